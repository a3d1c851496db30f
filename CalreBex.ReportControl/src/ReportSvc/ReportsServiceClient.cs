namespace CalreBex.ReportControl.ReportSvc {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportsServiceClient : System.ServiceModel.ClientBase<IReportsService>, IReportsService {
        
        public ReportsServiceClient() {
        }
        
        public ReportsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char015Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char015(P_char015Request request) {
            return base.Channel.P_char015(request);
        }
        
        public System.Data.DataSet P_char015(int productbillid) {
            P_char015Request inValue = new P_char015Request();
            inValue.productbillid = productbillid;
            P_char015Response retVal = ((IReportsService)(this)).P_char015(inValue);
            return retVal.P_char015Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char016Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char016(P_char016Request request) {
            return base.Channel.P_char016(request);
        }
        
        public System.Data.DataSet P_char016(int workGroupID) {
            P_char016Request inValue = new P_char016Request();
            inValue.workGroupID = workGroupID;
            P_char016Response retVal = ((IReportsService)(this)).P_char016(inValue);
            return retVal.P_char016Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char017Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char017(P_char017Request request) {
            return base.Channel.P_char017(request);
        }
        
        public System.Data.DataSet P_char017(int workGroupID, System.DateTime beginDate, System.DateTime endDate) {
            P_char017Request inValue = new P_char017Request();
            inValue.workGroupID = workGroupID;
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            P_char017Response retVal = ((IReportsService)(this)).P_char017(inValue);
            return retVal.P_char017Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char018Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char018(P_char018Request request) {
            return base.Channel.P_char018(request);
        }
        
        public System.Data.DataSet P_char018(int workGroupID) {
            P_char018Request inValue = new P_char018Request();
            inValue.workGroupID = workGroupID;
            P_char018Response retVal = ((IReportsService)(this)).P_char018(inValue);
            return retVal.P_char018Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selEmployeeAmountResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selEmployeeAmount(plan_selEmployeeAmountRequest request) {
            return base.Channel.plan_selEmployeeAmount(request);
        }
        
        public System.Data.DataSet plan_selEmployeeAmount(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int employeeID) {
            plan_selEmployeeAmountRequest inValue = new plan_selEmployeeAmountRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.employeeID = employeeID;
            plan_selEmployeeAmountResponse retVal = ((IReportsService)(this)).plan_selEmployeeAmount(inValue);
            return retVal.plan_selEmployeeAmountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selEmployeeAmount_mainResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selEmployeeAmount_main(plan_selEmployeeAmount_mainRequest request) {
            return base.Channel.plan_selEmployeeAmount_main(request);
        }
        
        public System.Data.DataSet plan_selEmployeeAmount_main(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int employeeID) {
            plan_selEmployeeAmount_mainRequest inValue = new plan_selEmployeeAmount_mainRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.employeeID = employeeID;
            plan_selEmployeeAmount_mainResponse retVal = ((IReportsService)(this)).plan_selEmployeeAmount_main(inValue);
            return retVal.plan_selEmployeeAmount_mainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selEmployeeAmount_employeeResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selEmployeeAmount_employee(plan_selEmployeeAmount_employeeRequest request) {
            return base.Channel.plan_selEmployeeAmount_employee(request);
        }
        
        public System.Data.DataSet plan_selEmployeeAmount_employee(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int employeeID) {
            plan_selEmployeeAmount_employeeRequest inValue = new plan_selEmployeeAmount_employeeRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.employeeID = employeeID;
            plan_selEmployeeAmount_employeeResponse retVal = ((IReportsService)(this)).plan_selEmployeeAmount_employee(inValue);
            return retVal.plan_selEmployeeAmount_employeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selEmployeeAmount_employeeExResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selEmployeeAmount_employeeEx(plan_selEmployeeAmount_employeeExRequest request) {
            return base.Channel.plan_selEmployeeAmount_employeeEx(request);
        }
        
        public System.Data.DataSet plan_selEmployeeAmount_employeeEx(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int employeeID) {
            plan_selEmployeeAmount_employeeExRequest inValue = new plan_selEmployeeAmount_employeeExRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.employeeID = employeeID;
            plan_selEmployeeAmount_employeeExResponse retVal = ((IReportsService)(this)).plan_selEmployeeAmount_employeeEx(inValue);
            return retVal.plan_selEmployeeAmount_employeeExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selPBtimeInfoResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selPBtimeInfo(PLAN_selPBtimeInfoRequest request) {
            return base.Channel.PLAN_selPBtimeInfo(request);
        }
        
        public System.Data.DataSet PLAN_selPBtimeInfo(int ProductBillID) {
            PLAN_selPBtimeInfoRequest inValue = new PLAN_selPBtimeInfoRequest();
            inValue.ProductBillID = ProductBillID;
            PLAN_selPBtimeInfoResponse retVal = ((IReportsService)(this)).PLAN_selPBtimeInfo(inValue);
            return retVal.PLAN_selPBtimeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBcuttedReportResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBcuttedReport(plan_selPBcuttedReportRequest request) {
            return base.Channel.plan_selPBcuttedReport(request);
        }
        
        public System.Data.DataSet plan_selPBcuttedReport(int ProductBillID) {
            plan_selPBcuttedReportRequest inValue = new plan_selPBcuttedReportRequest();
            inValue.ProductBillID = ProductBillID;
            plan_selPBcuttedReportResponse retVal = ((IReportsService)(this)).plan_selPBcuttedReport(inValue);
            return retVal.plan_selPBcuttedReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selcomboBoxData_forErrorRecordResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selcomboBoxData_forErrorRecord(plan_selcomboBoxData_forErrorRecordRequest request) {
            return base.Channel.plan_selcomboBoxData_forErrorRecord(request);
        }
        
        public System.Data.DataSet plan_selcomboBoxData_forErrorRecord() {
            plan_selcomboBoxData_forErrorRecordRequest inValue = new plan_selcomboBoxData_forErrorRecordRequest();
            plan_selcomboBoxData_forErrorRecordResponse retVal = ((IReportsService)(this)).plan_selcomboBoxData_forErrorRecord(inValue);
            return retVal.plan_selcomboBoxData_forErrorRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selRedoCheckRecordDetail_1Response CalreBex.ReportControl.ReportSvc.IReportsService.plan_selRedoCheckRecordDetail_1(plan_selRedoCheckRecordDetail_1Request request) {
            return base.Channel.plan_selRedoCheckRecordDetail_1(request);
        }
        
        public System.Data.DataSet plan_selRedoCheckRecordDetail_1(string memo, string styleName, string lotNo, string workGroupName, string employeeName, System.DateTime checkBeginTime, System.DateTime ckeckEndTime, string RedoErrorLevelName) {
            plan_selRedoCheckRecordDetail_1Request inValue = new plan_selRedoCheckRecordDetail_1Request();
            inValue.memo = memo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.workGroupName = workGroupName;
            inValue.employeeName = employeeName;
            inValue.checkBeginTime = checkBeginTime;
            inValue.ckeckEndTime = ckeckEndTime;
            inValue.RedoErrorLevelName = RedoErrorLevelName;
            plan_selRedoCheckRecordDetail_1Response retVal = ((IReportsService)(this)).plan_selRedoCheckRecordDetail_1(inValue);
            return retVal.plan_selRedoCheckRecordDetail_1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProcessEmployee_MainResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProcessEmployee_Main(plan_selProcessEmployee_MainRequest request) {
            return base.Channel.plan_selProcessEmployee_Main(request);
        }
        
        public System.Data.DataSet plan_selProcessEmployee_Main(int productbillid, System.DateTime beginPoint, System.DateTime endPoint, float hoursSetted, string employeeName_full) {
            plan_selProcessEmployee_MainRequest inValue = new plan_selProcessEmployee_MainRequest();
            inValue.productbillid = productbillid;
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.hoursSetted = hoursSetted;
            inValue.employeeName_full = employeeName_full;
            plan_selProcessEmployee_MainResponse retVal = ((IReportsService)(this)).plan_selProcessEmployee_Main(inValue);
            return retVal.plan_selProcessEmployee_MainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProcessEmployee_employeeResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProcessEmployee_employee(plan_selProcessEmployee_employeeRequest request) {
            return base.Channel.plan_selProcessEmployee_employee(request);
        }
        
        public System.Data.DataSet plan_selProcessEmployee_employee(int productbillid, System.DateTime beginPoint, System.DateTime endPoint, int employeeid) {
            plan_selProcessEmployee_employeeRequest inValue = new plan_selProcessEmployee_employeeRequest();
            inValue.productbillid = productbillid;
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.employeeid = employeeid;
            plan_selProcessEmployee_employeeResponse retVal = ((IReportsService)(this)).plan_selProcessEmployee_employee(inValue);
            return retVal.plan_selProcessEmployee_employeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selPBtimeInfo_rsResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selPBtimeInfo_rs(PLAN_selPBtimeInfo_rsRequest request) {
            return base.Channel.PLAN_selPBtimeInfo_rs(request);
        }
        
        public System.Data.DataSet PLAN_selPBtimeInfo_rs(int productbillid, System.DateTime beginPoint, System.DateTime endPoint) {
            PLAN_selPBtimeInfo_rsRequest inValue = new PLAN_selPBtimeInfo_rsRequest();
            inValue.productbillid = productbillid;
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            PLAN_selPBtimeInfo_rsResponse retVal = ((IReportsService)(this)).PLAN_selPBtimeInfo_rs(inValue);
            return retVal.PLAN_selPBtimeInfo_rsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selPBtimeInfo_processID_rsResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selPBtimeInfo_processID_rs(PLAN_selPBtimeInfo_processID_rsRequest request) {
            return base.Channel.PLAN_selPBtimeInfo_processID_rs(request);
        }
        
        public System.Data.DataSet PLAN_selPBtimeInfo_processID_rs(int productbillid, int processid, System.DateTime beginPoint, System.DateTime endPoint) {
            PLAN_selPBtimeInfo_processID_rsRequest inValue = new PLAN_selPBtimeInfo_processID_rsRequest();
            inValue.productbillid = productbillid;
            inValue.processid = processid;
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            PLAN_selPBtimeInfo_processID_rsResponse retVal = ((IReportsService)(this)).PLAN_selPBtimeInfo_processID_rs(inValue);
            return retVal.PLAN_selPBtimeInfo_processID_rsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selcomboBoxItem_employeeResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selcomboBoxItem_employee(plan_selcomboBoxItem_employeeRequest request) {
            return base.Channel.plan_selcomboBoxItem_employee(request);
        }
        
        public System.Data.DataSet plan_selcomboBoxItem_employee() {
            plan_selcomboBoxItem_employeeRequest inValue = new plan_selcomboBoxItem_employeeRequest();
            plan_selcomboBoxItem_employeeResponse retVal = ((IReportsService)(this)).plan_selcomboBoxItem_employee(inValue);
            return retVal.plan_selcomboBoxItem_employeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selcomboBoxItem_workGroupResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selcomboBoxItem_workGroup(plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        
        public System.Data.DataSet plan_selcomboBoxItem_workGroup() {
            plan_selcomboBoxItem_workGroupRequest inValue = new plan_selcomboBoxItem_workGroupRequest();
            plan_selcomboBoxItem_workGroupResponse retVal = ((IReportsService)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selWeeklyEffReportResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selWeeklyEffReport(plan_selWeeklyEffReportRequest request) {
            return base.Channel.plan_selWeeklyEffReport(request);
        }
        
        public System.Data.DataSet plan_selWeeklyEffReport(int year, int month, int workGroupID) {
            plan_selWeeklyEffReportRequest inValue = new plan_selWeeklyEffReportRequest();
            inValue.year = year;
            inValue.month = month;
            inValue.workGroupID = workGroupID;
            plan_selWeeklyEffReportResponse retVal = ((IReportsService)(this)).plan_selWeeklyEffReport(inValue);
            return retVal.plan_selWeeklyEffReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selWeeklyEffReport_sumResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selWeeklyEffReport_sum(plan_selWeeklyEffReport_sumRequest request) {
            return base.Channel.plan_selWeeklyEffReport_sum(request);
        }
        
        public System.Data.DataSet plan_selWeeklyEffReport_sum(int year, int month, int workGroupID) {
            plan_selWeeklyEffReport_sumRequest inValue = new plan_selWeeklyEffReport_sumRequest();
            inValue.year = year;
            inValue.month = month;
            inValue.workGroupID = workGroupID;
            plan_selWeeklyEffReport_sumResponse retVal = ((IReportsService)(this)).plan_selWeeklyEffReport_sum(inValue);
            return retVal.plan_selWeeklyEffReport_sumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selBagCutBillResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selBagCutBill(plan_selBagCutBillRequest request) {
            return base.Channel.plan_selBagCutBill(request);
        }
        
        public System.Data.DataSet plan_selBagCutBill(int productbillid) {
            plan_selBagCutBillRequest inValue = new plan_selBagCutBillRequest();
            inValue.productbillid = productbillid;
            plan_selBagCutBillResponse retVal = ((IReportsService)(this)).plan_selBagCutBill(inValue);
            return retVal.plan_selBagCutBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selBagCutBill_badTimeResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selBagCutBill_badTime(plan_selBagCutBill_badTimeRequest request) {
            return base.Channel.plan_selBagCutBill_badTime(request);
        }
        
        public System.Data.DataSet plan_selBagCutBill_badTime(int productbillid, int selectedBadtime) {
            plan_selBagCutBill_badTimeRequest inValue = new plan_selBagCutBill_badTimeRequest();
            inValue.productbillid = productbillid;
            inValue.selectedBadtime = selectedBadtime;
            plan_selBagCutBill_badTimeResponse retVal = ((IReportsService)(this)).plan_selBagCutBill_badTime(inValue);
            return retVal.plan_selBagCutBill_badTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selCheckedSummaryReport_rsResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selCheckedSummaryReport_rs(plan_selCheckedSummaryReport_rsRequest request) {
            return base.Channel.plan_selCheckedSummaryReport_rs(request);
        }
        
        public System.Data.DataSet plan_selCheckedSummaryReport_rs(System.DateTime checkBeginTime, System.DateTime ckeckEndTime, string workGroup) {
            plan_selCheckedSummaryReport_rsRequest inValue = new plan_selCheckedSummaryReport_rsRequest();
            inValue.checkBeginTime = checkBeginTime;
            inValue.ckeckEndTime = ckeckEndTime;
            inValue.workGroup = workGroup;
            plan_selCheckedSummaryReport_rsResponse retVal = ((IReportsService)(this)).plan_selCheckedSummaryReport_rs(inValue);
            return retVal.plan_selCheckedSummaryReport_rsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_saveQCremarkForRSResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_saveQCremarkForRS(plan_saveQCremarkForRSRequest request) {
            return base.Channel.plan_saveQCremarkForRS(request);
        }
        
        public System.Data.DataSet plan_saveQCremarkForRS(System.DateTime dateBegin, System.DateTime dateEnd, string workGroupStamp, string Remark, string Remark_english) {
            plan_saveQCremarkForRSRequest inValue = new plan_saveQCremarkForRSRequest();
            inValue.dateBegin = dateBegin;
            inValue.dateEnd = dateEnd;
            inValue.workGroupStamp = workGroupStamp;
            inValue.Remark = Remark;
            inValue.Remark_english = Remark_english;
            plan_saveQCremarkForRSResponse retVal = ((IReportsService)(this)).plan_saveQCremarkForRS(inValue);
            return retVal.plan_saveQCremarkForRSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selGroupWorkRecordSUMResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM(plan_selGroupWorkRecordSUMRequest request) {
            return base.Channel.plan_selGroupWorkRecordSUM(request);
        }
        
        public System.Data.DataSet plan_selGroupWorkRecordSUM(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID) {
            plan_selGroupWorkRecordSUMRequest inValue = new plan_selGroupWorkRecordSUMRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            plan_selGroupWorkRecordSUMResponse retVal = ((IReportsService)(this)).plan_selGroupWorkRecordSUM(inValue);
            return retVal.plan_selGroupWorkRecordSUMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selGroupWorkRecordSUM_1Response CalreBex.ReportControl.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM_1(plan_selGroupWorkRecordSUM_1Request request) {
            return base.Channel.plan_selGroupWorkRecordSUM_1(request);
        }
        
        public System.Data.DataSet plan_selGroupWorkRecordSUM_1(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            plan_selGroupWorkRecordSUM_1Request inValue = new plan_selGroupWorkRecordSUM_1Request();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            plan_selGroupWorkRecordSUM_1Response retVal = ((IReportsService)(this)).plan_selGroupWorkRecordSUM_1(inValue);
            return retVal.plan_selGroupWorkRecordSUM_1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selGroupWorkRecordSUM_2Response CalreBex.ReportControl.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM_2(plan_selGroupWorkRecordSUM_2Request request) {
            return base.Channel.plan_selGroupWorkRecordSUM_2(request);
        }
        
        public System.Data.DataSet plan_selGroupWorkRecordSUM_2(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid, int employeeid) {
            plan_selGroupWorkRecordSUM_2Request inValue = new plan_selGroupWorkRecordSUM_2Request();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            inValue.employeeid = employeeid;
            plan_selGroupWorkRecordSUM_2Response retVal = ((IReportsService)(this)).plan_selGroupWorkRecordSUM_2(inValue);
            return retVal.plan_selGroupWorkRecordSUM_2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selGroupWorkRecordSUM_2ExResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM_2Ex(plan_selGroupWorkRecordSUM_2ExRequest request) {
            return base.Channel.plan_selGroupWorkRecordSUM_2Ex(request);
        }
        
        public System.Data.DataSet plan_selGroupWorkRecordSUM_2Ex(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid, int employeeid, bool isHr) {
            plan_selGroupWorkRecordSUM_2ExRequest inValue = new plan_selGroupWorkRecordSUM_2ExRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            inValue.employeeid = employeeid;
            inValue.isHr = isHr;
            plan_selGroupWorkRecordSUM_2ExResponse retVal = ((IReportsService)(this)).plan_selGroupWorkRecordSUM_2Ex(inValue);
            return retVal.plan_selGroupWorkRecordSUM_2ExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPB_employee_pivotResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPB_employee_pivot(plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivot(request);
        }
        
        public System.Data.DataSet plan_selPB_employee_pivot(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            plan_selPB_employee_pivotRequest inValue = new plan_selPB_employee_pivotRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            plan_selPB_employee_pivotResponse retVal = ((IReportsService)(this)).plan_selPB_employee_pivot(inValue);
            return retVal.plan_selPB_employee_pivotResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBmonthlyReport_rsResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBmonthlyReport_rs(plan_selPBmonthlyReport_rsRequest request) {
            return base.Channel.plan_selPBmonthlyReport_rs(request);
        }
        
        public System.Data.DataSet plan_selPBmonthlyReport_rs(string year, string month) {
            plan_selPBmonthlyReport_rsRequest inValue = new plan_selPBmonthlyReport_rsRequest();
            inValue.year = year;
            inValue.month = month;
            plan_selPBmonthlyReport_rsResponse retVal = ((IReportsService)(this)).plan_selPBmonthlyReport_rs(inValue);
            return retVal.plan_selPBmonthlyReport_rsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBmonthlyReportDetail_rsResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBmonthlyReportDetail_rs(plan_selPBmonthlyReportDetail_rsRequest request) {
            return base.Channel.plan_selPBmonthlyReportDetail_rs(request);
        }
        
        public System.Data.DataSet plan_selPBmonthlyReportDetail_rs(string year, string month, int pbid) {
            plan_selPBmonthlyReportDetail_rsRequest inValue = new plan_selPBmonthlyReportDetail_rsRequest();
            inValue.year = year;
            inValue.month = month;
            inValue.pbid = pbid;
            plan_selPBmonthlyReportDetail_rsResponse retVal = ((IReportsService)(this)).plan_selPBmonthlyReportDetail_rs(inValue);
            return retVal.plan_selPBmonthlyReportDetail_rsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpIncomeDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmpIncomeDs(GetEmpIncomeDsRequest request) {
            return base.Channel.GetEmpIncomeDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpIncomeDs GetEmpIncomeDs(string workGroupIdList, System.DateTime beginTime, System.DateTime endTime, int employeeId) {
            GetEmpIncomeDsRequest inValue = new GetEmpIncomeDsRequest();
            inValue.workGroupIdList = workGroupIdList;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.employeeId = employeeId;
            GetEmpIncomeDsResponse retVal = ((IReportsService)(this)).GetEmpIncomeDs(inValue);
            return retVal.GetEmpIncomeDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpEfficiencyDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmpEfficiencyDs(GetEmpEfficiencyDsRequest request) {
            return base.Channel.GetEmpEfficiencyDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpEfficiencyDs GetEmpEfficiencyDs(string workGroupIdList, System.DateTime beginTime, System.DateTime endTime, int employeeId) {
            GetEmpEfficiencyDsRequest inValue = new GetEmpEfficiencyDsRequest();
            inValue.workGroupIdList = workGroupIdList;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.employeeId = employeeId;
            GetEmpEfficiencyDsResponse retVal = ((IReportsService)(this)).GetEmpEfficiencyDs(inValue);
            return retVal.GetEmpEfficiencyDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpArtifactDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmpArtifactDs(GetEmpArtifactDsRequest request) {
            return base.Channel.GetEmpArtifactDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpArtifactDs GetEmpArtifactDs(string workGroupIdList, int productBillId) {
            GetEmpArtifactDsRequest inValue = new GetEmpArtifactDsRequest();
            inValue.workGroupIdList = workGroupIdList;
            inValue.productBillId = productBillId;
            GetEmpArtifactDsResponse retVal = ((IReportsService)(this)).GetEmpArtifactDs(inValue);
            return retVal.GetEmpArtifactDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillForCbbResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetProductBillForCbb(GetProductBillForCbbRequest request) {
            return base.Channel.GetProductBillForCbb(request);
        }
        
        public System.Data.DataSet GetProductBillForCbb() {
            GetProductBillForCbbRequest inValue = new GetProductBillForCbbRequest();
            GetProductBillForCbbResponse retVal = ((IReportsService)(this)).GetProductBillForCbb(inValue);
            return retVal.GetProductBillForCbbResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpSalaryDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmpSalaryDs(GetEmpSalaryDsRequest request) {
            return base.Channel.GetEmpSalaryDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpIncomeDs GetEmpSalaryDs(int workGroupId, int employeeId, System.DateTime beginTime, System.DateTime endTime) {
            GetEmpSalaryDsRequest inValue = new GetEmpSalaryDsRequest();
            inValue.workGroupId = workGroupId;
            inValue.employeeId = employeeId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetEmpSalaryDsResponse retVal = ((IReportsService)(this)).GetEmpSalaryDs(inValue);
            return retVal.GetEmpSalaryDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWipDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetWipDs(GetWipDsRequest request) {
            return base.Channel.GetWipDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.WipDs GetWipDs(int productBillId, int productlineId) {
            GetWipDsRequest inValue = new GetWipDsRequest();
            inValue.productBillId = productBillId;
            inValue.productlineId = productlineId;
            GetWipDsResponse retVal = ((IReportsService)(this)).GetWipDs(inValue);
            return retVal.GetWipDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpWorkTimespanDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmpWorkTimespanDs(GetEmpWorkTimespanDsRequest request) {
            return base.Channel.GetEmpWorkTimespanDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpWorkTimespanDs GetEmpWorkTimespanDs(int employeeId, int workGroupId, System.DateTime beginTime, System.DateTime endTime) {
            GetEmpWorkTimespanDsRequest inValue = new GetEmpWorkTimespanDsRequest();
            inValue.employeeId = employeeId;
            inValue.workGroupId = workGroupId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetEmpWorkTimespanDsResponse retVal = ((IReportsService)(this)).GetEmpWorkTimespanDs(inValue);
            return retVal.GetEmpWorkTimespanDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEmpWorkTimespanDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.SaveEmpWorkTimespanDs(SaveEmpWorkTimespanDsRequest request) {
            return base.Channel.SaveEmpWorkTimespanDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpWorkTimespanDs SaveEmpWorkTimespanDs(CalreBex.ReportControl.ReportSvc.EmpWorkTimespanDs set) {
            SaveEmpWorkTimespanDsRequest inValue = new SaveEmpWorkTimespanDsRequest();
            inValue.set = set;
            SaveEmpWorkTimespanDsResponse retVal = ((IReportsService)(this)).SaveEmpWorkTimespanDs(inValue);
            return retVal.SaveEmpWorkTimespanDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStyleProcessDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetStyleProcessDs(GetStyleProcessDsRequest request) {
            return base.Channel.GetStyleProcessDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.StyleProcessDs GetStyleProcessDs(int productBillId, int productLineId, int workSectionId) {
            GetStyleProcessDsRequest inValue = new GetStyleProcessDsRequest();
            inValue.productBillId = productBillId;
            inValue.productLineId = productLineId;
            inValue.workSectionId = workSectionId;
            GetStyleProcessDsResponse retVal = ((IReportsService)(this)).GetStyleProcessDs(inValue);
            return retVal.GetStyleProcessDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboBoxDataResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetComboBoxData(GetComboBoxDataRequest request) {
            return base.Channel.GetComboBoxData(request);
        }
        
        public System.Data.DataSet GetComboBoxData(string sql) {
            GetComboBoxDataRequest inValue = new GetComboBoxDataRequest();
            inValue.sql = sql;
            GetComboBoxDataResponse retVal = ((IReportsService)(this)).GetComboBoxData(inValue);
            return retVal.GetComboBoxDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Plan_saveMonthlyErrorDataResponse CalreBex.ReportControl.ReportSvc.IReportsService.Plan_saveMonthlyErrorData(Plan_saveMonthlyErrorDataRequest request) {
            return base.Channel.Plan_saveMonthlyErrorData(request);
        }
        
        public bool Plan_saveMonthlyErrorData(System.Data.DataSet set) {
            Plan_saveMonthlyErrorDataRequest inValue = new Plan_saveMonthlyErrorDataRequest();
            inValue.set = set;
            Plan_saveMonthlyErrorDataResponse retVal = ((IReportsService)(this)).Plan_saveMonthlyErrorData(inValue);
            return retVal.Plan_saveMonthlyErrorDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_getErrorDiscountReportResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_getErrorDiscountReport(plan_getErrorDiscountReportRequest request) {
            return base.Channel.plan_getErrorDiscountReport(request);
        }
        
        public System.Data.DataSet plan_getErrorDiscountReport(System.DateTime beginPoint, System.DateTime endPoint) {
            plan_getErrorDiscountReportRequest inValue = new plan_getErrorDiscountReportRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            plan_getErrorDiscountReportResponse retVal = ((IReportsService)(this)).plan_getErrorDiscountReport(inValue);
            return retVal.plan_getErrorDiscountReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProductBillProcessByProductBillIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProductBillProcessByProductBillID(plan_selProductBillProcessByProductBillIDRequest request) {
            return base.Channel.plan_selProductBillProcessByProductBillID(request);
        }
        
        public System.Data.DataSet plan_selProductBillProcessByProductBillID(int productBillID) {
            plan_selProductBillProcessByProductBillIDRequest inValue = new plan_selProductBillProcessByProductBillIDRequest();
            inValue.productBillID = productBillID;
            plan_selProductBillProcessByProductBillIDResponse retVal = ((IReportsService)(this)).plan_selProductBillProcessByProductBillID(inValue);
            return retVal.plan_selProductBillProcessByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProcessWatchPointByProductBillIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProcessWatchPointByProductBillID(plan_selProcessWatchPointByProductBillIDRequest request) {
            return base.Channel.plan_selProcessWatchPointByProductBillID(request);
        }
        
        public System.Data.DataSet plan_selProcessWatchPointByProductBillID(int productBillID) {
            plan_selProcessWatchPointByProductBillIDRequest inValue = new plan_selProcessWatchPointByProductBillIDRequest();
            inValue.productBillID = productBillID;
            plan_selProcessWatchPointByProductBillIDResponse retVal = ((IReportsService)(this)).plan_selProcessWatchPointByProductBillID(inValue);
            return retVal.plan_selProcessWatchPointByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selWatchPointResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selWatchPoint(plan_selWatchPointRequest request) {
            return base.Channel.plan_selWatchPoint(request);
        }
        
        public System.Data.DataSet plan_selWatchPoint() {
            plan_selWatchPointRequest inValue = new plan_selWatchPointRequest();
            plan_selWatchPointResponse retVal = ((IReportsService)(this)).plan_selWatchPoint(inValue);
            return retVal.plan_selWatchPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_setProcessWatchPointResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_setProcessWatchPoint(plan_setProcessWatchPointRequest request) {
            return base.Channel.plan_setProcessWatchPoint(request);
        }
        
        public bool plan_setProcessWatchPoint(int productBillID, System.Data.DataSet set) {
            plan_setProcessWatchPointRequest inValue = new plan_setProcessWatchPointRequest();
            inValue.productBillID = productBillID;
            inValue.set = set;
            plan_setProcessWatchPointResponse retVal = ((IReportsService)(this)).plan_setProcessWatchPoint(inValue);
            return retVal.plan_setProcessWatchPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_setWatchPointResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_setWatchPoint(plan_setWatchPointRequest request) {
            return base.Channel.plan_setWatchPoint(request);
        }
        
        public bool plan_setWatchPoint(System.Data.DataSet set) {
            plan_setWatchPointRequest inValue = new plan_setWatchPointRequest();
            inValue.set = set;
            plan_setWatchPointResponse retVal = ((IReportsService)(this)).plan_setWatchPoint(inValue);
            return retVal.plan_setWatchPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProductBillByConditionResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProductBillByCondition(plan_selProductBillByConditionRequest request) {
            return base.Channel.plan_selProductBillByCondition(request);
        }
        
        public System.Data.DataSet plan_selProductBillByCondition(string memo, string description, string lotNo, string state) {
            plan_selProductBillByConditionRequest inValue = new plan_selProductBillByConditionRequest();
            inValue.memo = memo;
            inValue.description = description;
            inValue.lotNo = lotNo;
            inValue.state = state;
            plan_selProductBillByConditionResponse retVal = ((IReportsService)(this)).plan_selProductBillByCondition(inValue);
            return retVal.plan_selProductBillByConditionResult;
        }
        
        public bool plan_deleteWatchPoint(int pointID) {
            return base.Channel.plan_deleteWatchPoint(pointID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selAllProductBillDataForKeyPointSettingResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selAllProductBillDataForKeyPointSetting(plan_selAllProductBillDataForKeyPointSettingRequest request) {
            return base.Channel.plan_selAllProductBillDataForKeyPointSetting(request);
        }
        
        public System.Data.DataSet plan_selAllProductBillDataForKeyPointSetting(string type) {
            plan_selAllProductBillDataForKeyPointSettingRequest inValue = new plan_selAllProductBillDataForKeyPointSettingRequest();
            inValue.type = type;
            plan_selAllProductBillDataForKeyPointSettingResponse retVal = ((IReportsService)(this)).plan_selAllProductBillDataForKeyPointSetting(inValue);
            return retVal.plan_selAllProductBillDataForKeyPointSettingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProductBillDateForKeyPointSettingByIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProductBillDateForKeyPointSettingByID(plan_selProductBillDateForKeyPointSettingByIDRequest request) {
            return base.Channel.plan_selProductBillDateForKeyPointSettingByID(request);
        }
        
        public System.Data.DataSet plan_selProductBillDateForKeyPointSettingByID(int productBillID) {
            plan_selProductBillDateForKeyPointSettingByIDRequest inValue = new plan_selProductBillDateForKeyPointSettingByIDRequest();
            inValue.productBillID = productBillID;
            plan_selProductBillDateForKeyPointSettingByIDResponse retVal = ((IReportsService)(this)).plan_selProductBillDateForKeyPointSettingByID(inValue);
            return retVal.plan_selProductBillDateForKeyPointSettingByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProductbillTotalStateDataResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProductbillTotalStateData(plan_selProductbillTotalStateDataRequest request) {
            return base.Channel.plan_selProductbillTotalStateData(request);
        }
        
        public System.Data.DataSet plan_selProductbillTotalStateData(System.DateTime beginPoint, System.DateTime endPoint, string seriar, string styleName, string colorNo, string lotNo) {
            plan_selProductbillTotalStateDataRequest inValue = new plan_selProductbillTotalStateDataRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.seriar = seriar;
            inValue.styleName = styleName;
            inValue.colorNo = colorNo;
            inValue.lotNo = lotNo;
            plan_selProductbillTotalStateDataResponse retVal = ((IReportsService)(this)).plan_selProductbillTotalStateData(inValue);
            return retVal.plan_selProductbillTotalStateDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBfinishedQty_point2Response CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBfinishedQty_point2(plan_selPBfinishedQty_point2Request request) {
            return base.Channel.plan_selPBfinishedQty_point2(request);
        }
        
        public System.Data.DataSet plan_selPBfinishedQty_point2(System.DateTime beginPoint, System.DateTime endPoint, string seriar, string styleName, string lotNo) {
            plan_selPBfinishedQty_point2Request inValue = new plan_selPBfinishedQty_point2Request();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.seriar = seriar;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            plan_selPBfinishedQty_point2Response retVal = ((IReportsService)(this)).plan_selPBfinishedQty_point2(inValue);
            return retVal.plan_selPBfinishedQty_point2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selProductbillTotalStateDataByIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selProductbillTotalStateDataByID(plan_selProductbillTotalStateDataByIDRequest request) {
            return base.Channel.plan_selProductbillTotalStateDataByID(request);
        }
        
        public System.Data.DataSet plan_selProductbillTotalStateDataByID(System.DateTime beginPoint, System.DateTime endPoint, int productBillID, int workGroupID) {
            plan_selProductbillTotalStateDataByIDRequest inValue = new plan_selProductbillTotalStateDataByIDRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.productBillID = productBillID;
            inValue.workGroupID = workGroupID;
            plan_selProductbillTotalStateDataByIDResponse retVal = ((IReportsService)(this)).plan_selProductbillTotalStateDataByID(inValue);
            return retVal.plan_selProductbillTotalStateDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_updateWorkGroupProductBillStateMemoResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_updateWorkGroupProductBillStateMemo(plan_updateWorkGroupProductBillStateMemoRequest request) {
            return base.Channel.plan_updateWorkGroupProductBillStateMemo(request);
        }
        
        public bool plan_updateWorkGroupProductBillStateMemo(System.Data.DataSet set) {
            plan_updateWorkGroupProductBillStateMemoRequest inValue = new plan_updateWorkGroupProductBillStateMemoRequest();
            inValue.set = set;
            plan_updateWorkGroupProductBillStateMemoResponse retVal = ((IReportsService)(this)).plan_updateWorkGroupProductBillStateMemo(inValue);
            return retVal.plan_updateWorkGroupProductBillStateMemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBByConditionForPlanResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBByConditionForPlan(plan_selPBByConditionForPlanRequest request) {
            return base.Channel.plan_selPBByConditionForPlan(request);
        }
        
        public System.Data.DataSet plan_selPBByConditionForPlan(string memo, string description, string lotNo, string state) {
            plan_selPBByConditionForPlanRequest inValue = new plan_selPBByConditionForPlanRequest();
            inValue.memo = memo;
            inValue.description = description;
            inValue.lotNo = lotNo;
            inValue.state = state;
            plan_selPBByConditionForPlanResponse retVal = ((IReportsService)(this)).plan_selPBByConditionForPlan(inValue);
            return retVal.plan_selPBByConditionForPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Plan_getPBListForRetrospectionResponse CalreBex.ReportControl.ReportSvc.IReportsService.Plan_getPBListForRetrospection(Plan_getPBListForRetrospectionRequest request) {
            return base.Channel.Plan_getPBListForRetrospection(request);
        }
        
        public System.Data.DataSet Plan_getPBListForRetrospection() {
            Plan_getPBListForRetrospectionRequest inValue = new Plan_getPBListForRetrospectionRequest();
            Plan_getPBListForRetrospectionResponse retVal = ((IReportsService)(this)).Plan_getPBListForRetrospection(inValue);
            return retVal.Plan_getPBListForRetrospectionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Plan_getPBDateForRetroByPBIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.Plan_getPBDateForRetroByPBID(Plan_getPBDateForRetroByPBIDRequest request) {
            return base.Channel.Plan_getPBDateForRetroByPBID(request);
        }
        
        public System.Data.DataSet Plan_getPBDateForRetroByPBID(int productBillID) {
            Plan_getPBDateForRetroByPBIDRequest inValue = new Plan_getPBDateForRetroByPBIDRequest();
            inValue.productBillID = productBillID;
            Plan_getPBDateForRetroByPBIDResponse retVal = ((IReportsService)(this)).Plan_getPBDateForRetroByPBID(inValue);
            return retVal.Plan_getPBDateForRetroByPBIDResult;
        }
        
        public bool Plan_setRetrolDataByPBID(int productBillID) {
            return base.Channel.Plan_setRetrolDataByPBID(productBillID);
        }
        
        public int plan_deleteRetroPlan() {
            return base.Channel.plan_deleteRetroPlan();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selBySQLstrResponse CalreBex.ReportControl.ReportSvc.IReportsService.selBySQLstr(selBySQLstrRequest request) {
            return base.Channel.selBySQLstr(request);
        }
        
        public System.Data.DataSet selBySQLstr(string SQLstr, int tableCount) {
            selBySQLstrRequest inValue = new selBySQLstrRequest();
            inValue.SQLstr = SQLstr;
            inValue.tableCount = tableCount;
            selBySQLstrResponse retVal = ((IReportsService)(this)).selBySQLstr(inValue);
            return retVal.selBySQLstrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_savePartIndexResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_savePartIndex(PLAN_savePartIndexRequest request) {
            return base.Channel.PLAN_savePartIndex(request);
        }
        
        public bool PLAN_savePartIndex(System.Data.DataSet set) {
            PLAN_savePartIndexRequest inValue = new PLAN_savePartIndexRequest();
            inValue.set = set;
            PLAN_savePartIndexResponse retVal = ((IReportsService)(this)).PLAN_savePartIndex(inValue);
            return retVal.PLAN_savePartIndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBReceiveDataResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBReceiveData(plan_selPBReceiveDataRequest request) {
            return base.Channel.plan_selPBReceiveData(request);
        }
        
        public System.Data.DataSet plan_selPBReceiveData(System.DateTime beginPoint, System.DateTime endPoint, string seriar, string styleName, string colorNo, string lotNo) {
            plan_selPBReceiveDataRequest inValue = new plan_selPBReceiveDataRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.seriar = seriar;
            inValue.styleName = styleName;
            inValue.colorNo = colorNo;
            inValue.lotNo = lotNo;
            plan_selPBReceiveDataResponse retVal = ((IReportsService)(this)).plan_selPBReceiveData(inValue);
            return retVal.plan_selPBReceiveDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPBReceiveDataByPBIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.plan_selPBReceiveDataByPBID(plan_selPBReceiveDataByPBIDRequest request) {
            return base.Channel.plan_selPBReceiveDataByPBID(request);
        }
        
        public System.Data.DataSet plan_selPBReceiveDataByPBID(System.DateTime beginPoint, System.DateTime endPoint, int productbillID) {
            plan_selPBReceiveDataByPBIDRequest inValue = new plan_selPBReceiveDataByPBIDRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.productbillID = productbillID;
            plan_selPBReceiveDataByPBIDResponse retVal = ((IReportsService)(this)).plan_selPBReceiveDataByPBID(inValue);
            return retVal.plan_selPBReceiveDataByPBIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        proj08_01Response CalreBex.ReportControl.ReportSvc.IReportsService.proj08_01(proj08_01Request request) {
            return base.Channel.proj08_01(request);
        }
        
        public System.Data.DataSet proj08_01(int productBillId, int workGroupId, bool ignoreTime, System.DateTime bTime, System.DateTime eTime) {
            proj08_01Request inValue = new proj08_01Request();
            inValue.productBillId = productBillId;
            inValue.workGroupId = workGroupId;
            inValue.ignoreTime = ignoreTime;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            proj08_01Response retVal = ((IReportsService)(this)).proj08_01(inValue);
            return retVal.proj08_01Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        proj08_02Response CalreBex.ReportControl.ReportSvc.IReportsService.proj08_02(proj08_02Request request) {
            return base.Channel.proj08_02(request);
        }
        
        public System.Data.DataSet proj08_02(int productBillId, int workGroupId, bool ignoreTime, System.DateTime bTime, System.DateTime eTime) {
            proj08_02Request inValue = new proj08_02Request();
            inValue.productBillId = productBillId;
            inValue.workGroupId = workGroupId;
            inValue.ignoreTime = ignoreTime;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            proj08_02Response retVal = ((IReportsService)(this)).proj08_02(inValue);
            return retVal.proj08_02Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        proj08_03Response CalreBex.ReportControl.ReportSvc.IReportsService.proj08_03(proj08_03Request request) {
            return base.Channel.proj08_03(request);
        }
        
        public System.Data.DataSet proj08_03(int productBillId, int workGroupId, bool ignoreTime, System.DateTime bTime, System.DateTime eTime) {
            proj08_03Request inValue = new proj08_03Request();
            inValue.productBillId = productBillId;
            inValue.workGroupId = workGroupId;
            inValue.ignoreTime = ignoreTime;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            proj08_03Response retVal = ((IReportsService)(this)).proj08_03(inValue);
            return retVal.proj08_03Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selSingleTableByStrResponse CalreBex.ReportControl.ReportSvc.IReportsService.selSingleTableByStr(selSingleTableByStrRequest request) {
            return base.Channel.selSingleTableByStr(request);
        }
        
        public System.Data.DataTable selSingleTableByStr(string sqlString) {
            selSingleTableByStrRequest inValue = new selSingleTableByStrRequest();
            inValue.sqlString = sqlString;
            selSingleTableByStrResponse retVal = ((IReportsService)(this)).selSingleTableByStr(inValue);
            return retVal.selSingleTableByStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char001Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char001(P_char001Request request) {
            return base.Channel.P_char001(request);
        }
        
        public System.Data.DataSet P_char001(int workGroupID, int productbillID) {
            P_char001Request inValue = new P_char001Request();
            inValue.workGroupID = workGroupID;
            inValue.productbillID = productbillID;
            P_char001Response retVal = ((IReportsService)(this)).P_char001(inValue);
            return retVal.P_char001Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char002Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char002(P_char002Request request) {
            return base.Channel.P_char002(request);
        }
        
        public System.Data.DataSet P_char002(System.DateTime beginTime, System.DateTime endTime, int workGroupID) {
            P_char002Request inValue = new P_char002Request();
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.workGroupID = workGroupID;
            P_char002Response retVal = ((IReportsService)(this)).P_char002(inValue);
            return retVal.P_char002Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char003Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char003(P_char003Request request) {
            return base.Channel.P_char003(request);
        }
        
        public System.Data.DataSet P_char003(System.DateTime beginDate, System.DateTime endDate) {
            P_char003Request inValue = new P_char003Request();
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            P_char003Response retVal = ((IReportsService)(this)).P_char003(inValue);
            return retVal.P_char003Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char004Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char004(P_char004Request request) {
            return base.Channel.P_char004(request);
        }
        
        public System.Data.DataSet P_char004(System.DateTime beginDate, System.DateTime endDate) {
            P_char004Request inValue = new P_char004Request();
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            P_char004Response retVal = ((IReportsService)(this)).P_char004(inValue);
            return retVal.P_char004Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char005Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char005(P_char005Request request) {
            return base.Channel.P_char005(request);
        }
        
        public System.Data.DataSet P_char005(int productbillID) {
            P_char005Request inValue = new P_char005Request();
            inValue.productbillID = productbillID;
            P_char005Response retVal = ((IReportsService)(this)).P_char005(inValue);
            return retVal.P_char005Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char006Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char006(P_char006Request request) {
            return base.Channel.P_char006(request);
        }
        
        public System.Data.DataSet P_char006(System.DateTime beginDate, System.DateTime endDate, int productbillid) {
            P_char006Request inValue = new P_char006Request();
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            inValue.productbillid = productbillid;
            P_char006Response retVal = ((IReportsService)(this)).P_char006(inValue);
            return retVal.P_char006Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char007Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char007(P_char007Request request) {
            return base.Channel.P_char007(request);
        }
        
        public System.Data.DataSet P_char007(System.DateTime beginDate, System.DateTime endDate, int productbillid) {
            P_char007Request inValue = new P_char007Request();
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            inValue.productbillid = productbillid;
            P_char007Response retVal = ((IReportsService)(this)).P_char007(inValue);
            return retVal.P_char007Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char008Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char008(P_char008Request request) {
            return base.Channel.P_char008(request);
        }
        
        public System.Data.DataSet P_char008(System.DateTime queryPoint, int productbillID) {
            P_char008Request inValue = new P_char008Request();
            inValue.queryPoint = queryPoint;
            inValue.productbillID = productbillID;
            P_char008Response retVal = ((IReportsService)(this)).P_char008(inValue);
            return retVal.P_char008Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char009Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char009(P_char009Request request) {
            return base.Channel.P_char009(request);
        }
        
        public System.Data.DataSet P_char009(int workGroupID, int productbillid) {
            P_char009Request inValue = new P_char009Request();
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            P_char009Response retVal = ((IReportsService)(this)).P_char009(inValue);
            return retVal.P_char009Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char010Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char010(P_char010Request request) {
            return base.Channel.P_char010(request);
        }
        
        public System.Data.DataSet P_char010(int workGroupID, System.DateTime queryPoint) {
            P_char010Request inValue = new P_char010Request();
            inValue.workGroupID = workGroupID;
            inValue.queryPoint = queryPoint;
            P_char010Response retVal = ((IReportsService)(this)).P_char010(inValue);
            return retVal.P_char010Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char011Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char011(P_char011Request request) {
            return base.Channel.P_char011(request);
        }
        
        public System.Data.DataSet P_char011(int employeeID, System.DateTime date) {
            P_char011Request inValue = new P_char011Request();
            inValue.employeeID = employeeID;
            inValue.date = date;
            P_char011Response retVal = ((IReportsService)(this)).P_char011(inValue);
            return retVal.P_char011Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char012Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char012(P_char012Request request) {
            return base.Channel.P_char012(request);
        }
        
        public System.Data.DataSet P_char012(System.DateTime date, int productbillID) {
            P_char012Request inValue = new P_char012Request();
            inValue.date = date;
            inValue.productbillID = productbillID;
            P_char012Response retVal = ((IReportsService)(this)).P_char012(inValue);
            return retVal.P_char012Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char013Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char013(P_char013Request request) {
            return base.Channel.P_char013(request);
        }
        
        public System.Data.DataSet P_char013(System.DateTime beginDate, System.DateTime endDate) {
            P_char013Request inValue = new P_char013Request();
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            P_char013Response retVal = ((IReportsService)(this)).P_char013(inValue);
            return retVal.P_char013Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_char014Response CalreBex.ReportControl.ReportSvc.IReportsService.P_char014(P_char014Request request) {
            return base.Channel.P_char014(request);
        }
        
        public System.Data.DataSet P_char014(System.DateTime date, int workGroupID) {
            P_char014Request inValue = new P_char014Request();
            inValue.date = date;
            inValue.workGroupID = workGroupID;
            P_char014Response retVal = ((IReportsService)(this)).P_char014(inValue);
            return retVal.P_char014Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeScheduleByTimesliceResponse CalreBex.ReportControl.ReportSvc.IReportsService.getEmployeeScheduleByTimeslice(getEmployeeScheduleByTimesliceRequest request) {
            return base.Channel.getEmployeeScheduleByTimeslice(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmployeeSchedule getEmployeeScheduleByTimeslice(int employeeID, System.DateTime startTime, System.DateTime endTime) {
            getEmployeeScheduleByTimesliceRequest inValue = new getEmployeeScheduleByTimesliceRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            getEmployeeScheduleByTimesliceResponse retVal = ((IReportsService)(this)).getEmployeeScheduleByTimeslice(inValue);
            return retVal.getEmployeeScheduleByTimesliceResult;
        }
        
        public System.DateTime getSystemDate() {
            return base.Channel.getSystemDate();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPBscheduleDSResponse CalreBex.ReportControl.ReportSvc.IReportsService.getPBscheduleDS(getPBscheduleDSRequest request) {
            return base.Channel.getPBscheduleDS(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.PBscheduleDS getPBscheduleDS(System.DateTime statDate, string lotNo, int workGroupID, int sizeID) {
            getPBscheduleDSRequest inValue = new getPBscheduleDSRequest();
            inValue.statDate = statDate;
            inValue.lotNo = lotNo;
            inValue.workGroupID = workGroupID;
            inValue.sizeID = sizeID;
            getPBscheduleDSResponse retVal = ((IReportsService)(this)).getPBscheduleDS(inValue);
            return retVal.getPBscheduleDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillListDS(getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductBillListDS getProductBillListDS(int billState) {
            getProductBillListDSRequest inValue = new getProductBillListDSRequest();
            inValue.billState = billState;
            getProductBillListDSResponse retVal = ((IReportsService)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        savePBaimQtyMemoResponse CalreBex.ReportControl.ReportSvc.IReportsService.savePBaimQtyMemo(savePBaimQtyMemoRequest request) {
            return base.Channel.savePBaimQtyMemo(request);
        }
        
        public bool savePBaimQtyMemo(CalreBex.ReportControl.ReportSvc.PBscheduleDS set) {
            savePBaimQtyMemoRequest inValue = new savePBaimQtyMemoRequest();
            inValue.set = set;
            savePBaimQtyMemoResponse retVal = ((IReportsService)(this)).savePBaimQtyMemo(inValue);
            return retVal.savePBaimQtyMemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupSetByIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetWorkGroupSetByID(GetWorkGroupSetByIDRequest request) {
            return base.Channel.GetWorkGroupSetByID(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.WorkGroupDataSet GetWorkGroupSetByID(int workGroupID) {
            GetWorkGroupSetByIDRequest inValue = new GetWorkGroupSetByIDRequest();
            inValue.workGroupID = workGroupID;
            GetWorkGroupSetByIDResponse retVal = ((IReportsService)(this)).GetWorkGroupSetByID(inValue);
            return retVal.GetWorkGroupSetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveMirenixOPaimResponse CalreBex.ReportControl.ReportSvc.IReportsService.saveMirenixOPaim(saveMirenixOPaimRequest request) {
            return base.Channel.saveMirenixOPaim(request);
        }
        
        public bool saveMirenixOPaim(CalreBex.ReportControl.ReportSvc.MirenixOPbyGroupDS set) {
            saveMirenixOPaimRequest inValue = new saveMirenixOPaimRequest();
            inValue.set = set;
            saveMirenixOPaimResponse retVal = ((IReportsService)(this)).saveMirenixOPaim(inValue);
            return retVal.saveMirenixOPaimResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductionScheduleResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductionSchedule(getProductionScheduleRequest request) {
            return base.Channel.getProductionSchedule(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductionSchedule getProductionSchedule(string lotNo, System.DateTime beginPoint, System.DateTime endPoint, int WorkGroupID) {
            getProductionScheduleRequest inValue = new getProductionScheduleRequest();
            inValue.lotNo = lotNo;
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.WorkGroupID = WorkGroupID;
            getProductionScheduleResponse retVal = ((IReportsService)(this)).getProductionSchedule(inValue);
            return retVal.getProductionScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpCbbDsResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmpCbbDs(GetEmpCbbDsRequest request) {
            return base.Channel.GetEmpCbbDs(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpCbbDs GetEmpCbbDs() {
            GetEmpCbbDsRequest inValue = new GetEmpCbbDsRequest();
            GetEmpCbbDsResponse retVal = ((IReportsService)(this)).GetEmpCbbDs(inValue);
            return retVal.GetEmpCbbDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selProductBillIDByNoResponse CalreBex.ReportControl.ReportSvc.IReportsService.selProductBillIDByNo(selProductBillIDByNoRequest request) {
            return base.Channel.selProductBillIDByNo(request);
        }
        
        public int selProductBillIDByNo(string lotNo) {
            selProductBillIDByNoRequest inValue = new selProductBillIDByNoRequest();
            inValue.lotNo = lotNo;
            selProductBillIDByNoResponse retVal = ((IReportsService)(this)).selProductBillIDByNo(inValue);
            return retVal.selProductBillIDByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        report_getProductBillAcomplishedByProcessIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.report_getProductBillAcomplishedByProcessID(report_getProductBillAcomplishedByProcessIDRequest request) {
            return base.Channel.report_getProductBillAcomplishedByProcessID(request);
        }
        
        public System.Data.DataSet report_getProductBillAcomplishedByProcessID(int productbillID, int processesID) {
            report_getProductBillAcomplishedByProcessIDRequest inValue = new report_getProductBillAcomplishedByProcessIDRequest();
            inValue.productbillID = productbillID;
            inValue.processesID = processesID;
            report_getProductBillAcomplishedByProcessIDResponse retVal = ((IReportsService)(this)).report_getProductBillAcomplishedByProcessID(inValue);
            return retVal.report_getProductBillAcomplishedByProcessIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        report_getProductBillAcomplishedDataResponse CalreBex.ReportControl.ReportSvc.IReportsService.report_getProductBillAcomplishedData(report_getProductBillAcomplishedDataRequest request) {
            return base.Channel.report_getProductBillAcomplishedData(request);
        }
        
        public System.Data.DataSet report_getProductBillAcomplishedData(int productBillID) {
            report_getProductBillAcomplishedDataRequest inValue = new report_getProductBillAcomplishedDataRequest();
            inValue.productBillID = productBillID;
            report_getProductBillAcomplishedDataResponse retVal = ((IReportsService)(this)).report_getProductBillAcomplishedData(inValue);
            return retVal.report_getProductBillAcomplishedDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllProductBillForComboItemResponse CalreBex.ReportControl.ReportSvc.IReportsService.getAllProductBillForComboItem(getAllProductBillForComboItemRequest request) {
            return base.Channel.getAllProductBillForComboItem(request);
        }
        
        public System.Data.DataSet getAllProductBillForComboItem() {
            getAllProductBillForComboItemRequest inValue = new getAllProductBillForComboItemRequest();
            getAllProductBillForComboItemResponse retVal = ((IReportsService)(this)).getAllProductBillForComboItem(inValue);
            return retVal.getAllProductBillForComboItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillPlan_QuantityResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillPlan_Quantity(getProductBillPlan_QuantityRequest request) {
            return base.Channel.getProductBillPlan_Quantity(request);
        }
        
        public System.Data.DataTable getProductBillPlan_Quantity(int[] idToselect) {
            getProductBillPlan_QuantityRequest inValue = new getProductBillPlan_QuantityRequest();
            inValue.idToselect = idToselect;
            getProductBillPlan_QuantityResponse retVal = ((IReportsService)(this)).getProductBillPlan_Quantity(inValue);
            return retVal.getProductBillPlan_QuantityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillPlan_ScheduleResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillPlan_Schedule(getProductBillPlan_ScheduleRequest request) {
            return base.Channel.getProductBillPlan_Schedule(request);
        }
        
        public System.Data.DataTable getProductBillPlan_Schedule(int[] idToselect) {
            getProductBillPlan_ScheduleRequest inValue = new getProductBillPlan_ScheduleRequest();
            inValue.idToselect = idToselect;
            getProductBillPlan_ScheduleResponse retVal = ((IReportsService)(this)).getProductBillPlan_Schedule(inValue);
            return retVal.getProductBillPlan_ScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillPlan_Schedule_1Response CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillPlan_Schedule_1(getProductBillPlan_Schedule_1Request request) {
            return base.Channel.getProductBillPlan_Schedule_1(request);
        }
        
        public System.Data.DataTable getProductBillPlan_Schedule_1(int[] idToselect) {
            getProductBillPlan_Schedule_1Request inValue = new getProductBillPlan_Schedule_1Request();
            inValue.idToselect = idToselect;
            getProductBillPlan_Schedule_1Response retVal = ((IReportsService)(this)).getProductBillPlan_Schedule_1(inValue);
            return retVal.getProductBillPlan_Schedule_1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillPlan_Schedule_2Response CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillPlan_Schedule_2(getProductBillPlan_Schedule_2Request request) {
            return base.Channel.getProductBillPlan_Schedule_2(request);
        }
        
        public System.Data.DataTable getProductBillPlan_Schedule_2(int[] idToselect) {
            getProductBillPlan_Schedule_2Request inValue = new getProductBillPlan_Schedule_2Request();
            inValue.idToselect = idToselect;
            getProductBillPlan_Schedule_2Response retVal = ((IReportsService)(this)).getProductBillPlan_Schedule_2(inValue);
            return retVal.getProductBillPlan_Schedule_2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillPlan_SizeResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillPlan_Size(getProductBillPlan_SizeRequest request) {
            return base.Channel.getProductBillPlan_Size(request);
        }
        
        public System.Data.DataTable getProductBillPlan_Size(int[] idToselect) {
            getProductBillPlan_SizeRequest inValue = new getProductBillPlan_SizeRequest();
            inValue.idToselect = idToselect;
            getProductBillPlan_SizeResponse retVal = ((IReportsService)(this)).getProductBillPlan_Size(inValue);
            return retVal.getProductBillPlan_SizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillGroupDataSetResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillGroupDataSet(getProductBillGroupDataSetRequest request) {
            return base.Channel.getProductBillGroupDataSet(request);
        }
        
        public System.Data.DataSet getProductBillGroupDataSet(int productBillID) {
            getProductBillGroupDataSetRequest inValue = new getProductBillGroupDataSetRequest();
            inValue.productBillID = productBillID;
            getProductBillGroupDataSetResponse retVal = ((IReportsService)(this)).getProductBillGroupDataSet(inValue);
            return retVal.getProductBillGroupDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProductBillGroupDataSetResponse CalreBex.ReportControl.ReportSvc.IReportsService.SetProductBillGroupDataSet(SetProductBillGroupDataSetRequest request) {
            return base.Channel.SetProductBillGroupDataSet(request);
        }
        
        public int SetProductBillGroupDataSet(int productBillID, int type, System.Data.DataSet ds) {
            SetProductBillGroupDataSetRequest inValue = new SetProductBillGroupDataSetRequest();
            inValue.productBillID = productBillID;
            inValue.type = type;
            inValue.ds = ds;
            SetProductBillGroupDataSetResponse retVal = ((IReportsService)(this)).SetProductBillGroupDataSet(inValue);
            return retVal.SetProductBillGroupDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkingDateDataSetResponse CalreBex.ReportControl.ReportSvc.IReportsService.getWorkingDateDataSet(getWorkingDateDataSetRequest request) {
            return base.Channel.getWorkingDateDataSet(request);
        }
        
        public System.Data.DataSet getWorkingDateDataSet(System.DateTime beginPoint, System.DateTime endPoint) {
            getWorkingDateDataSetRequest inValue = new getWorkingDateDataSetRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            getWorkingDateDataSetResponse retVal = ((IReportsService)(this)).getWorkingDateDataSet(inValue);
            return retVal.getWorkingDateDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetWorkingTimeDataSetResponse CalreBex.ReportControl.ReportSvc.IReportsService.SetWorkingTimeDataSet(SetWorkingTimeDataSetRequest request) {
            return base.Channel.SetWorkingTimeDataSet(request);
        }
        
        public int SetWorkingTimeDataSet(System.Data.DataSet ds) {
            SetWorkingTimeDataSetRequest inValue = new SetWorkingTimeDataSetRequest();
            inValue.ds = ds;
            SetWorkingTimeDataSetResponse retVal = ((IReportsService)(this)).SetWorkingTimeDataSet(inValue);
            return retVal.SetWorkingTimeDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNormalWorkingHoursResponse CalreBex.ReportControl.ReportSvc.IReportsService.SetNormalWorkingHours(SetNormalWorkingHoursRequest request) {
            return base.Channel.SetNormalWorkingHours(request);
        }
        
        public int SetNormalWorkingHours(System.Data.DataSet ds) {
            SetNormalWorkingHoursRequest inValue = new SetNormalWorkingHoursRequest();
            inValue.ds = ds;
            SetNormalWorkingHoursResponse retVal = ((IReportsService)(this)).SetNormalWorkingHours(inValue);
            return retVal.SetNormalWorkingHoursResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetOTResponse CalreBex.ReportControl.ReportSvc.IReportsService.SetOT(SetOTRequest request) {
            return base.Channel.SetOT(request);
        }
        
        public int SetOT(System.Data.DataSet ds) {
            SetOTRequest inValue = new SetOTRequest();
            inValue.ds = ds;
            SetOTResponse retVal = ((IReportsService)(this)).SetOT(inValue);
            return retVal.SetOTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNonWorkingDateResponse CalreBex.ReportControl.ReportSvc.IReportsService.SetNonWorkingDate(SetNonWorkingDateRequest request) {
            return base.Channel.SetNonWorkingDate(request);
        }
        
        public int SetNonWorkingDate(System.Data.DataSet ds) {
            SetNonWorkingDateRequest inValue = new SetNonWorkingDateRequest();
            inValue.ds = ds;
            SetNonWorkingDateResponse retVal = ((IReportsService)(this)).SetNonWorkingDate(inValue);
            return retVal.SetNonWorkingDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupPlanResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetWorkGroupPlan(GetWorkGroupPlanRequest request) {
            return base.Channel.GetWorkGroupPlan(request);
        }
        
        public System.Data.DataSet GetWorkGroupPlan() {
            GetWorkGroupPlanRequest inValue = new GetWorkGroupPlanRequest();
            GetWorkGroupPlanResponse retVal = ((IReportsService)(this)).GetWorkGroupPlan(inValue);
            return retVal.GetWorkGroupPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateWorkGroupPlanResponse CalreBex.ReportControl.ReportSvc.IReportsService.updateWorkGroupPlan(updateWorkGroupPlanRequest request) {
            return base.Channel.updateWorkGroupPlan(request);
        }
        
        public int updateWorkGroupPlan(System.Data.DataSet ds) {
            updateWorkGroupPlanRequest inValue = new updateWorkGroupPlanRequest();
            inValue.ds = ds;
            updateWorkGroupPlanResponse retVal = ((IReportsService)(this)).updateWorkGroupPlan(inValue);
            return retVal.updateWorkGroupPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillworkGroupScheduleResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillworkGroupSchedule(getProductBillworkGroupScheduleRequest request) {
            return base.Channel.getProductBillworkGroupSchedule(request);
        }
        
        public System.Data.DataTable getProductBillworkGroupSchedule(string workGroupName_Like) {
            getProductBillworkGroupScheduleRequest inValue = new getProductBillworkGroupScheduleRequest();
            inValue.workGroupName_Like = workGroupName_Like;
            getProductBillworkGroupScheduleResponse retVal = ((IReportsService)(this)).getProductBillworkGroupSchedule(inValue);
            return retVal.getProductBillworkGroupScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selRecordByPBidResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selRecordByPBid(PLAN_selRecordByPBidRequest request) {
            return base.Channel.PLAN_selRecordByPBid(request);
        }
        
        public System.Data.DataSet PLAN_selRecordByPBid(int pbID) {
            PLAN_selRecordByPBidRequest inValue = new PLAN_selRecordByPBidRequest();
            inValue.pbID = pbID;
            PLAN_selRecordByPBidResponse retVal = ((IReportsService)(this)).PLAN_selRecordByPBid(inValue);
            return retVal.PLAN_selRecordByPBidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selRecordByPBid_1Response CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selRecordByPBid_1(PLAN_selRecordByPBid_1Request request) {
            return base.Channel.PLAN_selRecordByPBid_1(request);
        }
        
        public System.Data.DataSet PLAN_selRecordByPBid_1(int pbID) {
            PLAN_selRecordByPBid_1Request inValue = new PLAN_selRecordByPBid_1Request();
            inValue.pbID = pbID;
            PLAN_selRecordByPBid_1Response retVal = ((IReportsService)(this)).PLAN_selRecordByPBid_1(inValue);
            return retVal.PLAN_selRecordByPBid_1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selRecordByPBid_2Response CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selRecordByPBid_2(PLAN_selRecordByPBid_2Request request) {
            return base.Channel.PLAN_selRecordByPBid_2(request);
        }
        
        public System.Data.DataSet PLAN_selRecordByPBid_2(int pbID, System.DateTime currentDate) {
            PLAN_selRecordByPBid_2Request inValue = new PLAN_selRecordByPBid_2Request();
            inValue.pbID = pbID;
            inValue.currentDate = currentDate;
            PLAN_selRecordByPBid_2Response retVal = ((IReportsService)(this)).PLAN_selRecordByPBid_2(inValue);
            return retVal.PLAN_selRecordByPBid_2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selMonthlyProductionReportDateResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selMonthlyProductionReportDate(PLAN_selMonthlyProductionReportDateRequest request) {
            return base.Channel.PLAN_selMonthlyProductionReportDate(request);
        }
        
        public System.Data.DataSet PLAN_selMonthlyProductionReportDate(System.DateTime beginPoint, System.DateTime endPoint) {
            PLAN_selMonthlyProductionReportDateRequest inValue = new PLAN_selMonthlyProductionReportDateRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            PLAN_selMonthlyProductionReportDateResponse retVal = ((IReportsService)(this)).PLAN_selMonthlyProductionReportDate(inValue);
            return retVal.PLAN_selMonthlyProductionReportDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Plan_getWorkGroupInfoResponse CalreBex.ReportControl.ReportSvc.IReportsService.Plan_getWorkGroupInfo(Plan_getWorkGroupInfoRequest request) {
            return base.Channel.Plan_getWorkGroupInfo(request);
        }
        
        public System.Data.DataSet Plan_getWorkGroupInfo() {
            Plan_getWorkGroupInfoRequest inValue = new Plan_getWorkGroupInfoRequest();
            Plan_getWorkGroupInfoResponse retVal = ((IReportsService)(this)).Plan_getWorkGroupInfo(inValue);
            return retVal.Plan_getWorkGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Plan_getEmployeeInfoResponse CalreBex.ReportControl.ReportSvc.IReportsService.Plan_getEmployeeInfo(Plan_getEmployeeInfoRequest request) {
            return base.Channel.Plan_getEmployeeInfo(request);
        }
        
        public System.Data.DataSet Plan_getEmployeeInfo() {
            Plan_getEmployeeInfoRequest inValue = new Plan_getEmployeeInfoRequest();
            Plan_getEmployeeInfoResponse retVal = ((IReportsService)(this)).Plan_getEmployeeInfo(inValue);
            return retVal.Plan_getEmployeeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Plan_saveMonthlyProductionAimResponse CalreBex.ReportControl.ReportSvc.IReportsService.Plan_saveMonthlyProductionAim(Plan_saveMonthlyProductionAimRequest request) {
            return base.Channel.Plan_saveMonthlyProductionAim(request);
        }
        
        public bool Plan_saveMonthlyProductionAim(System.Data.DataSet set) {
            Plan_saveMonthlyProductionAimRequest inValue = new Plan_saveMonthlyProductionAimRequest();
            inValue.set = set;
            Plan_saveMonthlyProductionAimResponse retVal = ((IReportsService)(this)).Plan_saveMonthlyProductionAim(inValue);
            return retVal.Plan_saveMonthlyProductionAimResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkGroupSizeDSbyProductBillResponse CalreBex.ReportControl.ReportSvc.IReportsService.getWorkGroupSizeDSbyProductBill(getWorkGroupSizeDSbyProductBillRequest request) {
            return base.Channel.getWorkGroupSizeDSbyProductBill(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.WorkGroupSizeDS getWorkGroupSizeDSbyProductBill(int productBillID) {
            getWorkGroupSizeDSbyProductBillRequest inValue = new getWorkGroupSizeDSbyProductBillRequest();
            inValue.productBillID = productBillID;
            getWorkGroupSizeDSbyProductBillResponse retVal = ((IReportsService)(this)).getWorkGroupSizeDSbyProductBill(inValue);
            return retVal.getWorkGroupSizeDSbyProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selMonthlyProductionReport_PBResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selMonthlyProductionReport_PB(PLAN_selMonthlyProductionReport_PBRequest request) {
            return base.Channel.PLAN_selMonthlyProductionReport_PB(request);
        }
        
        public System.Data.DataSet PLAN_selMonthlyProductionReport_PB(System.DateTime beginPoint, System.DateTime endPoint) {
            PLAN_selMonthlyProductionReport_PBRequest inValue = new PLAN_selMonthlyProductionReport_PBRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            PLAN_selMonthlyProductionReport_PBResponse retVal = ((IReportsService)(this)).PLAN_selMonthlyProductionReport_PB(inValue);
            return retVal.PLAN_selMonthlyProductionReport_PBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_getProductBillPriceInfoResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_getProductBillPriceInfo(PLAN_getProductBillPriceInfoRequest request) {
            return base.Channel.PLAN_getProductBillPriceInfo(request);
        }
        
        public System.Data.DataSet PLAN_getProductBillPriceInfo(string lotNo) {
            PLAN_getProductBillPriceInfoRequest inValue = new PLAN_getProductBillPriceInfoRequest();
            inValue.lotNo = lotNo;
            PLAN_getProductBillPriceInfoResponse retVal = ((IReportsService)(this)).PLAN_getProductBillPriceInfo(inValue);
            return retVal.PLAN_getProductBillPriceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_GetProductBillInfo_01Response CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_GetProductBillInfo_01(PLAN_GetProductBillInfo_01Request request) {
            return base.Channel.PLAN_GetProductBillInfo_01(request);
        }
        
        public System.Data.DataSet PLAN_GetProductBillInfo_01(System.DateTime beginPoint, System.DateTime endPoint) {
            PLAN_GetProductBillInfo_01Request inValue = new PLAN_GetProductBillInfo_01Request();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            PLAN_GetProductBillInfo_01Response retVal = ((IReportsService)(this)).PLAN_GetProductBillInfo_01(inValue);
            return retVal.PLAN_GetProductBillInfo_01Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_getProcessUsingTimeByPBIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_getProcessUsingTimeByPBID(PLAN_getProcessUsingTimeByPBIDRequest request) {
            return base.Channel.PLAN_getProcessUsingTimeByPBID(request);
        }
        
        public System.Data.DataSet PLAN_getProcessUsingTimeByPBID(int minTime, int maxTime, int productBillID, int spitPoint_a, int spitPoint_b) {
            PLAN_getProcessUsingTimeByPBIDRequest inValue = new PLAN_getProcessUsingTimeByPBIDRequest();
            inValue.minTime = minTime;
            inValue.maxTime = maxTime;
            inValue.productBillID = productBillID;
            inValue.spitPoint_a = spitPoint_a;
            inValue.spitPoint_b = spitPoint_b;
            PLAN_getProcessUsingTimeByPBIDResponse retVal = ((IReportsService)(this)).PLAN_getProcessUsingTimeByPBID(inValue);
            return retVal.PLAN_getProcessUsingTimeByPBIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selCheckingRecordDataResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selCheckingRecordData(PLAN_selCheckingRecordDataRequest request) {
            return base.Channel.PLAN_selCheckingRecordData(request);
        }
        
        public System.Data.DataSet PLAN_selCheckingRecordData(System.DateTime beginPoint, System.DateTime endPoint) {
            PLAN_selCheckingRecordDataRequest inValue = new PLAN_selCheckingRecordDataRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            PLAN_selCheckingRecordDataResponse retVal = ((IReportsService)(this)).PLAN_selCheckingRecordData(inValue);
            return retVal.PLAN_selCheckingRecordDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PLAN_selErrorDetailResponse CalreBex.ReportControl.ReportSvc.IReportsService.PLAN_selErrorDetail(PLAN_selErrorDetailRequest request) {
            return base.Channel.PLAN_selErrorDetail(request);
        }
        
        public System.Data.DataSet PLAN_selErrorDetail(int workGroupID, System.DateTime checkTime) {
            PLAN_selErrorDetailRequest inValue = new PLAN_selErrorDetailRequest();
            inValue.workGroupID = workGroupID;
            inValue.checkTime = checkTime;
            PLAN_selErrorDetailResponse retVal = ((IReportsService)(this)).PLAN_selErrorDetail(inValue);
            return retVal.PLAN_selErrorDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportManagerDataByConditionResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetReportManagerDataByCondition(GetReportManagerDataByConditionRequest request) {
            return base.Channel.GetReportManagerDataByCondition(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ReportManagerDataSet GetReportManagerDataByCondition(string name, string typeName) {
            GetReportManagerDataByConditionRequest inValue = new GetReportManagerDataByConditionRequest();
            inValue.name = name;
            inValue.typeName = typeName;
            GetReportManagerDataByConditionResponse retVal = ((IReportsService)(this)).GetReportManagerDataByCondition(inValue);
            return retVal.GetReportManagerDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportManagerDataByIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetReportManagerDataByID(GetReportManagerDataByIDRequest request) {
            return base.Channel.GetReportManagerDataByID(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ReportManagerDataSet GetReportManagerDataByID(int reportID) {
            GetReportManagerDataByIDRequest inValue = new GetReportManagerDataByIDRequest();
            inValue.reportID = reportID;
            GetReportManagerDataByIDResponse retVal = ((IReportsService)(this)).GetReportManagerDataByID(inValue);
            return retVal.GetReportManagerDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReportManagerDataBaseResponse CalreBex.ReportControl.ReportSvc.IReportsService.ChangeReportManagerDataBase(ChangeReportManagerDataBaseRequest request) {
            return base.Channel.ChangeReportManagerDataBase(request);
        }
        
        public System.Data.DataSet ChangeReportManagerDataBase(CalreBex.ReportControl.ReportSvc.ReportManagerDataSet set) {
            ChangeReportManagerDataBaseRequest inValue = new ChangeReportManagerDataBaseRequest();
            inValue.set = set;
            ChangeReportManagerDataBaseResponse retVal = ((IReportsService)(this)).ChangeReportManagerDataBase(inValue);
            return retVal.ChangeReportManagerDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReportManagerResponse CalreBex.ReportControl.ReportSvc.IReportsService.DeleteReportManager(DeleteReportManagerRequest request) {
            return base.Channel.DeleteReportManager(request);
        }
        
        public System.Data.DataSet DeleteReportManager(CalreBex.ReportControl.ReportSvc.ReportManagerDataSet set) {
            DeleteReportManagerRequest inValue = new DeleteReportManagerRequest();
            inValue.set = set;
            DeleteReportManagerResponse retVal = ((IReportsService)(this)).DeleteReportManager(inValue);
            return retVal.DeleteReportManagerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReportManagerResponse CalreBex.ReportControl.ReportSvc.IReportsService.AddReportManager(AddReportManagerRequest request) {
            return base.Channel.AddReportManager(request);
        }
        
        public System.Data.DataSet AddReportManager(CalreBex.ReportControl.ReportSvc.ReportManagerDataSet set) {
            AddReportManagerRequest inValue = new AddReportManagerRequest();
            inValue.set = set;
            AddReportManagerResponse retVal = ((IReportsService)(this)).AddReportManager(inValue);
            return retVal.AddReportManagerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReportManagerResponse CalreBex.ReportControl.ReportSvc.IReportsService.UpdateReportManager(UpdateReportManagerRequest request) {
            return base.Channel.UpdateReportManager(request);
        }
        
        public System.Data.DataSet UpdateReportManager(CalreBex.ReportControl.ReportSvc.ReportManagerDataSet set) {
            UpdateReportManagerRequest inValue = new UpdateReportManagerRequest();
            inValue.set = set;
            UpdateReportManagerResponse retVal = ((IReportsService)(this)).UpdateReportManager(inValue);
            return retVal.UpdateReportManagerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReportManagerByIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.DeleteReportManagerByID(DeleteReportManagerByIDRequest request) {
            return base.Channel.DeleteReportManagerByID(request);
        }
        
        public System.Data.DataSet DeleteReportManagerByID(int reportID) {
            DeleteReportManagerByIDRequest inValue = new DeleteReportManagerByIDRequest();
            inValue.reportID = reportID;
            DeleteReportManagerByIDResponse retVal = ((IReportsService)(this)).DeleteReportManagerByID(inValue);
            return retVal.DeleteReportManagerByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAggregateRelationByIDResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetBagAggregateRelationByID(GetBagAggregateRelationByIDRequest request) {
            return base.Channel.GetBagAggregateRelationByID(request);
        }
        
        public System.Data.DataSet GetBagAggregateRelationByID(int BagAggregateID) {
            GetBagAggregateRelationByIDRequest inValue = new GetBagAggregateRelationByIDRequest();
            inValue.BagAggregateID = BagAggregateID;
            GetBagAggregateRelationByIDResponse retVal = ((IReportsService)(this)).GetBagAggregateRelationByID(inValue);
            return retVal.GetBagAggregateRelationByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        includePayedProcessResponse CalreBex.ReportControl.ReportSvc.IReportsService.includePayedProcess(includePayedProcessRequest request) {
            return base.Channel.includePayedProcess(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.GroupAmountDataSet includePayedProcess() {
            includePayedProcessRequest inValue = new includePayedProcessRequest();
            includePayedProcessResponse retVal = ((IReportsService)(this)).includePayedProcess(inValue);
            return retVal.includePayedProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        includeAllProcessResponse CalreBex.ReportControl.ReportSvc.IReportsService.includeAllProcess(includeAllProcessRequest request) {
            return base.Channel.includeAllProcess(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.GroupAmountDataSet includeAllProcess() {
            includeAllProcessRequest inValue = new includeAllProcessRequest();
            includeAllProcessResponse retVal = ((IReportsService)(this)).includeAllProcess(inValue);
            return retVal.includeAllProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        includeNormalProcessResponse CalreBex.ReportControl.ReportSvc.IReportsService.includeNormalProcess(includeNormalProcessRequest request) {
            return base.Channel.includeNormalProcess(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.GroupAmountDataSet includeNormalProcess() {
            includeNormalProcessRequest inValue = new includeNormalProcessRequest();
            includeNormalProcessResponse retVal = ((IReportsService)(this)).includeNormalProcess(inValue);
            return retVal.includeNormalProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGroupRateDataSetResponse CalreBex.ReportControl.ReportSvc.IReportsService.getGroupRateDataSet(getGroupRateDataSetRequest request) {
            return base.Channel.getGroupRateDataSet(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.GroupQualificationRateDataSet getGroupRateDataSet() {
            getGroupRateDataSetRequest inValue = new getGroupRateDataSetRequest();
            getGroupRateDataSetResponse retVal = ((IReportsService)(this)).getGroupRateDataSet(inValue);
            return retVal.getGroupRateDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeOutputDataSetResponse CalreBex.ReportControl.ReportSvc.IReportsService.getEmployeeOutputDataSet(getEmployeeOutputDataSetRequest request) {
            return base.Channel.getEmployeeOutputDataSet(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmpoyeeOutputByGroup getEmployeeOutputDataSet(int workGroupID, bool includePayedRework) {
            getEmployeeOutputDataSetRequest inValue = new getEmployeeOutputDataSetRequest();
            inValue.workGroupID = workGroupID;
            inValue.includePayedRework = includePayedRework;
            getEmployeeOutputDataSetResponse retVal = ((IReportsService)(this)).getEmployeeOutputDataSet(inValue);
            return retVal.getEmployeeOutputDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupListResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetWorkGroupList(GetWorkGroupListRequest request) {
            return base.Channel.GetWorkGroupList(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.WorkGroupDataSet GetWorkGroupList(string workGroupNo, string workGroupName, string employeeNo) {
            GetWorkGroupListRequest inValue = new GetWorkGroupListRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.employeeNo = employeeNo;
            GetWorkGroupListResponse retVal = ((IReportsService)(this)).GetWorkGroupList(inValue);
            return retVal.GetWorkGroupListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeQuatificationRateResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetEmployeeQuatificationRate(GetEmployeeQuatificationRateRequest request) {
            return base.Channel.GetEmployeeQuatificationRate(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.GroupQualificationRateDataSet GetEmployeeQuatificationRate(int workGroupID) {
            GetEmployeeQuatificationRateRequest inValue = new GetEmployeeQuatificationRateRequest();
            inValue.workGroupID = workGroupID;
            GetEmployeeQuatificationRateResponse retVal = ((IReportsService)(this)).GetEmployeeQuatificationRate(inValue);
            return retVal.GetEmployeeQuatificationRateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillDailyOutputByEmployeeResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillDailyOutputByEmployee(getProductBillDailyOutputByEmployeeRequest request) {
            return base.Channel.getProductBillDailyOutputByEmployee(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductbillDailyOutPut getProductBillDailyOutputByEmployee(string lotNo, System.DateTime statDate, int aroundCount) {
            getProductBillDailyOutputByEmployeeRequest inValue = new getProductBillDailyOutputByEmployeeRequest();
            inValue.lotNo = lotNo;
            inValue.statDate = statDate;
            inValue.aroundCount = aroundCount;
            getProductBillDailyOutputByEmployeeResponse retVal = ((IReportsService)(this)).getProductBillDailyOutputByEmployee(inValue);
            return retVal.getProductBillDailyOutputByEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBillScheduleResponse CalreBex.ReportControl.ReportSvc.IReportsService.getBillSchedule(getBillScheduleRequest request) {
            return base.Channel.getBillSchedule(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.BillSchedule getBillSchedule(System.DateTime statDate, string lotNo) {
            getBillScheduleRequest inValue = new getBillScheduleRequest();
            inValue.statDate = statDate;
            inValue.lotNo = lotNo;
            getBillScheduleResponse retVal = ((IReportsService)(this)).getBillSchedule(inValue);
            return retVal.getBillScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserNameResponse CalreBex.ReportControl.ReportSvc.IReportsService.getUserName(getUserNameRequest request) {
            return base.Channel.getUserName(request);
        }
        
        public string getUserName(int userID) {
            getUserNameRequest inValue = new getUserNameRequest();
            inValue.userID = userID;
            getUserNameResponse retVal = ((IReportsService)(this)).getUserName(inValue);
            return retVal.getUserNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReworkRateResponse CalreBex.ReportControl.ReportSvc.IReportsService.getReworkRate(getReworkRateRequest request) {
            return base.Channel.getReworkRate(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ReworkRate getReworkRate(bool isEnd) {
            getReworkRateRequest inValue = new getReworkRateRequest();
            inValue.isEnd = isEnd;
            getReworkRateResponse retVal = ((IReportsService)(this)).getReworkRate(inValue);
            return retVal.getReworkRateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeScheduleResponse CalreBex.ReportControl.ReportSvc.IReportsService.getEmployeeSchedule(getEmployeeScheduleRequest request) {
            return base.Channel.getEmployeeSchedule(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.EmployeeSchedule getEmployeeSchedule(int employeeID) {
            getEmployeeScheduleRequest inValue = new getEmployeeScheduleRequest();
            inValue.employeeID = employeeID;
            getEmployeeScheduleResponse retVal = ((IReportsService)(this)).getEmployeeSchedule(inValue);
            return retVal.getEmployeeScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByConditionResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByCondition(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int productLineStateID) {
            GetProductLineDataByConditionRequest inValue = new GetProductLineDataByConditionRequest();
            inValue.productLineNo = productLineNo;
            inValue.productLineName = productLineName;
            inValue.productLineStateID = productLineStateID;
            GetProductLineDataByConditionResponse retVal = ((IReportsService)(this)).GetProductLineDataByCondition(inValue);
            return retVal.GetProductLineDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByConditionResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetWorkGroupByCondition(GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByCondition(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            GetWorkGroupByConditionRequest inValue = new GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.productLineID = productLineID;
            inValue.employeeNo = employeeNo;
            GetWorkGroupByConditionResponse retVal = ((IReportsService)(this)).GetWorkGroupByCondition(inValue);
            return retVal.GetWorkGroupByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetYFEmployeeByConditionResponse CalreBex.ReportControl.ReportSvc.IReportsService.GetYFEmployeeByCondition(GetYFEmployeeByConditionRequest request) {
            return base.Channel.GetYFEmployeeByCondition(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.YFEmployeeDataSetByCondition GetYFEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID) {
            GetYFEmployeeByConditionRequest inValue = new GetYFEmployeeByConditionRequest();
            inValue.employeeName = employeeName;
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.departMentID = departMentID;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            GetYFEmployeeByConditionResponse retVal = ((IReportsService)(this)).GetYFEmployeeByCondition(inValue);
            return retVal.GetYFEmployeeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProcessResortResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProcessResort(getProcessResortRequest request) {
            return base.Channel.getProcessResort(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProcessResort getProcessResort(int productBillID, int workGroupId, int TimeLen) {
            getProcessResortRequest inValue = new getProcessResortRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupId = workGroupId;
            inValue.TimeLen = TimeLen;
            getProcessResortResponse retVal = ((IReportsService)(this)).getProcessResort(inValue);
            return retVal.getProcessResortResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillList(getProductBillListRequest request) {
            return base.Channel.getProductBillList(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductBillList getProductBillList(int billState) {
            getProductBillListRequest inValue = new getProductBillListRequest();
            inValue.billState = billState;
            getProductBillListResponse retVal = ((IReportsService)(this)).getProductBillList(inValue);
            return retVal.getProductBillListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillSchedulePieResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillSchedulePie(getProductBillSchedulePieRequest request) {
            return base.Channel.getProductBillSchedulePie(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductBillSchedulePie getProductBillSchedulePie(int productBillID, int speedStatTime) {
            getProductBillSchedulePieRequest inValue = new getProductBillSchedulePieRequest();
            inValue.productBillID = productBillID;
            inValue.speedStatTime = speedStatTime;
            getProductBillSchedulePieResponse retVal = ((IReportsService)(this)).getProductBillSchedulePie(inValue);
            return retVal.getProductBillSchedulePieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOPByGroupProcessResponse CalreBex.ReportControl.ReportSvc.IReportsService.getOPByGroupProcess(getOPByGroupProcessRequest request) {
            return base.Channel.getOPByGroupProcess(request);
        }
        
        public System.Data.DataSet getOPByGroupProcess(string productBillNo, string styelName, string startTime, string endTime) {
            getOPByGroupProcessRequest inValue = new getOPByGroupProcessRequest();
            inValue.productBillNo = productBillNo;
            inValue.styelName = styelName;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            getOPByGroupProcessResponse retVal = ((IReportsService)(this)).getOPByGroupProcess(inValue);
            return retVal.getOPByGroupProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOPByGroupResponse CalreBex.ReportControl.ReportSvc.IReportsService.getOPByGroup(getOPByGroupRequest request) {
            return base.Channel.getOPByGroup(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.OPByGroup getOPByGroup(System.DateTime beginTime, System.DateTime endTime) {
            getOPByGroupRequest inValue = new getOPByGroupRequest();
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            getOPByGroupResponse retVal = ((IReportsService)(this)).getOPByGroup(inValue);
            return retVal.getOPByGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPBmemoResponse CalreBex.ReportControl.ReportSvc.IReportsService.getPBmemo(getPBmemoRequest request) {
            return base.Channel.getPBmemo(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.BillSchedule getPBmemo(string lotNo) {
            getPBmemoRequest inValue = new getPBmemoRequest();
            inValue.lotNo = lotNo;
            getPBmemoResponse retVal = ((IReportsService)(this)).getPBmemo(inValue);
            return retVal.getPBmemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changePBmemoResponse CalreBex.ReportControl.ReportSvc.IReportsService.changePBmemo(changePBmemoRequest request) {
            return base.Channel.changePBmemo(request);
        }
        
        public System.Data.DataSet changePBmemo(CalreBex.ReportControl.ReportSvc.BillSchedule mBillSchedule) {
            changePBmemoRequest inValue = new changePBmemoRequest();
            inValue.mBillSchedule = mBillSchedule;
            changePBmemoResponse retVal = ((IReportsService)(this)).changePBmemo(inValue);
            return retVal.changePBmemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillPropertyResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProductBillProperty(getProductBillPropertyRequest request) {
            return base.Channel.getProductBillProperty(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductBillProperty getProductBillProperty(string lotNo) {
            getProductBillPropertyRequest inValue = new getProductBillPropertyRequest();
            inValue.lotNo = lotNo;
            getProductBillPropertyResponse retVal = ((IReportsService)(this)).getProductBillProperty(inValue);
            return retVal.getProductBillPropertyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPBworkGroupPropertyResponse CalreBex.ReportControl.ReportSvc.IReportsService.getPBworkGroupProperty(getPBworkGroupPropertyRequest request) {
            return base.Channel.getPBworkGroupProperty(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProductBillProperty getPBworkGroupProperty(string lotNo) {
            getPBworkGroupPropertyRequest inValue = new getPBworkGroupPropertyRequest();
            inValue.lotNo = lotNo;
            getPBworkGroupPropertyResponse retVal = ((IReportsService)(this)).getPBworkGroupProperty(inValue);
            return retVal.getPBworkGroupPropertyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPBprocessOPbyTimesliceResponse CalreBex.ReportControl.ReportSvc.IReportsService.getPBprocessOPbyTimeslice(getPBprocessOPbyTimesliceRequest request) {
            return base.Channel.getPBprocessOPbyTimeslice(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.PBprocessOPbyTimesliceDataSet getPBprocessOPbyTimeslice(int productBillID, string lotNo, System.DateTime startTime, System.DateTime endTime, int workGroupID) {
            getPBprocessOPbyTimesliceRequest inValue = new getPBprocessOPbyTimesliceRequest();
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            inValue.workGroupID = workGroupID;
            getPBprocessOPbyTimesliceResponse retVal = ((IReportsService)(this)).getPBprocessOPbyTimeslice(inValue);
            return retVal.getPBprocessOPbyTimesliceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProcessProportionResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProcessProportion(getProcessProportionRequest request) {
            return base.Channel.getProcessProportion(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProcessProportionDataset getProcessProportion(string lotNo) {
            getProcessProportionRequest inValue = new getProcessProportionRequest();
            inValue.lotNo = lotNo;
            getProcessProportionResponse retVal = ((IReportsService)(this)).getProcessProportion(inValue);
            return retVal.getProcessProportionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProcessProportionResponse CalreBex.ReportControl.ReportSvc.IReportsService.updateProcessProportion(updateProcessProportionRequest request) {
            return base.Channel.updateProcessProportion(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProcessProportionDataset updateProcessProportion(CalreBex.ReportControl.ReportSvc.ProcessProportionDataset set) {
            updateProcessProportionRequest inValue = new updateProcessProportionRequest();
            inValue.set = set;
            updateProcessProportionResponse retVal = ((IReportsService)(this)).updateProcessProportion(inValue);
            return retVal.updateProcessProportionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStyleNameListResponse CalreBex.ReportControl.ReportSvc.IReportsService.getStyleNameList(getStyleNameListRequest request) {
            return base.Channel.getStyleNameList(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProportionStyleNameDS getStyleNameList(bool notDoneProductBillOnly) {
            getStyleNameListRequest inValue = new getStyleNameListRequest();
            inValue.notDoneProductBillOnly = notDoneProductBillOnly;
            getStyleNameListResponse retVal = ((IReportsService)(this)).getStyleNameList(inValue);
            return retVal.getStyleNameListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProportionByStyleNameResponse CalreBex.ReportControl.ReportSvc.IReportsService.getProportionByStyleName(getProportionByStyleNameRequest request) {
            return base.Channel.getProportionByStyleName(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProportionStyleNameDS getProportionByStyleName(string styleName, int workGroupID) {
            getProportionByStyleNameRequest inValue = new getProportionByStyleNameRequest();
            inValue.styleName = styleName;
            inValue.workGroupID = workGroupID;
            getProportionByStyleNameResponse retVal = ((IReportsService)(this)).getProportionByStyleName(inValue);
            return retVal.getProportionByStyleNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStyleNameListByWorkGroupResponse CalreBex.ReportControl.ReportSvc.IReportsService.getStyleNameListByWorkGroup(getStyleNameListByWorkGroupRequest request) {
            return base.Channel.getStyleNameListByWorkGroup(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.ProportionStyleNameDS getStyleNameListByWorkGroup(int workGroupID) {
            getStyleNameListByWorkGroupRequest inValue = new getStyleNameListByWorkGroupRequest();
            inValue.workGroupID = workGroupID;
            getStyleNameListByWorkGroupResponse retVal = ((IReportsService)(this)).getStyleNameListByWorkGroup(inValue);
            return retVal.getStyleNameListByWorkGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProportionStyleResponse CalreBex.ReportControl.ReportSvc.IReportsService.updateProportionStyle(updateProportionStyleRequest request) {
            return base.Channel.updateProportionStyle(request);
        }
        
        public bool updateProportionStyle(CalreBex.ReportControl.ReportSvc.ProportionStyleNameDS set) {
            updateProportionStyleRequest inValue = new updateProportionStyleRequest();
            inValue.set = set;
            updateProportionStyleResponse retVal = ((IReportsService)(this)).updateProportionStyle(inValue);
            return retVal.updateProportionStyleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteProportionStyleResponse CalreBex.ReportControl.ReportSvc.IReportsService.deleteProportionStyle(deleteProportionStyleRequest request) {
            return base.Channel.deleteProportionStyle(request);
        }
        
        public bool deleteProportionStyle(CalreBex.ReportControl.ReportSvc.ProportionStyleNameDS set) {
            deleteProportionStyleRequest inValue = new deleteProportionStyleRequest();
            inValue.set = set;
            deleteProportionStyleResponse retVal = ((IReportsService)(this)).deleteProportionStyle(inValue);
            return retVal.deleteProportionStyleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMirenixOPbyGroupResponse CalreBex.ReportControl.ReportSvc.IReportsService.getMirenixOPbyGroup(getMirenixOPbyGroupRequest request) {
            return base.Channel.getMirenixOPbyGroup(request);
        }
        
        public CalreBex.ReportControl.ReportSvc.MirenixOPbyGroupDS getMirenixOPbyGroup() {
            getMirenixOPbyGroupRequest inValue = new getMirenixOPbyGroupRequest();
            getMirenixOPbyGroupResponse retVal = ((IReportsService)(this)).getMirenixOPbyGroup(inValue);
            return retVal.getMirenixOPbyGroupResult;
        }
        
        public int getEmployeeMonthlyOP(int employeeID) {
            return base.Channel.getEmployeeMonthlyOP(employeeID);
        }
    }
}
