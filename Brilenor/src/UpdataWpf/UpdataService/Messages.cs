/*
 * WCF message contracts for the update service client, with a wrapped request class and response
 * class for each operation. The wrapper element carries the operation name, and each public field
 * becomes a body element named exactly as the field, in the declared namespace and Order. The
 * serializer matches these names and orders against the service's messages, so renaming a field,
 * changing its case or reordering its Order values changes the wire format. Classes with no
 * members send or expect an empty wrapper element. Responses with more than one member return the
 * extra values alongside the result.
 */
namespace UpdataWpf.UpdataService {
    using System.ServiceModel;

    [MessageContract(WrapperName="test", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class testRequest {
    }

    [MessageContract(WrapperName="testResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class testResponse {
        /// <summary>
        /// The test request has no members, so the call sends an empty wrapper and this string is
        /// the only value returned.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string testResult;
    }

    [MessageContract(WrapperName="GetUpdataMustFileByIDDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataMustFileByIDDataSetRequest {
        /// <summary>
        /// Three strings are sent at Order 0 to 2. Element names keep the field's case, so
        /// companyCode and programCode start lower case while Terminal does not.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string companyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string programCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Terminal;
    }

    [MessageContract(WrapperName="GetUpdataMustFileByIDDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataMustFileByIDDataSetResponse {
        /// <summary>
        /// The result element is read into a LastUpdataFile. Its name must stay
        /// GetUpdataMustFileByIDDataSetResult to match the reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LastUpdataFile GetUpdataMustFileByIDDataSetResult;
    }

    [MessageContract(WrapperName="GetUpdataNewFileByNameDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataNewFileByNameDataSetRequest {
        /// <summary>
        /// This request has the same two members as the _dl request below; the two operations
        /// differ only in wrapper names and result types.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string FileName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Verify;
    }

    [MessageContract(WrapperName="GetUpdataNewFileByNameDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataNewFileByNameDataSetResponse {
        /// <summary>
        /// Deserialized into UpdataNewFileByNameDataSet, whereas the _dl variant returns
        /// UpdataNewFileByNameDataSet_dl.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public UpdataNewFileByNameDataSet GetUpdataNewFileByNameDataSetResult;
    }

    [MessageContract(WrapperName="GetUpdataNewFileByNameDataSet_dl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataNewFileByNameDataSet_dlRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string FileName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Verify;
    }

    [MessageContract(WrapperName="GetUpdataNewFileByNameDataSet_dlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataNewFileByNameDataSet_dlResponse {
        /// <summary>
        /// The result is typed UpdataNewFileByNameDataSet_dl, the counterpart of the result type of
        /// the operation above.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public UpdataNewFileByNameDataSet_dl GetUpdataNewFileByNameDataSet_dlResult;
    }

    [MessageContract(WrapperName="getFileByteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getFileByteResponse {
        /// <summary>
        /// The whole byte array travels inside the reply message, so the complete content is in
        /// memory at once on the client.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public byte[] getFileByteResult;
    }

    [MessageContract(WrapperName="getFileNameByteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getFileNameByteResponse {
        /// <summary>
        /// Same shape as getFileByteResponse: a single byte array result under its own wrapper
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public byte[] getFileNameByteResult;
    }

    [MessageContract(WrapperName="RemovePark", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveParkRequest {
        /// <summary>
        /// nPartialId is an int rather than a reference type, so it is always sent and carries 0
        /// when left unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string DownLoadId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int nPartialId;
    }

    [MessageContract(WrapperName="RemoveParkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveParkResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string RemoveParkResult;
    }

    [MessageContract(WrapperName="GetUpdataLookUpTableDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataLookUpTableDataSetRequest {
    }

    [MessageContract(WrapperName="GetUpdataLookUpTableDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdataLookUpTableDataSetResponse {
        /// <summary>
        /// The request has no members, so the lookup table is fetched with an empty wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public UpdataLookUpTableDataSet GetUpdataLookUpTableDataSetResult;
    }

    [MessageContract(WrapperName="GetInstallLoadProgramByCodeDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadProgramByCodeDataSetRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Code;
    }

    [MessageContract(WrapperName="GetInstallLoadProgramByCodeDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadProgramByCodeDataSetResponse {
        /// <summary>
        /// The result is deserialized into InstallLoadProgramByCodeDataSet, and the only input is
        /// the Code string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadProgramByCodeDataSet GetInstallLoadProgramByCodeDataSetResult;
    }

    [MessageContract(WrapperName="GetInstallLoadConfigureDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadConfigureDataSetRequest {
    }

    [MessageContract(WrapperName="GetInstallLoadConfigureDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadConfigureDataSetResponse {
        /// <summary>
        /// Like the lookup-table operation, the request carries no members.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadConfigureDataSet GetInstallLoadConfigureDataSetResult;
    }

    [MessageContract(WrapperName="SavedsTerminalDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsTerminalDataSetRequest {
        /// <summary>
        /// The field is named ByID but typed dsTerminal, so the element sent is ByID and it holds
        /// the whole dsTerminal set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsTerminal ByID;
    }

    [MessageContract(WrapperName="SavedsTerminalDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsTerminalDataSetResponse {
        /// <summary>
        /// Declared as an untyped System.Data.DataSet, so the reply is not read back into
        /// dsTerminal.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SavedsTerminalDataSetResult;
    }

    [MessageContract(WrapperName="SelectdsTerminalDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsTerminalDataSetRequest {
        /// <summary>
        /// Company code is sent before terminal name at Order 0 and 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strCompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strTerminalName;
    }

    [MessageContract(WrapperName="SelectdsTerminalDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsTerminalDataSetResponse {
        /// <summary>
        /// The select reply returns the same typed dsTerminal that the save request sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsTerminal SelectdsTerminalDataSetResult;
    }

    [MessageContract(WrapperName="IsHaveTerminal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsHaveTerminalRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strCompanyCode;
    }

    [MessageContract(WrapperName="IsHaveTerminalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsHaveTerminalResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool IsHaveTerminalResult;
    }

    [MessageContract(WrapperName="isHaveSameNameCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isHaveSameNameCompanyRequest {
        /// <summary>
        /// Short name is sent first and full name second; swapping the Order values would swap
        /// which name the service receives.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strShortName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strFullName;
    }

    [MessageContract(WrapperName="isHaveSameNameCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isHaveSameNameCompanyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isHaveSameNameCompanyResult;
    }

    [MessageContract(WrapperName="RequestCompanyUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestCompanyUserRequest {
        /// <summary>
        /// A CompanyRegisterDataSet is sent whole, and the reply is an int rather than a bool or a
        /// data set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CompanyRegisterDataSet company;
    }

    [MessageContract(WrapperName="RequestCompanyUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestCompanyUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int RequestCompanyUserResult;
    }

    [MessageContract(WrapperName="GetNewCompanyCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewCompanyCodeRequest {
    }

    [MessageContract(WrapperName="GetNewCompanyCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewCompanyCodeResponse {
        /// <summary>
        /// The request is empty, so the new code comes back as a single string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetNewCompanyCodeResult;
    }

    [MessageContract(WrapperName="isUserReg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isUserRegRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strProgramCode;
    }

    [MessageContract(WrapperName="isUserRegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isUserRegResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isUserRegResult;
    }

    [MessageContract(WrapperName="CheckHaveCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckHaveCompanyRequest {
        /// <summary>
        /// Company code comes before program code here, whereas GetUserRunInfo below sends program
        /// code first, so Order values apply per operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strCompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strProgramCode;
    }

    [MessageContract(WrapperName="CheckHaveCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckHaveCompanyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool CheckHaveCompanyResult;
    }

    [MessageContract(WrapperName="SelectProgramUpdateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectProgramUpdateDataSetRequest {
        /// <summary>
        /// CompanyCode is capitalised and programCode is not within the same request; each must
        /// keep its case to match the service.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string programCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string TerminalId;
    }

    [MessageContract(WrapperName="SelectProgramUpdateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectProgramUpdateDataSetResponse {
        /// <summary>
        /// There are two body members: the ProgramUpdate result at Order 0 and a msg string at
        /// Order 1. Both are read from the same reply, like an out parameter.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProgramUpdate SelectProgramUpdateDataSetResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string msg;
    }

    [MessageContract(WrapperName="SaveProgramUpdateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProgramUpdateDataSetRequest {
        /// <summary>
        /// Id is placed first at Order 0, ahead of the three keys that the select and delete
        /// requests share in the same order.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Id;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string CompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string programCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string TerminalId;
    }

    [MessageContract(WrapperName="SaveProgramUpdateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProgramUpdateDataSetResponse {
    }

    [MessageContract(WrapperName="GetClientProgramCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientProgramCodeRequest {
        /// <summary>
        /// Maps a server program code to a client one. GetServiceProgramCode below goes the
        /// opposite way with the same string-in, string-out shape.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ServerProgramCode;
    }

    [MessageContract(WrapperName="GetClientProgramCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientProgramCodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetClientProgramCodeResult;
    }

    [MessageContract(WrapperName="GetServiceProgramCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServiceProgramCodeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ClientProgramCode;
    }

    [MessageContract(WrapperName="GetServiceProgramCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServiceProgramCodeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetServiceProgramCodeResult;
    }

    [MessageContract(WrapperName="DeleteProgramUpdateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProgramUpdateDataSetRequest {
        /// <summary>
        /// Same three keys as SelectProgramUpdateDataSet. The response class has no members, so
        /// only an empty wrapper comes back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string programCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string TerminalId;
    }

    [MessageContract(WrapperName="DeleteProgramUpdateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProgramUpdateDataSetResponse {
    }

    [MessageContract(WrapperName="CheckVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckVersionRequest {
        /// <summary>
        /// Four strings are sent. strTerminalList is a single string, so any list it carries has to
        /// be encoded within that text.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string programCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Versions;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string strTerminalList;
    }

    [MessageContract(WrapperName="CheckVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckVersionResponse {
        /// <summary>
        /// A bool result at Order 0 and RunState, an int at Order 1, are returned together in one
        /// reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool CheckVersionResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int RunState;
    }

    [MessageContract(WrapperName="SelectUpdateState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectUpdateStateRequest {
    }

    [MessageContract(WrapperName="SelectUpdateStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectUpdateStateResponse {
        /// <summary>
        /// The request is empty, and the state comes back typed as UpdateState.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public UpdateState SelectUpdateStateResult;
    }

    [MessageContract(WrapperName="SaveServiceProgramUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveServiceProgramUpdateRequest {
        /// <summary>
        /// The typed ServiceProgramUpdate goes out as ds, while the reply below comes back as an
        /// untyped DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ServiceProgramUpdate ds;
    }

    [MessageContract(WrapperName="SaveServiceProgramUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveServiceProgramUpdateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveServiceProgramUpdateResult;
    }

    [MessageContract(WrapperName="SelectServiceProgramUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectServiceProgramUpdateRequest {
        /// <summary>
        /// Uses TerminalId_FK where the program update requests use TerminalId; each element name
        /// must match its own operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string CompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string ProgramCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string TerminalId_FK;
    }

    [MessageContract(WrapperName="SelectServiceProgramUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectServiceProgramUpdateResponse {
        /// <summary>
        /// Returns the same ServiceProgramUpdate type that SaveServiceProgramUpdate sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ServiceProgramUpdate SelectServiceProgramUpdateResult;
    }

    [MessageContract(WrapperName="GetAssistGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAssistGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strProgramCode;
    }

    [MessageContract(WrapperName="GetAssistGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAssistGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public assistGroup GetAssistGroupResult;
    }

    [MessageContract(WrapperName="GetUserRunInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserRunInfoRequest {
        /// <summary>
        /// The order here is program, company, terminal, unlike GetMd5 and
        /// SelectServiceProgramUpdate, which put company first.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strProgramCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strCompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string TerminalId;
    }

    [MessageContract(WrapperName="GetUserRunInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserRunInfoResponse {
        /// <summary>
        /// The result is typed userRunInfo and is keyed by the three strings above.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public userRunInfo GetUserRunInfoResult;
    }

    [MessageContract(WrapperName="UploadAssistProgramRunFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadAssistProgramRunFileRequest {
        /// <summary>
        /// Six members are sent in a fixed order. isRun is a bool and is always sent, and
        /// FileContent carries the file bytes inside the request itself.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strProgramCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strCompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string TerminalId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string strMainProgramCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public bool isRun;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public byte[] FileContent;
    }

    [MessageContract(WrapperName="UploadAssistProgramRunFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadAssistProgramRunFileResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int UploadAssistProgramRunFileResult;
    }

    [MessageContract(WrapperName="GetMd5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMd5Request {
        /// <summary>
        /// Sends company, program, then TerminalId_FK: the same keys as SelectServiceProgramUpdate,
        /// in the same order.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strCompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strProgramCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string TerminalId_FK;
    }

    [MessageContract(WrapperName="GetMd5Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMd5Response {
        /// <summary>
        /// The result is returned as a string, not as a byte array.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetMd5Result;
    }

}
