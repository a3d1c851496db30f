#pragma warning disable 1591

namespace CalreBex.ReportControl.ReportSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReportSvc.IReportsService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IReportsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char015", ReplyAction="http://tempuri.org/IReportsService/P_char015Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char015Response P_char015(CalreBex.ReportControl.ReportSvc.P_char015Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char016", ReplyAction="http://tempuri.org/IReportsService/P_char016Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char016Response P_char016(CalreBex.ReportControl.ReportSvc.P_char016Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char017", ReplyAction="http://tempuri.org/IReportsService/P_char017Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char017Response P_char017(CalreBex.ReportControl.ReportSvc.P_char017Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char018", ReplyAction="http://tempuri.org/IReportsService/P_char018Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char018Response P_char018(CalreBex.ReportControl.ReportSvc.P_char018Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmountResponse plan_selEmployeeAmount(CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount_main", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmount_mainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmount_mainResponse plan_selEmployeeAmount_main(CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmount_mainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employee", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmount_employeeResponse plan_selEmployeeAmount_employee(CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmount_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employeeEx", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employeeExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmount_employeeExResponse plan_selEmployeeAmount_employeeEx(CalreBex.ReportControl.ReportSvc.plan_selEmployeeAmount_employeeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo", ReplyAction="http://tempuri.org/IReportsService/PLAN_selPBtimeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selPBtimeInfoResponse PLAN_selPBtimeInfo(CalreBex.ReportControl.ReportSvc.PLAN_selPBtimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBcuttedReport", ReplyAction="http://tempuri.org/IReportsService/plan_selPBcuttedReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBcuttedReportResponse plan_selPBcuttedReport(CalreBex.ReportControl.ReportSvc.plan_selPBcuttedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selcomboBoxData_forErrorRecord", ReplyAction="http://tempuri.org/IReportsService/plan_selcomboBoxData_forErrorRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selcomboBoxData_forErrorRecordResponse plan_selcomboBoxData_forErrorRecord(CalreBex.ReportControl.ReportSvc.plan_selcomboBoxData_forErrorRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selRedoCheckRecordDetail_1", ReplyAction="http://tempuri.org/IReportsService/plan_selRedoCheckRecordDetail_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selRedoCheckRecordDetail_1Response plan_selRedoCheckRecordDetail_1(CalreBex.ReportControl.ReportSvc.plan_selRedoCheckRecordDetail_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProcessEmployee_Main", ReplyAction="http://tempuri.org/IReportsService/plan_selProcessEmployee_MainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProcessEmployee_MainResponse plan_selProcessEmployee_Main(CalreBex.ReportControl.ReportSvc.plan_selProcessEmployee_MainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProcessEmployee_employee", ReplyAction="http://tempuri.org/IReportsService/plan_selProcessEmployee_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProcessEmployee_employeeResponse plan_selProcessEmployee_employee(CalreBex.ReportControl.ReportSvc.plan_selProcessEmployee_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_rs", ReplyAction="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_rsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selPBtimeInfo_rsResponse PLAN_selPBtimeInfo_rs(CalreBex.ReportControl.ReportSvc.PLAN_selPBtimeInfo_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_processID_rs", ReplyAction="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_processID_rsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selPBtimeInfo_processID_rsResponse PLAN_selPBtimeInfo_processID_rs(CalreBex.ReportControl.ReportSvc.PLAN_selPBtimeInfo_processID_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selcomboBoxItem_employee", ReplyAction="http://tempuri.org/IReportsService/plan_selcomboBoxItem_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selcomboBoxItem_employeeResponse plan_selcomboBoxItem_employee(CalreBex.ReportControl.ReportSvc.plan_selcomboBoxItem_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selcomboBoxItem_workGroup", ReplyAction="http://tempuri.org/IReportsService/plan_selcomboBoxItem_workGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selcomboBoxItem_workGroupResponse plan_selcomboBoxItem_workGroup(CalreBex.ReportControl.ReportSvc.plan_selcomboBoxItem_workGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selWeeklyEffReport", ReplyAction="http://tempuri.org/IReportsService/plan_selWeeklyEffReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selWeeklyEffReportResponse plan_selWeeklyEffReport(CalreBex.ReportControl.ReportSvc.plan_selWeeklyEffReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selWeeklyEffReport_sum", ReplyAction="http://tempuri.org/IReportsService/plan_selWeeklyEffReport_sumResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selWeeklyEffReport_sumResponse plan_selWeeklyEffReport_sum(CalreBex.ReportControl.ReportSvc.plan_selWeeklyEffReport_sumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selBagCutBill", ReplyAction="http://tempuri.org/IReportsService/plan_selBagCutBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selBagCutBillResponse plan_selBagCutBill(CalreBex.ReportControl.ReportSvc.plan_selBagCutBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selBagCutBill_badTime", ReplyAction="http://tempuri.org/IReportsService/plan_selBagCutBill_badTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selBagCutBill_badTimeResponse plan_selBagCutBill_badTime(CalreBex.ReportControl.ReportSvc.plan_selBagCutBill_badTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selCheckedSummaryReport_rs", ReplyAction="http://tempuri.org/IReportsService/plan_selCheckedSummaryReport_rsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selCheckedSummaryReport_rsResponse plan_selCheckedSummaryReport_rs(CalreBex.ReportControl.ReportSvc.plan_selCheckedSummaryReport_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_saveQCremarkForRS", ReplyAction="http://tempuri.org/IReportsService/plan_saveQCremarkForRSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_saveQCremarkForRSResponse plan_saveQCremarkForRS(CalreBex.ReportControl.ReportSvc.plan_saveQCremarkForRSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUMResponse plan_selGroupWorkRecordSUM(CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_1", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUM_1Response plan_selGroupWorkRecordSUM_1(CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUM_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUM_2Response plan_selGroupWorkRecordSUM_2(CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUM_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2Ex", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2ExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUM_2ExResponse plan_selGroupWorkRecordSUM_2Ex(CalreBex.ReportControl.ReportSvc.plan_selGroupWorkRecordSUM_2ExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPB_employee_pivot", ReplyAction="http://tempuri.org/IReportsService/plan_selPB_employee_pivotResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPB_employee_pivotResponse plan_selPB_employee_pivot(CalreBex.ReportControl.ReportSvc.plan_selPB_employee_pivotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBmonthlyReport_rs", ReplyAction="http://tempuri.org/IReportsService/plan_selPBmonthlyReport_rsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBmonthlyReport_rsResponse plan_selPBmonthlyReport_rs(CalreBex.ReportControl.ReportSvc.plan_selPBmonthlyReport_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBmonthlyReportDetail_rs", ReplyAction="http://tempuri.org/IReportsService/plan_selPBmonthlyReportDetail_rsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBmonthlyReportDetail_rsResponse plan_selPBmonthlyReportDetail_rs(CalreBex.ReportControl.ReportSvc.plan_selPBmonthlyReportDetail_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpIncomeDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpIncomeDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmpIncomeDsResponse GetEmpIncomeDs(CalreBex.ReportControl.ReportSvc.GetEmpIncomeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpEfficiencyDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpEfficiencyDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmpEfficiencyDsResponse GetEmpEfficiencyDs(CalreBex.ReportControl.ReportSvc.GetEmpEfficiencyDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpArtifactDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpArtifactDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmpArtifactDsResponse GetEmpArtifactDs(CalreBex.ReportControl.ReportSvc.GetEmpArtifactDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetProductBillForCbb", ReplyAction="http://tempuri.org/IReportsService/GetProductBillForCbbResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetProductBillForCbbResponse GetProductBillForCbb(CalreBex.ReportControl.ReportSvc.GetProductBillForCbbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpSalaryDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpSalaryDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmpSalaryDsResponse GetEmpSalaryDs(CalreBex.ReportControl.ReportSvc.GetEmpSalaryDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWipDs", ReplyAction="http://tempuri.org/IReportsService/GetWipDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetWipDsResponse GetWipDs(CalreBex.ReportControl.ReportSvc.GetWipDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpWorkTimespanDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpWorkTimespanDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmpWorkTimespanDsResponse GetEmpWorkTimespanDs(CalreBex.ReportControl.ReportSvc.GetEmpWorkTimespanDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SaveEmpWorkTimespanDs", ReplyAction="http://tempuri.org/IReportsService/SaveEmpWorkTimespanDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.SaveEmpWorkTimespanDsResponse SaveEmpWorkTimespanDs(CalreBex.ReportControl.ReportSvc.SaveEmpWorkTimespanDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetStyleProcessDs", ReplyAction="http://tempuri.org/IReportsService/GetStyleProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetStyleProcessDsResponse GetStyleProcessDs(CalreBex.ReportControl.ReportSvc.GetStyleProcessDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetComboBoxData", ReplyAction="http://tempuri.org/IReportsService/GetComboBoxDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetComboBoxDataResponse GetComboBoxData(CalreBex.ReportControl.ReportSvc.GetComboBoxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_saveMonthlyErrorData", ReplyAction="http://tempuri.org/IReportsService/Plan_saveMonthlyErrorDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.Plan_saveMonthlyErrorDataResponse Plan_saveMonthlyErrorData(CalreBex.ReportControl.ReportSvc.Plan_saveMonthlyErrorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_getErrorDiscountReport", ReplyAction="http://tempuri.org/IReportsService/plan_getErrorDiscountReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_getErrorDiscountReportResponse plan_getErrorDiscountReport(CalreBex.ReportControl.ReportSvc.plan_getErrorDiscountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductBillProcessByProductBillID", ReplyAction="http://tempuri.org/IReportsService/plan_selProductBillProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProductBillProcessByProductBillIDResponse plan_selProductBillProcessByProductBillID(CalreBex.ReportControl.ReportSvc.plan_selProductBillProcessByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProcessWatchPointByProductBillID", ReplyAction="http://tempuri.org/IReportsService/plan_selProcessWatchPointByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProcessWatchPointByProductBillIDResponse plan_selProcessWatchPointByProductBillID(CalreBex.ReportControl.ReportSvc.plan_selProcessWatchPointByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_selWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selWatchPointResponse plan_selWatchPoint(CalreBex.ReportControl.ReportSvc.plan_selWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_setProcessWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_setProcessWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_setProcessWatchPointResponse plan_setProcessWatchPoint(CalreBex.ReportControl.ReportSvc.plan_setProcessWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_setWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_setWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_setWatchPointResponse plan_setWatchPoint(CalreBex.ReportControl.ReportSvc.plan_setWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductBillByCondition", ReplyAction="http://tempuri.org/IReportsService/plan_selProductBillByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProductBillByConditionResponse plan_selProductBillByCondition(CalreBex.ReportControl.ReportSvc.plan_selProductBillByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_deleteWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_deleteWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool plan_deleteWatchPoint(int pointID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selAllProductBillDataForKeyPointSetting", ReplyAction="http://tempuri.org/IReportsService/plan_selAllProductBillDataForKeyPointSettingRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selAllProductBillDataForKeyPointSettingResponse plan_selAllProductBillDataForKeyPointSetting(CalreBex.ReportControl.ReportSvc.plan_selAllProductBillDataForKeyPointSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductBillDateForKeyPointSettingByID", ReplyAction="http://tempuri.org/IReportsService/plan_selProductBillDateForKeyPointSettingByIDRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProductBillDateForKeyPointSettingByIDResponse plan_selProductBillDateForKeyPointSettingByID(CalreBex.ReportControl.ReportSvc.plan_selProductBillDateForKeyPointSettingByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductbillTotalStateData", ReplyAction="http://tempuri.org/IReportsService/plan_selProductbillTotalStateDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProductbillTotalStateDataResponse plan_selProductbillTotalStateData(CalreBex.ReportControl.ReportSvc.plan_selProductbillTotalStateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBfinishedQty_point2", ReplyAction="http://tempuri.org/IReportsService/plan_selPBfinishedQty_point2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBfinishedQty_point2Response plan_selPBfinishedQty_point2(CalreBex.ReportControl.ReportSvc.plan_selPBfinishedQty_point2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductbillTotalStateDataByID", ReplyAction="http://tempuri.org/IReportsService/plan_selProductbillTotalStateDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selProductbillTotalStateDataByIDResponse plan_selProductbillTotalStateDataByID(CalreBex.ReportControl.ReportSvc.plan_selProductbillTotalStateDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_updateWorkGroupProductBillStateMemo", ReplyAction="http://tempuri.org/IReportsService/plan_updateWorkGroupProductBillStateMemoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_updateWorkGroupProductBillStateMemoResponse plan_updateWorkGroupProductBillStateMemo(CalreBex.ReportControl.ReportSvc.plan_updateWorkGroupProductBillStateMemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBByConditionForPlan", ReplyAction="http://tempuri.org/IReportsService/plan_selPBByConditionForPlanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBByConditionForPlanResponse plan_selPBByConditionForPlan(CalreBex.ReportControl.ReportSvc.plan_selPBByConditionForPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getPBListForRetrospection", ReplyAction="http://tempuri.org/IReportsService/Plan_getPBListForRetrospectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.Plan_getPBListForRetrospectionResponse Plan_getPBListForRetrospection(CalreBex.ReportControl.ReportSvc.Plan_getPBListForRetrospectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getPBDateForRetroByPBID", ReplyAction="http://tempuri.org/IReportsService/Plan_getPBDateForRetroByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.Plan_getPBDateForRetroByPBIDResponse Plan_getPBDateForRetroByPBID(CalreBex.ReportControl.ReportSvc.Plan_getPBDateForRetroByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_setRetrolDataByPBID", ReplyAction="http://tempuri.org/IReportsService/Plan_setRetrolDataByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Plan_setRetrolDataByPBID(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_deleteRetroPlan", ReplyAction="http://tempuri.org/IReportsService/plan_deleteRetroPlanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int plan_deleteRetroPlan();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selBySQLstr", ReplyAction="http://tempuri.org/IReportsService/selBySQLstrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.selBySQLstrResponse selBySQLstr(CalreBex.ReportControl.ReportSvc.selBySQLstrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_savePartIndex", ReplyAction="http://tempuri.org/IReportsService/PLAN_savePartIndexResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_savePartIndexResponse PLAN_savePartIndex(CalreBex.ReportControl.ReportSvc.PLAN_savePartIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBReceiveData", ReplyAction="http://tempuri.org/IReportsService/plan_selPBReceiveDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBReceiveDataResponse plan_selPBReceiveData(CalreBex.ReportControl.ReportSvc.plan_selPBReceiveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBReceiveDataByPBID", ReplyAction="http://tempuri.org/IReportsService/plan_selPBReceiveDataByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.plan_selPBReceiveDataByPBIDResponse plan_selPBReceiveDataByPBID(CalreBex.ReportControl.ReportSvc.plan_selPBReceiveDataByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/proj08_01", ReplyAction="http://tempuri.org/IReportsService/proj08_01Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.proj08_01Response proj08_01(CalreBex.ReportControl.ReportSvc.proj08_01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/proj08_02", ReplyAction="http://tempuri.org/IReportsService/proj08_02Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.proj08_02Response proj08_02(CalreBex.ReportControl.ReportSvc.proj08_02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/proj08_03", ReplyAction="http://tempuri.org/IReportsService/proj08_03Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.proj08_03Response proj08_03(CalreBex.ReportControl.ReportSvc.proj08_03Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selSingleTableByStr", ReplyAction="http://tempuri.org/IReportsService/selSingleTableByStrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.selSingleTableByStrResponse selSingleTableByStr(CalreBex.ReportControl.ReportSvc.selSingleTableByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char001", ReplyAction="http://tempuri.org/IReportsService/P_char001Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char001Response P_char001(CalreBex.ReportControl.ReportSvc.P_char001Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char002", ReplyAction="http://tempuri.org/IReportsService/P_char002Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char002Response P_char002(CalreBex.ReportControl.ReportSvc.P_char002Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char003", ReplyAction="http://tempuri.org/IReportsService/P_char003Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char003Response P_char003(CalreBex.ReportControl.ReportSvc.P_char003Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char004", ReplyAction="http://tempuri.org/IReportsService/P_char004Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char004Response P_char004(CalreBex.ReportControl.ReportSvc.P_char004Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char005", ReplyAction="http://tempuri.org/IReportsService/P_char005Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char005Response P_char005(CalreBex.ReportControl.ReportSvc.P_char005Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char006", ReplyAction="http://tempuri.org/IReportsService/P_char006Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char006Response P_char006(CalreBex.ReportControl.ReportSvc.P_char006Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char007", ReplyAction="http://tempuri.org/IReportsService/P_char007Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char007Response P_char007(CalreBex.ReportControl.ReportSvc.P_char007Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char008", ReplyAction="http://tempuri.org/IReportsService/P_char008Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char008Response P_char008(CalreBex.ReportControl.ReportSvc.P_char008Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char009", ReplyAction="http://tempuri.org/IReportsService/P_char009Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char009Response P_char009(CalreBex.ReportControl.ReportSvc.P_char009Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char010", ReplyAction="http://tempuri.org/IReportsService/P_char010Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char010Response P_char010(CalreBex.ReportControl.ReportSvc.P_char010Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char011", ReplyAction="http://tempuri.org/IReportsService/P_char011Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char011Response P_char011(CalreBex.ReportControl.ReportSvc.P_char011Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char012", ReplyAction="http://tempuri.org/IReportsService/P_char012Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char012Response P_char012(CalreBex.ReportControl.ReportSvc.P_char012Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char013", ReplyAction="http://tempuri.org/IReportsService/P_char013Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char013Response P_char013(CalreBex.ReportControl.ReportSvc.P_char013Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char014", ReplyAction="http://tempuri.org/IReportsService/P_char014Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.P_char014Response P_char014(CalreBex.ReportControl.ReportSvc.P_char014Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeScheduleByTimeslice", ReplyAction="http://tempuri.org/IReportsService/getEmployeeScheduleByTimesliceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getEmployeeScheduleByTimesliceResponse getEmployeeScheduleByTimeslice(CalreBex.ReportControl.ReportSvc.getEmployeeScheduleByTimesliceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getSystemDate", ReplyAction="http://tempuri.org/IReportsService/getSystemDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime getSystemDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBscheduleDS", ReplyAction="http://tempuri.org/IReportsService/getPBscheduleDSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getPBscheduleDSResponse getPBscheduleDS(CalreBex.ReportControl.ReportSvc.getPBscheduleDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillListDS", ReplyAction="http://tempuri.org/IReportsService/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillListDSResponse getProductBillListDS(CalreBex.ReportControl.ReportSvc.getProductBillListDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/savePBaimQtyMemo", ReplyAction="http://tempuri.org/IReportsService/savePBaimQtyMemoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.savePBaimQtyMemoResponse savePBaimQtyMemo(CalreBex.ReportControl.ReportSvc.savePBaimQtyMemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupSetByID", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetWorkGroupSetByIDResponse GetWorkGroupSetByID(CalreBex.ReportControl.ReportSvc.GetWorkGroupSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveMirenixOPaim", ReplyAction="http://tempuri.org/IReportsService/saveMirenixOPaimResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.saveMirenixOPaimResponse saveMirenixOPaim(CalreBex.ReportControl.ReportSvc.saveMirenixOPaimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductionSchedule", ReplyAction="http://tempuri.org/IReportsService/getProductionScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductionScheduleResponse getProductionSchedule(CalreBex.ReportControl.ReportSvc.getProductionScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpCbbDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpCbbDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmpCbbDsResponse GetEmpCbbDs(CalreBex.ReportControl.ReportSvc.GetEmpCbbDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selProductBillIDByNo", ReplyAction="http://tempuri.org/IReportsService/selProductBillIDByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.selProductBillIDByNoResponse selProductBillIDByNo(CalreBex.ReportControl.ReportSvc.selProductBillIDByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/report_getProductBillAcomplishedByProcessID", ReplyAction="http://tempuri.org/IReportsService/report_getProductBillAcomplishedByProcessIDRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.report_getProductBillAcomplishedByProcessIDResponse report_getProductBillAcomplishedByProcessID(CalreBex.ReportControl.ReportSvc.report_getProductBillAcomplishedByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/report_getProductBillAcomplishedData", ReplyAction="http://tempuri.org/IReportsService/report_getProductBillAcomplishedDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.report_getProductBillAcomplishedDataResponse report_getProductBillAcomplishedData(CalreBex.ReportControl.ReportSvc.report_getProductBillAcomplishedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getAllProductBillForComboItem", ReplyAction="http://tempuri.org/IReportsService/getAllProductBillForComboItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getAllProductBillForComboItemResponse getAllProductBillForComboItem(CalreBex.ReportControl.ReportSvc.getAllProductBillForComboItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Quantity", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_QuantityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillPlan_QuantityResponse getProductBillPlan_Quantity(CalreBex.ReportControl.ReportSvc.getProductBillPlan_QuantityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Schedule", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_ScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillPlan_ScheduleResponse getProductBillPlan_Schedule(CalreBex.ReportControl.ReportSvc.getProductBillPlan_ScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_1", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillPlan_Schedule_1Response getProductBillPlan_Schedule_1(CalreBex.ReportControl.ReportSvc.getProductBillPlan_Schedule_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_2", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillPlan_Schedule_2Response getProductBillPlan_Schedule_2(CalreBex.ReportControl.ReportSvc.getProductBillPlan_Schedule_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Size", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_SizeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillPlan_SizeResponse getProductBillPlan_Size(CalreBex.ReportControl.ReportSvc.getProductBillPlan_SizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillGroupDataSet", ReplyAction="http://tempuri.org/IReportsService/getProductBillGroupDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillGroupDataSetResponse getProductBillGroupDataSet(CalreBex.ReportControl.ReportSvc.getProductBillGroupDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetProductBillGroupDataSet", ReplyAction="http://tempuri.org/IReportsService/SetProductBillGroupDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.SetProductBillGroupDataSetResponse SetProductBillGroupDataSet(CalreBex.ReportControl.ReportSvc.SetProductBillGroupDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getWorkingDateDataSet", ReplyAction="http://tempuri.org/IReportsService/getWorkingDateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getWorkingDateDataSetResponse getWorkingDateDataSet(CalreBex.ReportControl.ReportSvc.getWorkingDateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetWorkingTimeDataSet", ReplyAction="http://tempuri.org/IReportsService/SetWorkingTimeDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.SetWorkingTimeDataSetResponse SetWorkingTimeDataSet(CalreBex.ReportControl.ReportSvc.SetWorkingTimeDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetNormalWorkingHours", ReplyAction="http://tempuri.org/IReportsService/SetNormalWorkingHoursResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.SetNormalWorkingHoursResponse SetNormalWorkingHours(CalreBex.ReportControl.ReportSvc.SetNormalWorkingHoursRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetOT", ReplyAction="http://tempuri.org/IReportsService/SetOTResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.SetOTResponse SetOT(CalreBex.ReportControl.ReportSvc.SetOTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetNonWorkingDate", ReplyAction="http://tempuri.org/IReportsService/SetNonWorkingDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.SetNonWorkingDateResponse SetNonWorkingDate(CalreBex.ReportControl.ReportSvc.SetNonWorkingDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupPlan", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupPlanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetWorkGroupPlanResponse GetWorkGroupPlan(CalreBex.ReportControl.ReportSvc.GetWorkGroupPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/updateWorkGroupPlan", ReplyAction="http://tempuri.org/IReportsService/updateWorkGroupPlanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.updateWorkGroupPlanResponse updateWorkGroupPlan(CalreBex.ReportControl.ReportSvc.updateWorkGroupPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillworkGroupSchedule", ReplyAction="http://tempuri.org/IReportsService/getProductBillworkGroupScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillworkGroupScheduleResponse getProductBillworkGroupSchedule(CalreBex.ReportControl.ReportSvc.getProductBillworkGroupScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selRecordByPBid", ReplyAction="http://tempuri.org/IReportsService/PLAN_selRecordByPBidResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selRecordByPBidResponse PLAN_selRecordByPBid(CalreBex.ReportControl.ReportSvc.PLAN_selRecordByPBidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_1", ReplyAction="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selRecordByPBid_1Response PLAN_selRecordByPBid_1(CalreBex.ReportControl.ReportSvc.PLAN_selRecordByPBid_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_2", ReplyAction="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selRecordByPBid_2Response PLAN_selRecordByPBid_2(CalreBex.ReportControl.ReportSvc.PLAN_selRecordByPBid_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReportDate", ReplyAction="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReportDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selMonthlyProductionReportDateResponse PLAN_selMonthlyProductionReportDate(CalreBex.ReportControl.ReportSvc.PLAN_selMonthlyProductionReportDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getWorkGroupInfo", ReplyAction="http://tempuri.org/IReportsService/Plan_getWorkGroupInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.Plan_getWorkGroupInfoResponse Plan_getWorkGroupInfo(CalreBex.ReportControl.ReportSvc.Plan_getWorkGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getEmployeeInfo", ReplyAction="http://tempuri.org/IReportsService/Plan_getEmployeeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.Plan_getEmployeeInfoResponse Plan_getEmployeeInfo(CalreBex.ReportControl.ReportSvc.Plan_getEmployeeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_saveMonthlyProductionAim", ReplyAction="http://tempuri.org/IReportsService/Plan_saveMonthlyProductionAimResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.Plan_saveMonthlyProductionAimResponse Plan_saveMonthlyProductionAim(CalreBex.ReportControl.ReportSvc.Plan_saveMonthlyProductionAimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getWorkGroupSizeDSbyProductBill", ReplyAction="http://tempuri.org/IReportsService/getWorkGroupSizeDSbyProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getWorkGroupSizeDSbyProductBillResponse getWorkGroupSizeDSbyProductBill(CalreBex.ReportControl.ReportSvc.getWorkGroupSizeDSbyProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReport_PB", ReplyAction="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReport_PBResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selMonthlyProductionReport_PBResponse PLAN_selMonthlyProductionReport_PB(CalreBex.ReportControl.ReportSvc.PLAN_selMonthlyProductionReport_PBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_getProductBillPriceInfo", ReplyAction="http://tempuri.org/IReportsService/PLAN_getProductBillPriceInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_getProductBillPriceInfoResponse PLAN_getProductBillPriceInfo(CalreBex.ReportControl.ReportSvc.PLAN_getProductBillPriceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_GetProductBillInfo_01", ReplyAction="http://tempuri.org/IReportsService/PLAN_GetProductBillInfo_01Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_GetProductBillInfo_01Response PLAN_GetProductBillInfo_01(CalreBex.ReportControl.ReportSvc.PLAN_GetProductBillInfo_01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_getProcessUsingTimeByPBID", ReplyAction="http://tempuri.org/IReportsService/PLAN_getProcessUsingTimeByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_getProcessUsingTimeByPBIDResponse PLAN_getProcessUsingTimeByPBID(CalreBex.ReportControl.ReportSvc.PLAN_getProcessUsingTimeByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selCheckingRecordData", ReplyAction="http://tempuri.org/IReportsService/PLAN_selCheckingRecordDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selCheckingRecordDataResponse PLAN_selCheckingRecordData(CalreBex.ReportControl.ReportSvc.PLAN_selCheckingRecordDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selErrorDetail", ReplyAction="http://tempuri.org/IReportsService/PLAN_selErrorDetailResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.PLAN_selErrorDetailResponse PLAN_selErrorDetail(CalreBex.ReportControl.ReportSvc.PLAN_selErrorDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetReportManagerDataByCondition", ReplyAction="http://tempuri.org/IReportsService/GetReportManagerDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetReportManagerDataByConditionResponse GetReportManagerDataByCondition(CalreBex.ReportControl.ReportSvc.GetReportManagerDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetReportManagerDataByID", ReplyAction="http://tempuri.org/IReportsService/GetReportManagerDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetReportManagerDataByIDResponse GetReportManagerDataByID(CalreBex.ReportControl.ReportSvc.GetReportManagerDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/ChangeReportManagerDataBase", ReplyAction="http://tempuri.org/IReportsService/ChangeReportManagerDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.ChangeReportManagerDataBaseResponse ChangeReportManagerDataBase(CalreBex.ReportControl.ReportSvc.ChangeReportManagerDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/DeleteReportManager", ReplyAction="http://tempuri.org/IReportsService/DeleteReportManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.DeleteReportManagerResponse DeleteReportManager(CalreBex.ReportControl.ReportSvc.DeleteReportManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/AddReportManager", ReplyAction="http://tempuri.org/IReportsService/AddReportManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.AddReportManagerResponse AddReportManager(CalreBex.ReportControl.ReportSvc.AddReportManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/UpdateReportManager", ReplyAction="http://tempuri.org/IReportsService/UpdateReportManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.UpdateReportManagerResponse UpdateReportManager(CalreBex.ReportControl.ReportSvc.UpdateReportManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/DeleteReportManagerByID", ReplyAction="http://tempuri.org/IReportsService/DeleteReportManagerByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.DeleteReportManagerByIDResponse DeleteReportManagerByID(CalreBex.ReportControl.ReportSvc.DeleteReportManagerByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetBagAggregateRelationByID", ReplyAction="http://tempuri.org/IReportsService/GetBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetBagAggregateRelationByIDResponse GetBagAggregateRelationByID(CalreBex.ReportControl.ReportSvc.GetBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/includePayedProcess", ReplyAction="http://tempuri.org/IReportsService/includePayedProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.includePayedProcessResponse includePayedProcess(CalreBex.ReportControl.ReportSvc.includePayedProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/includeAllProcess", ReplyAction="http://tempuri.org/IReportsService/includeAllProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.includeAllProcessResponse includeAllProcess(CalreBex.ReportControl.ReportSvc.includeAllProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/includeNormalProcess", ReplyAction="http://tempuri.org/IReportsService/includeNormalProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.includeNormalProcessResponse includeNormalProcess(CalreBex.ReportControl.ReportSvc.includeNormalProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getGroupRateDataSet", ReplyAction="http://tempuri.org/IReportsService/getGroupRateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getGroupRateDataSetResponse getGroupRateDataSet(CalreBex.ReportControl.ReportSvc.getGroupRateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeOutputDataSet", ReplyAction="http://tempuri.org/IReportsService/getEmployeeOutputDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getEmployeeOutputDataSetResponse getEmployeeOutputDataSet(CalreBex.ReportControl.ReportSvc.getEmployeeOutputDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupList", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetWorkGroupListResponse GetWorkGroupList(CalreBex.ReportControl.ReportSvc.GetWorkGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmployeeQuatificationRate", ReplyAction="http://tempuri.org/IReportsService/GetEmployeeQuatificationRateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetEmployeeQuatificationRateResponse GetEmployeeQuatificationRate(CalreBex.ReportControl.ReportSvc.GetEmployeeQuatificationRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillDailyOutputByEmployee", ReplyAction="http://tempuri.org/IReportsService/getProductBillDailyOutputByEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillDailyOutputByEmployeeResponse getProductBillDailyOutputByEmployee(CalreBex.ReportControl.ReportSvc.getProductBillDailyOutputByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getBillSchedule", ReplyAction="http://tempuri.org/IReportsService/getBillScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getBillScheduleResponse getBillSchedule(CalreBex.ReportControl.ReportSvc.getBillScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getUserName", ReplyAction="http://tempuri.org/IReportsService/getUserNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getUserNameResponse getUserName(CalreBex.ReportControl.ReportSvc.getUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getReworkRate", ReplyAction="http://tempuri.org/IReportsService/getReworkRateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getReworkRateResponse getReworkRate(CalreBex.ReportControl.ReportSvc.getReworkRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeSchedule", ReplyAction="http://tempuri.org/IReportsService/getEmployeeScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getEmployeeScheduleResponse getEmployeeSchedule(CalreBex.ReportControl.ReportSvc.getEmployeeScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IReportsService/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetProductLineDataByConditionResponse GetProductLineDataByCondition(CalreBex.ReportControl.ReportSvc.GetProductLineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetWorkGroupByConditionResponse GetWorkGroupByCondition(CalreBex.ReportControl.ReportSvc.GetWorkGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetYFEmployeeByCondition", ReplyAction="http://tempuri.org/IReportsService/GetYFEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.GetYFEmployeeByConditionResponse GetYFEmployeeByCondition(CalreBex.ReportControl.ReportSvc.GetYFEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProcessResort", ReplyAction="http://tempuri.org/IReportsService/getProcessResortResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProcessResortResponse getProcessResort(CalreBex.ReportControl.ReportSvc.getProcessResortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillList", ReplyAction="http://tempuri.org/IReportsService/getProductBillListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillListResponse getProductBillList(CalreBex.ReportControl.ReportSvc.getProductBillListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillSchedulePie", ReplyAction="http://tempuri.org/IReportsService/getProductBillSchedulePieResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillSchedulePieResponse getProductBillSchedulePie(CalreBex.ReportControl.ReportSvc.getProductBillSchedulePieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getOPByGroupProcess", ReplyAction="http://tempuri.org/IReportsService/getOPByGroupProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getOPByGroupProcessResponse getOPByGroupProcess(CalreBex.ReportControl.ReportSvc.getOPByGroupProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getOPByGroup", ReplyAction="http://tempuri.org/IReportsService/getOPByGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getOPByGroupResponse getOPByGroup(CalreBex.ReportControl.ReportSvc.getOPByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBmemo", ReplyAction="http://tempuri.org/IReportsService/getPBmemoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getPBmemoResponse getPBmemo(CalreBex.ReportControl.ReportSvc.getPBmemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/changePBmemo", ReplyAction="http://tempuri.org/IReportsService/changePBmemoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.changePBmemoResponse changePBmemo(CalreBex.ReportControl.ReportSvc.changePBmemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillProperty", ReplyAction="http://tempuri.org/IReportsService/getProductBillPropertyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProductBillPropertyResponse getProductBillProperty(CalreBex.ReportControl.ReportSvc.getProductBillPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBworkGroupProperty", ReplyAction="http://tempuri.org/IReportsService/getPBworkGroupPropertyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getPBworkGroupPropertyResponse getPBworkGroupProperty(CalreBex.ReportControl.ReportSvc.getPBworkGroupPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBprocessOPbyTimeslice", ReplyAction="http://tempuri.org/IReportsService/getPBprocessOPbyTimesliceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getPBprocessOPbyTimesliceResponse getPBprocessOPbyTimeslice(CalreBex.ReportControl.ReportSvc.getPBprocessOPbyTimesliceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProcessProportion", ReplyAction="http://tempuri.org/IReportsService/getProcessProportionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProcessProportionResponse getProcessProportion(CalreBex.ReportControl.ReportSvc.getProcessProportionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/updateProcessProportion", ReplyAction="http://tempuri.org/IReportsService/updateProcessProportionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.updateProcessProportionResponse updateProcessProportion(CalreBex.ReportControl.ReportSvc.updateProcessProportionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getStyleNameList", ReplyAction="http://tempuri.org/IReportsService/getStyleNameListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getStyleNameListResponse getStyleNameList(CalreBex.ReportControl.ReportSvc.getStyleNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProportionByStyleName", ReplyAction="http://tempuri.org/IReportsService/getProportionByStyleNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getProportionByStyleNameResponse getProportionByStyleName(CalreBex.ReportControl.ReportSvc.getProportionByStyleNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getStyleNameListByWorkGroup", ReplyAction="http://tempuri.org/IReportsService/getStyleNameListByWorkGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getStyleNameListByWorkGroupResponse getStyleNameListByWorkGroup(CalreBex.ReportControl.ReportSvc.getStyleNameListByWorkGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/updateProportionStyle", ReplyAction="http://tempuri.org/IReportsService/updateProportionStyleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.updateProportionStyleResponse updateProportionStyle(CalreBex.ReportControl.ReportSvc.updateProportionStyleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/deleteProportionStyle", ReplyAction="http://tempuri.org/IReportsService/deleteProportionStyleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.deleteProportionStyleResponse deleteProportionStyle(CalreBex.ReportControl.ReportSvc.deleteProportionStyleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getMirenixOPbyGroup", ReplyAction="http://tempuri.org/IReportsService/getMirenixOPbyGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalreBex.ReportControl.ReportSvc.getMirenixOPbyGroupResponse getMirenixOPbyGroup(CalreBex.ReportControl.ReportSvc.getMirenixOPbyGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeMonthlyOP", ReplyAction="http://tempuri.org/IReportsService/getEmployeeMonthlyOPResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int getEmployeeMonthlyOP(int employeeID);
    }
}

#pragma warning restore 1591
