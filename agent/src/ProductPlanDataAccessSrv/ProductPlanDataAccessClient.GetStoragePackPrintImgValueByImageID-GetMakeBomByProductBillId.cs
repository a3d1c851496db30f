/*
 * Exposes a set of production-planning service operations as ordinary C# methods by relaying each
 * one over the WCF channel inherited from ClientBase. Most operations come as a group of four. An
 * explicit interface member forwards a request message to base.Channel. A public overload packs
 * plain arguments into that request message, calls the explicit member through an interface cast,
 * and returns the single result field. A matching pair does the same for the Task-based form, but
 * the public Task overloads return the whole response wrapper rather than the unwrapped value. The
 * two delete operations use no message wrappers and pass integers straight to the channel. Every
 * call goes through the one channel held by the base class, so a channel faulted by one failed
 * call affects the later ones.
 */
namespace extension.ProductPlanDataAccessSrv {
    /// <remarks/>
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        /// <summary>
        /// Synchronous lookup of one stored image. companyID and ID are copied into a fresh request
        /// message, which goes through the interface's explicit implementation. The byte array in
        /// the response comes back unchanged, so null or an empty array from the service reaches
        /// the caller as is. Neither integer is checked before sending.
        /// </summary>
        public byte[] GetStoragePackPrintImgValueByImageID (int companyID, int ID) {
            GetStoragePackPrintImgValueByImageIDRequest inValue = new GetStoragePackPrintImgValueByImageIDRequest();
            inValue.companyID = companyID;
            inValue.ID = ID;
            // The cast is required because explicit interface members can't be reached through the
            // class type. Without it, the compiler would see only the public overloads with plain
            // parameters, and this call would not bind to the message-based member.
            GetStoragePackPrintImgValueByImageIDResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByImageID(inValue);
            return retVal.GetStoragePackPrintImgValueByImageIDResult;
        }

