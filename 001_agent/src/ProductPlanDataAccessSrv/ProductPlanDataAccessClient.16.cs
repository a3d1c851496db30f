#pragma warning disable 1591

namespace agent.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<agent.ProductPlanDataAccessSrv.IProductPlanDataAccess>, agent.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        /// <summary>
        /// Wraps the data set in an UpdateGroupEmployeeWorkRecordRequest and returns the channel's
        /// task unchanged. The caller receives the response wrapper, not the data set, so it must
        /// read the result from the response once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse> UpdateGroupEmployeeWorkRecordAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            // Casting to the interface sends the call to the explicit implementation, and from
            // there to base.Channel. Calling the public overload of the same name here would not
            // go through the channel.
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeWorkRecordAsync(inValue);
        }

        /// <summary>
        /// The message-contract overloads are explicit interface implementations marked Advanced,
        /// so IntelliSense lists the flattened overloads with plain parameters ahead of them. Calls
        /// that go through the interface still reach these members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessByCondition(agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest request) {
            // base.Channel creates the channel on first use and opens it if needed. A faulted
            // channel is not replaced, so every later call on this client fails until a new client
            // is built.
            return base.Channel.GetPackingSpecsProcessByCondition(request);
        }
        
        /// <summary>
        /// Looks up packing specifications of the process type by product bill and process. Both
        /// ids travel as plain ints, so the server alone decides what a value of zero or a negative
        /// value means.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsProcessByCondition(int productBillID, int processID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            // This is a synchronous round trip and blocks the calling thread until the reply
            // arrives or the binding's send timeout runs out. On the WPF UI thread that freezes
            // the window, so the Async overload is the one to use from event handlers.
            agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessByCondition(inValue);
            // The typed data set comes back unchanged from the response message. If the reply
            // carries no result element, the value is null, so callers should check for null
            // before they reach into its tables.
            return retVal.GetPackingSpecsProcessByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessByConditionAsync(agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest request) {
            return base.Channel.GetPackingSpecsProcessByConditionAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of the lookup by product bill and process. The task
        /// completes with the response wrapper, and the caller reads
        /// GetPackingSpecsProcessByConditionResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse> GetPackingSpecsProcessByConditionAsync(int productBillID, int processID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessDataSetByID(agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsProcessDataSetByID(request);
        }
        
        /// <summary>
        /// Fetches one packing-specs process record by its id and returns it inside a
        /// PackingSpecsDataSet. Whether an unknown id yields an empty set or null depends on the
        /// service.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsProcessDataSetByID(int packingSpecsProcessID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessDataSetByID(inValue);
            // Only the result member of the response is passed on, and any other part of the reply
            // is dropped here.
            return retVal.GetPackingSpecsProcessDataSetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsProcessDataSetByIDAsync(agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsProcessDataSetByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse> GetPackingSpecsProcessDataSetByIDAsync(int packingSpecsProcessID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessDataSetByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcess(agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest request) {
            return base.Channel.DeletePackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Sends the whole typed data set for deletion. The result is typed only as DataSet, so
        /// callers that need the typed tables must cast it or merge it back into their
        /// PackingSpecsDataSet.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsProcess(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest();
            inValue.set = set;
            // A fault raised by the service surfaces here as a FaultException or
            // CommunicationException. Afterwards the client may be in the Faulted state, and Close
            // would then throw, so Abort is needed instead.
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcess(inValue);
            return retVal.DeletePackingSpecsProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcessAsync(agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest request) {
            return base.Channel.DeletePackingSpecsProcessAsync(request);
        }
        
        /// <summary>
        /// The task-based delete returns the response wrapper. The DataSet result has to be read
        /// from DeletePackingSpecsProcessResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse> DeletePackingSpecsProcessAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsProcess(agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest request) {
            return base.Channel.AddPackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Adds the process rows held in the set. Server-assigned keys come back only through the
        /// returned DataSet and are not written into the set passed in, so callers that need new
        /// ids must read them from the result.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsProcess(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest inValue = new agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest();
            inValue.set = set;
            // The request carries the set as it stands, including the RowState of each row.
            // Calling AcceptChanges on it beforehand could hide rows from a server that works from
            // the change state.
            agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsProcess(inValue);
            return retVal.AddPackingSpecsProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsProcessAsync(agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest request) {
            return base.Channel.AddPackingSpecsProcessAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of AddPackingSpecsProcess and has the same rules for reading
        /// the result from the response.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse> AddPackingSpecsProcessAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest inValue = new agent.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsProcess(agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest request) {
            return base.Channel.UpdatePackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Sends the edited set for update and returns a plain DataSet. That result is a separate
        /// object from the set that was sent, so both need to be kept in step on the client.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsProcess(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsProcess(inValue);
            return retVal.UpdatePackingSpecsProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsProcessAsync(agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest request) {
            return base.Channel.UpdatePackingSpecsProcessAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of the process update. The result is read from
        /// UpdatePackingSpecsProcessResult.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse> UpdatePackingSpecsProcessAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcessByID(agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest request) {
            return base.Channel.DeletePackingSpecsProcessByID(request);
        }
        
        /// <summary>
        /// Deletes a process record by id alone, with no data set sent. The server receives no row
        /// version to compare, so it cannot detect a concurrent edit by this route.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsProcessByID(int packingSpecsProcessID) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessByID(inValue);
            return retVal.DeletePackingSpecsProcessByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsProcessByIDAsync(agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest request) {
            return base.Channel.DeletePackingSpecsProcessByIDAsync(request);
        }
        
        /// <summary>
        /// This is the task-based delete by id. The caller receives
        /// DeletePackingSpecsProcessByIDResponse.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse> DeletePackingSpecsProcessByIDAsync(int packingSpecsProcessID) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardByCondition(agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest request) {
            return base.Channel.GetPackingSpecsStandardByCondition(request);
        }
        
        /// <summary>
        /// The standard lookup takes a size id on top of product bill and process, so it selects at
        /// a finer level than the process and condition lookups.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsStandardByCondition(int productBillID, int processID, int sizeID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            inValue.sizeID = sizeID;
            // This is a blocking call through the interface channel, with the same thread and
            // timeout rules as the other synchronous overloads.
            agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardByCondition(inValue);
            return retVal.GetPackingSpecsStandardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardByConditionAsync(agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest request) {
            return base.Channel.GetPackingSpecsStandardByConditionAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of the standard lookup with the same three ids. The order
        /// productBillID, processID, sizeID must match the request fields.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionResponse> GetPackingSpecsStandardByConditionAsync(int productBillID, int processID, int sizeID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            inValue.sizeID = sizeID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardDataSetByID(agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsStandardDataSetByID(request);
        }
        
        /// <summary>
        /// Fetches the packing-specs standard with the given id, returned in the shared
        /// PackingSpecsDataSet type.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsStandardDataSetByID(int standardID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest();
            inValue.standardID = standardID;
            agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardDataSetByID(inValue);
            return retVal.GetPackingSpecsStandardDataSetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsStandardDataSetByIDAsync(agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsStandardDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of GetPackingSpecsStandardDataSetByID.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDResponse> GetPackingSpecsStandardDataSetByIDAsync(int standardID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsStandardDataSetByIDRequest();
            inValue.standardID = standardID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsStandardDataSetByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangePackingSpecsDataSetBase(agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest request) {
            return base.Channel.ChangePackingSpecsDataSetBase(request);
        }
        
        /// <summary>
        /// Sends the set to ChangePackingSpecsDataSetBase. The name does not say which tables it
        /// touches, so callers should go by what the service does with them.
        /// </summary>
        public System.Data.DataSet ChangePackingSpecsDataSetBase(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest inValue = new agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest();
            inValue.set = set;
            // A DataSet is returned here, unlike the typed set the lookups return.
            agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangePackingSpecsDataSetBase(inValue);
            return retVal.ChangePackingSpecsDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangePackingSpecsDataSetBaseAsync(agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest request) {
            return base.Channel.ChangePackingSpecsDataSetBaseAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of ChangePackingSpecsDataSetBase and returns the response
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseResponse> ChangePackingSpecsDataSetBaseAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest inValue = new agent.ProductPlanDataAccessSrv.ChangePackingSpecsDataSetBaseRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangePackingSpecsDataSetBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandard(agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest request) {
            return base.Channel.DeletePackingSpecsStandard(request);
        }
        
        /// <summary>
        /// Deletes the standard rows carried in the set. The same rules on row state and on the
        /// untyped result apply as for the process delete.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsStandard(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandard(inValue);
            return retVal.DeletePackingSpecsStandardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandardAsync(agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest request) {
            return base.Channel.DeletePackingSpecsStandardAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of DeletePackingSpecsStandard.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardResponse> DeletePackingSpecsStandardAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsStandard(agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest request) {
            return base.Channel.AddPackingSpecsStandard(request);
        }
        
        /// <summary>
        /// Adds the standard rows in the set. New keys, if the service assigns any, are read from
        /// the returned DataSet.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsStandard(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest inValue = new agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsStandard(inValue);
            return retVal.AddPackingSpecsStandardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsStandardAsync(agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest request) {
            return base.Channel.AddPackingSpecsStandardAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of AddPackingSpecsStandard.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardResponse> AddPackingSpecsStandardAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest inValue = new agent.ProductPlanDataAccessSrv.AddPackingSpecsStandardRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsStandardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsStandard(agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest request) {
            return base.Channel.UpdatePackingSpecsStandard(request);
        }
        
        /// <summary>
        /// Sends the edited standard rows. The reply is a new DataSet rather than the object that
        /// was passed in.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsStandard(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsStandard(inValue);
            return retVal.UpdatePackingSpecsStandardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsStandardAsync(agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest request) {
            return base.Channel.UpdatePackingSpecsStandardAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of UpdatePackingSpecsStandard.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardResponse> UpdatePackingSpecsStandardAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePackingSpecsStandardRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsStandardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandardByID(agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest request) {
            return base.Channel.DeletePackingSpecsStandardByID(request);
        }
        
        /// <summary>
        /// Deletes a standard by id without a data set, so no row version is sent with the request.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsStandardByID(int standardID) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest();
            inValue.standardID = standardID;
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandardByID(inValue);
            return retVal.DeletePackingSpecsStandardByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsStandardByIDAsync(agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest request) {
            return base.Channel.DeletePackingSpecsStandardByIDAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of DeletePackingSpecsStandardByID.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDResponse> DeletePackingSpecsStandardByIDAsync(int standardID) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsStandardByIDRequest();
            inValue.standardID = standardID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsStandardByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionByCondition(agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest request) {
            return base.Channel.GetPackingSpecsConditionByCondition(request);
        }
        
        /// <summary>
        /// Looks up conditions by product bill and process. It has the same parameters as the
        /// process lookup but calls a separate operation.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsConditionByCondition(int productBillID, int processID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionByCondition(inValue);
            return retVal.GetPackingSpecsConditionByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionByConditionAsync(agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest request) {
            return base.Channel.GetPackingSpecsConditionByConditionAsync(request);
        }
        
        /// <summary>
        /// This is the task-based condition lookup. The argument order must stay productBillID,
        /// processID.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionResponse> GetPackingSpecsConditionByConditionAsync(int productBillID, int processID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionDataSetByID(agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsConditionDataSetByID(request);
        }
        
        /// <summary>
        /// Fetches one packing-specs condition record by its id.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PackingSpecsDataSet GetPackingSpecsConditionDataSetByID(int packingSpecsConditionID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionDataSetByID(inValue);
            return retVal.GetPackingSpecsConditionDataSetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetPackingSpecsConditionDataSetByIDAsync(agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsConditionDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of GetPackingSpecsConditionDataSetByID.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDResponse> GetPackingSpecsConditionDataSetByIDAsync(int packingSpecsConditionID) {
            agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetPackingSpecsConditionDataSetByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsConditionDataSetByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsCondition(agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest request) {
            return base.Channel.DeletePackingSpecsCondition(request);
        }
        
        /// <summary>
        /// Deletes the condition rows in the set, and the result comes back as an untyped DataSet.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsCondition(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsCondition(inValue);
            return retVal.DeletePackingSpecsConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsConditionAsync(agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest request) {
            return base.Channel.DeletePackingSpecsConditionAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of DeletePackingSpecsCondition.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionResponse> DeletePackingSpecsConditionAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsCondition(agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest request) {
            return base.Channel.AddPackingSpecsCondition(request);
        }
        
        /// <summary>
        /// Adds the condition rows in the set. Keys assigned by the server come back only in the
        /// result.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsCondition(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest inValue = new agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsCondition(inValue);
            return retVal.AddPackingSpecsConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPackingSpecsConditionAsync(agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest request) {
            return base.Channel.AddPackingSpecsConditionAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of AddPackingSpecsCondition.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionResponse> AddPackingSpecsConditionAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest inValue = new agent.ProductPlanDataAccessSrv.AddPackingSpecsConditionRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsCondition(agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest request) {
            return base.Channel.UpdatePackingSpecsCondition(request);
        }
        
        /// <summary>
        /// Sends the edited condition rows and returns a separate DataSet.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsCondition(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsCondition(inValue);
            return retVal.UpdatePackingSpecsConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePackingSpecsConditionAsync(agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest request) {
            return base.Channel.UpdatePackingSpecsConditionAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of UpdatePackingSpecsCondition.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionResponse> UpdatePackingSpecsConditionAsync(agent.ProductPlanDataAccessSrv.PackingSpecsDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePackingSpecsConditionRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsConditionByID(agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest request) {
            return base.Channel.DeletePackingSpecsConditionByID(request);
        }
        
        /// <summary>
        /// Deletes a condition by id alone, without sending a data set.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsConditionByID(int packingSpecsConditionID) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsConditionByID(inValue);
            return retVal.DeletePackingSpecsConditionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePackingSpecsConditionByIDAsync(agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest request) {
            return base.Channel.DeletePackingSpecsConditionByIDAsync(request);
        }
        
        /// <summary>
        /// This is the task-based form of DeletePackingSpecsConditionByID.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDResponse> DeletePackingSpecsConditionByIDAsync(int packingSpecsConditionID) {
            agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePackingSpecsConditionByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsConditionByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetFixBackProcessTypeByCondition(agent.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionRequest request) {
            return base.Channel.GetFixBackProcessTypeByCondition(request);
        }
        
        /// <summary>
        /// Looks up rework process types by type id and name. The name may be null, and how an
        /// empty or null name filters the results is decided by the service.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.FixBackProcessTypeDataSet GetFixBackProcessTypeByCondition(int typeID, string name) {
            agent.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionRequest();
            inValue.typeID = typeID;
            inValue.name = name;
            // Unlike the packing lookups, this call returns a FixBackProcessTypeDataSet. It has
            // its own schema and cannot be merged into a PackingSpecsDataSet.
            agent.ProductPlanDataAccessSrv.GetFixBackProcessTypeByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetFixBackProcessTypeByCondition(inValue);
            return retVal.GetFixBackProcessTypeByConditionResult;
        }
    }
}

#pragma warning restore 1591
