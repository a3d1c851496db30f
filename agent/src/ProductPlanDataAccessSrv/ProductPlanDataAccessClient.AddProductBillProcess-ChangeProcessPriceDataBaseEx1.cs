namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Synchronous convenience form used by callers. It packs the argument into the
        /// message-contract request, sends it over the channel and returns only the result member
        /// of the response. The set is passed through with no null check, so a null set is sent as
        /// it is.
        /// </summary>
        public System.Data.DataSet AddProductBillProcess(ProductBillProcessDataSet set) {
            AddProductBillProcessRequest inValue = new AddProductBillProcessRequest();
            inValue.set = set;
            // The cast is required because the overload that takes the request is an explicit
            // interface implementation. Without the cast, the call would bind to this public
            // method's name with the wrong argument type and fail to compile. Service faults and
            // communication errors surface here as exceptions. A ClientBase channel that has
            // faulted stays unusable, so the caller has to abort and recreate the client instead
            // of retrying on it.
            AddProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcess(inValue);
            // Only the result member is handed back, and nothing else in the response message
            // reaches the caller.
            return retVal.AddProductBillProcessResult;
        }
        
        /// <summary>
        /// The Advanced state hides explicit interface members from IntelliSense. They are still
        /// the only members that touch base.Channel, and every public overload funnels through one
        /// of them, so behaviour added here applies to both call styles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductBillProcessResponse> IProductPlanDataAccess.AddProductBillProcessAsync(AddProductBillProcessRequest request) {
            // The returned task carries the response wrapper. Faults and transport errors come out
            // when the task is awaited, not when this call is made.
            return base.Channel.AddProductBillProcessAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, the async form returns the whole response, so the caller
        /// has to read AddProductBillProcessResult from it. Changing the return type to the bare
        /// DataSet would break every caller that awaits the wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductBillProcessResponse> AddProductBillProcessAsync(ProductBillProcessDataSet set) {
            AddProductBillProcessRequest inValue = new AddProductBillProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProductBillProcessAsync(inValue);
        }
        
        /// <summary>
        /// The proxy adds no checks of its own and forwards the request exactly as the public
        /// overload built it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessResponse IProductPlanDataAccess.UpdateProductBillProcess(UpdateProductBillProcessRequest request) {
            return base.Channel.UpdateProductBillProcess(request);
        }
        
        /// <summary>
        /// On this side, only the method name picks the service operation. The same
        /// ProductBillProcessDataSet type goes to add, update, check and all group operations.
        /// </summary>
        public System.Data.DataSet UpdateProductBillProcess(ProductBillProcessDataSet set) {
            UpdateProductBillProcessRequest inValue = new UpdateProductBillProcessRequest();
            inValue.set = set;
            UpdateProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillProcess(inValue);
            return retVal.UpdateProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductBillProcessResponse> IProductPlanDataAccess.UpdateProductBillProcessAsync(UpdateProductBillProcessRequest request) {
            return base.Channel.UpdateProductBillProcessAsync(request);
        }
        
        /// <summary>
        /// Keep the argument handling in step with the synchronous UpdateProductBillProcess so that
        /// both call styles send the same request.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductBillProcessResponse> UpdateProductBillProcessAsync(ProductBillProcessDataSet set) {
            UpdateProductBillProcessRequest inValue = new UpdateProductBillProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProductBillProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessGroupResponse IProductPlanDataAccess.AddProductBillProcessGroup(AddProductBillProcessGroupRequest request) {
            return base.Channel.AddProductBillProcessGroup(request);
        }
        
        /// <summary>
        /// Group operations reuse ProductBillProcessDataSet rather than a separate group type. A
        /// set built for process calls therefore also compiles against the group calls, and the
        /// proxy does not tell the two apart.
        /// </summary>
        public System.Data.DataSet AddProductBillProcessGroup(ProductBillProcessDataSet set) {
            AddProductBillProcessGroupRequest inValue = new AddProductBillProcessGroupRequest();
            inValue.set = set;
            AddProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcessGroup(inValue);
            return retVal.AddProductBillProcessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductBillProcessGroupResponse> IProductPlanDataAccess.AddProductBillProcessGroupAsync(AddProductBillProcessGroupRequest request) {
            return base.Channel.AddProductBillProcessGroupAsync(request);
        }
        
        /// <summary>
        /// The caller unwraps AddProductBillProcessGroupResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductBillProcessGroupResponse> AddProductBillProcessGroupAsync(ProductBillProcessDataSet set) {
            AddProductBillProcessGroupRequest inValue = new AddProductBillProcessGroupRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProductBillProcessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessGroupResponse IProductPlanDataAccess.UpdateProductBillProcessGroup(UpdateProductBillProcessGroupRequest request) {
            return base.Channel.UpdateProductBillProcessGroup(request);
        }
        
        /// <summary>
        /// The result is an untyped DataSet, not a ProductBillProcessDataSet, so a caller that
        /// wants typed rows has to merge or copy it.
        /// </summary>
        public System.Data.DataSet UpdateProductBillProcessGroup(ProductBillProcessDataSet set) {
            UpdateProductBillProcessGroupRequest inValue = new UpdateProductBillProcessGroupRequest();
            inValue.set = set;
            UpdateProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillProcessGroup(inValue);
            return retVal.UpdateProductBillProcessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductBillProcessGroupResponse> IProductPlanDataAccess.UpdateProductBillProcessGroupAsync(UpdateProductBillProcessGroupRequest request) {
            return base.Channel.UpdateProductBillProcessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductBillProcessGroupResponse> UpdateProductBillProcessGroupAsync(ProductBillProcessDataSet set) {
            UpdateProductBillProcessGroupRequest inValue = new UpdateProductBillProcessGroupRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProductBillProcessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessGroupAndProcessResponse IProductPlanDataAccess.ChangeProductBillProcessGroupAndProcess(ChangeProductBillProcessGroupAndProcessRequest request) {
            return base.Channel.ChangeProductBillProcessGroupAndProcess(request);
        }
        
        /// <summary>
        /// Groups and processes are changed through one service operation, so the proxy makes a
        /// single round trip. Whether the service applies both parts together is decided on the
        /// service side.
        /// </summary>
        public System.Data.DataSet ChangeProductBillProcessGroupAndProcess(ProductBillProcessDataSet set) {
            ChangeProductBillProcessGroupAndProcessRequest inValue = new ChangeProductBillProcessGroupAndProcessRequest();
            inValue.set = set;
            ChangeProductBillProcessGroupAndProcessResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessGroupAndProcess(inValue);
            return retVal.ChangeProductBillProcessGroupAndProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillProcessGroupAndProcessResponse> IProductPlanDataAccess.ChangeProductBillProcessGroupAndProcessAsync(ChangeProductBillProcessGroupAndProcessRequest request) {
            return base.Channel.ChangeProductBillProcessGroupAndProcessAsync(request);
        }
        
        /// <summary>
        /// A single awaited request covers both the group change and the process change.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeProductBillProcessGroupAndProcessResponse> ChangeProductBillProcessGroupAndProcessAsync(ProductBillProcessDataSet set) {
            ChangeProductBillProcessGroupAndProcessRequest inValue = new ChangeProductBillProcessGroupAndProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillProcessGroupAndProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessGroupResponse IProductPlanDataAccess.ChangeProductBillProcessGroup(ChangeProductBillProcessGroupRequest request) {
            return base.Channel.ChangeProductBillProcessGroup(request);
        }
        
        /// <summary>
        /// This call differs from ChangeProductBillProcessGroupAndProcess only in the operation it
        /// invokes, since both take the same set type.
        /// </summary>
        public System.Data.DataSet ChangeProductBillProcessGroup(ProductBillProcessDataSet set) {
            ChangeProductBillProcessGroupRequest inValue = new ChangeProductBillProcessGroupRequest();
            inValue.set = set;
            ChangeProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessGroup(inValue);
            return retVal.ChangeProductBillProcessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillProcessGroupResponse> IProductPlanDataAccess.ChangeProductBillProcessGroupAsync(ChangeProductBillProcessGroupRequest request) {
            return base.Channel.ChangeProductBillProcessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeProductBillProcessGroupResponse> ChangeProductBillProcessGroupAsync(ProductBillProcessDataSet set) {
            ChangeProductBillProcessGroupRequest inValue = new ChangeProductBillProcessGroupRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillProcessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessGroupResponse IProductPlanDataAccess.DeleteProductBillProcessGroup(DeleteProductBillProcessGroupRequest request) {
            return base.Channel.DeleteProductBillProcessGroup(request);
        }
        
        /// <summary>
        /// Delete takes a whole set rather than key values, so the content of the set identifies
        /// what is removed.
        /// </summary>
        public System.Data.DataSet DeleteProductBillProcessGroup(ProductBillProcessDataSet set) {
            DeleteProductBillProcessGroupRequest inValue = new DeleteProductBillProcessGroupRequest();
            inValue.set = set;
            DeleteProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessGroup(inValue);
            return retVal.DeleteProductBillProcessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillProcessGroupResponse> IProductPlanDataAccess.DeleteProductBillProcessGroupAsync(DeleteProductBillProcessGroupRequest request) {
            return base.Channel.DeleteProductBillProcessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProductBillProcessGroupResponse> DeleteProductBillProcessGroupAsync(ProductBillProcessDataSet set) {
            DeleteProductBillProcessGroupRequest inValue = new DeleteProductBillProcessGroupRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillProcessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCheckProcessResponse IProductPlanDataAccess.AddCheckProcess(AddCheckProcessRequest request) {
            return base.Channel.AddCheckProcess(request);
        }
        
        /// <summary>
        /// Check processes travel in the same ProductBillProcessDataSet type as ordinary bill
        /// processes.
        /// </summary>
        public System.Data.DataSet AddCheckProcess(ProductBillProcessDataSet set) {
            AddCheckProcessRequest inValue = new AddCheckProcessRequest();
            inValue.set = set;
            AddCheckProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddCheckProcess(inValue);
            return retVal.AddCheckProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCheckProcessResponse> IProductPlanDataAccess.AddCheckProcessAsync(AddCheckProcessRequest request) {
            return base.Channel.AddCheckProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCheckProcessResponse> AddCheckProcessAsync(ProductBillProcessDataSet set) {
            AddCheckProcessRequest inValue = new AddCheckProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddCheckProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCheckProcessResponse IProductPlanDataAccess.DeleteCheckProcess(DeleteCheckProcessRequest request) {
            return base.Channel.DeleteCheckProcess(request);
        }
        
        /// <summary>
        /// Like the other deletes here, this sends a full set instead of identifiers.
        /// </summary>
        public System.Data.DataSet DeleteCheckProcess(ProductBillProcessDataSet set) {
            DeleteCheckProcessRequest inValue = new DeleteCheckProcessRequest();
            inValue.set = set;
            DeleteCheckProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteCheckProcess(inValue);
            return retVal.DeleteCheckProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCheckProcessResponse> IProductPlanDataAccess.DeleteCheckProcessAsync(DeleteCheckProcessRequest request) {
            return base.Channel.DeleteCheckProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCheckProcessResponse> DeleteCheckProcessAsync(ProductBillProcessDataSet set) {
            DeleteCheckProcessRequest inValue = new DeleteCheckProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteCheckProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheProcessByTempletResponse IProductPlanDataAccess.GetLatheProcessByTemplet(GetLatheProcessByTempletRequest request) {
            return base.Channel.GetLatheProcessByTemplet(request);
        }
        
        /// <summary>
        /// Both parameters are int, so swapping templetID and productBillID still compiles and
        /// sends a different query. Keep the order with the templet first and the bill second.
        /// </summary>
        public LatheProcessDataSet GetLatheProcessByTemplet(int templetID, int productBillID) {
            GetLatheProcessByTempletRequest inValue = new GetLatheProcessByTempletRequest();
            inValue.templetID = templetID;
            inValue.productBillID = productBillID;
            // This lookup returns the typed LatheProcessDataSet. The add, change and delete calls
            // for lathe processes return an untyped DataSet instead.
            GetLatheProcessByTempletResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheProcessByTemplet(inValue);
            return retVal.GetLatheProcessByTempletResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLatheProcessByTempletResponse> IProductPlanDataAccess.GetLatheProcessByTempletAsync(GetLatheProcessByTempletRequest request) {
            return base.Channel.GetLatheProcessByTempletAsync(request);
        }
        
        /// <summary>
        /// Uses the same parameter order as the synchronous overload, with the templet first and
        /// the bill second.
        /// </summary>
        public System.Threading.Tasks.Task<GetLatheProcessByTempletResponse> GetLatheProcessByTempletAsync(int templetID, int productBillID) {
            GetLatheProcessByTempletRequest inValue = new GetLatheProcessByTempletRequest();
            inValue.templetID = templetID;
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetLatheProcessByTempletAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheProcessByConditionResponse IProductPlanDataAccess.GetLatheProcessByCondition(GetLatheProcessByConditionRequest request) {
            return base.Channel.GetLatheProcessByCondition(request);
        }
        
        /// <summary>
        /// Four int parameters in the order lathe, work group, bill, process. Any swap compiles and
        /// quietly queries with the wrong values.
        /// </summary>
        public LatheProcessDataSet GetLatheProcessByCondition(int latheID, int workGroupID, int productBillID, int processID) {
            GetLatheProcessByConditionRequest inValue = new GetLatheProcessByConditionRequest();
            inValue.latheID = latheID;
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            // Each value is copied into the request field of the same name, so renaming a
            // parameter does not change what is sent.
            inValue.processID = processID;
            GetLatheProcessByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheProcessByCondition(inValue);
            return retVal.GetLatheProcessByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLatheProcessByConditionResponse> IProductPlanDataAccess.GetLatheProcessByConditionAsync(GetLatheProcessByConditionRequest request) {
            return base.Channel.GetLatheProcessByConditionAsync(request);
        }
        
        /// <summary>
        /// Uses the same four-int order as the synchronous overload. Keep the two in step when
        /// either one changes.
        /// </summary>
        public System.Threading.Tasks.Task<GetLatheProcessByConditionResponse> GetLatheProcessByConditionAsync(int latheID, int workGroupID, int productBillID, int processID) {
            GetLatheProcessByConditionRequest inValue = new GetLatheProcessByConditionRequest();
            inValue.latheID = latheID;
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            return ((IProductPlanDataAccess)(this)).GetLatheProcessByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheProcessDataBaseResponse IProductPlanDataAccess.ChangeLatheProcessDataBase(ChangeLatheProcessDataBaseRequest request) {
            return base.Channel.ChangeLatheProcessDataBase(request);
        }
        
        /// <summary>
        /// This call accepts the type that GetLatheProcessByTemplet and GetLatheProcessByCondition
        /// return, so a fetched set can be edited and sent back.
        /// </summary>
        public System.Data.DataSet ChangeLatheProcessDataBase(LatheProcessDataSet set) {
            ChangeLatheProcessDataBaseRequest inValue = new ChangeLatheProcessDataBaseRequest();
            inValue.set = set;
            ChangeLatheProcessDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeLatheProcessDataBase(inValue);
            return retVal.ChangeLatheProcessDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeLatheProcessDataBaseResponse> IProductPlanDataAccess.ChangeLatheProcessDataBaseAsync(ChangeLatheProcessDataBaseRequest request) {
            return base.Channel.ChangeLatheProcessDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeLatheProcessDataBaseResponse> ChangeLatheProcessDataBaseAsync(LatheProcessDataSet set) {
            ChangeLatheProcessDataBaseRequest inValue = new ChangeLatheProcessDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeLatheProcessDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheProcessResponse IProductPlanDataAccess.DeleteLatheProcess(DeleteLatheProcessRequest request) {
            return base.Channel.DeleteLatheProcess(request);
        }
        
        /// <summary>
        /// Deletion is driven by the rows in the set, as with the other deletes in this client.
        /// </summary>
        public System.Data.DataSet DeleteLatheProcess(LatheProcessDataSet set) {
            DeleteLatheProcessRequest inValue = new DeleteLatheProcessRequest();
            inValue.set = set;
            DeleteLatheProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteLatheProcess(inValue);
            return retVal.DeleteLatheProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLatheProcessResponse> IProductPlanDataAccess.DeleteLatheProcessAsync(DeleteLatheProcessRequest request) {
            return base.Channel.DeleteLatheProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLatheProcessResponse> DeleteLatheProcessAsync(LatheProcessDataSet set) {
            DeleteLatheProcessRequest inValue = new DeleteLatheProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteLatheProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLatheProcessResponse IProductPlanDataAccess.AddLatheProcess(AddLatheProcessRequest request) {
            return base.Channel.AddLatheProcess(request);
        }
        
        /// <summary>
        /// Adds lathe processes from a LatheProcessDataSet. The result comes back untyped.
        /// </summary>
        public System.Data.DataSet AddLatheProcess(LatheProcessDataSet set) {
            AddLatheProcessRequest inValue = new AddLatheProcessRequest();
            inValue.set = set;
            AddLatheProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddLatheProcess(inValue);
            return retVal.AddLatheProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLatheProcessResponse> IProductPlanDataAccess.AddLatheProcessAsync(AddLatheProcessRequest request) {
            return base.Channel.AddLatheProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddLatheProcessResponse> AddLatheProcessAsync(LatheProcessDataSet set) {
            AddLatheProcessRequest inValue = new AddLatheProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddLatheProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessPriceDataByConditionResponse IProductPlanDataAccess.GetProcessPriceDataByCondition(GetProcessPriceDataByConditionRequest request) {
            return base.Channel.GetProcessPriceDataByCondition(request);
        }
        
        /// <summary>
        /// processID and productBillID are both int and can be swapped without a compile error.
        /// price is a double and is sent exactly as passed, with no rounding on this side.
        /// </summary>
        public ProcessPriceDataSet GetProcessPriceDataByCondition(int processID, int productBillID, double price) {
            GetProcessPriceDataByConditionRequest inValue = new GetProcessPriceDataByConditionRequest();
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.price = price;
            GetProcessPriceDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessPriceDataByCondition(inValue);
            return retVal.GetProcessPriceDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcessPriceDataByConditionResponse> IProductPlanDataAccess.GetProcessPriceDataByConditionAsync(GetProcessPriceDataByConditionRequest request) {
            return base.Channel.GetProcessPriceDataByConditionAsync(request);
        }
        
        /// <summary>
        /// Uses the same order as the synchronous overload: process, bill, price.
        /// </summary>
        public System.Threading.Tasks.Task<GetProcessPriceDataByConditionResponse> GetProcessPriceDataByConditionAsync(int processID, int productBillID, double price) {
            GetProcessPriceDataByConditionRequest inValue = new GetProcessPriceDataByConditionRequest();
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.price = price;
            return ((IProductPlanDataAccess)(this)).GetProcessPriceDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessPriceDataBaseResponse IProductPlanDataAccess.ChangeProcessPriceDataBase(ChangeProcessPriceDataBaseRequest request) {
            return base.Channel.ChangeProcessPriceDataBase(request);
        }
        
        /// <summary>
        /// Takes the ProcessPriceDataSet that GetProcessPriceDataByCondition returns. The Ex set
        /// type does not fit here and goes to ChangeProcessPriceDataBaseEx instead.
        /// </summary>
        public System.Data.DataSet ChangeProcessPriceDataBase(ProcessPriceDataSet set) {
            ChangeProcessPriceDataBaseRequest inValue = new ChangeProcessPriceDataBaseRequest();
            inValue.set = set;
            ChangeProcessPriceDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBase(inValue);
            return retVal.ChangeProcessPriceDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProcessPriceDataBaseResponse> IProductPlanDataAccess.ChangeProcessPriceDataBaseAsync(ChangeProcessPriceDataBaseRequest request) {
            return base.Channel.ChangeProcessPriceDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeProcessPriceDataBaseResponse> ChangeProcessPriceDataBaseAsync(ProcessPriceDataSet set) {
            ChangeProcessPriceDataBaseRequest inValue = new ChangeProcessPriceDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessPriceResponse IProductPlanDataAccess.DeleteProcessPrice(DeleteProcessPriceRequest request) {
            return base.Channel.DeleteProcessPrice(request);
        }
        
        /// <summary>
        /// The delete, add and update price calls all take ProcessPriceDataSet, and only the method
        /// name decides which operation runs.
        /// </summary>
        public System.Data.DataSet DeleteProcessPrice(ProcessPriceDataSet set) {
            DeleteProcessPriceRequest inValue = new DeleteProcessPriceRequest();
            inValue.set = set;
            DeleteProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProcessPrice(inValue);
            return retVal.DeleteProcessPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProcessPriceResponse> IProductPlanDataAccess.DeleteProcessPriceAsync(DeleteProcessPriceRequest request) {
            return base.Channel.DeleteProcessPriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProcessPriceResponse> DeleteProcessPriceAsync(ProcessPriceDataSet set) {
            DeleteProcessPriceRequest inValue = new DeleteProcessPriceRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProcessPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProcessPriceResponse IProductPlanDataAccess.AddProcessPrice(AddProcessPriceRequest request) {
            return base.Channel.AddProcessPrice(request);
        }
        
        public System.Data.DataSet AddProcessPrice(ProcessPriceDataSet set) {
            AddProcessPriceRequest inValue = new AddProcessPriceRequest();
            inValue.set = set;
            AddProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).AddProcessPrice(inValue);
            return retVal.AddProcessPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProcessPriceResponse> IProductPlanDataAccess.AddProcessPriceAsync(AddProcessPriceRequest request) {
            return base.Channel.AddProcessPriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProcessPriceResponse> AddProcessPriceAsync(ProcessPriceDataSet set) {
            AddProcessPriceRequest inValue = new AddProcessPriceRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProcessPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProcessPriceResponse IProductPlanDataAccess.UpdateProcessPrice(UpdateProcessPriceRequest request) {
            return base.Channel.UpdateProcessPrice(request);
        }
        
        /// <summary>
        /// The result is an untyped DataSet, like the other write calls for prices.
        /// </summary>
        public System.Data.DataSet UpdateProcessPrice(ProcessPriceDataSet set) {
            UpdateProcessPriceRequest inValue = new UpdateProcessPriceRequest();
            inValue.set = set;
            UpdateProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProcessPrice(inValue);
            return retVal.UpdateProcessPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProcessPriceResponse> IProductPlanDataAccess.UpdateProcessPriceAsync(UpdateProcessPriceRequest request) {
            return base.Channel.UpdateProcessPriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProcessPriceResponse> UpdateProcessPriceAsync(ProcessPriceDataSet set) {
            UpdateProcessPriceRequest inValue = new UpdateProcessPriceRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProcessPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessPriceDataByConditionExResponse IProductPlanDataAccess.GetProcessPriceDataByConditionEx(GetProcessPriceDataByConditionExRequest request) {
            return base.Channel.GetProcessPriceDataByConditionEx(request);
        }
        
        /// <summary>
        /// The Ex lookup adds effectivetime and returns ProcessPriceDataSetEx, which is the type
        /// ChangeProcessPriceDataBaseEx and ChangeProcessPriceDataBaseEx1 accept. The DateTime is
        /// serialized together with its Kind, so converting between local and UTC time is left to
        /// the caller.
        /// </summary>
        public ProcessPriceDataSetEx GetProcessPriceDataByConditionEx(int processID, int productBillID, double price, System.DateTime effectivetime) {
            GetProcessPriceDataByConditionExRequest inValue = new GetProcessPriceDataByConditionExRequest();
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.price = price;
            // The DateTime is copied unchanged, so default(DateTime) is sent as it is if the
            // caller leaves it unset.
            inValue.effectivetime = effectivetime;
            GetProcessPriceDataByConditionExResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessPriceDataByConditionEx(inValue);
            return retVal.GetProcessPriceDataByConditionExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcessPriceDataByConditionExResponse> IProductPlanDataAccess.GetProcessPriceDataByConditionExAsync(GetProcessPriceDataByConditionExRequest request) {
            return base.Channel.GetProcessPriceDataByConditionExAsync(request);
        }
        
        /// <summary>
        /// Uses the same parameter order and the same effectivetime handling as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetProcessPriceDataByConditionExResponse> GetProcessPriceDataByConditionExAsync(int processID, int productBillID, double price, System.DateTime effectivetime) {
            GetProcessPriceDataByConditionExRequest inValue = new GetProcessPriceDataByConditionExRequest();
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.price = price;
            inValue.effectivetime = effectivetime;
            return ((IProductPlanDataAccess)(this)).GetProcessPriceDataByConditionExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessPriceDataBaseExResponse IProductPlanDataAccess.ChangeProcessPriceDataBaseEx(ChangeProcessPriceDataBaseExRequest request) {
            return base.Channel.ChangeProcessPriceDataBaseEx(request);
        }
        
        /// <summary>
        /// Takes only the set. To send a version name and an effective time along with it, use
        /// ChangeProcessPriceDataBaseEx1.
        /// </summary>
        public System.Data.DataSet ChangeProcessPriceDataBaseEx(ProcessPriceDataSetEx set) {
            ChangeProcessPriceDataBaseExRequest inValue = new ChangeProcessPriceDataBaseExRequest();
            inValue.set = set;
            ChangeProcessPriceDataBaseExResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseEx(inValue);
            return retVal.ChangeProcessPriceDataBaseExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProcessPriceDataBaseExResponse> IProductPlanDataAccess.ChangeProcessPriceDataBaseExAsync(ChangeProcessPriceDataBaseExRequest request) {
            return base.Channel.ChangeProcessPriceDataBaseExAsync(request);
        }
        
        /// <summary>
        /// The caller reads ChangeProcessPriceDataBaseExResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeProcessPriceDataBaseExResponse> ChangeProcessPriceDataBaseExAsync(ProcessPriceDataSetEx set) {
            ChangeProcessPriceDataBaseExRequest inValue = new ChangeProcessPriceDataBaseExRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessPriceDataBaseEx1Response IProductPlanDataAccess.ChangeProcessPriceDataBaseEx1(ChangeProcessPriceDataBaseEx1Request request) {
            return base.Channel.ChangeProcessPriceDataBaseEx1(request);
        }
        
        /// <summary>
        /// versionname and effectivetime are copied into the request next to the set without any
        /// checks. A null versionname or an unset DateTime is sent as it is.
        /// </summary>
        public System.Data.DataSet ChangeProcessPriceDataBaseEx1(ProcessPriceDataSetEx set, string versionname, System.DateTime effectivetime) {
            ChangeProcessPriceDataBaseEx1Request inValue = new ChangeProcessPriceDataBaseEx1Request();
            inValue.set = set;
            inValue.versionname = versionname;
            inValue.effectivetime = effectivetime;
            ChangeProcessPriceDataBaseEx1Response retVal = ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseEx1(inValue);
            return retVal.ChangeProcessPriceDataBaseEx1Result;
        }
    }
}