        /// <summary>
        /// The explicit, message-shaped half of the async image operation: it hands the request to
        /// the channel and returns the channel's task. The EditorBrowsable Advanced setting hides
        /// it from default member lists, which steers callers toward the overload with plain
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetStoragePackPrintImgValueByImageIDResponse> IProductPlanDataAccess.GetStoragePackPrintImgValueByImageIDAsync(GetStoragePackPrintImgValueByImageIDRequest request) {
            // base.Channel is the proxy kept by ClientBase. Once it has faulted after a
            // communication failure, further calls through it throw instead of sending anything.
            return base.Channel.GetStoragePackPrintImgValueByImageIDAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous form but returns the response wrapper inside
        /// the task. The caller reads GetStoragePackPrintImgValueByImageIDResult after awaiting.
        /// Nothing here awaits, catches or unwraps.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoragePackPrintImgValueByImageIDResponse> GetStoragePackPrintImgValueByImageIDAsync(int companyID, int ID) {
            GetStoragePackPrintImgValueByImageIDRequest inValue = new GetStoragePackPrintImgValueByImageIDRequest();
            inValue.companyID = companyID;
            inValue.ID = ID;
            return ((IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByImageIDAsync(inValue);
        }
        
        /// <summary>
        /// Passes the request for the company's full template list straight to the channel.
        /// Application code is expected to call the public overload below instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateDataSetAllResponse IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetAll(GetStoragePackPrintTemplateDataSetAllRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetAll(request);
        }
        
        /// <summary>
        /// Fetches template data for a whole company, with companyID as the only value sent. The
        /// declared return type is the same typed DataSet class that the by-ID lookup returns, so
        /// code that handles one result can also take the other.
        /// </summary>
        public StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetAll(int companyID) {
            GetStoragePackPrintTemplateDataSetAllRequest inValue = new GetStoragePackPrintTemplateDataSetAllRequest();
            inValue.companyID = companyID;
            GetStoragePackPrintTemplateDataSetAllResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetAll(inValue);
            return retVal.GetStoragePackPrintTemplateDataSetAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoragePackPrintTemplateDataSetAllResponse> IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetAllAsync(GetStoragePackPrintTemplateDataSetAllRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetAllAsync(request);
        }
        
        /// <summary>
        /// Task form of the all-templates query. Only companyID travels in the request, and the
        /// caller must unwrap GetStoragePackPrintTemplateDataSetAllResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoragePackPrintTemplateDataSetAllResponse> GetStoragePackPrintTemplateDataSetAllAsync(int companyID) {
            GetStoragePackPrintTemplateDataSetAllRequest inValue = new GetStoragePackPrintTemplateDataSetAllRequest();
            inValue.companyID = companyID;
            return ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetAllAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateDataSetByIDResponse IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetByID(GetStoragePackPrintTemplateDataSetByIDRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetByID(request);
        }
        
        /// <summary>
        /// Looks up one template by the pair companyID and templateID, both copied into the request
        /// before the channel call. The response's result member is returned as received, so for an
        /// unknown template the caller gets whatever the service puts there.
        /// </summary>
        public StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetByID(int companyID, int templateID) {
            GetStoragePackPrintTemplateDataSetByIDRequest inValue = new GetStoragePackPrintTemplateDataSetByIDRequest();
            inValue.companyID = companyID;
            inValue.templateID = templateID;
            GetStoragePackPrintTemplateDataSetByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetByID(inValue);
            return retVal.GetStoragePackPrintTemplateDataSetByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoragePackPrintTemplateDataSetByIDResponse> IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetByIDAsync(GetStoragePackPrintTemplateDataSetByIDRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous by-ID lookup, returned as a task of the
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoragePackPrintTemplateDataSetByIDResponse> GetStoragePackPrintTemplateDataSetByIDAsync(int companyID, int templateID) {
            GetStoragePackPrintTemplateDataSetByIDRequest inValue = new GetStoragePackPrintTemplateDataSetByIDRequest();
            inValue.companyID = companyID;
            inValue.templateID = templateID;
            return ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetByIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that pushes an edited template DataSet to the channel inside its request
        /// message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintTemplateDataSetByIDChangedResponse IProductPlanDataAccess.StoragePackPrintTemplateDataSetByIDChanged(StoragePackPrintTemplateDataSetByIDChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDChanged(request);
        }
        
        /// <summary>
        /// Sends a changed template DataSet together with companyID and returns the untyped
        /// System.Data.DataSet the service replies with. The reply is deserialized from the
        /// response as a separate object. Any changes the service made show up there, not in the
        /// caller's ds, unless the caller merges them back.
        /// </summary>
        public System.Data.DataSet StoragePackPrintTemplateDataSetByIDChanged(int companyID, StoragePackPrintTemplateDataSetByID ds) {
            StoragePackPrintTemplateDataSetByIDChangedRequest inValue = new StoragePackPrintTemplateDataSetByIDChangedRequest();
            inValue.companyID = companyID;
            inValue.ds = ds;
            StoragePackPrintTemplateDataSetByIDChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintTemplateDataSetByIDChanged(inValue);
            return retVal.StoragePackPrintTemplateDataSetByIDChangedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StoragePackPrintTemplateDataSetByIDChangedResponse> IProductPlanDataAccess.StoragePackPrintTemplateDataSetByIDChangedAsync(StoragePackPrintTemplateDataSetByIDChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDChangedAsync(request);
        }
        
        /// <summary>
        /// Task form of the template save. The ds reference is stored in the request before the
        /// channel call starts, and the caller reads
        /// StoragePackPrintTemplateDataSetByIDChangedResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<StoragePackPrintTemplateDataSetByIDChangedResponse> StoragePackPrintTemplateDataSetByIDChangedAsync(int companyID, StoragePackPrintTemplateDataSetByID ds) {
            StoragePackPrintTemplateDataSetByIDChangedRequest inValue = new StoragePackPrintTemplateDataSetByIDChangedRequest();
            inValue.companyID = companyID;
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).StoragePackPrintTemplateDataSetByIDChangedAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the other operations, delete has no request or response wrapper. This public
        /// method is itself the interface implementation: the two integers go straight to the
        /// channel and its bool comes straight back.
        /// </summary>
        public bool StoragePackPrintTemplateDataSetByIDDelete(int companyID, int templateID) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDDelete(companyID, templateID);
        }
        
        /// <summary>
        /// The async delete hands back the channel's Task&lt;bool&gt; untouched, so awaiting it
        /// gives the bool directly rather than a response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<bool> StoragePackPrintTemplateDataSetByIDDeleteAsync(int companyID, int templateID) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDDeleteAsync(companyID, templateID);
        }
        
        /// <summary>
        /// Forwards the process-price request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessPriceResponse IProductPlanDataAccess.GetProductBillProcessPrice(GetProductBillProcessPriceRequest request) {
            return base.Channel.GetProductBillProcessPrice(request);
        }
        
        /// <summary>
        /// Asks for the process prices of one product bill. ProductBillId is the only input, and
        /// the typed dsProductBillProcessPrice from the response is returned as received.
        /// </summary>
        public dsProductBillProcessPrice GetProductBillProcessPrice(int ProductBillId) {
            GetProductBillProcessPriceRequest inValue = new GetProductBillProcessPriceRequest();
            inValue.ProductBillId = ProductBillId;
            GetProductBillProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessPrice(inValue);
            return retVal.GetProductBillProcessPriceResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessPriceResponse> IProductPlanDataAccess.GetProductBillProcessPriceAsync(GetProductBillProcessPriceRequest request) {
            return base.Channel.GetProductBillProcessPriceAsync(request);
        }
        
        /// <summary>
        /// Task form of the price lookup. The awaited value is the response wrapper, whose
        /// GetProductBillProcessPriceResult holds the data.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessPriceResponse> GetProductBillProcessPriceAsync(int ProductBillId) {
            GetProductBillProcessPriceRequest inValue = new GetProductBillProcessPriceRequest();
            inValue.ProductBillId = ProductBillId;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessPriceAsync(inValue);
        }

        /// <summary>
        /// Forwards a changed split-bag DataSet to the channel in its request message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSplitBagDataSetResponse IProductPlanDataAccess.ChangeSplitBagDataSet(ChangeSplitBagDataSetRequest request) {
            return base.Channel.ChangeSplitBagDataSet(request);
        }
        
