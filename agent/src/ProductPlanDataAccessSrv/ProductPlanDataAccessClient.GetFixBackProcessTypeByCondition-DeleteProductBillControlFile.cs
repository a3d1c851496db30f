namespace extension.ProductPlanDataAccessSrv {
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// 实现服务契约。
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFixBackProcessTypeByConditionResponse> IProductPlanDataAccess.GetFixBackProcessTypeByConditionAsync(GetFixBackProcessTypeByConditionRequest request) {
            // Explicit interface implementations forward the request message unchanged to the
            // channel that ClientBase provides. They are reachable only through an
            // IProductPlanDataAccess reference, which is why every public overload in this class
            // casts this to the interface first.
            return base.Channel.GetFixBackProcessTypeByConditionAsync(request);
        }
        
        /// <summary>
        /// Public overloads like this one take the request fields as plain arguments and build a
        /// new request object on every call, so concurrent calls never share a request instance.
        /// They then hand it to the explicit implementation above.
        /// </summary>
        public System.Threading.Tasks.Task<GetFixBackProcessTypeByConditionResponse> GetFixBackProcessTypeByConditionAsync(int typeID, string name) {
            GetFixBackProcessTypeByConditionRequest inValue = new GetFixBackProcessTypeByConditionRequest();
            inValue.typeID = typeID;
            inValue.name = name;
            // The cast is required. Without it, the call binds by name to the public overloads,
            // none of which takes the request type, so it would not compile.
            return ((IProductPlanDataAccess)(this)).GetFixBackProcessTypeByConditionAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides the member from IntelliSense only when the editor
        /// hides advanced members. The member still compiles and can be called normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFixBackProcessTypeDataBaseResponse IProductPlanDataAccess.ChangeFixBackProcessTypeDataBase(ChangeFixBackProcessTypeDataBaseRequest request) {
            return base.Channel.ChangeFixBackProcessTypeDataBase(request);
        }
        
        /// <summary>
        /// Synchronous wrappers block the calling thread until the reply arrives or the binding's
        /// send timeout elapses. A service fault or a communication failure is thrown from the
        /// channel call, so the result member is read only after a reply.
        /// </summary>
        public System.Data.DataSet ChangeFixBackProcessTypeDataBase(FixBackProcessTypeDataSet set) {
            ChangeFixBackProcessTypeDataBaseRequest inValue = new ChangeFixBackProcessTypeDataBaseRequest();
            inValue.set = set;
            ChangeFixBackProcessTypeDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeFixBackProcessTypeDataBase(inValue);
            // Only the result member of the response is handed back, so the caller gets an untyped
            // DataSet even though it sent a typed FixBackProcessTypeDataSet.
            return retVal.ChangeFixBackProcessTypeDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeFixBackProcessTypeDataBaseResponse> IProductPlanDataAccess.ChangeFixBackProcessTypeDataBaseAsync(ChangeFixBackProcessTypeDataBaseRequest request) {
            return base.Channel.ChangeFixBackProcessTypeDataBaseAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrappers return the task for the whole response message, not the DataSet.
        /// Callers must read ChangeFixBackProcessTypeDataBaseResult from the completed response
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeFixBackProcessTypeDataBaseResponse> ChangeFixBackProcessTypeDataBaseAsync(FixBackProcessTypeDataSet set) {
            ChangeFixBackProcessTypeDataBaseRequest inValue = new ChangeFixBackProcessTypeDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeFixBackProcessTypeDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFixBackProcessTypeResponse IProductPlanDataAccess.DeleteFixBackProcessType(DeleteFixBackProcessTypeRequest request) {
            return base.Channel.DeleteFixBackProcessType(request);
        }
        
        /// <summary>
        /// This delete sends a whole FixBackProcessTypeDataSet. DeleteFixBackProcessTypeByID below
        /// sends only an integer key; the two take different inputs and are not interchangeable
        /// overloads.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcessType(FixBackProcessTypeDataSet set) {
            DeleteFixBackProcessTypeRequest inValue = new DeleteFixBackProcessTypeRequest();
            inValue.set = set;
            DeleteFixBackProcessTypeResponse retVal = ((IProductPlanDataAccess)(this)).DeleteFixBackProcessType(inValue);
            return retVal.DeleteFixBackProcessTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFixBackProcessTypeResponse> IProductPlanDataAccess.DeleteFixBackProcessTypeAsync(DeleteFixBackProcessTypeRequest request) {
            return base.Channel.DeleteFixBackProcessTypeAsync(request);
        }
        
        /// <summary>
        /// The returned task faults rather than throwing at the call site when the service reports
        /// an error, so the exception appears only where the task is awaited or observed.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteFixBackProcessTypeResponse> DeleteFixBackProcessTypeAsync(FixBackProcessTypeDataSet set) {
            DeleteFixBackProcessTypeRequest inValue = new DeleteFixBackProcessTypeRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteFixBackProcessTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFixBackProcessTypeResponse IProductPlanDataAccess.AddFixBackProcessType(AddFixBackProcessTypeRequest request) {
            return base.Channel.AddFixBackProcessType(request);
        }
        
        /// <summary>
        /// Add, Update, Delete and ChangeFixBackProcessTypeDataBase share the same argument type
        /// and return type. A call routed to the wrong one still compiles, so the operation name is
        /// the only thing telling them apart.
        /// </summary>
        public System.Data.DataSet AddFixBackProcessType(FixBackProcessTypeDataSet set) {
            AddFixBackProcessTypeRequest inValue = new AddFixBackProcessTypeRequest();
            inValue.set = set;
            AddFixBackProcessTypeResponse retVal = ((IProductPlanDataAccess)(this)).AddFixBackProcessType(inValue);
            return retVal.AddFixBackProcessTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFixBackProcessTypeResponse> IProductPlanDataAccess.AddFixBackProcessTypeAsync(AddFixBackProcessTypeRequest request) {
            return base.Channel.AddFixBackProcessTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFixBackProcessTypeResponse> AddFixBackProcessTypeAsync(FixBackProcessTypeDataSet set) {
            AddFixBackProcessTypeRequest inValue = new AddFixBackProcessTypeRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddFixBackProcessTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFixBackProcessTypeResponse IProductPlanDataAccess.UpdateFixBackProcessType(UpdateFixBackProcessTypeRequest request) {
            return base.Channel.UpdateFixBackProcessType(request);
        }
        
        public System.Data.DataSet UpdateFixBackProcessType(FixBackProcessTypeDataSet set) {
            UpdateFixBackProcessTypeRequest inValue = new UpdateFixBackProcessTypeRequest();
            inValue.set = set;
            UpdateFixBackProcessTypeResponse retVal = ((IProductPlanDataAccess)(this)).UpdateFixBackProcessType(inValue);
            return retVal.UpdateFixBackProcessTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFixBackProcessTypeResponse> IProductPlanDataAccess.UpdateFixBackProcessTypeAsync(UpdateFixBackProcessTypeRequest request) {
            return base.Channel.UpdateFixBackProcessTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFixBackProcessTypeResponse> UpdateFixBackProcessTypeAsync(FixBackProcessTypeDataSet set) {
            UpdateFixBackProcessTypeRequest inValue = new UpdateFixBackProcessTypeRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateFixBackProcessTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFixBackProcessTypeByIDResponse IProductPlanDataAccess.DeleteFixBackProcessTypeByID(DeleteFixBackProcessTypeByIDRequest request) {
            return base.Channel.DeleteFixBackProcessTypeByID(request);
        }
        
        /// <summary>
        /// Deletes by key alone. The int is copied into the request as is, so zero or a negative
        /// number is sent without any check on this side.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcessTypeByID(int typeID) {
            DeleteFixBackProcessTypeByIDRequest inValue = new DeleteFixBackProcessTypeByIDRequest();
            inValue.typeID = typeID;
            DeleteFixBackProcessTypeByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteFixBackProcessTypeByID(inValue);
            return retVal.DeleteFixBackProcessTypeByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFixBackProcessTypeByIDResponse> IProductPlanDataAccess.DeleteFixBackProcessTypeByIDAsync(DeleteFixBackProcessTypeByIDRequest request) {
            return base.Channel.DeleteFixBackProcessTypeByIDAsync(request);
        }
        
        /// <summary>
        /// As with the other async wrappers, the caller unwraps DeleteFixBackProcessTypeByIDResult
        /// from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteFixBackProcessTypeByIDResponse> DeleteFixBackProcessTypeByIDAsync(int typeID) {
            DeleteFixBackProcessTypeByIDRequest inValue = new DeleteFixBackProcessTypeByIDRequest();
            inValue.typeID = typeID;
            return ((IProductPlanDataAccess)(this)).DeleteFixBackProcessTypeByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByConditionResponse IProductPlanDataAccess.GetWorkGroupByCondition(GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByCondition(request);
        }
        
        /// <summary>
        /// Every filter is sent on each call. productLineID is a value type, so it always carries a
        /// number, zero included, while the three string filters may also be null or empty.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            GetWorkGroupByConditionRequest inValue = new GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.productLineID = productLineID;
            inValue.employeeNo = employeeNo;
            // The typed WorkGroupDataSet is returned directly, unlike the add, update and delete
            // wrappers, which return an untyped DataSet.
            GetWorkGroupByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupByCondition(inValue);
            return retVal.GetWorkGroupByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkGroupByConditionResponse> IProductPlanDataAccess.GetWorkGroupByConditionAsync(GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByConditionAsync(request);
        }
        
        /// <summary>
        /// The argument order matches the synchronous overload. Three of the four arguments are
        /// strings, so swapping workGroupNo and employeeNo, for example, still compiles.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkGroupByConditionResponse> GetWorkGroupByConditionAsync(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            GetWorkGroupByConditionRequest inValue = new GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.productLineID = productLineID;
            inValue.employeeNo = employeeNo;
            return ((IProductPlanDataAccess)(this)).GetWorkGroupByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByIDResponse IProductPlanDataAccess.GetWorkGroupByID(GetWorkGroupByIDRequest request) {
            return base.Channel.GetWorkGroupByID(request);
        }
        
        /// <summary>
        /// Looks up a single work group by its integer key. How an unknown key is reported depends
        /// on the service; this wrapper returns whatever result member the reply carries.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByID(int workGroupID) {
            GetWorkGroupByIDRequest inValue = new GetWorkGroupByIDRequest();
            inValue.workGroupID = workGroupID;
            GetWorkGroupByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupByID(inValue);
            return retVal.GetWorkGroupByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkGroupByIDResponse> IProductPlanDataAccess.GetWorkGroupByIDAsync(GetWorkGroupByIDRequest request) {
            return base.Channel.GetWorkGroupByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkGroupByIDResponse> GetWorkGroupByIDAsync(int workGroupID) {
            GetWorkGroupByIDRequest inValue = new GetWorkGroupByIDRequest();
            inValue.workGroupID = workGroupID;
            return ((IProductPlanDataAccess)(this)).GetWorkGroupByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillProcessByIDResponse IProductPlanDataAccess.GetWorkGroupProductBillProcessByID(GetWorkGroupProductBillProcessByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByID(request);
        }
        
        /// <summary>
        /// All three arguments are ints, so passing them in the wrong order, such as workGroupID
        /// before productBillID, compiles without warning. Keep the order productBillID,
        /// workGroupID, productBillProcessID.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupProductBillProcessByID(int productBillID, int workGroupID, int productBillProcessID) {
            GetWorkGroupProductBillProcessByIDRequest inValue = new GetWorkGroupProductBillProcessByIDRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupID = workGroupID;
            inValue.productBillProcessID = productBillProcessID;
            GetWorkGroupProductBillProcessByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillProcessByID(inValue);
            return retVal.GetWorkGroupProductBillProcessByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkGroupProductBillProcessByIDResponse> IProductPlanDataAccess.GetWorkGroupProductBillProcessByIDAsync(GetWorkGroupProductBillProcessByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByIDAsync(request);
        }
        
        /// <summary>
        /// Same argument order and the same risk as the synchronous overload above: three ints that
        /// the compiler cannot tell apart.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkGroupProductBillProcessByIDResponse> GetWorkGroupProductBillProcessByIDAsync(int productBillID, int workGroupID, int productBillProcessID) {
            GetWorkGroupProductBillProcessByIDRequest inValue = new GetWorkGroupProductBillProcessByIDRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupID = workGroupID;
            inValue.productBillProcessID = productBillProcessID;
            return ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillProcessByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillProcessByConditionResponse IProductPlanDataAccess.GetWorkGroupProductBillProcessByCondition(GetWorkGroupProductBillProcessByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByCondition(request);
        }
        
        /// <summary>
        /// The first argument is an int key; the four after it are strings copied into request
        /// members of the same names, wokrGroupName included. Reordering string arguments compiles
        /// silently, so callers must follow this order.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupProductBillProcessByCondition(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            GetWorkGroupProductBillProcessByConditionRequest inValue = new GetWorkGroupProductBillProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupNo = workGroupNo;
            inValue.wokrGroupName = wokrGroupName;
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            // The result is a WorkGroupDataSet, the same type the work group lookups above return,
            // so callers cannot tell from the type alone which query filled it.
            GetWorkGroupProductBillProcessByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillProcessByCondition(inValue);
            return retVal.GetWorkGroupProductBillProcessByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkGroupProductBillProcessByConditionResponse> IProductPlanDataAccess.GetWorkGroupProductBillProcessByConditionAsync(GetWorkGroupProductBillProcessByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByConditionAsync(request);
        }
        
        /// <summary>
        /// The parameter list mirrors the synchronous overload exactly. Change both together so the
        /// two never send different fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkGroupProductBillProcessByConditionResponse> GetWorkGroupProductBillProcessByConditionAsync(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            GetWorkGroupProductBillProcessByConditionRequest inValue = new GetWorkGroupProductBillProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupNo = workGroupNo;
            inValue.wokrGroupName = wokrGroupName;
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            return ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillProcessByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupProductBillProcessResponse IProductPlanDataAccess.DeleteWorkGroupProductBillProcess(DeleteWorkGroupProductBillProcessRequest request) {
            return base.Channel.DeleteWorkGroupProductBillProcess(request);
        }
        
        /// <summary>
        /// The WorkGroupDataSet passed to the add, update, delete and change operations for work
        /// group product bill processes is the same type the queries above return. A set read from
        /// a query can therefore be sent back unchanged.
        /// </summary>
        public System.Data.DataSet DeleteWorkGroupProductBillProcess(WorkGroupDataSet set) {
            DeleteWorkGroupProductBillProcessRequest inValue = new DeleteWorkGroupProductBillProcessRequest();
            inValue.set = set;
            DeleteWorkGroupProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteWorkGroupProductBillProcess(inValue);
            return retVal.DeleteWorkGroupProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWorkGroupProductBillProcessResponse> IProductPlanDataAccess.DeleteWorkGroupProductBillProcessAsync(DeleteWorkGroupProductBillProcessRequest request) {
            return base.Channel.DeleteWorkGroupProductBillProcessAsync(request);
        }
        
        /// <summary>
        /// The task's result is the response message; read DeleteWorkGroupProductBillProcessResult
        /// from it.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteWorkGroupProductBillProcessResponse> DeleteWorkGroupProductBillProcessAsync(WorkGroupDataSet set) {
            DeleteWorkGroupProductBillProcessRequest inValue = new DeleteWorkGroupProductBillProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteWorkGroupProductBillProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkGroupProductBillProcessResponse IProductPlanDataAccess.AddWorkGroupProductBillProcess(AddWorkGroupProductBillProcessRequest request) {
            return base.Channel.AddWorkGroupProductBillProcess(request);
        }
        
        /// <summary>
        /// Returns the untyped DataSet from the reply, not the WorkGroupDataSet that was sent.
        /// </summary>
        public System.Data.DataSet AddWorkGroupProductBillProcess(WorkGroupDataSet set) {
            AddWorkGroupProductBillProcessRequest inValue = new AddWorkGroupProductBillProcessRequest();
            inValue.set = set;
            AddWorkGroupProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddWorkGroupProductBillProcess(inValue);
            return retVal.AddWorkGroupProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWorkGroupProductBillProcessResponse> IProductPlanDataAccess.AddWorkGroupProductBillProcessAsync(AddWorkGroupProductBillProcessRequest request) {
            return base.Channel.AddWorkGroupProductBillProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddWorkGroupProductBillProcessResponse> AddWorkGroupProductBillProcessAsync(WorkGroupDataSet set) {
            AddWorkGroupProductBillProcessRequest inValue = new AddWorkGroupProductBillProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddWorkGroupProductBillProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkGroupProductBillProcessResponse IProductPlanDataAccess.UpdateWorkGroupProductBillProcess(UpdateWorkGroupProductBillProcessRequest request) {
            return base.Channel.UpdateWorkGroupProductBillProcess(request);
        }
        
        /// <summary>
        /// Update and the change operation below take the same WorkGroupDataSet and return the same
        /// type. A call routed to the wrong one still compiles.
        /// </summary>
        public System.Data.DataSet UpdateWorkGroupProductBillProcess(WorkGroupDataSet set) {
            UpdateWorkGroupProductBillProcessRequest inValue = new UpdateWorkGroupProductBillProcessRequest();
            inValue.set = set;
            UpdateWorkGroupProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).UpdateWorkGroupProductBillProcess(inValue);
            return retVal.UpdateWorkGroupProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWorkGroupProductBillProcessResponse> IProductPlanDataAccess.UpdateWorkGroupProductBillProcessAsync(UpdateWorkGroupProductBillProcessRequest request) {
            return base.Channel.UpdateWorkGroupProductBillProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateWorkGroupProductBillProcessResponse> UpdateWorkGroupProductBillProcessAsync(WorkGroupDataSet set) {
            UpdateWorkGroupProductBillProcessRequest inValue = new UpdateWorkGroupProductBillProcessRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateWorkGroupProductBillProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillProcessDataBaseResponse IProductPlanDataAccess.ChangeWorkGroupProductBillProcessDataBase(ChangeWorkGroupProductBillProcessDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupProductBillProcessDataBase(request);
        }
        
        /// <summary>
        /// Like the other change operations in this class, this one sends a whole dataset. What it
        /// writes is decided by the service, not by anything on this side.
        /// </summary>
        public System.Data.DataSet ChangeWorkGroupProductBillProcessDataBase(WorkGroupDataSet set) {
            ChangeWorkGroupProductBillProcessDataBaseRequest inValue = new ChangeWorkGroupProductBillProcessDataBaseRequest();
            inValue.set = set;
            ChangeWorkGroupProductBillProcessDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillProcessDataBase(inValue);
            return retVal.ChangeWorkGroupProductBillProcessDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeWorkGroupProductBillProcessDataBaseResponse> IProductPlanDataAccess.ChangeWorkGroupProductBillProcessDataBaseAsync(ChangeWorkGroupProductBillProcessDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupProductBillProcessDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeWorkGroupProductBillProcessDataBaseResponse> ChangeWorkGroupProductBillProcessDataBaseAsync(WorkGroupDataSet set) {
            ChangeWorkGroupProductBillProcessDataBaseRequest inValue = new ChangeWorkGroupProductBillProcessDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillProcessDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillControlFileDataByProductBillIDResponse IProductPlanDataAccess.GetProductBillControlFileDataByProductBillID(GetProductBillControlFileDataByProductBillIDRequest request) {
            return base.Channel.GetProductBillControlFileDataByProductBillID(request);
        }
        
        /// <summary>
        /// Looks up control file data by the owning product bill's key.
        /// GetProductBillControlFileDataByID below takes a different int key; both take a single
        /// int, so calling the wrong one compiles.
        /// </summary>
        public ProductBillControlFileDataSet GetProductBillControlFileDataByProductBillID(int productBillID) {
            GetProductBillControlFileDataByProductBillIDRequest inValue = new GetProductBillControlFileDataByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillControlFileDataByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillControlFileDataByProductBillID(inValue);
            return retVal.GetProductBillControlFileDataByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillControlFileDataByProductBillIDResponse> IProductPlanDataAccess.GetProductBillControlFileDataByProductBillIDAsync(GetProductBillControlFileDataByProductBillIDRequest request) {
            return base.Channel.GetProductBillControlFileDataByProductBillIDAsync(request);
        }
        
        /// <summary>
        /// Takes the same productBillID key as the synchronous overload; the caller unwraps the
        /// result member from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillControlFileDataByProductBillIDResponse> GetProductBillControlFileDataByProductBillIDAsync(int productBillID) {
            GetProductBillControlFileDataByProductBillIDRequest inValue = new GetProductBillControlFileDataByProductBillIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetProductBillControlFileDataByProductBillIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillControlFileDataByIDResponse IProductPlanDataAccess.GetProductBillControlFileDataByID(GetProductBillControlFileDataByIDRequest request) {
            return base.Channel.GetProductBillControlFileDataByID(request);
        }
        
        /// <summary>
        /// The id here is the control file record's own key, not the product bill key used by the
        /// method above.
        /// </summary>
        public ProductBillControlFileDataSet GetProductBillControlFileDataByID(int id) {
            GetProductBillControlFileDataByIDRequest inValue = new GetProductBillControlFileDataByIDRequest();
            inValue.id = id;
            GetProductBillControlFileDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillControlFileDataByID(inValue);
            return retVal.GetProductBillControlFileDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillControlFileDataByIDResponse> IProductPlanDataAccess.GetProductBillControlFileDataByIDAsync(GetProductBillControlFileDataByIDRequest request) {
            return base.Channel.GetProductBillControlFileDataByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillControlFileDataByIDResponse> GetProductBillControlFileDataByIDAsync(int id) {
            GetProductBillControlFileDataByIDRequest inValue = new GetProductBillControlFileDataByIDRequest();
            inValue.id = id;
            return ((IProductPlanDataAccess)(this)).GetProductBillControlFileDataByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillControlFileDataBaseResponse IProductPlanDataAccess.ChangeProductBillControlFileDataBase(ChangeProductBillControlFileDataBaseRequest request) {
            return base.Channel.ChangeProductBillControlFileDataBase(request);
        }
        
        /// <summary>
        /// Add, update, delete and this change operation all take a ProductBillControlFileDataSet
        /// and return an untyped DataSet, so the operation name is the only thing telling them
        /// apart.
        /// </summary>
        public System.Data.DataSet ChangeProductBillControlFileDataBase(ProductBillControlFileDataSet set) {
            ChangeProductBillControlFileDataBaseRequest inValue = new ChangeProductBillControlFileDataBaseRequest();
            inValue.set = set;
            ChangeProductBillControlFileDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillControlFileDataBase(inValue);
            return retVal.ChangeProductBillControlFileDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillControlFileDataBaseResponse> IProductPlanDataAccess.ChangeProductBillControlFileDataBaseAsync(ChangeProductBillControlFileDataBaseRequest request) {
            return base.Channel.ChangeProductBillControlFileDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeProductBillControlFileDataBaseResponse> ChangeProductBillControlFileDataBaseAsync(ProductBillControlFileDataSet set) {
            ChangeProductBillControlFileDataBaseRequest inValue = new ChangeProductBillControlFileDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillControlFileDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillControlFileResponse IProductPlanDataAccess.AddProductBillControlFile(AddProductBillControlFileRequest request) {
            return base.Channel.AddProductBillControlFile(request);
        }
        
        /// <summary>
        /// The typed set goes out; an untyped DataSet comes back from the result member of the
        /// reply.
        /// </summary>
        public System.Data.DataSet AddProductBillControlFile(ProductBillControlFileDataSet set) {
            AddProductBillControlFileRequest inValue = new AddProductBillControlFileRequest();
            inValue.set = set;
            AddProductBillControlFileResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillControlFile(inValue);
            return retVal.AddProductBillControlFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductBillControlFileResponse> IProductPlanDataAccess.AddProductBillControlFileAsync(AddProductBillControlFileRequest request) {
            return base.Channel.AddProductBillControlFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProductBillControlFileResponse> AddProductBillControlFileAsync(ProductBillControlFileDataSet set) {
            AddProductBillControlFileRequest inValue = new AddProductBillControlFileRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProductBillControlFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillControlFileResponse IProductPlanDataAccess.UpdateProductBillControlFile(UpdateProductBillControlFileRequest request) {
            return base.Channel.UpdateProductBillControlFile(request);
        }
        
        /// <summary>
        /// Blocks until the reply arrives or the send timeout elapses, like the other synchronous
        /// wrappers.
        /// </summary>
        public System.Data.DataSet UpdateProductBillControlFile(ProductBillControlFileDataSet set) {
            UpdateProductBillControlFileRequest inValue = new UpdateProductBillControlFileRequest();
            inValue.set = set;
            UpdateProductBillControlFileResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillControlFile(inValue);
            return retVal.UpdateProductBillControlFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductBillControlFileResponse> IProductPlanDataAccess.UpdateProductBillControlFileAsync(UpdateProductBillControlFileRequest request) {
            return base.Channel.UpdateProductBillControlFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductBillControlFileResponse> UpdateProductBillControlFileAsync(ProductBillControlFileDataSet set) {
            UpdateProductBillControlFileRequest inValue = new UpdateProductBillControlFileRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProductBillControlFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillControlFileResponse IProductPlanDataAccess.DeleteProductBillControlFile(DeleteProductBillControlFileRequest request) {
            return base.Channel.DeleteProductBillControlFile(request);
        }
        
        /// <summary>
        /// Sends the whole ProductBillControlFileDataSet rather than a key, the same as the other
        /// delete operations that take a dataset.
        /// </summary>
        public System.Data.DataSet DeleteProductBillControlFile(ProductBillControlFileDataSet set) {
            DeleteProductBillControlFileRequest inValue = new DeleteProductBillControlFileRequest();
            inValue.set = set;
            DeleteProductBillControlFileResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillControlFile(inValue);
            return retVal.DeleteProductBillControlFileResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel; the caller reads
        /// DeleteProductBillControlFileResult from the completed response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillControlFileResponse> IProductPlanDataAccess.DeleteProductBillControlFileAsync(DeleteProductBillControlFileRequest request) {
            return base.Channel.DeleteProductBillControlFileAsync(request);
        }
    }
}
