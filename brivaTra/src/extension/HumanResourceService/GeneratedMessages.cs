/*
 * Defines the wrapped SOAP message contracts for the HumanResource service, with one request class
 * and one response class per operation. With IsWrapped set, each class's body members are
 * serialized inside one element named by WrapperName in the tempuri.org namespace. Body members
 * are written in ascending Order, and their field names become the element names, so renaming,
 * reordering or retyping a field changes the message, which must still match what the service
 * expects. Every response wrapper is the operation name plus Response, and every response carries
 * a single member named after the operation plus Result.
 */
namespace extension.HumanResourceService {
    using System.ServiceModel;
    [MessageContract(WrapperName="GetDepartMentDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDepartMentDataByConditionRequest {
        /// <summary>
        /// Order 0 makes this the first child element inside the GetDepartMentDataByCondition
        /// wrapper; the five members below follow at Orders 1 to 5.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string departMentNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string departMentName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string highDepartMentName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string managerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string introduction;
        /// <summary>
        /// The only member of this request that is not a string; with Order 5 it is written last.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public choiceDepartMentType type;
    }
    [MessageContract(WrapperName="GetDepartMentDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDepartMentDataByConditionResponse {
        /// <summary>
        /// The whole response body is this one member, and its element name is the field name
        /// GetDepartMentDataByConditionResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByCondition GetDepartMentDataByConditionResult;
    }
    [MessageContract(WrapperName="GetDepartMentDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDepartMentDataByIDRequest {
        /// <summary>
        /// An int cannot be null, so this member always has a value in the message; left unset, it
        /// is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int departMentID;
    }
    [MessageContract(WrapperName="GetDepartMentDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDepartMentDataByIDResponse {
        /// <summary>
        /// The lookup by ID answers with DepartMentDataSetByID, the same type that the change,
        /// delete, add and update requests below send as set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByID GetDepartMentDataByIDResult;
    }
    [MessageContract(WrapperName="GetDepartMentDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDepartMentDataByNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string departMentNo;
        /// <summary>
        /// The lookup by number carries the same choiceDepartMentType member as the condition
        /// query, here at Order 1 after the number.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public choiceDepartMentType type;
    }
    [MessageContract(WrapperName="GetDepartMentDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDepartMentDataByNoResponse {
        /// <summary>
        /// GetDepartMentDataByNo returns the same DepartMentDataSetByID type as the lookup by ID,
        /// so both responses can be handled by the same code.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByID GetDepartMentDataByNoResult;
    }
    [MessageContract(WrapperName="ChangeDepartMentDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeDepartMentDataBaseRequest {
        /// <summary>
        /// The field name set becomes the element name on the wire; set is only a contextual
        /// keyword in C#, so it is valid as a field name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByID set;
    }
    [MessageContract(WrapperName="ChangeDepartMentDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeDepartMentDataBaseResponse {
        /// <summary>
        /// Each department write operation here (change, delete, add, update, delete by ID) answers
        /// with a plain System.Data.DataSet rather than one of the named data set types.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeDepartMentDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteDepartMent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteDepartMentRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByID set;
    }
    [MessageContract(WrapperName="DeleteDepartMentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteDepartMentResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteDepartMentResult;
    }
    [MessageContract(WrapperName="AddDepartMent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddDepartMentRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByID set;
    }
    [MessageContract(WrapperName="AddDepartMentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddDepartMentResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddDepartMentResult;
    }
    [MessageContract(WrapperName="UpdateDepartMent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateDepartMentRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DepartMentDataSetByID set;
    }
    [MessageContract(WrapperName="UpdateDepartMentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateDepartMentResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateDepartMentResult;
    }
    [MessageContract(WrapperName="DeleteDepartMentByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteDepartMentByIDRequest {
        /// <summary>
        /// Unlike DeleteDepartMent, which sends a whole DepartMentDataSetByID, this variant sends
        /// only the int key.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int departMentID;
    }
    [MessageContract(WrapperName="DeleteDepartMentByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteDepartMentByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteDepartMentByIDResult;
    }
    [MessageContract(WrapperName="BagCompleteLook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagCompleteLookRequest {
        /// <summary>
        /// BagCompleteLook and GetCardType each send only a card number string; they differ in
        /// their result, a bool here and a CardType in GetCardType.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="BagCompleteLookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagCompleteLookResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool BagCompleteLookResult;
    }
    [MessageContract(WrapperName="GetCardType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCardTypeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetCardTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCardTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CardType GetCardTypeResult;
    }
    [MessageContract(WrapperName="GetEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeByConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string cardNo;
        /// <summary>
        /// departMentID is an int, so unlike the string members around it, it always carries a
        /// value: 0 when the caller sets none.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int departMentID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string departMentName;
    }
    [MessageContract(WrapperName="GetEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeByConditionResponse {
        /// <summary>
        /// The condition query answers with EmployeeDataSetByCondition, the same type returned by
        /// GetEmployeeListByGroupID and sent by UpdateEmployeeGroupID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition GetEmployeeByConditionResult;
    }
    [MessageContract(WrapperName="GetYFEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetYFEmployeeByConditionRequest {
        /// <summary>
        /// The first four members match GetEmployeeByConditionRequest in name, type and Order; from
        /// Order 4 on, this query sends the workGroupID and productLineID ints instead of
        /// departMentName.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int departMentID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int productLineID;
    }
    [MessageContract(WrapperName="GetYFEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetYFEmployeeByConditionResponse {
        /// <summary>
        /// YFEmployeeDataSetByCondition is also returned by GetEmployeesForDeleteDoneProcess and
        /// sent by ChangeEmployeesForDeleteDoneProcess and SaveYFEmployeeDataSetByConditionDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public YFEmployeeDataSetByCondition GetYFEmployeeByConditionResult;
    }
    [MessageContract(WrapperName="GetEmployeeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
    }
    [MessageContract(WrapperName="GetEmployeeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeByIDResponse {
        /// <summary>
        /// The lookups by ID, by number and for skills by number all return EmployeeDataSetByNo.
        /// That is also the set type sent by each employee change, delete, add and update request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo GetEmployeeByIDResult;
    }
    [MessageContract(WrapperName="GetEmployeeByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeByNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
    }
    [MessageContract(WrapperName="GetEmployeeByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeByNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo GetEmployeeByNoResult;
    }
    [MessageContract(WrapperName="GetEmployeeSkillByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeSkillByNoRequest {
        /// <summary>
        /// This request has the same single employeeNo body as GetEmployeeByNoRequest; the two
        /// differ only in wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
    }
    [MessageContract(WrapperName="GetEmployeeSkillByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeSkillByNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo GetEmployeeSkillByNoResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo set;
    }
    [MessageContract(WrapperName="ChangeEmployeeDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeDataBaseResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeAndSkillDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeAndSkillDataBaseRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo set;
    }
    [MessageContract(WrapperName="ChangeEmployeeAndSkillDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeAndSkillDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeAndSkillDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo set;
    }
    [MessageContract(WrapperName="DeleteEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeResult;
    }
    [MessageContract(WrapperName="AddEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo set;
    }
    [MessageContract(WrapperName="AddEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddEmployeeResult;
    }
    [MessageContract(WrapperName="UpdateEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo set;
    }
    [MessageContract(WrapperName="UpdateEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateEmployeeResult;
    }
    [MessageContract(WrapperName="UpdateEmployeeCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeCardNoRequest {
        /// <summary>
        /// The employee key goes first at Order 0, and the card number string follows at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string cardNo;
    }
    [MessageContract(WrapperName="UpdateEmployeeCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateEmployeeCardNoResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeByEmployeeIDRequest {
        /// <summary>
        /// Like DeleteDepartMentByID, this delete sends only an int key rather than a data set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
    }
    [MessageContract(WrapperName="DeleteEmployeeByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeByEmployeeIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeByEmployeeIDResult;
    }
    [MessageContract(WrapperName="GetEmployeeListByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
    }
    [MessageContract(WrapperName="GetEmployeeListByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition GetEmployeeListByGroupIDResult;
    }
    [MessageContract(WrapperName="UpdateEmployeeGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeGroupIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition employeeDS;
        /// <summary>
        /// The data set goes first at Order 0 and the int second. The field is named inWorkGroupID,
        /// not workGroupID as in other requests, and the element name follows the field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int inWorkGroupID;
    }
    [MessageContract(WrapperName="UpdateEmployeeGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeGroupIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateEmployeeGroupIDResult;
    }
    [MessageContract(WrapperName="GetEmployeesForDeleteDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeesForDeleteDoneProcessRequest { }
    [MessageContract(WrapperName="GetEmployeesForDeleteDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeesForDeleteDoneProcessResponse {
        /// <summary>
        /// The matching request class has no members, so its wrapper element goes out empty and
        /// only the response carries data.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public YFEmployeeDataSetByCondition GetEmployeesForDeleteDoneProcessResult;
    }
    [MessageContract(WrapperName="ChangeEmployeesForDeleteDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeesForDeleteDoneProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public YFEmployeeDataSetByCondition set;
    }
    [MessageContract(WrapperName="ChangeEmployeesForDeleteDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeesForDeleteDoneProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeesForDeleteDoneProcessResult;
    }
    [MessageContract(WrapperName="getEmployeeNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class getEmployeeNoRequest { }
    [MessageContract(WrapperName="getEmployeeNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeNoResponse {
        /// <summary>
        /// getEmployeeNo and getCardNo both send an empty wrapper and each answers with one string.
        /// Their lower-case wrapper names are the element names used on the wire, so the case must
        /// be kept.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string getEmployeeNoResult;
    }
    [MessageContract(WrapperName="getCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class getCardNoRequest { }
    [MessageContract(WrapperName="getCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string getCardNoResult;
    }
    [MessageContract(WrapperName="SaveYFEmployeeDataSetByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveYFEmployeeDataSetByConditionDataSetRequest {
        /// <summary>
        /// This member is named saveDataSet rather than set, so its element name differs from the
        /// other data set requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public YFEmployeeDataSetByCondition saveDataSet;
    }
    [MessageContract(WrapperName="SaveYFEmployeeDataSetByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveYFEmployeeDataSetByConditionDataSetResponse {
        /// <summary>
        /// Like the other write operations, the save answers with a plain System.Data.DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SaveYFEmployeeDataSetByConditionDataSetResult;
    }
}
