namespace @extension.ProductPlanDataAccessSrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        public dsSelScheduleForCheckEmp GetdsSelScheduleForCheckEmp(int employeeID, string employeeNo, System.DateTime bTime, System.DateTime eTime) {
            GetdsSelScheduleForCheckEmpRequest inValue = new GetdsSelScheduleForCheckEmpRequest();
            inValue.employeeID = employeeID;
            inValue.employeeNo = employeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            GetdsSelScheduleForCheckEmpResponse retVal = ((IProductPlanDataAccess)(this)).GetdsSelScheduleForCheckEmp(inValue);
            return retVal.GetdsSelScheduleForCheckEmpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse IProductPlanDataAccess.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public LoginResult Login(string employeeNo, string cardNo, string deviceId) {
            LoginRequest inValue = new LoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            LoginResponse retVal = ((IProductPlanDataAccess)(this)).Login(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordResponse IProductPlanDataAccess.GetWorkRecord(GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecord(request);
        }
        
        public WorkRecord GetWorkRecord(string employeeNo, string cardNo, string deviceId) {
            GetWorkRecordRequest inValue = new GetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            GetWorkRecordResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecord(inValue);
            return retVal.GetWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetWorkRecordResponse IProductPlanDataAccess.SetWorkRecord(SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecord(request);
        }
        
        public Result SetWorkRecord(string employeeNo, string cardNo, string deviceId, WorkRecord record) {
            SetWorkRecordRequest inValue = new SetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.record = record;
            SetWorkRecordResponse retVal = ((IProductPlanDataAccess)(this)).SetWorkRecord(inValue);
            return retVal.SetWorkRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintMarginByConditionResponse IProductPlanDataAccess.PrintMarginByCondition(PrintMarginByConditionRequest request)
        {
            return base.Channel.PrintMarginByCondition(request);
        }
        public PrintMarginByCondition PrintMarginByCondition(int employeeID,int companyID) 
        {
             PrintMarginByConditionRequest inValue = new PrintMarginByConditionRequest();
             inValue.employeeID = employeeID;
             inValue.companyID = companyID;
            PrintMarginByConditionResponse retVal = ((IProductPlanDataAccess)(this)).PrintMarginByCondition(inValue);
            return retVal.PrintMarginByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintMarginByConditionChangeResponse IProductPlanDataAccess.PrintMarginByConditionChange(PrintMarginByConditionChangeRequest request)
        {
            return base.Channel.PrintMarginByConditionChange(request);
        }
        public System.Data.DataSet PrintMarginByConditionChange(PrintMarginByCondition ByCondition, int companyID)
        {
            PrintMarginByConditionChangeRequest inValue = new PrintMarginByConditionChangeRequest();
            inValue.ByCondition = ByCondition;
            inValue.companyID = companyID;
            PrintMarginByConditionChangeResponse retVal = ((IProductPlanDataAccess)(this)).PrintMarginByConditionChange(inValue);
            return retVal.PrintMarginByConditionChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateResponse IProductPlanDataAccess.GetStoragePackPrintTemplate(GetStoragePackPrintTemplateRequest request) {
            return base.Channel.GetStoragePackPrintTemplate(request);
        }
        
        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID) {
            GetStoragePackPrintTemplateRequest inValue = new GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            GetStoragePackPrintTemplateResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplate(inValue);
            return retVal.GetStoragePackPrintTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintLookupTableResponse IProductPlanDataAccess.GetStoragePackPrintLookupTable(GetStoragePackPrintLookupTableRequest request) {
            return base.Channel.GetStoragePackPrintLookupTable(request);
        }
        
        public StoragePackPrintLookupTableDataSet GetStoragePackPrintLookupTable(int companyID, int TemplateID) {
            GetStoragePackPrintLookupTableRequest inValue = new GetStoragePackPrintLookupTableRequest();
            inValue.companyID = companyID;
            inValue.TemplateID = TemplateID;
            GetStoragePackPrintLookupTableResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintLookupTable(inValue);
            return retVal.GetStoragePackPrintLookupTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintTemplateChangedResponse IProductPlanDataAccess.StoragePackPrintTemplateChanged(StoragePackPrintTemplateChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateChanged(request);
        }
        
        public System.Data.DataSet StoragePackPrintTemplateChanged(StoragePackPrintTemplateDataSet storagePackPrintTemplate) {
            StoragePackPrintTemplateChangedRequest inValue = new StoragePackPrintTemplateChangedRequest();
            inValue.storagePackPrintTemplate = storagePackPrintTemplate;
            StoragePackPrintTemplateChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintTemplateChanged(inValue);
            return retVal.StoragePackPrintTemplateChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateByConditionResponse IProductPlanDataAccess.GetStoragePackPrintTemplateByCondition(GetStoragePackPrintTemplateByConditionRequest request) {
            return base.Channel.GetStoragePackPrintTemplateByCondition(request);
        }
        
        public StoragePackPrintTemplateByConditionDataSet GetStoragePackPrintTemplateByCondition(string companyID, int templetId) {
            GetStoragePackPrintTemplateByConditionRequest inValue = new GetStoragePackPrintTemplateByConditionRequest();
            inValue.companyID = companyID;
            inValue.templetId = templetId;
            GetStoragePackPrintTemplateByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateByCondition(inValue);
            return retVal.GetStoragePackPrintTemplateByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintImgValueByConditionResponse IProductPlanDataAccess.GetStoragePackPrintImgValueByCondition(GetStoragePackPrintImgValueByConditionRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByCondition(request);
        }
        
        public StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByCondition(int companyID, string imgName) {
            GetStoragePackPrintImgValueByConditionRequest inValue = new GetStoragePackPrintImgValueByConditionRequest();
            inValue.companyID = companyID;
            inValue.imgName = imgName;
            GetStoragePackPrintImgValueByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByCondition(inValue);
            return retVal.GetStoragePackPrintImgValueByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintImgValueByConditionChangedResponse IProductPlanDataAccess.StoragePackPrintImgValueByConditionChanged(StoragePackPrintImgValueByConditionChangedRequest request) {
            return base.Channel.StoragePackPrintImgValueByConditionChanged(request);
        }
        
        public System.Data.DataSet StoragePackPrintImgValueByConditionChanged(StoragePackSpecImgValueByConditionDataSet specPrintImg) {
            StoragePackPrintImgValueByConditionChangedRequest inValue = new StoragePackPrintImgValueByConditionChangedRequest();
            inValue.specPrintImg = specPrintImg;
            StoragePackPrintImgValueByConditionChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintImgValueByConditionChanged(inValue);
            return retVal.StoragePackPrintImgValueByConditionChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackSpecLabelResponse IProductPlanDataAccess.GetStoragePackSpecLabel(GetStoragePackSpecLabelRequest request) {
            return base.Channel.GetStoragePackSpecLabel(request);
        }
        
        public dsStoragePackSpecLabel GetStoragePackSpecLabel(int TempletID) {
            GetStoragePackSpecLabelRequest inValue = new GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            GetStoragePackSpecLabelResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackSpecLabel(inValue);
            return retVal.GetStoragePackSpecLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintImgValueByImageIDResponse IProductPlanDataAccess.GetStoragePackPrintImgValueByImageID(GetStoragePackPrintImgValueByImageIDRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByImageID(request);
        }
        
        public byte[] GetStoragePackPrintImgValueByImageID(int companyID, int ID) {
            GetStoragePackPrintImgValueByImageIDRequest inValue = new GetStoragePackPrintImgValueByImageIDRequest();
            inValue.companyID = companyID;
            inValue.ID = ID;
            GetStoragePackPrintImgValueByImageIDResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByImageID(inValue);
            return retVal.GetStoragePackPrintImgValueByImageIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateDataSetAllResponse IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetAll(GetStoragePackPrintTemplateDataSetAllRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetAll(request);
        }
        
        public StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetAll(int companyID) {
            GetStoragePackPrintTemplateDataSetAllRequest inValue = new GetStoragePackPrintTemplateDataSetAllRequest();
            inValue.companyID = companyID;
            GetStoragePackPrintTemplateDataSetAllResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetAll(inValue);
            return retVal.GetStoragePackPrintTemplateDataSetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateDataSetByIDResponse IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetByID(GetStoragePackPrintTemplateDataSetByIDRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetByID(request);
        }
        
        public StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetByID(int companyID, int templateID) {
            GetStoragePackPrintTemplateDataSetByIDRequest inValue = new GetStoragePackPrintTemplateDataSetByIDRequest();
            inValue.companyID = companyID;
            inValue.templateID = templateID;
            GetStoragePackPrintTemplateDataSetByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetByID(inValue);
            return retVal.GetStoragePackPrintTemplateDataSetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintTemplateDataSetByIDChangedResponse IProductPlanDataAccess.StoragePackPrintTemplateDataSetByIDChanged(StoragePackPrintTemplateDataSetByIDChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDChanged(request);
        }
        
        public System.Data.DataSet StoragePackPrintTemplateDataSetByIDChanged(int companyID, StoragePackPrintTemplateDataSetByID ds) {
            StoragePackPrintTemplateDataSetByIDChangedRequest inValue = new StoragePackPrintTemplateDataSetByIDChangedRequest();
            inValue.companyID = companyID;
            inValue.ds = ds;
            StoragePackPrintTemplateDataSetByIDChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintTemplateDataSetByIDChanged(inValue);
            return retVal.StoragePackPrintTemplateDataSetByIDChangedResult;
        }
        
        public bool StoragePackPrintTemplateDataSetByIDDelete(int companyID, int templateID) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDDelete(companyID, templateID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessPriceResponse IProductPlanDataAccess.GetProductBillProcessPrice(GetProductBillProcessPriceRequest request) {
            return base.Channel.GetProductBillProcessPrice(request);
        }
        
        public dsProductBillProcessPrice GetProductBillProcessPrice(int ProductBillId) {
            GetProductBillProcessPriceRequest inValue = new GetProductBillProcessPriceRequest();
            inValue.ProductBillId = ProductBillId;
            GetProductBillProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessPrice(inValue);
            return retVal.GetProductBillProcessPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSplitBagDataSetResponse IProductPlanDataAccess.ChangeSplitBagDataSet(ChangeSplitBagDataSetRequest request) {
            return base.Channel.ChangeSplitBagDataSet(request);
        }
        
        public System.Data.DataSet ChangeSplitBagDataSet(SplitBagDataSet _SplitBagDataSet) {
            ChangeSplitBagDataSetRequest inValue = new ChangeSplitBagDataSetRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            ChangeSplitBagDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeSplitBagDataSet(inValue);
            return retVal.ChangeSplitBagDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagDataSetByIDByConditionResponse IProductPlanDataAccess.GetBagDataSetByIDByCondition(GetBagDataSetByIDByConditionRequest request) {
            return base.Channel.GetBagDataSetByIDByCondition(request);
        }
        
        public BagDataSetByID GetBagDataSetByIDByCondition(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess, ProcessState state) {
            GetBagDataSetByIDByConditionRequest inValue = new GetBagDataSetByIDByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.bagId = bagId;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            GetBagDataSetByIDByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagDataSetByIDByCondition(inValue);
            return retVal.GetBagDataSetByIDByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMDataByConditionByProductBillIDResponse IProductPlanDataAccess.GetMakeBOMDataByConditionByProductBillID(GetMakeBOMDataByConditionByProductBillIDRequest request) {
            return base.Channel.GetMakeBOMDataByConditionByProductBillID(request);
        }
        
        public MakeBOMDataSet GetMakeBOMDataByConditionByProductBillID(int productBillID) {
            GetMakeBOMDataByConditionByProductBillIDRequest inValue = new GetMakeBOMDataByConditionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetMakeBOMDataByConditionByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMDataByConditionByProductBillID(inValue);
            return retVal.GetMakeBOMDataByConditionByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMpsHlProductBillResponse IProductPlanDataAccess.QueryMpsHlProductBill(QueryMpsHlProductBillRequest request) {
            return base.Channel.QueryMpsHlProductBill(request);
        }
        
        public MpsHlPbDs QueryMpsHlProductBill(string lotNo, string customerNo, string serialNo, string styleName, bool withDate, System.DateTime startDate, System.DateTime endDate) {
            QueryMpsHlProductBillRequest inValue = new QueryMpsHlProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.styleName = styleName;
            inValue.withDate = withDate;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            QueryMpsHlProductBillResponse retVal = ((IProductPlanDataAccess)(this)).QueryMpsHlProductBill(inValue);
            return retVal.QueryMpsHlProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMpsProductBillResponse IProductPlanDataAccess.QueryMpsProductBill(QueryMpsProductBillRequest request) {
            return base.Channel.QueryMpsProductBill(request);
        }
        
        public MpsProductBillDs QueryMpsProductBill(string lotNo, string customerNo, string contractNo, string customerStyle, string rangeNo, System.DateTime startDate, System.DateTime endDate, bool withDate) {
            QueryMpsProductBillRequest inValue = new QueryMpsProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.contractNo = contractNo;
            inValue.customerStyle = customerStyle;
            inValue.rangeNo = rangeNo;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withDate = withDate;
            QueryMpsProductBillResponse retVal = ((IProductPlanDataAccess)(this)).QueryMpsProductBill(inValue);
            return retVal.QueryMpsProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMpsHlScheduleResponse IProductPlanDataAccess.SaveMpsHlSchedule(SaveMpsHlScheduleRequest request) {
            return base.Channel.SaveMpsHlSchedule(request);
        }
        
        public System.Data.DataSet SaveMpsHlSchedule(MpsHlScheduleDs set) {
            SaveMpsHlScheduleRequest inValue = new SaveMpsHlScheduleRequest();
            inValue.set = set;
            SaveMpsHlScheduleResponse retVal = ((IProductPlanDataAccess)(this)).SaveMpsHlSchedule(inValue);
            return retVal.SaveMpsHlScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMpsHlScheduleResponse IProductPlanDataAccess.GetMpsHlSchedule(GetMpsHlScheduleRequest request) {
            return base.Channel.GetMpsHlSchedule(request);
        }
        
        public MpsHlScheduleDs GetMpsHlSchedule(int workGroupId) {
            GetMpsHlScheduleRequest inValue = new GetMpsHlScheduleRequest();
            inValue.workGroupId = workGroupId;
            GetMpsHlScheduleResponse retVal = ((IProductPlanDataAccess)(this)).GetMpsHlSchedule(inValue);
            return retVal.GetMpsHlScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleItemDsResponse IProductPlanDataAccess.SaveScheduleItemDs(SaveScheduleItemDsRequest request) {
            return base.Channel.SaveScheduleItemDs(request);
        }
        
        public ScheduleItemDs SaveScheduleItemDs(ScheduleItemDs set) {
            SaveScheduleItemDsRequest inValue = new SaveScheduleItemDsRequest();
            inValue.set = set;
            SaveScheduleItemDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveScheduleItemDs(inValue);
            return retVal.SaveScheduleItemDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleItemDsByAdapterResponse IProductPlanDataAccess.SaveScheduleItemDsByAdapter(SaveScheduleItemDsByAdapterRequest request) {
            return base.Channel.SaveScheduleItemDsByAdapter(request);
        }
        
        public ScheduleItemDs SaveScheduleItemDsByAdapter(ScheduleItemDs set) {
            SaveScheduleItemDsByAdapterRequest inValue = new SaveScheduleItemDsByAdapterRequest();
            inValue.set = set;
            SaveScheduleItemDsByAdapterResponse retVal = ((IProductPlanDataAccess)(this)).SaveScheduleItemDsByAdapter(inValue);
            return retVal.SaveScheduleItemDsByAdapterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleItemDsResponse IProductPlanDataAccess.GetScheduleItemDs(GetScheduleItemDsRequest request) {
            return base.Channel.GetScheduleItemDs(request);
        }
        
        public ScheduleItemDs GetScheduleItemDs(int workGroupId) {
            GetScheduleItemDsRequest inValue = new GetScheduleItemDsRequest();
            inValue.workGroupId = workGroupId;
            GetScheduleItemDsResponse retVal = ((IProductPlanDataAccess)(this)).GetScheduleItemDs(inValue);
            return retVal.GetScheduleItemDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkTimeDsResponse IProductPlanDataAccess.GetWorkTimeDs(GetWorkTimeDsRequest request) {
            return base.Channel.GetWorkTimeDs(request);
        }
        
        public WorkTimeDs GetWorkTimeDs(int workGroupId, System.DateTime startTime, System.DateTime endTime) {
            GetWorkTimeDsRequest inValue = new GetWorkTimeDsRequest();
            inValue.workGroupId = workGroupId;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetWorkTimeDsResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkTimeDs(inValue);
            return retVal.GetWorkTimeDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillQtyPercentDataSetResponse IProductPlanDataAccess.GetProductBillQtyPercentDataSet(GetProductBillQtyPercentDataSetRequest request) {
            return base.Channel.GetProductBillQtyPercentDataSet(request);
        }
        
        public ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSet(int productBillID) {
            GetProductBillQtyPercentDataSetRequest inValue = new GetProductBillQtyPercentDataSetRequest();
            inValue.productBillID = productBillID;
            GetProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillQtyPercentDataSet(inValue);
            return retVal.GetProductBillQtyPercentDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillQtyPercentDataSetResponse IProductPlanDataAccess.ChangeProductBillQtyPercentDataSet(ChangeProductBillQtyPercentDataSetRequest request) {
            return base.Channel.ChangeProductBillQtyPercentDataSet(request);
        }
        
        public System.Data.DataSet ChangeProductBillQtyPercentDataSet(ProductBillQtyPercentDataSet set) {
            ChangeProductBillQtyPercentDataSetRequest inValue = new ChangeProductBillQtyPercentDataSetRequest();
            inValue.set = set;
            ChangeProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillQtyPercentDataSet(inValue);
            return retVal.ChangeProductBillQtyPercentDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBomByProductBillIdResponse IProductPlanDataAccess.GetMakeBomByProductBillId(GetMakeBomByProductBillIdRequest request) {
            return base.Channel.GetMakeBomByProductBillId(request);
        }
        
        public MakeBomByProductBillIdDataSet GetMakeBomByProductBillId(int productBillId) {
            GetMakeBomByProductBillIdRequest inValue = new GetMakeBomByProductBillIdRequest();
            inValue.productBillId = productBillId;
            GetMakeBomByProductBillIdResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBomByProductBillId(inValue);
            return retVal.GetMakeBomByProductBillIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeBomByProductBillIdDataSetChangedResponse IProductPlanDataAccess.MakeBomByProductBillIdDataSetChanged(MakeBomByProductBillIdDataSetChangedRequest request) {
            return base.Channel.MakeBomByProductBillIdDataSetChanged(request);
        }
        
        public System.Data.DataSet MakeBomByProductBillIdDataSetChanged(MakeBomByProductBillIdDataSet makeBOMDataSet) {
            MakeBomByProductBillIdDataSetChangedRequest inValue = new MakeBomByProductBillIdDataSetChangedRequest();
            inValue.makeBOMDataSet = makeBOMDataSet;
            MakeBomByProductBillIdDataSetChangedResponse retVal = ((IProductPlanDataAccess)(this)).MakeBomByProductBillIdDataSetChanged(inValue);
            return retVal.MakeBomByProductBillIdDataSetChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGYQProductBillItemsResponse IProductPlanDataAccess.GetGYQProductBillItems(GetGYQProductBillItemsRequest request) {
            return base.Channel.GetGYQProductBillItems(request);
        }
        
        public System.Data.DataSet GetGYQProductBillItems(string lotNo, int productBillId) {
            GetGYQProductBillItemsRequest inValue = new GetGYQProductBillItemsRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            GetGYQProductBillItemsResponse retVal = ((IProductPlanDataAccess)(this)).GetGYQProductBillItems(inValue);
            return retVal.GetGYQProductBillItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BagDataSetByConditionChangedResponse IProductPlanDataAccess.BagDataSetByConditionChanged(BagDataSetByConditionChangedRequest request) {
            return base.Channel.BagDataSetByConditionChanged(request);
        }
        
        public System.Data.DataSet BagDataSetByConditionChanged(System.Data.DataSet bags) {
            BagDataSetByConditionChangedRequest inValue = new BagDataSetByConditionChangedRequest();
            inValue.bags = bags;
            BagDataSetByConditionChangedResponse retVal = ((IProductPlanDataAccess)(this)).BagDataSetByConditionChanged(inValue);
            return retVal.BagDataSetByConditionChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGyqBagInfoByConditionResponse IProductPlanDataAccess.GetGyqBagInfoByCondition(GetGyqBagInfoByConditionRequest request) {
            return base.Channel.GetGyqBagInfoByCondition(request);
        }
        
        public System.Data.DataSet GetGyqBagInfoByCondition(int productBillId, int makeBomId, int colorId, int sizeId, int smallBagNo, int bigBagNo) {
            GetGyqBagInfoByConditionRequest inValue = new GetGyqBagInfoByConditionRequest();
            inValue.productBillId = productBillId;
            inValue.makeBomId = makeBomId;
            inValue.colorId = colorId;
            inValue.sizeId = sizeId;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            GetGyqBagInfoByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetGyqBagInfoByCondition(inValue);
            return retVal.GetGyqBagInfoByConditionResult;
        }
        
        public int GetGyqBagMaxNo(int makeBomId) {
            return base.Channel.GetGyqBagMaxNo(makeBomId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGyqBagPrintMsgResponse IProductPlanDataAccess.GetGyqBagPrintMsg(GetGyqBagPrintMsgRequest request) {
            return base.Channel.GetGyqBagPrintMsg(request);
        }
        
        public System.Data.DataSet GetGyqBagPrintMsg(int bagId) {
            GetGyqBagPrintMsgRequest inValue = new GetGyqBagPrintMsgRequest();
            inValue.bagId = bagId;
            GetGyqBagPrintMsgResponse retVal = ((IProductPlanDataAccess)(this)).GetGyqBagPrintMsg(inValue);
            return retVal.GetGyqBagPrintMsgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillBarCodeMsgResponse IProductPlanDataAccess.GetProductBillBarCodeMsg(GetProductBillBarCodeMsgRequest request) {
            return base.Channel.GetProductBillBarCodeMsg(request);
        }
        
        public ProductBillBarCodeDataSet GetProductBillBarCodeMsg(string lotNo, int productBillId, int workSectionID) {
            GetProductBillBarCodeMsgRequest inValue = new GetProductBillBarCodeMsgRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            inValue.workSectionID = workSectionID;
            GetProductBillBarCodeMsgResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillBarCodeMsg(inValue);
            return retVal.GetProductBillBarCodeMsgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillBarCodeLookupTaleResponse IProductPlanDataAccess.GetProductBillBarCodeLookupTale(GetProductBillBarCodeLookupTaleRequest request) {
            return base.Channel.GetProductBillBarCodeLookupTale(request);
        }
    }
}
