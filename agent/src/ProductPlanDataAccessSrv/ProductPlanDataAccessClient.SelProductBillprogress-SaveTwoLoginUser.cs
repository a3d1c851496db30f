/*
 * Client-side methods that send product plan, work-record, company, bag and login-user operations
 * to a remote service over the channel held by System.ServiceModel.ClientBase. Most operations
 * come as a set of four members. A public method copies its arguments into a fresh request object.
 * An explicit IProductPlanDataAccess member hands that object to base.Channel, and asynchronous
 * versions of both follow the same path. The synchronous public methods return only the result
 * field of the response, while the asynchronous ones return the Task of the whole response object;
 * no state is shared between calls beyond the channel the base class owns, and nothing here
 * catches exceptions, so channel failures reach the caller directly.
 */
namespace extension.ProductPlanDataAccessSrv {
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Builds a SelProductBillprogressRequest from the three arguments and starts the call
        /// without blocking. The Task yields the whole SelProductBillprogressResponse, so awaiting
        /// code reads the result field from it itself. SytleName is copied into the request field
        /// of the same name.
        /// </summary>
        public System.Threading.Tasks.Task<SelProductBillprogressResponse> SelProductBillprogressAsync(System.DateTime time, string lotNo, string SytleName) {
            // A new request object is created on every call, so concurrent calls never share or
            // overwrite each other's arguments.
            SelProductBillprogressRequest inValue = new SelProductBillprogressRequest();
            inValue.time = time;
            inValue.lotNo = lotNo;
            inValue.SytleName = SytleName;
            // The cast is needed because the request-taking overload is implemented explicitly and
            // is reachable only through an interface reference; without it the call would not
            // resolve to the member that forwards to the channel.
            return ((IProductPlanDataAccess)(this)).SelProductBillprogressAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-object form from default IntelliSense
        /// listings, steering callers to the argument-taking overload; it changes nothing at run
        /// time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelWorkRecedeRequestResponse IProductPlanDataAccess.GetDelWorkRecedeRequest(GetDelWorkRecedeRequestRequest request) {
            // base.Channel is the IProductPlanDataAccess proxy that ClientBase exposes; the
            // request goes in and the response comes back untouched by this class.
            return base.Channel.GetDelWorkRecedeRequest(request);
        }
        
