#pragma warning disable 1591

namespace agent.ProductPlanDataAccessSrv {
    
    /// <summary>
    /// ProductPlanDataAccessClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<agent.ProductPlanDataAccessSrv.IProductPlanDataAccess>, agent.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillResponse> getSelSaleScheduleForUnCompleteProductBillAsync(string strLotNo) {
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest inValue = new agent.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest();
            inValue.strLotNo = strLotNo;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForUnCompleteProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill(agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill(request);
        }
        
        public agent.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest inValue = new agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill(inValue);
            return retVal.getSelSaleScheduleForCutedProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBillAsync(agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBillAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse> getSelSaleScheduleForCutedProductBillAsync(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest inValue = new agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill_Report(agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill_Report(request);
        }
        
        public agent.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_Report(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest inValue = new agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill_Report(inValue);
            return retVal.getSelSaleScheduleForCutedProductBill_ReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill_ReportAsync(agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill_ReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse> getSelSaleScheduleForCutedProductBill_ReportAsync(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest inValue = new agent.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill_ReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序单价DataSet(agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest request) {
            return base.Channel.Selectds工序单价DataSet(request);
        }
        
        public agent.Data.plan.ds工序单价 Selectds工序单价DataSet(string[][] whereStr) {
            agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest();
            inValue.whereStr = whereStr;
            agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序单价DataSet(inValue);
            return retVal.Selectds工序单价DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序单价DataSetAsync(agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest request) {
            return base.Channel.Selectds工序单价DataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse> Selectds工序单价DataSetAsync(string[][] whereStr) {
            agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest();
            inValue.whereStr = whereStr;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序单价DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序单价DataSet(agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest request) {
            return base.Channel.Saveds工序单价DataSet(request);
        }
        
        public System.Data.DataSet Saveds工序单价DataSet(agent.Data.plan.ds工序单价 saveDataSet) {
            agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序单价DataSet(inValue);
            return retVal.Saveds工序单价DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序单价DataSetAsync(agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest request) {
            return base.Channel.Saveds工序单价DataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse> Saveds工序单价DataSetAsync(agent.Data.plan.ds工序单价 saveDataSet) {
            agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序单价DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产任务DataSet(agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest request) {
            return base.Channel.Selectds生产任务DataSet(request);
        }
        
        public agent.Data.plan.ds生产任务 Selectds生产任务DataSet(string[][] whereStr) {
            agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest();
            inValue.whereStr = whereStr;
            agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产任务DataSet(inValue);
            return retVal.Selectds生产任务DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产任务DataSetAsync(agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest request) {
            return base.Channel.Selectds生产任务DataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse> Selectds生产任务DataSetAsync(string[][] whereStr) {
            agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest();
            inValue.whereStr = whereStr;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产任务DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds生产任务DataSet(agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest request) {
            return base.Channel.Saveds生产任务DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产任务DataSet(agent.Data.plan.ds生产任务 saveDataSet) {
            agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds生产任务DataSet(inValue);
            return retVal.Saveds生产任务DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds生产任务DataSetAsync(agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest request) {
            return base.Channel.Saveds生产任务DataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse> Saveds生产任务DataSetAsync(agent.Data.plan.ds生产任务 saveDataSet) {
            agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest inValue = new agent.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds生产任务DataSetAsync(inValue);
        }
        
        public bool isHaveBagInfo(int ProductionBillID) {
            return base.Channel.isHaveBagInfo(ProductionBillID);
        }
        
        public System.Threading.Tasks.Task<bool> isHaveBagInfoAsync(int ProductionBillID) {
            return base.Channel.isHaveBagInfoAsync(ProductionBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeProcessBase(agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest request) {
            return base.Channel.GetEmployeeProcessBase(request);
        }
        
        public agent.dsEmployeeProcessBase GetEmployeeProcessBase(int EmployeeId) {
            agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest inValue = new agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest();
            inValue.EmployeeId = EmployeeId;
            agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeProcessBase(inValue);
            return retVal.GetEmployeeProcessBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeProcessBaseAsync(agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest request) {
            return base.Channel.GetEmployeeProcessBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse> GetEmployeeProcessBaseAsync(int EmployeeId) {
            agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest inValue = new agent.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest();
            inValue.EmployeeId = EmployeeId;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeProcessBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveEmployeeProcessBase(agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest request) {
            return base.Channel.SaveEmployeeProcessBase(request);
        }
        
        public System.Data.DataSet SaveEmployeeProcessBase(agent.dsEmployeeProcessBase SaveDataSet) {
            agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest inValue = new agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest();
            inValue.SaveDataSet = SaveDataSet;
            agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveEmployeeProcessBase(inValue);
            return retVal.SaveEmployeeProcessBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveEmployeeProcessBaseAsync(agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest request) {
            return base.Channel.SaveEmployeeProcessBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse> SaveEmployeeProcessBaseAsync(agent.dsEmployeeProcessBase SaveDataSet) {
            agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest inValue = new agent.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest();
            inValue.SaveDataSet = SaveDataSet;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveEmployeeProcessBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.MNF_SimpleCheckReport(agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest request) {
            return base.Channel.MNF_SimpleCheckReport(request);
        }
        
        public System.Data.DataSet MNF_SimpleCheckReport(int workgroupid, int productbillid, System.DateTime beginWorktime, System.DateTime endWorktime, int reportType, string refString1, string refString2, string refString3, string refString4, string refString5) {
            agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest inValue = new agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest();
            inValue.workgroupid = workgroupid;
            inValue.productbillid = productbillid;
            inValue.beginWorktime = beginWorktime;
            inValue.endWorktime = endWorktime;
            inValue.reportType = reportType;
            inValue.refString1 = refString1;
            inValue.refString2 = refString2;
            inValue.refString3 = refString3;
            inValue.refString4 = refString4;
            inValue.refString5 = refString5;
            agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).MNF_SimpleCheckReport(inValue);
            return retVal.MNF_SimpleCheckReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.MNF_SimpleCheckReportAsync(agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest request) {
            return base.Channel.MNF_SimpleCheckReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse> MNF_SimpleCheckReportAsync(int workgroupid, int productbillid, System.DateTime beginWorktime, System.DateTime endWorktime, int reportType, string refString1, string refString2, string refString3, string refString4, string refString5) {
            agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest inValue = new agent.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest();
            inValue.workgroupid = workgroupid;
            inValue.productbillid = productbillid;
            inValue.beginWorktime = beginWorktime;
            inValue.endWorktime = endWorktime;
            inValue.reportType = reportType;
            inValue.refString1 = refString1;
            inValue.refString2 = refString2;
            inValue.refString3 = refString3;
            inValue.refString4 = refString4;
            inValue.refString5 = refString5;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).MNF_SimpleCheckReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.getUserNameResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getUserName(agent.ProductPlanDataAccessSrv.getUserNameRequest request) {
            return base.Channel.getUserName(request);
        }
        
        public string getUserName(int userID) {
            agent.ProductPlanDataAccessSrv.getUserNameRequest inValue = new agent.ProductPlanDataAccessSrv.getUserNameRequest();
            inValue.userID = userID;
            agent.ProductPlanDataAccessSrv.getUserNameResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getUserName(inValue);
            return retVal.getUserNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getUserNameResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getUserNameAsync(agent.ProductPlanDataAccessSrv.getUserNameRequest request) {
            return base.Channel.getUserNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getUserNameResponse> getUserNameAsync(int userID) {
            agent.ProductPlanDataAccessSrv.getUserNameRequest inValue = new agent.ProductPlanDataAccessSrv.getUserNameRequest();
            inValue.userID = userID;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getUserNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selcomboBoxItem_workGroup(agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        
        public System.Data.DataSet plan_selcomboBoxItem_workGroup() {
            agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest inValue = new agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest();
            agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selcomboBoxItem_workGroupAsync(agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse> plan_selcomboBoxItem_workGroupAsync() {
            agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest inValue = new agent.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest();
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selcomboBoxItem_workGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selPB_employee_pivot(agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivot(request);
        }
        
        public System.Data.DataSet plan_selPB_employee_pivot(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest inValue = new agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selPB_employee_pivot(inValue);
            return retVal.plan_selPB_employee_pivotResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selPB_employee_pivotAsync(agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivotAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse> plan_selPB_employee_pivotAsync(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest inValue = new agent.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selPB_employee_pivotAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.getProductBillListDSResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getProductBillListDS(agent.ProductPlanDataAccessSrv.getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }
        
        public System.Data.DataSet getProductBillListDS(int billState) {
            agent.ProductPlanDataAccessSrv.getProductBillListDSRequest inValue = new agent.ProductPlanDataAccessSrv.getProductBillListDSRequest();
            inValue.billState = billState;
            agent.ProductPlanDataAccessSrv.getProductBillListDSResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getProductBillListDSResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.getProductBillListDSAsync(agent.ProductPlanDataAccessSrv.getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDSAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.getProductBillListDSResponse> getProductBillListDSAsync(int billState) {
            agent.ProductPlanDataAccessSrv.getProductBillListDSRequest inValue = new agent.ProductPlanDataAccessSrv.getProductBillListDSRequest();
            inValue.billState = billState;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getProductBillListDSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetSys_ConfigResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSys_Config(agent.ProductPlanDataAccessSrv.GetSys_ConfigRequest request) {
            return base.Channel.GetSys_Config(request);
        }
        
        public System.Data.DataSet GetSys_Config() {
            agent.ProductPlanDataAccessSrv.GetSys_ConfigRequest inValue = new agent.ProductPlanDataAccessSrv.GetSys_ConfigRequest();
            agent.ProductPlanDataAccessSrv.GetSys_ConfigResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSys_Config(inValue);
            return retVal.GetSys_ConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSys_ConfigResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSys_ConfigAsync(agent.ProductPlanDataAccessSrv.GetSys_ConfigRequest request) {
            return base.Channel.GetSys_ConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSys_ConfigResponse> GetSys_ConfigAsync() {
            agent.ProductPlanDataAccessSrv.GetSys_ConfigRequest inValue = new agent.ProductPlanDataAccessSrv.GetSys_ConfigRequest();
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSys_ConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.SetSys_ConfigResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetSys_Config(agent.ProductPlanDataAccessSrv.SetSys_ConfigRequest request) {
            return base.Channel.SetSys_Config(request);
        }
        
        public bool SetSys_Config(System.Data.DataSet SaveDataSet) {
            agent.ProductPlanDataAccessSrv.SetSys_ConfigRequest inValue = new agent.ProductPlanDataAccessSrv.SetSys_ConfigRequest();
            inValue.SaveDataSet = SaveDataSet;
            agent.ProductPlanDataAccessSrv.SetSys_ConfigResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetSys_Config(inValue);
            return retVal.SetSys_ConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SetSys_ConfigResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetSys_ConfigAsync(agent.ProductPlanDataAccessSrv.SetSys_ConfigRequest request) {
            return base.Channel.SetSys_ConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SetSys_ConfigResponse> SetSys_ConfigAsync(System.Data.DataSet SaveDataSet) {
            agent.ProductPlanDataAccessSrv.SetSys_ConfigRequest inValue = new agent.ProductPlanDataAccessSrv.SetSys_ConfigRequest();
            inValue.SaveDataSet = SaveDataSet;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetSys_ConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.SelectBagInfoEditResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectBagInfoEdit(agent.ProductPlanDataAccessSrv.SelectBagInfoEditRequest request) {
            return base.Channel.SelectBagInfoEdit(request);
        }
        
        public agent.dsBagInfoEdit SelectBagInfoEdit(int Id) {
            agent.ProductPlanDataAccessSrv.SelectBagInfoEditRequest inValue = new agent.ProductPlanDataAccessSrv.SelectBagInfoEditRequest();
            inValue.Id = Id;
            agent.ProductPlanDataAccessSrv.SelectBagInfoEditResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectBagInfoEdit(inValue);
            return retVal.SelectBagInfoEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SelectBagInfoEditResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectBagInfoEditAsync(agent.ProductPlanDataAccessSrv.SelectBagInfoEditRequest request) {
            return base.Channel.SelectBagInfoEditAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SelectBagInfoEditResponse> SelectBagInfoEditAsync(int Id) {
            agent.ProductPlanDataAccessSrv.SelectBagInfoEditRequest inValue = new agent.ProductPlanDataAccessSrv.SelectBagInfoEditRequest();
            inValue.Id = Id;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectBagInfoEditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.SaveBagInfoEditResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveBagInfoEdit(agent.ProductPlanDataAccessSrv.SaveBagInfoEditRequest request) {
            return base.Channel.SaveBagInfoEdit(request);
        }
        
        public bool SaveBagInfoEdit(agent.dsBagInfoEdit SaveDataSet, int BagInfoNewQty) {
            agent.ProductPlanDataAccessSrv.SaveBagInfoEditRequest inValue = new agent.ProductPlanDataAccessSrv.SaveBagInfoEditRequest();
            inValue.SaveDataSet = SaveDataSet;
            inValue.BagInfoNewQty = BagInfoNewQty;
            agent.ProductPlanDataAccessSrv.SaveBagInfoEditResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveBagInfoEdit(inValue);
            return retVal.SaveBagInfoEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SaveBagInfoEditResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveBagInfoEditAsync(agent.ProductPlanDataAccessSrv.SaveBagInfoEditRequest request) {
            return base.Channel.SaveBagInfoEditAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.SaveBagInfoEditResponse> SaveBagInfoEditAsync(agent.dsBagInfoEdit SaveDataSet, int BagInfoNewQty) {
            agent.ProductPlanDataAccessSrv.SaveBagInfoEditRequest inValue = new agent.ProductPlanDataAccessSrv.SaveBagInfoEditRequest();
            inValue.SaveDataSet = SaveDataSet;
            inValue.BagInfoNewQty = BagInfoNewQty;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveBagInfoEditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadQty(agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest request) {
            return base.Channel.GetProductBill_BadQty(request);
        }
        
        public agent.ProductBill_BadQty GetProductBill_BadQty(int ProductBillId) {
            agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest inValue = new agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest();
            inValue.ProductBillId = ProductBillId;
            agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadQty(inValue);
            return retVal.GetProductBill_BadQtyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadQtyAsync(agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest request) {
            return base.Channel.GetProductBill_BadQtyAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse> GetProductBill_BadQtyAsync(int ProductBillId) {
            agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest inValue = new agent.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest();
            inValue.ProductBillId = ProductBillId;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadQtyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadState(agent.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest request) {
            return base.Channel.GetProductBill_BadState(request);
        }
        
        public agent.ProductBill_State GetProductBill_BadState(int ProductBillId) {
            agent.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest inValue = new agent.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest();
            inValue.ProductBillId = ProductBillId;
            agent.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadState(inValue);
            return retVal.GetProductBill_BadStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadStateAsync(agent.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest request) {
            return base.Channel.GetProductBill_BadStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse> GetProductBill_BadStateAsync(int ProductBillId) {
            agent.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest inValue = new agent.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest();
            inValue.ProductBillId = ProductBillId;
            return ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfo(agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfo(request);
        }
        
        public agent.dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfo(int ProductBillId, string strProductBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest inValue = new agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strProductBillNo = strProductBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse retVal = ((agent.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfo(inValue);
            return retVal.GetSelScheduleForBadBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse> agent.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoAsync(agent.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfoAsync(request);
        }
    }
}

#pragma warning restore 1591
