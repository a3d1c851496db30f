/*
 * Turns plain arguments into WCF request messages and sends them to the product plan data service
 * over the channel that the ClientBase base class holds. Each operation has two members: an
 * explicit interface member that passes a request object straight to base.Channel, and a public
 * overload that builds that request from its arguments and calls the explicit member through the
 * interface. Synchronous overloads read the result property off the response message. Asynchronous
 * overloads return the response task as it is. The channel is the only state the members share,
 * and the code imposes no call order between operations.
 */
namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        /// <summary>
        /// Advanced editor-browsable state hides this message-contract overload from editors set to
        /// hide advanced members. Callers are steered to the flattened overload below, which takes
        /// the printer set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPrinterResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddPrinterAsync(extension.ProductPlanDataAccessSrv.AddPrinterRequest request) {
            // Forwards the request object untouched to the channel proxy. The returned task
            // completes with the whole AddPrinterResponse message. No try/catch wraps the call, so
            // channel failures reach the caller unchanged.
            return base.Channel.AddPrinterAsync(request);
        }
        
        /// <summary>
        /// Returns the response message task, not an unwrapped DataSet. After awaiting, the caller
        /// must read the result property from AddPrinterResponse. This differs from the synchronous
        /// wrappers further down, which unwrap for the caller.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddPrinterResponse> AddPrinterAsync(extension.ProductPlanDataAccessSrv.PrinterDataSet set) {
            // Every call builds its own request object, so two calls running at once on the same
            // client never write into a shared request.
            extension.ProductPlanDataAccessSrv.AddPrinterRequest inValue = new extension.ProductPlanDataAccessSrv.AddPrinterRequest();
            // Stores a reference to the caller's set, with no null check and no validation of its
            // rows. Whatever the set holds when the request is serialized is what gets sent.
            inValue.set = set;
            // The cast is needed because the message-contract member is an explicit interface
            // implementation. Without the interface cast, the name binds only to this public
            // overload, and an AddPrinterRequest argument would not match its PrinterDataSet
            // parameter.
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPrinterAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous message-contract counterpart of the printer update. Like the other explicit
        /// members, it is reached from the public overload through an interface cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdatePrinterResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePrinter(extension.ProductPlanDataAccessSrv.UpdatePrinterRequest request) {
            // A synchronous WCF call, so the calling thread blocks until the service replies or
            // the channel throws.
            return base.Channel.UpdatePrinter(request);
        }
        
        /// <summary>
        /// Takes a typed PrinterDataSet but returns a plain System.Data.DataSet. Callers that need
        /// typed tables must handle the untyped result themselves.
        /// </summary>
        public System.Data.DataSet UpdatePrinter(extension.ProductPlanDataAccessSrv.PrinterDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePrinterRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePrinterRequest();
            inValue.set = set;
            // The request is fully filled in before this call. Moving the set assignment below
            // this line would send a request with its set unassigned.
            extension.ProductPlanDataAccessSrv.UpdatePrinterResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePrinter(inValue);
            // Unwraps the single result property from the response message. No check is made on
            // retVal before this property is read.
            return retVal.UpdatePrinterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePrinterResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdatePrinterAsync(extension.ProductPlanDataAccessSrv.UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous printer update. Unlike UpdatePrinter above, it does not unwrap, so the
        /// awaited value is an UpdatePrinterResponse holding UpdatePrinterResult.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdatePrinterResponse> UpdatePrinterAsync(extension.ProductPlanDataAccessSrv.PrinterDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePrinterRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePrinterRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePrinterAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePrinterByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePrinterByID(extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest request) {
            return base.Channel.DeletePrinterByID(request);
        }
        
        /// <summary>
        /// The printer is identified only by an int. Zero, negative and unknown IDs are sent as
        /// they are, and any handling of them happens on the service side.
        /// </summary>
        public System.Data.DataSet DeletePrinterByID(int printerID) {
            extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest();
            // The single argument maps one-to-one onto the request's printerID field. For example,
            // DeletePrinterByID(7) sends a request whose printerID is 7.
            inValue.printerID = printerID;
            extension.ProductPlanDataAccessSrv.DeletePrinterByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePrinterByID(inValue);
            // Returns whatever DataSet the service put in DeletePrinterByIDResult. This wrapper
            // does not inspect that value.
            return retVal.DeletePrinterByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePrinterByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeletePrinterByIDAsync(extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest request) {
            return base.Channel.DeletePrinterByIDAsync(request);
        }
        
        /// <summary>
        /// Async form of the ID-based printer delete. The task's value is the response message, and
        /// DeletePrinterByIDResult must be read from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeletePrinterByIDResponse> DeletePrinterByIDAsync(int printerID) {
            extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest();
            inValue.printerID = printerID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePrinterByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByCondition(extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest request) {
            // Passes the three-field condition request to the channel unchanged. Any filtering on
            // those fields happens on the service.
            return base.Channel.GetfixBackProcessDataSetByCondition(request);
        }
        
        /// <summary>
        /// Takes one int and two strings and returns a typed FixBackProcessDataSet. This is one of
        /// the few wrappers here whose synchronous result is typed rather than a plain DataSet.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.FixBackProcessDataSet GetfixBackProcessDataSetByCondition(int backBaseProcessID, string backBaseProcessNo, string backBaseProcessName) {
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest();
            // The three arguments are copied field by field with no defaulting. For example, a
            // call with 5, "P01" and null yields a request with backBaseProcessID 5,
            // backBaseProcessNo "P01" and backBaseProcessName null.
            inValue.backBaseProcessID = backBaseProcessID;
            inValue.backBaseProcessNo = backBaseProcessNo;
            inValue.backBaseProcessName = backBaseProcessName;
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByCondition(inValue);
            // Returns the typed set from the response. The caller receives exactly the value in
            // GetfixBackProcessDataSetByConditionResult.
            return retVal.GetfixBackProcessDataSetByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByConditionAsync(extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest request) {
            return base.Channel.GetfixBackProcessDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous form. The task yields the
        /// response message, not the FixBackProcessDataSet inside it.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse> GetfixBackProcessDataSetByConditionAsync(int backBaseProcessID, string backBaseProcessNo, string backBaseProcessName) {
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest();
            inValue.backBaseProcessID = backBaseProcessID;
            inValue.backBaseProcessNo = backBaseProcessNo;
            inValue.backBaseProcessName = backBaseProcessName;
            // Routes through the explicit async member via the interface cast. That member in turn
            // hands the request to base.Channel.
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByConditionAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByID(extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest request) {
            return base.Channel.GetfixBackProcessDataSetByID(request);
        }
        
        /// <summary>
        /// Looks up fix-back process data by a single int. The argument is passed without range
        /// checks.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.FixBackProcessDataSet GetfixBackProcessDataSetByID(int fixBackProcessID) {
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest();
            // Copies the ID into the request's fixBackProcessID field, the only field this request
            // gets here.
            inValue.fixBackProcessID = fixBackProcessID;
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByID(inValue);
            // Unwraps GetfixBackProcessDataSetByIDResult, a typed FixBackProcessDataSet, for the
            // caller.
            return retVal.GetfixBackProcessDataSetByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetfixBackProcessDataSetByIDAsync(extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest request) {
            return base.Channel.GetfixBackProcessDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup by ID. Awaiting gives a GetfixBackProcessDataSetByIDResponse rather
        /// than the typed set.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse> GetfixBackProcessDataSetByIDAsync(int fixBackProcessID) {
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest();
            inValue.fixBackProcessID = fixBackProcessID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeFixBackProcessDataSetBase(extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeFixBackProcessDataSetBase(request);
        }
        
        /// <summary>
        /// Sends a whole FixBackProcessDataSet and gets back a plain DataSet. The input type is
        /// typed but the result type is not.
        /// </summary>
        public System.Data.DataSet ChangeFixBackProcessDataSetBase(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest();
            inValue.set = set;
            // Nothing is done between the call and the return, so an exception from the channel
            // leaves the caller's set untouched by this wrapper.
            extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeFixBackProcessDataSetBase(inValue);
            return retVal.ChangeFixBackProcessDataSetBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeFixBackProcessDataSetBaseAsync(extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeFixBackProcessDataSetBaseAsync(request);
        }
        
        /// <summary>
        /// Async change call. Its task value is the response message whose
        /// ChangeFixBackProcessDataSetBaseResult holds the returned DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse> ChangeFixBackProcessDataSetBaseAsync(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeFixBackProcessDataSetBaseAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcess(extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest request) {
            return base.Channel.DeleteFixBackProcess(request);
        }
        
        /// <summary>
        /// Takes the whole FixBackProcessDataSet, whereas DeleteFixBackProcessByID further down
        /// takes only an int. Which rows the service acts on is decided by the service, not by this
        /// wrapper.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcess(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest();
            // The same set reference is placed in the request, with no filtering of rows on the
            // client side.
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcess(inValue);
            return retVal.DeleteFixBackProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcessAsync(extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest request) {
            return base.Channel.DeleteFixBackProcessAsync(request);
        }
        
        /// <summary>
        /// Async form of the set-based delete. The response message task is returned without being
        /// awaited or unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse> DeleteFixBackProcessAsync(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddFixBackProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddFixBackProcess(extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest request) {
            return base.Channel.AddFixBackProcess(request);
        }
        
        /// <summary>
        /// Add, update and set-based delete for fix-back processes all take the same
        /// FixBackProcessDataSet type. Passing a set to the wrong one of them still compiles, so
        /// the method chosen alone decides the operation.
        /// </summary>
        public System.Data.DataSet AddFixBackProcess(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddFixBackProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddFixBackProcess(inValue);
            // Returns AddFixBackProcessResult as a plain DataSet.
            return retVal.AddFixBackProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddFixBackProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddFixBackProcessAsync(extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest request) {
            return base.Channel.AddFixBackProcessAsync(request);
        }
        
        /// <summary>
        /// Async add. The caller awaits an AddFixBackProcessResponse and reads its result property.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddFixBackProcessResponse> AddFixBackProcessAsync(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddFixBackProcessAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateFixBackProcess(extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest request) {
            return base.Channel.UpdateFixBackProcess(request);
        }
        
        /// <summary>
        /// Sends the set for update. Like its siblings, it performs no client-side check that the
        /// set contains changes.
        /// </summary>
        public System.Data.DataSet UpdateFixBackProcess(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateFixBackProcess(inValue);
            // Hands back the service's UpdateFixBackProcessResult untouched.
            return retVal.UpdateFixBackProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateFixBackProcessAsync(extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest request) {
            return base.Channel.UpdateFixBackProcessAsync(request);
        }
        
        /// <summary>
        /// Async update returning the response message task, built the same way as the other
        /// set-based async wrappers.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse> UpdateFixBackProcessAsync(extension.ProductPlanDataAccessSrv.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateFixBackProcessAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcessByID(extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest request) {
            return base.Channel.DeleteFixBackProcessByID(request);
        }
        
        /// <summary>
        /// The int parameter named fixBackProcess is copied into the request field of the same
        /// name. For example, DeleteFixBackProcessByID(12) sends fixBackProcess = 12.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcessByID(int fixBackProcess) {
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest();
            inValue.fixBackProcess = fixBackProcess;
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessByID(inValue);
            // Returns the DataSet from DeleteFixBackProcessByIDResult, with no null check on the
            // response.
            return retVal.DeleteFixBackProcessByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteFixBackProcessByIDAsync(extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest request) {
            return base.Channel.DeleteFixBackProcessByIDAsync(request);
        }
        
        /// <summary>
        /// Async delete by ID. Awaiting yields DeleteFixBackProcessByIDResponse, not the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse> DeleteFixBackProcessByIDAsync(int fixBackProcess) {
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest();
            inValue.fixBackProcess = fixBackProcess;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeGroupByID(extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest request) {
            return base.Channel.GetEmployeeGroupByID(request);
        }
        
        /// <summary>
        /// Reads an employee group by int ID and returns a typed EmployeeGroupDataSet. Every group,
        /// group-employee and work-record operation below uses that same set type.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet GetEmployeeGroupByID(int employeeGroupID) {
            extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest();
            // The ID is passed as is; there is no check for zero or negative values.
            inValue.employeeGroupID = employeeGroupID;
            extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeGroupByID(inValue);
            // Unwraps the typed EmployeeGroupDataSet from GetEmployeeGroupByIDResult.
            return retVal.GetEmployeeGroupByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeGroupByIDAsync(extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest request) {
            return base.Channel.GetEmployeeGroupByIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup of a group. Awaiting it yields the response wrapper around the typed set.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse> GetEmployeeGroupByIDAsync(int employeeGroupID) {
            extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest();
            inValue.employeeGroupID = employeeGroupID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeGroupByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeEmployeeGroupDataBase(extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest request) {
            return base.Channel.ChangeEmployeeGroupDataBase(request);
        }
        
        /// <summary>
        /// Sends a whole EmployeeGroupDataSet for a change and returns a plain DataSet. The same
        /// input type also feeds the group, group-employee and work-record operations that follow.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeGroupDataBase(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeEmployeeGroupDataBase(inValue);
            // Returns ChangeEmployeeGroupDataBaseResult untouched.
            return retVal.ChangeEmployeeGroupDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeEmployeeGroupDataBaseAsync(extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest request) {
            return base.Channel.ChangeEmployeeGroupDataBaseAsync(request);
        }
        
        /// <summary>
        /// Async change of the group set. Its task value is the response message.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse> ChangeEmployeeGroupDataBaseAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeEmployeeGroupDataBaseAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteEmployeeGroup(extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest request) {
            return base.Channel.DeleteEmployeeGroup(request);
        }
        
        /// <summary>
        /// Group delete takes the full EmployeeGroupDataSet rather than an ID. What is deleted
        /// depends on the set's contents and the service.
        /// </summary>
        public System.Data.DataSet DeleteEmployeeGroup(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteEmployeeGroup(inValue);
            // The wrapper returns the service's DataSet unchanged.
            return retVal.DeleteEmployeeGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteEmployeeGroupAsync(extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest request) {
            return base.Channel.DeleteEmployeeGroupAsync(request);
        }
        
        /// <summary>
        /// Async group delete, returning DeleteEmployeeGroupResponse without unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse> DeleteEmployeeGroupAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteEmployeeGroupAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddEmployeeGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddEmployeeGroup(extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest request) {
            return base.Channel.AddEmployeeGroup(request);
        }
        
        /// <summary>
        /// Group add takes the same set type as the group-employee and work-record calls. Only the
        /// method chosen tells the service which operation to perform.
        /// </summary>
        public System.Data.DataSet AddEmployeeGroup(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest inValue = new extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddEmployeeGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddEmployeeGroup(inValue);
            // Returns AddEmployeeGroupResult as a plain DataSet.
            return retVal.AddEmployeeGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddEmployeeGroupResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddEmployeeGroupAsync(extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest request) {
            return base.Channel.AddEmployeeGroupAsync(request);
        }
        
        /// <summary>
        /// Async group add. The caller reads AddEmployeeGroupResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddEmployeeGroupResponse> AddEmployeeGroupAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest inValue = new extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddEmployeeGroupAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployee(extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest request) {
            return base.Channel.DeleteGroupEmployee(request);
        }
        
        /// <summary>
        /// Group-employee delete shares the EmployeeGroupDataSet input with the group-level delete
        /// above. Swapping the two calls would still compile.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployee(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployee(inValue);
            // Unwraps DeleteGroupEmployeeResult for the caller.
            return retVal.DeleteGroupEmployeeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployeeAsync(extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest request) {
            return base.Channel.DeleteGroupEmployeeAsync(request);
        }
        
        /// <summary>
        /// Async group-employee delete, built exactly like the synchronous form except that it does
        /// not unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse> DeleteGroupEmployeeAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddGroupEmployeeResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployee(extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest request) {
            return base.Channel.AddGroupEmployee(request);
        }
        
        /// <summary>
        /// Group-employee add sends the whole set, without selecting rows on the client.
        /// </summary>
        public System.Data.DataSet AddGroupEmployee(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployee(inValue);
            // Returns AddGroupEmployeeResult.
            return retVal.AddGroupEmployeeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddGroupEmployeeResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployeeAsync(extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest request) {
            return base.Channel.AddGroupEmployeeAsync(request);
        }
        
        /// <summary>
        /// Async group-employee add. Its task carries the AddGroupEmployeeResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddGroupEmployeeResponse> AddGroupEmployeeAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployee(extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest request) {
            return base.Channel.UpdateGroupEmployee(request);
        }
        
        /// <summary>
        /// Group-employee update. As elsewhere, the set reference goes into the request and nothing
        /// is validated here.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployee(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployee(inValue);
            // Returns UpdateGroupEmployeeResult as a plain DataSet.
            return retVal.UpdateGroupEmployeeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployeeAsync(extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest request) {
            return base.Channel.UpdateGroupEmployeeAsync(request);
        }
        
        /// <summary>
        /// Async group-employee update returning the unopened response task.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse> UpdateGroupEmployeeAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupWorkRecord(extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest request) {
            return base.Channel.DeleteGroupWorkRecord(request);
        }
        
        /// <summary>
        /// Group work-record delete, another operation that takes the shared EmployeeGroupDataSet.
        /// </summary>
        public System.Data.DataSet DeleteGroupWorkRecord(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupWorkRecord(inValue);
            // Hands back DeleteGroupWorkRecordResult without inspecting it.
            return retVal.DeleteGroupWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupWorkRecordAsync(extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest request) {
            return base.Channel.DeleteGroupWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Async work-record delete, whose awaited value is the response message.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse> DeleteGroupWorkRecordAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupWorkRecord(extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest request) {
            return base.Channel.AddGroupWorkRecord(request);
        }
        
        /// <summary>
        /// Group work-record add. The set is sent whole and the service chooses what to insert.
        /// </summary>
        public System.Data.DataSet AddGroupWorkRecord(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupWorkRecord(inValue);
            // Returns AddGroupWorkRecordResult.
            return retVal.AddGroupWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupWorkRecordAsync(extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest request) {
            return base.Channel.AddGroupWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Async work-record add, returning AddGroupWorkRecordResponse.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse> AddGroupWorkRecordAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest request) {
            return base.Channel.DeleteGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// Group-employee work-record delete, distinct from DeleteGroupWorkRecord only by the
        /// operation it calls. Both take the same set type.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeWorkRecord(inValue);
            // Unwraps DeleteGroupEmployeeWorkRecordResult.
            return retVal.DeleteGroupEmployeeWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteGroupEmployeeWorkRecordAsync(extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest request) {
            return base.Channel.DeleteGroupEmployeeWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Async form returning the DeleteGroupEmployeeWorkRecordResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse> DeleteGroupEmployeeWorkRecordAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest request) {
            return base.Channel.AddGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// Adds group-employee work records from the shared set type.
        /// </summary>
        public System.Data.DataSet AddGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeWorkRecord(inValue);
            // Returns AddGroupEmployeeWorkRecordResult as a plain DataSet.
            return retVal.AddGroupEmployeeWorkRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddGroupEmployeeWorkRecordAsync(extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest request) {
            return base.Channel.AddGroupEmployeeWorkRecordAsync(request);
        }
        
        /// <summary>
        /// Async add whose awaited value must be unwrapped by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse> AddGroupEmployeeWorkRecordAsync(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeWorkRecordAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest request) {
            return base.Channel.UpdateGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// Group-employee work-record update. It blocks through the explicit synchronous member
        /// until the reply or an exception arrives.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeWorkRecord(inValue);
            // Returns UpdateGroupEmployeeWorkRecordResult unchanged.
            return retVal.UpdateGroupEmployeeWorkRecordResult;
        }
        
        /// <summary>
        /// Message-contract async update, hidden from editors as advanced like the other explicit
        /// members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateGroupEmployeeWorkRecordAsync(extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest request) {
            // Passes the update request straight to the channel and returns its response task
            // unchanged.
            return base.Channel.UpdateGroupEmployeeWorkRecordAsync(request);
        }
    }
}
