namespace agent.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<agent.ProductPlanDataAccessSrv.IProductPlanDataAccess>, agent.ProductPlanDataAccessSrv.IProductPlanDataAccess {

        /// <summary>
        /// Builds the request message from loose arguments and hands it to the explicit interface
        /// method. The returned task carries the whole response wrapper, so callers read
        /// GetSelScheduleForBadBagInfoResult from it themselves. The time pair is sent as given:
        /// nothing here checks that bTime is before eTime or converts between local and UTC time.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse> GetSelScheduleForBadBagInfoAsync(int ProductBillId, string strProductBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest inValue = new agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strProductBillNo = strProductBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            // The cast to the interface is required. The request-based overload is implemented
            // explicitly, so it cannot be reached through the class type, and calling the public
            // overload here would resolve to the wrong signature.
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoAsync(inValue);
        }

        /// <summary>
        /// Hidden from IntelliSense so callers pick the flat-argument overload. It is still
        /// reachable by casting the client to IProductPlanDataAccess.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoByEmp(agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest request) {
            // Every call goes through the ClientBase channel, which is opened on first use. Once a
            // call faults, the channel stays faulted and later calls on this client throw. The
            // client then has to be aborted and replaced, since Close on a faulted channel throws
            // too.
            return base.Channel.GetSelScheduleForBadBagInfoByEmp(request);
        }
        
        /// <summary>
        /// The synchronous form blocks the calling thread until the service replies or the
        /// binding's send timeout expires. On a WPF UI thread this freezes the window for that
        /// whole time.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmp(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime) {
            agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest inValue = new agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strEmployeeNo = strEmployeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            // Faults and timeouts surface here as exceptions, such as FaultException,
            // CommunicationException or TimeoutException. No result is returned in those cases.
            agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoByEmp(inValue);
            // Only the result member of the response wrapper is returned. A null result from the
            // service is passed straight to the caller.
            return retVal.GetSelScheduleForBadBagInfoByEmpResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoByEmpAsync(agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfoByEmpAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the response wrapper and not the dataset.
        /// Awaiting code must read GetSelScheduleForBadBagInfoByEmpResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse> GetSelScheduleForBadBagInfoByEmpAsync(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime) {
            agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest inValue = new agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strEmployeeNo = strEmployeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoByEmpAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCondition(agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest request) {
            return base.Channel.GetSimpleCheckRecordByCondition(request);
        }
        
        /// <summary>
        /// strEmployeeName, like the other string arguments in this client, is sent as given. A
        /// null or empty name is not replaced or rejected here, so its meaning is decided by the
        /// service.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCondition(string strEmployeeName, System.DateTime bTime, System.DateTime eTime) {
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest();
            inValue.strEmployeeName = strEmployeeName;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCondition(inValue);
            return retVal.GetSimpleCheckRecordByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByConditionAsync(agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest request) {
            return base.Channel.GetSimpleCheckRecordByConditionAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper. Read GetSimpleCheckRecordByConditionResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse> GetSimpleCheckRecordByConditionAsync(string strEmployeeName, System.DateTime bTime, System.DateTime eTime) {
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest();
            inValue.strEmployeeName = strEmployeeName;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByConditionAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordById(agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest request) {
            return base.Channel.GetSimpleCheckRecordById(request);
        }
        
        public agent.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordById(int Id) {
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest inValue = new agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest();
            inValue.Id = Id;
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordById(inValue);
            return retVal.GetSimpleCheckRecordByIdResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByIdAsync(agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest request) {
            return base.Channel.GetSimpleCheckRecordByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse> GetSimpleCheckRecordByIdAsync(int Id) {
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest inValue = new agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest();
            inValue.Id = Id;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByIdAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCardNo(agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest request) {
            return base.Channel.GetSimpleCheckRecordByCardNo(request);
        }
        
        /// <summary>
        /// The card number and bag id travel together in one request, so both must be supplied even
        /// when only one of them matters to the caller.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCardNo(string CardNo, int bagID) {
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest inValue = new agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest();
            inValue.CardNo = CardNo;
            inValue.bagID = bagID;
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCardNo(inValue);
            return retVal.GetSimpleCheckRecordByCardNoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCardNoAsync(agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest request) {
            return base.Channel.GetSimpleCheckRecordByCardNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse> GetSimpleCheckRecordByCardNoAsync(string CardNo, int bagID) {
            agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest inValue = new agent.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest();
            inValue.CardNo = CardNo;
            inValue.bagID = bagID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCardNoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForBadReturnBag(agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest request) {
            return base.Channel.GetdsSelScheduleForBadReturnBag(request);
        }
        
        /// <summary>
        /// The same request shape as GetSelScheduleForBadBagInfo, but the fields are named
        /// productBillID and productBillNo here. Values are mapped by name, not by position, so
        /// keep the names when editing either method.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBag(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest inValue = new agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest();
            inValue.productBillID = productBillID;
            inValue.productBillNo = productBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForBadReturnBag(inValue);
            return retVal.GetdsSelScheduleForBadReturnBagResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForBadReturnBagAsync(agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest request) {
            return base.Channel.GetdsSelScheduleForBadReturnBagAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse> GetdsSelScheduleForBadReturnBagAsync(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest inValue = new agent.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest();
            inValue.productBillID = productBillID;
            inValue.productBillNo = productBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForBadReturnBagAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForCheckEmp(agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest request) {
            return base.Channel.GetdsSelScheduleForCheckEmp(request);
        }
        
        /// <summary>
        /// employeeID and employeeNo are both sent, and this client does not enforce that they
        /// match.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.dsSelScheduleForCheckEmp GetdsSelScheduleForCheckEmp(int employeeID, string employeeNo, System.DateTime bTime, System.DateTime eTime) {
            agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest inValue = new agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest();
            inValue.employeeID = employeeID;
            inValue.employeeNo = employeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForCheckEmp(inValue);
            return retVal.GetdsSelScheduleForCheckEmpResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForCheckEmpAsync(agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest request) {
            return base.Channel.GetdsSelScheduleForCheckEmpAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse> GetdsSelScheduleForCheckEmpAsync(int employeeID, string employeeNo, System.DateTime bTime, System.DateTime eTime) {
            agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest inValue = new agent.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest();
            inValue.employeeID = employeeID;
            inValue.employeeNo = employeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForCheckEmpAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.LoginResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Login(agent.ProductPlanDataAccessSrv.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        /// <summary>
        /// The employee number, card number and device id are sent on every login. The returned
        /// LoginResult is whatever the service produced; this method does not inspect it or raise
        /// on a refused login.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.LoginResult Login(string employeeNo, string cardNo, string deviceId) {
            agent.ProductPlanDataAccessSrv.LoginRequest inValue = new agent.ProductPlanDataAccessSrv.LoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            agent.ProductPlanDataAccessSrv.LoginResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Login(inValue);
            return retVal.LoginResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.LoginResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.LoginAsync(agent.ProductPlanDataAccessSrv.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.LoginResponse> LoginAsync(string employeeNo, string cardNo, string deviceId) {
            agent.ProductPlanDataAccessSrv.LoginRequest inValue = new agent.ProductPlanDataAccessSrv.LoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).LoginAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkRecord(agent.ProductPlanDataAccessSrv.GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecord(request);
        }
        
        /// <summary>
        /// Takes the same three identifying values as Login. No session state is kept in this
        /// client, so each call must repeat them.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.WorkRecord GetWorkRecord(string employeeNo, string cardNo, string deviceId) {
            agent.ProductPlanDataAccessSrv.GetWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.GetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            agent.ProductPlanDataAccessSrv.GetWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkRecord(inValue);
            return retVal.GetWorkRecordResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkRecordAsync(agent.ProductPlanDataAccessSrv.GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetWorkRecordResponse> GetWorkRecordAsync(string employeeNo, string cardNo, string deviceId) {
            agent.ProductPlanDataAccessSrv.GetWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.GetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkRecordAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.SetWorkRecordResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetWorkRecord(agent.ProductPlanDataAccessSrv.SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecord(request);
        }
        
        /// <summary>
        /// The WorkRecord object is serialized into the request when the call is sent. Edits made
        /// to it afterwards do not reach the service.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.Result SetWorkRecord(string employeeNo, string cardNo, string deviceId, agent.ProductPlanDataAccessSrv.WorkRecord record) {
            agent.ProductPlanDataAccessSrv.SetWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.SetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.record = record;
            agent.ProductPlanDataAccessSrv.SetWorkRecordResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetWorkRecord(inValue);
            // Returns the service's Result object without checking it. Whether the save succeeded
            // must be read from that object.
            return retVal.SetWorkRecordResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SetWorkRecordResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetWorkRecordAsync(agent.ProductPlanDataAccessSrv.SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper. Read SetWorkRecordResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SetWorkRecordResponse> SetWorkRecordAsync(string employeeNo, string cardNo, string deviceId, agent.ProductPlanDataAccessSrv.WorkRecord record) {
            agent.ProductPlanDataAccessSrv.SetWorkRecordRequest inValue = new agent.ProductPlanDataAccessSrv.SetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.record = record;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetWorkRecordAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.PrintMarginByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByCondition(agent.ProductPlanDataAccessSrv.PrintMarginByConditionRequest request) {
            return base.Channel.PrintMarginByCondition(request);
        }
        
        /// <summary>
        /// The margins are looked up by the employee and company pair, and both ids are sent as
        /// given.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.PrintMarginByCondition PrintMarginByCondition(int employeeID, int companyID) {
            agent.ProductPlanDataAccessSrv.PrintMarginByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.PrintMarginByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.companyID = companyID;
            agent.ProductPlanDataAccessSrv.PrintMarginByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByCondition(inValue);
            return retVal.PrintMarginByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.PrintMarginByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByConditionAsync(agent.ProductPlanDataAccessSrv.PrintMarginByConditionRequest request) {
            return base.Channel.PrintMarginByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.PrintMarginByConditionResponse> PrintMarginByConditionAsync(int employeeID, int companyID) {
            agent.ProductPlanDataAccessSrv.PrintMarginByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.PrintMarginByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.companyID = companyID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByConditionAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByConditionChange(agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest request) {
            return base.Channel.PrintMarginByConditionChange(request);
        }
        
        /// <summary>
        /// Sends a PrintMarginByCondition object together with a companyID. It returns an untyped
        /// DataSet, not a generated typed dataset, so callers must know the table layout.
        /// </summary>
        public System.Data.DataSet PrintMarginByConditionChange(agent.ProductPlanDataAccessSrv.PrintMarginByCondition ByCondition, int companyID) {
            agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest inValue = new agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest();
            inValue.ByCondition = ByCondition;
            inValue.companyID = companyID;
            agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByConditionChange(inValue);
            return retVal.PrintMarginByConditionChangeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByConditionChangeAsync(agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest request) {
            return base.Channel.PrintMarginByConditionChangeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse> PrintMarginByConditionChangeAsync(agent.ProductPlanDataAccessSrv.PrintMarginByCondition ByCondition, int companyID) {
            agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest inValue = new agent.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest();
            inValue.ByCondition = ByCondition;
            inValue.companyID = companyID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByConditionChangeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplate(agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest request) {
            return base.Channel.GetStoragePackPrintTemplate(request);
        }
        
        /// <summary>
        /// The parameter keeps the spelling lableTemplateID because the request member uses that
        /// name. Renaming one side alone breaks the assignment.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplate(inValue);
            return retVal.GetStoragePackPrintTemplateResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplateAsync(agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest request) {
            return base.Channel.GetStoragePackPrintTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse> GetStoragePackPrintTemplateAsync(int companyID, int lableTemplateID) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintLookupTable(agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest request) {
            return base.Channel.GetStoragePackPrintLookupTable(request);
        }
        
        /// <summary>
        /// This takes TemplateID, while the template getter takes lableTemplateID. They are
        /// separate request types, so each keeps its own field name.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.StoragePackPrintLookupTableDataSet GetStoragePackPrintLookupTable(int companyID, int TemplateID) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest();
            inValue.companyID = companyID;
            inValue.TemplateID = TemplateID;
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintLookupTable(inValue);
            return retVal.GetStoragePackPrintLookupTableResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintLookupTableAsync(agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest request) {
            return base.Channel.GetStoragePackPrintLookupTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse> GetStoragePackPrintLookupTableAsync(int companyID, int TemplateID) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest();
            inValue.companyID = companyID;
            inValue.TemplateID = TemplateID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintLookupTableAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintTemplateChanged(agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateChanged(request);
        }
        
        /// <summary>
        /// The whole typed dataset is serialized into the request, so large templates mean large
        /// messages. They can exceed the binding's message size quota, which throws on send or
        /// receive. The reply is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet StoragePackPrintTemplateChanged(agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet storagePackPrintTemplate) {
            agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest inValue = new agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest();
            inValue.storagePackPrintTemplate = storagePackPrintTemplate;
            agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintTemplateChanged(inValue);
            return retVal.StoragePackPrintTemplateChangedResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintTemplateChangedAsync(agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse> StoragePackPrintTemplateChangedAsync(agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet storagePackPrintTemplate) {
            agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest inValue = new agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest();
            inValue.storagePackPrintTemplate = storagePackPrintTemplate;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintTemplateChangedAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplateByCondition(agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest request) {
            return base.Channel.GetStoragePackPrintTemplateByCondition(request);
        }
        
        /// <summary>
        /// Here companyID is a string, while every other method in this client takes an int
        /// companyID. A caller holding an int must convert it before calling.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.StoragePackPrintTemplateByConditionDataSet GetStoragePackPrintTemplateByCondition(string companyID, int templetId) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest();
            inValue.companyID = companyID;
            inValue.templetId = templetId;
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateByCondition(inValue);
            return retVal.GetStoragePackPrintTemplateByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplateByConditionAsync(agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest request) {
            return base.Channel.GetStoragePackPrintTemplateByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse> GetStoragePackPrintTemplateByConditionAsync(string companyID, int templetId) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest();
            inValue.companyID = companyID;
            inValue.templetId = templetId;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateByConditionAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintImgValueByCondition(agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByCondition(request);
        }
        
        /// <summary>
        /// The image is selected by companyID and imgName. A null or empty name is sent as is.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByCondition(int companyID, string imgName) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest();
            inValue.companyID = companyID;
            inValue.imgName = imgName;
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByCondition(inValue);
            return retVal.GetStoragePackPrintImgValueByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintImgValueByConditionAsync(agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse> GetStoragePackPrintImgValueByConditionAsync(int companyID, string imgName) {
            agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest();
            inValue.companyID = companyID;
            inValue.imgName = imgName;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByConditionAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintImgValueByConditionChanged(agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest request) {
            return base.Channel.StoragePackPrintImgValueByConditionChanged(request);
        }
        
        /// <summary>
        /// Sends a full StoragePackSpecImgValueByConditionDataSet, which may carry image values.
        /// The message size limits noted for StoragePackPrintTemplateChanged apply here as well.
        /// </summary>
        public System.Data.DataSet StoragePackPrintImgValueByConditionChanged(agent.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet specPrintImg) {
            agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest inValue = new agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest();
            inValue.specPrintImg = specPrintImg;
            agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintImgValueByConditionChanged(inValue);
            return retVal.StoragePackPrintImgValueByConditionChangedResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintImgValueByConditionChangedAsync(agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest request) {
            return base.Channel.StoragePackPrintImgValueByConditionChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse> StoragePackPrintImgValueByConditionChangedAsync(agent.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet specPrintImg) {
            agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest inValue = new agent.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest();
            inValue.specPrintImg = specPrintImg;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintImgValueByConditionChangedAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackSpecLabel(agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest request) {
            return base.Channel.GetStoragePackSpecLabel(request);
        }
        
        /// <summary>
        /// Looks up spec labels by template id alone. Unlike the other storage-pack calls, it sends
        /// no company id.
        /// </summary>
        public agent.ProductPlanDataAccessSrv.dsStoragePackSpecLabel GetStoragePackSpecLabel(int TempletID) {
            agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackSpecLabel(inValue);
            return retVal.GetStoragePackSpecLabelResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackSpecLabelAsync(agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest request) {
            return base.Channel.GetStoragePackSpecLabelAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse> GetStoragePackSpecLabelAsync(int TempletID) {
            agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest inValue = new agent.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackSpecLabelAsync(inValue);
        }

        /// <summary>
        /// Hidden from IntelliSense like the other request-based members. It forwards the request
        /// unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByImageIDResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintImgValueByImageID(agent.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByImageIDRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByImageID(request);
        }
    }
}
