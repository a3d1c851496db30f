/*
 * Declares the wrapped message shapes that a System.ServiceModel client uses for a mobile service,
 * with one request class and one response class per operation. Because IsWrapped is true, each
 * message body is a single element named by WrapperName in the shared wrapper namespace. Each
 * MessageBodyMember field becomes a child element of that wrapper, written in ascending Order. As
 * declared here, most of these classes have no body members. Four operations, all on Mobile_Reg,
 * declare fields: string inputs going out, and a Result or Mobile_Reg coming back.
 */
namespace extension.MobileServiceSrv {
    using System.ServiceModel;
    [MessageContract(WrapperName="GetData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetDataRequest { }
    [MessageContract(WrapperName="AbandonWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AbandonWorkRecordRequest { }
    [MessageContract(WrapperName="AbandonWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AbandonWorkRecordResponse { }
    [MessageContract(WrapperName="GetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetWorkRecordRequest { }
    [MessageContract(WrapperName="GetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetWorkRecordResponse { }
    [MessageContract(WrapperName="SetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SetWorkRecordRequest { }
    [MessageContract(WrapperName="SetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SetWorkRecordResponse { }
    [MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class LoginRequest { }
    [MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class LoginResponse { }
    [MessageContract(WrapperName="BindingBle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class BindingBleRequest { }
    [MessageContract(WrapperName="BindingBleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class BindingBleResponse { }
    [MessageContract(WrapperName="CheckConnection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class CheckConnectionRequest { }
    [MessageContract(WrapperName="CheckConnectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class CheckConnectionResponse { }
    [MessageContract(WrapperName="GetBundleProcedures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBundleProceduresRequest { }
    [MessageContract(WrapperName="GetBundleProceduresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBundleProceduresResponse { }
    [MessageContract(WrapperName="AddMobile_Reg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMobile_RegRequest {
        /// <summary>
        /// Order sets the child element sequence inside the AddMobile_Reg wrapper: Id, strUserNo,
        /// strBluetoothMatch, then TerminalId. Each element takes its field's name, because no Name
        /// is given. Renaming a field or changing an Order value therefore changes the XML sent to
        /// the service.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Id;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strUserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string strBluetoothMatch;
        /// <summary>
        /// TerminalId is the highest Order in this request. A member added with Order=4 would go
        /// after it and leave the earlier elements where they are.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string TerminalId;
    }
    [MessageContract(WrapperName="AddMobile_RegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMobile_RegResponse {
        /// <summary>
        /// The reply is a single Result element named after this field, AddMobile_RegResult. Result
        /// carries an int Value and a string Message, and nothing in these types interprets either
        /// one.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Result AddMobile_RegResult;
    }
    [MessageContract(WrapperName="DelMobile_Reg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DelMobile_RegRequest {
        /// <summary>
        /// DelMobile_Reg's request body holds only this one string element.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Id;
    }
    [MessageContract(WrapperName="DelMobile_RegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DelMobile_RegResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Result DelMobile_RegResult;
    }
    [MessageContract(WrapperName="FindMobile_Reg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindMobile_RegRequest {
        /// <summary>
        /// All three FindMobile_Reg inputs are strings, strIsCheck included. Any flag value is sent
        /// as text, exactly as the caller formatted it, and this type does no parsing or
        /// validation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strUserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strBluetoothMatch;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string strIsCheck;
    }
    [MessageContract(WrapperName="FindMobile_RegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindMobile_RegResponse {
        /// <summary>
        /// This reply is one Mobile_Reg element, not a Result. Unlike the add, delete and
        /// update-check calls, it gives back an object rather than a Value and Message pair.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Mobile_Reg FindMobile_RegResult;
    }
    [MessageContract(WrapperName="Mobile_RegUpdateCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Mobile_RegUpdateCheckRequest {
        /// <summary>
        /// Id is written first and isCheck second. As with FindMobile_Reg, the check flag is sent
        /// as a plain string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Id;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string isCheck;
    }
    [MessageContract(WrapperName="Mobile_RegUpdateCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Mobile_RegUpdateCheckResponse {
        /// <summary>
        /// Like the add and delete responses, this one wraps a single Result, here under the
        /// element name Mobile_RegUpdateCheckResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Result Mobile_RegUpdateCheckResult;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecordStat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeWorkRecordStatRequest { }
    [MessageContract(WrapperName="GetEmployeeWorkRecordStatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeWorkRecordStatResponse { }
    [MessageContract(WrapperName="GetEmployeeWorkRecordDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeWorkRecordDetailRequest { }
    [MessageContract(WrapperName="GetEmployeeWorkRecordDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeWorkRecordDetailResponse { }
    [MessageContract(WrapperName="QCLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCLoginRequest { }
    [MessageContract(WrapperName="QCLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCLoginResponse { }
    [MessageContract(WrapperName="QCGetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCGetWorkRecordRequest { }
    [MessageContract(WrapperName="QCGetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCGetWorkRecordResponse { }
    [MessageContract(WrapperName="QCSetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCSetWorkRecordRequest { }
    [MessageContract(WrapperName="QCSetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCSetWorkRecordResponse { }
    [MessageContract(WrapperName="QCAbandonWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCAbandonWorkRecordRequest { }
    [MessageContract(WrapperName="QCAbandonWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class QCAbandonWorkRecordResponse { }
}
