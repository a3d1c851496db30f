/*
 * Exposes the operations of a remote product-plan data service as ordinary methods: bad-bag and
 * return-bag schedules, check records, login and work records, print margins, storage-pack print
 * templates, lookup tables, image values and spec labels. Each operation appears in up to three
 * forms. An explicit interface member hands a request message straight to the ClientBase channel.
 * A public synchronous method packs its arguments into that message, calls the interface member
 * and returns only the result field of the reply. A public Task-returning method packs the
 * arguments the same way but returns the whole response message. Every call runs on the one
 * channel owned by this client instance, and nothing here validates, converts or catches anything,
 * so values and errors pass through as given.
 */
namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess {

        /// <summary>
        /// Task-returning form of the bad-bag schedule query. It copies the bill id, bill number,
        /// the bounds bTime and eTime, and SytleName into a fresh request. It returns the task for
        /// the whole response message, not the dataset inside it: awaiting the task yields a
        /// GetSelScheduleForBadBagInfoResponse, and the caller reads
        /// GetSelScheduleForBadBagInfoResult from that. The two DateTime values are copied as they
        /// are, with no check that bTime comes before eTime, so any such rule is applied by the
        /// service alone.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse> GetSelScheduleForBadBagInfoAsync(int ProductBillId, string strProductBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            // A new request object is built on every call, so two calls running at the same time
            // never write into the same message fields.
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest inValue = new extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strProductBillNo = strProductBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            // The cast to the service interface is needed. The request-taking overload is
            // implemented explicitly, so it is not visible on the class type. Without the cast the
            // compiler would see only this five-argument public overload, and a single request
            // argument would not bind to it.
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit interface member for the by-employee bad-bag query.
        /// EditorBrowsableState.Advanced keeps it out of default IntelliSense listings, so callers
        /// normally see the argument-based overloads instead. It passes the request message through
        /// untouched and returns the full response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoByEmp(extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest request) {
            // base.Channel is the client-side proxy held by this ClientBase instance. Every
            // operation in the class uses this same channel, so once the client is closed or
            // faulted, all of them fail together.
            return base.Channel.GetSelScheduleForBadBagInfoByEmp(request);
        }
        
        /// <summary>
        /// Synchronous by-employee query. For example, GetSelScheduleForBadBagInfoByEmp(7, "E001",
        /// start, end) builds a request with ProductBillId 7, strEmployeeNo "E001" and the two
        /// bounds. It sends the request, waits for the reply and returns only its
        /// dsSelScheduleForBadBagInfoByEmp payload. Unlike the bill-based query above, this one
        /// takes an employee number and no style name.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmp(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest inValue = new extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strEmployeeNo = strEmployeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            // This call blocks the calling thread until the service answers or the channel gives
            // up. Transport and service errors surface here as exceptions, since nothing in the
            // method catches them.
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoByEmp(inValue);
            // Only the result field is handed back and the response wrapper is dropped. If that
            // field is null, null is returned without complaint.
            return retVal.GetSelScheduleForBadBagInfoByEmpResult;
        }

        /// <summary>
        /// The channel's task is returned directly, without await, so this member adds no
        /// continuation of its own and does not change the thread the caller resumes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoByEmpAsync(extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfoByEmpAsync(request);
        }
        
        /// <summary>
        /// Asynchronous by-employee query. It fills the request exactly as the synchronous overload
        /// does, but the caller gets the whole GetSelScheduleForBadBagInfoByEmpResponse and must
        /// read GetSelScheduleForBadBagInfoByEmpResult after awaiting. Switching a caller between
        /// the two forms therefore changes the type it has to handle.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse> GetSelScheduleForBadBagInfoByEmpAsync(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest inValue = new extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strEmployeeNo = strEmployeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoByEmpAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the check-record search by name and time range. It forwards the
        /// request to the shared channel and returns the response message unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCondition(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest request) {
            return base.Channel.GetSimpleCheckRecordByCondition(request);
        }
        
        /// <summary>
        /// Searches check records by employee name between bTime and eTime. The three values go
        /// into the request as given, so a null or empty name is placed in the message as it is,
        /// and its meaning is decided by the service. The result type dsSimpleCheckRecord is shared
        /// with the by-id and by-card lookups below, so one piece of calling code can process
        /// results from all three.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCondition(string strEmployeeName, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest();
            inValue.strEmployeeName = strEmployeeName;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            // This is a blocking round trip through the explicit member above; any communication
            // error propagates from here to the caller.
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCondition(inValue);
            return retVal.GetSimpleCheckRecordByConditionResult;
        }

        /// <summary>
        /// Task form of the explicit search member; the channel's task is passed back as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByConditionAsync(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest request) {
            return base.Channel.GetSimpleCheckRecordByConditionAsync(request);
        }
        
        /// <summary>
        /// Async search by name and time range. Once the task completes, the dataset is available
        /// through the GetSimpleCheckRecordByConditionResult field of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse> GetSimpleCheckRecordByConditionAsync(string strEmployeeName, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest();
            inValue.strEmployeeName = strEmployeeName;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the lookup by numeric id; it forwards to the shared channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordById(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest request) {
            return base.Channel.GetSimpleCheckRecordById(request);
        }
        
        /// <summary>
        /// Fetches check records by a single integer Id. For example, GetSimpleCheckRecordById(42)
        /// sends a request whose Id is 42 and returns the dsSimpleCheckRecord from the reply. Zero
        /// or negative ids are not rejected here; they are sent like any other value.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordById(int Id) {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest();
            inValue.Id = Id;
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordById(inValue);
            return retVal.GetSimpleCheckRecordByIdResult;
        }

        /// <summary>
        /// Async explicit member for the id lookup; it returns the channel's task unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByIdAsync(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest request) {
            return base.Channel.GetSimpleCheckRecordByIdAsync(request);
        }
        
        /// <summary>
        /// Async id lookup. It builds the same one-field request as the synchronous version but
        /// leaves unwrapping the response to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse> GetSimpleCheckRecordByIdAsync(int Id) {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest();
            inValue.Id = Id;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByIdAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the lookup by card number and bag id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCardNo(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest request) {
            return base.Channel.GetSimpleCheckRecordByCardNo(request);
        }
        
        /// <summary>
        /// Looks up check records by card number and bag id together. Both values travel in one
        /// request, so a call with "C100" and 3 sends CardNo "C100" and bagID 3 in the same
        /// message. The reply uses the same dsSimpleCheckRecord type as the other two check-record
        /// lookups.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCardNo(string CardNo, int bagID) {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest();
            inValue.CardNo = CardNo;
            inValue.bagID = bagID;
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCardNo(inValue);
            return retVal.GetSimpleCheckRecordByCardNoResult;
        }

        /// <summary>
        /// Async explicit member for the card lookup; it passes the request to the channel
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCardNoAsync(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest request) {
            return base.Channel.GetSimpleCheckRecordByCardNoAsync(request);
        }
        
        /// <summary>
        /// Async card lookup. The awaited response carries the dataset in
        /// GetSimpleCheckRecordByCardNoResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse> GetSimpleCheckRecordByCardNoAsync(string CardNo, int bagID) {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest();
            inValue.CardNo = CardNo;
            inValue.bagID = bagID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCardNoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the bad-return-bag schedule query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForBadReturnBag(extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest request) {
            return base.Channel.GetdsSelScheduleForBadReturnBag(request);
        }
        
        /// <summary>
        /// Bad-return-bag schedule query. It takes the same arguments in the same order as the
        /// bad-bag query at the top of the class: bill id, bill number, time bounds and SytleName.
        /// Here, though, the request fields are named productBillID and productBillNo, and the
        /// reply is a dsSelScheduleForBadReturnBag.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBag(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest inValue = new extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest();
            inValue.productBillID = productBillID;
            inValue.productBillNo = productBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            // This is a blocking call; the reply is unwrapped on the next line.
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForBadReturnBag(inValue);
            return retVal.GetdsSelScheduleForBadReturnBagResult;
        }

        /// <summary>
        /// Async explicit member for the return-bag query; it hands back the channel's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForBadReturnBagAsync(extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest request) {
            return base.Channel.GetdsSelScheduleForBadReturnBagAsync(request);
        }
        
        /// <summary>
        /// Async return-bag query. It fills the five request fields just like the synchronous
        /// overload and returns the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse> GetdsSelScheduleForBadReturnBagAsync(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest inValue = new extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest();
            inValue.productBillID = productBillID;
            inValue.productBillNo = productBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForBadReturnBagAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the schedule query keyed by employee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForCheckEmp(extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest request) {
            return base.Channel.GetdsSelScheduleForCheckEmp(request);
        }
        
        /// <summary>
        /// Schedule query keyed by employee. Both the numeric employeeID and the employeeNo string
        /// are sent along with the time bounds. Neither is checked against the other here, so a
        /// mismatched pair reaches the service unchanged.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForCheckEmp GetdsSelScheduleForCheckEmp(int employeeID, string employeeNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest inValue = new extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest();
            inValue.employeeID = employeeID;
            inValue.employeeNo = employeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForCheckEmp(inValue);
            return retVal.GetdsSelScheduleForCheckEmpResult;
        }

        /// <summary>
        /// Async explicit member for the employee schedule query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForCheckEmpAsync(extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest request) {
            return base.Channel.GetdsSelScheduleForCheckEmpAsync(request);
        }
        
        /// <summary>
        /// Async employee schedule query. After awaiting, the caller reads
        /// GetdsSelScheduleForCheckEmpResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse> GetdsSelScheduleForCheckEmpAsync(int employeeID, string employeeNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest inValue = new extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest();
            inValue.employeeID = employeeID;
            inValue.employeeNo = employeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForCheckEmpAsync(inValue);
        }

        /// <summary>
        /// Explicit member for Login; it sends the LoginRequest over the shared channel and returns
        /// the response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.LoginResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Login(extension.ProductPlanDataAccessSrv.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        /// <summary>
        /// Sends employeeNo, cardNo and deviceId in a LoginRequest and returns the LoginResult from
        /// the reply. GetWorkRecord and SetWorkRecord take the same three strings in the same
        /// order, so values used here can be passed straight to them. A null LoginResult field
        /// comes back as null rather than raising an error in this method.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.LoginResult Login(string employeeNo, string cardNo, string deviceId) {
            extension.ProductPlanDataAccessSrv.LoginRequest inValue = new extension.ProductPlanDataAccessSrv.LoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            // This blocks until the service replies to the login request.
            extension.ProductPlanDataAccessSrv.LoginResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Login(inValue);
            return retVal.LoginResult;
        }

        /// <summary>
        /// Async explicit member for Login; the task comes straight from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.LoginResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.LoginAsync(extension.ProductPlanDataAccessSrv.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        /// <summary>
        /// Async login. It returns the whole LoginResponse, so the caller reads LoginResult itself
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.LoginResponse> LoginAsync(string employeeNo, string cardNo, string deviceId) {
            extension.ProductPlanDataAccessSrv.LoginRequest inValue = new extension.ProductPlanDataAccessSrv.LoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).LoginAsync(inValue);
        }

        /// <summary>
        /// Explicit member for reading a work record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkRecord(extension.ProductPlanDataAccessSrv.GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecord(request);
        }
        
        /// <summary>
        /// Reads a WorkRecord for the employee, card and device triple. The returned object has the
        /// same type that SetWorkRecord accepts as its record argument, so a record read here can
        /// be passed back through SetWorkRecord with the same three strings.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.WorkRecord GetWorkRecord(string employeeNo, string cardNo, string deviceId) {
            extension.ProductPlanDataAccessSrv.GetWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.GetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.ProductPlanDataAccessSrv.GetWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkRecord(inValue);
            return retVal.GetWorkRecordResult;
        }

        /// <summary>
        /// Async explicit member for reading a work record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkRecordAsync(extension.ProductPlanDataAccessSrv.GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Async read of a work record. The awaited response exposes the WorkRecord through
        /// GetWorkRecordResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetWorkRecordResponse> GetWorkRecordAsync(string employeeNo, string cardNo, string deviceId) {
            extension.ProductPlanDataAccessSrv.GetWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.GetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkRecordAsync(inValue);
        }

        /// <summary>
        /// Explicit member for writing a work record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SetWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetWorkRecord(extension.ProductPlanDataAccessSrv.SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecord(request);
        }
        
        /// <summary>
        /// Writes a WorkRecord for the given employee, card and device. It returns the service's
        /// Result object from the reply, so success or failure is reported through that object,
        /// apart from communication errors, which are thrown as exceptions.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.Result SetWorkRecord(string employeeNo, string cardNo, string deviceId, extension.ProductPlanDataAccessSrv.WorkRecord record) {
            extension.ProductPlanDataAccessSrv.SetWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.SetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            // The request holds a reference to the caller's record object, not a copy, and a null
            // record is placed in the request as null.
            inValue.record = record;
            extension.ProductPlanDataAccessSrv.SetWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetWorkRecord(inValue);
            return retVal.SetWorkRecordResult;
        }

        /// <summary>
        /// Async explicit member for writing a work record; it forwards the request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SetWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetWorkRecordAsync(extension.ProductPlanDataAccessSrv.SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Async write. It returns the whole SetWorkRecordResponse, whose SetWorkRecordResult
        /// carries the service's Result once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SetWorkRecordResponse> SetWorkRecordAsync(string employeeNo, string cardNo, string deviceId, extension.ProductPlanDataAccessSrv.WorkRecord record) {
            extension.ProductPlanDataAccessSrv.SetWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.SetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.record = record;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetWorkRecordAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the print-margin query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.PrintMarginByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByCondition(extension.ProductPlanDataAccessSrv.PrintMarginByConditionRequest request) {
            return base.Channel.PrintMarginByCondition(request);
        }
        
        /// <summary>
        /// Fetches print-margin settings for an employee and company pair. The return type is
        /// PrintMarginByCondition, the same type that PrintMarginByConditionChange takes as
        /// ByCondition, so a value read here can be sent back with the same companyID.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.PrintMarginByCondition PrintMarginByCondition(int employeeID, int companyID) {
            extension.ProductPlanDataAccessSrv.PrintMarginByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.PrintMarginByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.companyID = companyID;
            extension.ProductPlanDataAccessSrv.PrintMarginByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByCondition(inValue);
            return retVal.PrintMarginByConditionResult;
        }

        /// <summary>
        /// Async explicit member for the print-margin query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.PrintMarginByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByConditionAsync(extension.ProductPlanDataAccessSrv.PrintMarginByConditionRequest request) {
            return base.Channel.PrintMarginByConditionAsync(request);
        }
        
        /// <summary>
        /// Async print-margin query. The caller unwraps PrintMarginByConditionResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.PrintMarginByConditionResponse> PrintMarginByConditionAsync(int employeeID, int companyID) {
            extension.ProductPlanDataAccessSrv.PrintMarginByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.PrintMarginByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.companyID = companyID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for sending changed print-margin settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByConditionChange(extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest request) {
            return base.Channel.PrintMarginByConditionChange(request);
        }
        
        /// <summary>
        /// Sends a PrintMarginByCondition object together with a companyID. The reply is a plain
        /// System.Data.DataSet rather than a typed dataset like the query methods return, so
        /// callers read its tables by name or index.
        /// </summary>
        public System.Data.DataSet PrintMarginByConditionChange(extension.ProductPlanDataAccessSrv.PrintMarginByCondition ByCondition, int companyID) {
            extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest inValue = new extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest();
            inValue.ByCondition = ByCondition;
            inValue.companyID = companyID;
            extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByConditionChange(inValue);
            return retVal.PrintMarginByConditionChangeResult;
        }

        /// <summary>
        /// Async explicit member for the print-margin change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.PrintMarginByConditionChangeAsync(extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest request) {
            return base.Channel.PrintMarginByConditionChangeAsync(request);
        }
        
        /// <summary>
        /// Async print-margin change. The ByCondition object goes into the request by reference,
        /// and the untyped DataSet reply is found in PrintMarginByConditionChangeResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeResponse> PrintMarginByConditionChangeAsync(extension.ProductPlanDataAccessSrv.PrintMarginByCondition ByCondition, int companyID) {
            extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest inValue = new extension.ProductPlanDataAccessSrv.PrintMarginByConditionChangeRequest();
            inValue.ByCondition = ByCondition;
            inValue.companyID = companyID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).PrintMarginByConditionChangeAsync(inValue);
        }

        /// <summary>
        /// Explicit member for loading a storage-pack print template.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplate(extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest request) {
            return base.Channel.GetStoragePackPrintTemplate(request);
        }
        
        /// <summary>
        /// Loads the storage-pack print template for a company and a lableTemplateID. The
        /// StoragePackPrintTemplateDataSet it returns is the type that
        /// StoragePackPrintTemplateChanged accepts, so a template loaded here can be passed back
        /// through that method.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplate(inValue);
            return retVal.GetStoragePackPrintTemplateResult;
        }

        /// <summary>
        /// Async explicit member for loading a template.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplateAsync(extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest request) {
            return base.Channel.GetStoragePackPrintTemplateAsync(request);
        }
        
        /// <summary>
        /// Async template load. It builds the same two-field request and returns the full response
        /// for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateResponse> GetStoragePackPrintTemplateAsync(int companyID, int lableTemplateID) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the storage-pack lookup table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintLookupTable(extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest request) {
            return base.Channel.GetStoragePackPrintLookupTable(request);
        }
        
        /// <summary>
        /// Loads the lookup table for a company and template. The template argument is named
        /// TemplateID here, while the template query above uses lableTemplateID; both are plain
        /// ints copied into the request unchanged.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.StoragePackPrintLookupTableDataSet GetStoragePackPrintLookupTable(int companyID, int TemplateID) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest();
            inValue.companyID = companyID;
            inValue.TemplateID = TemplateID;
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintLookupTable(inValue);
            return retVal.GetStoragePackPrintLookupTableResult;
        }

        /// <summary>
        /// Async explicit member for the lookup table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintLookupTableAsync(extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest request) {
            return base.Channel.GetStoragePackPrintLookupTableAsync(request);
        }
        
        /// <summary>
        /// Async lookup-table load. The dataset sits in GetStoragePackPrintLookupTableResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableResponse> GetStoragePackPrintLookupTableAsync(int companyID, int TemplateID) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintLookupTableRequest();
            inValue.companyID = companyID;
            inValue.TemplateID = TemplateID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintLookupTableAsync(inValue);
        }

        /// <summary>
        /// Explicit member for sending a changed template.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintTemplateChanged(extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateChanged(request);
        }
        
        /// <summary>
        /// Sends a whole StoragePackPrintTemplateDataSet to the service and returns an untyped
        /// System.Data.DataSet reply. The dataset is placed in the request by reference, so the
        /// message is built from the caller's own instance as it stands during the call.
        /// </summary>
        public System.Data.DataSet StoragePackPrintTemplateChanged(extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet storagePackPrintTemplate) {
            extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest inValue = new extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest();
            inValue.storagePackPrintTemplate = storagePackPrintTemplate;
            extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintTemplateChanged(inValue);
            return retVal.StoragePackPrintTemplateChangedResult;
        }

        /// <summary>
        /// Async explicit member for the template change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintTemplateChangedAsync(extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateChangedAsync(request);
        }
        
        /// <summary>
        /// Async template change. It returns the response whose
        /// StoragePackPrintTemplateChangedResult holds the untyped reply.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedResponse> StoragePackPrintTemplateChangedAsync(extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet storagePackPrintTemplate) {
            extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest inValue = new extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateChangedRequest();
            inValue.storagePackPrintTemplate = storagePackPrintTemplate;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintTemplateChangedAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the template query by condition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplateByCondition(extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest request) {
            return base.Channel.GetStoragePackPrintTemplateByCondition(request);
        }
        
        /// <summary>
        /// Template query keyed by companyID and templetId. Unlike the other company-scoped methods
        /// in this class, companyID is a string here, so a caller holding the int 12 passes "12".
        /// The value is copied into the request without parsing or checking.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.StoragePackPrintTemplateByConditionDataSet GetStoragePackPrintTemplateByCondition(string companyID, int templetId) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest();
            inValue.companyID = companyID;
            inValue.templetId = templetId;
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateByCondition(inValue);
            return retVal.GetStoragePackPrintTemplateByConditionResult;
        }

        /// <summary>
        /// Async explicit member for the template query by condition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintTemplateByConditionAsync(extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest request) {
            return base.Channel.GetStoragePackPrintTemplateByConditionAsync(request);
        }
        
        /// <summary>
        /// Async template query by condition. It takes the same string companyID as the synchronous
        /// form and returns the full response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionResponse> GetStoragePackPrintTemplateByConditionAsync(string companyID, int templetId) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintTemplateByConditionRequest();
            inValue.companyID = companyID;
            inValue.templetId = templetId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateByConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for looking up image values by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintImgValueByCondition(extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByCondition(request);
        }
        
        /// <summary>
        /// Looks up image values for a company by imgName. The
        /// StoragePackSpecImgValueByConditionDataSet it returns is the same type that
        /// StoragePackPrintImgValueByConditionChanged takes, so what one method loads the other can
        /// send back.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByCondition(int companyID, string imgName) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest();
            inValue.companyID = companyID;
            inValue.imgName = imgName;
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByCondition(inValue);
            return retVal.GetStoragePackPrintImgValueByConditionResult;
        }

        /// <summary>
        /// Async explicit member for the image-value lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintImgValueByConditionAsync(extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByConditionAsync(request);
        }
        
        /// <summary>
        /// Async image-value lookup. The caller reads GetStoragePackPrintImgValueByConditionResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionResponse> GetStoragePackPrintImgValueByConditionAsync(int companyID, string imgName) {
            extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByConditionRequest();
            inValue.companyID = companyID;
            inValue.imgName = imgName;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for sending changed image values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintImgValueByConditionChanged(extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest request) {
            return base.Channel.StoragePackPrintImgValueByConditionChanged(request);
        }
        
        /// <summary>
        /// Sends image values as a StoragePackSpecImgValueByConditionDataSet and returns an untyped
        /// DataSet reply, following the same pattern as the other change methods in this class.
        /// </summary>
        public System.Data.DataSet StoragePackPrintImgValueByConditionChanged(extension.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet specPrintImg) {
            extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest inValue = new extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest();
            inValue.specPrintImg = specPrintImg;
            extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintImgValueByConditionChanged(inValue);
            return retVal.StoragePackPrintImgValueByConditionChangedResult;
        }

        /// <summary>
        /// Async explicit member for the image-value change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.StoragePackPrintImgValueByConditionChangedAsync(extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest request) {
            return base.Channel.StoragePackPrintImgValueByConditionChangedAsync(request);
        }
        
        /// <summary>
        /// Async image-value change. The dataset goes into the request by reference, and the reply
        /// is read from StoragePackPrintImgValueByConditionChangedResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedResponse> StoragePackPrintImgValueByConditionChangedAsync(extension.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet specPrintImg) {
            extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest inValue = new extension.ProductPlanDataAccessSrv.StoragePackPrintImgValueByConditionChangedRequest();
            inValue.specPrintImg = specPrintImg;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StoragePackPrintImgValueByConditionChangedAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the spec-label query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackSpecLabel(extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest request) {
            return base.Channel.GetStoragePackSpecLabel(request);
        }
        
        /// <summary>
        /// Fetches spec-label data for a single TempletID. That int is the only input, so 0 or a
        /// negative id is sent like any other value.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsStoragePackSpecLabel GetStoragePackSpecLabel(int TempletID) {
            extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackSpecLabel(inValue);
            return retVal.GetStoragePackSpecLabelResult;
        }

        /// <summary>
        /// Async explicit member for the spec-label query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackSpecLabelAsync(extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest request) {
            return base.Channel.GetStoragePackSpecLabelAsync(request);
        }
        
        /// <summary>
        /// Async spec-label query. The dsStoragePackSpecLabel is found in
        /// GetStoragePackSpecLabelResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelResponse> GetStoragePackSpecLabelAsync(int TempletID) {
            extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest inValue = new extension.ProductPlanDataAccessSrv.GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetStoragePackSpecLabelAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the image-value lookup by image id. It forwards the request message
        /// to the channel and returns the response message unchanged. As an explicit implementation
        /// it is reachable only through the IProductPlanDataAccess type, for example by casting the
        /// client to that interface and passing a GetStoragePackPrintImgValueByImageIDRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByImageIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetStoragePackPrintImgValueByImageID(extension.ProductPlanDataAccessSrv.GetStoragePackPrintImgValueByImageIDRequest request) {
            // This uses the same shared channel as every other member, and the returned response
            // still has to be unwrapped by the caller.
            return base.Channel.GetStoragePackPrintImgValueByImageID(request);
        }
    }
}
