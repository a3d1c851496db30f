/*
 * Exposes operations of a remote product-plan data-access service as ordinary client methods. Each
 * method hands its arguments to the WCF channel held by ClientBase and returns what the channel
 * returns. Most operations come as an explicit interface member that takes a request message and
 * forwards it to base.Channel, plus a public overload that packs loose arguments into a fresh
 * request and unwraps the single result field of the reply. Each also has a Task-returning pair,
 * whose public overload hands back the whole response object instead of its result field. Three
 * operations, InsertNewProductBill, BagInsert_IsExistsData and DeleteProductBillById, skip the
 * message wrappers and pass plain arguments straight to the channel. No state is kept here beyond
 * the channel owned by the base class, so the methods need no set calling order.
 */
namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        
        /// <summary>
        /// Explicit implementation of the interface's request-based member. It is hidden from code
        /// that holds the class type and is reachable only through IProductPlanDataAccess. The
        /// attribute also keeps it out of the default editor completion list. It forwards the
        /// request message to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SaveTwoLoginUserResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveTwoLoginUserAsync(extension.ProductPlanDataAccessSrv.SaveTwoLoginUserRequest request) {
            // base.Channel is the service proxy managed by ClientBase. Nothing here catches
            // exceptions, so faults, timeouts and communication errors raised by the channel reach
            // the caller, either directly or through the returned task.
            return base.Channel.SaveTwoLoginUserAsync(request);
        }
        
        /// <summary>
        /// Convenience form for saving a dsTwoLoginUser set: it wraps the set in a
        /// SaveTwoLoginUserRequest and returns the task for the full SaveTwoLoginUserResponse.
        /// Unlike the synchronous wrappers further down, this method does not unwrap a result
        /// field, so a caller that awaits it must read the response object itself.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SaveTwoLoginUserResponse> SaveTwoLoginUserAsync(extension.ProductPlanDataAccessSrv.dsTwoLoginUser Set) {
            // A new request object is built on every call, so no request instance carries over
            // from one call to the next.
            extension.ProductPlanDataAccessSrv.SaveTwoLoginUserRequest inValue = new extension.ProductPlanDataAccessSrv.SaveTwoLoginUserRequest();
            inValue.Set = Set;
            // The cast to the interface routes this call to the explicit member above. On the
            // class type only this public overload is visible, and it does not accept a request
            // object.
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveTwoLoginUserAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous request-based path. It blocks the calling thread until the channel returns
        /// the response message or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.lableTemplateCopyById(extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest request) {
            return base.Channel.lableTemplateCopyById(request);
        }
        
        /// <summary>
        /// Packs the two arguments into a lableTemplateCopyByIdRequest and returns the boolean
        /// lableTemplateCopyByIdResult from the reply. For example, lableTemplateCopyById(7, "A")
        /// sends lableTemplateID 7 and importTemplateName "A", then returns that field of the
        /// response. The meaning of true or false is set by the service, not here. Neither argument
        /// is checked in this method, so a null or empty name is sent as it is.
        /// </summary>
        public bool lableTemplateCopyById(int lableTemplateID, string importTemplateName) {
            extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest inValue = new extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest();
            inValue.lableTemplateID = lableTemplateID;
            inValue.importTemplateName = importTemplateName;
            // This call blocks until the reply arrives. Only the result field of the response
            // reaches the caller, and any other content of the response object is dropped.
            extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).lableTemplateCopyById(inValue);
            return retVal.lableTemplateCopyByIdResult;
        }
        
        /// <summary>
        /// Task-based counterpart of the synchronous member above. The task comes straight from the
        /// channel, and nothing here observes its outcome, so errors surface to whoever awaits it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.lableTemplateCopyByIdAsync(extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest request) {
            return base.Channel.lableTemplateCopyByIdAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as lableTemplateCopyById but returns the task of the whole
        /// lableTemplateCopyByIdResponse. The caller reads lableTemplateCopyByIdResult after
        /// awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdResponse> lableTemplateCopyByIdAsync(int lableTemplateID, string importTemplateName) {
            extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest inValue = new extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest();
            inValue.lableTemplateID = lableTemplateID;
            inValue.importTemplateName = importTemplateName;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).lableTemplateCopyByIdAsync(inValue);
        }
        
        /// <summary>
        /// Request-based synchronous member for RequestMainTemplateCopyToThis. It forwards the
        /// message unchanged and blocks until the response or an exception comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.RequestMainTemplateCopyToThis(extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest request) {
            return base.Channel.RequestMainTemplateCopyToThis(request);
        }
        
        /// <summary>
        /// Sends importTemplateName and companyId together in one request and returns the
        /// RequestMainTemplateCopyToThisResult flag. Both strings go out as given, because this
        /// method checks neither for null or empty values. companyId is a string here even where
        /// other operations in this class take numeric identifiers, so callers pass it already
        /// formatted.
        /// </summary>
        public bool RequestMainTemplateCopyToThis(string importTemplateName, string companyId) {
            extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest inValue = new extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest();
            inValue.importTemplateName = importTemplateName;
            inValue.companyId = companyId;
            extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).RequestMainTemplateCopyToThis(inValue);
            return retVal.RequestMainTemplateCopyToThisResult;
        }
        
        /// <summary>
        /// Task-returning request-based member. Like the other Async explicit members, it adds no
        /// processing of its own around the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.RequestMainTemplateCopyToThisAsync(extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest request) {
            return base.Channel.RequestMainTemplateCopyToThisAsync(request);
        }
        
        /// <summary>
        /// Same field assignments as the synchronous overload, but it yields the task of the full
        /// response. The boolean must be read from RequestMainTemplateCopyToThisResult once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisResponse> RequestMainTemplateCopyToThisAsync(string importTemplateName, string companyId) {
            extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest inValue = new extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest();
            inValue.importTemplateName = importTemplateName;
            inValue.companyId = companyId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).RequestMainTemplateCopyToThisAsync(inValue);
        }
        
        /// <summary>
        /// Request-based member for the sum-price query. The response it returns carries the
        /// untyped DataSet that the public overload extracts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelProductBillSumPriceResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelProductBillSumPrice(extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest request) {
            return base.Channel.SelProductBillSumPrice(request);
        }
        
        /// <summary>
        /// Sends styleName, LotNo and the bTime to eTime pair, then returns an untyped DataSet from
        /// the reply. The client does not check that bTime precedes eTime. For instance, a bTime
        /// later than eTime is sent unchanged, and the service alone decides the result.
        /// </summary>
        public System.Data.DataSet SelProductBillSumPrice(string styleName, string LotNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest inValue = new extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest();
            inValue.styleName = styleName;
            inValue.LotNo = LotNo;
            // The DateTime values are assigned as they are, Kind included. This client performs no
            // conversion between local time and UTC.
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            extension.ProductPlanDataAccessSrv.SelProductBillSumPriceResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelProductBillSumPrice(inValue);
            return retVal.SelProductBillSumPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SelProductBillSumPriceResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelProductBillSumPriceAsync(extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest request) {
            return base.Channel.SelProductBillSumPriceAsync(request);
        }
        
        /// <summary>
        /// Task form of the sum-price query. The DataSet sits in SelProductBillSumPriceResult on
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SelProductBillSumPriceResponse> SelProductBillSumPriceAsync(string styleName, string LotNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest inValue = new extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest();
            inValue.styleName = styleName;
            inValue.LotNo = LotNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelProductBillSumPriceAsync(inValue);
        }
        
        /// <summary>
        /// Request-based synchronous member for agentEditPassword. It blocks until the reply is
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.agentEditPasswordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.agentEditPassword(extension.ProductPlanDataAccessSrv.agentEditPasswordRequest request) {
            return base.Channel.agentEditPassword(request);
        }
        
        /// <summary>
        /// Sends agentId and Password in one request and returns agentEditPasswordResult. The
        /// password string is placed on the request exactly as passed; this method applies no
        /// hashing, trimming or other transformation to it.
        /// </summary>
        public bool agentEditPassword(string agentId, string Password) {
            extension.ProductPlanDataAccessSrv.agentEditPasswordRequest inValue = new extension.ProductPlanDataAccessSrv.agentEditPasswordRequest();
            inValue.agentId = agentId;
            inValue.Password = Password;
            extension.ProductPlanDataAccessSrv.agentEditPasswordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).agentEditPassword(inValue);
            return retVal.agentEditPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.agentEditPasswordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.agentEditPasswordAsync(extension.ProductPlanDataAccessSrv.agentEditPasswordRequest request) {
            return base.Channel.agentEditPasswordAsync(request);
        }
        
        /// <summary>
        /// Task form of agentEditPassword. Awaiting it yields the response wrapper, whose
        /// agentEditPasswordResult holds the flag.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.agentEditPasswordResponse> agentEditPasswordAsync(string agentId, string Password) {
            extension.ProductPlanDataAccessSrv.agentEditPasswordRequest inValue = new extension.ProductPlanDataAccessSrv.agentEditPasswordRequest();
            inValue.agentId = agentId;
            inValue.Password = Password;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).agentEditPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Request-based read of a ds组名 set. The typed set travels inside
        /// Selectds组名DataSetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds组名DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds组名DataSet(extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest request) {
            return base.Channel.Selectds组名DataSet(request);
        }
        
        /// <summary>
        /// Takes the filter as a jagged string array and returns a typed ds组名. The array is
        /// attached to the request as is. Its layout is read only by the service, and this method
        /// does not reject a null or empty array.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds组名 Selectds组名DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds组名DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds组名DataSet(inValue);
            return retVal.Selectds组名DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds组名DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds组名DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest request) {
            return base.Channel.Selectds组名DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the ds组名 read. The caller unwraps Selectds组名DataSetResult after awaiting
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds组名DataSetResponse> Selectds组名DataSetAsync(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest();
            inValue.whereStr = whereStr;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds组名DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Request-based save of a ds组名 set. It forwards the message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds组名DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds组名DataSet(extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest request) {
            return base.Channel.Saveds组名DataSet(request);
        }
        
        /// <summary>
        /// Sends a ds组名 for saving and returns the plain DataSet from the reply, not a ds组名.
        /// Pairing it with Selectds组名DataSet gives a load-then-save cycle on the same typed set,
        /// but the save result comes back without the typed wrapper.
        /// </summary>
        public System.Data.DataSet Saveds组名DataSet(extension.ProductPlanDataAccessSrv.ds组名 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds组名DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds组名DataSet(inValue);
            return retVal.Saveds组名DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds组名DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds组名DataSetAsync(extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest request) {
            return base.Channel.Saveds组名DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the ds组名 save. The awaited response exposes the DataSet through
        /// Saveds组名DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds组名DataSetResponse> Saveds组名DataSetAsync(extension.ProductPlanDataAccessSrv.ds组名 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds组名DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Request-based member for the employee lookup. It forwards the request to the channel
        /// without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkGroupEmpByCondition(extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest request) {
            return base.Channel.GetWorkGroupEmpByCondition(request);
        }
        
        /// <summary>
        /// Filters by employeeNo and employeeName, both passed through unchanged, and returns an
        /// untyped DataSet. Passing empty strings is allowed here; what they match is up to the
        /// service.
        /// </summary>
        public System.Data.DataSet GetWorkGroupEmpByCondition(string employeeNo, string employeeName) {
            extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest();
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkGroupEmpByCondition(inValue);
            return retVal.GetWorkGroupEmpByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkGroupEmpByConditionAsync(extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest request) {
            return base.Channel.GetWorkGroupEmpByConditionAsync(request);
        }
        
        /// <summary>
        /// Task form of the employee lookup. It returns the response wrapper rather than the
        /// DataSet itself.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionResponse> GetWorkGroupEmpByConditionAsync(string employeeNo, string employeeName) {
            extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest();
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkGroupEmpByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Request-based read for the 路由设置 set. The result travels inside
        /// Selectds路由设置DataSetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds路由设置DataSet(extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest request) {
            return base.Channel.Selectds路由设置DataSet(request);
        }
        
        /// <summary>
        /// Returns the typed set 路由设置, whose name lacks the ds prefix that the other typed sets in
        /// this class carry. Saveds路由设置DataSet takes that same type, so a set loaded here can be
        /// edited and passed back there.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.路由设置 Selectds路由设置DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds路由设置DataSet(inValue);
            return retVal.Selectds路由设置DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds路由设置DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest request) {
            return base.Channel.Selectds路由设置DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the 路由设置 read. It has the same whereStr handling as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetResponse> Selectds路由设置DataSetAsync(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest();
            inValue.whereStr = whereStr;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds路由设置DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds路由设置DataSet(extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest request) {
            return base.Channel.Saveds路由设置DataSet(request);
        }
        
        /// <summary>
        /// Saves a 路由设置 set and returns the plain DataSet from Saveds路由设置DataSetResult. Callers
        /// that need typed tables must build them from that result.
        /// </summary>
        public System.Data.DataSet Saveds路由设置DataSet(extension.ProductPlanDataAccessSrv.路由设置 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds路由设置DataSet(inValue);
            return retVal.Saveds路由设置DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds路由设置DataSetAsync(extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest request) {
            return base.Channel.Saveds路由设置DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the 路由设置 save. It returns the response wrapper for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetResponse> Saveds路由设置DataSetAsync(extension.ProductPlanDataAccessSrv.路由设置 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds路由设置DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Request-based lookup by sale ID. The typed result travels inside
        /// Get销售订单详细BySaleIDResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Get销售订单详细BySaleID(extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest request) {
            return base.Channel.Get销售订单详细BySaleID(request);
        }
        
        /// <summary>
        /// Looks up by a string id and returns a ds销售订单表头. That is the same typed set that
        /// Selectds销售订单表头DataSet returns, so results from both methods can be handled by the same
        /// code.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds销售订单表头 Get销售订单详细BySaleID(string id) {
            extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest inValue = new extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest();
            inValue.id = id;
            extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Get销售订单详细BySaleID(inValue);
            return retVal.Get销售订单详细BySaleIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Get销售订单详细BySaleIDAsync(extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest request) {
            return base.Channel.Get销售订单详细BySaleIDAsync(request);
        }
        
        /// <summary>
        /// Task form of the lookup by sale ID. The typed set is read from Get销售订单详细BySaleIDResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDResponse> Get销售订单详细BySaleIDAsync(string id) {
            extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest inValue = new extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest();
            inValue.id = id;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Get销售订单详细BySaleIDAsync(inValue);
        }
        
        /// <summary>
        /// Unwrapped operation: the channel method takes no arguments and returns an int directly,
        /// so there is no request object and no result field to extract. The service defines what
        /// the int means.
        /// </summary>
        public int InsertNewProductBill() {
            return base.Channel.InsertNewProductBill();
        }
        
        /// <summary>
        /// Returns Task&lt;int&gt; rather than a response wrapper. Unlike the wrapped Async methods
        /// in this class, awaiting it yields the value itself.
        /// </summary>
        public System.Threading.Tasks.Task<int> InsertNewProductBillAsync() {
            return base.Channel.InsertNewProductBillAsync();
        }
        
        /// <summary>
        /// Request-based member for inserting color and size data. It blocks until the reply
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.InsertColorAndSizeDataBySaleOrders(extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest request) {
            return base.Channel.InsertColorAndSizeDataBySaleOrders(request);
        }
        
        /// <summary>
        /// Sends rows as a single string together with productBillID and SaleID, then returns the
        /// int result field. SaleID is a string while productBillID is an int. Swapping them would
        /// not compile, but the content of rows is passed on without any check on its format.
        /// </summary>
        public int InsertColorAndSizeDataBySaleOrders(string rows, int productBillID, string SaleID) {
            extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest inValue = new extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest();
            inValue.rows = rows;
            inValue.productBillID = productBillID;
            inValue.SaleID = SaleID;
            extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).InsertColorAndSizeDataBySaleOrders(inValue);
            return retVal.InsertColorAndSizeDataBySaleOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.InsertColorAndSizeDataBySaleOrdersAsync(extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest request) {
            return base.Channel.InsertColorAndSizeDataBySaleOrdersAsync(request);
        }
        
        /// <summary>
        /// Task form of the color and size insert. The count or status int sits in
        /// InsertColorAndSizeDataBySaleOrdersResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersResponse> InsertColorAndSizeDataBySaleOrdersAsync(string rows, int productBillID, string SaleID) {
            extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest inValue = new extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest();
            inValue.rows = rows;
            inValue.productBillID = productBillID;
            inValue.SaleID = SaleID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).InsertColorAndSizeDataBySaleOrdersAsync(inValue);
        }
        
        /// <summary>
        /// Request-based read for production info. It forwards the message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.BindProductionInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.BindProductionInfo(extension.ProductPlanDataAccessSrv.BindProductionInfoRequest request) {
            return base.Channel.BindProductionInfo(request);
        }
        
        /// <summary>
        /// Returns a ds生产订单生产功能 for productBillID. That typed set is the one productBillByIDChanged
        /// expects as its ByID argument, so a set read here can be handed back there.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产订单生产功能 BindProductionInfo(int productBillID) {
            extension.ProductPlanDataAccessSrv.BindProductionInfoRequest inValue = new extension.ProductPlanDataAccessSrv.BindProductionInfoRequest();
            inValue.productBillID = productBillID;
            extension.ProductPlanDataAccessSrv.BindProductionInfoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).BindProductionInfo(inValue);
            return retVal.BindProductionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.BindProductionInfoResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.BindProductionInfoAsync(extension.ProductPlanDataAccessSrv.BindProductionInfoRequest request) {
            return base.Channel.BindProductionInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of BindProductionInfo. The typed set is in BindProductionInfoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.BindProductionInfoResponse> BindProductionInfoAsync(int productBillID) {
            extension.ProductPlanDataAccessSrv.BindProductionInfoRequest inValue = new extension.ProductPlanDataAccessSrv.BindProductionInfoRequest();
            inValue.productBillID = productBillID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).BindProductionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-based member carrying the two datasets for productBillByIDChanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.productBillByIDChangedResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.productBillByIDChanged(extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest request) {
            return base.Channel.productBillByIDChanged(request);
        }
        
        /// <summary>
        /// Sends two datasets, ByID and ds, in one request and returns an untyped DataSet. ByID and
        /// ds are distinct types bound to distinct request fields, so the compiler enforces their
        /// order. Neither argument is checked for null here.
        /// </summary>
        public System.Data.DataSet productBillByIDChanged(extension.ProductPlanDataAccessSrv.ds生产订单生产功能 ByID, extension.ProductPlanDataAccessSrv.dsBagInfo ds) {
            extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest inValue = new extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest();
            inValue.ByID = ByID;
            inValue.ds = ds;
            extension.ProductPlanDataAccessSrv.productBillByIDChangedResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).productBillByIDChanged(inValue);
            return retVal.productBillByIDChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.productBillByIDChangedResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.productBillByIDChangedAsync(extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest request) {
            return base.Channel.productBillByIDChangedAsync(request);
        }
        
        /// <summary>
        /// Task form of productBillByIDChanged. It yields the response wrapper, not the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.productBillByIDChangedResponse> productBillByIDChangedAsync(extension.ProductPlanDataAccessSrv.ds生产订单生产功能 ByID, extension.ProductPlanDataAccessSrv.dsBagInfo ds) {
            extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest inValue = new extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest();
            inValue.ByID = ByID;
            inValue.ds = ds;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).productBillByIDChangedAsync(inValue);
        }
        
        /// <summary>
        /// Another unwrapped operation: the five ints go to the channel as separate parameters, and
        /// the bool comes back directly. It takes the same first five values as InsertBagData, so
        /// both can be called with one set of arguments, though nothing in this client ties the two
        /// calls together.
        /// </summary>
        public bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count) {
            return base.Channel.BagInsert_IsExistsData(ProductBillID, MakeBOMID, ColorID, SizeID, Count);
        }
        
        /// <summary>
        /// Task&lt;bool&gt; comes straight from the channel. Awaiting it gives the flag itself,
        /// with no response object to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<bool> BagInsert_IsExistsDataAsync(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count) {
            return base.Channel.BagInsert_IsExistsDataAsync(ProductBillID, MakeBOMID, ColorID, SizeID, Count);
        }
        
        /// <summary>
        /// Request-based member for the bag insert. It forwards all eight fields as one message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.InsertBagDataResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.InsertBagData(extension.ProductPlanDataAccessSrv.InsertBagDataRequest request) {
            return base.Channel.InsertBagData(request);
        }
        
        /// <summary>
        /// Copies eight arguments one-to-one into the request and returns InsertBagDataResult. For
        /// example, InsertBagData(3, 10, 2, 5, 4, 20, false, "V1") sets ProductBillID 3, MakeBOMID
        /// 10, ColorID 2, SizeID 5, Count 4, Qty 20, IsRemainde false and vatNo "V1". Count and Qty
        /// are adjacent ints, so swapping them compiles and is sent silently.
        /// </summary>
        public int InsertBagData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo) {
            extension.ProductPlanDataAccessSrv.InsertBagDataRequest inValue = new extension.ProductPlanDataAccessSrv.InsertBagDataRequest();
            inValue.ProductBillID = ProductBillID;
            inValue.MakeBOMID = MakeBOMID;
            inValue.ColorID = ColorID;
            inValue.SizeID = SizeID;
            inValue.Count = Count;
            inValue.Qty = Qty;
            inValue.IsRemainde = IsRemainde;
            inValue.vatNo = vatNo;
            extension.ProductPlanDataAccessSrv.InsertBagDataResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).InsertBagData(inValue);
            return retVal.InsertBagDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.InsertBagDataResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.InsertBagDataAsync(extension.ProductPlanDataAccessSrv.InsertBagDataRequest request) {
            return base.Channel.InsertBagDataAsync(request);
        }
        
        /// <summary>
        /// Task form of InsertBagData with the same field mapping. Its result is read from the
        /// awaited InsertBagDataResponse.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.InsertBagDataResponse> InsertBagDataAsync(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo) {
            extension.ProductPlanDataAccessSrv.InsertBagDataRequest inValue = new extension.ProductPlanDataAccessSrv.InsertBagDataRequest();
            inValue.ProductBillID = ProductBillID;
            inValue.MakeBOMID = MakeBOMID;
            inValue.ColorID = ColorID;
            inValue.SizeID = SizeID;
            inValue.Count = Count;
            inValue.Qty = Qty;
            inValue.IsRemainde = IsRemainde;
            inValue.vatNo = vatNo;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).InsertBagDataAsync(inValue);
        }
        
        /// <summary>
        /// Unwrapped pass-through: productBillID goes straight to the channel, and the int it
        /// returns comes back unchanged.
        /// </summary>
        public int DeleteProductBillById(int productBillID) {
            return base.Channel.DeleteProductBillById(productBillID);
        }
        
        /// <summary>
        /// Task&lt;int&gt; from the channel is returned as is. Awaiting it yields the int directly.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteProductBillByIdAsync(int productBillID) {
            return base.Channel.DeleteProductBillByIdAsync(productBillID);
        }
        
        /// <summary>
        /// Request-based member for the header query. It forwards the message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds销售订单表头DataSet(extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest request) {
            return base.Channel.Selectds销售订单表头DataSet(request);
        }
        
        /// <summary>
        /// Filters by two named strings, Number and CustomerName, rather than by the whereStr array
        /// that the other Select methods take. It returns a typed ds销售订单表头.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds销售订单表头 Selectds销售订单表头DataSet(string Number, string CustomerName) {
            extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest();
            inValue.Number = Number;
            inValue.CustomerName = CustomerName;
            extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds销售订单表头DataSet(inValue);
            return retVal.Selectds销售订单表头DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds销售订单表头DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest request) {
            return base.Channel.Selectds销售订单表头DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the header query. The typed set is read from Selectds销售订单表头DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetResponse> Selectds销售订单表头DataSetAsync(string Number, string CustomerName) {
            extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest();
            inValue.Number = Number;
            inValue.CustomerName = CustomerName;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds销售订单表头DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Request-based read of a ds工序全部 set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序全部DataSet(extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest request) {
            return base.Channel.Selectds工序全部DataSet(request);
        }
        
        /// <summary>
        /// Wraps the whereStr filter in a request and returns the typed ds工序全部. It pairs with
        /// Saveds工序全部DataSet, which takes this same type.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工序全部 Selectds工序全部DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序全部DataSet(inValue);
            return retVal.Selectds工序全部DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序全部DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest request) {
            return base.Channel.Selectds工序全部DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the ds工序全部 read. It returns the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetResponse> Selectds工序全部DataSetAsync(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest();
            inValue.whereStr = whereStr;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序全部DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序全部DataSet(extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest request) {
            return base.Channel.Saveds工序全部DataSet(request);
        }
        
        /// <summary>
        /// Saves a ds工序全部 and returns the plain DataSet from Saveds工序全部DataSetResult, not the typed
        /// set that was sent.
        /// </summary>
        public System.Data.DataSet Saveds工序全部DataSet(extension.ProductPlanDataAccessSrv.ds工序全部 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序全部DataSet(inValue);
            return retVal.Saveds工序全部DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序全部DataSetAsync(extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest request) {
            return base.Channel.Saveds工序全部DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the ds工序全部 save. The DataSet must be read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetResponse> Saveds工序全部DataSetAsync(extension.ProductPlanDataAccessSrv.ds工序全部 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序全部DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Request-based read of a ds工序信息 set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序信息DataSet(extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest request) {
            return base.Channel.Selectds工序信息DataSet(request);
        }
        
        /// <summary>
        /// Wraps whereStr in a request and returns a typed ds工序信息. Saveds工序信息DataSet accepts the
        /// same type for writing back.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工序信息 Selectds工序信息DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序信息DataSet(inValue);
            return retVal.Selectds工序信息DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序信息DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest request) {
            return base.Channel.Selectds工序信息DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the ds工序信息 read. The caller unwraps Selectds工序信息DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetResponse> Selectds工序信息DataSetAsync(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest();
            inValue.whereStr = whereStr;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序信息DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序信息DataSet(extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest request) {
            return base.Channel.Saveds工序信息DataSet(request);
        }
        
        /// <summary>
        /// Saves a ds工序信息 and returns the untyped DataSet from the reply.
        /// </summary>
        public System.Data.DataSet Saveds工序信息DataSet(extension.ProductPlanDataAccessSrv.ds工序信息 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序信息DataSet(inValue);
            return retVal.Saveds工序信息DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序信息DataSetAsync(extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest request) {
            return base.Channel.Saveds工序信息DataSetAsync(request);
        }
        
        /// <summary>
        /// Task form of the ds工序信息 save. It yields the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetResponse> Saveds工序信息DataSetAsync(extension.ProductPlanDataAccessSrv.ds工序信息 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序信息DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Request-based read of a ds生产产品表 set. It forwards the message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产产品表DataSet(extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest request) {
            return base.Channel.Selectds生产产品表DataSet(request);
        }
        
        /// <summary>
        /// Wraps whereStr in a request and returns the typed ds生产产品表 from
        /// Selectds生产产品表DataSetResult. As elsewhere, the filter array is not validated in this
        /// client.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产产品表 Selectds生产产品表DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产产品表DataSet(inValue);
            return retVal.Selectds生产产品表DataSetResult;
        }
        
        /// <summary>
        /// Task-returning request-based read of ds生产产品表. It is reached through the interface and
        /// hands the channel's task straight back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产产品表DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest request) {
            return base.Channel.Selectds生产产品表DataSetAsync(request);
        }
    }
}