        /// <summary>
        /// Blocking lookup keyed by UserName: the name goes into a GetDelWorkRecedeRequestRequest,
        /// the thread waits for the reply, and only the dsDelWorkRecedeRequest from
        /// GetDelWorkRecedeRequestResult is returned. UserName is passed as given, null or empty
        /// included, with no check here.
        /// </summary>
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequest(string UserName) {
            GetDelWorkRecedeRequestRequest inValue = new GetDelWorkRecedeRequestRequest();
            inValue.UserName = UserName;
            // Routing through the interface reaches the explicit member above, which is the only
            // place this request touches the channel.
            GetDelWorkRecedeRequestResponse retVal = ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequest(inValue);
            // Only the named result field leaves the method; anything else on the response object
            // is not passed on.
            return retVal.GetDelWorkRecedeRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDelWorkRecedeRequestResponse> IProductPlanDataAccess.GetDelWorkRecedeRequestAsync(GetDelWorkRecedeRequestRequest request) {
            return base.Channel.GetDelWorkRecedeRequestAsync(request);
        }
        
        /// <summary>
        /// Non-blocking version of GetDelWorkRecedeRequest; unlike the blocking form it returns the
        /// response wrapper, so callers must read GetDelWorkRecedeRequestResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetDelWorkRecedeRequestResponse> GetDelWorkRecedeRequestAsync(string UserName) {
            GetDelWorkRecedeRequestRequest inValue = new GetDelWorkRecedeRequestRequest();
            inValue.UserName = UserName;
            return ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelWorkRecedeRequestByIdResponse IProductPlanDataAccess.GetDelWorkRecedeRequestById(GetDelWorkRecedeRequestByIdRequest request) {
            // Forwards the by-ID request object unchanged to the channel.
            return base.Channel.GetDelWorkRecedeRequestById(request);
        }
        
        /// <summary>
        /// Looks up the same dataset type by a string ID rather than a user name; for example
        /// GetDelWorkRecedeRequestById("17") sends a request whose ID field is "17" and returns
        /// GetDelWorkRecedeRequestByIdResult.
        /// </summary>
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequestById(string ID) {
            GetDelWorkRecedeRequestByIdRequest inValue = new GetDelWorkRecedeRequestByIdRequest();
            inValue.ID = ID;
            GetDelWorkRecedeRequestByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequestById(inValue);
            return retVal.GetDelWorkRecedeRequestByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDelWorkRecedeRequestByIdResponse> IProductPlanDataAccess.GetDelWorkRecedeRequestByIdAsync(GetDelWorkRecedeRequestByIdRequest request) {
            // Asynchronous forwarder for the by-ID lookup; the channel's Task is returned as is.
            return base.Channel.GetDelWorkRecedeRequestByIdAsync(request);
        }
        
        /// <summary>
        /// Non-blocking by-ID lookup; the awaited value is the GetDelWorkRecedeRequestByIdResponse
        /// wrapper, not the dataset itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetDelWorkRecedeRequestByIdResponse> GetDelWorkRecedeRequestByIdAsync(string ID) {
            GetDelWorkRecedeRequestByIdRequest inValue = new GetDelWorkRecedeRequestByIdRequest();
            inValue.ID = ID;
            return ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequestByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getselDelWorkRecoderResponse IProductPlanDataAccess.getselDelWorkRecoder(getselDelWorkRecoderRequest request) {
            // Forwards the getselDelWorkRecoder request to the channel unchanged.
            return base.Channel.getselDelWorkRecoder(request);
        }
        
        /// <summary>
        /// Sends an int Id and a string ObjectId in one request. The return type is
        /// dsselSaleScheduleForEmployeeWage, so callers must read the result using that dataset's
        /// tables and columns.
        /// </summary>
        public dsselSaleScheduleForEmployeeWage getselDelWorkRecoder(int Id, string ObjectId) {
            getselDelWorkRecoderRequest inValue = new getselDelWorkRecoderRequest();
            inValue.Id = Id;
            inValue.ObjectId = ObjectId;
            // The response type is getselDelWorkRecoderResponse while its result field holds the
            // schedule dataset named in the return type.
            getselDelWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).getselDelWorkRecoder(inValue);
            return retVal.getselDelWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getselDelWorkRecoderResponse> IProductPlanDataAccess.getselDelWorkRecoderAsync(getselDelWorkRecoderRequest request) {
            return base.Channel.getselDelWorkRecoderAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form taking the same Id and ObjectId pair; awaiting gives the response
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<getselDelWorkRecoderResponse> getselDelWorkRecoderAsync(int Id, string ObjectId) {
            getselDelWorkRecoderRequest inValue = new getselDelWorkRecoderRequest();
            inValue.Id = Id;
            inValue.ObjectId = ObjectId;
            return ((IProductPlanDataAccess)(this)).getselDelWorkRecoderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpWorkRecoderResponse IProductPlanDataAccess.GetEmpWorkRecoder(GetEmpWorkRecoderRequest request) {
            // Passes the employee-record request straight to the channel.
            return base.Channel.GetEmpWorkRecoder(request);
        }
        
        /// <summary>
        /// Sends the employee name and the begin and end DateTime values exactly as supplied. No
        /// ordering check is made, so a begin later than end reaches the service unchanged. The
        /// result is an untyped System.Data.DataSet from GetEmpWorkRecoderResult.
        /// </summary>
        public System.Data.DataSet GetEmpWorkRecoder(string strEmpName, System.DateTime begin, System.DateTime end) {
            GetEmpWorkRecoderRequest inValue = new GetEmpWorkRecoderRequest();
            inValue.strEmpName = strEmpName;
            inValue.begin = begin;
            inValue.end = end;
            GetEmpWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).GetEmpWorkRecoder(inValue);
            return retVal.GetEmpWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmpWorkRecoderResponse> IProductPlanDataAccess.GetEmpWorkRecoderAsync(GetEmpWorkRecoderRequest request) {
            return base.Channel.GetEmpWorkRecoderAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of the employee record query; the same three values are copied into
        /// the request in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmpWorkRecoderResponse> GetEmpWorkRecoderAsync(string strEmpName, System.DateTime begin, System.DateTime end) {
            GetEmpWorkRecoderRequest inValue = new GetEmpWorkRecoderRequest();
            inValue.strEmpName = strEmpName;
            inValue.begin = begin;
            inValue.end = end;
            return ((IProductPlanDataAccess)(this)).GetEmpWorkRecoderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveDelWorkRecodeRequestResponse IProductPlanDataAccess.saveDelWorkRecodeRequest(saveDelWorkRecodeRequestRequest request) {
            // Forwards the save request carrying the dataset to the channel.
            return base.Channel.saveDelWorkRecodeRequest(request);
        }
        
        /// <summary>
        /// Sends a whole dsDelWorkRecedeRequest, stored unmodified in the request's ds field, and
        /// returns the untyped DataSet the service puts in saveDelWorkRecodeRequestResult.
        /// </summary>
        public System.Data.DataSet saveDelWorkRecodeRequest(dsDelWorkRecedeRequest ds) {
            saveDelWorkRecodeRequestRequest inValue = new saveDelWorkRecodeRequestRequest();
            inValue.ds = ds;
            saveDelWorkRecodeRequestResponse retVal = ((IProductPlanDataAccess)(this)).saveDelWorkRecodeRequest(inValue);
            return retVal.saveDelWorkRecodeRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveDelWorkRecodeRequestResponse> IProductPlanDataAccess.saveDelWorkRecodeRequestAsync(saveDelWorkRecodeRequestRequest request) {
            return base.Channel.saveDelWorkRecodeRequestAsync(request);
        }
        
        /// <summary>
        /// Non-blocking save; callers must await the Task and then read
        /// saveDelWorkRecodeRequestResult from the wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<saveDelWorkRecodeRequestResponse> saveDelWorkRecodeRequestAsync(dsDelWorkRecedeRequest ds) {
            saveDelWorkRecodeRequestRequest inValue = new saveDelWorkRecodeRequestRequest();
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).saveDelWorkRecodeRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmDelWorkRecoderResponse IProductPlanDataAccess.ConfirmDelWorkRecoder(ConfirmDelWorkRecoderRequest request) {
            // Forwards the confirm request to the channel.
            return base.Channel.ConfirmDelWorkRecoder(request);
        }
        
        /// <summary>
        /// Takes the same dataset type as saveDelWorkRecodeRequest but returns only a bool from
        /// ConfirmDelWorkRecoderResult. A false reply comes back as a plain value, so the caller
        /// has to test it.
        /// </summary>
        public bool ConfirmDelWorkRecoder(dsDelWorkRecedeRequest ds) {
            ConfirmDelWorkRecoderRequest inValue = new ConfirmDelWorkRecoderRequest();
            inValue.ds = ds;
            ConfirmDelWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).ConfirmDelWorkRecoder(inValue);
            return retVal.ConfirmDelWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfirmDelWorkRecoderResponse> IProductPlanDataAccess.ConfirmDelWorkRecoderAsync(ConfirmDelWorkRecoderRequest request) {
            return base.Channel.ConfirmDelWorkRecoderAsync(request);
        }
        
        /// <summary>
        /// Non-blocking confirm; the bool is read from ConfirmDelWorkRecoderResult on the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ConfirmDelWorkRecoderResponse> ConfirmDelWorkRecoderAsync(dsDelWorkRecedeRequest ds) {
            ConfirmDelWorkRecoderRequest inValue = new ConfirmDelWorkRecoderRequest();
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).ConfirmDelWorkRecoderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckLotNoResponse IProductPlanDataAccess.CheckLotNo(CheckLotNoRequest request) {
            // Forwards the lot-number check request to the channel.
            return base.Channel.CheckLotNo(request);
        }
        
        /// <summary>
        /// Pairs a lot number with a product bill id. For example, CheckLotNo("L-01", 42) builds a
        /// request with strLotNo "L-01" and productBillId 42 and returns the bool from
        /// CheckLotNoResult; what true or false means is decided by the service.
        /// </summary>
        public bool CheckLotNo(string strLotNo, int productBillId) {
            CheckLotNoRequest inValue = new CheckLotNoRequest();
            inValue.strLotNo = strLotNo;
            inValue.productBillId = productBillId;
            CheckLotNoResponse retVal = ((IProductPlanDataAccess)(this)).CheckLotNo(inValue);
            return retVal.CheckLotNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckLotNoResponse> IProductPlanDataAccess.CheckLotNoAsync(CheckLotNoRequest request) {
            return base.Channel.CheckLotNoAsync(request);
        }
        
        /// <summary>
        /// Non-blocking lot check with the same two fields; the bool sits inside the returned
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<CheckLotNoResponse> CheckLotNoAsync(string strLotNo, int productBillId) {
            CheckLotNoRequest inValue = new CheckLotNoRequest();
            inValue.strLotNo = strLotNo;
            inValue.productBillId = productBillId;
            return ((IProductPlanDataAccess)(this)).CheckLotNoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUnAuditPriceResponse IProductPlanDataAccess.GetAllUnAuditPrice(GetAllUnAuditPriceRequest request) {
            // Forwards the parameterless price request to the channel.
            return base.Channel.GetAllUnAuditPrice(request);
        }
        
        /// <summary>
        /// Takes no arguments but still creates an empty GetAllUnAuditPriceRequest, because the
        /// interface operation is defined over a request object. The untyped DataSet result is
        /// returned.
        /// </summary>
        public System.Data.DataSet GetAllUnAuditPrice() {
            GetAllUnAuditPriceRequest inValue = new GetAllUnAuditPriceRequest();
            GetAllUnAuditPriceResponse retVal = ((IProductPlanDataAccess)(this)).GetAllUnAuditPrice(inValue);
            return retVal.GetAllUnAuditPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUnAuditPriceResponse> IProductPlanDataAccess.GetAllUnAuditPriceAsync(GetAllUnAuditPriceRequest request) {
            return base.Channel.GetAllUnAuditPriceAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form; the empty request object is still required by the interface
        /// signature.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllUnAuditPriceResponse> GetAllUnAuditPriceAsync() {
            GetAllUnAuditPriceRequest inValue = new GetAllUnAuditPriceRequest();
            return ((IProductPlanDataAccess)(this)).GetAllUnAuditPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSizeAndColorResponse IProductPlanDataAccess.GetAllSizeAndColor(GetAllSizeAndColorRequest request) {
            // Forwards the size-and-colour request to the channel.
            return base.Channel.GetAllSizeAndColor(request);
        }
        
        /// <summary>
        /// Same parameterless pattern as GetAllUnAuditPrice, returning the DataSet from
        /// GetAllSizeAndColorResult.
        /// </summary>
        public System.Data.DataSet GetAllSizeAndColor() {
            GetAllSizeAndColorRequest inValue = new GetAllSizeAndColorRequest();
            GetAllSizeAndColorResponse retVal = ((IProductPlanDataAccess)(this)).GetAllSizeAndColor(inValue);
            return retVal.GetAllSizeAndColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSizeAndColorResponse> IProductPlanDataAccess.GetAllSizeAndColorAsync(GetAllSizeAndColorRequest request) {
            return base.Channel.GetAllSizeAndColorAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form with an empty request; awaiting gives the GetAllSizeAndColorResponse
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllSizeAndColorResponse> GetAllSizeAndColorAsync() {
            GetAllSizeAndColorRequest inValue = new GetAllSizeAndColorRequest();
            return ((IProductPlanDataAccess)(this)).GetAllSizeAndColorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionUserInputResponse IProductPlanDataAccess.GetProductBillDataByConditionUserInput(GetProductBillDataByConditionUserInputRequest request) {
            // Forwards the four-filter product bill query to the channel.
            return base.Channel.GetProductBillDataByConditionUserInput(request);
        }
        
        /// <summary>
        /// The four text filters are copied one-to-one into the request. Nothing here trims,
        /// validates or skips empty ones, so any filtering rules live on the service side. Returns
        /// a ProductBillDataSetByCondition.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillDataByConditionUserInput(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionUserInputRequest inValue = new GetProductBillDataByConditionUserInputRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionUserInputResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionUserInput(inValue);
            return retVal.GetProductBillDataByConditionUserInputResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillDataByConditionUserInputResponse> IProductPlanDataAccess.GetProductBillDataByConditionUserInputAsync(GetProductBillDataByConditionUserInputRequest request) {
            return base.Channel.GetProductBillDataByConditionUserInputAsync(request);
        }
        
        /// <summary>
        /// Non-blocking product bill query; the filter fields are assigned in the same order as the
        /// blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillDataByConditionUserInputResponse> GetProductBillDataByConditionUserInputAsync(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionUserInputRequest inValue = new GetProductBillDataByConditionUserInputRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            return ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionUserInputAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForEmployeeWage_GroupResponse IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage_Group(getSelSaleScheduleForEmployeeWage_GroupRequest request) {
            // Forwards the group wage schedule request to the channel.
            return base.Channel.getSelSaleScheduleForEmployeeWage_Group(request);
        }
        
        /// <summary>
        /// Date range plus WorkGroupId query returning a dsSelSaleScheduleForEmployeeWage_Group. As
        /// with the other range queries, begin and end are sent without any check that begin
        /// precedes end.
        /// </summary>
        public dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_Group(System.DateTime begin, System.DateTime end, int WorkGroupId) {
            getSelSaleScheduleForEmployeeWage_GroupRequest inValue = new getSelSaleScheduleForEmployeeWage_GroupRequest();
            inValue.begin = begin;
            inValue.end = end;
            inValue.WorkGroupId = WorkGroupId;
            getSelSaleScheduleForEmployeeWage_GroupResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage_Group(inValue);
            return retVal.getSelSaleScheduleForEmployeeWage_GroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSelSaleScheduleForEmployeeWage_GroupResponse> IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage_GroupAsync(getSelSaleScheduleForEmployeeWage_GroupRequest request) {
            return base.Channel.getSelSaleScheduleForEmployeeWage_GroupAsync(request);
        }
        
        /// <summary>
        /// Non-blocking group schedule query; awaiting gives the wrapper holding
        /// getSelSaleScheduleForEmployeeWage_GroupResult.
        /// </summary>
        public System.Threading.Tasks.Task<getSelSaleScheduleForEmployeeWage_GroupResponse> getSelSaleScheduleForEmployeeWage_GroupAsync(System.DateTime begin, System.DateTime end, int WorkGroupId) {
            getSelSaleScheduleForEmployeeWage_GroupRequest inValue = new getSelSaleScheduleForEmployeeWage_GroupRequest();
            inValue.begin = begin;
            inValue.end = end;
            inValue.WorkGroupId = WorkGroupId;
            return ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage_GroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavedsCompanyResponse IProductPlanDataAccess.SavedsCompany(SavedsCompanyRequest request) {
            // Forwards the company save request to the channel.
            return base.Channel.SavedsCompany(request);
        }
        
        /// <summary>
        /// Sends a dsCompany together with strNewUserPassword and agentId in one request message
        /// and returns the untyped DataSet from SavedsCompanyResult. The password string is placed
        /// on the request as given.
        /// </summary>
        public System.Data.DataSet SavedsCompany(dsCompany ds, string strNewUserPassword, string agentId) {
            SavedsCompanyRequest inValue = new SavedsCompanyRequest();
            inValue.ds = ds;
            inValue.strNewUserPassword = strNewUserPassword;
            inValue.agentId = agentId;
            SavedsCompanyResponse retVal = ((IProductPlanDataAccess)(this)).SavedsCompany(inValue);
            return retVal.SavedsCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavedsCompanyResponse> IProductPlanDataAccess.SavedsCompanyAsync(SavedsCompanyRequest request) {
            return base.Channel.SavedsCompanyAsync(request);
        }
        
        /// <summary>
        /// Non-blocking company save carrying the same three fields.
        /// </summary>
        public System.Threading.Tasks.Task<SavedsCompanyResponse> SavedsCompanyAsync(dsCompany ds, string strNewUserPassword, string agentId) {
            SavedsCompanyRequest inValue = new SavedsCompanyRequest();
            inValue.ds = ds;
            inValue.strNewUserPassword = strNewUserPassword;
            inValue.agentId = agentId;
            return ((IProductPlanDataAccess)(this)).SavedsCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agentLoginResponse IProductPlanDataAccess.agentLogin(agentLoginRequest request) {
            // Forwards the agent login request to the channel.
            return base.Channel.agentLogin(request);
        }
        
        /// <summary>
        /// Sends agentCode and Password and returns the string from agentLoginResult. How a failed
        /// or empty login shows up in that string is decided by the service.
        /// </summary>
        public string agentLogin(string agentCode, string Password) {
            agentLoginRequest inValue = new agentLoginRequest();
            inValue.agentCode = agentCode;
            inValue.Password = Password;
            agentLoginResponse retVal = ((IProductPlanDataAccess)(this)).agentLogin(inValue);
            return retVal.agentLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agentLoginResponse> IProductPlanDataAccess.agentLoginAsync(agentLoginRequest request) {
            return base.Channel.agentLoginAsync(request);
        }
        
        /// <summary>
        /// Non-blocking login; the string result is read from agentLoginResult on the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<agentLoginResponse> agentLoginAsync(string agentCode, string Password) {
            agentLoginRequest inValue = new agentLoginRequest();
            inValue.agentCode = agentCode;
            inValue.Password = Password;
            return ((IProductPlanDataAccess)(this)).agentLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewCompanyCodeResponse IProductPlanDataAccess.GetNewCompanyCode(GetNewCompanyCodeRequest request) {
            // Forwards the parameterless company-code request to the channel.
            return base.Channel.GetNewCompanyCode(request);
        }
        
        /// <summary>
        /// Parameterless call returning the string in GetNewCompanyCodeResult; each call is its own
        /// round trip to the service.
        /// </summary>
        public string GetNewCompanyCode() {
            GetNewCompanyCodeRequest inValue = new GetNewCompanyCodeRequest();
            GetNewCompanyCodeResponse retVal = ((IProductPlanDataAccess)(this)).GetNewCompanyCode(inValue);
            return retVal.GetNewCompanyCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewCompanyCodeResponse> IProductPlanDataAccess.GetNewCompanyCodeAsync(GetNewCompanyCodeRequest request) {
            return base.Channel.GetNewCompanyCodeAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of the company-code request, again built from an empty request object.
        /// </summary>
        public System.Threading.Tasks.Task<GetNewCompanyCodeResponse> GetNewCompanyCodeAsync() {
            GetNewCompanyCodeRequest inValue = new GetNewCompanyCodeRequest();
            return ((IProductPlanDataAccess)(this)).GetNewCompanyCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsCompanyResponse IProductPlanDataAccess.SelectdsCompany(SelectdsCompanyRequest request) {
            // Forwards the single-company request to the channel.
            return base.Channel.SelectdsCompany(request);
        }
        
        /// <summary>
        /// Loads the dsCompany for one CompanyId, which is passed as a string.
        /// </summary>
        public dsCompany SelectdsCompany(string CompanyId) {
            SelectdsCompanyRequest inValue = new SelectdsCompanyRequest();
            inValue.CompanyId = CompanyId;
            SelectdsCompanyResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsCompany(inValue);
            return retVal.SelectdsCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelectdsCompanyResponse> IProductPlanDataAccess.SelectdsCompanyAsync(SelectdsCompanyRequest request) {
            return base.Channel.SelectdsCompanyAsync(request);
        }
        
        /// <summary>
        /// Non-blocking single-company load; the dataset is in SelectdsCompanyResult on the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SelectdsCompanyResponse> SelectdsCompanyAsync(string CompanyId) {
            SelectdsCompanyRequest inValue = new SelectdsCompanyRequest();
            inValue.CompanyId = CompanyId;
            return ((IProductPlanDataAccess)(this)).SelectdsCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsCompanyByConditionResponse IProductPlanDataAccess.SelectdsCompanyByCondition(SelectdsCompanyByConditionRequest request) {
            // Forwards the company search request to the channel.
            return base.Channel.SelectdsCompanyByCondition(request);
        }
        
        /// <summary>
        /// Two-filter company search: the name keyword and the company code go into separate
        /// request fields, and the dsCompany from SelectdsCompanyByConditionResult is returned.
        /// </summary>
        public dsCompany SelectdsCompanyByCondition(string strCompanyNameKeyWord, string strCompanyCode) {
            SelectdsCompanyByConditionRequest inValue = new SelectdsCompanyByConditionRequest();
            inValue.strCompanyNameKeyWord = strCompanyNameKeyWord;
            inValue.strCompanyCode = strCompanyCode;
            SelectdsCompanyByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsCompanyByCondition(inValue);
            return retVal.SelectdsCompanyByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelectdsCompanyByConditionResponse> IProductPlanDataAccess.SelectdsCompanyByConditionAsync(SelectdsCompanyByConditionRequest request) {
            return base.Channel.SelectdsCompanyByConditionAsync(request);
        }
        
        /// <summary>
        /// Non-blocking company search with the same two fields.
        /// </summary>
        public System.Threading.Tasks.Task<SelectdsCompanyByConditionResponse> SelectdsCompanyByConditionAsync(string strCompanyNameKeyWord, string strCompanyCode) {
            SelectdsCompanyByConditionRequest inValue = new SelectdsCompanyByConditionRequest();
            inValue.strCompanyNameKeyWord = strCompanyNameKeyWord;
            inValue.strCompanyCode = strCompanyCode;
            return ((IProductPlanDataAccess)(this)).SelectdsCompanyByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoResponse IProductPlanDataAccess.GetBagInfo(GetBagInfoRequest request) {
            // Forwards the bag info request to the channel.
            return base.Channel.GetBagInfo(request);
        }
        
        /// <summary>
        /// Returns bag data for one product bill as an untyped DataSet. GetdsBagInfo takes the same
        /// ProductBillId and returns a typed dsBagInfo instead.
        /// </summary>
        public System.Data.DataSet GetBagInfo(int ProductBillId) {
            GetBagInfoRequest inValue = new GetBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            GetBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagInfo(inValue);
            return retVal.GetBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagInfoResponse> IProductPlanDataAccess.GetBagInfoAsync(GetBagInfoRequest request) {
            return base.Channel.GetBagInfoAsync(request);
        }
        
        /// <summary>
        /// Non-blocking untyped bag query.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagInfoResponse> GetBagInfoAsync(int ProductBillId) {
            GetBagInfoRequest inValue = new GetBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            return ((IProductPlanDataAccess)(this)).GetBagInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selProductBillBagInfoCompleteStateResponse IProductPlanDataAccess.selProductBillBagInfoCompleteState(selProductBillBagInfoCompleteStateRequest request) {
            // Forwards the completion-state request to the channel.
            return base.Channel.selProductBillBagInfoCompleteState(request);
        }
        
        /// <summary>
        /// Returns a dsSelProductBillBagInfoCompleteStatexsd for the given ProductBillId from
        /// selProductBillBagInfoCompleteStateResult.
        /// </summary>
        public dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteState(int ProductBillId) {
            selProductBillBagInfoCompleteStateRequest inValue = new selProductBillBagInfoCompleteStateRequest();
            inValue.ProductBillId = ProductBillId;
            selProductBillBagInfoCompleteStateResponse retVal = ((IProductPlanDataAccess)(this)).selProductBillBagInfoCompleteState(inValue);
            return retVal.selProductBillBagInfoCompleteStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<selProductBillBagInfoCompleteStateResponse> IProductPlanDataAccess.selProductBillBagInfoCompleteStateAsync(selProductBillBagInfoCompleteStateRequest request) {
            return base.Channel.selProductBillBagInfoCompleteStateAsync(request);
        }
        
        /// <summary>
        /// Non-blocking completion-state query keyed by the same int.
        /// </summary>
        public System.Threading.Tasks.Task<selProductBillBagInfoCompleteStateResponse> selProductBillBagInfoCompleteStateAsync(int ProductBillId) {
            selProductBillBagInfoCompleteStateRequest inValue = new selProductBillBagInfoCompleteStateRequest();
            inValue.ProductBillId = ProductBillId;
            return ((IProductPlanDataAccess)(this)).selProductBillBagInfoCompleteStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetdsBagInfoResponse IProductPlanDataAccess.GetdsBagInfo(GetdsBagInfoRequest request) {
            // Forwards the typed bag info request to the channel.
            return base.Channel.GetdsBagInfo(request);
        }
        
        /// <summary>
        /// Typed counterpart of GetBagInfo: the same int key, returning dsBagInfo from
        /// GetdsBagInfoResult.
        /// </summary>
        public dsBagInfo GetdsBagInfo(int ProductBillId) {
            GetdsBagInfoRequest inValue = new GetdsBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            GetdsBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetdsBagInfo(inValue);
            return retVal.GetdsBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetdsBagInfoResponse> IProductPlanDataAccess.GetdsBagInfoAsync(GetdsBagInfoRequest request) {
            return base.Channel.GetdsBagInfoAsync(request);
        }
        
        /// <summary>
        /// Non-blocking typed bag query; the dsBagInfo is in the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetdsBagInfoResponse> GetdsBagInfoAsync(int ProductBillId) {
            GetdsBagInfoRequest inValue = new GetdsBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            return ((IProductPlanDataAccess)(this)).GetdsBagInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isFullUserResponse IProductPlanDataAccess.isFullUser(isFullUserRequest request) {
            // Forwards the isFullUser request to the channel.
            return base.Channel.isFullUser(request);
        }
        
        /// <summary>
        /// Parameterless check returning the Result object from isFullUserResult; the request
        /// object carries no fields.
        /// </summary>
        public Result isFullUser() {
            isFullUserRequest inValue = new isFullUserRequest();
            isFullUserResponse retVal = ((IProductPlanDataAccess)(this)).isFullUser(inValue);
            return retVal.isFullUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<isFullUserResponse> IProductPlanDataAccess.isFullUserAsync(isFullUserRequest request) {
            return base.Channel.isFullUserAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form; the Result value is in isFullUserResult on the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<isFullUserResponse> isFullUserAsync() {
            isFullUserRequest inValue = new isFullUserRequest();
            return ((IProductPlanDataAccess)(this)).isFullUserAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the other operations, this calls the channel directly with the bare CompanyId and
        /// gets a bool back, with no request or response wrapper and no explicit interface member
        /// in between.
        /// </summary>
        public bool MatchPassword(string CompanyId) {
            return base.Channel.MatchPassword(CompanyId);
        }
        
        /// <summary>
        /// Asynchronous direct call; the Task result is the bool itself rather than a response
        /// wrapper, unlike every other async method in this class.
        /// </summary>
        public System.Threading.Tasks.Task<bool> MatchPasswordAsync(string CompanyId) {
            return base.Channel.MatchPasswordAsync(CompanyId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTwoLoginUserResponse IProductPlanDataAccess.getTwoLoginUser(getTwoLoginUserRequest request) {
            // Forwards the login-user list request to the channel.
            return base.Channel.getTwoLoginUser(request);
        }
        
        /// <summary>
        /// Returns the dsTwoLoginUser from getTwoLoginUserResult. SaveTwoLoginUser accepts the same
        /// dataset type, so a caller can load, edit and send it back.
        /// </summary>
        public dsTwoLoginUser getTwoLoginUser() {
            getTwoLoginUserRequest inValue = new getTwoLoginUserRequest();
            getTwoLoginUserResponse retVal = ((IProductPlanDataAccess)(this)).getTwoLoginUser(inValue);
            return retVal.getTwoLoginUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTwoLoginUserResponse> IProductPlanDataAccess.getTwoLoginUserAsync(getTwoLoginUserRequest request) {
            return base.Channel.getTwoLoginUserAsync(request);
        }
        
        /// <summary>
        /// Non-blocking load of the login-user dataset; awaiting gives the getTwoLoginUserResponse
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<getTwoLoginUserResponse> getTwoLoginUserAsync() {
            getTwoLoginUserRequest inValue = new getTwoLoginUserRequest();
            return ((IProductPlanDataAccess)(this)).getTwoLoginUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTwoLoginUserResponse IProductPlanDataAccess.SaveTwoLoginUser(SaveTwoLoginUserRequest request) {
            // Forwards the login-user save request to the channel.
            return base.Channel.SaveTwoLoginUser(request);
        }
        
        /// <summary>
        /// Sends the dsTwoLoginUser in the request field Set and returns the bool from
        /// SaveTwoLoginUserResult. A false result reaches the caller as a value and is never raised
        /// as an exception here.
        /// </summary>
        public bool SaveTwoLoginUser(dsTwoLoginUser Set) {
            SaveTwoLoginUserRequest inValue = new SaveTwoLoginUserRequest();
            inValue.Set = Set;
            SaveTwoLoginUserResponse retVal = ((IProductPlanDataAccess)(this)).SaveTwoLoginUser(inValue);
            return retVal.SaveTwoLoginUserResult;
        }
    }
}
