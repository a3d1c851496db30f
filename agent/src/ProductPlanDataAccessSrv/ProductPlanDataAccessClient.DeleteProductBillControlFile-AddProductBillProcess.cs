namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Every public method in this client follows one pattern: copy the flat arguments into a
        /// request message, call the explicit interface member, and (for the synchronous forms)
        /// return only the result property. The async forms, like this one, return the whole
        /// response message, so callers unwrap the result property themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductBillControlFileResponse> DeleteProductBillControlFileAsync(ProductBillControlFileDataSet set) {
            DeleteProductBillControlFileRequest inValue = new DeleteProductBillControlFileRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileAsync(inValue);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so code holding the client type sees only
        /// the flattened overload below. The attribute keeps this request-message form out of
        /// default IntelliSense listings. Reaching it needs a cast to IProductPlanDataAccess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillControlFileByIDResponse IProductPlanDataAccess.DeleteProductBillControlFileByID(DeleteProductBillControlFileByIDRequest request) {
            // Channel is the proxy that ClientBase builds for the configured endpoint, and every
            // operation here shares it. Once the client enters the faulted state, every later call
            // on this instance throws until a new client is created.
            return base.Channel.DeleteProductBillControlFileByID(request);
        }
        
        /// <summary>
        /// Blocks the calling thread for the whole round trip, bounded by the binding's send
        /// timeout. The response wrapper is dropped and only its result DataSet is returned.
        /// </summary>
        public System.Data.DataSet DeleteProductBillControlFileByID(int id) {
            DeleteProductBillControlFileByIDRequest inValue = new DeleteProductBillControlFileByIDRequest();
            inValue.id = id;
            // The cast is required because the request-taking method is an explicit interface
            // member. No public overload accepts a request, so without the cast this line would
            // not compile.
            DeleteProductBillControlFileByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileByID(inValue);
            return retVal.DeleteProductBillControlFileByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillControlFileByIDResponse> IProductPlanDataAccess.DeleteProductBillControlFileByIDAsync(DeleteProductBillControlFileByIDRequest request) {
            return base.Channel.DeleteProductBillControlFileByIDAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the method above. The task's value is the response wrapper, not the
        /// DataSet that the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductBillControlFileByIDResponse> DeleteProductBillControlFileByIDAsync(int id) {
            DeleteProductBillControlFileByIDRequest inValue = new DeleteProductBillControlFileByIDRequest();
            inValue.id = id;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillControlFileByProductBillIDResponse IProductPlanDataAccess.DeleteProductBillControlFileByProductBillID(DeleteProductBillControlFileByProductBillIDRequest request) {
            return base.Channel.DeleteProductBillControlFileByProductBillID(request);
        }
        
        /// <summary>
        /// productBillID is the owning bill's ID, not a control-file ID as in
        /// DeleteProductBillControlFileByID. Both are plain ints, so passing the wrong one compiles
        /// and is sent as is.
        /// </summary>
        public System.Data.DataSet DeleteProductBillControlFileByProductBillID(int productBillID) {
            DeleteProductBillControlFileByProductBillIDRequest inValue = new DeleteProductBillControlFileByProductBillIDRequest();
            inValue.productBillID = productBillID;
            DeleteProductBillControlFileByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileByProductBillID(inValue);
            return retVal.DeleteProductBillControlFileByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillControlFileByProductBillIDResponse> IProductPlanDataAccess.DeleteProductBillControlFileByProductBillIDAsync(DeleteProductBillControlFileByProductBillIDRequest request) {
            return base.Channel.DeleteProductBillControlFileByProductBillIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProductBillControlFileByProductBillIDResponse> DeleteProductBillControlFileByProductBillIDAsync(int productBillID) {
            DeleteProductBillControlFileByProductBillIDRequest inValue = new DeleteProductBillControlFileByProductBillIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileByProductBillIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByIDResponse IProductPlanDataAccess.GetProductBillDataByID(GetProductBillDataByIDRequest request) {
            return base.Channel.GetProductBillDataByID(request);
        }
        
        /// <summary>
        /// The int is sent as given with no client-side range check. What 0 or a negative ID does
        /// is decided by the service.
        /// </summary>
        public ProductBillDataSetByID GetProductBillDataByID(int productBillID) {
            GetProductBillDataByIDRequest inValue = new GetProductBillDataByIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByID(inValue);
            return retVal.GetProductBillDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillDataByIDResponse> IProductPlanDataAccess.GetProductBillDataByIDAsync(GetProductBillDataByIDRequest request) {
            return base.Channel.GetProductBillDataByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillDataByIDResponse> GetProductBillDataByIDAsync(int productBillID) {
            GetProductBillDataByIDRequest inValue = new GetProductBillDataByIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetProductBillDataByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByNoResponse IProductPlanDataAccess.GetProductBillDataByNo(GetProductBillDataByNoRequest request) {
            return base.Channel.GetProductBillDataByNo(request);
        }
        
        /// <summary>
        /// Looks up by lot number but returns the same ProductBillDataSetByID shape as the ID
        /// lookup, so code consuming one result can consume the other.
        /// </summary>
        public ProductBillDataSetByID GetProductBillDataByNo(string lotNo) {
            GetProductBillDataByNoRequest inValue = new GetProductBillDataByNoRequest();
            inValue.lotNo = lotNo;
            GetProductBillDataByNoResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByNo(inValue);
            return retVal.GetProductBillDataByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillDataByNoResponse> IProductPlanDataAccess.GetProductBillDataByNoAsync(GetProductBillDataByNoRequest request) {
            return base.Channel.GetProductBillDataByNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillDataByNoResponse> GetProductBillDataByNoAsync(string lotNo) {
            GetProductBillDataByNoRequest inValue = new GetProductBillDataByNoRequest();
            inValue.lotNo = lotNo;
            return ((IProductPlanDataAccess)(this)).GetProductBillDataByNoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionResponse IProductPlanDataAccess.GetProductBillDataByCondition(GetProductBillDataByConditionRequest request) {
            return base.Channel.GetProductBillDataByCondition(request);
        }
        
        /// <summary>
        /// The four strings are positional and all the same type. Swapping two compiles silently
        /// and sends each value under the wrong request field, so named arguments at call sites
        /// avoid that.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillDataByCondition(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionRequest inValue = new GetProductBillDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByCondition(inValue);
            return retVal.GetProductBillDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillDataByConditionResponse> IProductPlanDataAccess.GetProductBillDataByConditionAsync(GetProductBillDataByConditionRequest request) {
            return base.Channel.GetProductBillDataByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillDataByConditionResponse> GetProductBillDataByConditionAsync(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionRequest inValue = new GetProductBillDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            return ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionUnCompleteResponse IProductPlanDataAccess.GetProductBillDataByConditionUnComplete(GetProductBillDataByConditionUnCompleteRequest request) {
            return base.Channel.GetProductBillDataByConditionUnComplete(request);
        }
        
        /// <summary>
        /// Takes the same parameters and returns the same type as GetProductBillDataByCondition.
        /// Only the invoked operation differs, so which bills are selected is decided entirely by
        /// the service.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillDataByConditionUnComplete(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionUnCompleteRequest inValue = new GetProductBillDataByConditionUnCompleteRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionUnCompleteResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionUnComplete(inValue);
            return retVal.GetProductBillDataByConditionUnCompleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillDataByConditionUnCompleteResponse> IProductPlanDataAccess.GetProductBillDataByConditionUnCompleteAsync(GetProductBillDataByConditionUnCompleteRequest request) {
            return base.Channel.GetProductBillDataByConditionUnCompleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillDataByConditionUnCompleteResponse> GetProductBillDataByConditionUnCompleteAsync(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionUnCompleteRequest inValue = new GetProductBillDataByConditionUnCompleteRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            return ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionUnCompleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataLikeConditionResponse IProductPlanDataAccess.GetProductBillDataLikeCondition(GetProductBillDataLikeConditionRequest request) {
            return base.Channel.GetProductBillDataLikeCondition(request);
        }
        
        /// <summary>
        /// Same signature as the two condition queries above. The difference in matching lives in
        /// the service operation, not in this client.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillDataLikeCondition(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataLikeConditionRequest inValue = new GetProductBillDataLikeConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataLikeConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataLikeCondition(inValue);
            return retVal.GetProductBillDataLikeConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillDataLikeConditionResponse> IProductPlanDataAccess.GetProductBillDataLikeConditionAsync(GetProductBillDataLikeConditionRequest request) {
            return base.Channel.GetProductBillDataLikeConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillDataLikeConditionResponse> GetProductBillDataLikeConditionAsync(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataLikeConditionRequest inValue = new GetProductBillDataLikeConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            return ((IProductPlanDataAccess)(this)).GetProductBillDataLikeConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillDataBaseResponse IProductPlanDataAccess.ChangeProductBillDataBase(ChangeProductBillDataBaseRequest request) {
            return base.Channel.ChangeProductBillDataBase(request);
        }
        
        /// <summary>
        /// The typed set is serialized into the request. Any changes the service makes reach the
        /// caller only through the returned DataSet, and the argument object is not updated in
        /// place.
        /// </summary>
        public System.Data.DataSet ChangeProductBillDataBase(ProductBillDataSetByID set) {
            ChangeProductBillDataBaseRequest inValue = new ChangeProductBillDataBaseRequest();
            inValue.set = set;
            ChangeProductBillDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillDataBase(inValue);
            return retVal.ChangeProductBillDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillDataBaseResponse> IProductPlanDataAccess.ChangeProductBillDataBaseAsync(ChangeProductBillDataBaseRequest request) {
            return base.Channel.ChangeProductBillDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeProductBillDataBaseResponse> ChangeProductBillDataBaseAsync(ProductBillDataSetByID set) {
            ChangeProductBillDataBaseRequest inValue = new ChangeProductBillDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteProductBillResponse IProductPlanDataAccess.BatchDeleteProductBill(BatchDeleteProductBillRequest request) {
            return base.Channel.BatchDeleteProductBill(request);
        }
        
        /// <summary>
        /// Takes the same set type as DeleteProductBill and differs from it only in the operation
        /// invoked. Any difference in how rows are removed is defined by the service.
        /// </summary>
        public System.Data.DataSet BatchDeleteProductBill(ProductBillDataSetByID set) {
            BatchDeleteProductBillRequest inValue = new BatchDeleteProductBillRequest();
            inValue.set = set;
            BatchDeleteProductBillResponse retVal = ((IProductPlanDataAccess)(this)).BatchDeleteProductBill(inValue);
            return retVal.BatchDeleteProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchDeleteProductBillResponse> IProductPlanDataAccess.BatchDeleteProductBillAsync(BatchDeleteProductBillRequest request) {
            return base.Channel.BatchDeleteProductBillAsync(request);
        }
        
        public System.Threading.Tasks.Task<BatchDeleteProductBillResponse> BatchDeleteProductBillAsync(ProductBillDataSetByID set) {
            BatchDeleteProductBillRequest inValue = new BatchDeleteProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).BatchDeleteProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillResponse IProductPlanDataAccess.DeleteProductBill(DeleteProductBillRequest request) {
            return base.Channel.DeleteProductBill(request);
        }
        
        /// <summary>
        /// As with the other set-taking calls, the returned DataSet is a separate object from the
        /// one passed in.
        /// </summary>
        public System.Data.DataSet DeleteProductBill(ProductBillDataSetByID set) {
            DeleteProductBillRequest inValue = new DeleteProductBillRequest();
            inValue.set = set;
            DeleteProductBillResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBill(inValue);
            return retVal.DeleteProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillResponse> IProductPlanDataAccess.DeleteProductBillAsync(DeleteProductBillRequest request) {
            return base.Channel.DeleteProductBillAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProductBillResponse> DeleteProductBillAsync(ProductBillDataSetByID set) {
            DeleteProductBillRequest inValue = new DeleteProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillByIDResponse IProductPlanDataAccess.DeleteProductBillByID1(DeleteProductBillByIDRequest request) {
            return base.Channel.DeleteProductBillByID1(request);
        }
        
        /// <summary>
        /// The operation name carries a 1 suffix while its request type, response type and result
        /// property do not. Each spelling must match the interface member or message type it
        /// belongs to, so they cannot be unified here alone.
        /// </summary>
        public System.Data.DataSet DeleteProductBillByID1(int productBillID) {
            DeleteProductBillByIDRequest inValue = new DeleteProductBillByIDRequest();
            inValue.productBillID = productBillID;
            DeleteProductBillByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillByID1(inValue);
            return retVal.DeleteProductBillByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillByIDResponse> IProductPlanDataAccess.DeleteProductBillByID1Async(DeleteProductBillByIDRequest request) {
            return base.Channel.DeleteProductBillByID1Async(request);
        }
        
        /// <summary>
        /// The request and response types are the unsuffixed DeleteProductBillByID ones, exactly as
        /// in the synchronous form above.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductBillByIDResponse> DeleteProductBillByID1Async(int productBillID) {
            DeleteProductBillByIDRequest inValue = new DeleteProductBillByIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillByID1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillResponse IProductPlanDataAccess.AddProductBill(AddProductBillRequest request) {
            return base.Channel.AddProductBill(request);
        }
        
        /// <summary>
        /// AddProductBill, UpdateProductBill and ChangeProductBillDataBase all take
        /// ProductBillDataSetByID and return a plain DataSet. The client keeps no state between
        /// them apart from the shared channel, so call order is up to the caller.
        /// </summary>
        public System.Data.DataSet AddProductBill(ProductBillDataSetByID set) {
            AddProductBillRequest inValue = new AddProductBillRequest();
            inValue.set = set;
            AddProductBillResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBill(inValue);
            return retVal.AddProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductBillResponse> IProductPlanDataAccess.AddProductBillAsync(AddProductBillRequest request) {
            return base.Channel.AddProductBillAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProductBillResponse> AddProductBillAsync(ProductBillDataSetByID set) {
            AddProductBillRequest inValue = new AddProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillResponse IProductPlanDataAccess.UpdateProductBill(UpdateProductBillRequest request) {
            return base.Channel.UpdateProductBill(request);
        }
        
        /// <summary>
        /// Whatever row state the set carries goes to the service unchanged. The client does not
        /// call AcceptChanges or otherwise touch the set.
        /// </summary>
        public System.Data.DataSet UpdateProductBill(ProductBillDataSetByID set) {
            UpdateProductBillRequest inValue = new UpdateProductBillRequest();
            inValue.set = set;
            UpdateProductBillResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBill(inValue);
            return retVal.UpdateProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductBillResponse> IProductPlanDataAccess.UpdateProductBillAsync(UpdateProductBillRequest request) {
            return base.Channel.UpdateProductBillAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductBillResponse> UpdateProductBillAsync(ProductBillDataSetByID set) {
            UpdateProductBillRequest inValue = new UpdateProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientOrderStyleDataSetByConditionResponse IProductPlanDataAccess.GetClientOrderStyleDataSetByCondition(GetClientOrderStyleDataSetByConditionRequest request) {
            return base.Channel.GetClientOrderStyleDataSetByCondition(request);
        }
        
        /// <summary>
        /// Five positional strings. The parameter clientorderNo is copied into the request field of
        /// the same lower-case spelling below, so renaming one without the other breaks the build.
        /// </summary>
        public ClientOrderStyleDataSet GetClientOrderStyleDataSetByCondition(string clientNo, string clientName, string clientorderNo, string styleName, string orderFormNo) {
            GetClientOrderStyleDataSetByConditionRequest inValue = new GetClientOrderStyleDataSetByConditionRequest();
            inValue.clientNo = clientNo;
            inValue.clientName = clientName;
            inValue.clientorderNo = clientorderNo;
            inValue.styleName = styleName;
            inValue.orderFormNo = orderFormNo;
            GetClientOrderStyleDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetClientOrderStyleDataSetByCondition(inValue);
            return retVal.GetClientOrderStyleDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientOrderStyleDataSetByConditionResponse> IProductPlanDataAccess.GetClientOrderStyleDataSetByConditionAsync(GetClientOrderStyleDataSetByConditionRequest request) {
            return base.Channel.GetClientOrderStyleDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// The parameter order matches the synchronous form, so a call can switch between the two
        /// without reordering arguments.
        /// </summary>
        public System.Threading.Tasks.Task<GetClientOrderStyleDataSetByConditionResponse> GetClientOrderStyleDataSetByConditionAsync(string clientNo, string clientName, string clientorderNo, string styleName, string orderFormNo) {
            GetClientOrderStyleDataSetByConditionRequest inValue = new GetClientOrderStyleDataSetByConditionRequest();
            inValue.clientNo = clientNo;
            inValue.clientName = clientName;
            inValue.clientorderNo = clientorderNo;
            inValue.styleName = styleName;
            inValue.orderFormNo = orderFormNo;
            return ((IProductPlanDataAccess)(this)).GetClientOrderStyleDataSetByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessResponse IProductPlanDataAccess.GetProductBillProcess(GetProductBillProcessRequest request) {
            return base.Channel.GetProductBillProcess(request);
        }
        
        /// <summary>
        /// The two IDs are ints with no null form, so "no filter" cannot be expressed as null here.
        /// Any value, including 0, is sent as given, and its meaning is decided by the service.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcess(int productBillID, string processNo, string processName, int baseProcessTypeID) {
            GetProductBillProcessRequest inValue = new GetProductBillProcessRequest();
            inValue.productBillID = productBillID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.baseProcessTypeID = baseProcessTypeID;
            GetProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcess(inValue);
            return retVal.GetProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessResponse> IProductPlanDataAccess.GetProductBillProcessAsync(GetProductBillProcessRequest request) {
            return base.Channel.GetProductBillProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillProcessResponse> GetProductBillProcessAsync(int productBillID, string processNo, string processName, int baseProcessTypeID) {
            GetProductBillProcessRequest inValue = new GetProductBillProcessRequest();
            inValue.productBillID = productBillID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.baseProcessTypeID = baseProcessTypeID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDataByConditionResponse IProductPlanDataAccess.GetProductBillProcessDataByCondition(GetProductBillProcessDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessDataByCondition(request);
        }
        
        /// <summary>
        /// Five int IDs in the order processID, baseProcessID, productBillID,
        /// productBillProcessGroupID, makeBOMID. A swapped pair still compiles and queries by the
        /// wrong key.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessDataByCondition(int processID, int baseProcessID, int productBillID, int productBillProcessGroupID, int makeBOMID) {
            GetProductBillProcessDataByConditionRequest inValue = new GetProductBillProcessDataByConditionRequest();
            inValue.processID = processID;
            inValue.baseProcessID = baseProcessID;
            inValue.productBillID = productBillID;
            inValue.productBillProcessGroupID = productBillProcessGroupID;
            inValue.makeBOMID = makeBOMID;
            GetProductBillProcessDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDataByCondition(inValue);
            return retVal.GetProductBillProcessDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessDataByConditionResponse> IProductPlanDataAccess.GetProductBillProcessDataByConditionAsync(GetProductBillProcessDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessDataByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillProcessDataByConditionResponse> GetProductBillProcessDataByConditionAsync(int processID, int baseProcessID, int productBillID, int productBillProcessGroupID, int makeBOMID) {
            GetProductBillProcessDataByConditionRequest inValue = new GetProductBillProcessDataByConditionRequest();
            inValue.processID = processID;
            inValue.baseProcessID = baseProcessID;
            inValue.productBillID = productBillID;
            inValue.productBillProcessGroupID = productBillProcessGroupID;
            inValue.makeBOMID = makeBOMID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckProcessResponse IProductPlanDataAccess.GetCheckProcess(GetCheckProcessRequest request) {
            return base.Channel.GetCheckProcess(request);
        }
        
        /// <summary>
        /// Sends only the bill ID. It returns the same ProductBillProcessDataSet type as the other
        /// process queries, so results can be handled by the same code.
        /// </summary>
        public ProductBillProcessDataSet GetCheckProcess(int productBillID) {
            GetCheckProcessRequest inValue = new GetCheckProcessRequest();
            inValue.productBillID = productBillID;
            GetCheckProcessResponse retVal = ((IProductPlanDataAccess)(this)).GetCheckProcess(inValue);
            return retVal.GetCheckProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCheckProcessResponse> IProductPlanDataAccess.GetCheckProcessAsync(GetCheckProcessRequest request) {
            return base.Channel.GetCheckProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCheckProcessResponse> GetCheckProcessAsync(int productBillID) {
            GetCheckProcessRequest inValue = new GetCheckProcessRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetCheckProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessGroupResponse IProductPlanDataAccess.GetProductBillProcessGroup(GetProductBillProcessGroupRequest request) {
            return base.Channel.GetProductBillProcessGroup(request);
        }
        
        /// <summary>
        /// The three IDs also appear in GetProductBillProcessDataByCondition, but in a different
        /// order: the group ID comes first here and last-but-one there. Check argument positions
        /// when moving a call between the two.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessGroup(int productBillProcessGroupID, int productBillID, int makeBOMID) {
            GetProductBillProcessGroupRequest inValue = new GetProductBillProcessGroupRequest();
            inValue.productBillProcessGroupID = productBillProcessGroupID;
            inValue.productBillID = productBillID;
            inValue.makeBOMID = makeBOMID;
            GetProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessGroup(inValue);
            return retVal.GetProductBillProcessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessGroupResponse> IProductPlanDataAccess.GetProductBillProcessGroupAsync(GetProductBillProcessGroupRequest request) {
            return base.Channel.GetProductBillProcessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillProcessGroupResponse> GetProductBillProcessGroupAsync(int productBillProcessGroupID, int productBillID, int makeBOMID) {
            GetProductBillProcessGroupRequest inValue = new GetProductBillProcessGroupRequest();
            inValue.productBillProcessGroupID = productBillProcessGroupID;
            inValue.productBillID = productBillID;
            inValue.makeBOMID = makeBOMID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessDataBaseResponse IProductPlanDataAccess.ChangeProductBillProcessDataBase(ChangeProductBillProcessDataBaseRequest request) {
            return base.Channel.ChangeProductBillProcessDataBase(request);
        }
        
        /// <summary>
        /// The process set is serialized as sent. Results from the service come back only through
        /// the returned DataSet, never by updating this argument.
        /// </summary>
        public System.Data.DataSet ChangeProductBillProcessDataBase(ProductBillProcessDataSet set) {
            ChangeProductBillProcessDataBaseRequest inValue = new ChangeProductBillProcessDataBaseRequest();
            inValue.set = set;
            ChangeProductBillProcessDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessDataBase(inValue);
            return retVal.ChangeProductBillProcessDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillProcessDataBaseResponse> IProductPlanDataAccess.ChangeProductBillProcessDataBaseAsync(ChangeProductBillProcessDataBaseRequest request) {
            return base.Channel.ChangeProductBillProcessDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeProductBillProcessDataBaseResponse> ChangeProductBillProcessDataBaseAsync(ProductBillProcessDataSet set) {
            ChangeProductBillProcessDataBaseRequest inValue = new ChangeProductBillProcessDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillProcessDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessResponse IProductPlanDataAccess.DeleteProductBillProcess(DeleteProductBillProcessRequest request) {
            return base.Channel.DeleteProductBillProcess(request);
        }
        
        /// <summary>
        /// Takes the same set type as ChangeProductBillProcessDataBase. Which rows are removed is
        /// decided by the service from the set's contents.
        /// </summary>
        public System.Data.DataSet DeleteProductBillProcess(ProductBillProcessDataSet set) {
            DeleteProductBillProcessRequest inValue = new DeleteProductBillProcessRequest();
            inValue.set = set;
            DeleteProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcess(inValue);
            return retVal.DeleteProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillProcessResponse> IProductPlanDataAccess.DeleteProductBillProcessAsync(DeleteProductBillProcessRequest request) {
            return base.Channel.DeleteProductBillProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProductBillProcessResponse> DeleteProductBillProcessAsync(ProductBillProcessDataSet set) {
            DeleteProductBillProcessRequest inValue = new DeleteProductBillProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillProcessAsync(inValue);
        }
        
        /// <summary>
        /// Like every explicit member in this client, this passes the request to the channel and
        /// returns the response untouched. No validation, retry or caching happens on the client
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessResponse IProductPlanDataAccess.AddProductBillProcess(AddProductBillProcessRequest request) {
            return base.Channel.AddProductBillProcess(request);
        }
    }
}
