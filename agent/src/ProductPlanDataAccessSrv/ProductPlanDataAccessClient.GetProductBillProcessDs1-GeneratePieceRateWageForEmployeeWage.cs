/*
 * Gives callers typed, parameter-based access to a remote product-plan data service: each public
 * overload packs its arguments into a request message object, hands it to the matching explicit
 * interface member, and, for synchronous calls, unwraps the single result field from the response
 * message. The explicit interface members forward the request to base.Channel, the proxy that
 * ClientBase maintains, so every call in this class ends at that one channel. Synchronous methods
 * block until the service replies; asynchronous ones return a Task of the whole response message,
 * so the caller reads the result field itself. No state is kept between calls apart from the
 * channel held by ClientBase, and no argument is checked locally, so a null string or DataSet goes
 * into the request as is and the service decides the outcome.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Asynchronous form of the product-bill process lookup: both arguments are copied into a
        /// fresh request and the Task returned by the interface member is passed back untouched, so
        /// it completes with the full response message, not an unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessDs1Response> GetProductBillProcessDs1Async(int productbillId, string processCode) {
            // A new request object is built on every call, so concurrent calls through this client
            // never share request state.
            GetProductBillProcessDs1Request inValue = new GetProductBillProcessDs1Request();
            inValue.productbillId = productbillId;
            inValue.processCode = processCode;
            // The cast is required because the interface member is implemented explicitly and
            // cannot be reached through a plain this reference; without it, the call would bind
            // back to this public overload.
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessDs1Async(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-based member from default IntelliSense
        /// lists, steering callers toward the parameter overloads while keeping the interface
        /// contract satisfied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyProcessResponse IProductPlanDataAccess.CopyProcess(CopyProcessRequest request) {
            // base.Channel is the ClientBase proxy; any communication or fault exception it throws
            // propagates unchanged, since nothing in this class catches or retries.
            return base.Channel.CopyProcess(request);
        }
        
        /// <summary>
        /// Copies process data between two product bills on the service side. For example,
        /// CopyProcess(12, 7, "A", true) sends toProductBillId 12, fromProductBillId 7,
        /// fromStyleName "A" and deleteExitstProcess true, then returns the integer the service
        /// puts in CopyProcessResult.
        /// </summary>
        public int CopyProcess(int toProductBillId, int fromProductBillId, string fromStyleName, bool deleteExitstProcess) {
            CopyProcessRequest inValue = new CopyProcessRequest();
            inValue.toProductBillId = toProductBillId;
            inValue.fromProductBillId = fromProductBillId;
            inValue.fromStyleName = fromStyleName;
            inValue.deleteExitstProcess = deleteExitstProcess;
            // Routing through the interface rather than calling base.Channel directly keeps one
            // path per operation, so any change made in the explicit member also applies to this
            // overload.
            CopyProcessResponse retVal = ((IProductPlanDataAccess)(this)).CopyProcess(inValue);
            // Only CopyProcessResult is taken from the response; any other content of the response
            // message is dropped here.
            return retVal.CopyProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CopyProcessResponse> IProductPlanDataAccess.CopyProcessAsync(CopyProcessRequest request) {
            return base.Channel.CopyProcessAsync(request);
        }
        
        /// <summary>
        /// Fills the same four request fields as the synchronous overload, in the same order, but
        /// returns the Task of the response message; the caller reads CopyProcessResult from it
        /// once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<CopyProcessResponse> CopyProcessAsync(int toProductBillId, int fromProductBillId, string fromStyleName, bool deleteExitstProcess) {
            CopyProcessRequest inValue = new CopyProcessRequest();
            inValue.toProductBillId = toProductBillId;
            inValue.fromProductBillId = fromProductBillId;
            inValue.fromStyleName = fromStyleName;
            inValue.deleteExitstProcess = deleteExitstProcess;
            // Nothing is awaited here; the Task comes straight from the channel, so exceptions
            // surface when the caller awaits it or reads its result.
            return ((IProductPlanDataAccess)(this)).CopyProcessAsync(inValue);
        }
        
        /// <summary>
        /// Message-level save of a process-version DataSet, forwarded directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessVersionDsResponse IProductPlanDataAccess.SaveProductBillProcessVersionDs(SaveProductBillProcessVersionDsRequest request) {
            return base.Channel.SaveProductBillProcessVersionDs(request);
        }
        
        /// <summary>
        /// Sends the given ProductBillProcessVersionDs as the request's set field and returns the
        /// integer the service reports in SaveProductBillProcessVersionDsResult; its meaning is
        /// decided by the service.
        /// </summary>
        public int SaveProductBillProcessVersionDs(ProductBillProcessVersionDs set) {
            SaveProductBillProcessVersionDsRequest inValue = new SaveProductBillProcessVersionDsRequest();
            inValue.set = set;
            // The synchronous call blocks the calling thread until the service replies or the
            // channel times out.
            SaveProductBillProcessVersionDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessVersionDs(inValue);
            return retVal.SaveProductBillProcessVersionDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveProductBillProcessVersionDsResponse> IProductPlanDataAccess.SaveProductBillProcessVersionDsAsync(SaveProductBillProcessVersionDsRequest request) {
            return base.Channel.SaveProductBillProcessVersionDsAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the process-version save; the caller must read
        /// SaveProductBillProcessVersionDsResult from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<SaveProductBillProcessVersionDsResponse> SaveProductBillProcessVersionDsAsync(ProductBillProcessVersionDs set) {
            SaveProductBillProcessVersionDsRequest inValue = new SaveProductBillProcessVersionDsRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SaveProductBillProcessVersionDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query for the work-record DataSet, including the extra value field that
        /// the parameter overload turns into an out argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWelvetecWorkRecordDsResponse IProductPlanDataAccess.GetWelvetecWorkRecordDs(GetWelvetecWorkRecordDsRequest request) {
            return base.Channel.GetWelvetecWorkRecordDs(request);
        }
        
        /// <summary>
        /// Queries work records by lot, color, employee, sequence number and a begin/end time
        /// window, with querryType passed through unchanged. The response carries two outputs: the
        /// DataSet, which is returned, and an integer copied into the out parameter value.
        /// </summary>
        public WelvetecWorkRecordDs GetWelvetecWorkRecordDs(string lotNo, string colorName, string employee, int sequenceNo, System.DateTime beginTime, System.DateTime endTime, int querryType, out int value) {
            GetWelvetecWorkRecordDsRequest inValue = new GetWelvetecWorkRecordDsRequest();
            inValue.lotNo = lotNo;
            inValue.colorName = colorName;
            inValue.employee = employee;
            inValue.sequenceNo = sequenceNo;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.querryType = querryType;
            // All seven inputs are set before this call; fields not assigned keep their defaults,
            // so adding a parameter to the request also means adding its assignment above.
            GetWelvetecWorkRecordDsResponse retVal = ((IProductPlanDataAccess)(this)).GetWelvetecWorkRecordDs(inValue);
            // value is written only after the channel call returns; if the call throws, the method
            // exits by exception before this assignment runs.
            value = retVal.value;
            return retVal.GetWelvetecWorkRecordDsResult;
        }
        
        /// <summary>
        /// This asynchronous entry for the work-record query takes a request the caller has built,
        /// so the caller must fill lotNo, colorName, employee, sequenceNo, the time window and
        /// querryType itself; the Task yields both the DataSet and value in the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetWelvetecWorkRecordDsResponse> GetWelvetecWorkRecordDsAsync(GetWelvetecWorkRecordDsRequest request) {
            return base.Channel.GetWelvetecWorkRecordDsAsync(request);
        }
        
        /// <summary>
        /// Message-level delete of work records, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWelvetecWorkRecordDsResponse IProductPlanDataAccess.DeleteWelvetecWorkRecordDs(DeleteWelvetecWorkRecordDsRequest request) {
            return base.Channel.DeleteWelvetecWorkRecordDs(request);
        }
        
        /// <summary>
        /// Sends the DataSet of records and the qty count to the service and returns its boolean
        /// DeleteWelvetecWorkRecordDsResult; how qty is used is decided by the service.
        /// </summary>
        public bool DeleteWelvetecWorkRecordDs(WelvetecWorkRecordDs set, int qty) {
            DeleteWelvetecWorkRecordDsRequest inValue = new DeleteWelvetecWorkRecordDsRequest();
            inValue.set = set;
            inValue.qty = qty;
            DeleteWelvetecWorkRecordDsResponse retVal = ((IProductPlanDataAccess)(this)).DeleteWelvetecWorkRecordDs(inValue);
            // The boolean is passed back as is; a false reply does not raise an exception here, so
            // callers must check it.
            return retVal.DeleteWelvetecWorkRecordDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWelvetecWorkRecordDsResponse> IProductPlanDataAccess.DeleteWelvetecWorkRecordDsAsync(DeleteWelvetecWorkRecordDsRequest request) {
            return base.Channel.DeleteWelvetecWorkRecordDsAsync(request);
        }
        
        /// <summary>
        /// Async delete: packs set and qty the same way as the synchronous overload and returns the
        /// response Task without unwrapping the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteWelvetecWorkRecordDsResponse> DeleteWelvetecWorkRecordDsAsync(WelvetecWorkRecordDs set, int qty) {
            DeleteWelvetecWorkRecordDsRequest inValue = new DeleteWelvetecWorkRecordDsRequest();
            inValue.set = set;
            inValue.qty = qty;
            return ((IProductPlanDataAccess)(this)).DeleteWelvetecWorkRecordDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level save of the expanded work-record DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWorkRecordsExpandExResponse IProductPlanDataAccess.SaveWorkRecordsExpandEx(SaveWorkRecordsExpandExRequest request) {
            return base.Channel.SaveWorkRecordsExpandEx(request);
        }
        
        /// <summary>
        /// Unlike saves that return a count or flag, this one returns a WorkRecordsExpandDataSet
        /// from the response, so callers should use the returned set rather than assume the one
        /// they passed was updated in place.
        /// </summary>
        public WorkRecordsExpandDataSet SaveWorkRecordsExpandEx(WorkRecordsExpandDataSet wDs) {
            SaveWorkRecordsExpandExRequest inValue = new SaveWorkRecordsExpandExRequest();
            inValue.wDs = wDs;
            SaveWorkRecordsExpandExResponse retVal = ((IProductPlanDataAccess)(this)).SaveWorkRecordsExpandEx(inValue);
            return retVal.SaveWorkRecordsExpandExResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveWorkRecordsExpandExResponse> IProductPlanDataAccess.SaveWorkRecordsExpandExAsync(SaveWorkRecordsExpandExRequest request) {
            return base.Channel.SaveWorkRecordsExpandExAsync(request);
        }
        
        /// <summary>
        /// Async form of the expanded work-record save; the DataSet the service returns is in
        /// SaveWorkRecordsExpandExResult on the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<SaveWorkRecordsExpandExResponse> SaveWorkRecordsExpandExAsync(WorkRecordsExpandDataSet wDs) {
            SaveWorkRecordsExpandExRequest inValue = new SaveWorkRecordsExpandExRequest();
            inValue.wDs = wDs;
            return ((IProductPlanDataAccess)(this)).SaveWorkRecordsExpandExAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of a process-version DataSet by process ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessVersionDsResponse IProductPlanDataAccess.GetProductBillProcessVersionDs(GetProductBillProcessVersionDsRequest request) {
            return base.Channel.GetProductBillProcessVersionDs(request);
        }
        
        /// <summary>
        /// Looks up a ProductBillProcessVersionDs by processID; the ID is sent unchanged, and an ID
        /// with no match is handled by the service, not here.
        /// </summary>
        public ProductBillProcessVersionDs GetProductBillProcessVersionDs(int processID) {
            GetProductBillProcessVersionDsRequest inValue = new GetProductBillProcessVersionDsRequest();
            inValue.processID = processID;
            GetProductBillProcessVersionDsResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessVersionDs(inValue);
            return retVal.GetProductBillProcessVersionDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessVersionDsResponse> IProductPlanDataAccess.GetProductBillProcessVersionDsAsync(GetProductBillProcessVersionDsRequest request) {
            return base.Channel.GetProductBillProcessVersionDsAsync(request);
        }
        
        /// <summary>
        /// Async form of the process-version read; returns the response Task carrying
        /// GetProductBillProcessVersionDsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessVersionDsResponse> GetProductBillProcessVersionDsAsync(int processID) {
            GetProductBillProcessVersionDsRequest inValue = new GetProductBillProcessVersionDsRequest();
            inValue.processID = processID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessVersionDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query of expanded work records by bill, color, process, employee and time
        /// window.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordsExpandExResponse IProductPlanDataAccess.GetWorkRecordsExpandEx(GetWorkRecordsExpandExRequest request) {
            return base.Channel.GetWorkRecordsExpandEx(request);
        }
        
        /// <summary>
        /// Filters expanded work records by productBillId, colorId, processId, doEmployeeId and the
        /// beginTime/endTime range. All six values go into the request unchanged, so any handling
        /// of zero IDs or an empty range is up to the service.
        /// </summary>
        public WorkRecordsExpandDataSet GetWorkRecordsExpandEx(int productBillId, int colorId, int processId, int doEmployeeId, System.DateTime beginTime, System.DateTime endTime) {
            GetWorkRecordsExpandExRequest inValue = new GetWorkRecordsExpandExRequest();
            inValue.productBillId = productBillId;
            inValue.colorId = colorId;
            inValue.processId = processId;
            inValue.doEmployeeId = doEmployeeId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetWorkRecordsExpandExResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecordsExpandEx(inValue);
            return retVal.GetWorkRecordsExpandExResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkRecordsExpandExResponse> IProductPlanDataAccess.GetWorkRecordsExpandExAsync(GetWorkRecordsExpandExRequest request) {
            return base.Channel.GetWorkRecordsExpandExAsync(request);
        }
        
        /// <summary>
        /// Async form of the expanded work-record query: the same six request fields are filled in
        /// the same order before the Task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkRecordsExpandExResponse> GetWorkRecordsExpandExAsync(int productBillId, int colorId, int processId, int doEmployeeId, System.DateTime beginTime, System.DateTime endTime) {
            GetWorkRecordsExpandExRequest inValue = new GetWorkRecordsExpandExRequest();
            inValue.productBillId = productBillId;
            inValue.colorId = colorId;
            inValue.processId = processId;
            inValue.doEmployeeId = doEmployeeId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetWorkRecordsExpandExAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query of hand-added work records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHandAddedWorkRecordWelvetecDsResponse IProductPlanDataAccess.GetHandAddedWorkRecordWelvetecDs(GetHandAddedWorkRecordWelvetecDsRequest request) {
            return base.Channel.GetHandAddedWorkRecordWelvetecDs(request);
        }
        
        /// <summary>
        /// Note the argument order differs from GetWorkRecordsExpandEx: the employee ID comes first
        /// and colorId comes after processId; each argument is assigned to its field by name, so
        /// the order of parameters here matters only to callers.
        /// </summary>
        public HandAddedWorkRecordWelvetecDs GetHandAddedWorkRecordWelvetecDs(int employeeId, int productBillId, int processId, int colorId, System.DateTime beginTime, System.DateTime endTime) {
            GetHandAddedWorkRecordWelvetecDsRequest inValue = new GetHandAddedWorkRecordWelvetecDsRequest();
            inValue.employeeId = employeeId;
            inValue.productBillId = productBillId;
            inValue.processId = processId;
            inValue.colorId = colorId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetHandAddedWorkRecordWelvetecDsResponse retVal = ((IProductPlanDataAccess)(this)).GetHandAddedWorkRecordWelvetecDs(inValue);
            return retVal.GetHandAddedWorkRecordWelvetecDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHandAddedWorkRecordWelvetecDsResponse> IProductPlanDataAccess.GetHandAddedWorkRecordWelvetecDsAsync(GetHandAddedWorkRecordWelvetecDsRequest request) {
            return base.Channel.GetHandAddedWorkRecordWelvetecDsAsync(request);
        }
        
        /// <summary>
        /// Async form of the hand-added record query, building the same six-field request and
        /// returning the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetHandAddedWorkRecordWelvetecDsResponse> GetHandAddedWorkRecordWelvetecDsAsync(int employeeId, int productBillId, int processId, int colorId, System.DateTime beginTime, System.DateTime endTime) {
            GetHandAddedWorkRecordWelvetecDsRequest inValue = new GetHandAddedWorkRecordWelvetecDsRequest();
            inValue.employeeId = employeeId;
            inValue.productBillId = productBillId;
            inValue.processId = processId;
            inValue.colorId = colorId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetHandAddedWorkRecordWelvetecDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level save of hand-added work records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveHandAddedWorkRecordWelvetecDsResponse IProductPlanDataAccess.SaveHandAddedWorkRecordWelvetecDs(SaveHandAddedWorkRecordWelvetecDsRequest request) {
            return base.Channel.SaveHandAddedWorkRecordWelvetecDs(request);
        }
        
        /// <summary>
        /// Sends the HandAddedWorkRecordWelvetecDs and returns the DataSet from the response, the
        /// service's version of the saved records.
        /// </summary>
        public HandAddedWorkRecordWelvetecDs SaveHandAddedWorkRecordWelvetecDs(HandAddedWorkRecordWelvetecDs set) {
            SaveHandAddedWorkRecordWelvetecDsRequest inValue = new SaveHandAddedWorkRecordWelvetecDsRequest();
            inValue.set = set;
            SaveHandAddedWorkRecordWelvetecDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveHandAddedWorkRecordWelvetecDs(inValue);
            return retVal.SaveHandAddedWorkRecordWelvetecDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveHandAddedWorkRecordWelvetecDsResponse> IProductPlanDataAccess.SaveHandAddedWorkRecordWelvetecDsAsync(SaveHandAddedWorkRecordWelvetecDsRequest request) {
            return base.Channel.SaveHandAddedWorkRecordWelvetecDsAsync(request);
        }
        
        /// <summary>
        /// Async save of hand-added records; the resulting DataSet is read from
        /// SaveHandAddedWorkRecordWelvetecDsResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<SaveHandAddedWorkRecordWelvetecDsResponse> SaveHandAddedWorkRecordWelvetecDsAsync(HandAddedWorkRecordWelvetecDs set) {
            SaveHandAddedWorkRecordWelvetecDsRequest inValue = new SaveHandAddedWorkRecordWelvetecDsRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SaveHandAddedWorkRecordWelvetecDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of process bindings for a product bill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessBindingDsResponse IProductPlanDataAccess.GetProcessBindingDs(GetProcessBindingDsRequest request) {
            return base.Channel.GetProcessBindingDs(request);
        }
        
        /// <summary>
        /// Fetches the ProcessBindingDs for one productBillId, returning the DataSet from the
        /// response.
        /// </summary>
        public ProcessBindingDs GetProcessBindingDs(int productBillId) {
            GetProcessBindingDsRequest inValue = new GetProcessBindingDsRequest();
            inValue.productBillId = productBillId;
            GetProcessBindingDsResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessBindingDs(inValue);
            return retVal.GetProcessBindingDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcessBindingDsResponse> IProductPlanDataAccess.GetProcessBindingDsAsync(GetProcessBindingDsRequest request) {
            return base.Channel.GetProcessBindingDsAsync(request);
        }
        
        /// <summary>
        /// Async form of the process-binding read, returning the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetProcessBindingDsResponse> GetProcessBindingDsAsync(int productBillId) {
            GetProcessBindingDsRequest inValue = new GetProcessBindingDsRequest();
            inValue.productBillId = productBillId;
            return ((IProductPlanDataAccess)(this)).GetProcessBindingDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level save of process bindings; the operation name is spelled
        /// SaveProcessBidingDs and must stay so to match the interface and service contract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcessBidingDsResponse IProductPlanDataAccess.SaveProcessBidingDs(SaveProcessBidingDsRequest request) {
            return base.Channel.SaveProcessBidingDs(request);
        }
        
        /// <summary>
        /// Takes and returns a ProcessBindingDs, so a caller can read back the DataSet the service
        /// returns after saving.
        /// </summary>
        public ProcessBindingDs SaveProcessBidingDs(ProcessBindingDs set) {
            SaveProcessBidingDsRequest inValue = new SaveProcessBidingDsRequest();
            inValue.set = set;
            SaveProcessBidingDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveProcessBidingDs(inValue);
            return retVal.SaveProcessBidingDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveProcessBidingDsResponse> IProductPlanDataAccess.SaveProcessBidingDsAsync(SaveProcessBidingDsRequest request) {
            return base.Channel.SaveProcessBidingDsAsync(request);
        }
        
        /// <summary>
        /// Async save of process bindings; the saved DataSet is in SaveProcessBidingDsResult on the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<SaveProcessBidingDsResponse> SaveProcessBidingDsAsync(ProcessBindingDs set) {
            SaveProcessBidingDsRequest inValue = new SaveProcessBidingDsRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SaveProcessBidingDsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level form of the single-table query that takes a SQL string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        selSingleTableByStrResponse IProductPlanDataAccess.selSingleTableByStr(selSingleTableByStrRequest request) {
            return base.Channel.selSingleTableByStr(request);
        }
        
        /// <summary>
        /// Sends sqlString to the service exactly as given and returns the DataTable from the
        /// response; the text is not parsed, checked or altered on this side.
        /// </summary>
        public System.Data.DataTable selSingleTableByStr(string sqlString) {
            selSingleTableByStrRequest inValue = new selSingleTableByStrRequest();
            inValue.sqlString = sqlString;
            selSingleTableByStrResponse retVal = ((IProductPlanDataAccess)(this)).selSingleTableByStr(inValue);
            return retVal.selSingleTableByStrResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<selSingleTableByStrResponse> IProductPlanDataAccess.selSingleTableByStrAsync(selSingleTableByStrRequest request) {
            return base.Channel.selSingleTableByStrAsync(request);
        }
        
        /// <summary>
        /// Async form of the SQL-string query; the Task yields the response whose
        /// selSingleTableByStrResult holds the DataTable.
        /// </summary>
        public System.Threading.Tasks.Task<selSingleTableByStrResponse> selSingleTableByStrAsync(string sqlString) {
            selSingleTableByStrRequest inValue = new selSingleTableByStrRequest();
            inValue.sqlString = sqlString;
            return ((IProductPlanDataAccess)(this)).selSingleTableByStrAsync(inValue);
        }
        
        /// <summary>
        /// Message-level execution of a SQL string that returns an integer ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        executByStrReturnID_commResponse IProductPlanDataAccess.executByStrReturnID_comm(executByStrReturnID_commRequest request) {
            return base.Channel.executByStrReturnID_comm(request);
        }
        
        /// <summary>
        /// Sends sqlString unchanged and returns the integer executByStrReturnID_commResult; what
        /// that ID denotes is defined by the service.
        /// </summary>
        public int executByStrReturnID_comm(string sqlString) {
            executByStrReturnID_commRequest inValue = new executByStrReturnID_commRequest();
            inValue.sqlString = sqlString;
            executByStrReturnID_commResponse retVal = ((IProductPlanDataAccess)(this)).executByStrReturnID_comm(inValue);
            return retVal.executByStrReturnID_commResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executByStrReturnID_commResponse> IProductPlanDataAccess.executByStrReturnID_commAsync(executByStrReturnID_commRequest request) {
            return base.Channel.executByStrReturnID_commAsync(request);
        }
        
        /// <summary>
        /// Async form of executByStrReturnID_comm; the integer is read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<executByStrReturnID_commResponse> executByStrReturnID_commAsync(string sqlString) {
            executByStrReturnID_commRequest inValue = new executByStrReturnID_commRequest();
            inValue.sqlString = sqlString;
            return ((IProductPlanDataAccess)(this)).executByStrReturnID_commAsync(inValue);
        }
        
        /// <summary>
        /// Message-level counterpart of executByStrReturnID_comm for the _main operation, forwarded
        /// to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        executByStrReturnID_mainResponse IProductPlanDataAccess.executByStrReturnID_main(executByStrReturnID_mainRequest request) {
            return base.Channel.executByStrReturnID_main(request);
        }
        
        /// <summary>
        /// Same shape as executByStrReturnID_comm: one SQL string in, one integer out, read from
        /// executByStrReturnID_mainResult; the two differ only in the service operation they reach.
        /// </summary>
        public int executByStrReturnID_main(string sqlString) {
            executByStrReturnID_mainRequest inValue = new executByStrReturnID_mainRequest();
            inValue.sqlString = sqlString;
            executByStrReturnID_mainResponse retVal = ((IProductPlanDataAccess)(this)).executByStrReturnID_main(inValue);
            return retVal.executByStrReturnID_mainResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executByStrReturnID_mainResponse> IProductPlanDataAccess.executByStrReturnID_mainAsync(executByStrReturnID_mainRequest request) {
            return base.Channel.executByStrReturnID_mainAsync(request);
        }
        
        /// <summary>
        /// Async form of executByStrReturnID_main, returning the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<executByStrReturnID_mainResponse> executByStrReturnID_mainAsync(string sqlString) {
            executByStrReturnID_mainRequest inValue = new executByStrReturnID_mainRequest();
            inValue.sqlString = sqlString;
            return ((IProductPlanDataAccess)(this)).executByStrReturnID_mainAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query of work-record transfer requests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordTransferByConditionResponse IProductPlanDataAccess.GetWorkRecordTransferByCondition(GetWorkRecordTransferByConditionRequest request) {
            return base.Channel.GetWorkRecordTransferByCondition(request);
        }
        
        /// <summary>
        /// Builds a request from dateState, workGroupID, ignoreTime and the bTime/eTime range and
        /// returns the WorkRecordTransferRequestDataSet. The time range is always sent, even when
        /// ignoreTime is true; whether it is applied is decided by the service.
        /// </summary>
        public WorkRecordTransferRequestDataSet GetWorkRecordTransferByCondition(byte dateState, int workGroupID, bool ignoreTime, System.DateTime bTime, System.DateTime eTime) {
            GetWorkRecordTransferByConditionRequest inValue = new GetWorkRecordTransferByConditionRequest();
            inValue.dateState = dateState;
            inValue.workGroupID = workGroupID;
            inValue.ignoreTime = ignoreTime;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            GetWorkRecordTransferByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecordTransferByCondition(inValue);
            return retVal.GetWorkRecordTransferByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkRecordTransferByConditionResponse> IProductPlanDataAccess.GetWorkRecordTransferByConditionAsync(GetWorkRecordTransferByConditionRequest request) {
            return base.Channel.GetWorkRecordTransferByConditionAsync(request);
        }
        
        /// <summary>
        /// Async form of the transfer-request query, filling the same five fields before returning
        /// the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkRecordTransferByConditionResponse> GetWorkRecordTransferByConditionAsync(byte dateState, int workGroupID, bool ignoreTime, System.DateTime bTime, System.DateTime eTime) {
            GetWorkRecordTransferByConditionRequest inValue = new GetWorkRecordTransferByConditionRequest();
            inValue.dateState = dateState;
            inValue.workGroupID = workGroupID;
            inValue.ignoreTime = ignoreTime;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((IProductPlanDataAccess)(this)).GetWorkRecordTransferByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Message-level submission of changes to transfer requests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkRecordTransferChangedResponse IProductPlanDataAccess.WorkRecordTransferChanged(WorkRecordTransferChangedRequest request) {
            return base.Channel.WorkRecordTransferChanged(request);
        }
        
        /// <summary>
        /// Sends the WorkRecordTransferRequestDataSet and returns the boolean
        /// WorkRecordTransferChangedResult; a false reply is passed back, not raised as an
        /// exception.
        /// </summary>
        public bool WorkRecordTransferChanged(WorkRecordTransferRequestDataSet ds) {
            WorkRecordTransferChangedRequest inValue = new WorkRecordTransferChangedRequest();
            inValue.ds = ds;
            WorkRecordTransferChangedResponse retVal = ((IProductPlanDataAccess)(this)).WorkRecordTransferChanged(inValue);
            return retVal.WorkRecordTransferChangedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorkRecordTransferChangedResponse> IProductPlanDataAccess.WorkRecordTransferChangedAsync(WorkRecordTransferChangedRequest request) {
            return base.Channel.WorkRecordTransferChangedAsync(request);
        }
        
        /// <summary>
        /// Async form of the transfer-change submission; the boolean is in the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<WorkRecordTransferChangedResponse> WorkRecordTransferChangedAsync(WorkRecordTransferRequestDataSet ds) {
            WorkRecordTransferChangedRequest inValue = new WorkRecordTransferChangedRequest();
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).WorkRecordTransferChangedAsync(inValue);
        }
        
        /// <summary>
        /// Message-level import of product bills from a DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportProductBillByExcelForRalleVelResponse IProductPlanDataAccess.ImportProductBillByExcelForRalleVel(ImportProductBillByExcelForRalleVelRequest request) {
            return base.Channel.ImportProductBillByExcelForRalleVel(request);
        }
        
        /// <summary>
        /// Sends an untyped DataSet as productBillSet and returns the untyped DataSet the service
        /// sends back, so any table or column layout is agreed between caller and service, not
        /// enforced here.
        /// </summary>
        public System.Data.DataSet ImportProductBillByExcelForRalleVel(System.Data.DataSet productBillSet) {
            ImportProductBillByExcelForRalleVelRequest inValue = new ImportProductBillByExcelForRalleVelRequest();
            inValue.productBillSet = productBillSet;
            ImportProductBillByExcelForRalleVelResponse retVal = ((IProductPlanDataAccess)(this)).ImportProductBillByExcelForRalleVel(inValue);
            return retVal.ImportProductBillByExcelForRalleVelResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportProductBillByExcelForRalleVelResponse> IProductPlanDataAccess.ImportProductBillByExcelForRalleVelAsync(ImportProductBillByExcelForRalleVelRequest request) {
            return base.Channel.ImportProductBillByExcelForRalleVelAsync(request);
        }
        
        /// <summary>
        /// Async form of the import; the resulting DataSet is read from
        /// ImportProductBillByExcelForRalleVelResult.
        /// </summary>
        public System.Threading.Tasks.Task<ImportProductBillByExcelForRalleVelResponse> ImportProductBillByExcelForRalleVelAsync(System.Data.DataSet productBillSet) {
            ImportProductBillByExcelForRalleVelRequest inValue = new ImportProductBillByExcelForRalleVelRequest();
            inValue.productBillSet = productBillSet;
            return ((IProductPlanDataAccess)(this)).ImportProductBillByExcelForRalleVelAsync(inValue);
        }
        
        /// <summary>
        /// Message-level save of a ds员工工资 DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Save员工工资DataSetResponse IProductPlanDataAccess.Save员工工资DataSet(Save员工工资DataSetRequest request) {
            return base.Channel.Save员工工资DataSet(request);
        }
        
        /// <summary>
        /// Takes a typed ds员工工资 but returns a plain System.Data.DataSet, so callers needing typed
        /// tables must handle the returned set as untyped.
        /// </summary>
        public System.Data.DataSet Save员工工资DataSet(ds员工工资 saveDataSet) {
            Save员工工资DataSetRequest inValue = new Save员工工资DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Save员工工资DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Save员工工资DataSet(inValue);
            return retVal.Save员工工资DataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Save员工工资DataSetResponse> IProductPlanDataAccess.Save员工工资DataSetAsync(Save员工工资DataSetRequest request) {
            return base.Channel.Save员工工资DataSetAsync(request);
        }
        
        /// <summary>
        /// Async save of a ds员工工资; the untyped DataSet result is in Save员工工资DataSetResult on the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Save员工工资DataSetResponse> Save员工工资DataSetAsync(ds员工工资 saveDataSet) {
            Save员工工资DataSetRequest inValue = new Save员工工资DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Save员工工资DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query returning a ds员工工资.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        selectEmployeeWageResponse IProductPlanDataAccess.selectEmployeeWage(selectEmployeeWageRequest request) {
            return base.Channel.selectEmployeeWage(request);
        }
        
        /// <summary>
        /// Queries by EmpNo, EmpName and Mdate, all passed as strings; Mdate is sent as text, so
        /// any date format is agreed with the service, not checked here.
        /// </summary>
        public ds员工工资 selectEmployeeWage(string EmpNo, string EmpName, string Mdate) {
            selectEmployeeWageRequest inValue = new selectEmployeeWageRequest();
            inValue.EmpNo = EmpNo;
            inValue.EmpName = EmpName;
            inValue.Mdate = Mdate;
            selectEmployeeWageResponse retVal = ((IProductPlanDataAccess)(this)).selectEmployeeWage(inValue);
            return retVal.selectEmployeeWageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<selectEmployeeWageResponse> IProductPlanDataAccess.selectEmployeeWageAsync(selectEmployeeWageRequest request) {
            return base.Channel.selectEmployeeWageAsync(request);
        }
        
        /// <summary>
        /// Async form of selectEmployeeWage, filling the same three string fields before returning
        /// the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<selectEmployeeWageResponse> selectEmployeeWageAsync(string EmpNo, string EmpName, string Mdate) {
            selectEmployeeWageRequest inValue = new selectEmployeeWageRequest();
            inValue.EmpNo = EmpNo;
            inValue.EmpName = EmpName;
            inValue.Mdate = Mdate;
            return ((IProductPlanDataAccess)(this)).selectEmployeeWageAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call that produces a ds员工工资 from Mdate and EmpName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneratePieceRateWageForEmployeeWageResponse IProductPlanDataAccess.GeneratePieceRateWageForEmployeeWage(GeneratePieceRateWageForEmployeeWageRequest request) {
            return base.Channel.GeneratePieceRateWageForEmployeeWage(request);
        }
        
        /// <summary>
        /// Note the argument order: Mdate comes before EmpName here, the reverse of
        /// selectEmployeeWage's EmpName then Mdate, so callers must not swap them when moving
        /// between the two.
        /// </summary>
        public ds员工工资 GeneratePieceRateWageForEmployeeWage(string Mdate, string EmpName) {
            GeneratePieceRateWageForEmployeeWageRequest inValue = new GeneratePieceRateWageForEmployeeWageRequest();
            inValue.Mdate = Mdate;
            inValue.EmpName = EmpName;
            GeneratePieceRateWageForEmployeeWageResponse retVal = ((IProductPlanDataAccess)(this)).GeneratePieceRateWageForEmployeeWage(inValue);
            return retVal.GeneratePieceRateWageForEmployeeWageResult;
        }
        
        /// <summary>
        /// This asynchronous entry takes a prebuilt request, so the caller fills Mdate and EmpName
        /// on GeneratePieceRateWageForEmployeeWageRequest and reads the ds员工工资 from the completed
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeneratePieceRateWageForEmployeeWageResponse> IProductPlanDataAccess.GeneratePieceRateWageForEmployeeWageAsync(GeneratePieceRateWageForEmployeeWageRequest request) {
            return base.Channel.GeneratePieceRateWageForEmployeeWageAsync(request);
        }
    }
}
