namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    [MessageContract(WrapperName="UserInputFind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserInputFindRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string StyleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string LotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int empId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int ProcessId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime StartDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime EndDate;
    }
    [MessageContract(WrapperName="selProductScheduleForWorkSection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductScheduleForWorkSectionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime bTime;
    }
    [MessageContract(WrapperName="UserInputWorkRecode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserInputWorkRecodeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int ColorId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int SizeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int MissionQty;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public System.DateTime DoneTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public bool IsAutoCompensationBag;
    }
    [MessageContract(WrapperName="isExistsReCommendCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isExistsReCommendCodeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strReCommend;
    }
    [MessageContract(WrapperName="selCutOutList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selCutOutListRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime Start;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime End;
    }
    [MessageContract(WrapperName="GetDsDontmakeProcessById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsDontmakeProcessByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Id;
    }
    [MessageContract(WrapperName="saveDsDontmakeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDsDontmakeProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsDontmakeProcess ds;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public CutOutRecordDataSetByID BagInfo;
    }
    [MessageContract(WrapperName="GetBagByCutOutBillId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCutOutBillIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int CutBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public bool isCompensation;
    }
    [MessageContract(WrapperName="CheckDoProcessByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDoProcessByBagIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
    }
    [MessageContract(WrapperName="SaveWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecoderRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Save;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int ProductBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string List;
    }
    [MessageContract(WrapperName="SelectOperationLogByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ID;
    }
    [MessageContract(WrapperName="SelectOperationLogByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime dtBegin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime dtEnd;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string strKey;
    }
    [MessageContract(WrapperName="selectSoftwareVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selectSoftwareVersionRequest {
    }
    [MessageContract(WrapperName="OperationLogReadXml", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OperationLogReadXmlRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string dataXml;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string MethodName;
    }
    [MessageContract(WrapperName="SelectWorkRecoderByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectWorkRecoderByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string LotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime begin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime end;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool isChage;
    }
    [MessageContract(WrapperName="SelectKeepWorkRecoderById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectKeepWorkRecoderByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
    }
    [MessageContract(WrapperName="GetProductBillProcessDs1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs1Request {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string processCode;
    }
    [MessageContract(WrapperName="CopyProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopyProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int toProductBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int fromProductBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string fromStyleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool deleteExitstProcess;
    }
    [MessageContract(WrapperName="SaveProductBillProcessVersionDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessVersionDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessVersionDs set;
    }
    [MessageContract(WrapperName="GetWelvetecWorkRecordDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWelvetecWorkRecordDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string colorName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string employee;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int sequenceNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime endTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int querryType;
    }
    [MessageContract(WrapperName="DeleteWelvetecWorkRecordDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWelvetecWorkRecordDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WelvetecWorkRecordDs set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int qty;
    }
    [MessageContract(WrapperName="SaveWorkRecordsExpandEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecordsExpandExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsExpandDataSet wDs;
    }
    [MessageContract(WrapperName="GetProductBillProcessVersionDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessVersionDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processID;
    }
    [MessageContract(WrapperName="GetWorkRecordsExpandEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsExpandExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int colorId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int processId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int doEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetHandAddedWorkRecordWelvetecDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetHandAddedWorkRecordWelvetecDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int processId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int colorId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="SaveHandAddedWorkRecordWelvetecDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveHandAddedWorkRecordWelvetecDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public HandAddedWorkRecordWelvetecDs set;
    }
    [MessageContract(WrapperName="GetProcessBindingDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessBindingDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
    }
    [MessageContract(WrapperName="SaveProcessBidingDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcessBidingDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessBindingDs set;
    }
    [MessageContract(WrapperName="selSingleTableByStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selSingleTableByStrRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="executByStrReturnID_comm", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnID_commRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="executByStrReturnID_main", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnID_mainRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="GetWorkRecordTransferByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordTransferByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public byte dateState;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public bool ignoreTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName="WorkRecordTransferChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WorkRecordTransferChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordTransferRequestDataSet ds;
    }
    [MessageContract(WrapperName="ImportProductBillByExcelForRalleVel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportProductBillByExcelForRalleVelRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet productBillSet;
    }
    [MessageContract(WrapperName="Save员工工资DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save员工工资DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds员工工资 saveDataSet;
    }
    [MessageContract(WrapperName="selectEmployeeWage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selectEmployeeWageRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string EmpNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string EmpName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Mdate;
    }
    [MessageContract(WrapperName="GeneratePieceRateWageForEmployeeWage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GeneratePieceRateWageForEmployeeWageRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Mdate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string EmpName;
    }
    [MessageContract(WrapperName="ChangeRedoErrorRecordDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeRedoErrorRecordDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public RedoErrorRecordDataSet _RedoErrorRecordDataSet;
    }
    [MessageContract(WrapperName="RedoErrorByProcessId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorByProcessIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int baseProcessId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string baseProcessNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string baseProcessName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string errorNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string errorName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public byte type;
    }
    [MessageContract(WrapperName="RedoErrorsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorsByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string redoErrorNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string redoErrorName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public byte redoErrorType;
    }
    [MessageContract(WrapperName="AddEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition _EmployeeDataSetByCondition;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProceeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition _EmployeeDataSetByCondition;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition;
    }
    [MessageContract(WrapperName="CreatBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatBagByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int BagCount;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int BagPerQty;
    }
    [MessageContract(WrapperName="ChangeBagDataSetByConditionYF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagDataSetByConditionYFRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByConditionYF set;
    }
    [MessageContract(WrapperName="GetTemplateProceesDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTemplateProceesDataByConditionRequest {
    }
    [MessageContract(WrapperName="ChangeTemplateProceesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeTemplateProceesDataRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="GetProductLineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string productLineNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string productLineName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productLineStateID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int employeeId;
    }
    [MessageContract(WrapperName="GetLatheDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string latheNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productLineID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int latheStateID;
    }
    [MessageContract(WrapperName="GetLatheBaseProcessByLatheID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheBaseProcessByLatheIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int latheID;
    }
    [MessageContract(WrapperName="ChangeLatheBaseProcessData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheBaseProcessDataRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheBaseProcessTempletDataSet set;
    }
    [MessageContract(WrapperName="GetMaintainReasonByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaintainReasonByCardNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CardNo;
    }
    [MessageContract(WrapperName="ChangeMaintainRecordDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaintainRecordDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaintainRecordDataSet set;
    }
    [MessageContract(WrapperName="GetEmployeeBaseProcessByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeBaseProcessByEmployeeIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int EmployeeID;
    }
    [MessageContract(WrapperName="ChangeEmployeeBaseProcessDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeBaseProcessDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeBaseProcessDataSet set;
    }
    [MessageContract(WrapperName="SaveProductBillProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessPriceRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsProductBillProcessPrice SaveDataSet;
    }
    [MessageContract(WrapperName="isBeginDoWorkRecode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBeginDoWorkRecodeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
    }
    [MessageContract(WrapperName="ThisNameisCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameisCheckRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string processName;
    }
    [MessageContract(WrapperName="ThisNameUseQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameUseQtyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string processName;
    }
    [MessageContract(WrapperName="SelectBaseProcessesByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByConditionRequest {
    }
    [MessageContract(WrapperName="SelectBaseProcessesById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processesID;
    }
    [MessageContract(WrapperName="SavedsBaseProcesses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsBaseProcessesRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBaseProcesses SaveDataSet;
    }
    [MessageContract(WrapperName="BackupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BackupDataBaseRequest {
    }
    [MessageContract(WrapperName="RestoreDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RestoreDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string backupFile;
    }
    [MessageContract(WrapperName="GetAllBackup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllBackupRequest {
    }
    [MessageContract(WrapperName="SaveBagInfoOut", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoOutRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagInfoOut ds;
    }
    [MessageContract(WrapperName="SelectBagInfoOutByCodition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByCoditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="SelectBagInfoOutByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
    }
    [MessageContract(WrapperName="InputBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputBagInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string INFO;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int ProductBillID;
    }
    [MessageContract(WrapperName="InputWorkRecode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputWorkRecodeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string INFO;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string ProcessNameList;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int ProductBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int EmpId;
    }
    [MessageContract(WrapperName="SelScheduleForBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelScheduleForBagInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int color;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int size;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int makeBom;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string processList;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int empId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public float StopHH;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public System.DateTime TimePoint;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public string StyleName;
    }
    [MessageContract(WrapperName="Save生产订单生产功能_ColorAndSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save生产订单生产功能_ColorAndSizeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单生产功能 ds;
    }
    [MessageContract(WrapperName="checkSizeAndColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class checkSizeAndColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string colorIDs;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sizeIDs;
    }
    [MessageContract(WrapperName="GetPrintReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrintReportRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int CutOutId;
    }
    [MessageContract(WrapperName="SelProductBillprogress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillprogressRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime time;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string SytleName;
    }
    [MessageContract(WrapperName="BatchDeleteColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="AddColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="BatchAddColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="UpdateColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="BatchUpdateColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="DeleteColorByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int colorID;
    }
    [MessageContract(WrapperName="GetSizeGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeGroupByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int sizeGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sizeGroupName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string type;
    }
    [MessageContract(WrapperName="GetSizeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sizeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int sizeGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string typeName;
    }
    [MessageContract(WrapperName="ChangeSizeAndSizeGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSizeAndSizeGroupDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="DeleteSizeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="DeleteSizeGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="AddSizeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSizeGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="UpdateSizeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="UpdateSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="GetComboDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="ChangeComboDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet comBoSet;
    }
    [MessageContract(WrapperName="DeleteCombo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="AddCombo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="UpdateCombo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="GetComboItemDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboItemDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int comboItemID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int comboID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool isTop;
    }
    [MessageContract(WrapperName="UpdateComboItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="AddComboItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="GetComboItemGroupDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboItemGroupDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int comboItemGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int comboID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillID;
    }
    [MessageContract(WrapperName="GetDelWorkRecedeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDelWorkRecedeRequestRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserName;
    }
    [MessageContract(WrapperName="GetDelWorkRecedeRequestById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDelWorkRecedeRequestByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ID;
    }
    [MessageContract(WrapperName="getselDelWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getselDelWorkRecoderRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int Id;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string ObjectId;
    }
    [MessageContract(WrapperName="GetEmpWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpWorkRecoderRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strEmpName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime begin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime end;
    }
    [MessageContract(WrapperName="saveDelWorkRecodeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDelWorkRecodeRequestRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsDelWorkRecedeRequest ds;
    }
    [MessageContract(WrapperName="ConfirmDelWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConfirmDelWorkRecoderRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsDelWorkRecedeRequest ds;
    }
    [MessageContract(WrapperName="CheckLotNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckLotNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strLotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
    }
    [MessageContract(WrapperName="GetAllUnAuditPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllUnAuditPriceRequest {
    }
    [MessageContract(WrapperName="GetAllSizeAndColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllSizeAndColorRequest {
    }
    [MessageContract(WrapperName="GetProductBillDataByConditionUserInput", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUserInputRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string description;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string employeeName;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForEmployeeWage_Group", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForEmployeeWage_GroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime begin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime end;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int WorkGroupId;
    }
    [MessageContract(WrapperName="SavedsCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsCompanyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsCompany ds;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strNewUserPassword;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string agentId;
    }
    [MessageContract(WrapperName="agentLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class agentLoginRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string agentCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Password;
    }
    [MessageContract(WrapperName="GetNewCompanyCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewCompanyCodeRequest {
    }
    [MessageContract(WrapperName="SelectdsCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CompanyId;
    }
    [MessageContract(WrapperName="SelectdsCompanyByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strCompanyNameKeyWord;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strCompanyCode;
    }
    [MessageContract(WrapperName="GetBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="selProductBillBagInfoCompleteState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductBillBagInfoCompleteStateRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="GetdsBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsBagInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="SaveTwoLoginUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTwoLoginUserRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsTwoLoginUser Set;
    }
    [MessageContract(WrapperName="AddPrinter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPrinterRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet set;
    }
    [MessageContract(WrapperName="UpdatePrinter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePrinterRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet set;
    }
    [MessageContract(WrapperName="DeletePrinterByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int printerID;
    }
    [MessageContract(WrapperName="GetfixBackProcessDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int backBaseProcessID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string backBaseProcessNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string backBaseProcessName;
    }
    [MessageContract(WrapperName="GetfixBackProcessDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int fixBackProcessID;
    }
    [MessageContract(WrapperName="ChangeFixBackProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessDataSetBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteFixBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessDataSet set;
    }
    [MessageContract(WrapperName="AddFixBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessDataSet set;
    }
    [MessageContract(WrapperName="UpdateFixBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int fixBackProcess;
    }
    [MessageContract(WrapperName="GetEmployeeGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeGroupByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeGroupID;
    }
    [MessageContract(WrapperName="ChangeEmployeeGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeGroupDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="DeleteEmployeeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="AddEmployeeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="DeleteGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="AddGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="UpdateGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="DeleteGroupWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="AddGroupWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="DeleteGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="AddGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="UpdateGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet set;
    }
    [MessageContract(WrapperName="GetStoragePackPrintImgValueByImageID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintImgValueByImageIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int ID;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateDataSetAll", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetAllRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int templateID;
    }
    [MessageContract(WrapperName="StoragePackPrintTemplateDataSetByIDChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateDataSetByIDChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public StoragePackPrintTemplateDataSetByID ds;
    }
    [MessageContract(WrapperName="GetProductBillProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessPriceRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="ChangeSplitBagDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSplitBagDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SplitBagDataSet _SplitBagDataSet;
    }
    [MessageContract(WrapperName="GetBagDataSetByIDByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagDataSetByIDByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int bagId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public bool isSelProcess;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public ProcessState state;
    }
    [MessageContract(WrapperName="GetMakeBOMDataByConditionByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMDataByConditionByProductBillIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="QueryMpsHlProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsHlProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string customerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string serialNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public bool withDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime startDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public System.DateTime endDate;
    }
    [MessageContract(WrapperName="QueryMpsProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string customerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string contractNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string customerStyle;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string rangeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime startDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public System.DateTime endDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public bool withDate;
    }
    [MessageContract(WrapperName="SaveMpsHlSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMpsHlScheduleRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MpsHlScheduleDs set;
    }
    [MessageContract(WrapperName="GetMpsHlSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMpsHlScheduleRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupId;
    }
    [MessageContract(WrapperName="SaveScheduleItemDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ScheduleItemDs set;
    }
    [MessageContract(WrapperName="SaveScheduleItemDsByAdapter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsByAdapterRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ScheduleItemDs set;
    }
    [MessageContract(WrapperName="GetScheduleItemDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetScheduleItemDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupId;
    }
    [MessageContract(WrapperName="GetWorkTimeDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkTimeDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime startTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetProductBillQtyPercentDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillQtyPercentDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="ChangeProductBillQtyPercentDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillQtyPercentDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillQtyPercentDataSet set;
    }
    [MessageContract(WrapperName="GetMakeBomByProductBillId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomByProductBillIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
    }
    [MessageContract(WrapperName="GetOutProcessPrintDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutProcessPrintDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="ChangeOutProcessPrintDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeOutProcessPrintDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public OutProcessPrintDataSet set;
    }
    [MessageContract(WrapperName="GetReceiveBillByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int sendEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int receiveTypeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int inputEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sendWorkGoupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int receiveWorkGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public byte receiveState;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillGetByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="GetReceiveBillItemsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillItemsByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveWorkGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int sendWorkGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int inputEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool isSettle;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="ChangeReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillGetByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillGetById ByIdDs;
    }
    [MessageContract(WrapperName="GetBagReceiveInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagReceiveInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="DeleteReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillGetByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="isBagDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBagDoneProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string processName;
    }
    [MessageContract(WrapperName="GetReceiveBillInfoDataSetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillInfoDataSetByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="ChangeReceiveBillInfoDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillInfoDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillInfoDataSet RBInfoDs;
    }
    [MessageContract(WrapperName="DeleteReceiveBillInfoDataSetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillInfoDataSetByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="GetEmployeeInfoByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeInfoByCardNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetSplitBagTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitBagTypesRequest {
    }
    [MessageContract(WrapperName="DeleteComboItemGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboItemGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="UpdateComboItemGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="AddProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="UpdateProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="AddProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="UpdateProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessGroupAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupAndProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="AddCheckProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCheckProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteCheckProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCheckProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="GetLatheProcessByTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByTempletRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int templetID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
    }
    [MessageContract(WrapperName="GetLatheProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int latheID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int processID;
    }
    [MessageContract(WrapperName="ChangeLatheProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheProcessDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteLatheProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLatheProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheProcessDataSet set;
    }
    [MessageContract(WrapperName="AddLatheProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddLatheProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheProcessDataSet set;
    }
    [MessageContract(WrapperName="GetProcessPriceDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessPriceDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public double price;
    }
    [MessageContract(WrapperName="ChangeProcessPriceDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSet set;
    }
    [MessageContract(WrapperName="DeleteProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProcessPriceRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSet set;
    }
    [MessageContract(WrapperName="AddProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProcessPriceRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSet set;
    }
    [MessageContract(WrapperName="UpdateProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProcessPriceRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSet set;
    }
    [MessageContract(WrapperName="GetProcessPriceDataByConditionEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessPriceDataByConditionExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public double price;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime effectivetime;
    }
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSetEx set;
    }
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseEx1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseEx1Request {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSetEx set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string versionname;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime effectivetime;
    }
    [MessageContract(WrapperName="lableTemplateCopyById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class lableTemplateCopyByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int lableTemplateID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string importTemplateName;
    }
    [MessageContract(WrapperName="RequestMainTemplateCopyToThis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestMainTemplateCopyToThisRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string importTemplateName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string companyId;
    }
    [MessageContract(WrapperName="SelProductBillSumPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillSumPriceRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string LotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName="agentEditPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class agentEditPasswordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string agentId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Password;
    }
    [MessageContract(WrapperName="Selectds组名DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds组名DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds组名DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds组名DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds组名 saveDataSet;
    }
    [MessageContract(WrapperName="GetWorkGroupEmpByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupEmpByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string employeeName;
    }
    [MessageContract(WrapperName="Selectds路由设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds路由设置DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds路由设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds路由设置DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public 路由设置 saveDataSet;
    }
    [MessageContract(WrapperName="Get销售订单详细BySaleID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Get销售订单详细BySaleIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string id;
    }
    [MessageContract(WrapperName="InsertColorAndSizeDataBySaleOrders", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertColorAndSizeDataBySaleOrdersRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string rows;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string SaleID;
    }
    [MessageContract(WrapperName="BindProductionInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BindProductionInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="productBillByIDChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class productBillByIDChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单生产功能 ByID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public dsBagInfo ds;
    }
    [MessageContract(WrapperName="InsertBagData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertBagDataRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int MakeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int ColorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int SizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int Count;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int Qty;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public bool IsRemainde;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public string vatNo;
    }
    [MessageContract(WrapperName="Selectds销售订单表头DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds销售订单表头DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Number;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string CustomerName;
    }
    [MessageContract(WrapperName="Selectds工序全部DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序全部DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds工序全部DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序全部DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工序全部 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds工序信息DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序信息DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds工序信息DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序信息DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工序信息 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds生产产品表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产产品表DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Selectds小组排班表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds小组排班表DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int strId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime strbDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime streDate;
    }
    [MessageContract(WrapperName="Saveds小组排班表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds小组排班表DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds小组排班表 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds生产线DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产线DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds生产线DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产线DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产线 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds班次设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds班次设置DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds班次设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds班次设置DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds班次设置 saveDataSet;
    }
    [MessageContract(WrapperName="GetProductBillProcessTempletDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string templetName;
    }
    [MessageContract(WrapperName="GetProductBillProcessTempletDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int templetID;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessTempletDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessTempletDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessTempletDataSet set;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessTempletDataSet set;
    }
    [MessageContract(WrapperName="AddProductBillProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessTempletRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessTempletDataSet set;
    }
    [MessageContract(WrapperName="UpdateProductBillProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessTempletRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessTempletDataSet set;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessTempletByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int templetID;
    }
    [MessageContract(WrapperName="GetProductBillProcessInfectionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string processNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string processName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string infectionProcessNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string infectionProcessName;
    }
    [MessageContract(WrapperName="GetProductBillProcessInfectionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int infectionProcessID;
    }
    [MessageContract(WrapperName="GetProductBillProcessInfectionByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByProductBillIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="AddProductBillProcessInfection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessInfectionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessInfection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessInfectionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="GetProductBillLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillLookupTableRequest {
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string seriesName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string productNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int workGroupID;
    }
    [MessageContract(WrapperName="DeleteProcessPriceEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProcessPriceExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSetEx set;
    }
    [MessageContract(WrapperName="AddProcessPriceEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProcessPriceExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSetEx set;
    }
    [MessageContract(WrapperName="UpdateProcessPriceEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProcessPriceExRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSetEx set;
    }
    [MessageContract(WrapperName="GetPartDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPartDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int partID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public TreeSelOperation operation;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string typeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public SelMakeBOM noChildSign;
    }
    [MessageContract(WrapperName="ChangePartDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePartDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="DeletePart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePartRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public TreeSelOperation operation;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string typeName;
    }
    [MessageContract(WrapperName="AddPart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPartRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="BatchAddPart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddPartRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="UpdateSinglePart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSinglePartRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="BatchUpdateParts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdatePartsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="GetMaterialDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaterialDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int materialID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string fabricID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string fabricCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string material;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string weight;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string type;
    }
    [MessageContract(WrapperName="ChangeMaterialDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaterialDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="DeleteMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="AddMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMaterialRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="UpdateMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateMaterialRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="BatchDeleteMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteMaterialRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="BatchAddMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddMaterialRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="BatchUpdateMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateMaterialRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string type;
    }
    [MessageContract(WrapperName="DeleteMaterialByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int materialID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string typeName;
    }
    [MessageContract(WrapperName="GetColorByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int groupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool isDifferSign;
    }
    [MessageContract(WrapperName="ChangeColorDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeColorDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="DeleteColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet set;
    }
    [MessageContract(WrapperName="GetFixBackProcessTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixBackProcessTypeByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int typeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string name;
    }
    [MessageContract(WrapperName="ChangeFixBackProcessTypeDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessTypeDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessTypeDataSet set;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessTypeDataSet set;
    }
    [MessageContract(WrapperName="AddFixBackProcessType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessTypeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessTypeDataSet set;
    }
    [MessageContract(WrapperName="UpdateFixBackProcessType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessTypeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessTypeDataSet set;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int typeID;
    }
    [MessageContract(WrapperName="GetWorkGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string workGroupNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string workGroupName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productLineID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string employeeNo;
    }
    [MessageContract(WrapperName="GetWorkGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillProcessID;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string workGroupNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string wokrGroupName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string processesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string processesName;
    }
    [MessageContract(WrapperName="DeleteWorkGroupProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet set;
    }
    [MessageContract(WrapperName="AddWorkGroupProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet set;
    }
    [MessageContract(WrapperName="UpdateWorkGroupProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet set;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillProcessDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet set;
    }
    [MessageContract(WrapperName="GetProductBillControlFileDataByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByProductBillIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetProductBillControlFileDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int id;
    }
    [MessageContract(WrapperName="ChangeProductBillControlFileDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillControlFileDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillControlFileDataSet set;
    }
    [MessageContract(WrapperName="AddProductBillControlFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillControlFileRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillControlFileDataSet set;
    }
    [MessageContract(WrapperName="UpdateProductBillControlFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillControlFileRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillControlFileDataSet set;
    }
    [MessageContract(WrapperName="DeleteProductBillControlFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillControlFileDataSet set;
    }
    [MessageContract(WrapperName="GetWorkRecordsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int EmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string seriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public string colorName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)] public string sizeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)] public int processId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)] public int inputEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)] public System.DateTime startDonedTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)] public System.DateTime endDonedTime;
    }
    [MessageContract(WrapperName="ChangeBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByConditionYF bagDataset;
    }
    [MessageContract(WrapperName="ChangeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsByConditionDataSet workRecords;
    }
    [MessageContract(WrapperName="GetProcessBrushCardAddDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessBrushCardAddDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
    }
    [MessageContract(WrapperName="ChangeProcessBrushCardAddDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessBrushCardAddDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessBrushCardAddDataSet StateDS;
    }
    [MessageContract(WrapperName="GetPieceRateChangeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string employeeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int processId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string processNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public string processName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int sequenceNO;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetPieceRateChangeWorkRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeWorkRecordsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int pieceRatePId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int employeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int processId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime endTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public byte payState;
    }
    [MessageContract(WrapperName="ChangePieceRateChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePieceRateChangeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PieceRateChangeByConditionDataSet PieceRateChangeDS;
    }
    [MessageContract(WrapperName="GetBagAddProcessDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAddProcessDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagAddProcessID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SeriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string StyleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public int ProcessID;
    }
    [MessageContract(WrapperName="ChangeBagAddProcessDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagAddProcessDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagAddProcessDataSet _BagAddProcessDataSet;
    }
    [MessageContract(WrapperName="CreateVisionbagAddBingCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateVisionbagAddBingCardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagAddProcessDataSet _BagAddProcessDataSet;
    }
    [MessageContract(WrapperName="DeleteVisionbagAddBingCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVisionbagAddBingCardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int VisionBagID;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int visionBagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SeriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string StyleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public int ProcessID;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByCardNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="ChangeBagOfVisionDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagOfVisionDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagOfVisionDataSetByCondition BagOfVisionDs;
    }
    [MessageContract(WrapperName="GetRedoErrorRecordDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRedoErrorRecordDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int redoErrorRecordID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SeriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string StyleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public int ProcessID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)] public System.DateTime startTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForUnCompleteProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForUnCompleteProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strLotNo;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForCutedProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strLotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strSaleNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string seriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime start;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime end;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForCutedProductBill_Report", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBill_ReportRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strLotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strSaleNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string seriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime start;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime end;
    }
    [MessageContract(WrapperName="Selectds工序单价DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序单价DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds工序单价DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序单价DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工序单价 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds生产任务DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds生产任务DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产任务DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产任务 saveDataSet;
    }
    [MessageContract(WrapperName="GetEmployeeProcessBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int EmployeeId;
    }
    [MessageContract(WrapperName="SaveEmployeeProcessBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveEmployeeProcessBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsEmployeeProcessBase SaveDataSet;
    }
    [MessageContract(WrapperName="MNF_SimpleCheckReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MNF_SimpleCheckReportRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workgroupid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime beginWorktime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime endWorktime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int reportType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public string refString1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string refString2;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public string refString3;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public string refString4;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public string refString5;
    }
    [MessageContract(WrapperName="getUserName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getUserNameRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int userID;
    }
    [MessageContract(WrapperName="plan_selcomboBoxItem_workGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupRequest {
    }
    [MessageContract(WrapperName="plan_selPB_employee_pivot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPB_employee_pivotRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int productbillid;
    }
    [MessageContract(WrapperName="getProductBillListDS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int billState;
    }
    [MessageContract(WrapperName="GetSys_Config", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSys_ConfigRequest {
    }
    [MessageContract(WrapperName="SetSys_Config", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetSys_ConfigRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveDataSet;
    }
    [MessageContract(WrapperName="SelectBagInfoEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoEditRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int Id;
    }
    [MessageContract(WrapperName="SaveBagInfoEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoEditRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagInfoEdit SaveDataSet;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int BagInfoNewQty;
    }
    [MessageContract(WrapperName="GetProductBill_BadQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBill_BadQtyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="GetProductBill_BadState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBill_BadStateRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
    }
    [MessageContract(WrapperName="GetSelScheduleForBadBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSelScheduleForBadBagInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strProductBillNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime eTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string SytleName;
    }
    [MessageContract(WrapperName="AddComboItemGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="GetComboSizeNumberDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboSizeNumberDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int comboSizeNumberId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int comboID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int sizeGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sizeID;
    }
    [MessageContract(WrapperName="ChangeComboSizeNumberDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboSizeNumberDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="UpdateComboSizeNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboSizeNumberRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="AddComboSizeNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboSizeNumberRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet set;
    }
    [MessageContract(WrapperName="GetMakeBOMByProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMByProcessIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processID;
    }
    [MessageContract(WrapperName="GetSimpleMakeBOMNoChildSignData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleMakeBOMNoChildSignDataRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int makeBOMID;
    }
    [MessageContract(WrapperName="GetMakeBOMNoChildSignDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMNoChildSignDataByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetMakeBOMDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int BOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public TreeSelOperation operation;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public TreeSort orderType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public SelMakeBOM selMakeBOM;
    }
    [MessageContract(WrapperName="GetPieceParentMakeBOMDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceParentMakeBOMDataByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="ChangeMakeBOMDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMakeBOMDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet set;
    }
    [MessageContract(WrapperName="ChangeDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet bomSet;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public PartDataSet partSet;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public ProductBillProcessDataSet processSet;
    }
    [MessageContract(WrapperName="DeleteMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMakeBOMRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string operation;
    }
    [MessageContract(WrapperName="AddMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMakeBOMRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet set;
    }
    [MessageContract(WrapperName="UpdateMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateMakeBOMRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet set;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Data.DataSet addReturnSet;
    }
    [MessageContract(WrapperName="GetLatheEmployeeByLineAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByLineAndProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productLineID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int processID;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string IPAddress;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string printerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string printerPosition;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int printerID;
    }
    [MessageContract(WrapperName="ChangePrinterDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePrinterDataSetBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet set;
    }
    [MessageContract(WrapperName="DeletePrinter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet set;
    }
    [MessageContract(WrapperName="GetSelScheduleForBadBagInfoByEmp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSelScheduleForBadBagInfoByEmpRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strEmployeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName="GetSimpleCheckRecordByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strEmployeeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName="GetSimpleCheckRecordById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int Id;
    }
    [MessageContract(WrapperName="GetSimpleCheckRecordByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByCardNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagID;
    }
    [MessageContract(WrapperName="GetdsSelScheduleForBadReturnBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForBadReturnBagRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string productBillNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime eTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string SytleName;
    }
    [MessageContract(WrapperName="GetdsSelScheduleForCheckEmp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForCheckEmpRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime bTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string deviceId;
    }
    [MessageContract(WrapperName="GetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string deviceId;
    }
    [MessageContract(WrapperName="SetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkRecordRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string deviceId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public WorkRecord record;
    }
    [MessageContract(WrapperName="PrintMarginByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int companyID;
    }
    [MessageContract(WrapperName="PrintMarginByConditionChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionChangeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrintMarginByCondition ByCondition;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int companyID;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int lableTemplateID;
    }
    [MessageContract(WrapperName="GetStoragePackPrintLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintLookupTableRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int TemplateID;
    }
    [MessageContract(WrapperName="StoragePackPrintTemplateChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackPrintTemplateDataSet storagePackPrintTemplate;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int templetId;
    }
    [MessageContract(WrapperName="GetStoragePackPrintImgValueByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintImgValueByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int companyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string imgName;
    }
    [MessageContract(WrapperName="StoragePackPrintImgValueByConditionChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintImgValueByConditionChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackSpecImgValueByConditionDataSet specPrintImg;
    }
    [MessageContract(WrapperName="GetStoragePackSpecLabel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackSpecLabelRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int TempletID;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet set;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int relationID;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet set;
    }
    [MessageContract(WrapperName="DeleteWorkGroupProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet set;
    }
    [MessageContract(WrapperName="AddWorkGroupProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet set;
    }
    [MessageContract(WrapperName="UpdateWorkGroupProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet set;
    }
    [MessageContract(WrapperName="ChangeBackProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBackProcessDataSetBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BackProcessDataSet set;
    }
    [MessageContract(WrapperName="GetBackProcessByAllOriginalPeopleDo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessByAllOriginalPeopleDoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string processNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string processName;
    }
    [MessageContract(WrapperName="GetBagByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCardNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public bool isSelProcess;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public ProcessState state;
    }
    [MessageContract(WrapperName="BagCompleteLook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagCompleteLookRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetCardType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCardTypeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetProductBillProcessCompleteQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessCompleteQtyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int sizeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int colorId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int processId;
    }
    [MessageContract(WrapperName="GetProcessCompleteQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessCompleteQtyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int procuctBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string serialNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string styleNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sizeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int colorId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int processId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int doEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public int inputEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public System.DateTime inputStartTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)] public System.DateTime inputEndTime;
    }
    [MessageContract(WrapperName="ChangeWorkRecordsExpand", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordsExpandRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsExpandDataSet wDs;
    }
    [MessageContract(WrapperName="GetBagProcessCompleteQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagProcessCompleteQtyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
    }
    [MessageContract(WrapperName="GetEmployeeListByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
    }
    [MessageContract(WrapperName="GetProductBillItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
    }
    [MessageContract(WrapperName="GetBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int qyt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public double weight;
    }
    [MessageContract(WrapperName="GetBagByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public ProcessState state;
    }
    [MessageContract(WrapperName="Saveds生产产品表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产产品表DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产产品表 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds生产订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds生产订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds生产订单表头DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单表头DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds生产订单表头DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单表头DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单表头 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds订单查询DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds订单查询DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单查询DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds订单查询 saveDataSet;
    }
    [MessageContract(WrapperName="DeleteStyleNoCollectionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteStyleNoCollectionDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StyleNoCollection saveDataSet;
    }
    [MessageContract(WrapperName="SaveStyleNoCollectionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStyleNoCollectionDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StyleNoCollection saveDataSet;
    }
    [MessageContract(WrapperName="StyleNo_ProductionInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StyleNo_ProductionInfoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="SelectStyleNo_ProductionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectStyleNo_ProductionByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string memo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string customerName;
    }
    [MessageContract(WrapperName="Selectds工段DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工段DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds工段DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工段DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工段 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds订单完成情况集DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单完成情况集DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string r;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string d;
    }
    [MessageContract(WrapperName="Saveds订单完成情况集DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单完成情况集DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds订单完成情况集 saveDataSet;
    }
    [MessageContract(WrapperName="GetNewWorkSectNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewWorkSectNoRequest {
    }
    [MessageContract(WrapperName="getSelSaleScheduleForActiveProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForActiveProductBillRequest {
    }
    [MessageContract(WrapperName="getSelSaleScheduleForEmployeeWage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForEmployeeWageRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strLotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime begin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime end;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string strEmpName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int WorkGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public string SytleName;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForWorkSection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForWorkSectionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime begin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime end;
    }
    [MessageContract(WrapperName="GetPackingSpecsProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
    }
    [MessageContract(WrapperName="GetPackingSpecsProcessDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessDataSetByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int packingSpecsProcessID;
    }
    [MessageContract(WrapperName="DeletePackingSpecsProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="AddPackingSpecsProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="UpdatePackingSpecsProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="DeletePackingSpecsProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int packingSpecsProcessID;
    }
    [MessageContract(WrapperName="GetPackingSpecsStandardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int sizeID;
    }
    [MessageContract(WrapperName="GetPackingSpecsStandardDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardDataSetByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int standardID;
    }
    [MessageContract(WrapperName="ChangePackingSpecsDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePackingSpecsDataSetBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="DeletePackingSpecsStandard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="AddPackingSpecsStandard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsStandardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="UpdatePackingSpecsStandard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsStandardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="DeletePackingSpecsStandardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int standardID;
    }
    [MessageContract(WrapperName="GetPackingSpecsConditionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
    }
    [MessageContract(WrapperName="GetPackingSpecsConditionDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionDataSetByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int packingSpecsConditionID;
    }
    [MessageContract(WrapperName="DeletePackingSpecsCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="AddPackingSpecsCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="UpdatePackingSpecsCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet set;
    }
    [MessageContract(WrapperName="DeletePackingSpecsConditionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int packingSpecsConditionID;
    }
    [MessageContract(WrapperName="MakeBomByProductBillIdDataSetChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MakeBomByProductBillIdDataSetChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBomByProductBillIdDataSet makeBOMDataSet;
    }
    [MessageContract(WrapperName="GetGYQProductBillItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGYQProductBillItemsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
    }
    [MessageContract(WrapperName="BagDataSetByConditionChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagDataSetByConditionChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet bags;
    }
    [MessageContract(WrapperName="GetGyqBagInfoByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGyqBagInfoByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBomId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int colorId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int sizeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int smallBagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int bigBagNo;
    }
    [MessageContract(WrapperName="GetGyqBagPrintMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGyqBagPrintMsgRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
    }
    [MessageContract(WrapperName="GetProductBillBarCodeMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeMsgRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workSectionID;
    }
    [MessageContract(WrapperName="GetProductBillBarCodeLookupTale", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeLookupTaleRequest {
    }
    [MessageContract(WrapperName="SavePbItemQtyByOneMakeBomID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyByOneMakeBomIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs item;
    }
    [MessageContract(WrapperName="GetSlnBindCardByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnBindCardByProductBillIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
    }
    [MessageContract(WrapperName="SlnBindCardChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardChangedRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SlnForBindCardByProductBillIDDataSet ds;
    }
    [MessageContract(WrapperName="SlnBindCardOperate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardOperateRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNO;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int slnCardBindingId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public byte operateType;
    }
    [MessageContract(WrapperName="SaveMakeBomQtyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMakeBomQtyDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs set;
    }
    [MessageContract(WrapperName="GetMakeBomQtyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomQtyDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int colorId;
    }
    [MessageContract(WrapperName="SavePbItemQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs set;
    }
    [MessageContract(WrapperName="GetPbItemQtyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPbItemQtyDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
    }
    [MessageContract(WrapperName="GetProductBillProcessDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string processCode;
    }
    [MessageContract(WrapperName="GetProductBillProcessDs_sectionName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs_sectionNameRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string processCode;
    }
    [MessageContract(WrapperName="SaveProductBillProcessDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs set;
    }
    [MessageContract(WrapperName="SaveProductBillProcessDs1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDs1Request {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs1 set;
    }
    [MessageContract(WrapperName="DeleteProductBillControlFileByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int id;
    }
    [MessageContract(WrapperName="DeleteProductBillControlFileByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByProductBillIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetProductBillDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetProductBillDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
    }
    [MessageContract(WrapperName="GetProductBillDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string description;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string employeeName;
    }
    [MessageContract(WrapperName="GetProductBillDataByConditionUnComplete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUnCompleteRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string description;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string employeeName;
    }
    [MessageContract(WrapperName="GetProductBillDataLikeCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataLikeConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string description;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string employeeName;
    }
    [MessageContract(WrapperName="ChangeProductBillDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID set;
    }
    [MessageContract(WrapperName="BatchDeleteProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID set;
    }
    [MessageContract(WrapperName="DeleteProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID set;
    }
    [MessageContract(WrapperName="DeleteProductBillByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="AddProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID set;
    }
    [MessageContract(WrapperName="UpdateProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID set;
    }
    [MessageContract(WrapperName="GetClientOrderStyleDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientOrderStyleDataSetByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string clientNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string clientName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string clientorderNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string orderFormNo;
    }
    [MessageContract(WrapperName="GetProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string processNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string processName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int baseProcessTypeID;
    }
    [MessageContract(WrapperName="GetProductBillProcessDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDataByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int baseProcessID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int productBillProcessGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int makeBOMID;
    }
    [MessageContract(WrapperName="GetCheckProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillProcessGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int makeBOMID;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet set;
    }
    [MessageContract(WrapperName="GetEmployeeWageDetailsBySalaryID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWageDetailsBySalaryIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string SalaryID;
    }
    [MessageContract(WrapperName="Selectds生产制单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string name;
    }
    [MessageContract(WrapperName="Selectds生产制单工序DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单工序DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
    }
    [MessageContract(WrapperName="getNewNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewNoRequest {
    }
    [MessageContract(WrapperName="getNewTNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewTNoRequest {
    }
    [MessageContract(WrapperName="Selectds颜色DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds颜色DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProId;
    }
    [MessageContract(WrapperName="Selectds类别DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds类别DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProId;
    }
    [MessageContract(WrapperName="Selectds订单查询网格DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询网格DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Selectds生产任务ByWorkGroupId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务ByWorkGroupIdRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string workgroupName;
    }
    [MessageContract(WrapperName="Selectds生产计划实践DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产计划实践DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds生产计划实践DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产计划实践DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产计划实践 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds销售订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds销售订单DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Number;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string CustomerName;
    }
    [MessageContract(WrapperName="Saveds销售订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds销售订单DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds销售订单 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds到货DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string DeliveryNumber;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string FillInEmployee;
    }
    [MessageContract(WrapperName="Saveds到货DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds到货DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds到货 saveDataSet;
    }
    [MessageContract(WrapperName="SelectdsOrderDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsOrderDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Selectds到货ByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货ByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Selectds排班明细DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds排班明细DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }
    [MessageContract(WrapperName="Saveds排班明细DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds排班明细DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds小组排班表 saveDataSet;
    }
    [MessageContract(WrapperName="Selectds往来单位DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds往来单位DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strSQL;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strSuplierName;
    }
    [MessageContract(WrapperName="Saveds往来单位DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds往来单位DataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds往来单位 saveDataSet;
    }
    [MessageContract(WrapperName="UserInputFindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserInputFindResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UserInputFindResult;
    }
    [MessageContract(WrapperName="selProductScheduleForWorkSectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductScheduleForWorkSectionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet selProductScheduleForWorkSectionResult;
    }
    [MessageContract(WrapperName="UserInputWorkRecodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserInputWorkRecodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserInputWorkRecodeResult;
    }
    [MessageContract(WrapperName="isExistsReCommendCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isExistsReCommendCodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isExistsReCommendCodeResult;
    }
    [MessageContract(WrapperName="selCutOutListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selCutOutListResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet selCutOutListResult;
    }
    [MessageContract(WrapperName="GetDsDontmakeProcessByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsDontmakeProcessByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetDsDontmakeProcessByIdResult;
    }
    [MessageContract(WrapperName="saveDsDontmakeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDsDontmakeProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet saveDsDontmakeProcessResult;
    }
    [MessageContract(WrapperName="GetBagByCutOutBillIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCutOutBillIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetBagByCutOutBillIdResult;
    }
    [MessageContract(WrapperName="CheckDoProcessByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDoProcessByBagIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet CheckDoProcessByBagIdResult;
    }
    [MessageContract(WrapperName="SaveWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecoderResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveWorkRecoderResult;
    }
    [MessageContract(WrapperName="SelectOperationLogByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsOperationLog SelectOperationLogByIDResult;
    }
    [MessageContract(WrapperName="SelectOperationLogByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsOperationLog SelectOperationLogByConditionResult;
    }
    [MessageContract(WrapperName="selectSoftwareVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selectSoftwareVersionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSoftwareVersion selectSoftwareVersionResult;
    }
    [MessageContract(WrapperName="OperationLogReadXmlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OperationLogReadXmlResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet OperationLogReadXmlResult;
    }
    [MessageContract(WrapperName="SelectWorkRecoderByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectWorkRecoderByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SelectWorkRecoderByConditionResult;
    }
    [MessageContract(WrapperName="SelectKeepWorkRecoderByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectKeepWorkRecoderByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SelectKeepWorkRecoderByIdResult;
    }
    [MessageContract(WrapperName="CopyProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopyProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int CopyProcessResult;
    }
    [MessageContract(WrapperName="SaveProductBillProcessVersionDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessVersionDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int SaveProductBillProcessVersionDsResult;
    }
    [MessageContract(WrapperName="GetWelvetecWorkRecordDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWelvetecWorkRecordDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WelvetecWorkRecordDs GetWelvetecWorkRecordDsResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int value;
    }
    [MessageContract(WrapperName="DeleteWelvetecWorkRecordDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWelvetecWorkRecordDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool DeleteWelvetecWorkRecordDsResult;
    }
    [MessageContract(WrapperName="SaveWorkRecordsExpandExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecordsExpandExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsExpandDataSet SaveWorkRecordsExpandExResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessVersionDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessVersionDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessVersionDs GetProductBillProcessVersionDsResult;
    }
    [MessageContract(WrapperName="GetWorkRecordsExpandExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsExpandExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsExpandDataSet GetWorkRecordsExpandExResult;
    }
    [MessageContract(WrapperName="GetHandAddedWorkRecordWelvetecDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetHandAddedWorkRecordWelvetecDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public HandAddedWorkRecordWelvetecDs GetHandAddedWorkRecordWelvetecDsResult;
    }
    [MessageContract(WrapperName="SaveHandAddedWorkRecordWelvetecDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveHandAddedWorkRecordWelvetecDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public HandAddedWorkRecordWelvetecDs SaveHandAddedWorkRecordWelvetecDsResult;
    }
    [MessageContract(WrapperName="GetProcessBindingDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessBindingDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessBindingDs GetProcessBindingDsResult;
    }
    [MessageContract(WrapperName="SaveProcessBidingDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcessBidingDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessBindingDs SaveProcessBidingDsResult;
    }
    [MessageContract(WrapperName="selSingleTableByStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selSingleTableByStrResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataTable selSingleTableByStrResult;
    }
    [MessageContract(WrapperName="executByStrReturnID_commResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnID_commResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int executByStrReturnID_commResult;
    }
    [MessageContract(WrapperName="executByStrReturnID_mainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnID_mainResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int executByStrReturnID_mainResult;
    }
    [MessageContract(WrapperName="GetWorkRecordTransferByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordTransferByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordTransferRequestDataSet GetWorkRecordTransferByConditionResult;
    }
    [MessageContract(WrapperName="WorkRecordTransferChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WorkRecordTransferChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool WorkRecordTransferChangedResult;
    }
    [MessageContract(WrapperName="ImportProductBillByExcelForRalleVelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportProductBillByExcelForRalleVelResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ImportProductBillByExcelForRalleVelResult;
    }
    [MessageContract(WrapperName="Save员工工资DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save员工工资DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Save员工工资DataSetResult;
    }
    [MessageContract(WrapperName="selectEmployeeWageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selectEmployeeWageResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds员工工资 selectEmployeeWageResult;
    }
    [MessageContract(WrapperName="GeneratePieceRateWageForEmployeeWageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GeneratePieceRateWageForEmployeeWageResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds员工工资 GeneratePieceRateWageForEmployeeWageResult;
    }
    [MessageContract(WrapperName="ChangeRedoErrorRecordDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeRedoErrorRecordDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeRedoErrorRecordDataSetResult;
    }
    [MessageContract(WrapperName="RedoErrorByProcessIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorByProcessIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public RedoErrorByProcessDataSet RedoErrorByProcessIdResult;
    }
    [MessageContract(WrapperName="RedoErrorsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorsByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public RedoErrorsByConditionDataSet RedoErrorsByConditionResult;
    }
    [MessageContract(WrapperName="AddEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddEmployeeProcessResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeProceeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProceeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeProceeResult;
    }
    [MessageContract(WrapperName="CreatBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatBagByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet CreatBagByConditionResult;
    }
    [MessageContract(WrapperName="ChangeBagDataSetByConditionYFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagDataSetByConditionYFResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBagDataSetByConditionYFResult;
    }
    [MessageContract(WrapperName="GetTemplateProceesDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTemplateProceesDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetTemplateProceesDataByConditionResult;
    }
    [MessageContract(WrapperName="ChangeTemplateProceesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeTemplateProceesDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeTemplateProceesDataResult;
    }
    [MessageContract(WrapperName="GetProductLineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductLineDataSetByCondition GetProductLineDataByConditionResult;
    }
    [MessageContract(WrapperName="GetLatheDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheDataSetByCondition GetLatheDataByConditionResult;
    }
    [MessageContract(WrapperName="GetLatheBaseProcessByLatheIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheBaseProcessByLatheIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheBaseProcessTempletDataSet GetLatheBaseProcessByLatheIDResult;
    }
    [MessageContract(WrapperName="ChangeLatheBaseProcessDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheBaseProcessDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeLatheBaseProcessDataResult;
    }
    [MessageContract(WrapperName="GetMaintainReasonByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaintainReasonByCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaintainRecordDataSet GetMaintainReasonByCardNoResult;
    }
    [MessageContract(WrapperName="ChangeMaintainRecordDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaintainRecordDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeMaintainRecordDataSetResult;
    }
    [MessageContract(WrapperName="GetEmployeeBaseProcessByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeBaseProcessByEmployeeIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeBaseProcessDataSet GetEmployeeBaseProcessByEmployeeIDResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeBaseProcessDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeBaseProcessDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeBaseProcessDataSetResult;
    }
    [MessageContract(WrapperName="SaveProductBillProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveProductBillProcessPriceResult;
    }
    [MessageContract(WrapperName="isBeginDoWorkRecodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBeginDoWorkRecodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet isBeginDoWorkRecodeResult;
    }
    [MessageContract(WrapperName="ThisNameisCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameisCheckResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool ThisNameisCheckResult;
    }
    [MessageContract(WrapperName="ThisNameUseQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameUseQtyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ThisNameUseQtyResult;
    }
    [MessageContract(WrapperName="SelectBaseProcessesByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBaseProcesses SelectBaseProcessesByConditionResult;
    }
    [MessageContract(WrapperName="SelectBaseProcessesByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBaseProcesses SelectBaseProcessesByIdResult;
    }
    [MessageContract(WrapperName="SavedsBaseProcessesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsBaseProcessesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SavedsBaseProcessesResult;
    }
    [MessageContract(WrapperName="BackupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BackupDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string BackupDataBaseResult;
    }
    [MessageContract(WrapperName="RestoreDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RestoreDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string RestoreDataBaseResult;
    }
    [MessageContract(WrapperName="GetAllBackupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllBackupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[] GetAllBackupResult;
    }
    [MessageContract(WrapperName="SaveBagInfoOutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoOutResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveBagInfoOutResult;
    }
    [MessageContract(WrapperName="SelectBagInfoOutByCoditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByCoditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagInfoOut SelectBagInfoOutByCoditionResult;
    }
    [MessageContract(WrapperName="SelectBagInfoOutByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagInfoOut SelectBagInfoOutByIDResult;
    }
    [MessageContract(WrapperName="InputBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string InputBagInfoResult;
    }
    [MessageContract(WrapperName="InputWorkRecodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputWorkRecodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string InputWorkRecodeResult;
    }
    [MessageContract(WrapperName="SelScheduleForBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelScheduleForBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelScheduleForBagInfo SelScheduleForBagInfoResult;
    }
    [MessageContract(WrapperName="Save生产订单生产功能_ColorAndSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save生产订单生产功能_ColorAndSizeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Save生产订单生产功能_ColorAndSizeResult;
    }
    [MessageContract(WrapperName="checkSizeAndColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class checkSizeAndColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string checkSizeAndColorResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int re;
    }
    [MessageContract(WrapperName="GetPrintReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrintReportResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetPrintReportResult;
    }
    [MessageContract(WrapperName="SelProductBillprogressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillprogressResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SelProductBillprogressResult;
    }
    [MessageContract(WrapperName="BatchDeleteColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchDeleteColorResult;
    }
    [MessageContract(WrapperName="AddColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddColorResult;
    }
    [MessageContract(WrapperName="BatchAddColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchAddColorResult;
    }
    [MessageContract(WrapperName="UpdateColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateColorResult;
    }
    [MessageContract(WrapperName="BatchUpdateColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchUpdateColorResult;
    }
    [MessageContract(WrapperName="DeleteColorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteColorByIDResult;
    }
    [MessageContract(WrapperName="GetSizeGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeGroupByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet GetSizeGroupByConditionResult;
    }
    [MessageContract(WrapperName="GetSizeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet GetSizeByConditionResult;
    }
    [MessageContract(WrapperName="ChangeSizeAndSizeGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSizeAndSizeGroupDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeSizeAndSizeGroupDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteSizeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteSizeGroupResult;
    }
    [MessageContract(WrapperName="DeleteSizeGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteSizeGroupByIDResult;
    }
    [MessageContract(WrapperName="AddSizeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSizeGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddSizeGroupResult;
    }
    [MessageContract(WrapperName="UpdateSizeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateSizeGroupResult;
    }
    [MessageContract(WrapperName="UpdateSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateSizeResult;
    }
    [MessageContract(WrapperName="GetComboDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet GetComboDataByConditionResult;
    }
    [MessageContract(WrapperName="ChangeComboDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeComboDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteComboResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteComboResult;
    }
    [MessageContract(WrapperName="AddComboResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddComboResult;
    }
    [MessageContract(WrapperName="UpdateComboResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateComboResult;
    }
    [MessageContract(WrapperName="GetComboItemDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboItemDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet GetComboItemDataByConditionResult;
    }
    [MessageContract(WrapperName="UpdateComboItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateComboItemResult;
    }
    [MessageContract(WrapperName="AddComboItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddComboItemResult;
    }
    [MessageContract(WrapperName="GetComboItemGroupDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboItemGroupDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet GetComboItemGroupDataByConditionResult;
    }
    [MessageContract(WrapperName="GetDelWorkRecedeRequestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDelWorkRecedeRequestResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsDelWorkRecedeRequest GetDelWorkRecedeRequestResult;
    }
    [MessageContract(WrapperName="GetDelWorkRecedeRequestByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDelWorkRecedeRequestByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsDelWorkRecedeRequest GetDelWorkRecedeRequestByIdResult;
    }
    [MessageContract(WrapperName="getselDelWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getselDelWorkRecoderResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsselSaleScheduleForEmployeeWage getselDelWorkRecoderResult;
    }
    [MessageContract(WrapperName="GetEmpWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpWorkRecoderResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmpWorkRecoderResult;
    }
    [MessageContract(WrapperName="saveDelWorkRecodeRequestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDelWorkRecodeRequestResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet saveDelWorkRecodeRequestResult;
    }
    [MessageContract(WrapperName="ConfirmDelWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConfirmDelWorkRecoderResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool ConfirmDelWorkRecoderResult;
    }
    [MessageContract(WrapperName="CheckLotNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckLotNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool CheckLotNoResult;
    }
    [MessageContract(WrapperName="GetAllUnAuditPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllUnAuditPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetAllUnAuditPriceResult;
    }
    [MessageContract(WrapperName="GetAllSizeAndColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllSizeAndColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetAllSizeAndColorResult;
    }
    [MessageContract(WrapperName="GetProductBillDataByConditionUserInputResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUserInputResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByCondition GetProductBillDataByConditionUserInputResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForEmployeeWage_GroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForEmployeeWage_GroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_GroupResult;
    }
    [MessageContract(WrapperName="SavedsCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsCompanyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SavedsCompanyResult;
    }
    [MessageContract(WrapperName="agentLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class agentLoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string agentLoginResult;
    }
    [MessageContract(WrapperName="GetNewCompanyCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewCompanyCodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetNewCompanyCodeResult;
    }
    [MessageContract(WrapperName="SelectdsCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsCompany SelectdsCompanyResult;
    }
    [MessageContract(WrapperName="SelectdsCompanyByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsCompany SelectdsCompanyByConditionResult;
    }
    [MessageContract(WrapperName="GetBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetBagInfoResult;
    }
    [MessageContract(WrapperName="selProductBillBagInfoCompleteStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductBillBagInfoCompleteStateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteStateResult;
    }
    [MessageContract(WrapperName="GetdsBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagInfo GetdsBagInfoResult;
    }
    [MessageContract(WrapperName="SaveTwoLoginUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTwoLoginUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SaveTwoLoginUserResult;
    }
    [MessageContract(WrapperName="UpdatePrinterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePrinterResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdatePrinterResult;
    }
    [MessageContract(WrapperName="DeletePrinterByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePrinterByIDResult;
    }
    [MessageContract(WrapperName="GetfixBackProcessDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessDataSet GetfixBackProcessDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetfixBackProcessDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessDataSet GetfixBackProcessDataSetByIDResult;
    }
    [MessageContract(WrapperName="ChangeFixBackProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessDataSetBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeFixBackProcessDataSetBaseResult;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteFixBackProcessResult;
    }
    [MessageContract(WrapperName="AddFixBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddFixBackProcessResult;
    }
    [MessageContract(WrapperName="UpdateFixBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateFixBackProcessResult;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteFixBackProcessByIDResult;
    }
    [MessageContract(WrapperName="GetEmployeeGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeGroupByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeGroupDataSet GetEmployeeGroupByIDResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeGroupDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeGroupDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeGroupResult;
    }
    [MessageContract(WrapperName="AddEmployeeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddEmployeeGroupResult;
    }
    [MessageContract(WrapperName="DeleteGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteGroupEmployeeResult;
    }
    [MessageContract(WrapperName="AddGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddGroupEmployeeResult;
    }
    [MessageContract(WrapperName="UpdateGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateGroupEmployeeResult;
    }
    [MessageContract(WrapperName="DeleteGroupWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteGroupWorkRecordResult;
    }
    [MessageContract(WrapperName="AddGroupWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddGroupWorkRecordResult;
    }
    [MessageContract(WrapperName="DeleteGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteGroupEmployeeWorkRecordResult;
    }
    [MessageContract(WrapperName="AddGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddGroupEmployeeWorkRecordResult;
    }
    [MessageContract(WrapperName="UpdateGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateGroupEmployeeWorkRecordResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintImgValueByImageIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintImgValueByImageIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public byte[] GetStoragePackPrintImgValueByImageIDResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateDataSetAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetAllResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetAllResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetByIDResult;
    }
    [MessageContract(WrapperName="StoragePackPrintTemplateDataSetByIDChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateDataSetByIDChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet StoragePackPrintTemplateDataSetByIDChangedResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsProductBillProcessPrice GetProductBillProcessPriceResult;
    }
    [MessageContract(WrapperName="ChangeSplitBagDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSplitBagDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeSplitBagDataSetResult;
    }
    [MessageContract(WrapperName="GetBagDataSetByIDByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagDataSetByIDByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByID GetBagDataSetByIDByConditionResult;
    }
    [MessageContract(WrapperName="GetMakeBOMDataByConditionByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMDataByConditionByProductBillIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet GetMakeBOMDataByConditionByProductBillIDResult;
    }
    [MessageContract(WrapperName="QueryMpsHlProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsHlProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MpsHlPbDs QueryMpsHlProductBillResult;
    }
    [MessageContract(WrapperName="QueryMpsProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MpsProductBillDs QueryMpsProductBillResult;
    }
    [MessageContract(WrapperName="SaveMpsHlScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMpsHlScheduleResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveMpsHlScheduleResult;
    }
    [MessageContract(WrapperName="GetMpsHlScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMpsHlScheduleResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MpsHlScheduleDs GetMpsHlScheduleResult;
    }
    [MessageContract(WrapperName="SaveScheduleItemDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ScheduleItemDs SaveScheduleItemDsResult;
    }
    [MessageContract(WrapperName="SaveScheduleItemDsByAdapterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsByAdapterResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ScheduleItemDs SaveScheduleItemDsByAdapterResult;
    }
    [MessageContract(WrapperName="GetScheduleItemDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetScheduleItemDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ScheduleItemDs GetScheduleItemDsResult;
    }
    [MessageContract(WrapperName="GetWorkTimeDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkTimeDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkTimeDs GetWorkTimeDsResult;
    }
    [MessageContract(WrapperName="GetProductBillQtyPercentDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillQtyPercentDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSetResult;
    }
    [MessageContract(WrapperName="ChangeProductBillQtyPercentDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillQtyPercentDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillQtyPercentDataSetResult;
    }
    [MessageContract(WrapperName="GetMakeBomByProductBillIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomByProductBillIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBomByProductBillIdDataSet GetMakeBomByProductBillIdResult;
    }
    [MessageContract(WrapperName="GetOutProcessPrintDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutProcessPrintDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public OutProcessPrintDataSet GetOutProcessPrintDataSetByConditionResult;
    }
    [MessageContract(WrapperName="ChangeOutProcessPrintDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeOutProcessPrintDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeOutProcessPrintDataSetResult;
    }
    [MessageContract(WrapperName="GetReceiveBillByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillByCondition GetReceiveBillByConditionResult;
    }
    [MessageContract(WrapperName="GetReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillGetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillGetById GetReceiveBillGetByIdResult;
    }
    [MessageContract(WrapperName="GetReceiveBillItemsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillItemsByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillItemsByCondition GetReceiveBillItemsByConditionResult;
    }
    [MessageContract(WrapperName="ChangeReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillGetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeReceiveBillGetByIdResult;
    }
    [MessageContract(WrapperName="GetBagReceiveInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagReceiveInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagReceiveInfoByCardNoDataSet GetBagReceiveInfoResult;
    }
    [MessageContract(WrapperName="DeleteReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillGetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReceiveBillGetByIdResult;
    }
    [MessageContract(WrapperName="isBagDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBagDoneProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isBagDoneProcessResult;
    }
    [MessageContract(WrapperName="GetReceiveBillInfoDataSetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillInfoDataSetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetByIdResult;
    }
    [MessageContract(WrapperName="ChangeReceiveBillInfoDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillInfoDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeReceiveBillInfoDataSetResult;
    }
    [MessageContract(WrapperName="DeleteReceiveBillInfoDataSetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillInfoDataSetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReceiveBillInfoDataSetByIdResult;
    }
    [MessageContract(WrapperName="GetEmployeeInfoByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeInfoByCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo GetEmployeeInfoByCardNoResult;
    }
    [MessageContract(WrapperName="GetSplitBagTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitBagTypesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SplitBagDataSet GetSplitBagTypesResult;
    }
    [MessageContract(WrapperName="DeleteComboItemGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboItemGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteComboItemGroupResult;
    }
    [MessageContract(WrapperName="UpdateComboItemGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateComboItemGroupResult;
    }
    [MessageContract(WrapperName="AddProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProductBillProcessResult;
    }
    [MessageContract(WrapperName="UpdateProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProductBillProcessResult;
    }
    [MessageContract(WrapperName="AddProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProductBillProcessGroupResult;
    }
    [MessageContract(WrapperName="UpdateProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProductBillProcessGroupResult;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessGroupAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupAndProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillProcessGroupAndProcessResult;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillProcessGroupResult;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillProcessGroupResult;
    }
    [MessageContract(WrapperName="AddCheckProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCheckProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddCheckProcessResult;
    }
    [MessageContract(WrapperName="DeleteCheckProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCheckProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteCheckProcessResult;
    }
    [MessageContract(WrapperName="GetLatheProcessByTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByTempletResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheProcessDataSet GetLatheProcessByTempletResult;
    }
    [MessageContract(WrapperName="GetLatheProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheProcessDataSet GetLatheProcessByConditionResult;
    }
    [MessageContract(WrapperName="ChangeLatheProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheProcessDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeLatheProcessDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteLatheProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLatheProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteLatheProcessResult;
    }
    [MessageContract(WrapperName="AddLatheProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddLatheProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddLatheProcessResult;
    }
    [MessageContract(WrapperName="GetProcessPriceDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessPriceDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSet GetProcessPriceDataByConditionResult;
    }
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProcessPriceDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProcessPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProcessPriceResult;
    }
    [MessageContract(WrapperName="AddProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProcessPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProcessPriceResult;
    }
    [MessageContract(WrapperName="UpdateProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProcessPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProcessPriceResult;
    }
    [MessageContract(WrapperName="GetProcessPriceDataByConditionExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessPriceDataByConditionExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessPriceDataSetEx GetProcessPriceDataByConditionExResult;
    }
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProcessPriceDataBaseExResult;
    }
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseEx1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseEx1Response {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProcessPriceDataBaseEx1Result;
    }
    [MessageContract(WrapperName="lableTemplateCopyByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class lableTemplateCopyByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool lableTemplateCopyByIdResult;
    }
    [MessageContract(WrapperName="RequestMainTemplateCopyToThisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestMainTemplateCopyToThisResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool RequestMainTemplateCopyToThisResult;
    }
    [MessageContract(WrapperName="SelProductBillSumPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillSumPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SelProductBillSumPriceResult;
    }
    [MessageContract(WrapperName="agentEditPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class agentEditPasswordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool agentEditPasswordResult;
    }
    [MessageContract(WrapperName="Selectds组名DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds组名DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds组名 Selectds组名DataSetResult;
    }
    [MessageContract(WrapperName="Saveds组名DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds组名DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds组名DataSetResult;
    }
    [MessageContract(WrapperName="GetWorkGroupEmpByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupEmpByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetWorkGroupEmpByConditionResult;
    }
    [MessageContract(WrapperName="Selectds路由设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds路由设置DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public 路由设置 Selectds路由设置DataSetResult;
    }
    [MessageContract(WrapperName="Saveds路由设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds路由设置DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds路由设置DataSetResult;
    }
    [MessageContract(WrapperName="Get销售订单详细BySaleIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Get销售订单详细BySaleIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds销售订单表头 Get销售订单详细BySaleIDResult;
    }
    [MessageContract(WrapperName="InsertColorAndSizeDataBySaleOrdersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertColorAndSizeDataBySaleOrdersResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int InsertColorAndSizeDataBySaleOrdersResult;
    }
    [MessageContract(WrapperName="BindProductionInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BindProductionInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单生产功能 BindProductionInfoResult;
    }
    [MessageContract(WrapperName="productBillByIDChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class productBillByIDChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet productBillByIDChangedResult;
    }
    [MessageContract(WrapperName="InsertBagDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertBagDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int InsertBagDataResult;
    }
    [MessageContract(WrapperName="Selectds销售订单表头DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds销售订单表头DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds销售订单表头 Selectds销售订单表头DataSetResult;
    }
    [MessageContract(WrapperName="Selectds工序全部DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序全部DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工序全部 Selectds工序全部DataSetResult;
    }
    [MessageContract(WrapperName="Saveds工序全部DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序全部DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds工序全部DataSetResult;
    }
    [MessageContract(WrapperName="Selectds工序信息DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序信息DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工序信息 Selectds工序信息DataSetResult;
    }
    [MessageContract(WrapperName="Saveds工序信息DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序信息DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds工序信息DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产产品表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产产品表DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产产品表 Selectds生产产品表DataSetResult;
    }
    [MessageContract(WrapperName="Selectds小组排班表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds小组排班表DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds小组排班表 Selectds小组排班表DataSetResult;
    }
    [MessageContract(WrapperName="Saveds小组排班表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds小组排班表DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds小组排班表DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产线DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产线DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产线 Selectds生产线DataSetResult;
    }
    [MessageContract(WrapperName="Saveds生产线DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产线DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds生产线DataSetResult;
    }
    [MessageContract(WrapperName="Selectds班次设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds班次设置DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds班次设置 Selectds班次设置DataSetResult;
    }
    [MessageContract(WrapperName="Saveds班次设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds班次设置DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds班次设置DataSetResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessTempletDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessTempletDataSet GetProductBillProcessTempletDataByConditionResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessTempletDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessTempletDataSet GetProductBillProcessTempletDataByIDResult;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessTempletDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessTempletDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillProcessTempletDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillProcessTempletResult;
    }
    [MessageContract(WrapperName="AddProductBillProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessTempletResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProductBillProcessTempletResult;
    }
    [MessageContract(WrapperName="UpdateProductBillProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessTempletResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProductBillProcessTempletResult;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessTempletByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillProcessTempletByIDResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessInfectionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessInfectionByConditionResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessInfectionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessInfectionByIDResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessInfectionByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByProductBillIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessInfectionByProductBillIDResult;
    }
    [MessageContract(WrapperName="AddProductBillProcessInfectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessInfectionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProductBillProcessInfectionResult;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessInfectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessInfectionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillProcessInfectionResult;
    }
    [MessageContract(WrapperName="GetProductBillLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillLookupTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillLookupTable GetProductBillLookupTableResult;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByConditionResult;
    }
    [MessageContract(WrapperName="DeleteProcessPriceExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProcessPriceExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProcessPriceExResult;
    }
    [MessageContract(WrapperName="AddProcessPriceExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProcessPriceExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProcessPriceExResult;
    }
    [MessageContract(WrapperName="UpdateProcessPriceExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProcessPriceExResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProcessPriceExResult;
    }
    [MessageContract(WrapperName="GetPartDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPartDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PartDataSet GetPartDataByConditionResult;
    }
    [MessageContract(WrapperName="ChangePartDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePartDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangePartDataBaseResult;
    }
    [MessageContract(WrapperName="DeletePartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePartResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePartResult;
    }
    [MessageContract(WrapperName="AddPartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPartResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddPartResult;
    }
    [MessageContract(WrapperName="BatchAddPartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddPartResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchAddPartResult;
    }
    [MessageContract(WrapperName="UpdateSinglePartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSinglePartResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateSinglePartResult;
    }
    [MessageContract(WrapperName="BatchUpdatePartsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdatePartsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchUpdatePartsResult;
    }
    [MessageContract(WrapperName="GetMaterialDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaterialDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MaterialDataSet GetMaterialDataByConditionResult;
    }
    [MessageContract(WrapperName="ChangeMaterialDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaterialDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeMaterialDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteMaterialResult;
    }
    [MessageContract(WrapperName="AddMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMaterialResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddMaterialResult;
    }
    [MessageContract(WrapperName="UpdateMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateMaterialResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateMaterialResult;
    }
    [MessageContract(WrapperName="BatchDeleteMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteMaterialResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchDeleteMaterialResult;
    }
    [MessageContract(WrapperName="BatchAddMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddMaterialResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchAddMaterialResult;
    }
    [MessageContract(WrapperName="BatchUpdateMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateMaterialResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchUpdateMaterialResult;
    }
    [MessageContract(WrapperName="DeleteMaterialByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteMaterialByIDResult;
    }
    [MessageContract(WrapperName="GetColorByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ColorDataSet GetColorByConditionResult;
    }
    [MessageContract(WrapperName="ChangeColorDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeColorDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeColorDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteColorResult;
    }
    [MessageContract(WrapperName="ChangeFixBackProcessTypeDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessTypeDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeFixBackProcessTypeDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteFixBackProcessTypeResult;
    }
    [MessageContract(WrapperName="AddFixBackProcessTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddFixBackProcessTypeResult;
    }
    [MessageContract(WrapperName="UpdateFixBackProcessTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateFixBackProcessTypeResult;
    }
    [MessageContract(WrapperName="DeleteFixBackProcessTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteFixBackProcessTypeByIDResult;
    }
    [MessageContract(WrapperName="GetWorkGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet GetWorkGroupByConditionResult;
    }
    [MessageContract(WrapperName="GetWorkGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet GetWorkGroupByIDResult;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet GetWorkGroupProductBillProcessByIDResult;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupDataSet GetWorkGroupProductBillProcessByConditionResult;
    }
    [MessageContract(WrapperName="DeleteWorkGroupProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteWorkGroupProductBillProcessResult;
    }
    [MessageContract(WrapperName="AddWorkGroupProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddWorkGroupProductBillProcessResult;
    }
    [MessageContract(WrapperName="UpdateWorkGroupProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateWorkGroupProductBillProcessResult;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillProcessDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkGroupProductBillProcessDataBaseResult;
    }
    [MessageContract(WrapperName="GetProductBillControlFileDataByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByProductBillIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillControlFileDataSet GetProductBillControlFileDataByProductBillIDResult;
    }
    [MessageContract(WrapperName="GetProductBillControlFileDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillControlFileDataSet GetProductBillControlFileDataByIDResult;
    }
    [MessageContract(WrapperName="ChangeProductBillControlFileDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillControlFileDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillControlFileDataBaseResult;
    }
    [MessageContract(WrapperName="AddProductBillControlFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillControlFileResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProductBillControlFileResult;
    }
    [MessageContract(WrapperName="UpdateProductBillControlFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillControlFileResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProductBillControlFileResult;
    }
    [MessageContract(WrapperName="DeleteProductBillControlFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillControlFileResult;
    }
    [MessageContract(WrapperName="GetWorkRecordsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsByConditionDataSet GetWorkRecordsByConditionResult;
    }
    [MessageContract(WrapperName="ChangeBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBagInfoResult;
    }
    [MessageContract(WrapperName="ChangeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkRecordResult;
    }
    [MessageContract(WrapperName="GetProcessBrushCardAddDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessBrushCardAddDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProcessBrushCardAddDataSet GetProcessBrushCardAddDataSetResult;
    }
    [MessageContract(WrapperName="ChangeProcessBrushCardAddDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessBrushCardAddDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProcessBrushCardAddDataSetResult;
    }
    [MessageContract(WrapperName="GetPieceRateChangeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PieceRateChangeByConditionDataSet GetPieceRateChangeByConditionResult;
    }
    [MessageContract(WrapperName="GetPieceRateChangeWorkRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeWorkRecordsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecordsResult;
    }
    [MessageContract(WrapperName="ChangePieceRateChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePieceRateChangeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangePieceRateChangeResult;
    }
    [MessageContract(WrapperName="GetBagAddProcessDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAddProcessDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagAddProcessDataSet GetBagAddProcessDataSetByConditionResult;
    }
    [MessageContract(WrapperName="ChangeBagAddProcessDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagAddProcessDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBagAddProcessDataSetResult;
    }
    [MessageContract(WrapperName="CreateVisionbagAddBingCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateVisionbagAddBingCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet CreateVisionbagAddBingCardResult;
    }
    [MessageContract(WrapperName="DeleteVisionbagAddBingCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVisionbagAddBingCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteVisionbagAddBingCardResult;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNoResult;
    }
    [MessageContract(WrapperName="ChangeBagOfVisionDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagOfVisionDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBagOfVisionDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetRedoErrorRecordDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRedoErrorRecordDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public RedoErrorRecordDataSet GetRedoErrorRecordDataSetByConditionResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForCutedProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBillResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForCutedProductBill_ReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBill_ReportResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_ReportResult;
    }
    [MessageContract(WrapperName="Selectds工序单价DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序单价DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工序单价 Selectds工序单价DataSetResult;
    }
    [MessageContract(WrapperName="Saveds工序单价DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序单价DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds工序单价DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产任务DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产任务 Selectds生产任务DataSetResult;
    }
    [MessageContract(WrapperName="Saveds生产任务DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产任务DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds生产任务DataSetResult;
    }
    [MessageContract(WrapperName="GetEmployeeProcessBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsEmployeeProcessBase GetEmployeeProcessBaseResult;
    }
    [MessageContract(WrapperName="SaveEmployeeProcessBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveEmployeeProcessBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveEmployeeProcessBaseResult;
    }
    [MessageContract(WrapperName="MNF_SimpleCheckReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MNF_SimpleCheckReportResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet MNF_SimpleCheckReportResult;
    }
    [MessageContract(WrapperName="getUserNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getUserNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string getUserNameResult;
    }
    [MessageContract(WrapperName="plan_selcomboBoxItem_workGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet plan_selcomboBoxItem_workGroupResult;
    }
    [MessageContract(WrapperName="plan_selPB_employee_pivotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPB_employee_pivotResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet plan_selPB_employee_pivotResult;
    }
    [MessageContract(WrapperName="getProductBillListDSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet getProductBillListDSResult;
    }
    [MessageContract(WrapperName="GetSys_ConfigResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSys_ConfigResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetSys_ConfigResult;
    }
    [MessageContract(WrapperName="SetSys_ConfigResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetSys_ConfigResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SetSys_ConfigResult;
    }
    [MessageContract(WrapperName="SelectBagInfoEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoEditResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagInfoEdit SelectBagInfoEditResult;
    }
    [MessageContract(WrapperName="SaveBagInfoEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoEditResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SaveBagInfoEditResult;
    }
    [MessageContract(WrapperName="GetProductBill_BadQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBill_BadQtyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBill_BadQty GetProductBill_BadQtyResult;
    }
    [MessageContract(WrapperName="GetProductBill_BadStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBill_BadStateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBill_State GetProductBill_BadStateResult;
    }
    [MessageContract(WrapperName="GetSelScheduleForBadBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSelScheduleForBadBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfoResult;
    }
    [MessageContract(WrapperName="AddComboItemGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddComboItemGroupResult;
    }
    [MessageContract(WrapperName="GetComboSizeNumberDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboSizeNumberDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ComboDataSet GetComboSizeNumberDataByConditionResult;
    }
    [MessageContract(WrapperName="ChangeComboSizeNumberDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboSizeNumberDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeComboSizeNumberDataBaseResult;
    }
    [MessageContract(WrapperName="UpdateComboSizeNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboSizeNumberResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateComboSizeNumberResult;
    }
    [MessageContract(WrapperName="AddComboSizeNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboSizeNumberResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddComboSizeNumberResult;
    }
    [MessageContract(WrapperName="GetMakeBOMByProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMByProcessIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet GetMakeBOMByProcessIDResult;
    }
    [MessageContract(WrapperName="GetSimpleMakeBOMNoChildSignDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleMakeBOMNoChildSignDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet GetSimpleMakeBOMNoChildSignDataResult;
    }
    [MessageContract(WrapperName="GetMakeBOMNoChildSignDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMNoChildSignDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet GetMakeBOMNoChildSignDataByIDResult;
    }
    [MessageContract(WrapperName="GetMakeBOMDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet GetMakeBOMDataByConditionResult;
    }
    [MessageContract(WrapperName="GetPieceParentMakeBOMDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceParentMakeBOMDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public MakeBOMDataSet GetPieceParentMakeBOMDataByIDResult;
    }
    [MessageContract(WrapperName="ChangeMakeBOMDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMakeBOMDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeMakeBOMDataBaseResult;
    }
    [MessageContract(WrapperName="ChangeDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMakeBOMResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteMakeBOMResult;
    }
    [MessageContract(WrapperName="AddMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMakeBOMResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddMakeBOMResult;
    }
    [MessageContract(WrapperName="UpdateMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateMakeBOMResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateMakeBOMResult;
    }
    [MessageContract(WrapperName="GetLatheEmployeeByLineAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByLineAndProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet GetPrinterDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet GetPrinterDataSetByIDResult;
    }
    [MessageContract(WrapperName="ChangePrinterDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePrinterDataSetBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangePrinterDataSetBaseResult;
    }
    [MessageContract(WrapperName="DeletePrinterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePrinterResult;
    }
    [MessageContract(WrapperName="AddPrinterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPrinterResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddPrinterResult;
    }
    [MessageContract(WrapperName="GetSelScheduleForBadBagInfoByEmpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSelScheduleForBadBagInfoByEmpResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmpResult;
    }
    [MessageContract(WrapperName="GetSimpleCheckRecordByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSimpleCheckRecord GetSimpleCheckRecordByConditionResult;
    }
    [MessageContract(WrapperName="GetSimpleCheckRecordByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSimpleCheckRecord GetSimpleCheckRecordByIdResult;
    }
    [MessageContract(WrapperName="GetSimpleCheckRecordByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSimpleCheckRecord GetSimpleCheckRecordByCardNoResult;
    }
    [MessageContract(WrapperName="GetdsSelScheduleForBadReturnBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForBadReturnBagResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBagResult;
    }
    [MessageContract(WrapperName="GetdsSelScheduleForCheckEmpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForCheckEmpResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelScheduleForCheckEmp GetdsSelScheduleForCheckEmpResult;
    }
    [MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LoginResult LoginResult;
    }
    [MessageContract(WrapperName="GetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecord GetWorkRecordResult;
    }
    [MessageContract(WrapperName="SetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Result SetWorkRecordResult;
    }
    [MessageContract(WrapperName="PrintMarginByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrintMarginByCondition PrintMarginByConditionResult;
    }
    [MessageContract(WrapperName="PrintMarginByConditionChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionChangeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet PrintMarginByConditionChangeResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintLookupTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackPrintLookupTableDataSet GetStoragePackPrintLookupTableResult;
    }
    [MessageContract(WrapperName="StoragePackPrintTemplateChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet StoragePackPrintTemplateChangedResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintTemplateByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackPrintTemplateByConditionDataSet GetStoragePackPrintTemplateByConditionResult;
    }
    [MessageContract(WrapperName="GetStoragePackPrintImgValueByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintImgValueByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByConditionResult;
    }
    [MessageContract(WrapperName="StoragePackPrintImgValueByConditionChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintImgValueByConditionChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet StoragePackPrintImgValueByConditionChangedResult;
    }
    [MessageContract(WrapperName="GetStoragePackSpecLabelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackSpecLabelResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsStoragePackSpecLabel GetStoragePackSpecLabelResult;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkGroupProductBillDataResult;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByIDResult;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkGroupProductBillDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteWorkGroupProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteWorkGroupProductBillResult;
    }
    [MessageContract(WrapperName="AddWorkGroupProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddWorkGroupProductBillResult;
    }
    [MessageContract(WrapperName="UpdateWorkGroupProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateWorkGroupProductBillResult;
    }
    [MessageContract(WrapperName="ChangeBackProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBackProcessDataSetBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBackProcessDataSetBaseResult;
    }
    [MessageContract(WrapperName="GetBackProcessByAllOriginalPeopleDoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessByAllOriginalPeopleDoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BackProcessDataSet GetBackProcessByAllOriginalPeopleDoResult;
    }
    [MessageContract(WrapperName="GetBagByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByID GetBagByCardNoResult;
    }
    [MessageContract(WrapperName="BagCompleteLookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagCompleteLookResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool BagCompleteLookResult;
    }
    [MessageContract(WrapperName="GetCardTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCardTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CardType GetCardTypeResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessCompleteQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessCompleteQtyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessCompleteQtyDataSet GetProductBillProcessCompleteQtyResult;
    }
    [MessageContract(WrapperName="GetProcessCompleteQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessCompleteQtyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsExpandDataSet GetProcessCompleteQtyResult;
    }
    [MessageContract(WrapperName="ChangeWorkRecordsExpandResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordsExpandResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkRecordsExpandResult;
    }
    [MessageContract(WrapperName="GetBagProcessCompleteQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagProcessCompleteQtyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagCompleteQtyByBagIdDataSet GetBagProcessCompleteQtyResult;
    }
    [MessageContract(WrapperName="GetEmployeeListByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition GetEmployeeListByGroupIDResult;
    }
    [MessageContract(WrapperName="GetProductBillItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillItemsDataSet GetProductBillItemsResult;
    }
    [MessageContract(WrapperName="GetBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByConditionYF GetBagByConditionResult;
    }
    [MessageContract(WrapperName="GetBagByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByID GetBagByIDResult;
    }
    [MessageContract(WrapperName="Saveds生产产品表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产产品表DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds生产产品表DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单 Selectds生产订单DataSetResult;
    }
    [MessageContract(WrapperName="Saveds生产订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds生产订单DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产订单表头DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单表头DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单表头 Selectds生产订单表头DataSetResult;
    }
    [MessageContract(WrapperName="Saveds生产订单表头DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单表头DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds生产订单表头DataSetResult;
    }
    [MessageContract(WrapperName="Selectds订单查询DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds订单查询 Selectds订单查询DataSetResult;
    }
    [MessageContract(WrapperName="Saveds订单查询DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单查询DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds订单查询DataSetResult;
    }
    [MessageContract(WrapperName="DeleteStyleNoCollectionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteStyleNoCollectionDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteStyleNoCollectionDataSetResult;
    }
    [MessageContract(WrapperName="SaveStyleNoCollectionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStyleNoCollectionDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveStyleNoCollectionDataSetResult;
    }
    [MessageContract(WrapperName="StyleNo_ProductionInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StyleNo_ProductionInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StyleNoCollection StyleNo_ProductionInfoResult;
    }
    [MessageContract(WrapperName="SelectStyleNo_ProductionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectStyleNo_ProductionByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public StyleNoCollection SelectStyleNo_ProductionByConditionResult;
    }
    [MessageContract(WrapperName="Selectds工段DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工段DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds工段 Selectds工段DataSetResult;
    }
    [MessageContract(WrapperName="Saveds工段DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工段DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds工段DataSetResult;
    }
    [MessageContract(WrapperName="Selectds订单完成情况集DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单完成情况集DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds订单完成情况集 Selectds订单完成情况集DataSetResult;
    }
    [MessageContract(WrapperName="Saveds订单完成情况集DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单完成情况集DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds订单完成情况集DataSetResult;
    }
    [MessageContract(WrapperName="GetNewWorkSectNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewWorkSectNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetNewWorkSectNoResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForActiveProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForActiveProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBillResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForEmployeeWageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForEmployeeWageResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWageResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForWorkSectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForWorkSectionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSectionResult;
    }
    [MessageContract(WrapperName="getSelSaleScheduleForUnCompleteProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForUnCompleteProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsSelSaleScheduleForUnCompleteProductBill getSelSaleScheduleForUnCompleteProductBillResult;
    }
    [MessageContract(WrapperName="GetPackingSpecsProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet GetPackingSpecsProcessByConditionResult;
    }
    [MessageContract(WrapperName="GetPackingSpecsProcessDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet GetPackingSpecsProcessDataSetByIDResult;
    }
    [MessageContract(WrapperName="DeletePackingSpecsProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePackingSpecsProcessResult;
    }
    [MessageContract(WrapperName="AddPackingSpecsProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddPackingSpecsProcessResult;
    }
    [MessageContract(WrapperName="UpdatePackingSpecsProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdatePackingSpecsProcessResult;
    }
    [MessageContract(WrapperName="DeletePackingSpecsProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePackingSpecsProcessByIDResult;
    }
    [MessageContract(WrapperName="GetPackingSpecsStandardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet GetPackingSpecsStandardByConditionResult;
    }
    [MessageContract(WrapperName="GetPackingSpecsStandardDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet GetPackingSpecsStandardDataSetByIDResult;
    }
    [MessageContract(WrapperName="ChangePackingSpecsDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePackingSpecsDataSetBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangePackingSpecsDataSetBaseResult;
    }
    [MessageContract(WrapperName="DeletePackingSpecsStandardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePackingSpecsStandardResult;
    }
    [MessageContract(WrapperName="AddPackingSpecsStandardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsStandardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddPackingSpecsStandardResult;
    }
    [MessageContract(WrapperName="UpdatePackingSpecsStandardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsStandardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdatePackingSpecsStandardResult;
    }
    [MessageContract(WrapperName="DeletePackingSpecsStandardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePackingSpecsStandardByIDResult;
    }
    [MessageContract(WrapperName="GetPackingSpecsConditionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet GetPackingSpecsConditionByConditionResult;
    }
    [MessageContract(WrapperName="GetPackingSpecsConditionDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PackingSpecsDataSet GetPackingSpecsConditionDataSetByIDResult;
    }
    [MessageContract(WrapperName="DeletePackingSpecsConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePackingSpecsConditionResult;
    }
    [MessageContract(WrapperName="AddPackingSpecsConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddPackingSpecsConditionResult;
    }
    [MessageContract(WrapperName="UpdatePackingSpecsConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdatePackingSpecsConditionResult;
    }
    [MessageContract(WrapperName="DeletePackingSpecsConditionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeletePackingSpecsConditionByIDResult;
    }
    [MessageContract(WrapperName="GetFixBackProcessTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixBackProcessTypeByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FixBackProcessTypeDataSet GetFixBackProcessTypeByConditionResult;
    }
    [MessageContract(WrapperName="MakeBomByProductBillIdDataSetChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MakeBomByProductBillIdDataSetChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet MakeBomByProductBillIdDataSetChangedResult;
    }
    [MessageContract(WrapperName="GetGYQProductBillItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGYQProductBillItemsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetGYQProductBillItemsResult;
    }
    [MessageContract(WrapperName="BagDataSetByConditionChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagDataSetByConditionChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BagDataSetByConditionChangedResult;
    }
    [MessageContract(WrapperName="GetGyqBagInfoByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGyqBagInfoByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetGyqBagInfoByConditionResult;
    }
    [MessageContract(WrapperName="GetGyqBagPrintMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGyqBagPrintMsgResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetGyqBagPrintMsgResult;
    }
    [MessageContract(WrapperName="GetProductBillBarCodeMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeMsgResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillBarCodeDataSet GetProductBillBarCodeMsgResult;
    }
    [MessageContract(WrapperName="GetProductBillBarCodeLookupTaleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeLookupTaleResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetProductBillBarCodeLookupTaleResult;
    }
    [MessageContract(WrapperName="SavePbItemQtyByOneMakeBomIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyByOneMakeBomIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs SavePbItemQtyByOneMakeBomIDResult;
    }
    [MessageContract(WrapperName="GetSlnBindCardByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnBindCardByProductBillIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SlnForBindCardByProductBillIDDataSet GetSlnBindCardByProductBillIDResult;
    }
    [MessageContract(WrapperName="SlnBindCardChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardChangedResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SlnBindCardChangedResult;
    }
    [MessageContract(WrapperName="SlnBindCardOperateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardOperateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SlnBindCardOperateResult;
    }
    [MessageContract(WrapperName="SaveMakeBomQtyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMakeBomQtyDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SaveMakeBomQtyDsResult;
    }
    [MessageContract(WrapperName="GetMakeBomQtyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomQtyDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs GetMakeBomQtyDsResult;
    }
    [MessageContract(WrapperName="SavePbItemQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs SavePbItemQtyResult;
    }
    [MessageContract(WrapperName="GetPbItemQtyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPbItemQtyDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PbItemQtyDs GetPbItemQtyDsResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs GetProductBillProcessDsResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessDs_sectionNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs_sectionNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs GetProductBillProcessDs_sectionNameResult;
    }
    [MessageContract(WrapperName="SaveProductBillProcessDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs SaveProductBillProcessDsResult;
    }
    [MessageContract(WrapperName="SaveProductBillProcessDs1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDs1Response {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs1 SaveProductBillProcessDs1Result;
    }
    [MessageContract(WrapperName="GetProductBillProcessDs1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs1Response {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDs1 GetProductBillProcessDs1Result;
    }
    [MessageContract(WrapperName="DeleteProductBillControlFileByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillControlFileByIDResult;
    }
    [MessageContract(WrapperName="DeleteProductBillControlFileByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByProductBillIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillControlFileByProductBillIDResult;
    }
    [MessageContract(WrapperName="GetProductBillDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID GetProductBillDataByIDResult;
    }
    [MessageContract(WrapperName="GetProductBillDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByID GetProductBillDataByNoResult;
    }
    [MessageContract(WrapperName="GetProductBillDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByCondition GetProductBillDataByConditionResult;
    }
    [MessageContract(WrapperName="GetProductBillDataByConditionUnCompleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUnCompleteResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByCondition GetProductBillDataByConditionUnCompleteResult;
    }
    [MessageContract(WrapperName="GetProductBillDataLikeConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataLikeConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByCondition GetProductBillDataLikeConditionResult;
    }
    [MessageContract(WrapperName="ChangeProductBillDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillDataBaseResult;
    }
    [MessageContract(WrapperName="BatchDeleteProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BatchDeleteProductBillResult;
    }
    [MessageContract(WrapperName="DeleteProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillResult;
    }
    [MessageContract(WrapperName="DeleteProductBillByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillByIDResult;
    }
    [MessageContract(WrapperName="AddProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddProductBillResult;
    }
    [MessageContract(WrapperName="UpdateProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateProductBillResult;
    }
    [MessageContract(WrapperName="GetClientOrderStyleDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientOrderStyleDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ClientOrderStyleDataSet GetClientOrderStyleDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessDataByConditionResult;
    }
    [MessageContract(WrapperName="GetCheckProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetCheckProcessResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessGroupResult;
    }
    [MessageContract(WrapperName="ChangeProductBillProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillProcessDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteProductBillProcessResult;
    }
    [MessageContract(WrapperName="GetEmployeeWageDetailsBySalaryIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWageDetailsBySalaryIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds员工工资 GetEmployeeWageDetailsBySalaryIDResult;
    }
    [MessageContract(WrapperName="Selectds生产制单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单生产功能 Selectds生产制单DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产制单工序DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单工序DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产订单生产功能 Selectds生产制单工序DataSetResult;
    }
    [MessageContract(WrapperName="getNewNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string getNewNoResult;
    }
    [MessageContract(WrapperName="getNewTNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewTNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string getNewTNoResult;
    }
    [MessageContract(WrapperName="Selectds颜色DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds颜色DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds颜色信息 Selectds颜色DataSetResult;
    }
    [MessageContract(WrapperName="Selectds类别DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds类别DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds类别信息 Selectds类别DataSetResult;
    }
    [MessageContract(WrapperName="Selectds订单查询网格DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询网格DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds订单查询网格 Selectds订单查询网格DataSetResult;
    }
    [MessageContract(WrapperName="Selectds生产任务ByWorkGroupIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务ByWorkGroupIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产计划实践 Selectds生产任务ByWorkGroupIdResult;
    }
    [MessageContract(WrapperName="Selectds生产计划实践DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产计划实践DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds生产计划实践 Selectds生产计划实践DataSetResult;
    }
    [MessageContract(WrapperName="Saveds生产计划实践DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产计划实践DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds生产计划实践DataSetResult;
    }
    [MessageContract(WrapperName="Selectds销售订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds销售订单DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds销售订单 Selectds销售订单DataSetResult;
    }
    [MessageContract(WrapperName="Saveds销售订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds销售订单DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds销售订单DataSetResult;
    }
    [MessageContract(WrapperName="Selectds到货DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds到货 Selectds到货DataSetResult;
    }
    [MessageContract(WrapperName="Saveds到货DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds到货DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds到货DataSetResult;
    }
    [MessageContract(WrapperName="SelectdsOrderDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsOrderDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds销售订单 SelectdsOrderDataSetResult;
    }
    [MessageContract(WrapperName="Selectds到货ByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货ByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds到货 Selectds到货ByIDResult;
    }
    [MessageContract(WrapperName="Selectds排班明细DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds排班明细DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds小组排班表 Selectds排班明细DataSetResult;
    }
    [MessageContract(WrapperName="Saveds排班明细DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds排班明细DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds排班明细DataSetResult;
    }
    [MessageContract(WrapperName="Selectds往来单位DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds往来单位DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ds往来单位 Selectds往来单位DataSetResult;
    }
    [MessageContract(WrapperName="Saveds往来单位DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds往来单位DataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet Saveds往来单位DataSetResult;
    }
}