        /// <summary>
        /// Sends the caller's SplitBagDataSet and returns the service's untyped DataSet reply. The
        /// parameter name matches the request field _SplitBagDataSet one to one.
        /// </summary>
        public System.Data.DataSet ChangeSplitBagDataSet(SplitBagDataSet _SplitBagDataSet) {
            ChangeSplitBagDataSetRequest inValue = new ChangeSplitBagDataSetRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            ChangeSplitBagDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeSplitBagDataSet(inValue);
            return retVal.ChangeSplitBagDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeSplitBagDataSetResponse> IProductPlanDataAccess.ChangeSplitBagDataSetAsync(ChangeSplitBagDataSetRequest request) {
            return base.Channel.ChangeSplitBagDataSetAsync(request);
        }
        
        /// <summary>
        /// Async split-bag save, returning the response wrapper. Read ChangeSplitBagDataSetResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeSplitBagDataSetResponse> ChangeSplitBagDataSetAsync(SplitBagDataSet _SplitBagDataSet) {
            ChangeSplitBagDataSetRequest inValue = new ChangeSplitBagDataSetRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            return ((IProductPlanDataAccess)(this)).ChangeSplitBagDataSetAsync(inValue);
        }

        /// <summary>
        /// Channel call for the bag search by conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagDataSetByIDByConditionResponse IProductPlanDataAccess.GetBagDataSetByIDByCondition(GetBagDataSetByIDByConditionRequest request) {
            return base.Channel.GetBagDataSetByIDByCondition(request);
        }
        
        /// <summary>
        /// Bag search using lotNo, makeBOMID, bagNo, bagId, isSelProcess and state together. Every
        /// argument is copied into the request whatever its value, so null strings and zero IDs are
        /// sent as they are. This method neither checks nor defaults any of them.
        /// </summary>
        public BagDataSetByID GetBagDataSetByIDByCondition(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess, ProcessState state) {
            GetBagDataSetByIDByConditionRequest inValue = new GetBagDataSetByIDByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.bagId = bagId;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            GetBagDataSetByIDByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagDataSetByIDByCondition(inValue);
            return retVal.GetBagDataSetByIDByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagDataSetByIDByConditionResponse> IProductPlanDataAccess.GetBagDataSetByIDByConditionAsync(GetBagDataSetByIDByConditionRequest request) {
            return base.Channel.GetBagDataSetByIDByConditionAsync(request);
        }
        
        /// <summary>
        /// Sets the same six fields as the synchronous search, in the same order, and returns a
        /// task of the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagDataSetByIDByConditionResponse> GetBagDataSetByIDByConditionAsync(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess, ProcessState state) {
            GetBagDataSetByIDByConditionRequest inValue = new GetBagDataSetByIDByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.bagId = bagId;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            return ((IProductPlanDataAccess)(this)).GetBagDataSetByIDByConditionAsync(inValue);
        }

        /// <summary>
        /// Channel call for make-BOM data selected by product bill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMDataByConditionByProductBillIDResponse IProductPlanDataAccess.GetMakeBOMDataByConditionByProductBillID(GetMakeBOMDataByConditionByProductBillIDRequest request) {
            return base.Channel.GetMakeBOMDataByConditionByProductBillID(request);
        }
        
        /// <summary>
        /// Returns the MakeBOMDataSet for one productBillID, unwrapped from the response. This is a
        /// separate operation from GetMakeBomByProductBillId further down, which also takes an int
        /// product bill ID but returns a different DataSet type.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMDataByConditionByProductBillID(int productBillID) {
            GetMakeBOMDataByConditionByProductBillIDRequest inValue = new GetMakeBOMDataByConditionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetMakeBOMDataByConditionByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMDataByConditionByProductBillID(inValue);
            return retVal.GetMakeBOMDataByConditionByProductBillIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMakeBOMDataByConditionByProductBillIDResponse> IProductPlanDataAccess.GetMakeBOMDataByConditionByProductBillIDAsync(GetMakeBOMDataByConditionByProductBillIDRequest request) {
            return base.Channel.GetMakeBOMDataByConditionByProductBillIDAsync(request);
        }
        
        /// <summary>
        /// Task form of the make-BOM lookup. The awaited response carries
        /// GetMakeBOMDataByConditionByProductBillIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetMakeBOMDataByConditionByProductBillIDResponse> GetMakeBOMDataByConditionByProductBillIDAsync(int productBillID) {
            GetMakeBOMDataByConditionByProductBillIDRequest inValue = new GetMakeBOMDataByConditionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetMakeBOMDataByConditionByProductBillIDAsync(inValue);
        }

        /// <summary>
        /// Channel call for the MpsHl product bill query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMpsHlProductBillResponse IProductPlanDataAccess.QueryMpsHlProductBill(QueryMpsHlProductBillRequest request) {
            return base.Channel.QueryMpsHlProductBill(request);
        }
        
        /// <summary>
        /// Seven filters go into the request: four strings, the withDate flag and a date range.
        /// DateTime is a value type, so both dates are always sent, even when withDate is false,
        /// and callers must pass some date either way. This method does not check that startDate
        /// comes before endDate.
        /// </summary>
        public MpsHlPbDs QueryMpsHlProductBill(string lotNo, string customerNo, string serialNo, string styleName, bool withDate, System.DateTime startDate, System.DateTime endDate) {
            QueryMpsHlProductBillRequest inValue = new QueryMpsHlProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.styleName = styleName;
            inValue.withDate = withDate;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            QueryMpsHlProductBillResponse retVal = ((IProductPlanDataAccess)(this)).QueryMpsHlProductBill(inValue);
            return retVal.QueryMpsHlProductBillResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryMpsHlProductBillResponse> IProductPlanDataAccess.QueryMpsHlProductBillAsync(QueryMpsHlProductBillRequest request) {
            return base.Channel.QueryMpsHlProductBillAsync(request);
        }
        
        /// <summary>
        /// Async counterpart with the identical field mapping. The caller unwraps
        /// QueryMpsHlProductBillResult.
        /// </summary>
        public System.Threading.Tasks.Task<QueryMpsHlProductBillResponse> QueryMpsHlProductBillAsync(string lotNo, string customerNo, string serialNo, string styleName, bool withDate, System.DateTime startDate, System.DateTime endDate) {
            QueryMpsHlProductBillRequest inValue = new QueryMpsHlProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.styleName = styleName;
            inValue.withDate = withDate;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((IProductPlanDataAccess)(this)).QueryMpsHlProductBillAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the MPS product bill query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMpsProductBillResponse IProductPlanDataAccess.QueryMpsProductBill(QueryMpsProductBillRequest request) {
            return base.Channel.QueryMpsProductBill(request);
        }
        
        /// <summary>
        /// The parameter order differs from QueryMpsHlProductBill. Here there are five string
        /// filters, the dates come sixth and seventh, and withDate comes last. A bool can't bind to
        /// a DateTime, so a misplaced withDate fails to compile. The five strings share one type,
        /// though, so swapping customerNo and contractNo compiles and sends the wrong filter
        /// silently.
        /// </summary>
        public MpsProductBillDs QueryMpsProductBill(string lotNo, string customerNo, string contractNo, string customerStyle, string rangeNo, System.DateTime startDate, System.DateTime endDate, bool withDate) {
            QueryMpsProductBillRequest inValue = new QueryMpsProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.contractNo = contractNo;
            inValue.customerStyle = customerStyle;
            inValue.rangeNo = rangeNo;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withDate = withDate;
            QueryMpsProductBillResponse retVal = ((IProductPlanDataAccess)(this)).QueryMpsProductBill(inValue);
            return retVal.QueryMpsProductBillResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryMpsProductBillResponse> IProductPlanDataAccess.QueryMpsProductBillAsync(QueryMpsProductBillRequest request) {
            return base.Channel.QueryMpsProductBillAsync(request);
        }
        
        /// <summary>
        /// Async form with the same eight fields. Read QueryMpsProductBillResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<QueryMpsProductBillResponse> QueryMpsProductBillAsync(string lotNo, string customerNo, string contractNo, string customerStyle, string rangeNo, System.DateTime startDate, System.DateTime endDate, bool withDate) {
            QueryMpsProductBillRequest inValue = new QueryMpsProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.contractNo = contractNo;
            inValue.customerStyle = customerStyle;
            inValue.rangeNo = rangeNo;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withDate = withDate;
            return ((IProductPlanDataAccess)(this)).QueryMpsProductBillAsync(inValue);
        }

        /// <summary>
        /// Channel call for saving an MpsHl schedule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMpsHlScheduleResponse IProductPlanDataAccess.SaveMpsHlSchedule(SaveMpsHlScheduleRequest request) {
            return base.Channel.SaveMpsHlSchedule(request);
        }
        
        /// <summary>
        /// Sends an MpsHlScheduleDs and returns the service's untyped DataSet reply. The @ in
        /// inValue.@set only escapes the identifier; it names the request member set exactly as
        /// written without the prefix.
        /// </summary>
        public System.Data.DataSet SaveMpsHlSchedule(MpsHlScheduleDs set) {
            SaveMpsHlScheduleRequest inValue = new SaveMpsHlScheduleRequest();
            inValue.@set = set;
            SaveMpsHlScheduleResponse retVal = ((IProductPlanDataAccess)(this)).SaveMpsHlSchedule(inValue);
            return retVal.SaveMpsHlScheduleResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveMpsHlScheduleResponse> IProductPlanDataAccess.SaveMpsHlScheduleAsync(SaveMpsHlScheduleRequest request) {
            return base.Channel.SaveMpsHlScheduleAsync(request);
        }
        
        /// <summary>
        /// Async schedule save returning the response wrapper, whose SaveMpsHlScheduleResult holds
        /// the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<SaveMpsHlScheduleResponse> SaveMpsHlScheduleAsync(MpsHlScheduleDs set) {
            SaveMpsHlScheduleRequest inValue = new SaveMpsHlScheduleRequest();
            inValue.@set = set;
            return ((IProductPlanDataAccess)(this)).SaveMpsHlScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for reading an MpsHl schedule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMpsHlScheduleResponse IProductPlanDataAccess.GetMpsHlSchedule(GetMpsHlScheduleRequest request) {
            return base.Channel.GetMpsHlSchedule(request);
        }
        
        /// <summary>
        /// Reads the MpsHlScheduleDs for one workGroupId. This is the same typed DataSet that
        /// SaveMpsHlSchedule accepts, so a read, edit and save cycle can use one object type. The
        /// save, however, returns an untyped DataSet rather than a refreshed MpsHlScheduleDs.
        /// </summary>
        public MpsHlScheduleDs GetMpsHlSchedule(int workGroupId) {
            GetMpsHlScheduleRequest inValue = new GetMpsHlScheduleRequest();
            inValue.workGroupId = workGroupId;
            GetMpsHlScheduleResponse retVal = ((IProductPlanDataAccess)(this)).GetMpsHlSchedule(inValue);
            return retVal.GetMpsHlScheduleResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMpsHlScheduleResponse> IProductPlanDataAccess.GetMpsHlScheduleAsync(GetMpsHlScheduleRequest request) {
            return base.Channel.GetMpsHlScheduleAsync(request);
        }
        
        /// <summary>
        /// Task form of the schedule read. The caller unwraps GetMpsHlScheduleResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetMpsHlScheduleResponse> GetMpsHlScheduleAsync(int workGroupId) {
            GetMpsHlScheduleRequest inValue = new GetMpsHlScheduleRequest();
            inValue.workGroupId = workGroupId;
            return ((IProductPlanDataAccess)(this)).GetMpsHlScheduleAsync(inValue);
        }

        /// <summary>
        /// Channel call for the first of the two schedule item save operations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleItemDsResponse IProductPlanDataAccess.SaveScheduleItemDs(SaveScheduleItemDsRequest request) {
            return base.Channel.SaveScheduleItemDs(request);
        }
        
        /// <summary>
        /// Saves a ScheduleItemDs and, unlike the MpsHl save, gets back a typed ScheduleItemDs.
        /// After the round trip the argument and the returned set are distinct objects, so callers
        /// who want the service's version must switch to the returned one.
        /// </summary>
        public ScheduleItemDs SaveScheduleItemDs(ScheduleItemDs set) {
            SaveScheduleItemDsRequest inValue = new SaveScheduleItemDsRequest();
            inValue.@set = set;
            SaveScheduleItemDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveScheduleItemDs(inValue);
            return retVal.SaveScheduleItemDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveScheduleItemDsResponse> IProductPlanDataAccess.SaveScheduleItemDsAsync(SaveScheduleItemDsRequest request) {
            return base.Channel.SaveScheduleItemDsAsync(request);
        }
        
        /// <summary>
        /// Async item save. The response wrapper carries SaveScheduleItemDsResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveScheduleItemDsResponse> SaveScheduleItemDsAsync(ScheduleItemDs set) {
            SaveScheduleItemDsRequest inValue = new SaveScheduleItemDsRequest();
            inValue.@set = set;
            return ((IProductPlanDataAccess)(this)).SaveScheduleItemDsAsync(inValue);
        }

        /// <summary>
        /// Channel call for the adapter-based item save.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleItemDsByAdapterResponse IProductPlanDataAccess.SaveScheduleItemDsByAdapter(SaveScheduleItemDsByAdapterRequest request) {
            return base.Channel.SaveScheduleItemDsByAdapter(request);
        }
        
        /// <summary>
        /// A second save path with the same signature as SaveScheduleItemDs, but with its own
        /// operation, request and response types. Nothing in this proxy tells the two apart, so the
        /// choice between them rests on what each service operation does with the data.
        /// </summary>
        public ScheduleItemDs SaveScheduleItemDsByAdapter(ScheduleItemDs set) {
            SaveScheduleItemDsByAdapterRequest inValue = new SaveScheduleItemDsByAdapterRequest();
            inValue.@set = set;
            SaveScheduleItemDsByAdapterResponse retVal = ((IProductPlanDataAccess)(this)).SaveScheduleItemDsByAdapter(inValue);
            return retVal.SaveScheduleItemDsByAdapterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveScheduleItemDsByAdapterResponse> IProductPlanDataAccess.SaveScheduleItemDsByAdapterAsync(SaveScheduleItemDsByAdapterRequest request) {
            return base.Channel.SaveScheduleItemDsByAdapterAsync(request);
        }
        
        /// <summary>
        /// Async adapter save. Read SaveScheduleItemDsByAdapterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SaveScheduleItemDsByAdapterResponse> SaveScheduleItemDsByAdapterAsync(ScheduleItemDs set) {
            SaveScheduleItemDsByAdapterRequest inValue = new SaveScheduleItemDsByAdapterRequest();
            inValue.@set = set;
            return ((IProductPlanDataAccess)(this)).SaveScheduleItemDsByAdapterAsync(inValue);
        }

        /// <summary>
        /// Channel call for reading schedule items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleItemDsResponse IProductPlanDataAccess.GetScheduleItemDs(GetScheduleItemDsRequest request) {
            return base.Channel.GetScheduleItemDs(request);
        }
        
        /// <summary>
        /// Reads the ScheduleItemDs for one workGroupId, the same key that GetMpsHlSchedule takes.
        /// </summary>
        public ScheduleItemDs GetScheduleItemDs(int workGroupId) {
            GetScheduleItemDsRequest inValue = new GetScheduleItemDsRequest();
            inValue.workGroupId = workGroupId;
            GetScheduleItemDsResponse retVal = ((IProductPlanDataAccess)(this)).GetScheduleItemDs(inValue);
            return retVal.GetScheduleItemDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleItemDsResponse> IProductPlanDataAccess.GetScheduleItemDsAsync(GetScheduleItemDsRequest request) {
            return base.Channel.GetScheduleItemDsAsync(request);
        }
        
        /// <summary>
        /// Task form of the item read. The caller unwraps GetScheduleItemDsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetScheduleItemDsResponse> GetScheduleItemDsAsync(int workGroupId) {
            GetScheduleItemDsRequest inValue = new GetScheduleItemDsRequest();
            inValue.workGroupId = workGroupId;
            return ((IProductPlanDataAccess)(this)).GetScheduleItemDsAsync(inValue);
        }

        /// <summary>
        /// Channel call for the work time lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkTimeDsResponse IProductPlanDataAccess.GetWorkTimeDs(GetWorkTimeDsRequest request) {
            return base.Channel.GetWorkTimeDs(request);
        }
        
        /// <summary>
        /// Asks for the WorkTimeDs of one workGroupId between startTime and endTime. Both times are
        /// sent as given with no order check, so a range whose endTime falls before startTime
        /// reaches the service unchanged.
        /// </summary>
        public WorkTimeDs GetWorkTimeDs(int workGroupId, System.DateTime startTime, System.DateTime endTime) {
            GetWorkTimeDsRequest inValue = new GetWorkTimeDsRequest();
            inValue.workGroupId = workGroupId;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetWorkTimeDsResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkTimeDs(inValue);
            return retVal.GetWorkTimeDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkTimeDsResponse> IProductPlanDataAccess.GetWorkTimeDsAsync(GetWorkTimeDsRequest request) {
            return base.Channel.GetWorkTimeDsAsync(request);
        }
        
        /// <summary>
        /// Async work time lookup with the same three fields. GetWorkTimeDsResult holds the data.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkTimeDsResponse> GetWorkTimeDsAsync(int workGroupId, System.DateTime startTime, System.DateTime endTime) {
            GetWorkTimeDsRequest inValue = new GetWorkTimeDsRequest();
            inValue.workGroupId = workGroupId;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetWorkTimeDsAsync(inValue);
        }

        /// <summary>
        /// Channel call for the quantity percentage data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillQtyPercentDataSetResponse IProductPlanDataAccess.GetProductBillQtyPercentDataSet(GetProductBillQtyPercentDataSetRequest request) {
            return base.Channel.GetProductBillQtyPercentDataSet(request);
        }
        
        /// <summary>
        /// Fetches the ProductBillQtyPercentDataSet for one productBillID. It returns the same
        /// typed set that ChangeProductBillQtyPercentDataSet accepts back.
        /// </summary>
        public ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSet(int productBillID) {
            GetProductBillQtyPercentDataSetRequest inValue = new GetProductBillQtyPercentDataSetRequest();
            inValue.productBillID = productBillID;
            GetProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillQtyPercentDataSet(inValue);
            return retVal.GetProductBillQtyPercentDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillQtyPercentDataSetResponse> IProductPlanDataAccess.GetProductBillQtyPercentDataSetAsync(GetProductBillQtyPercentDataSetRequest request) {
            return base.Channel.GetProductBillQtyPercentDataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the percentage read. The caller reads
        /// GetProductBillQtyPercentDataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillQtyPercentDataSetResponse> GetProductBillQtyPercentDataSetAsync(int productBillID) {
            GetProductBillQtyPercentDataSetRequest inValue = new GetProductBillQtyPercentDataSetRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetProductBillQtyPercentDataSetAsync(inValue);
        }

        /// <summary>
        /// Channel call for saving quantity percentages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillQtyPercentDataSetResponse IProductPlanDataAccess.ChangeProductBillQtyPercentDataSet(ChangeProductBillQtyPercentDataSetRequest request) {
            return base.Channel.ChangeProductBillQtyPercentDataSet(request);
        }
        
        /// <summary>
        /// Sends an edited ProductBillQtyPercentDataSet and returns the untyped DataSet reply.
        /// Together with GetProductBillQtyPercentDataSet it gives a read, edit and save cycle,
        /// where the read takes the productBillID and the save takes only the set.
        /// </summary>
        public System.Data.DataSet ChangeProductBillQtyPercentDataSet(ProductBillQtyPercentDataSet set) {
            ChangeProductBillQtyPercentDataSetRequest inValue = new ChangeProductBillQtyPercentDataSetRequest();
            inValue.@set = set;
            ChangeProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillQtyPercentDataSet(inValue);
            return retVal.ChangeProductBillQtyPercentDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillQtyPercentDataSetResponse> IProductPlanDataAccess.ChangeProductBillQtyPercentDataSetAsync(ChangeProductBillQtyPercentDataSetRequest request) {
            return base.Channel.ChangeProductBillQtyPercentDataSetAsync(request);
        }
        
        /// <summary>
        /// Async save of percentages, returning the response wrapper with
        /// ChangeProductBillQtyPercentDataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeProductBillQtyPercentDataSetResponse> ChangeProductBillQtyPercentDataSetAsync(ProductBillQtyPercentDataSet set) {
            ChangeProductBillQtyPercentDataSetRequest inValue = new ChangeProductBillQtyPercentDataSetRequest();
            inValue.@set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillQtyPercentDataSetAsync(inValue);
        }

        /// <summary>
        /// Channel call for the make-BOM lookup by product bill ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBomByProductBillIdResponse IProductPlanDataAccess.GetMakeBomByProductBillId(GetMakeBomByProductBillIdRequest request) {
            return base.Channel.GetMakeBomByProductBillId(request);
        }
        
        /// <summary>
        /// Returns the MakeBomByProductBillIdDataSet for one productBillId. The parameter and
        /// request field are spelled productBillId, unlike productBillID in
        /// GetMakeBOMDataByConditionByProductBillID.
        /// </summary>
        public MakeBomByProductBillIdDataSet GetMakeBomByProductBillId(int productBillId) {
            GetMakeBomByProductBillIdRequest inValue = new GetMakeBomByProductBillIdRequest();
            inValue.productBillId = productBillId;
            GetMakeBomByProductBillIdResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBomByProductBillId(inValue);
            return retVal.GetMakeBomByProductBillIdResult;
        }
        
        /// <summary>
        /// Explicit Task member for the make-BOM lookup, which passes the channel's task back
        /// unchanged. A caller holding an IProductPlanDataAccess reference must build
        /// GetMakeBomByProductBillIdRequest itself and read GetMakeBomByProductBillIdResult after
        /// awaiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMakeBomByProductBillIdResponse> IProductPlanDataAccess.GetMakeBomByProductBillIdAsync(GetMakeBomByProductBillIdRequest request) {
            return base.Channel.GetMakeBomByProductBillIdAsync(request);
        }
    }
}
