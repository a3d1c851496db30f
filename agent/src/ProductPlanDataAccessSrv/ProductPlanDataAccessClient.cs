namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveProductBillProcessPriceResponse> IProductPlanDataAccess.SaveProductBillProcessPriceAsync(SaveProductBillProcessPriceRequest request) {
            return base.Channel.SaveProductBillProcessPriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveProductBillProcessPriceResponse> SaveProductBillProcessPriceAsync(dsProductBillProcessPrice SaveDataSet) {
            SaveProductBillProcessPriceRequest inValue = new SaveProductBillProcessPriceRequest();
            inValue.SaveDataSet = SaveDataSet;
            return ((IProductPlanDataAccess)(this)).SaveProductBillProcessPriceAsync(inValue);
        }
        
        public bool isBagBeginDoWorkRecode(int BagId) {
            return base.Channel.isBagBeginDoWorkRecode(BagId);
        }
        
        public System.Threading.Tasks.Task<bool> isBagBeginDoWorkRecodeAsync(int BagId) {
            return base.Channel.isBagBeginDoWorkRecodeAsync(BagId);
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
        System.Threading.Tasks.Task<isBeginDoWorkRecodeResponse> IProductPlanDataAccess.isBeginDoWorkRecodeAsync(isBeginDoWorkRecodeRequest request) {
            return base.Channel.isBeginDoWorkRecodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<isBeginDoWorkRecodeResponse> isBeginDoWorkRecodeAsync(int productBillId) {
            isBeginDoWorkRecodeRequest inValue = new isBeginDoWorkRecodeRequest();
            inValue.productBillId = productBillId;
            return ((IProductPlanDataAccess)(this)).isBeginDoWorkRecodeAsync(inValue);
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
        System.Threading.Tasks.Task<ThisNameisCheckResponse> IProductPlanDataAccess.ThisNameisCheckAsync(ThisNameisCheckRequest request) {
            return base.Channel.ThisNameisCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ThisNameisCheckResponse> ThisNameisCheckAsync(string processName) {
            ThisNameisCheckRequest inValue = new ThisNameisCheckRequest();
            inValue.processName = processName;
            return ((IProductPlanDataAccess)(this)).ThisNameisCheckAsync(inValue);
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
        System.Threading.Tasks.Task<ThisNameUseQtyResponse> IProductPlanDataAccess.ThisNameUseQtyAsync(ThisNameUseQtyRequest request) {
            return base.Channel.ThisNameUseQtyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ThisNameUseQtyResponse> ThisNameUseQtyAsync(string processName) {
            ThisNameUseQtyRequest inValue = new ThisNameUseQtyRequest();
            inValue.processName = processName;
            return ((IProductPlanDataAccess)(this)).ThisNameUseQtyAsync(inValue);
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
        System.Threading.Tasks.Task<SelectBaseProcessesByConditionResponse> IProductPlanDataAccess.SelectBaseProcessesByConditionAsync(SelectBaseProcessesByConditionRequest request) {
            return base.Channel.SelectBaseProcessesByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectBaseProcessesByConditionResponse> SelectBaseProcessesByConditionAsync() {
            SelectBaseProcessesByConditionRequest inValue = new SelectBaseProcessesByConditionRequest();
            return ((IProductPlanDataAccess)(this)).SelectBaseProcessesByConditionAsync(inValue);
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
        System.Threading.Tasks.Task<SelectBaseProcessesByIdResponse> IProductPlanDataAccess.SelectBaseProcessesByIdAsync(SelectBaseProcessesByIdRequest request) {
            return base.Channel.SelectBaseProcessesByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectBaseProcessesByIdResponse> SelectBaseProcessesByIdAsync(int processesID) {
            SelectBaseProcessesByIdRequest inValue = new SelectBaseProcessesByIdRequest();
            inValue.processesID = processesID;
            return ((IProductPlanDataAccess)(this)).SelectBaseProcessesByIdAsync(inValue);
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
        System.Threading.Tasks.Task<SavedsBaseProcessesResponse> IProductPlanDataAccess.SavedsBaseProcessesAsync(SavedsBaseProcessesRequest request) {
            return base.Channel.SavedsBaseProcessesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavedsBaseProcessesResponse> SavedsBaseProcessesAsync(dsBaseProcesses SaveDataSet) {
            SavedsBaseProcessesRequest inValue = new SavedsBaseProcessesRequest();
            inValue.SaveDataSet = SaveDataSet;
            return ((IProductPlanDataAccess)(this)).SavedsBaseProcessesAsync(inValue);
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
        System.Threading.Tasks.Task<BackupDataBaseResponse> IProductPlanDataAccess.BackupDataBaseAsync(BackupDataBaseRequest request) {
            return base.Channel.BackupDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<BackupDataBaseResponse> BackupDataBaseAsync() {
            BackupDataBaseRequest inValue = new BackupDataBaseRequest();
            return ((IProductPlanDataAccess)(this)).BackupDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RestoreDataBaseResponse IProductPlanDataAccess.RestoreDataBase(RestoreDataBaseRequest request) {
            return base.Channel.RestoreDataBase(request);
        }
        
        public string RestoreDataBase(string backupFile) {
            RestoreDataBaseRequest inValue = new RestoreDataBaseRequest();
            inValue.backupFile = backupFile;
            RestoreDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).RestoreDataBase(inValue);
            return retVal.RestoreDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RestoreDataBaseResponse> IProductPlanDataAccess.RestoreDataBaseAsync(RestoreDataBaseRequest request) {
            return base.Channel.RestoreDataBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<RestoreDataBaseResponse> RestoreDataBaseAsync() {
            RestoreDataBaseRequest inValue = new RestoreDataBaseRequest();
            return ((IProductPlanDataAccess)(this)).RestoreDataBaseAsync(inValue);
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
        System.Threading.Tasks.Task<GetAllBackupResponse> IProductPlanDataAccess.GetAllBackupAsync(GetAllBackupRequest request) {
            return base.Channel.GetAllBackupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllBackupResponse> GetAllBackupAsync() {
            GetAllBackupRequest inValue = new GetAllBackupRequest();
            return ((IProductPlanDataAccess)(this)).GetAllBackupAsync(inValue);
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
        System.Threading.Tasks.Task<SaveBagInfoOutResponse> IProductPlanDataAccess.SaveBagInfoOutAsync(SaveBagInfoOutRequest request) {
            return base.Channel.SaveBagInfoOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveBagInfoOutResponse> SaveBagInfoOutAsync(dsBagInfoOut ds) {
            SaveBagInfoOutRequest inValue = new SaveBagInfoOutRequest();
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).SaveBagInfoOutAsync(inValue);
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
        System.Threading.Tasks.Task<SelectBagInfoOutByCoditionResponse> IProductPlanDataAccess.SelectBagInfoOutByCoditionAsync(SelectBagInfoOutByCoditionRequest request) {
            return base.Channel.SelectBagInfoOutByCoditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectBagInfoOutByCoditionResponse> SelectBagInfoOutByCoditionAsync(int ProductBillId) {
            SelectBagInfoOutByCoditionRequest inValue = new SelectBagInfoOutByCoditionRequest();
            inValue.ProductBillId = ProductBillId;
            return ((IProductPlanDataAccess)(this)).SelectBagInfoOutByCoditionAsync(inValue);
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
        System.Threading.Tasks.Task<SelectBagInfoOutByIDResponse> IProductPlanDataAccess.SelectBagInfoOutByIDAsync(SelectBagInfoOutByIDRequest request) {
            return base.Channel.SelectBagInfoOutByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectBagInfoOutByIDResponse> SelectBagInfoOutByIDAsync(int ID) {
            SelectBagInfoOutByIDRequest inValue = new SelectBagInfoOutByIDRequest();
            inValue.ID = ID;
            return ((IProductPlanDataAccess)(this)).SelectBagInfoOutByIDAsync(inValue);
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
        System.Threading.Tasks.Task<InputBagInfoResponse> IProductPlanDataAccess.InputBagInfoAsync(InputBagInfoRequest request) {
            return base.Channel.InputBagInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<InputBagInfoResponse> InputBagInfoAsync(string INFO, int ProductBillID) {
            InputBagInfoRequest inValue = new InputBagInfoRequest();
            inValue.INFO = INFO;
            inValue.ProductBillID = ProductBillID;
            return ((IProductPlanDataAccess)(this)).InputBagInfoAsync(inValue);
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InputWorkRecodeResponse> IProductPlanDataAccess.InputWorkRecodeAsync(InputWorkRecodeRequest request) {
            return base.Channel.InputWorkRecodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<InputWorkRecodeResponse> InputWorkRecodeAsync(string INFO, string ProcessNameList, int ProductBillID, int EmpId) {
            InputWorkRecodeRequest inValue = new InputWorkRecodeRequest();
            inValue.INFO = INFO;
            inValue.ProcessNameList = ProcessNameList;
            inValue.ProductBillID = ProductBillID;
            inValue.EmpId = EmpId;
            return ((IProductPlanDataAccess)(this)).InputWorkRecodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelScheduleForBagInfoResponse IProductPlanDataAccess.SelScheduleForBagInfo(SelScheduleForBagInfoRequest request) {
            return base.Channel.SelScheduleForBagInfo(request);
        }
        
        public dsSelScheduleForBagInfo SelScheduleForBagInfo(string lotNo, int color, int size, int makeBom, string processList, int workGroupID, int empId, float StopHH, System.DateTime TimePoint, string StyleName) {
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
        System.Threading.Tasks.Task<SelScheduleForBagInfoResponse> IProductPlanDataAccess.SelScheduleForBagInfoAsync(SelScheduleForBagInfoRequest request) {
            return base.Channel.SelScheduleForBagInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelScheduleForBagInfoResponse> SelScheduleForBagInfoAsync(string lotNo, int color, int size, int makeBom, string processList, int workGroupID, int empId, float StopHH, System.DateTime TimePoint, string StyleName) {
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
            return ((IProductPlanDataAccess)(this)).SelScheduleForBagInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selProductScheduleForWorkSectionResponse IProductPlanDataAccess.selProductScheduleForWorkSection(selProductScheduleForWorkSectionRequest request) {
            return base.Channel.selProductScheduleForWorkSection(request);
        }
        
#if REPEATED
        public System.Data.DataSet selProductScheduleForWorkSection() {
            selProductScheduleForWorkSectionRequest inValue = new selProductScheduleForWorkSectionRequest();
            selProductScheduleForWorkSectionResponse retVal = ((IProductPlanDataAccess)(this)).selProductScheduleForWorkSection(inValue);
            return retVal.selProductScheduleForWorkSectionResult;
        }
#endif
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<selProductScheduleForWorkSectionResponse> IProductPlanDataAccess.selProductScheduleForWorkSectionAsync(selProductScheduleForWorkSectionRequest request) {
            return base.Channel.selProductScheduleForWorkSectionAsync(request);
        }
        
#if REPEATED
        public System.Threading.Tasks.Task<selProductScheduleForWorkSectionResponse> selProductScheduleForWorkSectionAsync() {
            selProductScheduleForWorkSectionRequest inValue = new selProductScheduleForWorkSectionRequest();
            return ((IProductPlanDataAccess)(this)).selProductScheduleForWorkSectionAsync(inValue);
        }
#endif
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserInputWorkRecodeResponse IProductPlanDataAccess.UserInputWorkRecode(UserInputWorkRecodeRequest request) {
            return base.Channel.UserInputWorkRecode(request);
        }
        
#if REPEATED
        public string UserInputWorkRecode(int ProductBillId, int employeeID, int processID, int ColorId, int SizeId, int MissionQty) {
            UserInputWorkRecodeRequest inValue = new UserInputWorkRecodeRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.employeeID = employeeID;
            inValue.processID = processID;
            inValue.ColorId = ColorId;
            inValue.SizeId = SizeId;
            inValue.MissionQty = MissionQty;
            UserInputWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).UserInputWorkRecode(inValue);
            return retVal.UserInputWorkRecodeResult;
        }
#endif
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserInputWorkRecodeResponse> IProductPlanDataAccess.UserInputWorkRecodeAsync(UserInputWorkRecodeRequest request) {
            return base.Channel.UserInputWorkRecodeAsync(request);
        }
        
#if REPEATED
        public System.Threading.Tasks.Task<UserInputWorkRecodeResponse> UserInputWorkRecodeAsync(int ProductBillId, int employeeID, int processID, int ColorId, int SizeId, int MissionQty) {
            UserInputWorkRecodeRequest inValue = new UserInputWorkRecodeRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.employeeID = employeeID;
            inValue.processID = processID;
            inValue.ColorId = ColorId;
            inValue.SizeId = SizeId;
            inValue.MissionQty = MissionQty;
            return ((IProductPlanDataAccess)(this)).UserInputWorkRecodeAsync(inValue);
        }
#endif
        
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
        System.Threading.Tasks.Task<Save生产订单生产功能_ColorAndSizeResponse> IProductPlanDataAccess.Save生产订单生产功能_ColorAndSizeAsync(Save生产订单生产功能_ColorAndSizeRequest request) {
            return base.Channel.Save生产订单生产功能_ColorAndSizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Save生产订单生产功能_ColorAndSizeResponse> Save生产订单生产功能_ColorAndSizeAsync(ds生产订单生产功能 ds) {
            Save生产订单生产功能_ColorAndSizeRequest inValue = new Save生产订单生产功能_ColorAndSizeRequest();
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).Save生产订单生产功能_ColorAndSizeAsync(inValue);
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
        
        public System.Threading.Tasks.Task<checkSizeAndColorResponse> checkSizeAndColorAsync(checkSizeAndColorRequest request) {
            return base.Channel.checkSizeAndColorAsync(request);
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
        System.Threading.Tasks.Task<GetPrintReportResponse> IProductPlanDataAccess.GetPrintReportAsync(GetPrintReportRequest request) {
            return base.Channel.GetPrintReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrintReportResponse> GetPrintReportAsync(int CutOutId) {
            GetPrintReportRequest inValue = new GetPrintReportRequest();
            inValue.CutOutId = CutOutId;
            return ((IProductPlanDataAccess)(this)).GetPrintReportAsync(inValue);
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
        System.Threading.Tasks.Task<SelProductBillprogressResponse> IProductPlanDataAccess.SelProductBillprogressAsync(SelProductBillprogressRequest request) {
            return base.Channel.SelProductBillprogressAsync(request);
        }
    }
}
