namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        /// <summary>
        /// Every operation in this client follows the same pattern. An explicit interface member,
        /// hidden from IntelliSense by this attribute, passes the whole request message unchanged
        /// to the channel that ClientBase opens. A public overload next to it builds that request
        /// from plain arguments and calls the explicit member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeRedoErrorRecordDataSetResponse IProductPlanDataAccess.ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request) {
            // The request reaches the channel exactly as the caller built it. Nothing here
            // validates or catches anything, so whatever the channel throws reaches the caller.
            return base.Channel.ChangeRedoErrorRecordDataSet(request);
        }
        
        /// <summary>
        /// The synchronous overload wraps the argument in a new request, sends it, and returns only
        /// the result field of the reply. The declared return type is plain DataSet, so callers who
        /// need a typed set must cast or inspect what comes back.
        /// </summary>
        public System.Data.DataSet ChangeRedoErrorRecordDataSet(RedoErrorRecordDataSet _RedoErrorRecordDataSet) {
            ChangeRedoErrorRecordDataSetRequest inValue = new ChangeRedoErrorRecordDataSetRequest();
            inValue._RedoErrorRecordDataSet = _RedoErrorRecordDataSet;
            // The cast to the interface is what reaches the explicit member. Without it, lookup on
            // the class sees only the public overload, which takes the dataset rather than the
            // request message.
            ChangeRedoErrorRecordDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeRedoErrorRecordDataSet(inValue);
            return retVal.ChangeRedoErrorRecordDataSetResult;
        }
        
        /// <summary>
        /// The async explicit member, like the synchronous one, forwards the request untouched and
        /// returns the channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeRedoErrorRecordDataSetResponse> IProductPlanDataAccess.ChangeRedoErrorRecordDataSetAsync(ChangeRedoErrorRecordDataSetRequest request) {
            return base.Channel.ChangeRedoErrorRecordDataSetAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, the async overloads return a Task of the response
        /// wrapper, not the unwrapped result. After awaiting, callers must read
        /// ChangeRedoErrorRecordDataSetResult themselves. The same asymmetry holds for every async
        /// overload in this class.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeRedoErrorRecordDataSetResponse> ChangeRedoErrorRecordDataSetAsync(RedoErrorRecordDataSet _RedoErrorRecordDataSet) {
            ChangeRedoErrorRecordDataSetRequest inValue = new ChangeRedoErrorRecordDataSetRequest();
            inValue._RedoErrorRecordDataSet = _RedoErrorRecordDataSet;
            // The task is handed back without being awaited. Completion, faults and continuations
            // all belong to the caller.
            return ((IProductPlanDataAccess)(this)).ChangeRedoErrorRecordDataSetAsync(inValue);
        }
        
        /// <summary>
        /// The explicit member takes the full request message. The public overload below fills that
        /// message from six separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorByProcessIdResponse IProductPlanDataAccess.RedoErrorByProcessId(RedoErrorByProcessIdRequest request) {
            return base.Channel.RedoErrorByProcessId(request);
        }
        
        /// <summary>
        /// Each argument goes into its own named field of the request, so the order of the
        /// assignments below does not matter. The type parameter is a byte, so only 0 to 255 fit,
        /// and a caller holding an int must cast it explicitly.
        /// </summary>
        public RedoErrorByProcessDataSet RedoErrorByProcessId(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type) {
            RedoErrorByProcessIdRequest inValue = new RedoErrorByProcessIdRequest();
            inValue.baseProcessId = baseProcessId;
            inValue.baseProcessNo = baseProcessNo;
            inValue.baseProcessName = baseProcessName;
            inValue.errorNo = errorNo;
            inValue.errorName = errorName;
            inValue.type = type;
            // This call blocks until the reply arrives or the channel throws.
            RedoErrorByProcessIdResponse retVal = ((IProductPlanDataAccess)(this)).RedoErrorByProcessId(inValue);
            return retVal.RedoErrorByProcessIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RedoErrorByProcessIdResponse> IProductPlanDataAccess.RedoErrorByProcessIdAsync(RedoErrorByProcessIdRequest request) {
            return base.Channel.RedoErrorByProcessIdAsync(request);
        }
        
        /// <summary>
        /// The fields set here match the synchronous overload one for one. A field added to one
        /// overload and not the other would be sent with its default value.
        /// </summary>
        public System.Threading.Tasks.Task<RedoErrorByProcessIdResponse> RedoErrorByProcessIdAsync(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type) {
            RedoErrorByProcessIdRequest inValue = new RedoErrorByProcessIdRequest();
            inValue.baseProcessId = baseProcessId;
            inValue.baseProcessNo = baseProcessNo;
            inValue.baseProcessName = baseProcessName;
            inValue.errorNo = errorNo;
            inValue.errorName = errorName;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).RedoErrorByProcessIdAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the filter request unchanged. The public overload below fills it from
        /// three arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorsByConditionResponse IProductPlanDataAccess.RedoErrorsByCondition(RedoErrorsByConditionRequest request) {
            return base.Channel.RedoErrorsByCondition(request);
        }
        
        /// <summary>
        /// Three filter values go into one request. redoErrorType is a byte, so its range is 0 to
        /// 255, as in RedoErrorByProcessId.
        /// </summary>
        public RedoErrorsByConditionDataSet RedoErrorsByCondition(string redoErrorNo, string redoErrorName, byte redoErrorType) {
            RedoErrorsByConditionRequest inValue = new RedoErrorsByConditionRequest();
            inValue.redoErrorNo = redoErrorNo;
            inValue.redoErrorName = redoErrorName;
            inValue.redoErrorType = redoErrorType;
            RedoErrorsByConditionResponse retVal = ((IProductPlanDataAccess)(this)).RedoErrorsByCondition(inValue);
            return retVal.RedoErrorsByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RedoErrorsByConditionResponse> IProductPlanDataAccess.RedoErrorsByConditionAsync(RedoErrorsByConditionRequest request) {
            return base.Channel.RedoErrorsByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RedoErrorsByConditionResponse> RedoErrorsByConditionAsync(string redoErrorNo, string redoErrorName, byte redoErrorType) {
            RedoErrorsByConditionRequest inValue = new RedoErrorsByConditionRequest();
            inValue.redoErrorNo = redoErrorNo;
            inValue.redoErrorName = redoErrorName;
            inValue.redoErrorType = redoErrorType;
            return ((IProductPlanDataAccess)(this)).RedoErrorsByConditionAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the combined employee and process request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmployeeProcessResponse IProductPlanDataAccess.AddEmployeeProcess(AddEmployeeProcessRequest request) {
            return base.Channel.AddEmployeeProcess(request);
        }
        
        /// <summary>
        /// Both datasets travel in one request and one call, and the reply holds a single untyped
        /// DataSet.
        /// </summary>
        public System.Data.DataSet AddEmployeeProcess(EmployeeDataSetByCondition _EmployeeDataSetByCondition, BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition) {
            AddEmployeeProcessRequest inValue = new AddEmployeeProcessRequest();
            inValue._EmployeeDataSetByCondition = _EmployeeDataSetByCondition;
            inValue._BaseProcessesDataSetByCondition = _BaseProcessesDataSetByCondition;
            AddEmployeeProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddEmployeeProcess(inValue);
            return retVal.AddEmployeeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddEmployeeProcessResponse> IProductPlanDataAccess.AddEmployeeProcessAsync(AddEmployeeProcessRequest request) {
            return base.Channel.AddEmployeeProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddEmployeeProcessResponse> AddEmployeeProcessAsync(EmployeeDataSetByCondition _EmployeeDataSetByCondition, BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition) {
            AddEmployeeProcessRequest inValue = new AddEmployeeProcessRequest();
            inValue._EmployeeDataSetByCondition = _EmployeeDataSetByCondition;
            inValue._BaseProcessesDataSetByCondition = _BaseProcessesDataSetByCondition;
            return ((IProductPlanDataAccess)(this)).AddEmployeeProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeProceeResponse IProductPlanDataAccess.DeleteEmployeeProcee(DeleteEmployeeProceeRequest request) {
            return base.Channel.DeleteEmployeeProcee(request);
        }
        
        /// <summary>
        /// This takes the same two parameter types in the same order as AddEmployeeProcess. Calling
        /// the wrong one of the pair still compiles, so the method name is the only thing that
        /// tells them apart.
        /// </summary>
        public System.Data.DataSet DeleteEmployeeProcee(EmployeeDataSetByCondition _EmployeeDataSetByCondition, BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition) {
            DeleteEmployeeProceeRequest inValue = new DeleteEmployeeProceeRequest();
            inValue._EmployeeDataSetByCondition = _EmployeeDataSetByCondition;
            inValue._BaseProcessesDataSetByCondition = _BaseProcessesDataSetByCondition;
            DeleteEmployeeProceeResponse retVal = ((IProductPlanDataAccess)(this)).DeleteEmployeeProcee(inValue);
            return retVal.DeleteEmployeeProceeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteEmployeeProceeResponse> IProductPlanDataAccess.DeleteEmployeeProceeAsync(DeleteEmployeeProceeRequest request) {
            return base.Channel.DeleteEmployeeProceeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteEmployeeProceeResponse> DeleteEmployeeProceeAsync(EmployeeDataSetByCondition _EmployeeDataSetByCondition, BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition) {
            DeleteEmployeeProceeRequest inValue = new DeleteEmployeeProceeRequest();
            inValue._EmployeeDataSetByCondition = _EmployeeDataSetByCondition;
            inValue._BaseProcessesDataSetByCondition = _BaseProcessesDataSetByCondition;
            return ((IProductPlanDataAccess)(this)).DeleteEmployeeProceeAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the request unchanged. The six ints in it are filled by the overloads
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatBagByConditionResponse IProductPlanDataAccess.CreatBagByCondition(CreatBagByConditionRequest request) {
            return base.Channel.CreatBagByCondition(request);
        }
        
        /// <summary>
        /// All six parameters are ints. Swapped arguments compile silently; BagCount 10 with
        /// BagPerQty 50 and the reverse are both accepted. Keep the order productBillID, makeBOMID,
        /// colorID, sizeID, BagCount, BagPerQty.
        /// </summary>
        public System.Data.DataSet CreatBagByCondition(int productBillID, int makeBOMID, int colorID, int sizeID, int BagCount, int BagPerQty) {
            CreatBagByConditionRequest inValue = new CreatBagByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.makeBOMID = makeBOMID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.BagCount = BagCount;
            inValue.BagPerQty = BagPerQty;
            CreatBagByConditionResponse retVal = ((IProductPlanDataAccess)(this)).CreatBagByCondition(inValue);
            return retVal.CreatBagByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatBagByConditionResponse> IProductPlanDataAccess.CreatBagByConditionAsync(CreatBagByConditionRequest request) {
            return base.Channel.CreatBagByConditionAsync(request);
        }
        
        /// <summary>
        /// The argument order and field names must stay in step with the synchronous overload
        /// above, because a mix-up here is just as invisible to the compiler.
        /// </summary>
        public System.Threading.Tasks.Task<CreatBagByConditionResponse> CreatBagByConditionAsync(int productBillID, int makeBOMID, int colorID, int sizeID, int BagCount, int BagPerQty) {
            CreatBagByConditionRequest inValue = new CreatBagByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.makeBOMID = makeBOMID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.BagCount = BagCount;
            inValue.BagPerQty = BagPerQty;
            return ((IProductPlanDataAccess)(this)).CreatBagByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagDataSetByConditionYFResponse IProductPlanDataAccess.ChangeBagDataSetByConditionYF(ChangeBagDataSetByConditionYFRequest request) {
            return base.Channel.ChangeBagDataSetByConditionYF(request);
        }
        
        /// <summary>
        /// The one dataset argument is placed in the request field named set, and the reply is
        /// returned as an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagDataSetByConditionYF(BagDataSetByConditionYF set) {
            ChangeBagDataSetByConditionYFRequest inValue = new ChangeBagDataSetByConditionYFRequest();
            inValue.set = set;
            ChangeBagDataSetByConditionYFResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagDataSetByConditionYF(inValue);
            return retVal.ChangeBagDataSetByConditionYFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeBagDataSetByConditionYFResponse> IProductPlanDataAccess.ChangeBagDataSetByConditionYFAsync(ChangeBagDataSetByConditionYFRequest request) {
            return base.Channel.ChangeBagDataSetByConditionYFAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeBagDataSetByConditionYFResponse> ChangeBagDataSetByConditionYFAsync(BagDataSetByConditionYF set) {
            ChangeBagDataSetByConditionYFRequest inValue = new ChangeBagDataSetByConditionYFRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeBagDataSetByConditionYFAsync(inValue);
        }
        
        /// <summary>
        /// This forwards a request that carries no fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateProceesDataByConditionResponse IProductPlanDataAccess.GetTemplateProceesDataByCondition(GetTemplateProceesDataByConditionRequest request) {
            return base.Channel.GetTemplateProceesDataByCondition(request);
        }
        
        /// <summary>
        /// There are no parameters, so the request message carries no values. A new one is still
        /// built on every call because the channel expects a request object.
        /// </summary>
        public ProductBillProcessDataSet GetTemplateProceesDataByCondition() {
            GetTemplateProceesDataByConditionRequest inValue = new GetTemplateProceesDataByConditionRequest();
            GetTemplateProceesDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetTemplateProceesDataByCondition(inValue);
            return retVal.GetTemplateProceesDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateProceesDataByConditionResponse> IProductPlanDataAccess.GetTemplateProceesDataByConditionAsync(GetTemplateProceesDataByConditionRequest request) {
            return base.Channel.GetTemplateProceesDataByConditionAsync(request);
        }
        
        /// <summary>
        /// As in the synchronous form, an empty request is sent and the caller reads
        /// GetTemplateProceesDataByConditionResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetTemplateProceesDataByConditionResponse> GetTemplateProceesDataByConditionAsync() {
            GetTemplateProceesDataByConditionRequest inValue = new GetTemplateProceesDataByConditionRequest();
            return ((IProductPlanDataAccess)(this)).GetTemplateProceesDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeTemplateProceesDataResponse IProductPlanDataAccess.ChangeTemplateProceesData(ChangeTemplateProceesDataRequest request) {
            return base.Channel.ChangeTemplateProceesData(request);
        }
        
        /// <summary>
        /// This sends a ProductBillProcessDataSet, the same type GetTemplateProceesDataByCondition
        /// returns. The reply, though, is only typed as DataSet.
        /// </summary>
        public System.Data.DataSet ChangeTemplateProceesData(ProductBillProcessDataSet set) {
            ChangeTemplateProceesDataRequest inValue = new ChangeTemplateProceesDataRequest();
            inValue.set = set;
            ChangeTemplateProceesDataResponse retVal = ((IProductPlanDataAccess)(this)).ChangeTemplateProceesData(inValue);
            return retVal.ChangeTemplateProceesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeTemplateProceesDataResponse> IProductPlanDataAccess.ChangeTemplateProceesDataAsync(ChangeTemplateProceesDataRequest request) {
            return base.Channel.ChangeTemplateProceesDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeTemplateProceesDataResponse> ChangeTemplateProceesDataAsync(ProductBillProcessDataSet set) {
            ChangeTemplateProceesDataRequest inValue = new ChangeTemplateProceesDataRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeTemplateProceesDataAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the filter request. Its four fields are filled by the overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByConditionResponse IProductPlanDataAccess.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByCondition(request);
        }
        
        /// <summary>
        /// Two strings come first, then two ints. The two ints, productLineStateID and employeeId,
        /// share a type, so swapping them compiles.
        /// </summary>
        public ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int productLineStateID, int employeeId) {
            GetProductLineDataByConditionRequest inValue = new GetProductLineDataByConditionRequest();
            inValue.productLineNo = productLineNo;
            inValue.productLineName = productLineName;
            inValue.productLineStateID = productLineStateID;
            inValue.employeeId = employeeId;
            GetProductLineDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductLineDataByCondition(inValue);
            return retVal.GetProductLineDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductLineDataByConditionResponse> IProductPlanDataAccess.GetProductLineDataByConditionAsync(GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductLineDataByConditionResponse> GetProductLineDataByConditionAsync(string productLineNo, string productLineName, int productLineStateID, int employeeId) {
            GetProductLineDataByConditionRequest inValue = new GetProductLineDataByConditionRequest();
            inValue.productLineNo = productLineNo;
            inValue.productLineName = productLineName;
            inValue.productLineStateID = productLineStateID;
            inValue.employeeId = employeeId;
            return ((IProductPlanDataAccess)(this)).GetProductLineDataByConditionAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the lathe filter request. Its four fields are filled by the overloads
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheDataByConditionResponse IProductPlanDataAccess.GetLatheDataByCondition(GetLatheDataByConditionRequest request) {
            return base.Channel.GetLatheDataByCondition(request);
        }
        
        /// <summary>
        /// latheNo is the only string. The three ints that follow share a type, so their order
        /// (workGroupID, productLineID, latheStateID) is kept only by the caller.
        /// </summary>
        public LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            GetLatheDataByConditionRequest inValue = new GetLatheDataByConditionRequest();
            inValue.latheNo = latheNo;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.latheStateID = latheStateID;
            GetLatheDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheDataByCondition(inValue);
            return retVal.GetLatheDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLatheDataByConditionResponse> IProductPlanDataAccess.GetLatheDataByConditionAsync(GetLatheDataByConditionRequest request) {
            return base.Channel.GetLatheDataByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLatheDataByConditionResponse> GetLatheDataByConditionAsync(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            GetLatheDataByConditionRequest inValue = new GetLatheDataByConditionRequest();
            inValue.latheNo = latheNo;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.latheStateID = latheStateID;
            return ((IProductPlanDataAccess)(this)).GetLatheDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheBaseProcessByLatheIDResponse IProductPlanDataAccess.GetLatheBaseProcessByLatheID(GetLatheBaseProcessByLatheIDRequest request) {
            return base.Channel.GetLatheBaseProcessByLatheID(request);
        }
        
        /// <summary>
        /// A single id goes into the request, and the reply's result is already typed as
        /// LatheBaseProcessTempletDataSet.
        /// </summary>
        public LatheBaseProcessTempletDataSet GetLatheBaseProcessByLatheID(int latheID) {
            GetLatheBaseProcessByLatheIDRequest inValue = new GetLatheBaseProcessByLatheIDRequest();
            inValue.latheID = latheID;
            GetLatheBaseProcessByLatheIDResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheBaseProcessByLatheID(inValue);
            return retVal.GetLatheBaseProcessByLatheIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLatheBaseProcessByLatheIDResponse> IProductPlanDataAccess.GetLatheBaseProcessByLatheIDAsync(GetLatheBaseProcessByLatheIDRequest request) {
            return base.Channel.GetLatheBaseProcessByLatheIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLatheBaseProcessByLatheIDResponse> GetLatheBaseProcessByLatheIDAsync(int latheID) {
            GetLatheBaseProcessByLatheIDRequest inValue = new GetLatheBaseProcessByLatheIDRequest();
            inValue.latheID = latheID;
            return ((IProductPlanDataAccess)(this)).GetLatheBaseProcessByLatheIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheBaseProcessDataResponse IProductPlanDataAccess.ChangeLatheBaseProcessData(ChangeLatheBaseProcessDataRequest request) {
            return base.Channel.ChangeLatheBaseProcessData(request);
        }
        
        /// <summary>
        /// This accepts the same LatheBaseProcessTempletDataSet type that
        /// GetLatheBaseProcessByLatheID returns, and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeLatheBaseProcessData(LatheBaseProcessTempletDataSet set) {
            ChangeLatheBaseProcessDataRequest inValue = new ChangeLatheBaseProcessDataRequest();
            inValue.set = set;
            ChangeLatheBaseProcessDataResponse retVal = ((IProductPlanDataAccess)(this)).ChangeLatheBaseProcessData(inValue);
            return retVal.ChangeLatheBaseProcessDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeLatheBaseProcessDataResponse> IProductPlanDataAccess.ChangeLatheBaseProcessDataAsync(ChangeLatheBaseProcessDataRequest request) {
            return base.Channel.ChangeLatheBaseProcessDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeLatheBaseProcessDataResponse> ChangeLatheBaseProcessDataAsync(LatheBaseProcessTempletDataSet set) {
            ChangeLatheBaseProcessDataRequest inValue = new ChangeLatheBaseProcessDataRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeLatheBaseProcessDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaintainReasonByCardNoResponse IProductPlanDataAccess.GetMaintainReasonByCardNo(GetMaintainReasonByCardNoRequest request) {
            return base.Channel.GetMaintainReasonByCardNo(request);
        }
        
        /// <summary>
        /// The card number is sent as a string exactly as given. Nothing here trims it or checks it
        /// for null or empty.
        /// </summary>
        public MaintainRecordDataSet GetMaintainReasonByCardNo(string CardNo) {
            GetMaintainReasonByCardNoRequest inValue = new GetMaintainReasonByCardNoRequest();
            inValue.CardNo = CardNo;
            GetMaintainReasonByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetMaintainReasonByCardNo(inValue);
            return retVal.GetMaintainReasonByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMaintainReasonByCardNoResponse> IProductPlanDataAccess.GetMaintainReasonByCardNoAsync(GetMaintainReasonByCardNoRequest request) {
            return base.Channel.GetMaintainReasonByCardNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMaintainReasonByCardNoResponse> GetMaintainReasonByCardNoAsync(string CardNo) {
            GetMaintainReasonByCardNoRequest inValue = new GetMaintainReasonByCardNoRequest();
            inValue.CardNo = CardNo;
            return ((IProductPlanDataAccess)(this)).GetMaintainReasonByCardNoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeMaintainRecordDataSetResponse IProductPlanDataAccess.ChangeMaintainRecordDataSet(ChangeMaintainRecordDataSetRequest request) {
            return base.Channel.ChangeMaintainRecordDataSet(request);
        }
        
        /// <summary>
        /// This takes the MaintainRecordDataSet type that GetMaintainReasonByCardNo returns. The
        /// reply is only typed as DataSet.
        /// </summary>
        public System.Data.DataSet ChangeMaintainRecordDataSet(MaintainRecordDataSet set) {
            ChangeMaintainRecordDataSetRequest inValue = new ChangeMaintainRecordDataSetRequest();
            inValue.set = set;
            ChangeMaintainRecordDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeMaintainRecordDataSet(inValue);
            return retVal.ChangeMaintainRecordDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeMaintainRecordDataSetResponse> IProductPlanDataAccess.ChangeMaintainRecordDataSetAsync(ChangeMaintainRecordDataSetRequest request) {
            return base.Channel.ChangeMaintainRecordDataSetAsync(request);
        }
        
        /// <summary>
        /// The awaited response holds the DataSet in ChangeMaintainRecordDataSetResult, not the
        /// value itself.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeMaintainRecordDataSetResponse> ChangeMaintainRecordDataSetAsync(MaintainRecordDataSet set) {
            ChangeMaintainRecordDataSetRequest inValue = new ChangeMaintainRecordDataSetRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeMaintainRecordDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeBaseProcessByEmployeeIDResponse IProductPlanDataAccess.GetEmployeeBaseProcessByEmployeeID(GetEmployeeBaseProcessByEmployeeIDRequest request) {
            return base.Channel.GetEmployeeBaseProcessByEmployeeID(request);
        }
        
        /// <summary>
        /// A single employee id goes into the request, and the reply's result is typed as
        /// EmployeeBaseProcessDataSet.
        /// </summary>
        public EmployeeBaseProcessDataSet GetEmployeeBaseProcessByEmployeeID(int EmployeeID) {
            GetEmployeeBaseProcessByEmployeeIDRequest inValue = new GetEmployeeBaseProcessByEmployeeIDRequest();
            inValue.EmployeeID = EmployeeID;
            GetEmployeeBaseProcessByEmployeeIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeBaseProcessByEmployeeID(inValue);
            return retVal.GetEmployeeBaseProcessByEmployeeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeBaseProcessByEmployeeIDResponse> IProductPlanDataAccess.GetEmployeeBaseProcessByEmployeeIDAsync(GetEmployeeBaseProcessByEmployeeIDRequest request) {
            return base.Channel.GetEmployeeBaseProcessByEmployeeIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEmployeeBaseProcessByEmployeeIDResponse> GetEmployeeBaseProcessByEmployeeIDAsync(int EmployeeID) {
            GetEmployeeBaseProcessByEmployeeIDRequest inValue = new GetEmployeeBaseProcessByEmployeeIDRequest();
            inValue.EmployeeID = EmployeeID;
            return ((IProductPlanDataAccess)(this)).GetEmployeeBaseProcessByEmployeeIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeBaseProcessDataSetResponse IProductPlanDataAccess.ChangeEmployeeBaseProcessDataSet(ChangeEmployeeBaseProcessDataSetRequest request) {
            return base.Channel.ChangeEmployeeBaseProcessDataSet(request);
        }
        
        /// <summary>
        /// This accepts an EmployeeBaseProcessDataSet and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeBaseProcessDataSet(EmployeeBaseProcessDataSet set) {
            ChangeEmployeeBaseProcessDataSetRequest inValue = new ChangeEmployeeBaseProcessDataSetRequest();
            inValue.set = set;
            ChangeEmployeeBaseProcessDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeEmployeeBaseProcessDataSet(inValue);
            return retVal.ChangeEmployeeBaseProcessDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeEmployeeBaseProcessDataSetResponse> IProductPlanDataAccess.ChangeEmployeeBaseProcessDataSetAsync(ChangeEmployeeBaseProcessDataSetRequest request) {
            return base.Channel.ChangeEmployeeBaseProcessDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeEmployeeBaseProcessDataSetResponse> ChangeEmployeeBaseProcessDataSetAsync(EmployeeBaseProcessDataSet set) {
            ChangeEmployeeBaseProcessDataSetRequest inValue = new ChangeEmployeeBaseProcessDataSetRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeEmployeeBaseProcessDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillItemQtyDataSetResponse IProductPlanDataAccess.GetProductBillItemQtyDataSet(GetProductBillItemQtyDataSetRequest request) {
            return base.Channel.GetProductBillItemQtyDataSet(request);
        }
        
        /// <summary>
        /// Both the bill id and the lot number go into one request. lotNo is passed through as a
        /// string with no checks here.
        /// </summary>
        public ProductBillItemQtyDataSet GetProductBillItemQtyDataSet(int productBillID, string lotNo) {
            GetProductBillItemQtyDataSetRequest inValue = new GetProductBillItemQtyDataSetRequest();
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            GetProductBillItemQtyDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillItemQtyDataSet(inValue);
            return retVal.GetProductBillItemQtyDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillItemQtyDataSetResponse> IProductPlanDataAccess.GetProductBillItemQtyDataSetAsync(GetProductBillItemQtyDataSetRequest request) {
            return base.Channel.GetProductBillItemQtyDataSetAsync(request);
        }
        
        /// <summary>
        /// The fields set here match the synchronous overload: productBillID and lotNo.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillItemQtyDataSetResponse> GetProductBillItemQtyDataSetAsync(int productBillID, string lotNo) {
            GetProductBillItemQtyDataSetRequest inValue = new GetProductBillItemQtyDataSetRequest();
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            return ((IProductPlanDataAccess)(this)).GetProductBillItemQtyDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckItemQtyResponse IProductPlanDataAccess.CheckItemQty(CheckItemQtyRequest request) {
            return base.Channel.CheckItemQty(request);
        }
        
        /// <summary>
        /// The argument and the return value share the type PbItemQtyDs. What comes back is the
        /// result field of the reply, and nothing in this method writes into the argument. Callers
        /// should use the returned set.
        /// </summary>
        public PbItemQtyDs CheckItemQty(PbItemQtyDs set) {
            CheckItemQtyRequest inValue = new CheckItemQtyRequest();
            inValue.set = set;
            CheckItemQtyResponse retVal = ((IProductPlanDataAccess)(this)).CheckItemQty(inValue);
            return retVal.CheckItemQtyResult;
        }
        
        /// <summary>
        /// This is the async form of CheckItemQty at the message level. Callers build a
        /// CheckItemQtyRequest with its set field themselves, then read CheckItemQtyResult from the
        /// awaited response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckItemQtyResponse> IProductPlanDataAccess.CheckItemQtyAsync(CheckItemQtyRequest request) {
            return base.Channel.CheckItemQtyAsync(request);
        }
    }
}
