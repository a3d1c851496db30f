#pragma warning disable 1591

namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        /// <summary>
        /// Async wrapper for the employee-group update. It places the EmployeeGroupDataSet in a new
        /// request and returns the channel's task for the full
        /// UpdateGroupEmployeeWorkRecordResponse. No result is unwrapped here, so callers await the
        /// task and read what they need from the response object.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse> UpdateGroupEmployeeWorkRecordAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            // A new request object is built on every call, so separate calls on this client never
            // share a request instance.
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest();
            // The set is stored by reference. Nothing here checks it for null or validates its
            // rows before it goes into the request.
            inValue.set = set;
            // The cast is needed because the request-taking overload is an explicit interface
            // member, which is only reachable through an interface reference. Without the cast,
            // the argument would have to match the public overload's EmployeeGroupDataSet
            // parameter, and the call would not compile.
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeWorkRecordAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-level member out of basic member
        /// listings in editors. Because it is an explicit implementation, code can call it directly
        /// only through an IProductPlanDataAccess reference, as the wrappers below do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessByCondition(extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest request) {
            // The request is forwarded unchanged to the channel. There is no try/catch, so any
            // exception from the channel reaches the caller as thrown.
            return base.Channel.GetPackingSpecsProcessByCondition(request);
        }
        
        /// <summary>
        /// Blocking lookup by product bill and process. For example, (12, 3) sends a request with
        /// productBillID 12 and processID 3, waits for the reply and returns the typed
        /// PackingSpecsDataSet from it. Both parameters are int, so swapped arguments still compile
        /// but query a different pair.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsProcessByCondition(int productBillID, int processID) {
            // The request type carries the field names the service expects. This wrapper only
            // copies the arguments into them.
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            // This goes through the explicit member above rather than calling base.Channel itself,
            // so the plain-argument and request-object entry points share one forwarding path.
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessByCondition(inValue);
            // Only the result property is returned and the rest of the response is dropped.
            // Whatever value the service placed there, including null, is passed back unchanged.
            return retVal.GetPackingSpecsProcessByConditionResult;
        }
        
        /// <summary>
        /// Async form of the request-level lookup. It returns the channel's task as is, without
        /// awaiting, so no continuation or error handling runs in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessByConditionAsync(extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest request) {
            return base.Channel.GetPackingSpecsProcessByConditionAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this returns the response wrapper. After awaiting, read
        /// GetPackingSpecsProcessByConditionResult to get the same data set the blocking form
        /// returns for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse> GetPackingSpecsProcessByConditionAsync(int productBillID, int processID) {
            // The request fields are filled exactly as in the blocking overload, so (12, 3)
            // produces an identical request in both forms.
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-level lookup of one packing-specs process entry by its key, forwarded unchanged
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessDataSetByID(extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsProcessDataSetByID(request);
        }
        
        /// <summary>
        /// Single-key lookup. For packingSpecsProcessID 40, the request carries only that value,
        /// and the typed PackingSpecsDataSet taken from the response is returned.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsProcessDataSetByID(int packingSpecsProcessID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            // The call blocks until the channel returns a response or throws.
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessDataSetByID(inValue);
            // A response whose result property is empty or null is returned as is. No check for a
            // missing record happens here.
            return retVal.GetPackingSpecsProcessDataSetByIDResult;
        }
        
        /// <summary>
        /// Task-returning request-level form of the single-key lookup, passed straight through to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessDataSetByIDAsync(extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsProcessDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// Async single-key lookup. The caller unwraps GetPackingSpecsProcessDataSetByIDResult from
        /// the awaited response; the key is copied into the request before the task is obtained.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse> GetPackingSpecsProcessDataSetByIDAsync(int packingSpecsProcessID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessDataSetByIDAsync(inValue);
        }
        
        /// <summary>
        /// Request-level delete that carries a whole data set rather than a key. It is reached from
        /// the two wrappers below through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcess(extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest request) {
            return base.Channel.DeletePackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Delete driven by a data set. The typed PackingSpecsDataSet goes out, but the declared
        /// result is an untyped System.Data.DataSet, and nothing in this method guarantees that the
        /// returned object is a PackingSpecsDataSet.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsProcess(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest();
            // The caller's set is placed in the request by reference. No copy is taken and no null
            // or empty check is made.
            inValue.set = set;
            // The blocking call returns only after the channel has produced the whole response, so
            // the set is not touched by this method afterwards.
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcess(inValue);
            // Only DeletePackingSpecsProcessResult is handed back. The response object itself is
            // not exposed by the blocking form.
            return retVal.DeletePackingSpecsProcessResult;
        }
        
        /// <summary>
        /// Async request-level delete. The channel's task is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcessAsync(extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest request) {
            return base.Channel.DeletePackingSpecsProcessAsync(request);
        }
        
        /// <summary>
        /// Async delete by data set. The task resolves to the response wrapper, whose
        /// DeletePackingSpecsProcessResult holds the untyped result set.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse> DeletePackingSpecsProcessAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessAsync(inValue);
        }
        
        /// <summary>
        /// Request-level add for packing-specs process data, forwarded without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsProcess(extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest request) {
            return base.Channel.AddPackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Add has the same shape as delete: a typed set goes in and an untyped DataSet, read from
        /// AddPackingSpecsProcessResult, comes out. The same set type is passed to add, update and
        /// delete, so the operation called decides what the service does with its rows.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsProcess(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest();
            inValue.set = set;
            // The explicit member is used so that the blocking add and the request-level add reach
            // the channel through one path.
            extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsProcess(inValue);
            return retVal.AddPackingSpecsProcessResult;
        }
        
        /// <summary>
        /// Task-returning form of the request-level add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsProcessAsync(extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest request) {
            return base.Channel.AddPackingSpecsProcessAsync(request);
        }
        
        /// <summary>
        /// Async add. After awaiting, read AddPackingSpecsProcessResult from the response to get
        /// what the blocking overload would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse> AddPackingSpecsProcessAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsProcessAsync(inValue);
        }
        
        /// <summary>
        /// Request-level update for packing-specs process data, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsProcess(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest request) {
            return base.Channel.UpdatePackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Update by data set, with typed input and untyped output like add and delete. The set is
        /// placed in the request as passed, including null.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsProcess(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest();
            inValue.set = set;
            // Any exception raised by the channel during the update propagates out of this method
            // with no retry or wrapping.
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsProcess(inValue);
            return retVal.UpdatePackingSpecsProcessResult;
        }
        
        /// <summary>
        /// Async request-level update, returning the channel's task unawaited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsProcessAsync(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest request) {
            return base.Channel.UpdatePackingSpecsProcessAsync(request);
        }
        
        /// <summary>
        /// Async update. The response wrapper, not the data set, is what the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse> UpdatePackingSpecsProcessAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsProcessAsync(inValue);
        }
        
        /// <summary>
        /// Request-level delete by key for a packing-specs process entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcessByID(extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest request) {
            return base.Channel.DeletePackingSpecsProcessByID(request);
        }
        
        /// <summary>
        /// Delete by key instead of by data set. For packingSpecsProcessID 40, the request holds
        /// only 40, and the untyped DataSet from DeletePackingSpecsProcessByIDResult is returned.
        /// Zero or negative keys are sent unchanged, since no range check is made here.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsProcessByID(int packingSpecsProcessID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            // This call goes through the same explicit-member route as the set-based delete, but
            // uses its own request and response types.
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessByID(inValue);
            return retVal.DeletePackingSpecsProcessByIDResult;
        }
        
        /// <summary>
        /// Task-returning request-level delete by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcessByIDAsync(extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest request) {
            return base.Channel.DeletePackingSpecsProcessByIDAsync(request);
        }
        
        /// <summary>
        /// Async delete by key. The caller awaits the task and reads
        /// DeletePackingSpecsProcessByIDResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse> DeletePackingSpecsProcessByIDAsync(int packingSpecsProcessID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessByIDAsync(inValue);
        }
        
        /// <summary>
        /// Request-level lookup of packing-specs standards by a three-part condition, forwarded
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardByCondition(extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest request) {
            return base.Channel.GetPackingSpecsStandardByCondition(request);
        }
        
        /// <summary>
        /// Three-part condition lookup. For example, (12, 3, 7) fills productBillID 12, processID 3
        /// and sizeID 7. All three parameters are int, so their order is the only guard against
        /// mixing them up; swapped arguments compile and silently query other records.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsStandardByCondition(int productBillID, int processID, int sizeID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            // sizeID is the field that sets this request apart from the two-field process and
            // condition lookups.
            inValue.sizeID = sizeID;
            extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardByCondition(inValue);
            // The typed PackingSpecsDataSet from the response is returned unchanged, including an
            // empty set when nothing matches.
            return retVal.GetPackingSpecsStandardByConditionResult;
        }
        
        /// <summary>
        /// Async request-level form of the standard lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardByConditionAsync(extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest request) {
            return base.Channel.GetPackingSpecsStandardByConditionAsync(request);
        }
        
        /// <summary>
        /// Async standard lookup with the same three fields, filled in the same order as the
        /// blocking overload. The result sits in GetPackingSpecsStandardByConditionResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse> GetPackingSpecsStandardByConditionAsync(int productBillID, int processID, int sizeID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            inValue.sizeID = sizeID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-level lookup of a single standard by its key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardDataSetByID(extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsStandardDataSetByID(request);
        }
        
        /// <summary>
        /// Lookup of one standard by standardID. For standardID 9, only that value is sent, and the
        /// typed data set from the response is returned.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsStandardDataSetByID(int standardID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest();
            inValue.standardID = standardID;
            // The call blocks the calling thread until the channel replies or throws.
            extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardDataSetByID(inValue);
            return retVal.GetPackingSpecsStandardDataSetByIDResult;
        }
        
        /// <summary>
        /// Task-returning form of the standard lookup by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardDataSetByIDAsync(extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsStandardDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup of a standard by key. The response wrapper is returned and must be
        /// unwrapped by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse> GetPackingSpecsStandardDataSetByIDAsync(int standardID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest();
            inValue.standardID = standardID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardDataSetByIDAsync(inValue);
        }
        
        /// <summary>
        /// Request-level member for the data-set change operation, passed directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangePackingSpecsDataSetBase(extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest request) {
            return base.Channel.ChangePackingSpecsDataSetBase(request);
        }
        
        /// <summary>
        /// Takes a whole PackingSpecsDataSet and returns an untyped DataSet, like the add, update
        /// and delete wrappers. No argument ties it to the process, standard or condition
        /// operations, so which rows it acts on depends only on the set's contents and the service.
        /// </summary>
        public System.Data.DataSet ChangePackingSpecsDataSetBase(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest();
            inValue.set = set;
            // The blocking result is read from ChangePackingSpecsDataSetBaseResult; the rest of
            // the response is discarded.
            extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangePackingSpecsDataSetBase(inValue);
            return retVal.ChangePackingSpecsDataSetBaseResult;
        }
        
        /// <summary>
        /// Async request-level form of the change operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangePackingSpecsDataSetBaseAsync(extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest request) {
            return base.Channel.ChangePackingSpecsDataSetBaseAsync(request);
        }
        
        /// <summary>
        /// Async change. Await the task and read ChangePackingSpecsDataSetBaseResult to get the
        /// untyped result set.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse> ChangePackingSpecsDataSetBaseAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangePackingSpecsDataSetBaseAsync(inValue);
        }
        
        /// <summary>
        /// Request-level delete of standards carried in a data set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandard(extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest request) {
            return base.Channel.DeletePackingSpecsStandard(request);
        }
        
        /// <summary>
        /// Set-based delete for standards. It uses its own request type, even though its argument
        /// type is the same PackingSpecsDataSet taken by the process delete, so calling the wrong
        /// wrapper compiles without error.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsStandard(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest();
            inValue.set = set;
            // Channel exceptions pass through here without being caught.
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandard(inValue);
            return retVal.DeletePackingSpecsStandardResult;
        }
        
        /// <summary>
        /// Task-returning request-level delete for standards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandardAsync(extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest request) {
            return base.Channel.DeletePackingSpecsStandardAsync(request);
        }
        
        /// <summary>
        /// Async set-based delete for standards. The task yields the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse> DeletePackingSpecsStandardAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandardAsync(inValue);
        }
        
        /// <summary>
        /// Request-level add of standards from a data set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsStandard(extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest request) {
            return base.Channel.AddPackingSpecsStandard(request);
        }
        
        /// <summary>
        /// Adds standards from the given set and returns the untyped DataSet found in
        /// AddPackingSpecsStandardResult. The set is not checked or copied before it is sent.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsStandard(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsStandard(inValue);
            return retVal.AddPackingSpecsStandardResult;
        }
        
        /// <summary>
        /// Async request-level add for standards, returned without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsStandardAsync(extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest request) {
            return base.Channel.AddPackingSpecsStandardAsync(request);
        }
        
        /// <summary>
        /// Async add for standards. The caller reads AddPackingSpecsStandardResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse> AddPackingSpecsStandardAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsStandardAsync(inValue);
        }
        
        /// <summary>
        /// Request-level update of standards, forwarded as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsStandard(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest request) {
            return base.Channel.UpdatePackingSpecsStandard(request);
        }
        
        /// <summary>
        /// Update of standards from a data set, with typed input and untyped output. It follows the
        /// same steps as the process and condition updates but uses a different operation.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsStandard(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsStandard(inValue);
            return retVal.UpdatePackingSpecsStandardResult;
        }
        
        /// <summary>
        /// Task-returning request-level update for standards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsStandardAsync(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest request) {
            return base.Channel.UpdatePackingSpecsStandardAsync(request);
        }
        
        /// <summary>
        /// Async update for standards. The whole response object is what the task produces.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse> UpdatePackingSpecsStandardAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsStandardAsync(inValue);
        }
        
        /// <summary>
        /// Request-level delete of one standard by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandardByID(extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest request) {
            return base.Channel.DeletePackingSpecsStandardByID(request);
        }
        
        /// <summary>
        /// Deletes by standardID. For standardID 9, the request holds only 9, and
        /// DeletePackingSpecsStandardByIDResult is returned. The key is sent without any range
        /// check.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsStandardByID(int standardID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest();
            inValue.standardID = standardID;
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandardByID(inValue);
            return retVal.DeletePackingSpecsStandardByIDResult;
        }
        
        /// <summary>
        /// Async request-level delete of a standard by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandardByIDAsync(extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest request) {
            return base.Channel.DeletePackingSpecsStandardByIDAsync(request);
        }
        
        /// <summary>
        /// Async delete of a standard by key. The caller unwraps
        /// DeletePackingSpecsStandardByIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse> DeletePackingSpecsStandardByIDAsync(int standardID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest();
            inValue.standardID = standardID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandardByIDAsync(inValue);
        }
        
        /// <summary>
        /// Request-level lookup of packing-specs conditions by product bill and process.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionByCondition(extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest request) {
            return base.Channel.GetPackingSpecsConditionByCondition(request);
        }
        
        /// <summary>
        /// This takes the same (productBillID, processID) pair as GetPackingSpecsProcessByCondition
        /// but sends a different request type to a different operation, so the two calls are not
        /// interchangeable. For example, (12, 3) fills productBillID 12 and processID 3.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsConditionByCondition(int productBillID, int processID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            // The blocking call waits for the reply, then only
            // GetPackingSpecsConditionByConditionResult is kept.
            extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionByCondition(inValue);
            return retVal.GetPackingSpecsConditionByConditionResult;
        }
        
        /// <summary>
        /// Task-returning request-level condition lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionByConditionAsync(extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest request) {
            return base.Channel.GetPackingSpecsConditionByConditionAsync(request);
        }
        
        /// <summary>
        /// Async condition lookup. The task yields the response wrapper, with the same field
        /// filling as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse> GetPackingSpecsConditionByConditionAsync(int productBillID, int processID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-level lookup of one condition entry by its key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionDataSetByID(extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsConditionDataSetByID(request);
        }
        
        /// <summary>
        /// Fetches one condition by packingSpecsConditionID. For key 15, only 15 is sent, and the
        /// typed data set from the response is returned as is.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsConditionDataSetByID(int packingSpecsConditionID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionDataSetByID(inValue);
            return retVal.GetPackingSpecsConditionDataSetByIDResult;
        }
        
        /// <summary>
        /// Async request-level lookup of a condition by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionDataSetByIDAsync(extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsConditionDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup of a condition by key. Read GetPackingSpecsConditionDataSetByIDResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse> GetPackingSpecsConditionDataSetByIDAsync(int packingSpecsConditionID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionDataSetByIDAsync(inValue);
        }
        
        /// <summary>
        /// Request-level delete of conditions carried in a data set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsCondition(extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest request) {
            return base.Channel.DeletePackingSpecsCondition(request);
        }
        
        /// <summary>
        /// Set-based delete for conditions, returning the untyped DataSet from
        /// DeletePackingSpecsConditionResult. Like the other set-based wrappers, it passes the set
        /// by reference with no null check.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsCondition(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsCondition(inValue);
            return retVal.DeletePackingSpecsConditionResult;
        }
        
        /// <summary>
        /// Task-returning request-level delete for conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsConditionAsync(extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest request) {
            return base.Channel.DeletePackingSpecsConditionAsync(request);
        }
        
        /// <summary>
        /// Async set-based delete for conditions. The caller unwraps the result from the response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse> DeletePackingSpecsConditionAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-level add of conditions from a data set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsCondition(extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest request) {
            return base.Channel.AddPackingSpecsCondition(request);
        }
        
        /// <summary>
        /// Adds conditions from the given set and returns the untyped DataSet in
        /// AddPackingSpecsConditionResult.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsCondition(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsCondition(inValue);
            return retVal.AddPackingSpecsConditionResult;
        }
        
        /// <summary>
        /// Async request-level add for conditions, returned directly from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsConditionAsync(extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest request) {
            return base.Channel.AddPackingSpecsConditionAsync(request);
        }
        
        /// <summary>
        /// Async add for conditions. The task resolves to the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse> AddPackingSpecsConditionAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-level update of conditions, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsCondition(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest request) {
            return base.Channel.UpdatePackingSpecsCondition(request);
        }
        
        /// <summary>
        /// Update of conditions from a data set. Any exception from the channel reaches the caller,
        /// and on success only UpdatePackingSpecsConditionResult is returned.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsCondition(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsCondition(inValue);
            return retVal.UpdatePackingSpecsConditionResult;
        }
        
        /// <summary>
        /// Task-returning request-level update for conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsConditionAsync(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest request) {
            return base.Channel.UpdatePackingSpecsConditionAsync(request);
        }
        
        /// <summary>
        /// Async update for conditions. Await the task, then read
        /// UpdatePackingSpecsConditionResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse> UpdatePackingSpecsConditionAsync(extension.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-level delete of one condition by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsConditionByID(extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest request) {
            return base.Channel.DeletePackingSpecsConditionByID(request);
        }
        
        /// <summary>
        /// Deletes by packingSpecsConditionID. For key 15, the request holds only 15, and the
        /// untyped DeletePackingSpecsConditionByIDResult is returned. Zero or negative keys are
        /// sent as given.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsConditionByID(int packingSpecsConditionID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsConditionByID(inValue);
            return retVal.DeletePackingSpecsConditionByIDResult;
        }
        
        /// <summary>
        /// Async request-level delete of a condition by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsConditionByIDAsync(extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest request) {
            return base.Channel.DeletePackingSpecsConditionByIDAsync(request);
        }
        
        /// <summary>
        /// Async delete of a condition by key. The caller reads
        /// DeletePackingSpecsConditionByIDResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse> DeletePackingSpecsConditionByIDAsync(int packingSpecsConditionID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsConditionByIDAsync(inValue);
        }
        
        /// <summary>
        /// Request-level lookup of fix-back process types, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetFixBackProcessTypeByCondition(extension.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionRequest request) {
            return base.Channel.GetFixBackProcessTypeByCondition(request);
        }
        
        /// <summary>
        /// Lookup by type ID and name, returning a FixBackProcessTypeDataSet rather than a
        /// packing-specs set. Both values are copied into the request as given, with no trimming
        /// and no null or empty check. For example, (2, null) sends typeID 2 and a null name.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.FixBackProcessTypeDataSet GetFixBackProcessTypeByCondition(int typeID, string name) {
            extension.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionRequest();
            inValue.typeID = typeID;
            inValue.name = name;
            // This uses the same explicit-member route as the other blocking wrappers, so a
            // channel exception propagates here too.
            extension.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetFixBackProcessTypeByCondition(inValue);
            // The typed FixBackProcessTypeDataSet from the response is returned unchanged,
            // including an empty set when nothing matches.
            return retVal.GetFixBackProcessTypeByConditionResult;
        }
    }
}

#pragma warning restore 1591
