/*
 * Declares WCF message contracts: one Request class per operation and, for every operation except
 * Test, a Response class. IsWrapped puts the body members inside one element named by WrapperName.
 * For requests that name is the operation name; for responses it is the operation name plus
 * Response. Each response's first member is named after the operation plus Result. All elements
 * share one namespace. Body members are written in Order sequence starting at 0, and each field
 * name becomes its element name, so renaming, reordering or retyping a member changes the wire
 * format. Requests with no members carry an empty wrapper.
 */
namespace agent.UpDownLoadDataAccessSrv {
    using System.ServiceModel;

    [MessageContract(WrapperName="Test", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TestRequest {
    }

    [MessageContract(WrapperName="AddUploadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUploadFileRequest {
        /// <summary>
        /// The request body is a single typed InstallLoadUploadDataSet, sent as the element ByID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadUploadDataSet ByID;
    }

    [MessageContract(WrapperName="AddUploadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUploadFileResponse {
        /// <summary>
        /// Answered with an untyped DataSet, so the client gets no typed tables back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddUploadFileResult;
    }

    [MessageContract(WrapperName="AddUploadCribe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUploadCribeRequest {
        /// <summary>
        /// Takes the same typed data set as AddUploadFile, under the same element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadUploadDataSet ByID;
    }

    [MessageContract(WrapperName="AddUploadCribeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUploadCribeResponse {
        /// <summary>
        /// Returns an untyped DataSet, like AddUploadFile.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddUploadCribeResult;
    }

    [MessageContract(WrapperName="UpDateUploadCribe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpDateUploadCribeRequest {
        /// <summary>
        /// A third operation taking an InstallLoadUploadDataSet as ByID; only the wrapper name sets
        /// it apart from AddUploadCribe.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadUploadDataSet ByID;
    }

    [MessageContract(WrapperName="UpDateUploadCribeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpDateUploadCribeResponse {
        /// <summary>
        /// Untyped DataSet result, in the element UpDateUploadCribeResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpDateUploadCribeResult;
    }

    [MessageContract(WrapperName="GetInstallLoadByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadByConditionDataSetRequest {
    }

    [MessageContract(WrapperName="GetInstallLoadByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadByConditionDataSetResponse {
        /// <summary>
        /// The request wrapper is empty, so this result depends on no client input.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadByConditionDataSet GetInstallLoadByConditionDataSetResult;
    }

    [MessageContract(WrapperName="GetInstallLoadByIDLookDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadByIDLookDataSetRequest {
        /// <summary>
        /// Here ByID is a plain int, unlike the ByID members typed as data sets in the upload
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ByID;
    }

    [MessageContract(WrapperName="GetInstallLoadByIDLookDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadByIDLookDataSetResponse {
        /// <summary>
        /// Returns the same InstallLoadUploadDataSet type that the upload requests send.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadUploadDataSet GetInstallLoadByIDLookDataSetResult;
    }

    [MessageContract(WrapperName="SelectInstallLoadByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectInstallLoadByConditionDataSetRequest {
        /// <summary>
        /// The first of three string members; Order, not field position, fixes the element sequence
        /// 0, 1, 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string pepole;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string versions;
        /// <summary>
        /// ProgramCode also appears, as the only member, in GetServiceProgramCode.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string ProgramCode;
    }

    [MessageContract(WrapperName="SelectInstallLoadByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectInstallLoadByConditionDataSetResponse {
        /// <summary>
        /// Returns the same InstallLoadByConditionDataSet type as GetInstallLoadByConditionDataSet,
        /// which takes no arguments.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadByConditionDataSet SelectInstallLoadByConditionDataSetResult;
    }

    [MessageContract(WrapperName="GetInstallLoadMustByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadMustByConditionDataSetRequest {
        /// <summary>
        /// The field names name, type and code become the element names the service matches.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string name;
        /// <summary>
        /// String, int, string: the int member sits between the two strings at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int type;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string code;
    }

    [MessageContract(WrapperName="GetInstallLoadMustByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadMustByConditionDataSetResponse {
        /// <summary>
        /// A typed InstallLoadMustByConditionDataSet result; no other operation here returns this
        /// type.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadMustByConditionDataSet GetInstallLoadMustByConditionDataSetResult;
    }

    [MessageContract(WrapperName="GetInstallLoadLookUpTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadLookUpTableRequest {
    }

    [MessageContract(WrapperName="GetInstallLoadLookUpTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadLookUpTableResponse {
        /// <summary>
        /// The only operation returning InstallLoadLookUpTableDataSet; its request has no members.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadLookUpTableDataSet GetInstallLoadLookUpTableResult;
    }

    [MessageContract(WrapperName="GetInstallLoadMustByIDDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadMustByIDDataSetRequest {
        /// <summary>
        /// An int key, like the ByID of GetInstallLoadByIDLookDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ByID;
    }

    [MessageContract(WrapperName="GetInstallLoadMustByIDDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadMustByIDDataSetResponse {
        /// <summary>
        /// InstallLoadMustByIDDataSet is also the request type of InstallLoadMustByIDChanged and
        /// the result of GetInstallLoadMustByAllDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadMustByIDDataSet GetInstallLoadMustByIDDataSetResult;
    }

    [MessageContract(WrapperName="InstallLoadMustByIDChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InstallLoadMustByIDChangedRequest {
        /// <summary>
        /// The client sends back the same typed data set that GetInstallLoadMustByIDDataSet
        /// returns.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadMustByIDDataSet ByID;
    }

    [MessageContract(WrapperName="InstallLoadMustByIDChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InstallLoadMustByIDChangedResponse {
        /// <summary>
        /// The result arrives as an untyped DataSet, not the typed one sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet InstallLoadMustByIDChangedResult;
    }

    [MessageContract(WrapperName="GetInstallLoadMustByAllDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadMustByAllDataSetRequest {
    }

    [MessageContract(WrapperName="GetInstallLoadMustByAllDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadMustByAllDataSetResponse {
        /// <summary>
        /// The same result type as the by-ID query, obtained with an empty request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadMustByIDDataSet GetInstallLoadMustByAllDataSetResult;
    }

    [MessageContract(WrapperName="GetInstallLoadProgramByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadProgramByConditionDataSetRequest {
    }

    [MessageContract(WrapperName="GetInstallLoadProgramByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadProgramByConditionDataSetResponse {
        /// <summary>
        /// InstallLoadProgramByConditionDataSet comes back here and is sent back by
        /// InstallLoadProgramByConditionDataSetChanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadProgramByConditionDataSet GetInstallLoadProgramByConditionDataSetResult;
    }

    [MessageContract(WrapperName="InstallLoadProgramByConditionDataSetChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InstallLoadProgramByConditionDataSetChangedRequest {
        /// <summary>
        /// Sends the typed data set under ByID, the element name the service reads.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadProgramByConditionDataSet ByID;
    }

    [MessageContract(WrapperName="InstallLoadProgramByConditionDataSetChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InstallLoadProgramByConditionDataSetChangedResponse {
        /// <summary>
        /// All three Changed operations answer with an untyped DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet InstallLoadProgramByConditionDataSetChangedResult;
    }

    [MessageContract(WrapperName="GetInstallLoadConfigureDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadConfigureDataSetRequest {
    }

    [MessageContract(WrapperName="GetInstallLoadConfigureDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallLoadConfigureDataSetResponse {
        /// <summary>
        /// Read with an empty request and written back through InstallLoadConfigureDataSetChanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadConfigureDataSet GetInstallLoadConfigureDataSetResult;
    }

    [MessageContract(WrapperName="InstallLoadConfigureDataSetChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InstallLoadConfigureDataSetChangedRequest {
        /// <summary>
        /// Unlike the other data-set requests, this member is named ds, so its element is ds.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadConfigureDataSet ds;
    }

    [MessageContract(WrapperName="InstallLoadConfigureDataSetChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InstallLoadConfigureDataSetChangedResponse {
        /// <summary>
        /// Its result element is InstallLoadConfigureDataSetChangedResult, following the
        /// operation-plus-Result naming.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet InstallLoadConfigureDataSetChangedResult;
    }

    [MessageContract(WrapperName="GetRealFileId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRealFileIdRequest {
        /// <summary>
        /// The file name comes first, then strVerify, both strings; BeginUploadFile starts with the
        /// same pair in the same order.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strFileName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strVerify;
    }

    [MessageContract(WrapperName="GetRealFileIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRealFileIdResponse {
        /// <summary>
        /// Returns only the InstallLoadRealUploadDataTable type nested in InstallLoadUploadDataSet,
        /// not the whole data set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadUploadDataSet.InstallLoadRealUploadDataTable GetRealFileIdResult;
    }

    [MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {
        /// <summary>
        /// The login name is at Order 0 and the password at Order 1, both strings.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strLoginName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strPassWord;
    }

    [MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {
        /// <summary>
        /// A single string comes back; nothing in the contract gives it more structure.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string LoginResult;
    }

    [MessageContract(WrapperName="SelectCompanyByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectCompanyByConditionDataSetRequest {
        /// <summary>
        /// A jagged string array, so each inner array can have its own length.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }

    [MessageContract(WrapperName="SelectCompanyByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectCompanyByConditionDataSetResponse {
        /// <summary>
        /// CompanyByIdDataSet is shared by this search, SelectCompanyByIdDataSet and
        /// SaveCompanyByIdDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CompanyByIdDataSet SelectCompanyByConditionDataSetResult;
    }

    [MessageContract(WrapperName="SaveCompanyByIdDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCompanyByIdDataSetRequest {
        /// <summary>
        /// Saves a whole CompanyByIdDataSet sent as ByID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CompanyByIdDataSet ByID;
    }

    [MessageContract(WrapperName="SaveCompanyByIdDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCompanyByIdDataSetResponse {
        /// <summary>
        /// Like every Save operation here, answered with an untyped DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveCompanyByIdDataSetResult;
    }

    [MessageContract(WrapperName="SelectCompanyByIdDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectCompanyByIdDataSetRequest {
        /// <summary>
        /// Looks up by a string code rather than by an int key.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strCompanyCode;
    }

    [MessageContract(WrapperName="SelectCompanyByIdDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectCompanyByIdDataSetResponse {
        /// <summary>
        /// The same CompanyByIdDataSet type that the condition search returns.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CompanyByIdDataSet SelectCompanyByIdDataSetResult;
    }

    [MessageContract(WrapperName="BeginUploadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BeginUploadFileRequest {
        /// <summary>
        /// Six members at Order 0 to 5: file name, strVerify, the two ints nPartial and nTempId,
        /// then the remark and version strings.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strFileName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strVerify;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int nPartial;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int nTempId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string strRemark;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public string strVersion;
    }

    [MessageContract(WrapperName="BeginUploadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BeginUploadFileResponse {
        /// <summary>
        /// The only response here with two body members: a string at Order 0 and an untyped DataSet
        /// at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string BeginUploadFileResult;
        /// <summary>
        /// Named Result rather than after the operation, so it is the one member outside the naming
        /// pattern.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Data.DataSet Result;
    }

    [MessageContract(WrapperName="UploadPartial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadPartialRequest {
        /// <summary>
        /// The buffer id, the byte array b and the int nPartialIndex make up each UploadPartial
        /// call, in that order.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string FileBuffId;
        /// <summary>
        /// The whole byte array goes in the message body, so its size counts toward the binding's
        /// message size limit.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public byte[] b;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int nPartialIndex;
    }

    [MessageContract(WrapperName="UploadPartialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadPartialResponse {
        /// <summary>
        /// Each part's reply is an untyped DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UploadPartialResult;
    }

    [MessageContract(WrapperName="SavePath", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePathRequest {
        /// <summary>
        /// The fourth request carrying an InstallLoadUploadDataSet as ByID, after AddUploadFile,
        /// AddUploadCribe and UpDateUploadCribe.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public InstallLoadUploadDataSet ByID;
    }

    [MessageContract(WrapperName="SavePathResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePathResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SavePathResult;
    }

    [MessageContract(WrapperName="GetServiceProgramCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServiceProgramCodeRequest {
        /// <summary>
        /// One program code goes in, and a string array comes back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ProgramCode;
    }

    [MessageContract(WrapperName="GetServiceProgramCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServiceProgramCodeResponse {
        /// <summary>
        /// An array lets the service return any number of codes, including none.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[] GetServiceProgramCodeResult;
    }

    [MessageContract(WrapperName="SaveuserRunInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveuserRunInfoRequest {
        /// <summary>
        /// userRunInfo is both the body of this save request and the result type of
        /// SelectuserRunInfo.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public userRunInfo ByID;
    }

    [MessageContract(WrapperName="SaveuserRunInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveuserRunInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveuserRunInfoResult;
    }

    [MessageContract(WrapperName="SelectuserRunInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectuserRunInfoRequest {
        /// <summary>
        /// The same jagged string array condition shape as in SelectCompanyByConditionDataSet and
        /// SelectassistGroup.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }

    [MessageContract(WrapperName="SelectuserRunInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectuserRunInfoResponse {
        /// <summary>
        /// Returns a userRunInfo rather than a DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public userRunInfo SelectuserRunInfoResult;
    }

    [MessageContract(WrapperName="SaveassistGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveassistGroupRequest {
        /// <summary>
        /// assistGroup works like userRunInfo: it is saved as ByID here and returned by
        /// SelectassistGroup.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public assistGroup ByID;
    }

    [MessageContract(WrapperName="SaveassistGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveassistGroupResponse {
        /// <summary>
        /// An untyped DataSet reply, like SaveuserRunInfo's.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveassistGroupResult;
    }

    [MessageContract(WrapperName="SelectassistGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectassistGroupRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[][] whereStr;
    }

    [MessageContract(WrapperName="SelectassistGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectassistGroupResponse {
        /// <summary>
        /// The result is typed as assistGroup, matching the save request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public assistGroup SelectassistGroupResult;
    }

    [MessageContract(WrapperName="getOldFileBytes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOldFileBytesRequest {
        /// <summary>
        /// Four strings at Order 0 to 3; TerminalId comes last.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strProgramCode;
        /// <summary>
        /// strCompanyCode comes second, with the same name as the only member of
        /// SelectCompanyByIdDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strCompanyCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string strMainProgramCode;
        /// <summary>
        /// TerminalId is the only member here without a str prefix, but like the others it is a
        /// string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string TerminalId;
    }

    [MessageContract(WrapperName="getOldFileBytesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOldFileBytesResponse {
        /// <summary>
        /// A raw byte array, the only byte array returned by any response here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public byte[] getOldFileBytesResult;
    }
}
