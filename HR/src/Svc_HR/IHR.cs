using System;
using System.Data;
using System.Reflection.Emit;

namespace HR.Svc_HR
{
    [System.ServiceModel.ServiceContract(ConfigurationName = "Svc_HR.IHR")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IHR
    {
               
        #region // 工资发放横向表

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/SaveWage_ConfigWage", ReplyAction = "http://tempuri.org/IHR/SaveWage_ConfigWageResponse")]
        DataSet SaveWage_ConfigWage(DataSet ById);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/SelectWage_ConfigWage", ReplyAction = "http://tempuri.org/IHR/SelectWage_ConfigWageResponse")]
        DataSet SelectWage_ConfigWage();
        #endregion


        #region // 工资发放表

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/SaveWage", ReplyAction = "http://tempuri.org/IHR/SaveWageResponse")]
        DataSet SaveWage(DataSet ById);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/SelectWageById", ReplyAction = "http://tempuri.org/IHR/SelectWageByIdResponse")]
        DataSet SelectWageById(Guid ID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/SelectWageByCondition", ReplyAction = "http://tempuri.org/IHR/SelectWageByConditionResponse")]
        DataSet SelectWageByCondition(DateTime start, DateTime end);
        #endregion

        //创建工资名单明细
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/CreateEmployeeWageList", ReplyAction = "http://tempuri.org/IHR/CreateEmployeeWageListResponse")]
        DataSet CreateEmployeeWageList(Guid TitleId, DateTime BeginDate, DateTime EndDate, string EmployeeIdList);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/HR_SelectRepair", ReplyAction = "http://tempuri.org/IHR/HR_SelectRepairResponse")]
        DataSet HR_SelectRepair(Guid HR_Wage_TitleID);

        //快速表达式取工资
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/RunExpressGetWage", ReplyAction = "http://tempuri.org/IHR/RunExpressGetWageResponse")]
        bool RunExpressGetWage(Guid TitleId, string EmployeeIdList);

        //查询一个明细的工时记录
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/SelectWage_WorkRecodeGroupById", ReplyAction = "http://tempuri.org/IHR/SelectWage_WorkRecodeGroupByIdResponse")]
        DataSet SelectWage_WorkRecodeGroupById(Guid Wage_EmployeeWageId_Fk);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/GetEmployeeWageList", ReplyAction = "http://tempuri.org/IHR/GetEmployeeWageListResponse")]
        DataSet GetEmployeeWageList(Guid TitleId);

        //从工资名单表里面将销除的人去掉
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/WageTitleDropEmployee", ReplyAction = "http://tempuri.org/IHR/WageTitleDropEmployeeResponse")]
        bool WageTitleDropEmployee(Guid TitleId, int EmployeeId);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/GetCommandDefine_ReportByID", ReplyAction = "http://tempuri.org/IHR/GetCommandDefine_ReportByIDResponse")]
        DataSet GetCommandDefine_ReportByID(Guid dataID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/GetCommandDefine_ReportByCondition", ReplyAction = "http://tempuri.org/IHR/GetCommandDefine_ReportByConditionResponse")]
        DataSet GetCommandDefine_ReportByCondition();

        #region // 执行存储过程
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/ExecuteScriptById", ReplyAction = "http://tempuri.org/IHR/ExecuteScriptByIdResponse")]
        DataSet ExecuteScriptById(Guid Id, string[] pNameList, string[] pValues, string returnDataName, string returnDataTableNames);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_Server_dl", ReplyAction = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_Server_dlResponse")]
        DataSet ExecuteStoredProcedureScript_Server_dl(string script, string[] pNameList, string[] pValues, string connectionString, string returnDataName, string returnDataTableNames);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_Server", ReplyAction = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_ServerResponse")]
        DataSet ExecuteStoredProcedureScript_Server(string script, string[] pNameList, string[] pValues, string connectionString, string returnDataName, string returnDataTableNames, Guid CompanyId);
        #endregion
    }


}
