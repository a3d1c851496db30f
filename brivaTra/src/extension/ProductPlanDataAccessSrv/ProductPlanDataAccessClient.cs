namespace extension.ProductPlanDataAccessSrv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
#if REPEATED
        public ProductPlanDataAccessClient() {
        }
        
        public ProductPlanDataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductPlanDataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductPlanDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductPlanDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessPriceResponse IProductPlanDataAccess.SaveProductBillProcessPrice(SaveProductBillProcessPriceRequest request) {
            return base.Channel.SaveProductBillProcessPrice(request);
        }
        
        public System.Data.DataSet SaveProductBillProcessPrice(dsProductBillProcessPrice SaveDataSet) {
            SaveProductBillProcessPriceRequest inValue = new SaveProductBillProcessPriceRequest();
            inValue.SaveDataSet = SaveDataSet;
            SaveProductBillProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessPrice(inValue);
            return retVal.SaveProductBillProcessPriceResult;
        }
        
        public bool isBagBeginDoWorkRecode(int BagId) {
            return base.Channel.isBagBeginDoWorkRecode(BagId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBeginDoWorkRecodeResponse IProductPlanDataAccess.isBeginDoWorkRecode(isBeginDoWorkRecodeRequest request) {
            return base.Channel.isBeginDoWorkRecode(request);
        }
        
        public System.Data.DataSet isBeginDoWorkRecode(int productBillId) {
            isBeginDoWorkRecodeRequest inValue = new isBeginDoWorkRecodeRequest();
            inValue.productBillId = productBillId;
            isBeginDoWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).isBeginDoWorkRecode(inValue);
            return retVal.isBeginDoWorkRecodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThisNameisCheckResponse IProductPlanDataAccess.ThisNameisCheck(ThisNameisCheckRequest request) {
            return base.Channel.ThisNameisCheck(request);
        }
        
        public bool ThisNameisCheck(string processName) {
            ThisNameisCheckRequest inValue = new ThisNameisCheckRequest();
            inValue.processName = processName;
            ThisNameisCheckResponse retVal = ((IProductPlanDataAccess)(this)).ThisNameisCheck(inValue);
            return retVal.ThisNameisCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThisNameUseQtyResponse IProductPlanDataAccess.ThisNameUseQty(ThisNameUseQtyRequest request) {
            return base.Channel.ThisNameUseQty(request);
        }
        
        public int ThisNameUseQty(string processName) {
            ThisNameUseQtyRequest inValue = new ThisNameUseQtyRequest();
            inValue.processName = processName;
            ThisNameUseQtyResponse retVal = ((IProductPlanDataAccess)(this)).ThisNameUseQty(inValue);
            return retVal.ThisNameUseQtyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBaseProcessesByConditionResponse IProductPlanDataAccess.SelectBaseProcessesByCondition(SelectBaseProcessesByConditionRequest request) {
            return base.Channel.SelectBaseProcessesByCondition(request);
        }
        
        public dsBaseProcesses SelectBaseProcessesByCondition() {
            SelectBaseProcessesByConditionRequest inValue = new SelectBaseProcessesByConditionRequest();
            SelectBaseProcessesByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectBaseProcessesByCondition(inValue);
            return retVal.SelectBaseProcessesByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBaseProcessesByIdResponse IProductPlanDataAccess.SelectBaseProcessesById(SelectBaseProcessesByIdRequest request) {
            return base.Channel.SelectBaseProcessesById(request);
        }
        
        public dsBaseProcesses SelectBaseProcessesById(int processesID) {
            SelectBaseProcessesByIdRequest inValue = new SelectBaseProcessesByIdRequest();
            inValue.processesID = processesID;
            SelectBaseProcessesByIdResponse retVal = ((IProductPlanDataAccess)(this)).SelectBaseProcessesById(inValue);
            return retVal.SelectBaseProcessesByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavedsBaseProcessesResponse IProductPlanDataAccess.SavedsBaseProcesses(SavedsBaseProcessesRequest request) {
            return base.Channel.SavedsBaseProcesses(request);
        }
        
        public System.Data.DataSet SavedsBaseProcesses(dsBaseProcesses SaveDataSet) {
            SavedsBaseProcessesRequest inValue = new SavedsBaseProcessesRequest();
            inValue.SaveDataSet = SaveDataSet;
            SavedsBaseProcessesResponse retVal = ((IProductPlanDataAccess)(this)).SavedsBaseProcesses(inValue);
            return retVal.SavedsBaseProcessesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BackupDataBaseResponse IProductPlanDataAccess.BackupDataBase(BackupDataBaseRequest request) {
            return base.Channel.BackupDataBase(request);
        }
        
        public string BackupDataBase() {
            BackupDataBaseRequest inValue = new BackupDataBaseRequest();
            BackupDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).BackupDataBase(inValue);
            return retVal.BackupDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RestoreDataBaseResponse IProductPlanDataAccess.RestoreDataBase(RestoreDataBaseRequest request) {
            return base.Channel.RestoreDataBase(request);
        }
        
        public string RestoreDataBase() {
            RestoreDataBaseRequest inValue = new RestoreDataBaseRequest();
            RestoreDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).RestoreDataBase(inValue);
            return retVal.RestoreDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBackupResponse IProductPlanDataAccess.GetAllBackup(GetAllBackupRequest request) {
            return base.Channel.GetAllBackup(request);
        }
        
        public string[] GetAllBackup() {
            GetAllBackupRequest inValue = new GetAllBackupRequest();
            GetAllBackupResponse retVal = ((IProductPlanDataAccess)(this)).GetAllBackup(inValue);
            return retVal.GetAllBackupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBagInfoOutResponse IProductPlanDataAccess.SaveBagInfoOut(SaveBagInfoOutRequest request) {
            return base.Channel.SaveBagInfoOut(request);
        }
        
        public System.Data.DataSet SaveBagInfoOut(dsBagInfoOut ds) {
            SaveBagInfoOutRequest inValue = new SaveBagInfoOutRequest();
            inValue.ds = ds;
            SaveBagInfoOutResponse retVal = ((IProductPlanDataAccess)(this)).SaveBagInfoOut(inValue);
            return retVal.SaveBagInfoOutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBagInfoOutByCoditionResponse IProductPlanDataAccess.SelectBagInfoOutByCodition(SelectBagInfoOutByCoditionRequest request) {
            return base.Channel.SelectBagInfoOutByCodition(request);
        }
        
        public dsBagInfoOut SelectBagInfoOutByCodition(int ProductBillId) {
            SelectBagInfoOutByCoditionRequest inValue = new SelectBagInfoOutByCoditionRequest();
            inValue.ProductBillId = ProductBillId;
            SelectBagInfoOutByCoditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectBagInfoOutByCodition(inValue);
            return retVal.SelectBagInfoOutByCoditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBagInfoOutByIDResponse IProductPlanDataAccess.SelectBagInfoOutByID(SelectBagInfoOutByIDRequest request) {
            return base.Channel.SelectBagInfoOutByID(request);
        }
        
        public dsBagInfoOut SelectBagInfoOutByID(int ID) {
            SelectBagInfoOutByIDRequest inValue = new SelectBagInfoOutByIDRequest();
            inValue.ID = ID;
            SelectBagInfoOutByIDResponse retVal = ((IProductPlanDataAccess)(this)).SelectBagInfoOutByID(inValue);
            return retVal.SelectBagInfoOutByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InputBagInfoResponse IProductPlanDataAccess.InputBagInfo(InputBagInfoRequest request) {
            return base.Channel.InputBagInfo(request);
        }
        
        public string InputBagInfo(string INFO, int ProductBillID) {
            InputBagInfoRequest inValue = new InputBagInfoRequest();
            inValue.INFO = INFO;
            inValue.ProductBillID = ProductBillID;
            InputBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).InputBagInfo(inValue);
            return retVal.InputBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InputWorkRecodeResponse IProductPlanDataAccess.InputWorkRecode(InputWorkRecodeRequest request) {
            return base.Channel.InputWorkRecode(request);
        }
        
        public string InputWorkRecode(string INFO, string ProcessNameList, int ProductBillID, int EmpId) {
            InputWorkRecodeRequest inValue = new InputWorkRecodeRequest();
            inValue.INFO = INFO;
            inValue.ProcessNameList = ProcessNameList;
            inValue.ProductBillID = ProductBillID;
            inValue.EmpId = EmpId;
            InputWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).InputWorkRecode(inValue);
            return retVal.InputWorkRecodeResult;
        }
#endif
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserInputFindResponse IProductPlanDataAccess.UserInputFind(UserInputFindRequest request) {
            return base.Channel.UserInputFind(request);
        }
        
        public System.Data.DataSet UserInputFind(string StyleName, string LotNo, int empId, int ProcessId, System.DateTime StartDate, System.DateTime EndDate) {
            UserInputFindRequest inValue = new UserInputFindRequest();
            inValue.StyleName = StyleName;
            inValue.LotNo = LotNo;
            inValue.empId = empId;
            inValue.ProcessId = ProcessId;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            UserInputFindResponse retVal = ((IProductPlanDataAccess)(this)).UserInputFind(inValue);
            return retVal.UserInputFindResult;
        }
        
        public bool UserInputDel(int ProductBillId, int empId, int ProcessId, System.DateTime doneTime) {
            return base.Channel.UserInputDel(ProductBillId, empId, ProcessId, doneTime);
        }
        
#if REPEATED
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelScheduleForBagInfoResponse IProductPlanDataAccess.SelScheduleForBagInfo(SelScheduleForBagInfoRequest request) {
            return base.Channel.SelScheduleForBagInfo(request);
        }
        
        public dsSelScheduleForBagInfo SelScheduleForBagInfo(string lotNo, int color, int size, int makeBom, string processList, int workGroupID, int empId, 
                float StopHH, System.DateTime TimePoint, string StyleName) {
            SelScheduleForBagInfoRequest inValue = new SelScheduleForBagInfoRequest();
            inValue.lotNo = lotNo;
            inValue.color = color;
            inValue.size = size;
            inValue.makeBom = makeBom;
            inValue.processList = processList;
            inValue.workGroupID = workGroupID;
            inValue.empId = empId;
            inValue.StopHH = StopHH;
            inValue.TimePoint = TimePoint;
            inValue.StyleName = StyleName;
            SelScheduleForBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).SelScheduleForBagInfo(inValue);
            return retVal.SelScheduleForBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selProductScheduleForWorkSectionResponse IProductPlanDataAccess.selProductScheduleForWorkSection(selProductScheduleForWorkSectionRequest request) {
            return base.Channel.selProductScheduleForWorkSection(request);
        }
#endif
        
        public System.Data.DataSet selProductScheduleForWorkSection(System.DateTime bTime) {
            selProductScheduleForWorkSectionRequest inValue = new selProductScheduleForWorkSectionRequest();
            inValue.bTime = bTime;
            selProductScheduleForWorkSectionResponse retVal = ((IProductPlanDataAccess)(this)).selProductScheduleForWorkSection(inValue);
            return retVal.selProductScheduleForWorkSectionResult;
        }
        
#if REPEATED
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserInputWorkRecodeResponse IProductPlanDataAccess.UserInputWorkRecode(UserInputWorkRecodeRequest request) {
            return base.Channel.UserInputWorkRecode(request);
        }
#endif
        
        public string UserInputWorkRecode(int ProductBillId, int employeeID, int processID, int ColorId, int SizeId, int MissionQty, System.DateTime DoneTime, bool IsAutoCompensationBag) {
            UserInputWorkRecodeRequest inValue = new UserInputWorkRecodeRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.employeeID = employeeID;
            inValue.processID = processID;
            inValue.ColorId = ColorId;
            inValue.SizeId = SizeId;
            inValue.MissionQty = MissionQty;
            inValue.DoneTime = DoneTime;
            inValue.IsAutoCompensationBag = IsAutoCompensationBag;
            UserInputWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).UserInputWorkRecode(inValue);
            return retVal.UserInputWorkRecodeResult;
        }
        
#if REPEATED
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Save生产订单生产功能_ColorAndSizeResponse IProductPlanDataAccess.Save生产订单生产功能_ColorAndSize(Save生产订单生产功能_ColorAndSizeRequest request) {
            return base.Channel.Save生产订单生产功能_ColorAndSize(request);
        }
        
        public System.Data.DataSet Save生产订单生产功能_ColorAndSize(ds生产订单生产功能 ds) {
            Save生产订单生产功能_ColorAndSizeRequest inValue = new Save生产订单生产功能_ColorAndSizeRequest();
            inValue.ds = ds;
            Save生产订单生产功能_ColorAndSizeResponse retVal = ((IProductPlanDataAccess)(this)).Save生产订单生产功能_ColorAndSize(inValue);
            return retVal.Save生产订单生产功能_ColorAndSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkSizeAndColorResponse IProductPlanDataAccess.checkSizeAndColor(checkSizeAndColorRequest request) {
            return base.Channel.checkSizeAndColor(request);
        }
        
        public string checkSizeAndColor(string colorIDs, string sizeIDs, out int re) {
            checkSizeAndColorRequest inValue = new checkSizeAndColorRequest();
            inValue.colorIDs = colorIDs;
            inValue.sizeIDs = sizeIDs;
            checkSizeAndColorResponse retVal = ((IProductPlanDataAccess)(this)).checkSizeAndColor(inValue);
            re = retVal.re;
            return retVal.checkSizeAndColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintReportResponse IProductPlanDataAccess.GetPrintReport(GetPrintReportRequest request) {
            return base.Channel.GetPrintReport(request);
        }
        
        public System.Data.DataSet GetPrintReport(int CutOutId) {
            GetPrintReportRequest inValue = new GetPrintReportRequest();
            inValue.CutOutId = CutOutId;
            GetPrintReportResponse retVal = ((IProductPlanDataAccess)(this)).GetPrintReport(inValue);
            return retVal.GetPrintReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelProductBillprogressResponse IProductPlanDataAccess.SelProductBillprogress(SelProductBillprogressRequest request) {
            return base.Channel.SelProductBillprogress(request);
        }
        
        public System.Data.DataSet SelProductBillprogress(System.DateTime time, string lotNo, string SytleName) {
            SelProductBillprogressRequest inValue = new SelProductBillprogressRequest();
            inValue.time = time;
            inValue.lotNo = lotNo;
            inValue.SytleName = SytleName;
            SelProductBillprogressResponse retVal = ((IProductPlanDataAccess)(this)).SelProductBillprogress(inValue);
            return retVal.SelProductBillprogressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelWorkRecedeRequestResponse IProductPlanDataAccess.GetDelWorkRecedeRequest(GetDelWorkRecedeRequestRequest request) {
            return base.Channel.GetDelWorkRecedeRequest(request);
        }
        
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequest(string UserName) {
            GetDelWorkRecedeRequestRequest inValue = new GetDelWorkRecedeRequestRequest();
            inValue.UserName = UserName;
            GetDelWorkRecedeRequestResponse retVal = ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequest(inValue);
            return retVal.GetDelWorkRecedeRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelWorkRecedeRequestByIdResponse IProductPlanDataAccess.GetDelWorkRecedeRequestById(GetDelWorkRecedeRequestByIdRequest request) {
            return base.Channel.GetDelWorkRecedeRequestById(request);
        }
        
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequestById(string ID) {
            GetDelWorkRecedeRequestByIdRequest inValue = new GetDelWorkRecedeRequestByIdRequest();
            inValue.ID = ID;
            GetDelWorkRecedeRequestByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequestById(inValue);
            return retVal.GetDelWorkRecedeRequestByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getselDelWorkRecoderResponse IProductPlanDataAccess.getselDelWorkRecoder(getselDelWorkRecoderRequest request) {
            return base.Channel.getselDelWorkRecoder(request);
        }
        
        public dsselSaleScheduleForEmployeeWage getselDelWorkRecoder(int Id, string ObjectId) {
            getselDelWorkRecoderRequest inValue = new getselDelWorkRecoderRequest();
            inValue.Id = Id;
            inValue.ObjectId = ObjectId;
            getselDelWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).getselDelWorkRecoder(inValue);
            return retVal.getselDelWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpWorkRecoderResponse IProductPlanDataAccess.GetEmpWorkRecoder(GetEmpWorkRecoderRequest request) {
            return base.Channel.GetEmpWorkRecoder(request);
        }
        
        public System.Data.DataSet GetEmpWorkRecoder(string strEmpName, System.DateTime begin, System.DateTime end) {
            GetEmpWorkRecoderRequest inValue = new GetEmpWorkRecoderRequest();
            inValue.strEmpName = strEmpName;
            inValue.begin = begin;
            inValue.end = end;
            GetEmpWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).GetEmpWorkRecoder(inValue);
            return retVal.GetEmpWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveDelWorkRecodeRequestResponse IProductPlanDataAccess.saveDelWorkRecodeRequest(saveDelWorkRecodeRequestRequest request) {
            return base.Channel.saveDelWorkRecodeRequest(request);
        }
        
        public System.Data.DataSet saveDelWorkRecodeRequest(dsDelWorkRecedeRequest ds) {
            saveDelWorkRecodeRequestRequest inValue = new saveDelWorkRecodeRequestRequest();
            inValue.ds = ds;
            saveDelWorkRecodeRequestResponse retVal = ((IProductPlanDataAccess)(this)).saveDelWorkRecodeRequest(inValue);
            return retVal.saveDelWorkRecodeRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmDelWorkRecoderResponse IProductPlanDataAccess.ConfirmDelWorkRecoder(ConfirmDelWorkRecoderRequest request) {
            return base.Channel.ConfirmDelWorkRecoder(request);
        }
        
        public bool ConfirmDelWorkRecoder(dsDelWorkRecedeRequest ds) {
            ConfirmDelWorkRecoderRequest inValue = new ConfirmDelWorkRecoderRequest();
            inValue.ds = ds;
            ConfirmDelWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).ConfirmDelWorkRecoder(inValue);
            return retVal.ConfirmDelWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckLotNoResponse IProductPlanDataAccess.CheckLotNo(CheckLotNoRequest request) {
            return base.Channel.CheckLotNo(request);
        }
        
        public bool CheckLotNo(string strLotNo, int productBillId) {
            CheckLotNoRequest inValue = new CheckLotNoRequest();
            inValue.strLotNo = strLotNo;
            inValue.productBillId = productBillId;
            CheckLotNoResponse retVal = ((IProductPlanDataAccess)(this)).CheckLotNo(inValue);
            return retVal.CheckLotNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUnAuditPriceResponse IProductPlanDataAccess.GetAllUnAuditPrice(GetAllUnAuditPriceRequest request) {
            return base.Channel.GetAllUnAuditPrice(request);
        }
        
        public System.Data.DataSet GetAllUnAuditPrice() {
            GetAllUnAuditPriceRequest inValue = new GetAllUnAuditPriceRequest();
            GetAllUnAuditPriceResponse retVal = ((IProductPlanDataAccess)(this)).GetAllUnAuditPrice(inValue);
            return retVal.GetAllUnAuditPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSizeAndColorResponse IProductPlanDataAccess.GetAllSizeAndColor(GetAllSizeAndColorRequest request) {
            return base.Channel.GetAllSizeAndColor(request);
        }
        
        public System.Data.DataSet GetAllSizeAndColor() {
            GetAllSizeAndColorRequest inValue = new GetAllSizeAndColorRequest();
            GetAllSizeAndColorResponse retVal = ((IProductPlanDataAccess)(this)).GetAllSizeAndColor(inValue);
            return retVal.GetAllSizeAndColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionUserInputResponse IProductPlanDataAccess.GetProductBillDataByConditionUserInput(GetProductBillDataByConditionUserInputRequest request) {
            return base.Channel.GetProductBillDataByConditionUserInput(request);
        }
        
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
        getSelSaleScheduleForEmployeeWage_GroupResponse IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage_Group(getSelSaleScheduleForEmployeeWage_GroupRequest request) {
            return base.Channel.getSelSaleScheduleForEmployeeWage_Group(request);
        }
        
        public dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_Group(System.DateTime begin, System.DateTime end, int WorkGroupId) {
            getSelSaleScheduleForEmployeeWage_GroupRequest inValue = new getSelSaleScheduleForEmployeeWage_GroupRequest();
            inValue.begin = begin;
            inValue.end = end;
            inValue.WorkGroupId = WorkGroupId;
            getSelSaleScheduleForEmployeeWage_GroupResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage_Group(inValue);
            return retVal.getSelSaleScheduleForEmployeeWage_GroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavedsCompanyResponse IProductPlanDataAccess.SavedsCompany(SavedsCompanyRequest request) {
            return base.Channel.SavedsCompany(request);
        }
        
        public System.Data.DataSet SavedsCompany(dsCompany ds, string strNewUserPassword, string agentId) {
            SavedsCompanyRequest inValue = new SavedsCompanyRequest();
            inValue.ds = ds;
            inValue.strNewUserPassword = strNewUserPassword;
            inValue.agentId = agentId;
            SavedsCompanyResponse retVal = ((IProductPlanDataAccess)(this)).SavedsCompany(inValue);
            return retVal.SavedsCompanyResult;
        }
#endif
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isExistsReCommendCodeResponse IProductPlanDataAccess.isExistsReCommendCode(isExistsReCommendCodeRequest request) {
            return base.Channel.isExistsReCommendCode(request);
        }
        
        public bool isExistsReCommendCode(string strReCommend) {
            isExistsReCommendCodeRequest inValue = new isExistsReCommendCodeRequest();
            inValue.strReCommend = strReCommend;
            isExistsReCommendCodeResponse retVal = ((IProductPlanDataAccess)(this)).isExistsReCommendCode(inValue);
            return retVal.isExistsReCommendCodeResult;
        }
        
#if REPEATED
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agentLoginResponse IProductPlanDataAccess.agentLogin(agentLoginRequest request) {
            return base.Channel.agentLogin(request);
        }
        
        public string agentLogin(string agentCode, string Password) {
            agentLoginRequest inValue = new agentLoginRequest();
            inValue.agentCode = agentCode;
            inValue.Password = Password;
            agentLoginResponse retVal = ((IProductPlanDataAccess)(this)).agentLogin(inValue);
            return retVal.agentLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewCompanyCodeResponse IProductPlanDataAccess.GetNewCompanyCode(GetNewCompanyCodeRequest request) {
            return base.Channel.GetNewCompanyCode(request);
        }
        
        public string GetNewCompanyCode() {
            GetNewCompanyCodeRequest inValue = new GetNewCompanyCodeRequest();
            GetNewCompanyCodeResponse retVal = ((IProductPlanDataAccess)(this)).GetNewCompanyCode(inValue);
            return retVal.GetNewCompanyCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsCompanyResponse IProductPlanDataAccess.SelectdsCompany(SelectdsCompanyRequest request) {
            return base.Channel.SelectdsCompany(request);
        }
        
        public dsCompany SelectdsCompany(string CompanyId) {
            SelectdsCompanyRequest inValue = new SelectdsCompanyRequest();
            inValue.CompanyId = CompanyId;
            SelectdsCompanyResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsCompany(inValue);
            return retVal.SelectdsCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsCompanyByConditionResponse IProductPlanDataAccess.SelectdsCompanyByCondition(SelectdsCompanyByConditionRequest request) {
            return base.Channel.SelectdsCompanyByCondition(request);
        }
        
        public dsCompany SelectdsCompanyByCondition(string strCompanyNameKeyWord, string strCompanyCode) {
            SelectdsCompanyByConditionRequest inValue = new SelectdsCompanyByConditionRequest();
            inValue.strCompanyNameKeyWord = strCompanyNameKeyWord;
            inValue.strCompanyCode = strCompanyCode;
            SelectdsCompanyByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsCompanyByCondition(inValue);
            return retVal.SelectdsCompanyByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoResponse IProductPlanDataAccess.GetBagInfo(GetBagInfoRequest request) {
            return base.Channel.GetBagInfo(request);
        }
        
        public System.Data.DataSet GetBagInfo(int ProductBillId) {
            GetBagInfoRequest inValue = new GetBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            GetBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagInfo(inValue);
            return retVal.GetBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selProductBillBagInfoCompleteStateResponse IProductPlanDataAccess.selProductBillBagInfoCompleteState(selProductBillBagInfoCompleteStateRequest request) {
            return base.Channel.selProductBillBagInfoCompleteState(request);
        }
        
        public dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteState(int ProductBillId) {
            selProductBillBagInfoCompleteStateRequest inValue = new selProductBillBagInfoCompleteStateRequest();
            inValue.ProductBillId = ProductBillId;
            selProductBillBagInfoCompleteStateResponse retVal = ((IProductPlanDataAccess)(this)).selProductBillBagInfoCompleteState(inValue);
            return retVal.selProductBillBagInfoCompleteStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetdsBagInfoResponse IProductPlanDataAccess.GetdsBagInfo(GetdsBagInfoRequest request) {
            return base.Channel.GetdsBagInfo(request);
        }
        
        public dsBagInfo GetdsBagInfo(int ProductBillId) {
            GetdsBagInfoRequest inValue = new GetdsBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            GetdsBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetdsBagInfo(inValue);
            return retVal.GetdsBagInfoResult;
        }
#endif
    }
}
