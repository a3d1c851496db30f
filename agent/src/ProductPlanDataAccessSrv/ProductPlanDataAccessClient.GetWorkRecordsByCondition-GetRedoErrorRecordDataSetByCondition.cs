/*
 * Exposes the service's work-record, bag, piece-rate, add-process, vision-bag and redo-error
 * operations as ordinary C# methods on a ClientBase-derived proxy. Each operation has a public
 * synchronous method and a public Task-returning method that take flat parameters. The
 * request-taking forms are implemented explicitly and marked Advanced. Each flat method copies its
 * arguments into a new request object, calls the request-taking form through a cast of this, and
 * returns either the response's Result property (sync) or the whole response task (async). Beyond
 * what ClientBase holds, the class keeps no state, so calls have no ordering rules of their own.
 */
namespace extension.ProductPlanDataAccessSrv {
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Packs fifteen filter values into a request, blocks until the service replies, and
        /// returns the typed WorkRecordsByConditionDataSet carried in the response. Arguments are
        /// passed through unchanged with no checks. Any special meaning of a zero id, an empty or
        /// null string, or a default DateTime is therefore up to the service, not this method.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet GetWorkRecordsByCondition(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, System.DateTime startDonedTime, System.DateTime endDonedTime) {
            // A new request object is built on every call, so filter values from an earlier query
            // never leak into the next one.
            GetWorkRecordsByConditionRequest inValue = new GetWorkRecordsByConditionRequest();
            inValue.bagId = bagId;
            inValue.bagNo = bagNo;
            inValue.workGroupId = workGroupId;
            // The member name EmployeeId is capitalised differently from its neighbours; it must
            // match the request type's member exactly, so keep the spelling as is.
            inValue.EmployeeId = EmployeeId;
            inValue.employeeNo = employeeNo;
            inValue.productBillId = productBillId;
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.colorName = colorName;
            inValue.sizeName = sizeName;
            inValue.processId = processId;
            inValue.inputEmployeeId = inputEmployeeId;
            // The two time bounds are copied as given. The client neither checks that start
            // precedes end nor changes their DateTimeKind, so any time-zone handling is left to
            // the caller and the service.
            inValue.startDonedTime = startDonedTime;
            inValue.endDonedTime = endDonedTime;
            // The cast reaches the interface's request-taking overload, which the class does not
            // expose publicly. There is no try/catch here, so any exception raised by the call
            // reaches the caller unchanged. After a communication failure the client may be left
            // faulted and unusable for further calls.
            GetWorkRecordsByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecordsByCondition(inValue);
            // Only the Result member of the response is handed back. The response wrapper itself
            // is discarded, so callers of this overload never see it.
            return retVal.GetWorkRecordsByConditionResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-taking overload out of default
        /// IntelliSense listings and points callers to the flat-parameter form. It still runs
        /// normally when invoked through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkRecordsByConditionResponse> IProductPlanDataAccess.GetWorkRecordsByConditionAsync(GetWorkRecordsByConditionRequest request) {
            // base.Channel is the contract proxy that ClientBase maintains. The task it returns
            // completes when the reply arrives, and this method does not await it.
            return base.Channel.GetWorkRecordsByConditionAsync(request);
        }
        
        /// <summary>
        /// Copies the same fifteen fields as the synchronous version but returns the full response
        /// task, so callers must await it and read GetWorkRecordsByConditionResult themselves. Keep
        /// both copying blocks in step: a field assigned in one and not the other would make sync
        /// and async queries filter differently.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkRecordsByConditionResponse> GetWorkRecordsByConditionAsync(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, System.DateTime startDonedTime, System.DateTime endDonedTime) {
            GetWorkRecordsByConditionRequest inValue = new GetWorkRecordsByConditionRequest();
            inValue.bagId = bagId;
            inValue.bagNo = bagNo;
            inValue.workGroupId = workGroupId;
            inValue.EmployeeId = EmployeeId;
            inValue.employeeNo = employeeNo;
            inValue.productBillId = productBillId;
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.colorName = colorName;
            inValue.sizeName = sizeName;
            inValue.processId = processId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.startDonedTime = startDonedTime;
            inValue.endDonedTime = endDonedTime;
            // Returned without awaiting, so this method adds no continuation and never blocks the
            // calling thread.
            return ((IProductPlanDataAccess)(this)).GetWorkRecordsByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeBagInfoResponse IProductPlanDataAccess.ChangeBagInfo(extension.ProductPlanDataAccessSrv.ChangeBagInfoRequest request) {
            // Forwards the ready-made request straight to the channel proxy and blocks until the
            // ChangeBagInfoResponse arrives.
            return base.Channel.ChangeBagInfo(request);
        }
        
        /// <summary>
        /// Sends a typed BagDataSetByConditionYF to the service but returns an untyped
        /// System.Data.DataSet rather than the type that was sent. Code reading the result must
        /// therefore look up tables and columns by name. Its contents are whatever the service puts
        /// in the reply.
        /// </summary>
        public System.Data.DataSet ChangeBagInfo(extension.ProductPlanDataAccessSrv.BagDataSetByConditionYF bagDataset) {
            ChangeBagInfoRequest inValue = new ChangeBagInfoRequest();
            // The caller's dataset reference is stored in the request as is, with no copy made
            // here. Because the synchronous call has finished sending by the time it returns,
            // later edits to bagDataset do not reach the service.
            inValue.bagDataset = bagDataset;
            ChangeBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagInfo(inValue);
            return retVal.ChangeBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeBagInfoResponse> IProductPlanDataAccess.ChangeBagInfoAsync(extension.ProductPlanDataAccessSrv.ChangeBagInfoRequest request) {
            // Hands the request to the channel's asynchronous form and returns its task, with no
            // wrapping or unwrapping.
            return base.Channel.ChangeBagInfoAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of ChangeBagInfo. The awaited result is the ChangeBagInfoResponse
        /// wrapper, and the untyped DataSet sits in its ChangeBagInfoResult property. This method
        /// does not fix when bagDataset is serialized, so the caller should leave the dataset
        /// unchanged until the task finishes.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeBagInfoResponse> ChangeBagInfoAsync(extension.ProductPlanDataAccessSrv.BagDataSetByConditionYF bagDataset) {
            ChangeBagInfoRequest inValue = new ChangeBagInfoRequest();
            inValue.bagDataset = bagDataset;
            return ((IProductPlanDataAccess)(this)).ChangeBagInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeWorkRecordResponse IProductPlanDataAccess.ChangeWorkRecord(extension.ProductPlanDataAccessSrv.ChangeWorkRecordRequest request) {
            // Sends the prepared ChangeWorkRecordRequest through the channel proxy and returns the
            // raw response for the public wrapper to unwrap.
            return base.Channel.ChangeWorkRecord(request);
        }
        
        /// <summary>
        /// Takes the same WorkRecordsByConditionDataSet type that GetWorkRecordsByCondition
        /// returns, so a set fetched there can be edited and passed back here. The reply comes back
        /// as a plain System.Data.DataSet, not as the typed set.
        /// </summary>
        public System.Data.DataSet ChangeWorkRecord(extension.ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet workRecords) {
            ChangeWorkRecordRequest inValue = new ChangeWorkRecordRequest();
            inValue.workRecords = workRecords;
            // Routed through the interface cast like every other flat method. Exceptions from the
            // service or the transport propagate directly to the caller.
            ChangeWorkRecordResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkRecord(inValue);
            return retVal.ChangeWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeWorkRecordResponse> IProductPlanDataAccess.ChangeWorkRecordAsync(extension.ProductPlanDataAccessSrv.ChangeWorkRecordRequest request) {
            return base.Channel.ChangeWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole ChangeWorkRecordResponse. The untyped DataSet is in
        /// ChangeWorkRecordResult once the task completes. Avoid editing workRecords before the
        /// task has finished.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeWorkRecordResponse> ChangeWorkRecordAsync(extension.ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet workRecords) {
            ChangeWorkRecordRequest inValue = new ChangeWorkRecordRequest();
            inValue.workRecords = workRecords;
            return ((IProductPlanDataAccess)(this)).ChangeWorkRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetProcessBrushCardAddDataSetResponse IProductPlanDataAccess.GetProcessBrushCardAddDataSet(extension.ProductPlanDataAccessSrv.GetProcessBrushCardAddDataSetRequest request) {
            // Passes the request to the channel and blocks for the reply carrying the typed
            // ProcessBrushCardAddDataSet.
            return base.Channel.GetProcessBrushCardAddDataSet(request);
        }
        
        /// <summary>
        /// Queries by two values only, a product bill id and a lot number, and returns the typed
        /// ProcessBrushCardAddDataSet. The request member is spelled productBillID with a capital
        /// D, unlike productBillId in the work-record query, so copy names from the request type
        /// rather than from other methods.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ProcessBrushCardAddDataSet GetProcessBrushCardAddDataSet(int productBillID, string lotNo) {
            GetProcessBrushCardAddDataSetRequest inValue = new GetProcessBrushCardAddDataSetRequest();
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            GetProcessBrushCardAddDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessBrushCardAddDataSet(inValue);
            // Unwraps the typed dataset from the response, so callers get the same type that
            // ChangeProcessBrushCardAddDataSet accepts.
            return retVal.GetProcessBrushCardAddDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetProcessBrushCardAddDataSetResponse> IProductPlanDataAccess.GetProcessBrushCardAddDataSetAsync(extension.ProductPlanDataAccessSrv.GetProcessBrushCardAddDataSetRequest request) {
            return base.Channel.GetProcessBrushCardAddDataSetAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous form, but the caller awaits the response
        /// wrapper and reads GetProcessBrushCardAddDataSetResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetProcessBrushCardAddDataSetResponse> GetProcessBrushCardAddDataSetAsync(int productBillID, string lotNo) {
            GetProcessBrushCardAddDataSetRequest inValue = new GetProcessBrushCardAddDataSetRequest();
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            return ((IProductPlanDataAccess)(this)).GetProcessBrushCardAddDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeProcessBrushCardAddDataSetResponse IProductPlanDataAccess.ChangeProcessBrushCardAddDataSet(extension.ProductPlanDataAccessSrv.ChangeProcessBrushCardAddDataSetRequest request) {
            // Forwards the change request to the channel; the blocking wait for the reply happens
            // inside the channel call.
            return base.Channel.ChangeProcessBrushCardAddDataSet(request);
        }
        
        /// <summary>
        /// Accepts the ProcessBrushCardAddDataSet type returned by GetProcessBrushCardAddDataSet,
        /// which allows a fetch-edit-send round trip. The parameter is named StateDS because that
        /// is the request member it fills, and the reply is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeProcessBrushCardAddDataSet(extension.ProductPlanDataAccessSrv.ProcessBrushCardAddDataSet StateDS) {
            ChangeProcessBrushCardAddDataSetRequest inValue = new ChangeProcessBrushCardAddDataSetRequest();
            inValue.StateDS = StateDS;
            ChangeProcessBrushCardAddDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessBrushCardAddDataSet(inValue);
            return retVal.ChangeProcessBrushCardAddDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeProcessBrushCardAddDataSetResponse> IProductPlanDataAccess.ChangeProcessBrushCardAddDataSetAsync(extension.ProductPlanDataAccessSrv.ChangeProcessBrushCardAddDataSetRequest request) {
            return base.Channel.ChangeProcessBrushCardAddDataSetAsync(request);
        }
        
        /// <summary>
        /// Async form of the change call. The awaited value is
        /// ChangeProcessBrushCardAddDataSetResponse, not the DataSet itself.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeProcessBrushCardAddDataSetResponse> ChangeProcessBrushCardAddDataSetAsync(extension.ProductPlanDataAccessSrv.ProcessBrushCardAddDataSet StateDS) {
            ChangeProcessBrushCardAddDataSetRequest inValue = new ChangeProcessBrushCardAddDataSetRequest();
            inValue.StateDS = StateDS;
            return ((IProductPlanDataAccess)(this)).ChangeProcessBrushCardAddDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPieceRateChangeByConditionResponse IProductPlanDataAccess.GetPieceRateChangeByCondition(extension.ProductPlanDataAccessSrv.GetPieceRateChangeByConditionRequest request) {
            // Sends the piece-rate query request through the channel and returns the response
            // wrapper unchanged.
            return base.Channel.GetPieceRateChangeByCondition(request);
        }
        
        /// <summary>
        /// Builds a twelve-field query over employee, process, bill, lot and style plus a begin/end
        /// time window, and returns a typed PieceRateChangeByConditionDataSet. This is the same
        /// type ChangePieceRateChange later accepts.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PieceRateChangeByConditionDataSet GetPieceRateChangeByCondition(int employeeId, string employeeNo, string employeeName, int processId, string processNo, string processName, int sequenceNO, int productBillId, string lotNo, string styleName, System.DateTime beginTime, System.DateTime endTime) {
            GetPieceRateChangeByConditionRequest inValue = new GetPieceRateChangeByConditionRequest();
            inValue.employeeId = employeeId;
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            inValue.processId = processId;
            inValue.processNo = processNo;
            inValue.processName = processName;
            // sequenceNO is an int while processNo is a string, so the two cannot be swapped by
            // position without a compile error. employeeId and processId, however, are both ints,
            // and mixing them up compiles silently.
            inValue.sequenceNO = sequenceNO;
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            // The time window uses beginTime/endTime here, whereas the redo-error query names its
            // bounds startTime/endTime. Match each request's own member names when adding fields.
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetPieceRateChangeByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPieceRateChangeByCondition(inValue);
            return retVal.GetPieceRateChangeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPieceRateChangeByConditionResponse> IProductPlanDataAccess.GetPieceRateChangeByConditionAsync(extension.ProductPlanDataAccessSrv.GetPieceRateChangeByConditionRequest request) {
            return base.Channel.GetPieceRateChangeByConditionAsync(request);
        }
        
        /// <summary>
        /// Copies the same twelve fields as the synchronous version. Callers await it and read
        /// GetPieceRateChangeByConditionResult from the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPieceRateChangeByConditionResponse> GetPieceRateChangeByConditionAsync(int employeeId, string employeeNo, string employeeName, int processId, string processNo, string processName, int sequenceNO, int productBillId, string lotNo, string styleName, System.DateTime beginTime, System.DateTime endTime) {
            GetPieceRateChangeByConditionRequest inValue = new GetPieceRateChangeByConditionRequest();
            inValue.employeeId = employeeId;
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            inValue.processId = processId;
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.sequenceNO = sequenceNO;
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetPieceRateChangeByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPieceRateChangeWorkRecordsResponse IProductPlanDataAccess.GetPieceRateChangeWorkRecords(extension.ProductPlanDataAccessSrv.GetPieceRateChangeWorkRecordsRequest request) {
            // Forwards the work-record lookup request to the channel proxy and blocks until it
            // completes.
            return base.Channel.GetPieceRateChangeWorkRecords(request);
        }
        
        /// <summary>
        /// Looks up work records tied to one piece-rate entry, filtered by employee, process, a
        /// time window and a payment state. payState is a byte, so only 0 to 255 fit. A constant
        /// such as 1 converts implicitly, but an int variable needs an explicit cast such as
        /// (byte)state.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecords(int pieceRatePId, int employeeId, int processId, System.DateTime beginTime, System.DateTime endTime, byte payState) {
            GetPieceRateChangeWorkRecordsRequest inValue = new GetPieceRateChangeWorkRecordsRequest();
            inValue.pieceRatePId = pieceRatePId;
            inValue.employeeId = employeeId;
            inValue.processId = processId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            // payState is stored as a byte in the request. A value that was cast down from a
            // larger int without checked arithmetic arrives already truncated, for example 256
            // becomes 0.
            inValue.payState = payState;
            GetPieceRateChangeWorkRecordsResponse retVal = ((IProductPlanDataAccess)(this)).GetPieceRateChangeWorkRecords(inValue);
            return retVal.GetPieceRateChangeWorkRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPieceRateChangeWorkRecordsResponse> IProductPlanDataAccess.GetPieceRateChangeWorkRecordsAsync(extension.ProductPlanDataAccessSrv.GetPieceRateChangeWorkRecordsRequest request) {
            return base.Channel.GetPieceRateChangeWorkRecordsAsync(request);
        }
        
        /// <summary>
        /// Async version with the same six fields. The response wrapper's
        /// GetPieceRateChangeWorkRecordsResult holds the typed dataset.
        /// </summary>
        public System.Threading.Tasks.Task<GetPieceRateChangeWorkRecordsResponse> GetPieceRateChangeWorkRecordsAsync(int pieceRatePId, int employeeId, int processId, System.DateTime beginTime, System.DateTime endTime, byte payState) {
            GetPieceRateChangeWorkRecordsRequest inValue = new GetPieceRateChangeWorkRecordsRequest();
            inValue.pieceRatePId = pieceRatePId;
            inValue.employeeId = employeeId;
            inValue.processId = processId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.payState = payState;
            return ((IProductPlanDataAccess)(this)).GetPieceRateChangeWorkRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangePieceRateChangeResponse IProductPlanDataAccess.ChangePieceRateChange(extension.ProductPlanDataAccessSrv.ChangePieceRateChangeRequest request) {
            // Sends the piece-rate change request on the channel and returns the wrapper for
            // unwrapping by the public method.
            return base.Channel.ChangePieceRateChange(request);
        }
        
        /// <summary>
        /// Accepts the PieceRateChangeByConditionDataSet that GetPieceRateChangeByCondition
        /// returns. The reply is an untyped DataSet and has to be read by table and column name.
        /// </summary>
        public System.Data.DataSet ChangePieceRateChange(extension.ProductPlanDataAccessSrv.PieceRateChangeByConditionDataSet PieceRateChangeDS) {
            ChangePieceRateChangeRequest inValue = new ChangePieceRateChangeRequest();
            inValue.PieceRateChangeDS = PieceRateChangeDS;
            ChangePieceRateChangeResponse retVal = ((IProductPlanDataAccess)(this)).ChangePieceRateChange(inValue);
            return retVal.ChangePieceRateChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangePieceRateChangeResponse> IProductPlanDataAccess.ChangePieceRateChangeAsync(extension.ProductPlanDataAccessSrv.ChangePieceRateChangeRequest request) {
            return base.Channel.ChangePieceRateChangeAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full ChangePieceRateChangeResponse. Leave PieceRateChangeDS
        /// unmodified until the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ChangePieceRateChangeResponse> ChangePieceRateChangeAsync(extension.ProductPlanDataAccessSrv.PieceRateChangeByConditionDataSet PieceRateChangeDS) {
            ChangePieceRateChangeRequest inValue = new ChangePieceRateChangeRequest();
            inValue.PieceRateChangeDS = PieceRateChangeDS;
            return ((IProductPlanDataAccess)(this)).ChangePieceRateChangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetBagAddProcessDataSetByConditionResponse IProductPlanDataAccess.GetBagAddProcessDataSetByCondition(extension.ProductPlanDataAccessSrv.GetBagAddProcessDataSetByConditionRequest request) {
            // Channel hand-off for the add-process query; the response carries the typed
            // BagAddProcessDataSet.
            return base.Channel.GetBagAddProcessDataSetByCondition(request);
        }
        
        /// <summary>
        /// Nine-field query returning a typed BagAddProcessDataSet. Here bagNo is a string, while
        /// GetWorkRecordsByCondition takes bagNo as an int, so a bag number has to be converted
        /// when moving between the two calls.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.BagAddProcessDataSet GetBagAddProcessDataSetByCondition(int bagAddProcessID, string SeriesNo, string StyleName, string lotNo, int productBillID, int bagID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagAddProcessDataSetByConditionRequest inValue = new GetBagAddProcessDataSetByConditionRequest();
            inValue.bagAddProcessID = bagAddProcessID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.bagID = bagID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            // ProcessID is the last field; both it and makeBOMID are ints, so passing them in the
            // wrong order compiles and silently queries the wrong process.
            inValue.ProcessID = ProcessID;
            GetBagAddProcessDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagAddProcessDataSetByCondition(inValue);
            return retVal.GetBagAddProcessDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetBagAddProcessDataSetByConditionResponse> IProductPlanDataAccess.GetBagAddProcessDataSetByConditionAsync(extension.ProductPlanDataAccessSrv.GetBagAddProcessDataSetByConditionRequest request) {
            return base.Channel.GetBagAddProcessDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// Async counterpart with identical field copying. Await it and read
        /// GetBagAddProcessDataSetByConditionResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagAddProcessDataSetByConditionResponse> GetBagAddProcessDataSetByConditionAsync(int bagAddProcessID, string SeriesNo, string StyleName, string lotNo, int productBillID, int bagID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagAddProcessDataSetByConditionRequest inValue = new GetBagAddProcessDataSetByConditionRequest();
            inValue.bagAddProcessID = bagAddProcessID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.bagID = bagID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            return ((IProductPlanDataAccess)(this)).GetBagAddProcessDataSetByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeBagAddProcessDataSetResponse IProductPlanDataAccess.ChangeBagAddProcessDataSet(extension.ProductPlanDataAccessSrv.ChangeBagAddProcessDataSetRequest request) {
            // Forwards the add-process change request to the channel and waits for the service's
            // reply.
            return base.Channel.ChangeBagAddProcessDataSet(request);
        }
        
        /// <summary>
        /// Takes the BagAddProcessDataSet type returned by the add-process query and returns an
        /// untyped DataSet. The underscore-prefixed parameter name matches the request member
        /// _BagAddProcessDataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagAddProcessDataSet(extension.ProductPlanDataAccessSrv.BagAddProcessDataSet _BagAddProcessDataSet) {
            ChangeBagAddProcessDataSetRequest inValue = new ChangeBagAddProcessDataSetRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            ChangeBagAddProcessDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagAddProcessDataSet(inValue);
            return retVal.ChangeBagAddProcessDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeBagAddProcessDataSetResponse> IProductPlanDataAccess.ChangeBagAddProcessDataSetAsync(extension.ProductPlanDataAccessSrv.ChangeBagAddProcessDataSetRequest request) {
            return base.Channel.ChangeBagAddProcessDataSetAsync(request);
        }
        
        /// <summary>
        /// Async form; await it and take ChangeBagAddProcessDataSetResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeBagAddProcessDataSetResponse> ChangeBagAddProcessDataSetAsync(extension.ProductPlanDataAccessSrv.BagAddProcessDataSet _BagAddProcessDataSet) {
            ChangeBagAddProcessDataSetRequest inValue = new ChangeBagAddProcessDataSetRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            return ((IProductPlanDataAccess)(this)).ChangeBagAddProcessDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.CreateVisionbagAddBingCardResponse IProductPlanDataAccess.CreateVisionbagAddBingCard(extension.ProductPlanDataAccessSrv.CreateVisionbagAddBingCardRequest request) {
            // Sends the create request on the channel proxy and blocks for the response.
            return base.Channel.CreateVisionbagAddBingCard(request);
        }
        
        /// <summary>
        /// Takes the same BagAddProcessDataSet type and fills the same _BagAddProcessDataSet member
        /// as ChangeBagAddProcessDataSet, but calls a different service operation. Choosing between
        /// the two is a matter of which method is called, since the data shape is identical.
        /// </summary>
        public System.Data.DataSet CreateVisionbagAddBingCard(extension.ProductPlanDataAccessSrv.BagAddProcessDataSet _BagAddProcessDataSet) {
            CreateVisionbagAddBingCardRequest inValue = new CreateVisionbagAddBingCardRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            CreateVisionbagAddBingCardResponse retVal = ((IProductPlanDataAccess)(this)).CreateVisionbagAddBingCard(inValue);
            return retVal.CreateVisionbagAddBingCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.CreateVisionbagAddBingCardResponse> IProductPlanDataAccess.CreateVisionbagAddBingCardAsync(extension.ProductPlanDataAccessSrv.CreateVisionbagAddBingCardRequest request) {
            return base.Channel.CreateVisionbagAddBingCardAsync(request);
        }
        
        /// <summary>
        /// Async version of the create call; the untyped DataSet comes back in
        /// CreateVisionbagAddBingCardResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreateVisionbagAddBingCardResponse> CreateVisionbagAddBingCardAsync(extension.ProductPlanDataAccessSrv.BagAddProcessDataSet _BagAddProcessDataSet) {
            CreateVisionbagAddBingCardRequest inValue = new CreateVisionbagAddBingCardRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            return ((IProductPlanDataAccess)(this)).CreateVisionbagAddBingCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteVisionbagAddBingCardResponse IProductPlanDataAccess.DeleteVisionbagAddBingCard(extension.ProductPlanDataAccessSrv.DeleteVisionbagAddBingCardRequest request) {
            // Passes the delete request to the channel and returns its response wrapper.
            return base.Channel.DeleteVisionbagAddBingCard(request);
        }
        
        /// <summary>
        /// Deletes by a single int id and returns an untyped DataSet. The id is sent unchecked, so
        /// a zero or negative value still reaches the service.
        /// </summary>
        public System.Data.DataSet DeleteVisionbagAddBingCard(int VisionBagID) {
            DeleteVisionbagAddBingCardRequest inValue = new DeleteVisionbagAddBingCardRequest();
            inValue.VisionBagID = VisionBagID;
            DeleteVisionbagAddBingCardResponse retVal = ((IProductPlanDataAccess)(this)).DeleteVisionbagAddBingCard(inValue);
            return retVal.DeleteVisionbagAddBingCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteVisionbagAddBingCardResponse> IProductPlanDataAccess.DeleteVisionbagAddBingCardAsync(extension.ProductPlanDataAccessSrv.DeleteVisionbagAddBingCardRequest request) {
            return base.Channel.DeleteVisionbagAddBingCardAsync(request);
        }
        
        /// <summary>
        /// Async delete; callers await it and read DeleteVisionbagAddBingCardResult from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteVisionbagAddBingCardResponse> DeleteVisionbagAddBingCardAsync(int VisionBagID) {
            DeleteVisionbagAddBingCardRequest inValue = new DeleteVisionbagAddBingCardRequest();
            inValue.VisionBagID = VisionBagID;
            return ((IProductPlanDataAccess)(this)).DeleteVisionbagAddBingCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByConditionResponse IProductPlanDataAccess.GetBagOfVisionDataSetByCondition(extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByConditionRequest request) {
            // Channel hand-off for the vision-bag query, returning the wrapper that holds
            // BagOfVisionDataSetByCondition.
            return base.Channel.GetBagOfVisionDataSetByCondition(request);
        }
        
        /// <summary>
        /// Has the same nine-parameter shape as GetBagAddProcessDataSetByCondition, but starts with
        /// visionBagID and takes sizeID where that method takes bagID. Both sixth parameters are
        /// ints, so arguments copied from one call to the other compile and silently filter on a
        /// different field.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCondition(int visionBagID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagOfVisionDataSetByConditionRequest inValue = new GetBagOfVisionDataSetByConditionRequest();
            inValue.visionBagID = visionBagID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            // Every field is copied unconditionally, so there is no way to leave one unset other
            // than passing the value the service treats as empty.
            inValue.ProcessID = ProcessID;
            GetBagOfVisionDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagOfVisionDataSetByCondition(inValue);
            return retVal.GetBagOfVisionDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByConditionResponse> IProductPlanDataAccess.GetBagOfVisionDataSetByConditionAsync(extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByConditionRequest request) {
            return base.Channel.GetBagOfVisionDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// Async version; the typed dataset is in GetBagOfVisionDataSetByConditionResult once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagOfVisionDataSetByConditionResponse> GetBagOfVisionDataSetByConditionAsync(int visionBagID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagOfVisionDataSetByConditionRequest inValue = new GetBagOfVisionDataSetByConditionRequest();
            inValue.visionBagID = visionBagID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            return ((IProductPlanDataAccess)(this)).GetBagOfVisionDataSetByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByCardNoResponse IProductPlanDataAccess.GetBagOfVisionDataSetByCardNo(extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByCardNoRequest request) {
            // Sends the card-number lookup through the channel and blocks for the reply.
            return base.Channel.GetBagOfVisionDataSetByCardNo(request);
        }
        
        /// <summary>
        /// Looks up vision-bag data by one card number string. It returns the same
        /// BagOfVisionDataSetByCondition type as the condition query, so both results can be
        /// handled and sent back the same way.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNo(string cardNo) {
            GetBagOfVisionDataSetByCardNoRequest inValue = new GetBagOfVisionDataSetByCardNoRequest();
            inValue.cardNo = cardNo;
            GetBagOfVisionDataSetByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagOfVisionDataSetByCardNo(inValue);
            return retVal.GetBagOfVisionDataSetByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByCardNoResponse> IProductPlanDataAccess.GetBagOfVisionDataSetByCardNoAsync(extension.ProductPlanDataAccessSrv.GetBagOfVisionDataSetByCardNoRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCardNoAsync(request);
        }
        
        /// <summary>
        /// Async card lookup; callers await it and read GetBagOfVisionDataSetByCardNoResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagOfVisionDataSetByCardNoResponse> GetBagOfVisionDataSetByCardNoAsync(string cardNo) {
            GetBagOfVisionDataSetByCardNoRequest inValue = new GetBagOfVisionDataSetByCardNoRequest();
            inValue.cardNo = cardNo;
            return ((IProductPlanDataAccess)(this)).GetBagOfVisionDataSetByCardNoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeBagOfVisionDataSetByConditionResponse IProductPlanDataAccess.ChangeBagOfVisionDataSetByCondition(extension.ProductPlanDataAccessSrv.ChangeBagOfVisionDataSetByConditionRequest request) {
            // Forwards the vision-bag change request to the channel proxy.
            return base.Channel.ChangeBagOfVisionDataSetByCondition(request);
        }
        
        /// <summary>
        /// Accepts a BagOfVisionDataSetByCondition, the type returned by both the condition query
        /// and the card-number query. It replies with an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagOfVisionDataSetByCondition(extension.ProductPlanDataAccessSrv.BagOfVisionDataSetByCondition BagOfVisionDs) {
            ChangeBagOfVisionDataSetByConditionRequest inValue = new ChangeBagOfVisionDataSetByConditionRequest();
            inValue.BagOfVisionDs = BagOfVisionDs;
            ChangeBagOfVisionDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagOfVisionDataSetByCondition(inValue);
            return retVal.ChangeBagOfVisionDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeBagOfVisionDataSetByConditionResponse> IProductPlanDataAccess.ChangeBagOfVisionDataSetByConditionAsync(extension.ProductPlanDataAccessSrv.ChangeBagOfVisionDataSetByConditionRequest request) {
            return base.Channel.ChangeBagOfVisionDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// Returns the task of ChangeBagOfVisionDataSetByConditionResponse. Leave BagOfVisionDs
        /// unchanged until the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeBagOfVisionDataSetByConditionResponse> ChangeBagOfVisionDataSetByConditionAsync(extension.ProductPlanDataAccessSrv.BagOfVisionDataSetByCondition BagOfVisionDs) {
            ChangeBagOfVisionDataSetByConditionRequest inValue = new ChangeBagOfVisionDataSetByConditionRequest();
            inValue.BagOfVisionDs = BagOfVisionDs;
            return ((IProductPlanDataAccess)(this)).ChangeBagOfVisionDataSetByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetRedoErrorRecordDataSetByConditionResponse IProductPlanDataAccess.GetRedoErrorRecordDataSetByCondition(extension.ProductPlanDataAccessSrv.GetRedoErrorRecordDataSetByConditionRequest request) {
            // Final channel hand-off in this part of the class; it returns the wrapper that
            // carries the typed RedoErrorRecordDataSet.
            return base.Channel.GetRedoErrorRecordDataSetByCondition(request);
        }
        
        /// <summary>
        /// Thirteen-field query. The first nine follow the vision-bag query's order, with
        /// redoErrorRecordID first and sizeID sixth, and employeeID, workGroupID and a
        /// startTime/endTime window follow. It returns a typed RedoErrorRecordDataSet.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.RedoErrorRecordDataSet GetRedoErrorRecordDataSetByCondition(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID, int employeeID, int workGroupID, System.DateTime startTime, System.DateTime endTime) {
            GetRedoErrorRecordDataSetByConditionRequest inValue = new GetRedoErrorRecordDataSetByConditionRequest();
            inValue.redoErrorRecordID = redoErrorRecordID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            // employeeID and workGroupID are adjacent ints, so swapping them compiles and quietly
            // filters by the wrong entity.
            inValue.employeeID = employeeID;
            inValue.workGroupID = workGroupID;
            // The time bounds are copied as given. A start later than the end is not rejected
            // here.
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetRedoErrorRecordDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetRedoErrorRecordDataSetByCondition(inValue);
            return retVal.GetRedoErrorRecordDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetRedoErrorRecordDataSetByConditionResponse> IProductPlanDataAccess.GetRedoErrorRecordDataSetByConditionAsync(extension.ProductPlanDataAccessSrv.GetRedoErrorRecordDataSetByConditionRequest request) {
            return base.Channel.GetRedoErrorRecordDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// Async form with the same thirteen assignments; keep them in step with the synchronous
        /// block. Await the task and read GetRedoErrorRecordDataSetByConditionResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetRedoErrorRecordDataSetByConditionResponse> GetRedoErrorRecordDataSetByConditionAsync(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID, int employeeID, int workGroupID, System.DateTime startTime, System.DateTime endTime) {
            GetRedoErrorRecordDataSetByConditionRequest inValue = new GetRedoErrorRecordDataSetByConditionRequest();
            inValue.redoErrorRecordID = redoErrorRecordID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            inValue.employeeID = employeeID;
            inValue.workGroupID = workGroupID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetRedoErrorRecordDataSetByConditionAsync(inValue);
        }
    }
}
