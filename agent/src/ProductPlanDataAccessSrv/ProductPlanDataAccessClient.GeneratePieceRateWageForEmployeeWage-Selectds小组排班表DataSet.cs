/*
 * Wraps a WCF channel for the IProductPlanDataAccess contract so callers can read and save typed
 * DataSets, delete records by ID and request new numbers by passing plain arguments. Most
 * operations have three layers: a public method packs its arguments into a request message object,
 * casts this to the interface to reach an explicit implementation, and that implementation hands
 * the message to ClientBase's Channel. Synchronous wrappers then unwrap the result property, while
 * async wrappers return the whole response task. The delete operations skip the message objects
 * and call the channel with the bare ID. For every Save method here, some Select method returns
 * the typed DataSet it accepts, and no method here catches exceptions.
 */
namespace extension.ProductPlanDataAccessSrv {
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Async wrapper that fills a request message with both strings unchanged, including null
        /// or empty ones, and returns the response task as is. The caller must await it and read
        /// the result property itself, because nothing here unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<GeneratePieceRateWageForEmployeeWageResponse> GeneratePieceRateWageForEmployeeWageAsync(string Mdate, string EmpName) {
            GeneratePieceRateWageForEmployeeWageRequest inValue = new GeneratePieceRateWageForEmployeeWageRequest();
            inValue.Mdate = Mdate;
            inValue.EmpName = EmpName;
            return ((IProductPlanDataAccess)(this)).GeneratePieceRateWageForEmployeeWageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member that only forwards the message to the channel. EditorBrowsable
        /// Advanced keeps it out of normal IntelliSense lists, which steers callers toward the
        /// overloads that take plain arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWageDetailsBySalaryIDResponse IProductPlanDataAccess.GetEmployeeWageDetailsBySalaryID(GetEmployeeWageDetailsBySalaryIDRequest request) {
            return base.Channel.GetEmployeeWageDetailsBySalaryID(request);
        }
        
        /// <summary>
        /// Synchronous wrapper that builds the request from SalaryID, sends it and returns only the
        /// ds员工工资 carried in the response, so the caller never handles the message types.
        /// </summary>
        public ds员工工资 GetEmployeeWageDetailsBySalaryID(string SalaryID) {
            GetEmployeeWageDetailsBySalaryIDRequest inValue = new GetEmployeeWageDetailsBySalaryIDRequest();
            inValue.SalaryID = SalaryID;
            // The cast to the interface is required, because the message-taking overload is an
            // explicit implementation and is not reachable through this class's own public
            // surface.
            GetEmployeeWageDetailsBySalaryIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeWageDetailsBySalaryID(inValue);
            return retVal.GetEmployeeWageDetailsBySalaryIDResult;
        }
        
        /// <summary>
        /// Async counterpart of the explicit member above, returning the channel's task without
        /// awaiting it, so faults surface when the caller awaits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeWageDetailsBySalaryIDResponse> IProductPlanDataAccess.GetEmployeeWageDetailsBySalaryIDAsync(GetEmployeeWageDetailsBySalaryIDRequest request) {
            return base.Channel.GetEmployeeWageDetailsBySalaryIDAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapped response rather than the ds员工工资, so callers must read
        /// GetEmployeeWageDetailsBySalaryIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmployeeWageDetailsBySalaryIDResponse> GetEmployeeWageDetailsBySalaryIDAsync(string SalaryID) {
            GetEmployeeWageDetailsBySalaryIDRequest inValue = new GetEmployeeWageDetailsBySalaryIDRequest();
            inValue.SalaryID = SalaryID;
            return ((IProductPlanDataAccess)(this)).GetEmployeeWageDetailsBySalaryIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Selectds生产制单DataSet message straight to the channel, with no validation or
        /// transformation of lotNo or name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产制单DataSetResponse IProductPlanDataAccess.Selectds生产制单DataSet(Selectds生产制单DataSetRequest request) {
            return base.Channel.Selectds生产制单DataSet(request);
        }
        
        /// <summary>
        /// Both filter strings go into the request untouched and the ds生产订单生产功能 from the response
        /// is returned. Selectds生产制单工序DataSet returns the same typed DataSet type but takes only
        /// lotNo.
        /// </summary>
        public ds生产订单生产功能 Selectds生产制单DataSet(string lotNo, string name) {
            Selectds生产制单DataSetRequest inValue = new Selectds生产制单DataSetRequest();
            inValue.lotNo = lotNo;
            inValue.name = name;
            Selectds生产制单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产制单DataSet(inValue);
            return retVal.Selectds生产制单DataSetResult;
        }
        
        /// <summary>
        /// Async explicit member, which returns the channel task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产制单DataSetResponse> IProductPlanDataAccess.Selectds生产制单DataSetAsync(Selectds生产制单DataSetRequest request) {
            return base.Channel.Selectds生产制单DataSetAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous version, but the caller receives the response task and
        /// must extract Selectds生产制单DataSetResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产制单DataSetResponse> Selectds生产制单DataSetAsync(string lotNo, string name) {
            Selectds生产制单DataSetRequest inValue = new Selectds生产制单DataSetRequest();
            inValue.lotNo = lotNo;
            inValue.name = name;
            return ((IProductPlanDataAccess)(this)).Selectds生产制单DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Sends the single-field lotNo message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产制单工序DataSetResponse IProductPlanDataAccess.Selectds生产制单工序DataSet(Selectds生产制单工序DataSetRequest request) {
            return base.Channel.Selectds生产制单工序DataSet(request);
        }
        
        /// <summary>
        /// Returns the ds生产订单生产功能 typed DataSet, the same type Selectds生产制单DataSet yields, so both
        /// results can be handled by the same code.
        /// </summary>
        public ds生产订单生产功能 Selectds生产制单工序DataSet(string lotNo) {
            Selectds生产制单工序DataSetRequest inValue = new Selectds生产制单工序DataSetRequest();
            inValue.lotNo = lotNo;
            Selectds生产制单工序DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产制单工序DataSet(inValue);
            return retVal.Selectds生产制单工序DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产制单工序DataSetResponse> IProductPlanDataAccess.Selectds生产制单工序DataSetAsync(Selectds生产制单工序DataSetRequest request) {
            return base.Channel.Selectds生产制单工序DataSetAsync(request);
        }
        
        /// <summary>
        /// Async form that hands back the wrapped response instead of the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产制单工序DataSetResponse> Selectds生产制单工序DataSetAsync(string lotNo) {
            Selectds生产制单工序DataSetRequest inValue = new Selectds生产制单工序DataSetRequest();
            inValue.lotNo = lotNo;
            return ((IProductPlanDataAccess)(this)).Selectds生产制单工序DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Unlike most operations, the delete calls pass the raw ID string to the channel with no
        /// request message object, so the bool comes back directly without unwrapping.
        /// </summary>
        public bool DeleteSaleOrdersdById(string ID) {
            return base.Channel.DeleteSaleOrdersdById(ID);
        }
        
        /// <summary>
        /// Task-based delete; the bool is available only after awaiting, and channel faults surface
        /// at the await.
        /// </summary>
        public System.Threading.Tasks.Task<bool> DeleteSaleOrdersdByIdAsync(string ID) {
            return base.Channel.DeleteSaleOrdersdByIdAsync(ID);
        }
        
        /// <summary>
        /// Same direct-channel pattern as DeleteSaleOrdersdById, returning the channel's bool
        /// unchanged.
        /// </summary>
        public bool DeleteArrivalById(string ID) {
            return base.Channel.DeleteArrivalById(ID);
        }
        
        /// <summary>
        /// Async twin of DeleteArrivalById that returns the channel task without wrapping.
        /// </summary>
        public System.Threading.Tasks.Task<bool> DeleteArrivalByIdAsync(string ID) {
            return base.Channel.DeleteArrivalByIdAsync(ID);
        }
        
        /// <summary>
        /// Forwards the empty getNewNo message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNewNoResponse IProductPlanDataAccess.getNewNo(getNewNoRequest request) {
            return base.Channel.getNewNo(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet it still builds a request object because the contract method is
        /// shaped around message types. No fields are set on that object before it is sent.
        /// </summary>
        public string getNewNo() {
            getNewNoRequest inValue = new getNewNoRequest();
            // The string result is read from the response wrapper. If the channel call throws,
            // nothing here catches it.
            getNewNoResponse retVal = ((IProductPlanDataAccess)(this)).getNewNo(inValue);
            return retVal.getNewNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNewNoResponse> IProductPlanDataAccess.getNewNoAsync(getNewNoRequest request) {
            return base.Channel.getNewNoAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the response task, so the caller reads getNewNoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getNewNoResponse> getNewNoAsync() {
            getNewNoRequest inValue = new getNewNoRequest();
            return ((IProductPlanDataAccess)(this)).getNewNoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the getNewTNo message; same pattern as getNewNo but a separate contract
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNewTNoResponse IProductPlanDataAccess.getNewTNo(getNewTNoRequest request) {
            return base.Channel.getNewTNo(request);
        }
        
        /// <summary>
        /// Sends an argument-less request and unwraps getNewTNoResult. It is kept distinct from
        /// getNewNo, and the two must not be swapped.
        /// </summary>
        public string getNewTNo() {
            getNewTNoRequest inValue = new getNewTNoRequest();
            getNewTNoResponse retVal = ((IProductPlanDataAccess)(this)).getNewTNo(inValue);
            return retVal.getNewTNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNewTNoResponse> IProductPlanDataAccess.getNewTNoAsync(getNewTNoRequest request) {
            return base.Channel.getNewTNoAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapped response task; nothing is unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<getNewTNoResponse> getNewTNoAsync() {
            getNewTNoRequest inValue = new getNewTNoRequest();
            return ((IProductPlanDataAccess)(this)).getNewTNoAsync(inValue);
        }
        
        /// <summary>
        /// Passes the Selectds颜色DataSet message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds颜色DataSetResponse IProductPlanDataAccess.Selectds颜色DataSet(Selectds颜色DataSetRequest request) {
            return base.Channel.Selectds颜色DataSet(request);
        }
        
        /// <summary>
        /// The int ProId is copied into the request as is, with no range or zero check on the
        /// client, and the ds颜色信息 from the response is returned.
        /// </summary>
        public ds颜色信息 Selectds颜色DataSet(int ProId) {
            Selectds颜色DataSetRequest inValue = new Selectds颜色DataSetRequest();
            inValue.ProId = ProId;
            Selectds颜色DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds颜色DataSet(inValue);
            return retVal.Selectds颜色DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds颜色DataSetResponse> IProductPlanDataAccess.Selectds颜色DataSetAsync(Selectds颜色DataSetRequest request) {
            return base.Channel.Selectds颜色DataSetAsync(request);
        }
        
        /// <summary>
        /// Async variant that leaves reading Selectds颜色DataSetResult to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds颜色DataSetResponse> Selectds颜色DataSetAsync(int ProId) {
            Selectds颜色DataSetRequest inValue = new Selectds颜色DataSetRequest();
            inValue.ProId = ProId;
            return ((IProductPlanDataAccess)(this)).Selectds颜色DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Selectds类别DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds类别DataSetResponse IProductPlanDataAccess.Selectds类别DataSet(Selectds类别DataSetRequest request) {
            return base.Channel.Selectds类别DataSet(request);
        }
        
        /// <summary>
        /// Mirrors Selectds颜色DataSet: ProId is passed unchanged and the ds类别信息 result is unwrapped.
        /// </summary>
        public ds类别信息 Selectds类别DataSet(int ProId) {
            Selectds类别DataSetRequest inValue = new Selectds类别DataSetRequest();
            inValue.ProId = ProId;
            Selectds类别DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds类别DataSet(inValue);
            return retVal.Selectds类别DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds类别DataSetResponse> IProductPlanDataAccess.Selectds类别DataSetAsync(Selectds类别DataSetRequest request) {
            return base.Channel.Selectds类别DataSetAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the response task as is.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds类别DataSetResponse> Selectds类别DataSetAsync(int ProId) {
            Selectds类别DataSetRequest inValue = new Selectds类别DataSetRequest();
            inValue.ProId = ProId;
            return ((IProductPlanDataAccess)(this)).Selectds类别DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Sends the grid query message unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单查询网格DataSetResponse IProductPlanDataAccess.Selectds订单查询网格DataSet(Selectds订单查询网格DataSetRequest request) {
            return base.Channel.Selectds订单查询网格DataSet(request);
        }
        
        /// <summary>
        /// The jagged whereStr array is assigned by reference and serialized as is. Its shape and
        /// meaning are decided by the receiving side, since no checks happen here, and the ds订单查询网格
        /// result is unwrapped.
        /// </summary>
        public ds订单查询网格 Selectds订单查询网格DataSet(string[][] whereStr) {
            Selectds订单查询网格DataSetRequest inValue = new Selectds订单查询网格DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds订单查询网格DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds订单查询网格DataSet(inValue);
            return retVal.Selectds订单查询网格DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds订单查询网格DataSetResponse> IProductPlanDataAccess.Selectds订单查询网格DataSetAsync(Selectds订单查询网格DataSetRequest request) {
            return base.Channel.Selectds订单查询网格DataSetAsync(request);
        }
        
        /// <summary>
        /// Async form of the grid query; the caller must unwrap Selectds订单查询网格DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds订单查询网格DataSetResponse> Selectds订单查询网格DataSetAsync(string[][] whereStr) {
            Selectds订单查询网格DataSetRequest inValue = new Selectds订单查询网格DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds订单查询网格DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the work-group query message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产任务ByWorkGroupIdResponse IProductPlanDataAccess.Selectds生产任务ByWorkGroupId(Selectds生产任务ByWorkGroupIdRequest request) {
            return base.Channel.Selectds生产任务ByWorkGroupId(request);
        }
        
        /// <summary>
        /// Despite the Id in its name, the argument is the string workgroupName. The method returns
        /// ds生产计划实践, the type Saveds生产计划实践DataSet accepts.
        /// </summary>
        public ds生产计划实践 Selectds生产任务ByWorkGroupId(string workgroupName) {
            Selectds生产任务ByWorkGroupIdRequest inValue = new Selectds生产任务ByWorkGroupIdRequest();
            inValue.workgroupName = workgroupName;
            Selectds生产任务ByWorkGroupIdResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产任务ByWorkGroupId(inValue);
            return retVal.Selectds生产任务ByWorkGroupIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产任务ByWorkGroupIdResponse> IProductPlanDataAccess.Selectds生产任务ByWorkGroupIdAsync(Selectds生产任务ByWorkGroupIdRequest request) {
            return base.Channel.Selectds生产任务ByWorkGroupIdAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the wrapped response.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产任务ByWorkGroupIdResponse> Selectds生产任务ByWorkGroupIdAsync(string workgroupName) {
            Selectds生产任务ByWorkGroupIdRequest inValue = new Selectds生产任务ByWorkGroupIdRequest();
            inValue.workgroupName = workgroupName;
            return ((IProductPlanDataAccess)(this)).Selectds生产任务ByWorkGroupIdAsync(inValue);
        }
        
        /// <summary>
        /// Passes the Selectds生产计划实践DataSet message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产计划实践DataSetResponse IProductPlanDataAccess.Selectds生产计划实践DataSet(Selectds生产计划实践DataSetRequest request) {
            return base.Channel.Selectds生产计划实践DataSet(request);
        }
        
        /// <summary>
        /// Queries by the jagged whereStr filter and returns ds生产计划实践. The result can be edited and
        /// sent back through Saveds生产计划实践DataSet, since both use the same type.
        /// </summary>
        public ds生产计划实践 Selectds生产计划实践DataSet(string[][] whereStr) {
            Selectds生产计划实践DataSetRequest inValue = new Selectds生产计划实践DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产计划实践DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产计划实践DataSet(inValue);
            return retVal.Selectds生产计划实践DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产计划实践DataSetResponse> IProductPlanDataAccess.Selectds生产计划实践DataSetAsync(Selectds生产计划实践DataSetRequest request) {
            return base.Channel.Selectds生产计划实践DataSetAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller must read Selectds生产计划实践DataSetResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产计划实践DataSetResponse> Selectds生产计划实践DataSetAsync(string[][] whereStr) {
            Selectds生产计划实践DataSetRequest inValue = new Selectds生产计划实践DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds生产计划实践DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the save message carrying the whole typed DataSet to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产计划实践DataSetResponse IProductPlanDataAccess.Saveds生产计划实践DataSet(Saveds生产计划实践DataSetRequest request) {
            return base.Channel.Saveds生产计划实践DataSet(request);
        }
        
        /// <summary>
        /// Sends the whole ds生产计划实践 in the request, and the reply is typed as the base
        /// System.Data.DataSet rather than the typed class. Callers wanting typed access must merge
        /// it into a typed instance themselves.
        /// </summary>
        public System.Data.DataSet Saveds生产计划实践DataSet(ds生产计划实践 saveDataSet) {
            Saveds生产计划实践DataSetRequest inValue = new Saveds生产计划实践DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产计划实践DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产计划实践DataSet(inValue);
            return retVal.Saveds生产计划实践DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds生产计划实践DataSetResponse> IProductPlanDataAccess.Saveds生产计划实践DataSetAsync(Saveds生产计划实践DataSetRequest request) {
            return base.Channel.Saveds生产计划实践DataSetAsync(request);
        }
        
        /// <summary>
        /// Async save that returns the response task; the returned DataSet sits in
        /// Saveds生产计划实践DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds生产计划实践DataSetResponse> Saveds生产计划实践DataSetAsync(ds生产计划实践 saveDataSet) {
            Saveds生产计划实践DataSetRequest inValue = new Saveds生产计划实践DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds生产计划实践DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the sales-order query message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds销售订单DataSetResponse IProductPlanDataAccess.Selectds销售订单DataSet(Selectds销售订单DataSetRequest request) {
            return base.Channel.Selectds销售订单DataSet(request);
        }
        
        /// <summary>
        /// Number and CustomerName go into the request unchanged, nulls included. The ds销售订单
        /// returned here is the type Saveds销售订单DataSet accepts.
        /// </summary>
        public ds销售订单 Selectds销售订单DataSet(string Number, string CustomerName) {
            Selectds销售订单DataSetRequest inValue = new Selectds销售订单DataSetRequest();
            inValue.Number = Number;
            inValue.CustomerName = CustomerName;
            Selectds销售订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds销售订单DataSet(inValue);
            return retVal.Selectds销售订单DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds销售订单DataSetResponse> IProductPlanDataAccess.Selectds销售订单DataSetAsync(Selectds销售订单DataSetRequest request) {
            return base.Channel.Selectds销售订单DataSetAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the wrapped response.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds销售订单DataSetResponse> Selectds销售订单DataSetAsync(string Number, string CustomerName) {
            Selectds销售订单DataSetRequest inValue = new Selectds销售订单DataSetRequest();
            inValue.Number = Number;
            inValue.CustomerName = CustomerName;
            return ((IProductPlanDataAccess)(this)).Selectds销售订单DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Passes the Saveds销售订单DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds销售订单DataSetResponse IProductPlanDataAccess.Saveds销售订单DataSet(Saveds销售订单DataSetRequest request) {
            return base.Channel.Saveds销售订单DataSet(request);
        }
        
        /// <summary>
        /// Round-trip partner of Selectds销售订单DataSet and SelectdsOrderDataSet: a ds销售订单 obtained
        /// from either can be sent here. The reply is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet Saveds销售订单DataSet(ds销售订单 saveDataSet) {
            Saveds销售订单DataSetRequest inValue = new Saveds销售订单DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds销售订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds销售订单DataSet(inValue);
            return retVal.Saveds销售订单DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds销售订单DataSetResponse> IProductPlanDataAccess.Saveds销售订单DataSetAsync(Saveds销售订单DataSetRequest request) {
            return base.Channel.Saveds销售订单DataSetAsync(request);
        }
        
        /// <summary>
        /// Async save; the caller extracts Saveds销售订单DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds销售订单DataSetResponse> Saveds销售订单DataSetAsync(ds销售订单 saveDataSet) {
            Saveds销售订单DataSetRequest inValue = new Saveds销售订单DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds销售订单DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Selectds到货DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds到货DataSetResponse IProductPlanDataAccess.Selectds到货DataSet(Selectds到货DataSetRequest request) {
            return base.Channel.Selectds到货DataSet(request);
        }
        
        /// <summary>
        /// Packs DeliveryNumber and FillInEmployee unchanged and returns ds到货, which
        /// Saveds到货DataSet accepts back.
        /// </summary>
        public ds到货 Selectds到货DataSet(string DeliveryNumber, string FillInEmployee) {
            Selectds到货DataSetRequest inValue = new Selectds到货DataSetRequest();
            inValue.DeliveryNumber = DeliveryNumber;
            inValue.FillInEmployee = FillInEmployee;
            Selectds到货DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds到货DataSet(inValue);
            return retVal.Selectds到货DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds到货DataSetResponse> IProductPlanDataAccess.Selectds到货DataSetAsync(Selectds到货DataSetRequest request) {
            return base.Channel.Selectds到货DataSetAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the wrapped response.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds到货DataSetResponse> Selectds到货DataSetAsync(string DeliveryNumber, string FillInEmployee) {
            Selectds到货DataSetRequest inValue = new Selectds到货DataSetRequest();
            inValue.DeliveryNumber = DeliveryNumber;
            inValue.FillInEmployee = FillInEmployee;
            return ((IProductPlanDataAccess)(this)).Selectds到货DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Passes the Saveds到货DataSet message through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds到货DataSetResponse IProductPlanDataAccess.Saveds到货DataSet(Saveds到货DataSetRequest request) {
            return base.Channel.Saveds到货DataSet(request);
        }
        
        /// <summary>
        /// Sends a ds到货, as returned by Selectds到货DataSet or Selectds到货ByID, and returns the reply
        /// as a plain DataSet.
        /// </summary>
        public System.Data.DataSet Saveds到货DataSet(ds到货 saveDataSet) {
            Saveds到货DataSetRequest inValue = new Saveds到货DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds到货DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds到货DataSet(inValue);
            return retVal.Saveds到货DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds到货DataSetResponse> IProductPlanDataAccess.Saveds到货DataSetAsync(Saveds到货DataSetRequest request) {
            return base.Channel.Saveds到货DataSetAsync(request);
        }
        
        /// <summary>
        /// Async save returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds到货DataSetResponse> Saveds到货DataSetAsync(ds到货 saveDataSet) {
            Saveds到货DataSetRequest inValue = new Saveds到货DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds到货DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the SelectdsOrderDataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsOrderDataSetResponse IProductPlanDataAccess.SelectdsOrderDataSet(SelectdsOrderDataSetRequest request) {
            return base.Channel.SelectdsOrderDataSet(request);
        }
        
        /// <summary>
        /// Filters by whereStr but yields ds销售订单, the same type as Selectds销售订单DataSet. Results
        /// from both can therefore feed Saveds销售订单DataSet.
        /// </summary>
        public ds销售订单 SelectdsOrderDataSet(string[][] whereStr) {
            SelectdsOrderDataSetRequest inValue = new SelectdsOrderDataSetRequest();
            inValue.whereStr = whereStr;
            SelectdsOrderDataSetResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsOrderDataSet(inValue);
            return retVal.SelectdsOrderDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelectdsOrderDataSetResponse> IProductPlanDataAccess.SelectdsOrderDataSetAsync(SelectdsOrderDataSetRequest request) {
            return base.Channel.SelectdsOrderDataSetAsync(request);
        }
        
        /// <summary>
        /// Async variant; the caller reads SelectdsOrderDataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<SelectdsOrderDataSetResponse> SelectdsOrderDataSetAsync(string[][] whereStr) {
            SelectdsOrderDataSetRequest inValue = new SelectdsOrderDataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).SelectdsOrderDataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Selectds到货ByID message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds到货ByIDResponse IProductPlanDataAccess.Selectds到货ByID(Selectds到货ByIDRequest request) {
            return base.Channel.Selectds到货ByID(request);
        }
        
        /// <summary>
        /// Despite ByID in its name, this takes the jagged whereStr filter rather than a single ID,
        /// and returns ds到货.
        /// </summary>
        public ds到货 Selectds到货ByID(string[][] whereStr) {
            Selectds到货ByIDRequest inValue = new Selectds到货ByIDRequest();
            inValue.whereStr = whereStr;
            Selectds到货ByIDResponse retVal = ((IProductPlanDataAccess)(this)).Selectds到货ByID(inValue);
            return retVal.Selectds到货ByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds到货ByIDResponse> IProductPlanDataAccess.Selectds到货ByIDAsync(Selectds到货ByIDRequest request) {
            return base.Channel.Selectds到货ByIDAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the wrapped response.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds到货ByIDResponse> Selectds到货ByIDAsync(string[][] whereStr) {
            Selectds到货ByIDRequest inValue = new Selectds到货ByIDRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds到货ByIDAsync(inValue);
        }
        
        /// <summary>
        /// Passes the Selectds排班明细DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds排班明细DataSetResponse IProductPlanDataAccess.Selectds排班明细DataSet(Selectds排班明细DataSetRequest request) {
            return base.Channel.Selectds排班明细DataSet(request);
        }
        
        /// <summary>
        /// Returns ds小组排班表, the type Saveds排班明细DataSet takes, so schedule detail read here can be
        /// saved back after editing.
        /// </summary>
        public ds小组排班表 Selectds排班明细DataSet(string[][] whereStr) {
            Selectds排班明细DataSetRequest inValue = new Selectds排班明细DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds排班明细DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds排班明细DataSet(inValue);
            return retVal.Selectds排班明细DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds排班明细DataSetResponse> IProductPlanDataAccess.Selectds排班明细DataSetAsync(Selectds排班明细DataSetRequest request) {
            return base.Channel.Selectds排班明细DataSetAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller unwraps Selectds排班明细DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds排班明细DataSetResponse> Selectds排班明细DataSetAsync(string[][] whereStr) {
            Selectds排班明细DataSetRequest inValue = new Selectds排班明细DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds排班明细DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Saveds排班明细DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds排班明细DataSetResponse IProductPlanDataAccess.Saveds排班明细DataSet(Saveds排班明细DataSetRequest request) {
            return base.Channel.Saveds排班明细DataSet(request);
        }
        
        /// <summary>
        /// Sends the full ds小组排班表 and returns the reply typed only as System.Data.DataSet.
        /// </summary>
        public System.Data.DataSet Saveds排班明细DataSet(ds小组排班表 saveDataSet) {
            Saveds排班明细DataSetRequest inValue = new Saveds排班明细DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds排班明细DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds排班明细DataSet(inValue);
            return retVal.Saveds排班明细DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds排班明细DataSetResponse> IProductPlanDataAccess.Saveds排班明细DataSetAsync(Saveds排班明细DataSetRequest request) {
            return base.Channel.Saveds排班明细DataSetAsync(request);
        }
        
        /// <summary>
        /// Async save returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds排班明细DataSetResponse> Saveds排班明细DataSetAsync(ds小组排班表 saveDataSet) {
            Saveds排班明细DataSetRequest inValue = new Saveds排班明细DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds排班明细DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Passes the Selectds往来单位DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds往来单位DataSetResponse IProductPlanDataAccess.Selectds往来单位DataSet(Selectds往来单位DataSetRequest request) {
            return base.Channel.Selectds往来单位DataSet(request);
        }
        
        /// <summary>
        /// strSQL and strSuplierName are both copied into the request verbatim, with no processing
        /// on this side, and the ds往来单位 result is unwrapped.
        /// </summary>
        public ds往来单位 Selectds往来单位DataSet(string strSQL, string strSuplierName) {
            Selectds往来单位DataSetRequest inValue = new Selectds往来单位DataSetRequest();
            inValue.strSQL = strSQL;
            inValue.strSuplierName = strSuplierName;
            Selectds往来单位DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds往来单位DataSet(inValue);
            return retVal.Selectds往来单位DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds往来单位DataSetResponse> IProductPlanDataAccess.Selectds往来单位DataSetAsync(Selectds往来单位DataSetRequest request) {
            return base.Channel.Selectds往来单位DataSetAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns the wrapped response.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds往来单位DataSetResponse> Selectds往来单位DataSetAsync(string strSQL, string strSuplierName) {
            Selectds往来单位DataSetRequest inValue = new Selectds往来单位DataSetRequest();
            inValue.strSQL = strSQL;
            inValue.strSuplierName = strSuplierName;
            return ((IProductPlanDataAccess)(this)).Selectds往来单位DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Saveds往来单位DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds往来单位DataSetResponse IProductPlanDataAccess.Saveds往来单位DataSet(Saveds往来单位DataSetRequest request) {
            return base.Channel.Saveds往来单位DataSet(request);
        }
        
        /// <summary>
        /// Accepts the ds往来单位 type returned by Selectds往来单位DataSet and returns an untyped DataSet
        /// reply.
        /// </summary>
        public System.Data.DataSet Saveds往来单位DataSet(ds往来单位 saveDataSet) {
            Saveds往来单位DataSetRequest inValue = new Saveds往来单位DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds往来单位DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds往来单位DataSet(inValue);
            return retVal.Saveds往来单位DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds往来单位DataSetResponse> IProductPlanDataAccess.Saveds往来单位DataSetAsync(Saveds往来单位DataSetRequest request) {
            return base.Channel.Saveds往来单位DataSetAsync(request);
        }
        
        /// <summary>
        /// Async save; the result must be read from Saveds往来单位DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds往来单位DataSetResponse> Saveds往来单位DataSetAsync(ds往来单位 saveDataSet) {
            Saveds往来单位DataSetRequest inValue = new Saveds往来单位DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds往来单位DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the Selectds小组排班表DataSet operation that forwards the message to the
        /// channel. Like the other explicit members, it is reached only through an
        /// IProductPlanDataAccess reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds小组排班表DataSetResponse IProductPlanDataAccess.Selectds小组排班表DataSet(Selectds小组排班表DataSetRequest request) {
            return base.Channel.Selectds小组排班表DataSet(request);
        }
    }
}
