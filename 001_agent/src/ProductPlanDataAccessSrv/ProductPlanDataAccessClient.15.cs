namespace agent.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<agent.ProductPlanDataAccessSrv.IProductPlanDataAccess>, agent.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        /// <summary>
        /// EditorBrowsable(Advanced) hides this request-message member from IntelliSense under
        /// default settings. This member is still the only place the operation reaches the channel.
        /// The public overload below routes through it, so a change here affects both entry points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPrinterResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPrinterAsync(agent.ProductPlanDataAccessSrv.AddPrinterRequest request) {
            // Every call through base.Channel goes to the remote service. Communication errors,
            // timeouts and service faults surface here as exceptions. Nothing in this class
            // catches them, so each public wrapper hands them straight to its own caller.
            return base.Channel.AddPrinterAsync(request);
        }
        
        /// <summary>
        /// The Task overloads return the whole response message, not the result inside it. Callers
        /// must read the result member off the response themselves, unlike the blocking overloads,
        /// which unwrap it before returning.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddPrinterResponse> AddPrinterAsync(agent.ProductPlanDataAccessSrv.PrinterDataSet set) {
            // A new request object is built on every call, so concurrent calls never share one.
            // The request keeps the caller's set reference rather than a copy of it. Leave that
            // DataSet unchanged until the returned task has completed.
            agent.ProductPlanDataAccessSrv.AddPrinterRequest inValue = new agent.ProductPlanDataAccessSrv.AddPrinterRequest();
            inValue.set = set;
            // The cast to the interface is required because the member taking an AddPrinterRequest
            // is an explicit interface implementation. Without the cast this call would not
            // compile, since no public member of the class accepts the request type.
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPrinterAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdatePrinterResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePrinter(agent.ProductPlanDataAccessSrv.UpdatePrinterRequest request) {
            // If a call fails with a communication error, the ClientBase instance goes into the
            // Faulted state and later calls on it also fail. The caller has to Abort this client
            // and create a new one, because retrying on the same instance does not recover it.
            return base.Channel.UpdatePrinter(request);
        }
        
        /// <summary>
        /// The calling thread blocks until the reply arrives or the binding's send timeout expires.
        /// On the WPF UI thread this freezes the window for that whole time, so UI code should
        /// prefer UpdatePrinterAsync.
        /// </summary>
        public System.Data.DataSet UpdatePrinter(agent.ProductPlanDataAccessSrv.PrinterDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePrinterRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePrinterRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdatePrinterResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePrinter(inValue);
            // The reply comes back as an untyped DataSet, even though a typed PrinterDataSet was
            // sent. Its tables and columns must be reached by name, and casting it to
            // PrinterDataSet is not something this method guarantees.
            return retVal.UpdatePrinterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePrinterResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePrinterAsync(agent.ProductPlanDataAccessSrv.UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinterAsync(request);
        }
        
        /// <summary>
        /// The Task completes with an UpdatePrinterResponse. The DataSet the blocking UpdatePrinter
        /// returns directly is its UpdatePrinterResult member, which the caller must read after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdatePrinterResponse> UpdatePrinterAsync(agent.ProductPlanDataAccessSrv.PrinterDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdatePrinterRequest inValue = new agent.ProductPlanDataAccessSrv.UpdatePrinterRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePrinterAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeletePrinterByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePrinterByID(agent.ProductPlanDataAccessSrv.DeletePrinterByIDRequest request) {
            return base.Channel.DeletePrinterByID(request);
        }
        
        /// <summary>
        /// printerID is sent as given. No range or existence check happens in this class, so zero,
        /// negative or unknown IDs reach the service, and the outcome depends on it.
        /// </summary>
        public System.Data.DataSet DeletePrinterByID(int printerID) {
            agent.ProductPlanDataAccessSrv.DeletePrinterByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePrinterByIDRequest();
            inValue.printerID = printerID;
            agent.ProductPlanDataAccessSrv.DeletePrinterByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePrinterByID(inValue);
            return retVal.DeletePrinterByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePrinterByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePrinterByIDAsync(agent.ProductPlanDataAccessSrv.DeletePrinterByIDRequest request) {
            return base.Channel.DeletePrinterByIDAsync(request);
        }
        
        /// <summary>
        /// The returned task carries the whole DeletePrinterByIDResponse, and the caller reads
        /// DeletePrinterByIDResult from it. As with the blocking form, printerID is not checked
        /// before sending.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeletePrinterByIDResponse> DeletePrinterByIDAsync(int printerID) {
            agent.ProductPlanDataAccessSrv.DeletePrinterByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeletePrinterByIDRequest();
            inValue.printerID = printerID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePrinterByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByCondition(agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest request) {
            return base.Channel.GetfixBackProcessDataSetByCondition(request);
        }
        
        /// <summary>
        /// All three conditions are always sent together, and there is no overload taking fewer.
        /// This class defines no value that means "ignore this condition": null or empty strings
        /// and a zero ID pass through unchanged, and the service decides what they match.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.FixBackProcessDataSet GetfixBackProcessDataSetByCondition(int backBaseProcessID, string backBaseProcessNo, string backBaseProcessName) {
            agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest();
            inValue.backBaseProcessID = backBaseProcessID;
            inValue.backBaseProcessNo = backBaseProcessNo;
            inValue.backBaseProcessName = backBaseProcessName;
            agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByCondition(inValue);
            // Unlike the add, update, delete and change calls, this lookup returns the typed
            // FixBackProcessDataSet. Its typed tables and rows can be used without casting or
            // looking columns up by name.
            return retVal.GetfixBackProcessDataSetByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByConditionAsync(agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest request) {
            return base.Channel.GetfixBackProcessDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// The three arguments are stored in the request before the task is created. Changing the
        /// caller's variables afterwards does not alter this call, because the int is a value and
        /// strings are immutable.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse> GetfixBackProcessDataSetByConditionAsync(int backBaseProcessID, string backBaseProcessNo, string backBaseProcessName) {
            agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest();
            inValue.backBaseProcessID = backBaseProcessID;
            inValue.backBaseProcessNo = backBaseProcessNo;
            inValue.backBaseProcessName = backBaseProcessName;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByConditionAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByID(agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest request) {
            return base.Channel.GetfixBackProcessDataSetByID(request);
        }
        
        /// <summary>
        /// The lookup key here is fixBackProcessID, a single int. It is separate from the condition
        /// search above, which also takes a backBaseProcessID together with the two strings.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.FixBackProcessDataSet GetfixBackProcessDataSetByID(int fixBackProcessID) {
            agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest();
            inValue.fixBackProcessID = fixBackProcessID;
            agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByID(inValue);
            return retVal.GetfixBackProcessDataSetByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByIDAsync(agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest request) {
            return base.Channel.GetfixBackProcessDataSetByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse> GetfixBackProcessDataSetByIDAsync(int fixBackProcessID) {
            agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest();
            inValue.fixBackProcessID = fixBackProcessID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeFixBackProcessDataSetBase(agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeFixBackProcessDataSetBase(request);
        }
        
        /// <summary>
        /// ChangeFixBackProcessDataSetBase, AddFixBackProcess, UpdateFixBackProcess and
        /// DeleteFixBackProcess all take the same FixBackProcessDataSet. Only the method name
        /// decides which service operation runs, so the compiler cannot catch a call to the wrong
        /// one.
        /// </summary>
        public System.Data.DataSet ChangeFixBackProcessDataSetBase(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest inValue = new agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeFixBackProcessDataSetBase(inValue);
            return retVal.ChangeFixBackProcessDataSetBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeFixBackProcessDataSetBaseAsync(agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeFixBackProcessDataSetBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse> ChangeFixBackProcessDataSetBaseAsync(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest inValue = new agent.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeFixBackProcessDataSetBaseAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcess(agent.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest request) {
            return base.Channel.DeleteFixBackProcess(request);
        }
        
        /// <summary>
        /// This overload deletes using a whole FixBackProcessDataSet, while
        /// DeleteFixBackProcessByID takes a single int. Both reach different service operations,
        /// and the choice of which rows are affected is made by the service, not here.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcess(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcess(inValue);
            return retVal.DeleteFixBackProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcessAsync(agent.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest request) {
            return base.Channel.DeleteFixBackProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse> DeleteFixBackProcessAsync(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddFixBackProcessResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddFixBackProcess(agent.ProductPlanDataAccessSrv.AddFixBackProcessRequest request) {
            return base.Channel.AddFixBackProcess(request);
        }
        
        /// <summary>
        /// The typed set goes in, but an untyped DataSet comes back. Anything the service returns
        /// about the added rows has to be read from that result by table and column name.
        /// </summary>
        public System.Data.DataSet AddFixBackProcess(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.AddFixBackProcessRequest inValue = new agent.ProductPlanDataAccessSrv.AddFixBackProcessRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddFixBackProcessResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddFixBackProcess(inValue);
            return retVal.AddFixBackProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddFixBackProcessResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddFixBackProcessAsync(agent.ProductPlanDataAccessSrv.AddFixBackProcessRequest request) {
            return base.Channel.AddFixBackProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddFixBackProcessResponse> AddFixBackProcessAsync(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.AddFixBackProcessRequest inValue = new agent.ProductPlanDataAccessSrv.AddFixBackProcessRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddFixBackProcessAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateFixBackProcess(agent.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest request) {
            return base.Channel.UpdateFixBackProcess(request);
        }
        
        /// <summary>
        /// Same shape as AddFixBackProcess. The caller's set is sent as it stands, and this class
        /// does not filter rows by RowState before sending.
        /// </summary>
        public System.Data.DataSet UpdateFixBackProcess(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest inValue = new agent.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateFixBackProcess(inValue);
            return retVal.UpdateFixBackProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateFixBackProcessAsync(agent.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest request) {
            return base.Channel.UpdateFixBackProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse> UpdateFixBackProcessAsync(agent.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest inValue = new agent.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateFixBackProcessAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcessByID(agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest request) {
            return base.Channel.DeleteFixBackProcessByID(request);
        }
        
        /// <summary>
        /// The parameter and the request field share the name fixBackProcess. Renaming the
        /// parameter is harmless, but the field name belongs to DeleteFixBackProcessByIDRequest and
        /// must stay as that class declares it.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcessByID(int fixBackProcess) {
            agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest();
            inValue.fixBackProcess = fixBackProcess;
            agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessByID(inValue);
            return retVal.DeleteFixBackProcessByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcessByIDAsync(agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest request) {
            return base.Channel.DeleteFixBackProcessByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse> DeleteFixBackProcessByIDAsync(int fixBackProcess) {
            agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest();
            inValue.fixBackProcess = fixBackProcess;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeGroupByID(agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest request) {
            return base.Channel.GetEmployeeGroupByID(request);
        }
        
        /// <summary>
        /// Returns the typed EmployeeGroupDataSet, matching the type the employee group write calls
        /// accept. A set read here can therefore be edited and passed straight back to them.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet GetEmployeeGroupByID(int employeeGroupID) {
            agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest();
            inValue.employeeGroupID = employeeGroupID;
            agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeGroupByID(inValue);
            return retVal.GetEmployeeGroupByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeGroupByIDAsync(agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest request) {
            return base.Channel.GetEmployeeGroupByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse> GetEmployeeGroupByIDAsync(int employeeGroupID) {
            agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest inValue = new agent.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest();
            inValue.employeeGroupID = employeeGroupID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeGroupByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeEmployeeGroupDataBase(agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest request) {
            return base.Channel.ChangeEmployeeGroupDataBase(request);
        }
        
        /// <summary>
        /// Like the other employee group writes, this takes the typed set but returns an untyped
        /// DataSet. The result has to be read by table name, not through typed accessors.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeGroupDataBase(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest inValue = new agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeEmployeeGroupDataBase(inValue);
            return retVal.ChangeEmployeeGroupDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeEmployeeGroupDataBaseAsync(agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest request) {
            return base.Channel.ChangeEmployeeGroupDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse> ChangeEmployeeGroupDataBaseAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest inValue = new agent.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeEmployeeGroupDataBaseAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteEmployeeGroup(agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest request) {
            return base.Channel.DeleteEmployeeGroup(request);
        }
        
        /// <summary>
        /// DeleteEmployeeGroup and DeleteGroupEmployee differ only in word order and take the same
        /// argument. Mixing them up compiles cleanly but calls a different service operation.
        /// </summary>
        public System.Data.DataSet DeleteEmployeeGroup(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteEmployeeGroup(inValue);
            return retVal.DeleteEmployeeGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteEmployeeGroupAsync(agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest request) {
            return base.Channel.DeleteEmployeeGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse> DeleteEmployeeGroupAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteEmployeeGroupAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddEmployeeGroupResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddEmployeeGroup(agent.ProductPlanDataAccessSrv.AddEmployeeGroupRequest request) {
            return base.Channel.AddEmployeeGroup(request);
        }
        
        /// <summary>
        /// AddEmployeeGroup takes the same set type as the member and work record calls. If the set
        /// also holds rows for those other operations, they are sent with it, and this class does
        /// not strip them out.
        /// </summary>
        public System.Data.DataSet AddEmployeeGroup(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddEmployeeGroupRequest inValue = new agent.ProductPlanDataAccessSrv.AddEmployeeGroupRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddEmployeeGroupResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddEmployeeGroup(inValue);
            return retVal.AddEmployeeGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddEmployeeGroupResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddEmployeeGroupAsync(agent.ProductPlanDataAccessSrv.AddEmployeeGroupRequest request) {
            return base.Channel.AddEmployeeGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddEmployeeGroupResponse> AddEmployeeGroupAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddEmployeeGroupRequest inValue = new agent.ProductPlanDataAccessSrv.AddEmployeeGroupRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddEmployeeGroupAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployee(agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest request) {
            return base.Channel.DeleteGroupEmployee(request);
        }
        
        /// <summary>
        /// Group, member and work record operations all take the same EmployeeGroupDataSet. The
        /// argument type gives no help in choosing between them, so the method name is the only
        /// thing that selects the service operation.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployee(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployee(inValue);
            return retVal.DeleteGroupEmployeeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployeeAsync(agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest request) {
            return base.Channel.DeleteGroupEmployeeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse> DeleteGroupEmployeeAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddGroupEmployeeResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployee(agent.ProductPlanDataAccessSrv.AddGroupEmployeeRequest request) {
            return base.Channel.AddGroupEmployee(request);
        }
        
        /// <summary>
        /// AddGroupEmployee sends the whole caller's set. Which of its tables and rows the service
        /// reads is not decided in this class.
        /// </summary>
        public System.Data.DataSet AddGroupEmployee(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddGroupEmployeeRequest inValue = new agent.ProductPlanDataAccessSrv.AddGroupEmployeeRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddGroupEmployeeResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployee(inValue);
            return retVal.AddGroupEmployeeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddGroupEmployeeResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployeeAsync(agent.ProductPlanDataAccessSrv.AddGroupEmployeeRequest request) {
            return base.Channel.AddGroupEmployeeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddGroupEmployeeResponse> AddGroupEmployeeAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddGroupEmployeeRequest inValue = new agent.ProductPlanDataAccessSrv.AddGroupEmployeeRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployee(agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest request) {
            return base.Channel.UpdateGroupEmployee(request);
        }
        
        /// <summary>
        /// UpdateGroupEmployee sends the whole set unchanged. The changes only take effect once the
        /// returned DataSet has come back without an exception.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployee(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest inValue = new agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployee(inValue);
            return retVal.UpdateGroupEmployeeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployeeAsync(agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest request) {
            return base.Channel.UpdateGroupEmployeeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse> UpdateGroupEmployeeAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest inValue = new agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupWorkRecord(agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest request) {
            return base.Channel.DeleteGroupWorkRecord(request);
        }
        
        /// <summary>
        /// Returns the untyped DataSet from DeleteGroupWorkRecordResponse. Rows the caller marked
        /// as deleted in set are sent as they stand, and this class does not accept or reject
        /// changes on the caller's set afterwards.
        /// </summary>
        public System.Data.DataSet DeleteGroupWorkRecord(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupWorkRecord(inValue);
            return retVal.DeleteGroupWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupWorkRecordAsync(agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest request) {
            return base.Channel.DeleteGroupWorkRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse> DeleteGroupWorkRecordAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupWorkRecord(agent.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest request) {
            return base.Channel.AddGroupWorkRecord(request);
        }
        
        /// <summary>
        /// AddGroupWorkRecord and AddGroupEmployeeWorkRecord are separate service operations with
        /// the same argument type. Choosing the wrong one compiles cleanly and sends the set to the
        /// other operation.
        /// </summary>
        public System.Data.DataSet AddGroupWorkRecord(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupWorkRecord(inValue);
            return retVal.AddGroupWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupWorkRecordAsync(agent.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest request) {
            return base.Channel.AddGroupWorkRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse> AddGroupWorkRecordAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployeeWorkRecord(agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest request) {
            return base.Channel.DeleteGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// DeleteGroupEmployeeWorkRecord is distinct from DeleteGroupWorkRecord, although both take
        /// an EmployeeGroupDataSet. Check the name carefully when wiring UI actions.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployeeWorkRecord(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeWorkRecord(inValue);
            return retVal.DeleteGroupEmployeeWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployeeWorkRecordAsync(agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest request) {
            return base.Channel.DeleteGroupEmployeeWorkRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse> DeleteGroupEmployeeWorkRecordAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployeeWorkRecord(agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest request) {
            return base.Channel.AddGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// Same pattern as the other work record calls. It blocks until the reply arrives, and the
        /// untyped result is unwrapped from AddGroupEmployeeWorkRecordResponse before being
        /// returned.
        /// </summary>
        public System.Data.DataSet AddGroupEmployeeWorkRecord(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeWorkRecord(inValue);
            return retVal.AddGroupEmployeeWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployeeWorkRecordAsync(agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest request) {
            return base.Channel.AddGroupEmployeeWorkRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse> AddGroupEmployeeWorkRecordAsync(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployeeWorkRecord(agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest request) {
            // This explicit member only forwards the request message. Callers outside the class
            // reach it by casting the client to IProductPlanDataAccess and building
            // UpdateGroupEmployeeWorkRecordRequest themselves.
            return base.Channel.UpdateGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// On the UI thread this blocks like every other synchronous wrapper here. Failures
        /// propagate as channel exceptions, and after one the client instance must be replaced
        /// before another call.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployeeWorkRecord(agent.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeWorkRecord(inValue);
            return retVal.UpdateGroupEmployeeWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployeeWorkRecordAsync(agent.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest request) {
            // The returned task faults with the channel's exception if the call fails. Awaiting it
            // rethrows that exception, and the client instance must then be aborted and replaced.
            return base.Channel.UpdateGroupEmployeeWorkRecordAsync(request);
        }
    }
}
