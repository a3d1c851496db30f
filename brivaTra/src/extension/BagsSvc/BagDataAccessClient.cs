namespace extension.BagsSvc {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BagDataAccessClient : System.ServiceModel.ClientBase<extension.BagsSvc.IBagDataAccess>, extension.BagsSvc.IBagDataAccess {
        
        public BagDataAccessClient() {
        }
        
        public BagDataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BagDataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BagDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BagDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.ChangeCutOutBillRecordDataBaseResponse extension.BagsSvc.IBagDataAccess.ChangeCutOutBillRecordDataBase(extension.BagsSvc.ChangeCutOutBillRecordDataBaseRequest request) {
            return base.Channel.ChangeCutOutBillRecordDataBase(request);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet ChangeCutOutBillRecordDataBase(extension.BagsSvc.CutOutRecordDataSetByID set) {
            extension.BagsSvc.ChangeCutOutBillRecordDataBaseRequest inValue = new extension.BagsSvc.ChangeCutOutBillRecordDataBaseRequest();
            inValue.set = set;
            extension.BagsSvc.ChangeCutOutBillRecordDataBaseResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).ChangeCutOutBillRecordDataBase(inValue);
            return retVal.ChangeCutOutBillRecordDataBaseResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetCutOutRecordByConditionResponse extension.BagsSvc.IBagDataAccess.GetCutOutRecordByCondition(extension.BagsSvc.GetCutOutRecordByConditionRequest request) {
            return base.Channel.GetCutOutRecordByCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.CutOutRecordDataSetByCondition GetCutOutRecordByCondition(string customerName, string productBillNo, string styleName, int badTime) {
            extension.BagsSvc.GetCutOutRecordByConditionRequest inValue = new extension.BagsSvc.GetCutOutRecordByConditionRequest();
            inValue.customerName = customerName;
            inValue.productBillNo = productBillNo;
            inValue.styleName = styleName;
            inValue.badTime = badTime;
            extension.BagsSvc.GetCutOutRecordByConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetCutOutRecordByCondition(inValue);
            return retVal.GetCutOutRecordByConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetCutOutRecordByProductBillIDResponse extension.BagsSvc.IBagDataAccess.GetCutOutRecordByProductBillID(extension.BagsSvc.GetCutOutRecordByProductBillIDRequest request) {
            return base.Channel.GetCutOutRecordByProductBillID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.CutOutRecordDataSetByCondition GetCutOutRecordByProductBillID(int productBillID, int badTime) {
            extension.BagsSvc.GetCutOutRecordByProductBillIDRequest inValue = new extension.BagsSvc.GetCutOutRecordByProductBillIDRequest();
            inValue.productBillID = productBillID;
            inValue.badTime = badTime;
            extension.BagsSvc.GetCutOutRecordByProductBillIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetCutOutRecordByProductBillID(inValue);
            return retVal.GetCutOutRecordByProductBillIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetCutOutBillPartsByIdResponse extension.BagsSvc.IBagDataAccess.GetCutOutBillPartsById(extension.BagsSvc.GetCutOutBillPartsByIdRequest request) {
            return base.Channel.GetCutOutBillPartsById(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.CutOutBillPartsDataSetByID GetCutOutBillPartsById(int cutOutBillID, int productBillId) {
            extension.BagsSvc.GetCutOutBillPartsByIdRequest inValue = new extension.BagsSvc.GetCutOutBillPartsByIdRequest();
            inValue.cutOutBillID = cutOutBillID;
            inValue.productBillId = productBillId;
            extension.BagsSvc.GetCutOutBillPartsByIdResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetCutOutBillPartsById(inValue);
            return retVal.GetCutOutBillPartsByIdResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagPrintLableMessageByBagIdResponse extension.BagsSvc.IBagDataAccess.GetBagPrintLableMessageByBagId(extension.BagsSvc.GetBagPrintLableMessageByBagIdRequest request) {
            return base.Channel.GetBagPrintLableMessageByBagId(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId) {
            extension.BagsSvc.GetBagPrintLableMessageByBagIdRequest inValue = new extension.BagsSvc.GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            extension.BagsSvc.GetBagPrintLableMessageByBagIdResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagPrintLableMessageByBagId(inValue);
            return retVal.GetBagPrintLableMessageByBagIdResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.ChangeGetCutOutBillPartsDataBaseResponse extension.BagsSvc.IBagDataAccess.ChangeGetCutOutBillPartsDataBase(extension.BagsSvc.ChangeGetCutOutBillPartsDataBaseRequest request) {
            return base.Channel.ChangeGetCutOutBillPartsDataBase(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet ChangeGetCutOutBillPartsDataBase(extension.BagsSvc.CutOutBillPartsDataSetByID cutOutBillPartsById) {
            extension.BagsSvc.ChangeGetCutOutBillPartsDataBaseRequest inValue = new extension.BagsSvc.ChangeGetCutOutBillPartsDataBaseRequest();
            inValue.cutOutBillPartsById = cutOutBillPartsById;
            extension.BagsSvc.ChangeGetCutOutBillPartsDataBaseResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).ChangeGetCutOutBillPartsDataBase(inValue);
            return retVal.ChangeGetCutOutBillPartsDataBaseResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.CutOutBillPartsAllowDelResponse extension.BagsSvc.IBagDataAccess.CutOutBillPartsAllowDel(extension.BagsSvc.CutOutBillPartsAllowDelRequest request) {
            return base.Channel.CutOutBillPartsAllowDel(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool CutOutBillPartsAllowDel(int cutOutBillId, int makeBomId, ref string notAllowCause) {
            extension.BagsSvc.CutOutBillPartsAllowDelRequest inValue = new extension.BagsSvc.CutOutBillPartsAllowDelRequest();
            inValue.cutOutBillId = cutOutBillId;
            inValue.makeBomId = makeBomId;
            inValue.notAllowCause = notAllowCause;
            extension.BagsSvc.CutOutBillPartsAllowDelResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).CutOutBillPartsAllowDel(inValue);
            notAllowCause = retVal.notAllowCause;
            return retVal.CutOutBillPartsAllowDelResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetCutOutRecordByIDResponse extension.BagsSvc.IBagDataAccess.GetCutOutRecordByID(extension.BagsSvc.GetCutOutRecordByIDRequest request) {
            return base.Channel.GetCutOutRecordByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.CutOutRecordDataSetByID GetCutOutRecordByID(int cutOutBillID) {
            extension.BagsSvc.GetCutOutRecordByIDRequest inValue = new extension.BagsSvc.GetCutOutRecordByIDRequest();
            inValue.cutOutBillID = cutOutBillID;
            extension.BagsSvc.GetCutOutRecordByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetCutOutRecordByID(inValue);
            return retVal.GetCutOutRecordByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetCutOutBillBagMaxBagNoResponse extension.BagsSvc.IBagDataAccess.GetCutOutBillBagMaxBagNo(extension.BagsSvc.GetCutOutBillBagMaxBagNoRequest request) {
            return base.Channel.GetCutOutBillBagMaxBagNo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.CutOutBillMaxBagNoDataSet GetCutOutBillBagMaxBagNo(int productBillID) {
            extension.BagsSvc.GetCutOutBillBagMaxBagNoRequest inValue = new extension.BagsSvc.GetCutOutBillBagMaxBagNoRequest();
            inValue.productBillID = productBillID;
            extension.BagsSvc.GetCutOutBillBagMaxBagNoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetCutOutBillBagMaxBagNo(inValue);
            return retVal.GetCutOutBillBagMaxBagNoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public int GetMaxBagNo(int productBillID) {
            return base.Channel.GetMaxBagNo(productBillID);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool isBagInProductLine(int bagID) {
            return base.Channel.isBagInProductLine(bagID);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool isCutOutBillInProductLine(int cutOutBillID) {
            return base.Channel.isCutOutBillInProductLine(cutOutBillID);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.AddBindBagResponse extension.BagsSvc.IBagDataAccess.AddBindBag(extension.BagsSvc.AddBindBagRequest request) {
            return base.Channel.AddBindBag(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool AddBindBag(int bagID, string cardNo, int makeBOMID, bool isBatchCard) {
            extension.BagsSvc.AddBindBagRequest inValue = new extension.BagsSvc.AddBindBagRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            inValue.makeBOMID = makeBOMID;
            inValue.isBatchCard = isBatchCard;
            extension.BagsSvc.AddBindBagResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).AddBindBag(inValue);
            return retVal.AddBindBagResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public int GetMaxBadTime(int productBillID) {
            return base.Channel.GetMaxBadTime(productBillID);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteBindBagResponse extension.BagsSvc.IBagDataAccess.DeleteBindBag(extension.BagsSvc.DeleteBindBagRequest request) {
            return base.Channel.DeleteBindBag(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteBindBag(extension.BagsSvc.BindBagDataSet set) {
            extension.BagsSvc.DeleteBindBagRequest inValue = new extension.BagsSvc.DeleteBindBagRequest();
            inValue.set = set;
            extension.BagsSvc.DeleteBindBagResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteBindBag(inValue);
            return retVal.DeleteBindBagResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetEmployeeOnLatheResponse extension.BagsSvc.IBagDataAccess.GetEmployeeOnLathe(extension.BagsSvc.GetEmployeeOnLatheRequest request) {
            return base.Channel.GetEmployeeOnLathe(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet GetEmployeeOnLathe(string employeeNo, string employeeName, int latheID) {
            extension.BagsSvc.GetEmployeeOnLatheRequest inValue = new extension.BagsSvc.GetEmployeeOnLatheRequest();
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            inValue.latheID = latheID;
            extension.BagsSvc.GetEmployeeOnLatheResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetEmployeeOnLathe(inValue);
            return retVal.GetEmployeeOnLatheResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetEmployeeWorkRecordsResponse extension.BagsSvc.IBagDataAccess.GetEmployeeWorkRecords(extension.BagsSvc.GetEmployeeWorkRecordsRequest request) {
            return base.Channel.GetEmployeeWorkRecords(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet GetEmployeeWorkRecords(int makeBOMID) {
            extension.BagsSvc.GetEmployeeWorkRecordsRequest inValue = new extension.BagsSvc.GetEmployeeWorkRecordsRequest();
            inValue.makeBOMID = makeBOMID;
            extension.BagsSvc.GetEmployeeWorkRecordsResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetEmployeeWorkRecords(inValue);
            return retVal.GetEmployeeWorkRecordsResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool isExistsBagByProductBillID(int productBillID) {
            return base.Channel.isExistsBagByProductBillID(productBillID);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DeleteAllBagByProductBillID(int productBillID) {
            base.Channel.DeleteAllBagByProductBillID(productBillID);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.CreateBagByProductBillIDResponse extension.BagsSvc.IBagDataAccess.CreateBagByProductBillID(extension.BagsSvc.CreateBagByProductBillIDRequest request) {
            return base.Channel.CreateBagByProductBillID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateBagByProductBillID(int productBillID, string vatNos, string departMents, string batchCardNopre, int bagCount) {
            extension.BagsSvc.CreateBagByProductBillIDRequest inValue = new extension.BagsSvc.CreateBagByProductBillIDRequest();
            inValue.productBillID = productBillID;
            inValue.vatNos = vatNos;
            inValue.departMents = departMents;
            inValue.batchCardNopre = batchCardNopre;
            inValue.bagCount = bagCount;
            ((extension.BagsSvc.IBagDataAccess)(this)).CreateBagByProductBillID(inValue);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBindStateResponse extension.BagsSvc.IBagDataAccess.GetBindState(extension.BagsSvc.GetBindStateRequest request) {
            return base.Channel.GetBindState(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BindState GetBindState(int bagID, string cardNo, bool isBatchCard) {
            extension.BagsSvc.GetBindStateRequest inValue = new extension.BagsSvc.GetBindStateRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            inValue.isBatchCard = isBatchCard;
            extension.BagsSvc.GetBindStateResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBindState(inValue);
            return retVal.GetBindStateResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagByConditionResponse extension.BagsSvc.IBagDataAccess.GetBagByCondition(extension.BagsSvc.GetBagByConditionRequest request) {
            return base.Channel.GetBagByCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByCondition GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int qyt, int sizeID, int colorID, double weight) {
            extension.BagsSvc.GetBagByConditionRequest inValue = new extension.BagsSvc.GetBagByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.qyt = qyt;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.weight = weight;
            extension.BagsSvc.GetBagByConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagByCondition(inValue);
            return retVal.GetBagByConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetYFBagByConditionResponse extension.BagsSvc.IBagDataAccess.GetYFBagByCondition(extension.BagsSvc.GetYFBagByConditionRequest request) {
            return base.Channel.GetYFBagByCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByCondition GetYFBagByCondition(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID, int colorID) {
            extension.BagsSvc.GetYFBagByConditionRequest inValue = new extension.BagsSvc.GetYFBagByConditionRequest();
            inValue.bagID = bagID;
            inValue.productBillID = productBillID;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            inValue.partID = partID;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            extension.BagsSvc.GetYFBagByConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetYFBagByCondition(inValue);
            return retVal.GetYFBagByConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetSingleBindBagInfoResponse extension.BagsSvc.IBagDataAccess.GetSingleBindBagInfo(extension.BagsSvc.GetSingleBindBagInfoRequest request) {
            return base.Channel.GetSingleBindBagInfo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByCondition GetSingleBindBagInfo(int productBillID, int colorID, int sizeID, int makeBOMID, string vatNo, int factoryID) {
            extension.BagsSvc.GetSingleBindBagInfoRequest inValue = new extension.BagsSvc.GetSingleBindBagInfoRequest();
            inValue.productBillID = productBillID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.makeBOMID = makeBOMID;
            inValue.vatNo = vatNo;
            inValue.factoryID = factoryID;
            extension.BagsSvc.GetSingleBindBagInfoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetSingleBindBagInfo(inValue);
            return retVal.GetSingleBindBagInfoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBatchBindCardInfoResponse extension.BagsSvc.IBagDataAccess.GetBatchBindCardInfo(extension.BagsSvc.GetBatchBindCardInfoRequest request) {
            return base.Channel.GetBatchBindCardInfo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BatchCardDataSet GetBatchBindCardInfo(int productBillID, int makeBOMID, int colorID, int sizeID, string vatNo, string startBatchCardNo, string endBatchCardNo, int factoryID) {
            extension.BagsSvc.GetBatchBindCardInfoRequest inValue = new extension.BagsSvc.GetBatchBindCardInfoRequest();
            inValue.productBillID = productBillID;
            inValue.makeBOMID = makeBOMID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.vatNo = vatNo;
            inValue.startBatchCardNo = startBatchCardNo;
            inValue.endBatchCardNo = endBatchCardNo;
            inValue.factoryID = factoryID;
            extension.BagsSvc.GetBatchBindCardInfoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBatchBindCardInfo(inValue);
            return retVal.GetBatchBindCardInfoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetReissueBagInfoResponse extension.BagsSvc.IBagDataAccess.GetReissueBagInfo(extension.BagsSvc.GetReissueBagInfoRequest request) {
            return base.Channel.GetReissueBagInfo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByCondition GetReissueBagInfo(string lotNo, string description, int makeBOMID, int productLineID, int sizeID, int colorID, System.DateTime loseCardTime, int qty, int sequenceNo) {
            extension.BagsSvc.GetReissueBagInfoRequest inValue = new extension.BagsSvc.GetReissueBagInfoRequest();
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.makeBOMID = makeBOMID;
            inValue.productLineID = productLineID;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.loseCardTime = loseCardTime;
            inValue.qty = qty;
            inValue.sequenceNo = sequenceNo;
            extension.BagsSvc.GetReissueBagInfoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetReissueBagInfo(inValue);
            return retVal.GetReissueBagInfoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagByCardNoResponse extension.BagsSvc.IBagDataAccess.GetBagByCardNo(extension.BagsSvc.GetBagByCardNoRequest request) {
            return base.Channel.GetBagByCardNo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, extension.BagsSvc.ProcessState state) {
            extension.BagsSvc.GetBagByCardNoRequest inValue = new extension.BagsSvc.GetBagByCardNoRequest();
            inValue.cardNo = cardNo;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            extension.BagsSvc.GetBagByCardNoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagByCardNo(inValue);
            return retVal.GetBagByCardNoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagByIDResponse extension.BagsSvc.IBagDataAccess.GetBagByID(extension.BagsSvc.GetBagByIDRequest request) {
            return base.Channel.GetBagByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByID GetBagByID(int bagID, extension.BagsSvc.ProcessState state) {
            extension.BagsSvc.GetBagByIDRequest inValue = new extension.BagsSvc.GetBagByIDRequest();
            inValue.bagID = bagID;
            inValue.state = state;
            extension.BagsSvc.GetBagByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagByID(inValue);
            return retVal.GetBagByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteBagSizeResponse extension.BagsSvc.IBagDataAccess.DeleteBagSize(extension.BagsSvc.DeleteBagSizeRequest request) {
            return base.Channel.DeleteBagSize(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteBagSize(extension.BagsSvc.CutOutRecordDataSetByID set) {
            extension.BagsSvc.DeleteBagSizeRequest inValue = new extension.BagsSvc.DeleteBagSizeRequest();
            inValue.set = set;
            extension.BagsSvc.DeleteBagSizeResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteBagSize(inValue);
            return retVal.DeleteBagSizeResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteCutOutBillByIDResponse extension.BagsSvc.IBagDataAccess.DeleteCutOutBillByID(extension.BagsSvc.DeleteCutOutBillByIDRequest request) {
            return base.Channel.DeleteCutOutBillByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteCutOutBillByID(int cutOutBillID) {
            extension.BagsSvc.DeleteCutOutBillByIDRequest inValue = new extension.BagsSvc.DeleteCutOutBillByIDRequest();
            inValue.cutOutBillID = cutOutBillID;
            extension.BagsSvc.DeleteCutOutBillByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteCutOutBillByID(inValue);
            return retVal.DeleteCutOutBillByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetLostCardSelConditionDataByConditionResponse extension.BagsSvc.IBagDataAccess.GetLostCardSelConditionDataByCondition(extension.BagsSvc.GetLostCardSelConditionDataByConditionRequest request) {
            return base.Channel.GetLostCardSelConditionDataByCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.LostCardSelConditionDataSet GetLostCardSelConditionDataByCondition(string lotNo, string description, int makeBOMID, int productLineID, int processID, int sequenceNo, int sizeID, int colorID, System.DateTime loseCardTime, int qty) {
            extension.BagsSvc.GetLostCardSelConditionDataByConditionRequest inValue = new extension.BagsSvc.GetLostCardSelConditionDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.makeBOMID = makeBOMID;
            inValue.productLineID = productLineID;
            inValue.processID = processID;
            inValue.sequenceNo = sequenceNo;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.loseCardTime = loseCardTime;
            inValue.qty = qty;
            extension.BagsSvc.GetLostCardSelConditionDataByConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetLostCardSelConditionDataByCondition(inValue);
            return retVal.GetLostCardSelConditionDataByConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetLostCardSelConditionDataByIDResponse extension.BagsSvc.IBagDataAccess.GetLostCardSelConditionDataByID(extension.BagsSvc.GetLostCardSelConditionDataByIDRequest request) {
            return base.Channel.GetLostCardSelConditionDataByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.LostCardSelConditionDataSet GetLostCardSelConditionDataByID(int id) {
            extension.BagsSvc.GetLostCardSelConditionDataByIDRequest inValue = new extension.BagsSvc.GetLostCardSelConditionDataByIDRequest();
            inValue.id = id;
            extension.BagsSvc.GetLostCardSelConditionDataByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetLostCardSelConditionDataByID(inValue);
            return retVal.GetLostCardSelConditionDataByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.ChangeLostCardSelConditionDataBaseResponse extension.BagsSvc.IBagDataAccess.ChangeLostCardSelConditionDataBase(extension.BagsSvc.ChangeLostCardSelConditionDataBaseRequest request) {
            return base.Channel.ChangeLostCardSelConditionDataBase(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet ChangeLostCardSelConditionDataBase(extension.BagsSvc.LostCardSelConditionDataSet set) {
            extension.BagsSvc.ChangeLostCardSelConditionDataBaseRequest inValue = new extension.BagsSvc.ChangeLostCardSelConditionDataBaseRequest();
            inValue.set = set;
            extension.BagsSvc.ChangeLostCardSelConditionDataBaseResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).ChangeLostCardSelConditionDataBase(inValue);
            return retVal.ChangeLostCardSelConditionDataBaseResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteLostCardSelConditionResponse extension.BagsSvc.IBagDataAccess.DeleteLostCardSelCondition(extension.BagsSvc.DeleteLostCardSelConditionRequest request) {
            return base.Channel.DeleteLostCardSelCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteLostCardSelCondition(extension.BagsSvc.LostCardSelConditionDataSet set) {
            extension.BagsSvc.DeleteLostCardSelConditionRequest inValue = new extension.BagsSvc.DeleteLostCardSelConditionRequest();
            inValue.set = set;
            extension.BagsSvc.DeleteLostCardSelConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteLostCardSelCondition(inValue);
            return retVal.DeleteLostCardSelConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.AddLostCardSelConditionResponse extension.BagsSvc.IBagDataAccess.AddLostCardSelCondition(extension.BagsSvc.AddLostCardSelConditionRequest request) {
            return base.Channel.AddLostCardSelCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet AddLostCardSelCondition(extension.BagsSvc.LostCardSelConditionDataSet set) {
            extension.BagsSvc.AddLostCardSelConditionRequest inValue = new extension.BagsSvc.AddLostCardSelConditionRequest();
            inValue.set = set;
            extension.BagsSvc.AddLostCardSelConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).AddLostCardSelCondition(inValue);
            return retVal.AddLostCardSelConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.UpdateLostCardSelConditionResponse extension.BagsSvc.IBagDataAccess.UpdateLostCardSelCondition(extension.BagsSvc.UpdateLostCardSelConditionRequest request) {
            return base.Channel.UpdateLostCardSelCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet UpdateLostCardSelCondition(extension.BagsSvc.LostCardSelConditionDataSet set) {
            extension.BagsSvc.UpdateLostCardSelConditionRequest inValue = new extension.BagsSvc.UpdateLostCardSelConditionRequest();
            inValue.set = set;
            extension.BagsSvc.UpdateLostCardSelConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).UpdateLostCardSelCondition(inValue);
            return retVal.UpdateLostCardSelConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteLostCardSelConditionByIDResponse extension.BagsSvc.IBagDataAccess.DeleteLostCardSelConditionByID(extension.BagsSvc.DeleteLostCardSelConditionByIDRequest request) {
            return base.Channel.DeleteLostCardSelConditionByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteLostCardSelConditionByID(int id) {
            extension.BagsSvc.DeleteLostCardSelConditionByIDRequest inValue = new extension.BagsSvc.DeleteLostCardSelConditionByIDRequest();
            inValue.id = id;
            extension.BagsSvc.DeleteLostCardSelConditionByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteLostCardSelConditionByID(inValue);
            return retVal.DeleteLostCardSelConditionByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBatchCardDataByConditionResponse extension.BagsSvc.IBagDataAccess.GetBatchCardDataByCondition(extension.BagsSvc.GetBatchCardDataByConditionRequest request) {
            return base.Channel.GetBatchCardDataByCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BatchCardDataSet GetBatchCardDataByCondition(string lotNo, string batchCardNo) {
            extension.BagsSvc.GetBatchCardDataByConditionRequest inValue = new extension.BagsSvc.GetBatchCardDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.batchCardNo = batchCardNo;
            extension.BagsSvc.GetBatchCardDataByConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBatchCardDataByCondition(inValue);
            return retVal.GetBatchCardDataByConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBatchCardDataByIDResponse extension.BagsSvc.IBagDataAccess.GetBatchCardDataByID(extension.BagsSvc.GetBatchCardDataByIDRequest request) {
            return base.Channel.GetBatchCardDataByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BatchCardDataSet GetBatchCardDataByID(int batchCardID) {
            extension.BagsSvc.GetBatchCardDataByIDRequest inValue = new extension.BagsSvc.GetBatchCardDataByIDRequest();
            inValue.batchCardID = batchCardID;
            extension.BagsSvc.GetBatchCardDataByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBatchCardDataByID(inValue);
            return retVal.GetBatchCardDataByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBatchCardDataByEqNoResponse extension.BagsSvc.IBagDataAccess.GetBatchCardDataByEqNo(extension.BagsSvc.GetBatchCardDataByEqNoRequest request) {
            return base.Channel.GetBatchCardDataByEqNo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BatchCardDataSet GetBatchCardDataByEqNo(string batchCardNo) {
            extension.BagsSvc.GetBatchCardDataByEqNoRequest inValue = new extension.BagsSvc.GetBatchCardDataByEqNoRequest();
            inValue.batchCardNo = batchCardNo;
            extension.BagsSvc.GetBatchCardDataByEqNoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBatchCardDataByEqNo(inValue);
            return retVal.GetBatchCardDataByEqNoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBatchCardDataByEqCardNoResponse extension.BagsSvc.IBagDataAccess.GetBatchCardDataByEqCardNo(extension.BagsSvc.GetBatchCardDataByEqCardNoRequest request) {
            return base.Channel.GetBatchCardDataByEqCardNo(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BatchCardDataSet GetBatchCardDataByEqCardNo(string cardNo) {
            extension.BagsSvc.GetBatchCardDataByEqCardNoRequest inValue = new extension.BagsSvc.GetBatchCardDataByEqCardNoRequest();
            inValue.cardNo = cardNo;
            extension.BagsSvc.GetBatchCardDataByEqCardNoResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBatchCardDataByEqCardNo(inValue);
            return retVal.GetBatchCardDataByEqCardNoResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.ChangeBatchCardDataBaseResponse extension.BagsSvc.IBagDataAccess.ChangeBatchCardDataBase(extension.BagsSvc.ChangeBatchCardDataBaseRequest request) {
            return base.Channel.ChangeBatchCardDataBase(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet ChangeBatchCardDataBase(extension.BagsSvc.BatchCardDataSet set) {
            extension.BagsSvc.ChangeBatchCardDataBaseRequest inValue = new extension.BagsSvc.ChangeBatchCardDataBaseRequest();
            inValue.set = set;
            extension.BagsSvc.ChangeBatchCardDataBaseResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).ChangeBatchCardDataBase(inValue);
            return retVal.ChangeBatchCardDataBaseResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteBatchCardResponse extension.BagsSvc.IBagDataAccess.DeleteBatchCard(extension.BagsSvc.DeleteBatchCardRequest request) {
            return base.Channel.DeleteBatchCard(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteBatchCard(extension.BagsSvc.BatchCardDataSet set) {
            extension.BagsSvc.DeleteBatchCardRequest inValue = new extension.BagsSvc.DeleteBatchCardRequest();
            inValue.set = set;
            extension.BagsSvc.DeleteBatchCardResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteBatchCard(inValue);
            return retVal.DeleteBatchCardResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteBatchCardByIDResponse extension.BagsSvc.IBagDataAccess.DeleteBatchCardByID(extension.BagsSvc.DeleteBatchCardByIDRequest request) {
            return base.Channel.DeleteBatchCardByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteBatchCardByID(int batchCardID) {
            extension.BagsSvc.DeleteBatchCardByIDRequest inValue = new extension.BagsSvc.DeleteBatchCardByIDRequest();
            inValue.batchCardID = batchCardID;
            extension.BagsSvc.DeleteBatchCardByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteBatchCardByID(inValue);
            return retVal.DeleteBatchCardByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.AddBatchCardResponse extension.BagsSvc.IBagDataAccess.AddBatchCard(extension.BagsSvc.AddBatchCardRequest request) {
            return base.Channel.AddBatchCard(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet AddBatchCard(extension.BagsSvc.BatchCardDataSet set) {
            extension.BagsSvc.AddBatchCardRequest inValue = new extension.BagsSvc.AddBatchCardRequest();
            inValue.set = set;
            extension.BagsSvc.AddBatchCardResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).AddBatchCard(inValue);
            return retVal.AddBatchCardResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.UpdateBatchCardResponse extension.BagsSvc.IBagDataAccess.UpdateBatchCard(extension.BagsSvc.UpdateBatchCardRequest request) {
            return base.Channel.UpdateBatchCard(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet UpdateBatchCard(extension.BagsSvc.BatchCardDataSet set) {
            extension.BagsSvc.UpdateBatchCardRequest inValue = new extension.BagsSvc.UpdateBatchCardRequest();
            inValue.set = set;
            extension.BagsSvc.UpdateBatchCardResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).UpdateBatchCard(inValue);
            return retVal.UpdateBatchCardResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetReisueBagResultResponse extension.BagsSvc.IBagDataAccess.GetReisueBagResult(extension.BagsSvc.GetReisueBagResultRequest request) {
            return base.Channel.GetReisueBagResult(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.BagDataSetByCondition GetReisueBagResult(int employeeID, int productLineID) {
            extension.BagsSvc.GetReisueBagResultRequest inValue = new extension.BagsSvc.GetReisueBagResultRequest();
            inValue.employeeID = employeeID;
            inValue.productLineID = productLineID;
            extension.BagsSvc.GetReisueBagResultResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetReisueBagResult(inValue);
            return retVal.GetReisueBagResultResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetReisueCardByConditionResponse extension.BagsSvc.IBagDataAccess.GetReisueCardByCondition(extension.BagsSvc.GetReisueCardByConditionRequest request) {
            return base.Channel.GetReisueCardByCondition(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.ReissueCardDataSet GetReisueCardByCondition(int ID, int bagID, int conditionID, int employeeID, int productLineID) {
            extension.BagsSvc.GetReisueCardByConditionRequest inValue = new extension.BagsSvc.GetReisueCardByConditionRequest();
            inValue.ID = ID;
            inValue.bagID = bagID;
            inValue.conditionID = conditionID;
            inValue.employeeID = employeeID;
            inValue.productLineID = productLineID;
            extension.BagsSvc.GetReisueCardByConditionResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetReisueCardByCondition(inValue);
            return retVal.GetReisueCardByConditionResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.ChangeReissueCardDataSetBaseResponse extension.BagsSvc.IBagDataAccess.ChangeReissueCardDataSetBase(extension.BagsSvc.ChangeReissueCardDataSetBaseRequest request) {
            return base.Channel.ChangeReissueCardDataSetBase(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet ChangeReissueCardDataSetBase(extension.BagsSvc.ReissueCardDataSet set) {
            extension.BagsSvc.ChangeReissueCardDataSetBaseRequest inValue = new extension.BagsSvc.ChangeReissueCardDataSetBaseRequest();
            inValue.set = set;
            extension.BagsSvc.ChangeReissueCardDataSetBaseResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).ChangeReissueCardDataSetBase(inValue);
            return retVal.ChangeReissueCardDataSetBaseResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteReissueCardResponse extension.BagsSvc.IBagDataAccess.DeleteReissueCard(extension.BagsSvc.DeleteReissueCardRequest request) {
            return base.Channel.DeleteReissueCard(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteReissueCard(extension.BagsSvc.ReissueCardDataSet set) {
            extension.BagsSvc.DeleteReissueCardRequest inValue = new extension.BagsSvc.DeleteReissueCardRequest();
            inValue.set = set;
            extension.BagsSvc.DeleteReissueCardResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteReissueCard(inValue);
            return retVal.DeleteReissueCardResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.AddReissueCardResponse extension.BagsSvc.IBagDataAccess.AddReissueCard(extension.BagsSvc.AddReissueCardRequest request) {
            return base.Channel.AddReissueCard(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet AddReissueCard(extension.BagsSvc.ReissueCardDataSet set) {
            extension.BagsSvc.AddReissueCardRequest inValue = new extension.BagsSvc.AddReissueCardRequest();
            inValue.set = set;
            extension.BagsSvc.AddReissueCardResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).AddReissueCard(inValue);
            return retVal.AddReissueCardResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.UpdateReissueCardResponse extension.BagsSvc.IBagDataAccess.UpdateReissueCard(extension.BagsSvc.UpdateReissueCardRequest request) {
            return base.Channel.UpdateReissueCard(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet UpdateReissueCard(extension.BagsSvc.ReissueCardDataSet set) {
            extension.BagsSvc.UpdateReissueCardRequest inValue = new extension.BagsSvc.UpdateReissueCardRequest();
            inValue.set = set;
            extension.BagsSvc.UpdateReissueCardResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).UpdateReissueCard(inValue);
            return retVal.UpdateReissueCardResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DeleteReissueCardByIDResponse extension.BagsSvc.IBagDataAccess.DeleteReissueCardByID(extension.BagsSvc.DeleteReissueCardByIDRequest request) {
            return base.Channel.DeleteReissueCardByID(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet DeleteReissueCardByID(int ID) {
            extension.BagsSvc.DeleteReissueCardByIDRequest inValue = new extension.BagsSvc.DeleteReissueCardByIDRequest();
            inValue.ID = ID;
            extension.BagsSvc.DeleteReissueCardByIDResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DeleteReissueCardByID(inValue);
            return retVal.DeleteReissueCardByIDResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagInfoForTYResponse extension.BagsSvc.IBagDataAccess.GetBagInfoForTY(extension.BagsSvc.GetBagInfoForTYRequest request) {
            return base.Channel.GetBagInfoForTY(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.dsBagByconditionForTY GetBagInfoForTY(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID, int colorID) {
            extension.BagsSvc.GetBagInfoForTYRequest inValue = new extension.BagsSvc.GetBagInfoForTYRequest();
            inValue.bagID = bagID;
            inValue.productBillID = productBillID;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            inValue.partID = partID;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            extension.BagsSvc.GetBagInfoForTYResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagInfoForTY(inValue);
            return retVal.GetBagInfoForTYResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.BindCardForAutoBarCodeResponse extension.BagsSvc.IBagDataAccess.BindCardForAutoBarCode(extension.BagsSvc.BindCardForAutoBarCodeRequest request) {
            return base.Channel.BindCardForAutoBarCode(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet BindCardForAutoBarCode(System.Data.DataSet dsSave) {
            extension.BagsSvc.BindCardForAutoBarCodeRequest inValue = new extension.BagsSvc.BindCardForAutoBarCodeRequest();
            inValue.dsSave = dsSave;
            extension.BagsSvc.BindCardForAutoBarCodeResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).BindCardForAutoBarCode(inValue);
            return retVal.BindCardForAutoBarCodeResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagInfoForPrintLabelTemplateResponse extension.BagsSvc.IBagDataAccess.GetBagInfoForPrintLabelTemplate(extension.BagsSvc.GetBagInfoForPrintLabelTemplateRequest request) {
            return base.Channel.GetBagInfoForPrintLabelTemplate(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataSet GetBagInfoForPrintLabelTemplate(int bagID, string barCode) {
            extension.BagsSvc.GetBagInfoForPrintLabelTemplateRequest inValue = new extension.BagsSvc.GetBagInfoForPrintLabelTemplateRequest();
            inValue.bagID = bagID;
            inValue.barCode = barCode;
            extension.BagsSvc.GetBagInfoForPrintLabelTemplateResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagInfoForPrintLabelTemplate(inValue);
            return retVal.GetBagInfoForPrintLabelTemplateResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetBagDoneProcessByBarCodeResponse extension.BagsSvc.IBagDataAccess.GetBagDoneProcessByBarCode(extension.BagsSvc.GetBagDoneProcessByBarCodeRequest request) {
            return base.Channel.GetBagDoneProcessByBarCode(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.dsBagDoneProcess GetBagDoneProcessByBarCode(string BarCode) {
            extension.BagsSvc.GetBagDoneProcessByBarCodeRequest inValue = new extension.BagsSvc.GetBagDoneProcessByBarCodeRequest();
            inValue.BarCode = BarCode;
            extension.BagsSvc.GetBagDoneProcessByBarCodeResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetBagDoneProcessByBarCode(inValue);
            return retVal.GetBagDoneProcessByBarCodeResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.SubmitBadDoneProcessResponse extension.BagsSvc.IBagDataAccess.SubmitBadDoneProcess(extension.BagsSvc.SubmitBadDoneProcessRequest request) {
            return base.Channel.SubmitBadDoneProcess(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public string SubmitBadDoneProcess(string BarCode, string strList, string bagInfoEditOriginalQtyId) {
            extension.BagsSvc.SubmitBadDoneProcessRequest inValue = new extension.BagsSvc.SubmitBadDoneProcessRequest();
            inValue.BarCode = BarCode;
            inValue.strList = strList;
            inValue.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
            extension.BagsSvc.SubmitBadDoneProcessResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).SubmitBadDoneProcess(inValue);
            return retVal.SubmitBadDoneProcessResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.GetHistoryBadDoneProcessResponse extension.BagsSvc.IBagDataAccess.GetHistoryBadDoneProcess(extension.BagsSvc.GetHistoryBadDoneProcessRequest request) {
            return base.Channel.GetHistoryBadDoneProcess(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public extension.BagsSvc.dsBagDoneProcess GetHistoryBadDoneProcess(string BarCode, string bagInfoEditOriginalQtyId) {
            extension.BagsSvc.GetHistoryBadDoneProcessRequest inValue = new extension.BagsSvc.GetHistoryBadDoneProcessRequest();
            inValue.BarCode = BarCode;
            inValue.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
            extension.BagsSvc.GetHistoryBadDoneProcessResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).GetHistoryBadDoneProcess(inValue);
            return retVal.GetHistoryBadDoneProcessResult;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.BagsSvc.DelcutOutBillResponse extension.BagsSvc.IBagDataAccess.DelcutOutBill(extension.BagsSvc.DelcutOutBillRequest request) {
            return base.Channel.DelcutOutBill(request);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DelcutOutBill(int Id) {
            extension.BagsSvc.DelcutOutBillRequest inValue = new extension.BagsSvc.DelcutOutBillRequest();
            inValue.Id = Id;
            extension.BagsSvc.DelcutOutBillResponse retVal = ((extension.BagsSvc.IBagDataAccess)(this)).DelcutOutBill(inValue);
            return retVal.DelcutOutBillResult;
        }
    }
}
