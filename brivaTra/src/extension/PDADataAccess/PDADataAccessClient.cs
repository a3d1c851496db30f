namespace extension.PDADataAccess {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<extension.PDADataAccess.IPDADataAccess>, extension.PDADataAccess.IPDADataAccess {
        
        public PDADataAccessClient() {
        }
        
        public PDADataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PDADataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PDADataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PDADataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.getProductBillListDSbyConditionResponse extension.PDADataAccess.IPDADataAccess.getProductBillListDSbyCondition(extension.PDADataAccess.getProductBillListDSbyConditionRequest request) {
            return base.Channel.getProductBillListDSbyCondition(request);
        }
        
        public System.Data.DataSet getProductBillListDSbyCondition(int employeeID, int workGroupID, int billState) {
            extension.PDADataAccess.getProductBillListDSbyConditionRequest inValue = new extension.PDADataAccess.getProductBillListDSbyConditionRequest();
            inValue.employeeID = employeeID;
            inValue.workGroupID = workGroupID;
            inValue.billState = billState;
            extension.PDADataAccess.getProductBillListDSbyConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).getProductBillListDSbyCondition(inValue);
            return retVal.getProductBillListDSbyConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeProductBillStateResponse extension.PDADataAccess.IPDADataAccess.ChangeProductBillState(extension.PDADataAccess.ChangeProductBillStateRequest request) {
            return base.Channel.ChangeProductBillState(request);
        }
        
        public System.Data.DataSet ChangeProductBillState(extension.PDADataAccess.ProductBillDataSetByCondition StateDS) {
            extension.PDADataAccess.ChangeProductBillStateRequest inValue = new extension.PDADataAccess.ChangeProductBillStateRequest();
            inValue.StateDS = StateDS;
            extension.PDADataAccess.ChangeProductBillStateResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeProductBillState(inValue);
            return retVal.ChangeProductBillStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWorkGroupProductBillStateDataSetResponse extension.PDADataAccess.IPDADataAccess.GetWorkGroupProductBillStateDataSet(extension.PDADataAccess.GetWorkGroupProductBillStateDataSetRequest request) {
            return base.Channel.GetWorkGroupProductBillStateDataSet(request);
        }
        
        public extension.PDADataAccess.WorkGroupProductBillStateDataSet GetWorkGroupProductBillStateDataSet(string seriesNo, string styleName, string colorName, string lotNo, string description, int workGroupID, byte state) {
            extension.PDADataAccess.GetWorkGroupProductBillStateDataSetRequest inValue = new extension.PDADataAccess.GetWorkGroupProductBillStateDataSetRequest();
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.colorName = colorName;
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.workGroupID = workGroupID;
            inValue.state = state;
            extension.PDADataAccess.GetWorkGroupProductBillStateDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWorkGroupProductBillStateDataSet(inValue);
            return retVal.GetWorkGroupProductBillStateDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionResponse extension.PDADataAccess.IPDADataAccess.GetWorkGroupProductBillArrangeByCondition(extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillArrangeByCondition(request);
        }
        
        public extension.PDADataAccess.WorkGroupProductBillStateDataSet GetWorkGroupProductBillArrangeByCondition(int ProductBillID, int workGroupID) {
            extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionRequest inValue = new extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionRequest();
            inValue.ProductBillID = ProductBillID;
            inValue.workGroupID = workGroupID;
            extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWorkGroupProductBillArrangeByCondition(inValue);
            return retVal.GetWorkGroupProductBillArrangeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetResponse extension.PDADataAccess.IPDADataAccess.ChangeWorkGroupProductBillStateDataSet(extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetRequest request) {
            return base.Channel.ChangeWorkGroupProductBillStateDataSet(request);
        }
        
        public System.Data.DataSet ChangeWorkGroupProductBillStateDataSet(extension.PDADataAccess.WorkGroupProductBillStateDataSet StateDS) {
            extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetRequest inValue = new extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetRequest();
            inValue.StateDS = StateDS;
            extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeWorkGroupProductBillStateDataSet(inValue);
            return retVal.ChangeWorkGroupProductBillStateDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetResponse extension.PDADataAccess.IPDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSet(extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetRequest request) {
            return base.Channel.ChangeWorkGroupProductBillStateAndArrangeDataSet(request);
        }
        
        public System.Data.DataSet ChangeWorkGroupProductBillStateAndArrangeDataSet(extension.PDADataAccess.WorkGroupProductBillStateDataSet StateDS) {
            extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetRequest inValue = new extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetRequest();
            inValue.StateDS = StateDS;
            extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeWorkGroupProductBillStateAndArrangeDataSet(inValue);
            return retVal.ChangeWorkGroupProductBillStateAndArrangeDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.getProductBillListDSResponse extension.PDADataAccess.IPDADataAccess.getProductBillListDS(extension.PDADataAccess.getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }
        
        public System.Data.DataSet getProductBillListDS(int billState) {
            extension.PDADataAccess.getProductBillListDSRequest inValue = new extension.PDADataAccess.getProductBillListDSRequest();
            inValue.billState = billState;
            extension.PDADataAccess.getProductBillListDSResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.getProductBillListDSByFilterResponse extension.PDADataAccess.IPDADataAccess.getProductBillListDSByFilter(extension.PDADataAccess.getProductBillListDSByFilterRequest request) {
            return base.Channel.getProductBillListDSByFilter(request);
        }
        
        public System.Data.DataSet getProductBillListDSByFilter(int workGroupID, int billState) {
            extension.PDADataAccess.getProductBillListDSByFilterRequest inValue = new extension.PDADataAccess.getProductBillListDSByFilterRequest();
            inValue.workGroupID = workGroupID;
            inValue.billState = billState;
            extension.PDADataAccess.getProductBillListDSByFilterResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).getProductBillListDSByFilter(inValue);
            return retVal.getProductBillListDSByFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSplitBagTypesResponse extension.PDADataAccess.IPDADataAccess.GetSplitBagTypes(extension.PDADataAccess.GetSplitBagTypesRequest request) {
            return base.Channel.GetSplitBagTypes(request);
        }
        
        public extension.PDADataAccess.SplitBagDataSet GetSplitBagTypes() {
            extension.PDADataAccess.GetSplitBagTypesRequest inValue = new extension.PDADataAccess.GetSplitBagTypesRequest();
            extension.PDADataAccess.GetSplitBagTypesResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSplitBagTypes(inValue);
            return retVal.GetSplitBagTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeSplitBagDataSetResponse extension.PDADataAccess.IPDADataAccess.ChangeSplitBagDataSet(extension.PDADataAccess.ChangeSplitBagDataSetRequest request) {
            return base.Channel.ChangeSplitBagDataSet(request);
        }
        
        public System.Data.DataSet ChangeSplitBagDataSet(extension.PDADataAccess.SplitBagDataSet _SplitBagDataSet) {
            extension.PDADataAccess.ChangeSplitBagDataSetRequest inValue = new extension.PDADataAccess.ChangeSplitBagDataSetRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            extension.PDADataAccess.ChangeSplitBagDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeSplitBagDataSet(inValue);
            return retVal.ChangeSplitBagDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagPrintLableMessageByBagIdResponse extension.PDADataAccess.IPDADataAccess.GetBagPrintLableMessageByBagId(extension.PDADataAccess.GetBagPrintLableMessageByBagIdRequest request) {
            return base.Channel.GetBagPrintLableMessageByBagId(request);
        }
        
        public extension.PDADataAccess.BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId) {
            extension.PDADataAccess.GetBagPrintLableMessageByBagIdRequest inValue = new extension.PDADataAccess.GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            extension.PDADataAccess.GetBagPrintLableMessageByBagIdResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagPrintLableMessageByBagId(inValue);
            return retVal.GetBagPrintLableMessageByBagIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagDataSetByConditionYFResponse extension.PDADataAccess.IPDADataAccess.GetBagDataSetByConditionYF(extension.PDADataAccess.GetBagDataSetByConditionYFRequest request) {
            return base.Channel.GetBagDataSetByConditionYF(request);
        }
        
        public extension.PDADataAccess.BagDataSetByConditionYF GetBagDataSetByConditionYF(int productBillID, int colorID, int sizeID, int doneProcessID, int NotDoProcessID) {
            extension.PDADataAccess.GetBagDataSetByConditionYFRequest inValue = new extension.PDADataAccess.GetBagDataSetByConditionYFRequest();
            inValue.productBillID = productBillID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.doneProcessID = doneProcessID;
            inValue.NotDoProcessID = NotDoProcessID;
            extension.PDADataAccess.GetBagDataSetByConditionYFResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagDataSetByConditionYF(inValue);
            return retVal.GetBagDataSetByConditionYFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProductBillProcessNotDoneDataSetResponse extension.PDADataAccess.IPDADataAccess.GetProductBillProcessNotDoneDataSet(extension.PDADataAccess.GetProductBillProcessNotDoneDataSetRequest request) {
            return base.Channel.GetProductBillProcessNotDoneDataSet(request);
        }
        
        public extension.PDADataAccess.ProductBillProcessDataSet GetProductBillProcessNotDoneDataSet(int bagID) {
            extension.PDADataAccess.GetProductBillProcessNotDoneDataSetRequest inValue = new extension.PDADataAccess.GetProductBillProcessNotDoneDataSetRequest();
            inValue.bagID = bagID;
            extension.PDADataAccess.GetProductBillProcessNotDoneDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProductBillProcessNotDoneDataSet(inValue);
            return retVal.GetProductBillProcessNotDoneDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ReCardByCardNoResponse extension.PDADataAccess.IPDADataAccess.ReCardByCardNo(extension.PDADataAccess.ReCardByCardNoRequest request) {
            return base.Channel.ReCardByCardNo(request);
        }
        
        public extension.PDADataAccess.ReCardDataSet ReCardByCardNo(string cardNo) {
            extension.PDADataAccess.ReCardByCardNoRequest inValue = new extension.PDADataAccess.ReCardByCardNoRequest();
            inValue.cardNo = cardNo;
            extension.PDADataAccess.ReCardByCardNoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ReCardByCardNo(inValue);
            return retVal.ReCardByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetReCardDataSetByConditionResponse extension.PDADataAccess.IPDADataAccess.GetReCardDataSetByCondition(extension.PDADataAccess.GetReCardDataSetByConditionRequest request) {
            return base.Channel.GetReCardDataSetByCondition(request);
        }
        
        public extension.PDADataAccess.ReCardDataSet GetReCardDataSetByCondition(int productBillID) {
            extension.PDADataAccess.GetReCardDataSetByConditionRequest inValue = new extension.PDADataAccess.GetReCardDataSetByConditionRequest();
            inValue.productBillID = productBillID;
            extension.PDADataAccess.GetReCardDataSetByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetReCardDataSetByCondition(inValue);
            return retVal.GetReCardDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeLeaveRecordDataSetByCondition(extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionRequest request) {
            return base.Channel.GetEmployeeLeaveRecordDataSetByCondition(request);
        }
        
        public extension.PDADataAccess.EmployeeLeaveRecordDataSet GetEmployeeLeaveRecordDataSetByCondition(int employeeID, System.DateTime startTime, System.DateTime endTime) {
            extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionRequest inValue = new extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeLeaveRecordDataSetByCondition(inValue);
            return retVal.GetEmployeeLeaveRecordDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetResponse extension.PDADataAccess.IPDADataAccess.ChangeEmployeeLeaveRecordDataSet(extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetRequest request) {
            return base.Channel.ChangeEmployeeLeaveRecordDataSet(request);
        }
        
        public System.Data.DataSet ChangeEmployeeLeaveRecordDataSet(extension.PDADataAccess.EmployeeLeaveRecordDataSet set) {
            extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetRequest inValue = new extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetRequest();
            inValue.set = set;
            extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeEmployeeLeaveRecordDataSet(inValue);
            return retVal.ChangeEmployeeLeaveRecordDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeesForDeleteDoneProcessResponse extension.PDADataAccess.IPDADataAccess.GetEmployeesForDeleteDoneProcess(extension.PDADataAccess.GetEmployeesForDeleteDoneProcessRequest request) {
            return base.Channel.GetEmployeesForDeleteDoneProcess(request);
        }
        
        public extension.PDADataAccess.EmployeeDataSetByCondition GetEmployeesForDeleteDoneProcess() {
            extension.PDADataAccess.GetEmployeesForDeleteDoneProcessRequest inValue = new extension.PDADataAccess.GetEmployeesForDeleteDoneProcessRequest();
            extension.PDADataAccess.GetEmployeesForDeleteDoneProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeesForDeleteDoneProcess(inValue);
            return retVal.GetEmployeesForDeleteDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSmallBagFlowProcessAssignResponse extension.PDADataAccess.IPDADataAccess.GetSmallBagFlowProcessAssign(extension.PDADataAccess.GetSmallBagFlowProcessAssignRequest request) {
            return base.Channel.GetSmallBagFlowProcessAssign(request);
        }
        
        public extension.PDADataAccess.SmallBagFlowProcessAssignDataSet GetSmallBagFlowProcessAssign(int productBillId, string lotNo, int workGroupId) {
            extension.PDADataAccess.GetSmallBagFlowProcessAssignRequest inValue = new extension.PDADataAccess.GetSmallBagFlowProcessAssignRequest();
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            inValue.workGroupId = workGroupId;
            extension.PDADataAccess.GetSmallBagFlowProcessAssignResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSmallBagFlowProcessAssign(inValue);
            return retVal.GetSmallBagFlowProcessAssignResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SmallBagFlowProcessAssignChangedResponse extension.PDADataAccess.IPDADataAccess.SmallBagFlowProcessAssignChanged(extension.PDADataAccess.SmallBagFlowProcessAssignChangedRequest request) {
            return base.Channel.SmallBagFlowProcessAssignChanged(request);
        }
        
        public System.Data.DataSet SmallBagFlowProcessAssignChanged(extension.PDADataAccess.SmallBagFlowProcessAssignDataSet smallBagFlowProcessAssignDataSet, int workGroupId) {
            extension.PDADataAccess.SmallBagFlowProcessAssignChangedRequest inValue = new extension.PDADataAccess.SmallBagFlowProcessAssignChangedRequest();
            inValue.smallBagFlowProcessAssignDataSet = smallBagFlowProcessAssignDataSet;
            inValue.workGroupId = workGroupId;
            extension.PDADataAccess.SmallBagFlowProcessAssignChangedResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SmallBagFlowProcessAssignChanged(inValue);
            return retVal.SmallBagFlowProcessAssignChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSplitSmallBagInfoResponse extension.PDADataAccess.IPDADataAccess.GetSplitSmallBagInfo(extension.PDADataAccess.GetSplitSmallBagInfoRequest request) {
            return base.Channel.GetSplitSmallBagInfo(request);
        }
        
        public extension.PDADataAccess.BagInfoOnSplitSmallBagFlowDataSet GetSplitSmallBagInfo(string cardNo) {
            extension.PDADataAccess.GetSplitSmallBagInfoRequest inValue = new extension.PDADataAccess.GetSplitSmallBagInfoRequest();
            inValue.cardNo = cardNo;
            extension.PDADataAccess.GetSplitSmallBagInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSplitSmallBagInfo(inValue);
            return retVal.GetSplitSmallBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SplitSmallBagInfoChangedResponse extension.PDADataAccess.IPDADataAccess.SplitSmallBagInfoChanged(extension.PDADataAccess.SplitSmallBagInfoChangedRequest request) {
            return base.Channel.SplitSmallBagInfoChanged(request);
        }
        
        public System.Data.DataSet SplitSmallBagInfoChanged(extension.PDADataAccess.BagInfoOnSplitSmallBagFlowDataSet bagInfoOnSplitSmallBagFlowDataSet) {
            extension.PDADataAccess.SplitSmallBagInfoChangedRequest inValue = new extension.PDADataAccess.SplitSmallBagInfoChangedRequest();
            inValue.bagInfoOnSplitSmallBagFlowDataSet = bagInfoOnSplitSmallBagFlowDataSet;
            extension.PDADataAccess.SplitSmallBagInfoChangedResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SplitSmallBagInfoChanged(inValue);
            return retVal.SplitSmallBagInfoChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.BagBandingCardResponse extension.PDADataAccess.IPDADataAccess.BagBandingCard(extension.PDADataAccess.BagBandingCardRequest request) {
            return base.Channel.BagBandingCard(request);
        }
        
        public bool BagBandingCard(string cardNo, int bagId) {
            extension.PDADataAccess.BagBandingCardRequest inValue = new extension.PDADataAccess.BagBandingCardRequest();
            inValue.cardNo = cardNo;
            inValue.bagId = bagId;
            extension.PDADataAccess.BagBandingCardResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).BagBandingCard(inValue);
            return retVal.BagBandingCardResult;
        }
        
        public int matchCurrentWorkGroupID(int employeeid) {
            return base.Channel.matchCurrentWorkGroupID(employeeid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_selActualRecordByBagIDResponse extension.PDADataAccess.IPDADataAccess.SBF_selActualRecordByBagID(extension.PDADataAccess.SBF_selActualRecordByBagIDRequest request) {
            return base.Channel.SBF_selActualRecordByBagID(request);
        }
        
        public System.Data.DataSet SBF_selActualRecordByBagID(int bagID) {
            extension.PDADataAccess.SBF_selActualRecordByBagIDRequest inValue = new extension.PDADataAccess.SBF_selActualRecordByBagIDRequest();
            inValue.bagID = bagID;
            extension.PDADataAccess.SBF_selActualRecordByBagIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_selActualRecordByBagID(inValue);
            return retVal.SBF_selActualRecordByBagIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_selActualRecordByBagID_711Response extension.PDADataAccess.IPDADataAccess.SBF_selActualRecordByBagID_711(extension.PDADataAccess.SBF_selActualRecordByBagID_711Request request) {
            return base.Channel.SBF_selActualRecordByBagID_711(request);
        }
        
        public System.Data.DataSet SBF_selActualRecordByBagID_711(int workGroupID, int bagID) {
            extension.PDADataAccess.SBF_selActualRecordByBagID_711Request inValue = new extension.PDADataAccess.SBF_selActualRecordByBagID_711Request();
            inValue.workGroupID = workGroupID;
            inValue.bagID = bagID;
            extension.PDADataAccess.SBF_selActualRecordByBagID_711Response retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_selActualRecordByBagID_711(inValue);
            return retVal.SBF_selActualRecordByBagID_711Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBM_selShareRateResponse extension.PDADataAccess.IPDADataAccess.SBM_selShareRate(extension.PDADataAccess.SBM_selShareRateRequest request) {
            return base.Channel.SBM_selShareRate(request);
        }
        
        public System.Data.DataSet SBM_selShareRate(int productbillid, int workGroupID) {
            extension.PDADataAccess.SBM_selShareRateRequest inValue = new extension.PDADataAccess.SBM_selShareRateRequest();
            inValue.productbillid = productbillid;
            inValue.workGroupID = workGroupID;
            extension.PDADataAccess.SBM_selShareRateResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBM_selShareRate(inValue);
            return retVal.SBM_selShareRateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_employeeListResponse extension.PDADataAccess.IPDADataAccess.SBF_employeeList(extension.PDADataAccess.SBF_employeeListRequest request) {
            return base.Channel.SBF_employeeList(request);
        }
        
        public System.Data.DataSet SBF_employeeList() {
            extension.PDADataAccess.SBF_employeeListRequest inValue = new extension.PDADataAccess.SBF_employeeListRequest();
            extension.PDADataAccess.SBF_employeeListResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_employeeList(inValue);
            return retVal.SBF_employeeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_saveBagRecord_711Response extension.PDADataAccess.IPDADataAccess.SBF_saveBagRecord_711(extension.PDADataAccess.SBF_saveBagRecord_711Request request) {
            return base.Channel.SBF_saveBagRecord_711(request);
        }
        
        public int SBF_saveBagRecord_711(int BFRid, int bagid, System.Data.DataSet ds) {
            extension.PDADataAccess.SBF_saveBagRecord_711Request inValue = new extension.PDADataAccess.SBF_saveBagRecord_711Request();
            inValue.BFRid = BFRid;
            inValue.bagid = bagid;
            inValue.ds = ds;
            extension.PDADataAccess.SBF_saveBagRecord_711Response retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_saveBagRecord_711(inValue);
            return retVal.SBF_saveBagRecord_711Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_savePBsettingResponse extension.PDADataAccess.IPDADataAccess.SBF_savePBsetting(extension.PDADataAccess.SBF_savePBsettingRequest request) {
            return base.Channel.SBF_savePBsetting(request);
        }
        
        public int SBF_savePBsetting(int productbillid, int workGroupID, System.Data.DataSet ds) {
            extension.PDADataAccess.SBF_savePBsettingRequest inValue = new extension.PDADataAccess.SBF_savePBsettingRequest();
            inValue.productbillid = productbillid;
            inValue.workGroupID = workGroupID;
            inValue.ds = ds;
            extension.PDADataAccess.SBF_savePBsettingResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_savePBsetting(inValue);
            return retVal.SBF_savePBsettingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_calWorkRecordByBadIDResponse extension.PDADataAccess.IPDADataAccess.SBF_calWorkRecordByBadID(extension.PDADataAccess.SBF_calWorkRecordByBadIDRequest request) {
            return base.Channel.SBF_calWorkRecordByBadID(request);
        }
        
        public System.Data.DataSet SBF_calWorkRecordByBadID(int bagid) {
            extension.PDADataAccess.SBF_calWorkRecordByBadIDRequest inValue = new extension.PDADataAccess.SBF_calWorkRecordByBadIDRequest();
            inValue.bagid = bagid;
            extension.PDADataAccess.SBF_calWorkRecordByBadIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_calWorkRecordByBadID(inValue);
            return retVal.SBF_calWorkRecordByBadIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_calWorkRecordByBadID_711Response extension.PDADataAccess.IPDADataAccess.SBF_calWorkRecordByBadID_711(extension.PDADataAccess.SBF_calWorkRecordByBadID_711Request request) {
            return base.Channel.SBF_calWorkRecordByBadID_711(request);
        }
        
        public System.Data.DataSet SBF_calWorkRecordByBadID_711(int workGroupID, int bagid) {
            extension.PDADataAccess.SBF_calWorkRecordByBadID_711Request inValue = new extension.PDADataAccess.SBF_calWorkRecordByBadID_711Request();
            inValue.workGroupID = workGroupID;
            inValue.bagid = bagid;
            extension.PDADataAccess.SBF_calWorkRecordByBadID_711Response retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_calWorkRecordByBadID_711(inValue);
            return retVal.SBF_calWorkRecordByBadID_711Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SBF_selBagInfoResponse extension.PDADataAccess.IPDADataAccess.SBF_selBagInfo(extension.PDADataAccess.SBF_selBagInfoRequest request) {
            return base.Channel.SBF_selBagInfo(request);
        }
        
        public System.Data.DataSet SBF_selBagInfo(string cardNo) {
            extension.PDADataAccess.SBF_selBagInfoRequest inValue = new extension.PDADataAccess.SBF_selBagInfoRequest();
            inValue.cardNo = cardNo;
            extension.PDADataAccess.SBF_selBagInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SBF_selBagInfo(inValue);
            return retVal.SBF_selBagInfoResult;
        }
        
        public int SBF_FeedBag(int bagid, int workgroupid) {
            return base.Channel.SBF_FeedBag(bagid, workgroupid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.sbf2_selWorkRecordByPBIDResponse extension.PDADataAccess.IPDADataAccess.sbf2_selWorkRecordByPBID(extension.PDADataAccess.sbf2_selWorkRecordByPBIDRequest request) {
            return base.Channel.sbf2_selWorkRecordByPBID(request);
        }
        
        public System.Data.DataSet sbf2_selWorkRecordByPBID(int ProductbillID, int workGroupID) {
            extension.PDADataAccess.sbf2_selWorkRecordByPBIDRequest inValue = new extension.PDADataAccess.sbf2_selWorkRecordByPBIDRequest();
            inValue.ProductbillID = ProductbillID;
            inValue.workGroupID = workGroupID;
            extension.PDADataAccess.sbf2_selWorkRecordByPBIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).sbf2_selWorkRecordByPBID(inValue);
            return retVal.sbf2_selWorkRecordByPBIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.sbf2_selPBprocessDistributionResponse extension.PDADataAccess.IPDADataAccess.sbf2_selPBprocessDistribution(extension.PDADataAccess.sbf2_selPBprocessDistributionRequest request) {
            return base.Channel.sbf2_selPBprocessDistribution(request);
        }
        
        public System.Data.DataSet sbf2_selPBprocessDistribution(int ProductbillID, int workGroupID) {
            extension.PDADataAccess.sbf2_selPBprocessDistributionRequest inValue = new extension.PDADataAccess.sbf2_selPBprocessDistributionRequest();
            inValue.ProductbillID = ProductbillID;
            inValue.workGroupID = workGroupID;
            extension.PDADataAccess.sbf2_selPBprocessDistributionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).sbf2_selPBprocessDistribution(inValue);
            return retVal.sbf2_selPBprocessDistributionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.sbf2_saveDistributionResponse extension.PDADataAccess.IPDADataAccess.sbf2_saveDistribution(extension.PDADataAccess.sbf2_saveDistributionRequest request) {
            return base.Channel.sbf2_saveDistribution(request);
        }
        
        public int sbf2_saveDistribution(System.Data.DataSet dsToSave, int workgroupid, int productbillid) {
            extension.PDADataAccess.sbf2_saveDistributionRequest inValue = new extension.PDADataAccess.sbf2_saveDistributionRequest();
            inValue.dsToSave = dsToSave;
            inValue.workgroupid = workgroupid;
            inValue.productbillid = productbillid;
            extension.PDADataAccess.sbf2_saveDistributionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).sbf2_saveDistribution(inValue);
            return retVal.sbf2_saveDistributionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.selDatasetByStrResponse extension.PDADataAccess.IPDADataAccess.selDatasetByStr(extension.PDADataAccess.selDatasetByStrRequest request) {
            return base.Channel.selDatasetByStr(request);
        }
        
        public System.Data.DataSet selDatasetByStr(string sqlString) {
            extension.PDADataAccess.selDatasetByStrRequest inValue = new extension.PDADataAccess.selDatasetByStrRequest();
            inValue.sqlString = sqlString;
            extension.PDADataAccess.selDatasetByStrResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).selDatasetByStr(inValue);
            return retVal.selDatasetByStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.executByStrReturnIDResponse extension.PDADataAccess.IPDADataAccess.executByStrReturnID(extension.PDADataAccess.executByStrReturnIDRequest request) {
            return base.Channel.executByStrReturnID(request);
        }
        
        public int executByStrReturnID(string sqlString) {
            extension.PDADataAccess.executByStrReturnIDRequest inValue = new extension.PDADataAccess.executByStrReturnIDRequest();
            inValue.sqlString = sqlString;
            extension.PDADataAccess.executByStrReturnIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).executByStrReturnID(inValue);
            return retVal.executByStrReturnIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.executByStrReturnID_mainResponse extension.PDADataAccess.IPDADataAccess.executByStrReturnID_main(extension.PDADataAccess.executByStrReturnID_mainRequest request) {
            return base.Channel.executByStrReturnID_main(request);
        }
        
        public int executByStrReturnID_main(string sqlString) {
            extension.PDADataAccess.executByStrReturnID_mainRequest inValue = new extension.PDADataAccess.executByStrReturnID_mainRequest();
            inValue.sqlString = sqlString;
            extension.PDADataAccess.executByStrReturnID_mainResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).executByStrReturnID_main(inValue);
            return retVal.executByStrReturnID_mainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmpCurrentSalaryResponse extension.PDADataAccess.IPDADataAccess.GetEmpCurrentSalary(extension.PDADataAccess.GetEmpCurrentSalaryRequest request) {
            return base.Channel.GetEmpCurrentSalary(request);
        }
        
        public System.Data.DataSet GetEmpCurrentSalary(string cardNo) {
            extension.PDADataAccess.GetEmpCurrentSalaryRequest inValue = new extension.PDADataAccess.GetEmpCurrentSalaryRequest();
            inValue.cardNo = cardNo;
            extension.PDADataAccess.GetEmpCurrentSalaryResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmpCurrentSalary(inValue);
            return retVal.GetEmpCurrentSalaryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetGroupEmpByLeaderIdResponse extension.PDADataAccess.IPDADataAccess.GetGroupEmpByLeaderId(extension.PDADataAccess.GetGroupEmpByLeaderIdRequest request) {
            return base.Channel.GetGroupEmpByLeaderId(request);
        }
        
        public System.Data.DataSet GetGroupEmpByLeaderId(int leaderId) {
            extension.PDADataAccess.GetGroupEmpByLeaderIdRequest inValue = new extension.PDADataAccess.GetGroupEmpByLeaderIdRequest();
            inValue.leaderId = leaderId;
            extension.PDADataAccess.GetGroupEmpByLeaderIdResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetGroupEmpByLeaderId(inValue);
            return retVal.GetGroupEmpByLeaderIdResult;
        }
    }
}
