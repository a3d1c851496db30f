/*
 * Defines the request and response message shapes for a set of wrapped SOAP operations sent
 * through System.ServiceModel, mostly as one request class and one response class per operation. A
 * request class maps to a wrapper element named after the operation, and a response class maps to
 * a wrapper named after the operation plus Response, all in one shared namespace. Body members are
 * public fields written inside the wrapper in ascending Order, so the field names, the Order
 * values and the namespace together fix the XML a caller sends and expects back. The classes hold
 * no logic: a caller fills the request fields, hands the object to a channel, and reads the result
 * fields from the returned response.
 */
namespace extension.PDADataAccess {
    using System.ServiceModel;
    [MessageContract(WrapperName="ChangeProductBillState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillStateRequest {
        /// <summary>
        /// StateDS is the only body element of the ChangeProductBillState wrapper. No Name is given
        /// on the attribute, so the element is written with the field's own name, and renaming the
        /// field changes the XML name the endpoint must recognise. The same field name is reused in
        /// two later requests with a different declared type; that is allowed because each wrapper
        /// is matched separately.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillDataSetByCondition StateDS;
    }
    [MessageContract(WrapperName="ChangeProductBillStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillStateResponse {
        /// <summary>
        /// The result is declared as the general System.Data.DataSet class, not as the type sent in
        /// StateDS. Callers that need the request's type back must convert what they receive or
        /// query again. Order 0 is the only slot, so this response wrapper holds exactly one
        /// element, named ChangeProductBillStateResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeProductBillStateResult;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillStateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillStateDataSetRequest {
        /// <summary>
        /// This is the first of seven filter values. Order 0 through 6 writes them as seriesNo,
        /// styleName, colorName, lotNo, description, workGroupID and state, in that exact sequence
        /// inside the wrapper. Strings left unassigned stay null and the numeric fields stay 0,
        /// because nothing in this class fills defaults or checks values before the message is
        /// built.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string seriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string colorName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string description;
        /// <summary>
        /// workGroupID is the only int among the filters and sits at Order 5, between the last
        /// string filter and the byte state. An unassigned value goes out as 0, because an int
        /// field cannot be left empty the way the string filters can.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int workGroupID;
        /// <summary>
        /// This field is declared as byte, so only 0 to 255 can be sent. Code that computes a state
        /// as an int and casts it in an unchecked context wraps silently: 300 becomes 44, and -1
        /// becomes 255. The billState fields in later requests are int, so a value that is valid
        /// there may not fit here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public byte state;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillStateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillStateDataSetResponse {
        /// <summary>
        /// The single result element has the WorkGroupProductBillStateDataSet type. The arrange
        /// query and two change requests below declare that same type, so an instance read here can
        /// be handed to them without conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillStateDataSet GetWorkGroupProductBillStateDataSetResult;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillArrangeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillArrangeByConditionRequest {
        /// <summary>
        /// ProductBillID starts with a capital P, unlike productBillID in several later requests.
        /// XML element names are case-sensitive, so each request's exact spelling decides whether
        /// the receiving side binds the value. workGroupID follows it at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
    }
    [MessageContract(WrapperName="GetWorkGroupProductBillArrangeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillArrangeByConditionResponse {
        /// <summary>
        /// The arrange query returns the same declared type as GetWorkGroupProductBillStateDataSet,
        /// so one routine can read either result; only the element name
        /// GetWorkGroupProductBillArrangeByConditionResult tells them apart on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillStateDataSet GetWorkGroupProductBillArrangeByConditionResult;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillStateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillStateDataSetRequest {
        /// <summary>
        /// This request sends the same WorkGroupProductBillStateDataSet type that the two queries
        /// above return. A caller can therefore edit a returned instance and pass it straight back
        /// here under the element name StateDS.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillStateDataSet StateDS;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillStateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillStateDataSetResponse {
        /// <summary>
        /// As with ChangeProductBillState, the reply is declared as a plain System.Data.DataSet,
        /// not as the state type sent in the request. Code reading it should not cast it to the
        /// request's type without checking.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkGroupProductBillStateDataSetResult;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillStateAndArrangeDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillStateAndArrangeDataSetRequest {
        /// <summary>
        /// The body is identical in shape to ChangeWorkGroupProductBillStateDataSetRequest: one
        /// StateDS element at Order 0. Only the wrapper name
        /// ChangeWorkGroupProductBillStateAndArrangeDataSet selects this separate operation, so the
        /// two classes cannot be swapped even though their fields match.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkGroupProductBillStateDataSet StateDS;
    }
    [MessageContract(WrapperName="ChangeWorkGroupProductBillStateAndArrangeDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillStateAndArrangeDataSetResponse {
        /// <summary>
        /// The result element name repeats the full operation name plus Result. Shortening the
        /// field name would rename the element and stop it matching the reply the endpoint sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkGroupProductBillStateAndArrangeDataSetResult;
    }
    [MessageContract(WrapperName="getProductBillListDS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSRequest {
        /// <summary>
        /// billState is an int here, unlike the byte state field of the work-group query. Any value
        /// from int.MinValue to int.MaxValue passes through this class unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int billState;
    }
    [MessageContract(WrapperName="getProductBillListDSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSResponse {
        /// <summary>
        /// The list comes back as a general System.Data.DataSet. No typed result class is declared
        /// for this operation, so tables and columns must be looked up by name at run time.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet getProductBillListDSResult;
    }
    [MessageContract(WrapperName="getProductBillListDSByFilter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSByFilterRequest {
        /// <summary>
        /// Order 0 puts workGroupID ahead of billState in the wrapper. The by-filter variant adds
        /// this one field in front of the single billState parameter of getProductBillListDS.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int billState;
    }
    [MessageContract(WrapperName="getProductBillListDSByFilterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSByFilterResponse {
        /// <summary>
        /// This result element mirrors getProductBillListDSResult except for its name. The two
        /// replies have the same declared DataSet type, so one reader can handle both once it has
        /// picked the right field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet getProductBillListDSByFilterResult;
    }
    [MessageContract(WrapperName="GetSplitBagTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetSplitBagTypesRequest { }
    [MessageContract(WrapperName="GetSplitBagTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitBagTypesResponse {
        /// <summary>
        /// GetSplitBagTypesRequest declares no members, so its wrapper element goes out empty, and
        /// this result element is the only payload in the exchange. The same SplitBagDataSet type
        /// is what ChangeSplitBagDataSetRequest sends back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SplitBagDataSet GetSplitBagTypesResult;
    }
    [MessageContract(WrapperName="ChangeSplitBagDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSplitBagDataSetRequest {
        /// <summary>
        /// The field name begins with an underscore, and because no Name is set on the attribute,
        /// the element on the wire is also _SplitBagDataSet, underscore included. The endpoint's
        /// parameter name must match it character for character.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SplitBagDataSet _SplitBagDataSet;
    }
    [MessageContract(WrapperName="ChangeSplitBagDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSplitBagDataSetResponse {
        /// <summary>
        /// The change operation answers with a System.Data.DataSet, not with SplitBagDataSet.
        /// Callers that want the updated split-bag types again must call GetSplitBagTypes rather
        /// than reuse this value as that type.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeSplitBagDataSetResult;
    }
    [MessageContract(WrapperName="GetBagPrintLableMessageByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagPrintLableMessageByBagIdRequest {
        /// <summary>
        /// This field is spelled bagId with a lowercase d, while
        /// GetProductBillProcessNotDoneDataSet and several others use bagID. Each request keeps its
        /// own exact element name, so a shared helper that fills bag identifiers by name must
        /// handle both spellings.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
    }
    [MessageContract(WrapperName="GetBagPrintLableMessageByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagPrintLableMessageByBagIdResponse {
        /// <summary>
        /// The single result has the BagPrintLableMessageDataSetByBagId type. Its element name
        /// copies the wrapper spelling GetBagPrintLableMessageByBagId plus Result, and that
        /// spelling is what must match on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult;
    }
    [MessageContract(WrapperName="GetBagDataSetByConditionYF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagDataSetByConditionYFRequest {
        /// <summary>
        /// This is the first of five ints, written as productBillID, colorID, sizeID, doneProcessID
        /// and NotDoProcessID for Order 0 to 4. All are value types, so a filter the caller leaves
        /// unassigned is sent as 0 rather than omitted; how 0 is treated is decided by the
        /// endpoint.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int doneProcessID;
        /// <summary>
        /// This element name begins with a capital N while its four neighbours begin lowercase. The
        /// case must be kept exactly, because case-sensitive XML matching would treat
        /// notDoProcessID as a different element.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int NotDoProcessID;
    }
    [MessageContract(WrapperName="GetBagDataSetByConditionYFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagDataSetByConditionYFResponse {
        /// <summary>
        /// The result type BagDataSetByConditionYF appears only in this operation. Its field name
        /// is the operation name plus Result, following the pattern used throughout these
        /// responses.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByConditionYF GetBagDataSetByConditionYFResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessNotDoneDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessNotDoneDataSetRequest {
        /// <summary>
        /// This request carries one int named bagID. An unassigned value is sent as 0, and nothing
        /// here rejects it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
    }
    [MessageContract(WrapperName="GetProductBillProcessNotDoneDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessNotDoneDataSetResponse {
        /// <summary>
        /// The result is declared as ProductBillProcessDataSet, which no request in this set sends
        /// back. The data is read-only as far as these messages go.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillProcessDataSet GetProductBillProcessNotDoneDataSetResult;
    }
    [MessageContract(WrapperName="ReCardByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReCardByCardNoRequest {
        /// <summary>
        /// The only input is a card number string. No trimming, case folding or format check
        /// happens in this class, so the value reaches the endpoint exactly as the caller assigned
        /// it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="ReCardByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReCardByCardNoResponse {
        /// <summary>
        /// ReCardByCardNo and GetReCardDataSetByCondition both return ReCardDataSet, so one
        /// consumer can read either. One is keyed by a card string and the other by an int bill id.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReCardDataSet ReCardByCardNoResult;
    }
    [MessageContract(WrapperName="GetReCardDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReCardDataSetByConditionRequest {
        /// <summary>
        /// This request uses a lowercase productBillID, the same spelling as
        /// GetBagDataSetByConditionYF. That differs from the capitalised ProductBillID in
        /// GetWorkGroupProductBillArrangeByCondition.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetReCardDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReCardDataSetByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReCardDataSet GetReCardDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetEmployeeLeaveRecordDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeLeaveRecordDataSetByConditionRequest {
        /// <summary>
        /// employeeID is followed by startTime and endTime at Order 1 and 2. DateTime fields hold
        /// DateTime.MinValue when not assigned, so a caller that forgets endTime sends that minimum
        /// value rather than the current time. Nothing here checks that startTime comes before
        /// endTime.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime startTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetEmployeeLeaveRecordDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeLeaveRecordDataSetByConditionResponse {
        /// <summary>
        /// The leave-record type returned here is the same type that
        /// ChangeEmployeeLeaveRecordDataSetRequest.set expects, so a fetched instance can be edited
        /// and sent back without conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeLeaveRecordDataSet GetEmployeeLeaveRecordDataSetByConditionResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeLeaveRecordDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeLeaveRecordDataSetRequest {
        /// <summary>
        /// set is a contextual keyword in C#, not a reserved one, so it can be used as a field
        /// name. Because no Name is set on the attribute, the body element is also called set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeLeaveRecordDataSet set;
    }
    [MessageContract(WrapperName="ChangeEmployeeLeaveRecordDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeLeaveRecordDataSetResponse {
        /// <summary>
        /// The result is the general DataSet type. Reading the changed leave records back as
        /// EmployeeLeaveRecordDataSet needs a new GetEmployeeLeaveRecordDataSetByCondition call.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeLeaveRecordDataSetResult;
    }
    [MessageContract(WrapperName="GetEmployeesForDeleteDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeesForDeleteDoneProcessRequest { }
    [MessageContract(WrapperName="GetEmployeesForDeleteDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeesForDeleteDoneProcessResponse {
        /// <summary>
        /// The request class for this operation has no members, so the call takes no input. This
        /// EmployeeDataSetByCondition element is the whole useful payload of the reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByCondition GetEmployeesForDeleteDoneProcessResult;
    }
    [MessageContract(WrapperName="GetSmallBagFlowProcessAssign", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSmallBagFlowProcessAssignRequest {
        /// <summary>
        /// productBillId, lotNo and workGroupId are written in that order. The Id suffix here is
        /// lowercase d, unlike the ID spelling in many other requests; the wire names follow the
        /// field spelling exactly.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workGroupId;
    }
    [MessageContract(WrapperName="GetSmallBagFlowProcessAssignResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSmallBagFlowProcessAssignResponse {
        /// <summary>
        /// The SmallBagFlowProcessAssignDataSet read here is the type that
        /// SmallBagFlowProcessAssignChangedRequest sends back in its first field, so the two
        /// operations can be paired without conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SmallBagFlowProcessAssignDataSet GetSmallBagFlowProcessAssignResult;
    }
    [MessageContract(WrapperName="SmallBagFlowProcessAssignChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SmallBagFlowProcessAssignChangedRequest {
        /// <summary>
        /// The dataset comes first at Order 0, and workGroupId follows as a separate element rather
        /// than inside the dataset. Both must be set, because an unassigned workGroupId goes out as
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SmallBagFlowProcessAssignDataSet smallBagFlowProcessAssignDataSet;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupId;
    }
    [MessageContract(WrapperName="SmallBagFlowProcessAssignChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SmallBagFlowProcessAssignChangedResponse {
        /// <summary>
        /// The reply to the assignment change is a general DataSet. It is not the
        /// SmallBagFlowProcessAssignDataSet type that was sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SmallBagFlowProcessAssignChangedResult;
    }
    [MessageContract(WrapperName="GetSplitSmallBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitSmallBagInfoRequest {
        /// <summary>
        /// This request has a single cardNo string. The same element name, cardNo, is used by many
        /// other requests, but each one sits inside its own wrapper, so there is no clash.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetSplitSmallBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitSmallBagInfoResponse {
        /// <summary>
        /// The BagInfoOnSplitSmallBagFlowDataSet returned here has the same type as
        /// SplitSmallBagInfoChangedRequest's only field, so it can be edited and submitted back as
        /// is.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagInfoOnSplitSmallBagFlowDataSet GetSplitSmallBagInfoResult;
    }
    [MessageContract(WrapperName="SplitSmallBagInfoChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SplitSmallBagInfoChangedRequest {
        /// <summary>
        /// The field name repeats the type name with a lowercase first letter, and that lowercase
        /// form is the element name the endpoint must expect.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagInfoOnSplitSmallBagFlowDataSet bagInfoOnSplitSmallBagFlowDataSet;
    }
    [MessageContract(WrapperName="SplitSmallBagInfoChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SplitSmallBagInfoChangedResponse {
        /// <summary>
        /// The result element is a general DataSet. A caller that needs the updated split-bag info
        /// as its typed form must call GetSplitSmallBagInfo again.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SplitSmallBagInfoChangedResult;
    }
    [MessageContract(WrapperName="BagBandingCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagBandingCardRequest {
        /// <summary>
        /// cardNo goes first at Order 0 and bagId second. One is a string and the other an int, so
        /// mixing them up fails at compile time rather than on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagId;
    }
    [MessageContract(WrapperName="BagBandingCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagBandingCardResponse {
        /// <summary>
        /// The result is a bool. false is also the default of an unfilled field, so this class by
        /// itself cannot tell a reply that sent false from one whose result element was missing.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool BagBandingCardResult;
    }
    [MessageContract(WrapperName="SBF_selActualRecordByBagID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_selActualRecordByBagIDRequest {
        /// <summary>
        /// bagID is this request's only body element. The _711 variant below adds workGroupID in
        /// front of it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
    }
    [MessageContract(WrapperName="SBF_selActualRecordByBagIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_selActualRecordByBagIDResponse {
        /// <summary>
        /// The result comes back as a general DataSet, with the element name formed from the full
        /// operation name plus Result.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBF_selActualRecordByBagIDResult;
    }
    [MessageContract(WrapperName="SBF_selActualRecordByBagID_711", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_selActualRecordByBagID_711Request {
        /// <summary>
        /// The _711 variant places workGroupID at Order 0 ahead of bagID, while
        /// SBF_selActualRecordByBagID sends bagID alone. The two wrappers are separate operations
        /// and cannot be swapped.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagID;
    }
    [MessageContract(WrapperName="SBF_selActualRecordByBagID_711Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_selActualRecordByBagID_711Response {
        /// <summary>
        /// The _711 result has the same declared DataSet type as the plain variant. Only the
        /// element name, with its _711 suffix, differs.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBF_selActualRecordByBagID_711Result;
    }
    [MessageContract(WrapperName="SBM_selShareRate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBM_selShareRateRequest {
        /// <summary>
        /// productbillid is all lowercase here, and workGroupID keeps its capitals. The casing of
        /// each field must be kept as written, because it becomes the element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
    }
    [MessageContract(WrapperName="SBM_selShareRateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBM_selShareRateResponse {
        /// <summary>
        /// This result is a general DataSet. No typed result class is declared for this operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBM_selShareRateResult;
    }
    [MessageContract(WrapperName="SBF_employeeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SBF_employeeListRequest { }
    [MessageContract(WrapperName="SBF_employeeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_employeeListResponse {
        /// <summary>
        /// SBF_employeeListRequest has no members, so this reply is produced from the operation
        /// alone. The result DataSet is the only data exchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBF_employeeListResult;
    }
    [MessageContract(WrapperName="SBF_saveBagRecord_711", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_saveBagRecord_711Request {
        /// <summary>
        /// BFRid leads at Order 0, followed by bagid and then a DataSet member at Order 2. The int
        /// in the response is the only value that comes back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int BFRid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="SBF_saveBagRecord_711Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_saveBagRecord_711Response {
        /// <summary>
        /// The save reports its outcome as a single int, and an unfilled result reads as 0. The
        /// meaning of particular values is not defined in these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int SBF_saveBagRecord_711Result;
    }
    [MessageContract(WrapperName="SBF_savePBsetting", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_savePBsettingRequest {
        /// <summary>
        /// productbillid and workGroupID are sent first, and the DataSet comes last at Order 2.
        /// sbf2_saveDistribution uses the reverse order, so values copied between the two requests
        /// must be matched by name, not by position.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="SBF_savePBsettingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_savePBsettingResponse {
        /// <summary>
        /// Like SBF_saveBagRecord_711, this save returns one int and no dataset. A caller cannot
        /// read back saved rows from this reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int SBF_savePBsettingResult;
    }
    [MessageContract(WrapperName="SBF_calWorkRecordByBadID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_calWorkRecordByBadIDRequest {
        /// <summary>
        /// This request has a single lowercase bagid. The field name, not the wrapper name, decides
        /// the inner element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagid;
    }
    [MessageContract(WrapperName="SBF_calWorkRecordByBadIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_calWorkRecordByBadIDResponse {
        /// <summary>
        /// The calculated records arrive as a general DataSet under SBF_calWorkRecordByBadIDResult,
        /// which follows the wrapper's spelling.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBF_calWorkRecordByBadIDResult;
    }
    [MessageContract(WrapperName="SBF_calWorkRecordByBadID_711", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_calWorkRecordByBadID_711Request {
        /// <summary>
        /// The _711 form adds workGroupID at Order 0 in front of bagid, so it is a different
        /// operation from SBF_calWorkRecordByBadID even though both take the same bag value.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagid;
    }
    [MessageContract(WrapperName="SBF_calWorkRecordByBadID_711Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_calWorkRecordByBadID_711Response {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBF_calWorkRecordByBadID_711Result;
    }
    [MessageContract(WrapperName="SBF_selBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_selBagInfoRequest {
        /// <summary>
        /// cardNo is the single string input, matching the pattern of the other card-keyed reads.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="SBF_selBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SBF_selBagInfoResponse {
        /// <summary>
        /// Bag info is returned untyped as a DataSet. Column access must use names that the
        /// endpoint supplies at run time.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet SBF_selBagInfoResult;
    }
    [MessageContract(WrapperName="sbf2_selWorkRecordByPBID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sbf2_selWorkRecordByPBIDRequest {
        /// <summary>
        /// ProductbillID has a capital P and a lowercase b, a third spelling beside ProductBillID
        /// and productbillid. Because matching is case-sensitive, this exact form must be kept for
        /// the sbf2_ operations.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductbillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
    }
    [MessageContract(WrapperName="sbf2_selWorkRecordByPBIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sbf2_selWorkRecordByPBIDResponse {
        /// <summary>
        /// The work records for the bill arrive in one general DataSet under the element
        /// sbf2_selWorkRecordByPBIDResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet sbf2_selWorkRecordByPBIDResult;
    }
    [MessageContract(WrapperName="sbf2_selPBprocessDistribution", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sbf2_selPBprocessDistributionRequest {
        /// <summary>
        /// This request has the same two fields with the same spelling and Order as
        /// sbf2_selWorkRecordByPBIDRequest. Only the wrapper name routes it to the distribution
        /// query.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ProductbillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
    }
    [MessageContract(WrapperName="sbf2_selPBprocessDistributionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sbf2_selPBprocessDistributionResponse {
        /// <summary>
        /// The distribution is returned as a general DataSet. sbf2_saveDistributionRequest takes a
        /// DataSet too, so a fetched result can be edited and sent back through dsToSave.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet sbf2_selPBprocessDistributionResult;
    }
    [MessageContract(WrapperName="sbf2_saveDistribution", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sbf2_saveDistributionRequest {
        /// <summary>
        /// The DataSet comes first here at Order 0, and the two ids follow. That is the reverse of
        /// SBF_savePBsetting, where the ids lead, so code that fills both requests must go by field
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet dsToSave;
        /// <summary>
        /// workgroupid is all lowercase in this request. Elsewhere the same value is spelled
        /// workGroupID or workGroupId, and every variant is a distinct XML name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workgroupid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productbillid;
    }
    [MessageContract(WrapperName="sbf2_saveDistributionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sbf2_saveDistributionResponse {
        /// <summary>
        /// The save returns an int only. An unfilled reply reads as 0, which this class cannot tell
        /// apart from an explicit 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int sbf2_saveDistributionResult;
    }
    [MessageContract(WrapperName="selDatasetByStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selDatasetByStrRequest {
        /// <summary>
        /// The only body element is a string named sqlString. The class sends it exactly as
        /// assigned, and the reply carries back whatever DataSet the endpoint produces.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="selDatasetByStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selDatasetByStrResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet selDatasetByStrResult;
    }
    [MessageContract(WrapperName="executByStrReturnID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnIDRequest {
        /// <summary>
        /// This request has the same single sqlString element as selDatasetByStr, but it belongs to
        /// a different wrapper, and the reply declares an int instead of a DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="executByStrReturnIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnIDResponse {
        /// <summary>
        /// The int result is the only returned value. Nothing in this response holds rows or error
        /// text.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int executByStrReturnIDResult;
    }
    [MessageContract(WrapperName="executByStrReturnID_main", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnID_mainRequest {
        /// <summary>
        /// The _main variant keeps the field name sqlString and changes only the wrapper name.
        /// Routing between the two operations therefore depends entirely on which request class is
        /// built.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="executByStrReturnID_mainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class executByStrReturnID_mainResponse {
        /// <summary>
        /// The result element name copies the _main suffix from the wrapper, so replies of the two
        /// executByStr variants cannot be read with each other's response class.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int executByStrReturnID_mainResult;
    }
    [MessageContract(WrapperName="GetEmpCurrentSalary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpCurrentSalaryRequest {
        /// <summary>
        /// The employee is identified by card string rather than by an int id, so the same raw card
        /// value used for bags and employees elsewhere is what is sent here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetEmpCurrentSalaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpCurrentSalaryResponse {
        /// <summary>
        /// The salary figures come back in a general DataSet. No typed shape for them is declared
        /// in these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmpCurrentSalaryResult;
    }
    [MessageContract(WrapperName="GetGroupEmpByLeaderId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGroupEmpByLeaderIdRequest {
        /// <summary>
        /// leaderId is an int with a lowercase d. It is the only input for listing the group
        /// members.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int leaderId;
    }
    [MessageContract(WrapperName="GetGroupEmpByLeaderIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGroupEmpByLeaderIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetGroupEmpByLeaderIdResult;
    }
    [MessageContract(WrapperName="GetSlnInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnInfoRequest {
        /// <summary>
        /// cardNo at Order 0 is paired with workGroupId at Order 1, so the same card can give
        /// different results per work group if the endpoint uses both.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupId;
    }
    [MessageContract(WrapperName="GetSlnInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnInfoResponse {
        /// <summary>
        /// The SlnInfoDs returned here is the same type as SetProcessBeginRequest.slnSet, so an
        /// instance read here can be passed there with an employee and work group without
        /// conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SlnInfoDs GetSlnInfoResult;
    }
    [MessageContract(WrapperName="SetProcessBegin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProcessBeginRequest {
        /// <summary>
        /// slnSet is followed by employeeId and workGroupId at Order 1 and 2. The two ints default
        /// to 0 when not assigned, and that 0 is sent as is.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SlnInfoDs slnSet;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int employeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workGroupId;
    }
    [MessageContract(WrapperName="SetProcessBeginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProcessBeginResponse {
        /// <summary>
        /// The start request reports only a bool. On false, no reason text comes back in this
        /// response, unlike SetWorkRecordByTicketResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SetProcessBeginResult;
    }
    [MessageContract(WrapperName="GetEmpStayProcessDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpStayProcessDsRequest {
        /// <summary>
        /// This request takes one employeeId. It returns the EmpStayProcessDs that both
        /// submitProcess and retractProcess take as input.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeId;
    }
    [MessageContract(WrapperName="GetEmpStayProcessDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpStayProcessDsResponse {
        /// <summary>
        /// EmpStayProcessDs flows out here and back in through EmpStayProcessSet in
        /// submitProcessRequest and retractProcessRequest. All three messages must agree on this
        /// one type.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmpStayProcessDs GetEmpStayProcessDsResult;
    }
    [MessageContract(WrapperName="submitProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class submitProcessRequest {
        /// <summary>
        /// EmpStayProcessSet goes at Order 0 and the count at Order 1. The same field name is used
        /// in retractProcessRequest, but with a different second element.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmpStayProcessDs EmpStayProcessSet;
        /// <summary>
        /// submitCount is a plain int. Negative or zero values are not rejected by this class and
        /// are sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int submitCount;
    }
    [MessageContract(WrapperName="submitProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class submitProcessResponse {
        /// <summary>
        /// The submit result is a bool, and false is also what an unfilled field holds.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool submitProcessResult;
    }
    [MessageContract(WrapperName="retractProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class retractProcessRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmpStayProcessDs EmpStayProcessSet;
        /// <summary>
        /// retractQty sits where submitProcess has submitCount. The two requests differ in that
        /// second element name and in the wrapper name, so each reaches its own operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int retractQty;
    }
    [MessageContract(WrapperName="retractProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class retractProcessResponse {
        /// <summary>
        /// As with submit, only a bool comes back. The number actually retracted is not returned in
        /// this message.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool retractProcessResult;
    }
    [MessageContract(WrapperName="selSingleTableByStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selSingleTableByStrRequest {
        /// <summary>
        /// This request has the same single sqlString element as selDatasetByStr. Only the wrapper
        /// name and the declared result type differ.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sqlString;
    }
    [MessageContract(WrapperName="selSingleTableByStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selSingleTableByStrResponse {
        /// <summary>
        /// This is the one response in this set whose result is declared as System.Data.DataTable
        /// rather than DataSet. Code reading it gets a single table object, not a table collection.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataTable selSingleTableByStrResult;
    }
    [MessageContract(WrapperName="plan_selcomboBoxItem_employee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class plan_selcomboBoxItem_employeeRequest { }
    [MessageContract(WrapperName="plan_selcomboBoxItem_employeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_employeeResponse {
        /// <summary>
        /// The employee combo-box query has a request class with no members. This DataSet is the
        /// whole reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet plan_selcomboBoxItem_employeeResult;
    }
    [MessageContract(WrapperName="plan_selcomboBoxItem_workGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class plan_selcomboBoxItem_workGroupRequest { }
    [MessageContract(WrapperName="plan_selcomboBoxItem_workGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupResponse {
        /// <summary>
        /// The work-group combo-box query follows the same empty-request pattern as the employee
        /// one. Only the wrapper and result names differ.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet plan_selcomboBoxItem_workGroupResult;
    }
    [MessageContract(WrapperName="GetProductBillForCbb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillForCbbRequest { }
    [MessageContract(WrapperName="GetProductBillForCbbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillForCbbResponse {
        /// <summary>
        /// GetProductBillForCbbRequest is empty too. The result DataSet is the only data in the
        /// exchange.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetProductBillForCbbResult;
    }
    [MessageContract(WrapperName="GetEmpArtifactDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpArtifactDsRequest {
        /// <summary>
        /// workGroupIdList is declared as a string while productBillId is an int. Any list format
        /// is left to the caller and the endpoint, because this class does not split or join the
        /// value.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string workGroupIdList;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
    }
    [MessageContract(WrapperName="GetEmpArtifactDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpArtifactDsResponse {
        /// <summary>
        /// The EmpArtifactDs result type is used only by this operation in these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmpArtifactDs GetEmpArtifactDsResult;
    }
    [MessageContract(WrapperName="GetWipDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWipDsRequest {
        /// <summary>
        /// productBillId and productlineId both end in lowercase d, and productline is written as
        /// one lowercase word. The element names follow that exact casing.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productlineId;
    }
    [MessageContract(WrapperName="GetWipDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWipDsResponse {
        /// <summary>
        /// The WipDs result appears only here and is never sent back in a request within these
        /// messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WipDs GetWipDsResult;
    }
    [MessageContract(WrapperName="GetProductBillColorDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillColorDsRequest {
        /// <summary>
        /// One int selects the bill. An unassigned value goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
    }
    [MessageContract(WrapperName="GetProductBillColorDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillColorDsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillColorDs GetProductBillColorDsResult;
    }
    [MessageContract(WrapperName="GetProductBillWorkInfo4Welvetec", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillWorkInfo4WelvetecRequest {
        /// <summary>
        /// productBillID, productlineId, workGroupId and colorID mix ID and Id endings within one
        /// request. Each element keeps its own casing, so a caller copying values from another
        /// request must map them field by field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productlineId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int colorID;
    }
    [MessageContract(WrapperName="GetProductBillWorkInfo4WelvetecResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillWorkInfo4WelvetecResponse {
        /// <summary>
        /// The 4Welvetec variant returns a typed ProductBillWorkInfoDs, while
        /// GetProductBillWorkInfo below returns a general DataSet. The two replies are read
        /// differently even though the operation names are similar.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillWorkInfoDs GetProductBillWorkInfo4WelvetecResult;
    }
    [MessageContract(WrapperName="saveTransferPoint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPointRequest {
        /// <summary>
        /// productbillid is followed by a DataSet member at Order 1. The wrappers for
        /// saveWorksectionPlan, saveTransferPoint_1 and saveTransferPoint_2 have this same
        /// two-field shape.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="saveTransferPointResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPointResponse {
        /// <summary>
        /// The save returns one int. No rows come back to confirm what was stored.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int saveTransferPointResult;
    }
    [MessageContract(WrapperName="saveWorksectionPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveWorksectionPlanRequest {
        /// <summary>
        /// The fields have the same names and Order as saveTransferPointRequest, so the wrapper
        /// name saveWorksectionPlan alone selects this operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="saveWorksectionPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveWorksectionPlanResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int saveWorksectionPlanResult;
    }
    [MessageContract(WrapperName="saveTransferPoint_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_1Request {
        /// <summary>
        /// The _1 suffix on the wrapper separates this from the plain saveTransferPoint even though
        /// every body element matches. The caller must construct the matching class to reach this
        /// operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="saveTransferPoint_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_1Response {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int saveTransferPoint_1Result;
    }
    [MessageContract(WrapperName="saveTransferPoint_2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_2Request {
        /// <summary>
        /// The _2 variant repeats the same body once more. The classes must not be swapped, because
        /// the wrapper element carries the operation name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productbillid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="saveTransferPoint_2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_2Response {
        /// <summary>
        /// The result element is named saveTransferPoint_2Result. The numeric suffix must also be
        /// present in the reply, or the value will not match this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int saveTransferPoint_2Result;
    }
    [MessageContract(WrapperName="TransferPointQtyAdjust", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransferPointQtyAdjustRequest {
        /// <summary>
        /// This request carries a single DataSet member with no bill id beside it, unlike the
        /// saveTransferPoint variants that also send productbillid.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName="TransferPointQtyAdjustResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransferPointQtyAdjustResponse {
        /// <summary>
        /// The adjustment returns an int, following the same int-reply pattern as the
        /// transfer-point saves.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int TransferPointQtyAdjustResult;
    }
    [MessageContract(WrapperName="SetWorkRecordByTicket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkRecordByTicketRequest {
        /// <summary>
        /// strTicket and strEmpNo are both strings at Order 0 and 1. Because they share a type,
        /// swapping the arguments compiles and serializes without complaint; only the element names
        /// keep them apart.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strTicket;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string strEmpNo;
    }
    [MessageContract(WrapperName="SetWorkRecordByTicketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkRecordByTicketResponse {
        /// <summary>
        /// The reply wrapper carries four elements: this bool at Order 0, then re, error and msg.
        /// All four arrive in one reply, so a caller can read error and msg whatever the bool says.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SetWorkRecordByTicketResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int re;
        /// <summary>
        /// error and msg are separate strings at Order 2 and 3. Either can be null if the reply
        /// leaves it out, so readers should not assume text is present.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string error;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string msg;
    }
    [MessageContract(WrapperName="GetEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeRequest {
        /// <summary>
        /// The employee is looked up from a single free-form string. Nothing here limits its length
        /// or format.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string strEmployeeInfo;
    }
    [MessageContract(WrapperName="GetEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeResponse {
        /// <summary>
        /// The result type EmployeeDataSetByNo is used only by this operation in these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeDataSetByNo GetEmployeeResult;
    }
    [MessageContract(WrapperName="getWorkRecordsByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getWorkRecordsByConditionDataSetRequest {
        /// <summary>
        /// BagId starts with a capital B, unlike bagId and bagID elsewhere. The element is written
        /// exactly as this field is spelled.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int BagId;
    }
    [MessageContract(WrapperName="getWorkRecordsByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getWorkRecordsByConditionDataSetResponse {
        /// <summary>
        /// The WorkRecordsByConditionDataSet type is returned here and appears nowhere else in
        /// these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSetResult;
    }
    [MessageContract(WrapperName="GetReDoTypeItemByEqName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoTypeItemByEqNameRequest {
        /// <summary>
        /// itemName is the single lookup key. The result type, ReDoTypeDataSet, is shared with the
        /// two queries by item id below.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string itemName;
    }
    [MessageContract(WrapperName="GetReDoTypeItemByEqNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoTypeItemByEqNameResponse {
        /// <summary>
        /// GetReDoTypeItemByEqName, GetReDoItemByItemID and GetReDoItemProcessByItemID all return
        /// ReDoTypeDataSet, so one reader handles every redo query once the correct result field is
        /// chosen.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReDoTypeDataSet GetReDoTypeItemByEqNameResult;
    }
    [MessageContract(WrapperName="GetReDoItemByItemID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoItemByItemIDRequest {
        /// <summary>
        /// itemID comes at Order 0 and isSelBaseProcess at Order 1. The bool defaults to false if
        /// the caller does not set it, and false is then sent as an explicit value.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int itemID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public bool isSelBaseProcess;
    }
    [MessageContract(WrapperName="GetReDoItemByItemIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoItemByItemIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReDoTypeDataSet GetReDoItemByItemIDResult;
    }
    [MessageContract(WrapperName="GetReDoItemProcessByItemID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoItemProcessByItemIDRequest {
        /// <summary>
        /// itemID is paired with productBillID here instead of a bool flag. The result type stays
        /// ReDoTypeDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int itemID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
    }
    [MessageContract(WrapperName="GetReDoItemProcessByItemIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoItemProcessByItemIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReDoTypeDataSet GetReDoItemProcessByItemIDResult;
    }
    [MessageContract(WrapperName="GetBurshCardInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBurshCardInfoRequest {
        /// <summary>
        /// latheID is an int and the only input. The same latheID name appears in
        /// GetLatheEmployeeProcess and GetLatheEmployeeBagDataSetByCondition inside their own
        /// wrappers.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int latheID;
    }
    [MessageContract(WrapperName="GetBurshCardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBurshCardInfoResponse {
        /// <summary>
        /// Only the wrapper and element names reach the wire; the result type name
        /// BrushCardInfoDataSet does not, so the type can be spelled differently from
        /// GetBurshCardInfoResult without any effect on matching.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BrushCardInfoDataSet GetBurshCardInfoResult;
    }
    [MessageContract(WrapperName="GetSizeGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeGroupByConditionRequest {
        /// <summary>
        /// Four members in this order: sizeGroupID, sizeGroupName, ID and type. type is not a C#
        /// keyword, so it serves as a plain field and element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int sizeGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sizeGroupName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string type;
    }
    [MessageContract(WrapperName="GetSizeGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeGroupByConditionResponse {
        /// <summary>
        /// The size-group query and GetSizeByCondition both return SizeGroupDataSet, so size data
        /// from either call can be read by the same code.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet GetSizeGroupByConditionResult;
    }
    [MessageContract(WrapperName="GetSizeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeByConditionRequest {
        /// <summary>
        /// Five filters in this order: sizeID, sizeName, sizeGroupID, ID and typeName. The last one
        /// is typeName, whereas the size-group request uses type; the two must not be confused when
        /// building these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sizeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int sizeGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string typeName;
    }
    [MessageContract(WrapperName="GetSizeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeByConditionResponse {
        /// <summary>
        /// GetSizeByCondition declares SizeGroupDataSet as its result, not a size-specific type, so
        /// sizes come back inside the same structure as size groups.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public SizeGroupDataSet GetSizeByConditionResult;
    }
    [MessageContract(WrapperName="GetProcessErrorTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessErrorTypeByConditionRequest {
        /// <summary>
        /// name and memo are both strings at Order 0 and 1, and both are left null if unassigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string name;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string memo;
    }
    [MessageContract(WrapperName="GetProcessErrorTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessErrorTypeByConditionResponse {
        /// <summary>
        /// BaseProcessDataSetByID is the declared result of four operations: two process-error-type
        /// queries and two check-type queries. Readers can share one routine across them.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BaseProcessDataSetByID GetProcessErrorTypeByConditionResult;
    }
    [MessageContract(WrapperName="GetProcessErrorTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessErrorTypeByIDRequest {
        /// <summary>
        /// Four ints in this order: ID, processesID, checkTypeID and origianID. Each keeps its
        /// spelling on the wire, and unset ones go out as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processesID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int checkTypeID;
        /// <summary>
        /// origianID is used as the element name exactly as spelled here. The same spelling appears
        /// in GetCheckTypeByIDRequest, so both requests expect the same name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int origianID;
    }
    [MessageContract(WrapperName="GetProcessErrorTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessErrorTypeByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BaseProcessDataSetByID GetProcessErrorTypeByIDResult;
    }
    [MessageContract(WrapperName="GetCheckTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckTypeByConditionRequest {
        /// <summary>
        /// name is the only filter. The process-error-type query takes a memo as well, but this one
        /// does not.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string name;
    }
    [MessageContract(WrapperName="GetCheckTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckTypeByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BaseProcessDataSetByID GetCheckTypeByConditionResult;
    }
    [MessageContract(WrapperName="GetCheckTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckTypeByIDRequest {
        /// <summary>
        /// GetCheckTypeByIDRequest drops checkTypeID from the set used by
        /// GetProcessErrorTypeByIDRequest, leaving ID, processesID and origianID at Order 0 to 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processesID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int origianID;
    }
    [MessageContract(WrapperName="GetCheckTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckTypeByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BaseProcessDataSetByID GetCheckTypeByIDResult;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecordsStat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordsStatRequest {
        /// <summary>
        /// employeeID, startTime, endTime and isStat are sent in that order. The Ex variant below
        /// drops isStat and keeps the rest in the same positions.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime startTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime endTime;
        /// <summary>
        /// isStat defaults to false, so a caller that never assigns it sends false.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool isStat;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecordsStatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordsStatResponse {
        /// <summary>
        /// The statistics come back as a general DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmployeeWorkRecordsStatResult;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecordsStatEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordsStatExRequest {
        /// <summary>
        /// The Ex request keeps the first three members of GetEmployeeWorkRecordsStatRequest at the
        /// same Order values but omits the bool.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.DateTime startTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecordsStatExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordsStatExResponse {
        /// <summary>
        /// The Ex result is also a general DataSet, under its own element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmployeeWorkRecordsStatExResult;
    }
    [MessageContract(WrapperName="GetEmployeeWorkProcessInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkProcessInfoRequest {
        /// <summary>
        /// processID is placed between employeeID and the two DateTime bounds, so the time window
        /// here occupies Order 2 and 3 rather than 1 and 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public System.DateTime startTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetEmployeeWorkProcessInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkProcessInfoResponse {
        /// <summary>
        /// Process info for the employee comes back in a general DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmployeeWorkProcessInfoResult;
    }
    [MessageContract(WrapperName="GetEmployeeWorkProcessInfoForReceiveBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkProcessInfoForReceiveBillRequest {
        /// <summary>
        /// This request inserts productBillID at Order 1 ahead of processID, which pushes the time
        /// bounds to Order 3 and 4. It holds five members, against four in
        /// GetEmployeeWorkProcessInfoRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public System.DateTime startTime;
        /// <summary>
        /// endTime is the last element. Left unassigned, it is sent as DateTime.MinValue, which
        /// sorts before any real start time.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetEmployeeWorkProcessInfoForReceiveBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkProcessInfoForReceiveBillResponse {
        /// <summary>
        /// The ForReceiveBill variant returns a general DataSet under its own long element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmployeeWorkProcessInfoForReceiveBillResult;
    }
    [MessageContract(WrapperName="GetBaseMakeBOMByIDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseMakeBOMByIDsRequest {
        /// <summary>
        /// splitString and separator are both strings at Order 0 and 1. This class neither splits
        /// nor validates them, so both travel exactly as assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string splitString;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string separator;
    }
    [MessageContract(WrapperName="GetBaseMakeBOMByIDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseMakeBOMByIDsResponse {
        /// <summary>
        /// BaseMakeBOMDataSet is declared as the result, and the element name follows the operation
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BaseMakeBOMDataSet GetBaseMakeBOMByIDsResult;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByConditionRequest {
        /// <summary>
        /// IPAddress, printerName and printerPosition are three strings. The element name IPAddress
        /// keeps its capitals exactly.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string IPAddress;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string printerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string printerPosition;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByConditionResponse {
        /// <summary>
        /// GetPrinterDataSetByCondition and GetPrinterDataSetByID both return PrinterDataSet, the
        /// same type that ChangePrinterDataSetBaseRequest.set sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet GetPrinterDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByIDRequest {
        /// <summary>
        /// The lookup uses one int, printerID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int printerID;
    }
    [MessageContract(WrapperName="GetPrinterDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet GetPrinterDataSetByIDResult;
    }
    [MessageContract(WrapperName="ChangePrinterDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePrinterDataSetBaseRequest {
        /// <summary>
        /// A PrinterDataSet fetched by either printer query can be sent back here as set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PrinterDataSet set;
    }
    [MessageContract(WrapperName="ChangePrinterDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePrinterDataSetBaseResponse {
        /// <summary>
        /// The change reply is a general DataSet rather than PrinterDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangePrinterDataSetBaseResult;
    }
    [MessageContract(WrapperName="GetEmployeeProcessPermissionsByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessPermissionsByIDRequest {
        /// <summary>
        /// permissionID is the single key. DeleteEmployeeProcessPermissionsByIDRequest uses the
        /// same element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int permissionID;
    }
    [MessageContract(WrapperName="GetEmployeeProcessPermissionsByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessPermissionsByIDResponse {
        /// <summary>
        /// EmployeeProcessPermissionsDataSet is returned here and by GetEmployeeProcess. The same
        /// type is accepted by the change, delete and add requests below.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessPermissionsDataSet GetEmployeeProcessPermissionsByIDResult;
    }
    [MessageContract(WrapperName="GetEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessRequest {
        /// <summary>
        /// employeeID is paired with a styleName string. The int defaults to 0 and the string to
        /// null when not set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
    }
    [MessageContract(WrapperName="GetEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessResponse {
        /// <summary>
        /// The permissions type returned here can be passed directly into
        /// ChangeEmployeeProcessPermissionsDataBaseRequest, DeleteEmployeeProcessPermissionsRequest
        /// or AddEmployeeProcessPermissionsRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessPermissionsDataSet GetEmployeeProcessResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeProcessPermissionsDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeProcessPermissionsDataBaseRequest {
        /// <summary>
        /// Change, delete and add each carry a single set member of the same type. Only the wrapper
        /// name decides which operation runs, so building the wrong class applies the wrong action
        /// to the same data.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessPermissionsDataSet set;
    }
    [MessageContract(WrapperName="ChangeEmployeeProcessPermissionsDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeProcessPermissionsDataBaseResponse {
        /// <summary>
        /// The change reply is a general DataSet, as are the delete and add replies that follow.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeProcessPermissionsDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessPermissions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessPermissionsRequest {
        /// <summary>
        /// The delete request sends the whole permissions set. The ById form further down sends
        /// only permissionID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessPermissionsDataSet set;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessPermissionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessPermissionsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeProcessPermissionsResult;
    }
    [MessageContract(WrapperName="AddEmployeeProcessPermissions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessPermissionsRequest {
        /// <summary>
        /// The add request has a body identical to change and delete; the wrapper element
        /// AddEmployeeProcessPermissions is what distinguishes it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessPermissionsDataSet set;
    }
    [MessageContract(WrapperName="AddEmployeeProcessPermissionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessPermissionsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddEmployeeProcessPermissionsResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessPermissionsByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessPermissionsByIDRequest {
        /// <summary>
        /// This ById delete needs only the int key, not a populated dataset.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int permissionID;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessPermissionsByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessPermissionsByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeProcessPermissionsByIDResult;
    }
    [MessageContract(WrapperName="isWorkGroupManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isWorkGroupManagerRequest {
        /// <summary>
        /// The manager check is keyed by a card string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="isWorkGroupManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isWorkGroupManagerResponse {
        /// <summary>
        /// The bool result defaults to false, so a missing element and a non-manager answer look
        /// the same through this class.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isWorkGroupManagerResult;
    }
    [MessageContract(WrapperName="GetLatheEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeProcessRequest {
        /// <summary>
        /// Four ints in this order: latheID, workGroupID, productbillID and processID.
        /// productbillID has a lowercase b but a capital ID, another distinct spelling that must be
        /// kept.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int latheID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int workGroupID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productbillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int processID;
    }
    [MessageContract(WrapperName="GetLatheEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeProcessResponse {
        /// <summary>
        /// LatheEmployeeProcessDataSet is the declared result. It is not sent back by any request
        /// in these messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheEmployeeProcessDataSet GetLatheEmployeeProcessResult;
    }
    [MessageContract(WrapperName="GetReisueCardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReisueCardByConditionRequest {
        /// <summary>
        /// Five ints in this order: ID, bagID, conditionID, employeeID and productLineID. Any left
        /// unassigned go out as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int conditionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int productLineID;
    }
    [MessageContract(WrapperName="GetReisueCardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReisueCardByConditionResponse {
        /// <summary>
        /// The wrapper is GetReisueCardByCondition, but its result type is ReissueCardDataSet, the
        /// same type sent by the change, delete, add and update requests below.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet GetReisueCardByConditionResult;
    }
    [MessageContract(WrapperName="ChangeReissueCardDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReissueCardDataSetBaseRequest {
        /// <summary>
        /// ReissueCardDataSet arrives in a single set element. The delete, add and update requests
        /// share this exact body and differ only in wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="ChangeReissueCardDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReissueCardDataSetBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeReissueCardDataSetBaseResult;
    }
    [MessageContract(WrapperName="DeleteReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardRequest {
        /// <summary>
        /// The delete request sends the full dataset. DeleteReissueCardByIDRequest sends only an
        /// int ID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="DeleteReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReissueCardResult;
    }
    [MessageContract(WrapperName="AddReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddReissueCardRequest {
        /// <summary>
        /// Add has the same single-field body as change and delete, so the class chosen is what
        /// selects the action.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="AddReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddReissueCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddReissueCardResult;
    }
    [MessageContract(WrapperName="UpdateReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateReissueCardRequest {
        /// <summary>
        /// Update is a fourth wrapper over the same ReissueCardDataSet body.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="UpdateReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateReissueCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateReissueCardResult;
    }
    [MessageContract(WrapperName="DeleteReissueCardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardByIDRequest {
        /// <summary>
        /// The ById delete carries only the int key.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
    }
    [MessageContract(WrapperName="DeleteReissueCardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReissueCardByIDResult;
    }
    [MessageContract(WrapperName="GetProductBillWorkInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillWorkInfoRequest {
        /// <summary>
        /// Seven members mixing int, string and DateTime: productBillID, lotNo, workGroupId,
        /// sizeName, endDate, makeBOMID and colorID. Their Order values fix that sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int workGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string sizeName;
        /// <summary>
        /// endDate is the only DateTime and sits at Order 4. If unassigned it is sent as
        /// DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime endDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int colorID;
    }
    [MessageContract(WrapperName="GetProductBillWorkInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillWorkInfoResponse {
        /// <summary>
        /// GetProductBillWorkInfo returns a general DataSet, unlike the 4Welvetec variant's typed
        /// ProductBillWorkInfoDs.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetProductBillWorkInfoResult;
    }
    [MessageContract(WrapperName="GetEmployeeProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessByIDRequest {
        /// <summary>
        /// employeeProcessID is the single key. DeleteEmployeeProcessByIDRequest uses the same
        /// element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeProcessID;
    }
    [MessageContract(WrapperName="GetEmployeeProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessByIDResponse {
        /// <summary>
        /// EmployeeProcessDataSet returned here matches the set field of the change, add, delete
        /// and update requests below.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessDataSet GetEmployeeProcessByIDResult;
    }
    [MessageContract(WrapperName="GetEmployeeProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessByConditionRequest {
        /// <summary>
        /// Six filters in this order: employeeID, processID, productBillID, lotNo, workGroupID and
        /// cardNo. The two strings sit at Order 3 and 5, separated by an int.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int workGroupID;
        /// <summary>
        /// cardNo is last at Order 5. As a string it stays null if unassigned, while the int
        /// filters before it default to 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public string cardNo;
    }
    [MessageContract(WrapperName="GetEmployeeProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessByConditionResponse {
        /// <summary>
        /// The by-condition query returns the same EmployeeProcessDataSet as the by-id query.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessDataSet GetEmployeeProcessByConditionResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeProcessDataSetBaseRequest {
        /// <summary>
        /// ChangeEmployeeProcessDataSetBase sends one set element. The add, delete and update
        /// requests reuse the same shape under other wrapper names.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessDataSet set;
    }
    [MessageContract(WrapperName="ChangeEmployeeProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeProcessDataSetBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeProcessDataSetBaseResult;
    }
    [MessageContract(WrapperName="AddEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessRequest {
        /// <summary>
        /// Add carries the same type and field name as change, so only the wrapper name selects the
        /// insert operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessDataSet set;
    }
    [MessageContract(WrapperName="AddEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddEmployeeProcessResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessRequest {
        /// <summary>
        /// This delete sends the dataset. DeleteEmployeeProcessByIDRequest sends only
        /// employeeProcessID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessDataSet set;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeProcessResult;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessByIDRequest {
        /// <summary>
        /// The ById delete uses the same element name, employeeProcessID, as the by-id query.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeProcessID;
    }
    [MessageContract(WrapperName="DeleteEmployeeProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProcessByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteEmployeeProcessByIDResult;
    }
    [MessageContract(WrapperName="UpdateEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeProcessRequest {
        /// <summary>
        /// Update is the last of four wrappers over an identical EmployeeProcessDataSet body.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessDataSet set;
    }
    [MessageContract(WrapperName="UpdateEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateEmployeeProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateEmployeeProcessResult;
    }
    [MessageContract(WrapperName="CopyProcessExecEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopyProcessExecEmployeeRequest {
        /// <summary>
        /// The target bill number comes before the origin at Order 0. Both are strings, so swapping
        /// the arguments compiles and serializes without error, and only name-based binding on the
        /// receiving side tells them apart.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string targetproductBillNo;
        /// <summary>
        /// OriginproductBillNo begins with a capital O while targetproductBillNo is lowercase. Both
        /// spellings are exact element names.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string OriginproductBillNo;
    }
    [MessageContract(WrapperName="CopyProcessExecEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopyProcessExecEmployeeResponse {
        /// <summary>
        /// The copy reports an int only.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int CopyProcessExecEmployeeResult;
    }
    [MessageContract(WrapperName="HelloWord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class HelloWordRequest { }
    [MessageContract(WrapperName="HelloWordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HelloWordResponse {
        /// <summary>
        /// The request for this operation has no members, and the reply holds one string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string HelloWordResult;
    }
    [MessageContract(WrapperName="GetFlowCommandOnProcessDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFlowCommandOnProcessDataSetByConditionRequest {
        /// <summary>
        /// serialNo is spelled differently from the seriesNo used in
        /// GetWorkGroupProductBillStateDataSetRequest. Each request's element name is distinct, so
        /// a value meant for one will not bind under the other name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string serialNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string styleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string lotNo;
        /// <summary>
        /// productBillId comes last at Order 3, after the three string filters.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int productBillId;
    }
    [MessageContract(WrapperName="GetFlowCommandOnProcessDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFlowCommandOnProcessDataSetByConditionResponse {
        /// <summary>
        /// The FlowCommandDataSet returned here is the type that
        /// ChangeFlowCommandOnProcessDataRequest.flowCommandDataSetById sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FlowCommandDataSet GetFlowCommandOnProcessDataSetByConditionResult;
    }
    [MessageContract(WrapperName="ChangeFlowCommandOnProcessData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFlowCommandOnProcessDataRequest {
        /// <summary>
        /// The field name flowCommandDataSetById becomes the element name, so the endpoint must
        /// expect that exact name, not the type name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FlowCommandDataSet flowCommandDataSetById;
    }
    [MessageContract(WrapperName="ChangeFlowCommandOnProcessDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFlowCommandOnProcessDataResponse {
        /// <summary>
        /// The change reply is a general DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeFlowCommandOnProcessDataResult;
    }
    [MessageContract(WrapperName="GetEmployeeProcessScheme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessSchemeRequest {
        /// <summary>
        /// Five filters in this order: schemeId, employeeId, productBillId, lotNo and cardNo. The
        /// Id endings are lowercase throughout this request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int schemeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int employeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string cardNo;
    }
    [MessageContract(WrapperName="GetEmployeeProcessSchemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessSchemeResponse {
        /// <summary>
        /// EmployeeProcessSchemeDataSet comes back here and is sent through
        /// ChangeEmployeeProcessSchemeDataRequest.set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessSchemeDataSet GetEmployeeProcessSchemeResult;
    }
    [MessageContract(WrapperName="ChangeEmployeeProcessSchemeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeProcessSchemeDataRequest {
        /// <summary>
        /// The scheme type is sent under the element name set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public EmployeeProcessSchemeDataSet set;
    }
    [MessageContract(WrapperName="ChangeEmployeeProcessSchemeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeProcessSchemeDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeEmployeeProcessSchemeDataResult;
    }
    [MessageContract(WrapperName="GetExecuteProcessSchemaDSbyID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExecuteProcessSchemaDSbyIDRequest {
        /// <summary>
        /// isEmployee is the first element at Order 0, ahead of ID. Left unassigned it is sent as
        /// false.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isEmployee;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int ID;
    }
    [MessageContract(WrapperName="GetExecuteProcessSchemaDSbyIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExecuteProcessSchemaDSbyIDResponse {
        /// <summary>
        /// ExecuteProcessSchemaDS is returned here, by GetSchemaDataBySchemaID, and by the update
        /// and change operations below, so the same type flows both into and out of them.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS GetExecuteProcessSchemaDSbyIDResult;
    }
    [MessageContract(WrapperName="GetSchemaDataBySchemaID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSchemaDataBySchemaIDRequest {
        /// <summary>
        /// SchemaID starts with a capital S, and that exact form is the element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int SchemaID;
    }
    [MessageContract(WrapperName="GetSchemaDataBySchemaIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSchemaDataBySchemaIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS GetSchemaDataBySchemaIDResult;
    }
    [MessageContract(WrapperName="GetAllBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetAllBaseProcessRequest { }
    [MessageContract(WrapperName="GetAllBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllBaseProcessResponse {
        /// <summary>
        /// The request for GetAllBaseProcess has no members. ExeSchemaItemDS is also the result
        /// type of GetAllStyle, GetStyleBaseProcessByStyleName, GetAllProductBill and
        /// GetProductBillProcessByProductBillID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExeSchemaItemDS GetAllBaseProcessResult;
    }
    [MessageContract(WrapperName="GetAllStyle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetAllStyleRequest { }
    [MessageContract(WrapperName="GetAllStyleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllStyleResponse {
        /// <summary>
        /// GetAllStyle has an empty request like GetAllBaseProcess, and it returns the same
        /// ExeSchemaItemDS type.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExeSchemaItemDS GetAllStyleResult;
    }
    [MessageContract(WrapperName="GetStyleBaseProcessByStyleName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStyleBaseProcessByStyleNameRequest {
        /// <summary>
        /// styleName is the single filter here and returns the shared ExeSchemaItemDS.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string styleName;
    }
    [MessageContract(WrapperName="GetStyleBaseProcessByStyleNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStyleBaseProcessByStyleNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExeSchemaItemDS GetStyleBaseProcessByStyleNameResult;
    }
    [MessageContract(WrapperName="GetAllProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetAllProductBillRequest { }
    [MessageContract(WrapperName="GetAllProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllProductBillResponse {
        /// <summary>
        /// The request has no members, and the result type is the shared ExeSchemaItemDS.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExeSchemaItemDS GetAllProductBillResult;
    }
    [MessageContract(WrapperName="GetProductBillProcessByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessByProductBillIDRequest {
        /// <summary>
        /// This request is keyed by a lowercase productBillID and returns ExeSchemaItemDS.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
    }
    [MessageContract(WrapperName="GetProductBillProcessByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessByProductBillIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExeSchemaItemDS GetProductBillProcessByProductBillIDResult;
    }
    [MessageContract(WrapperName="UpdateStyleProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateStyleProcessRequest {
        /// <summary>
        /// The update request sends an ExecuteProcessSchemaDS under the element BaseProcessSet.
        /// UpdateProductBillProcessRequest and UpdateAllProcessRequest send the same type under
        /// other field names.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS BaseProcessSet;
    }
    [MessageContract(WrapperName="UpdateStyleProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateStyleProcessResponse {
        /// <summary>
        /// Unlike most change operations here, the update reply is declared as
        /// ExecuteProcessSchemaDS rather than a general DataSet, so the caller gets back the same
        /// type it sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS UpdateStyleProcessResult;
    }
    [MessageContract(WrapperName="UpdateProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessRequest {
        /// <summary>
        /// StyleProcessSet is the element name here, while UpdateStyleProcessRequest uses
        /// BaseProcessSet; the field names do not follow the operation names.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS StyleProcessSet;
    }
    [MessageContract(WrapperName="UpdateProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessResponse {
        /// <summary>
        /// The result again has the schema type, so it can be fed into another update call without
        /// conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS UpdateProductBillProcessResult;
    }
    [MessageContract(WrapperName="UpdateAllProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAllProcessRequest {
        /// <summary>
        /// AllProcessSet carries the schema type for the update that covers all processes.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS AllProcessSet;
    }
    [MessageContract(WrapperName="UpdateAllProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAllProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS UpdateAllProcessResult;
    }
    [MessageContract(WrapperName="ChangeSchemeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSchemeDataRequest {
        /// <summary>
        /// ChangeSchemeData sends the same schema type under the element ExeProcessSchemaDS, which
        /// is a field name and is written exactly as shown.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS ExeProcessSchemaDS;
    }
    [MessageContract(WrapperName="ChangeSchemeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSchemeDataResponse {
        /// <summary>
        /// The change reply also keeps the schema type, matching the three update responses above.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExecuteProcessSchemaDS ChangeSchemeDataResult;
    }
    [MessageContract(WrapperName="GetWorkRecordsAppendByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsAppendByConditionRequest {
        /// <summary>
        /// productBillID, doEmployeeID, devolveEmployeeId and lotNo are sent in that order. The two
        /// employee fields differ in ID versus Id casing.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int doEmployeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int devolveEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
    }
    [MessageContract(WrapperName="GetWorkRecordsAppendByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsAppendByConditionResponse {
        /// <summary>
        /// WorkRecordsAppendDataSet returned here is the type that
        /// ChangeWorkRecordsAppendRequest.appendDs sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsAppendDataSet GetWorkRecordsAppendByConditionResult;
    }
    [MessageContract(WrapperName="ChangeWorkRecordsAppend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordsAppendRequest {
        /// <summary>
        /// appendDs is the element name for the append dataset.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public WorkRecordsAppendDataSet appendDs;
    }
    [MessageContract(WrapperName="ChangeWorkRecordsAppendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordsAppendResponse {
        /// <summary>
        /// The append change reply is a general DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeWorkRecordsAppendResult;
    }
    [MessageContract(WrapperName="GetWorkGroupLeaderByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupLeaderByCardNoRequest {
        /// <summary>
        /// The leader lookup is keyed by a card string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetWorkGroupLeaderByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupLeaderByCardNoResponse {
        /// <summary>
        /// The result type workGroupLeaderByCardNo starts lowercase; type names are not written to
        /// the wire here, only the element name GetWorkGroupLeaderByCardNoResult is.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public workGroupLeaderByCardNo GetWorkGroupLeaderByCardNoResult;
    }
    [MessageContract(WrapperName="GetReceiveBillByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillByConditionRequest {
        /// <summary>
        /// This request has nine members, the most of any request in these messages, mixing int,
        /// byte and DateTime. Order 0 to 8 fixes the sequence, so adding a member in the middle
        /// would shift later Order values and change the wire layout.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int sendEmployeeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int receiveTypeId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int inputEmployeeId;
        /// <summary>
        /// sendWorkGoupId is the exact element name, spelled as it stands here. receiveWorkGroupId
        /// follows at Order 5 with a different spelling.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sendWorkGoupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int receiveWorkGroupId;
        /// <summary>
        /// receiveState is a byte, limited to 0 to 255. An int cast to byte in unchecked code
        /// wraps, for example 256 becomes 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public byte receiveState;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public System.DateTime beginTime;
        /// <summary>
        /// beginTime and endTime close the request at Order 7 and 8. Both default to
        /// DateTime.MinValue when not assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetReceiveBillByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillByConditionResponse {
        /// <summary>
        /// ReceiveBillByCondition is the declared result type and is used only by this query.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillByCondition GetReceiveBillByConditionResult;
    }
    [MessageContract(WrapperName="GetReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillGetByIdRequest {
        /// <summary>
        /// receiveId is the key here, and the same element name appears in
        /// DeleteReceiveBillGetByIdRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="GetReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillGetByIdResponse {
        /// <summary>
        /// ReceiveBillGetById is returned here and sent back through
        /// ChangeReceiveBillGetByIdRequest.ByIdDs.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillGetById GetReceiveBillGetByIdResult;
    }
    [MessageContract(WrapperName="GetReceiveBillItemsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillItemsByConditionRequest {
        /// <summary>
        /// receiveWorkGroupId comes first at Order 0 and sendWorkGroupId second. This order is the
        /// reverse of the send-then-receive order in GetReceiveBillByConditionRequest, and it is
        /// spelled sendWorkGroupId here rather than sendWorkGoupId.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveWorkGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int sendWorkGroupId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int inputEmployeeId;
        /// <summary>
        /// isSettle sits at Order 3 between the ints and the time window, and it defaults to false.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public bool isSettle;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName="GetReceiveBillItemsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillItemsByConditionResponse {
        /// <summary>
        /// ReceiveBillItemsByCondition is used only as this result.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillItemsByCondition GetReceiveBillItemsByConditionResult;
    }
    [MessageContract(WrapperName="ChangeReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillGetByIdRequest {
        /// <summary>
        /// ByIdDs carries the receive bill back for change under that exact element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillGetById ByIdDs;
    }
    [MessageContract(WrapperName="ChangeReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillGetByIdResponse {
        /// <summary>
        /// The change reply is a general DataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeReceiveBillGetByIdResult;
    }
    [MessageContract(WrapperName="GetBagReceiveInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagReceiveInfoRequest {
        /// <summary>
        /// A card string identifies the bag for the receive info lookup.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetBagReceiveInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagReceiveInfoResponse {
        /// <summary>
        /// BagReceiveInfoByCardNoDataSet is used only as this result.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagReceiveInfoByCardNoDataSet GetBagReceiveInfoResult;
    }
    [MessageContract(WrapperName="DeleteReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillGetByIdRequest {
        /// <summary>
        /// The delete takes only receiveId and no dataset.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="DeleteReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillGetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReceiveBillGetByIdResult;
    }
    [MessageContract(WrapperName="isBagDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBagDoneProcessRequest {
        /// <summary>
        /// bagID, processID and processName are sent together, so a caller may supply the process
        /// both as an int and as a string. The class does not check that they agree.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string processName;
    }
    [MessageContract(WrapperName="isBagDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBagDoneProcessResponse {
        /// <summary>
        /// The bool result defaults to false when the element is not filled.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool isBagDoneProcessResult;
    }
    [MessageContract(WrapperName="GetReceiveBillInfoDataSetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillInfoDataSetByIdRequest {
        /// <summary>
        /// receiveId keys the info query. The same name is used by
        /// DeleteReceiveBillInfoDataSetByIdRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="GetReceiveBillInfoDataSetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillInfoDataSetByIdResponse {
        /// <summary>
        /// ReceiveBillInfoDataSet returned here is the type that
        /// ChangeReceiveBillInfoDataSetRequest.RBInfoDs sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetByIdResult;
    }
    [MessageContract(WrapperName="ChangeReceiveBillInfoDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillInfoDataSetRequest {
        /// <summary>
        /// RBInfoDs is the exact element name, with its leading capitals kept.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReceiveBillInfoDataSet RBInfoDs;
    }
    [MessageContract(WrapperName="ChangeReceiveBillInfoDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillInfoDataSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeReceiveBillInfoDataSetResult;
    }
    [MessageContract(WrapperName="DeleteReceiveBillInfoDataSetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillInfoDataSetByIdRequest {
        /// <summary>
        /// The info delete is keyed by int alone.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int receiveId;
    }
    [MessageContract(WrapperName="DeleteReceiveBillInfoDataSetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillInfoDataSetByIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReceiveBillInfoDataSetByIdResult;
    }
    [MessageContract(WrapperName="GetProductBillItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemsRequest {
        /// <summary>
        /// productBillId and lotNo select the bill items, and the string stays null when
        /// unassigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string lotNo;
    }
    [MessageContract(WrapperName="GetProductBillItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemsResponse {
        /// <summary>
        /// ProductBillItemsDataSet is used only as this result.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ProductBillItemsDataSet GetProductBillItemsResult;
    }
    [MessageContract(WrapperName="GetBagAddProcessWorkRecordByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAddProcessWorkRecordByConditionRequest {
        /// <summary>
        /// lotNo, makeBOMID, bagID, bagNo and cardNo are sent in this order. The bag can be given
        /// by int, by bag number string or by card string in the same request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string cardNo;
    }
    [MessageContract(WrapperName="GetBagAddProcessWorkRecordByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAddProcessWorkRecordByConditionResponse {
        /// <summary>
        /// BagAddProcessDataSet returned here is the type sent back through
        /// ChangeBagAddProcessWorkRecordRequest._BagAddProcessDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagAddProcessDataSet GetBagAddProcessWorkRecordByConditionResult;
    }
    [MessageContract(WrapperName="ChangeBagAddProcessWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagAddProcessWorkRecordRequest {
        /// <summary>
        /// The leading underscore is part of the element name, as in ChangeSplitBagDataSetRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagAddProcessDataSet _BagAddProcessDataSet;
    }
    [MessageContract(WrapperName="ChangeBagAddProcessWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagAddProcessWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBagAddProcessWorkRecordResult;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByConditionRequest {
        /// <summary>
        /// Nine members run from visionBagID at Order 0 to ProcessID at Order 8. SeriesNo and
        /// StyleName are capitalised here, unlike seriesNo and styleName in other requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int visionBagID;
        /// <summary>
        /// SeriesNo with a capital S is a different XML name from the seriesNo used elsewhere, so
        /// values do not carry across by name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SeriesNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string StyleName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int makeBOMID;
        /// <summary>
        /// ProcessID is capitalised at the end of this request, unlike the processID spelling used
        /// in most others.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public int ProcessID;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByConditionResponse {
        /// <summary>
        /// BagOfVisionDataSetByCondition is returned by both the condition query and the card
        /// query, and ChangeBagOfVisionWorkRecordRequest sends it back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByCardNoRequest {
        /// <summary>
        /// The card query takes only cardNo but returns the same result type as the nine-field
        /// condition query.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetBagOfVisionDataSetByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNoResult;
    }
    [MessageContract(WrapperName="ChangeBagOfVisionWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagOfVisionWorkRecordRequest {
        /// <summary>
        /// BagOfVisionDs is the element name for the dataset sent to the change operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagOfVisionDataSetByCondition BagOfVisionDs;
    }
    [MessageContract(WrapperName="ChangeBagOfVisionWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagOfVisionWorkRecordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBagOfVisionWorkRecordResult;
    }
    [MessageContract(WrapperName="GetLockedCardDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLockedCardDataSetByConditionRequest {
        /// <summary>
        /// bagID is the one input to the locked-card query.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
    }
    [MessageContract(WrapperName="GetLockedCardDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLockedCardDataSetByConditionResponse {
        /// <summary>
        /// LockedCardDataSet is used only as this result.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LockedCardDataSet GetLockedCardDataSetByConditionResult;
    }
    [MessageContract(WrapperName="DeleteLockedCardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLockedCardByConditionRequest {
        /// <summary>
        /// lockedCardID is the key. UpdateLockedCardByConditionRequest uses the same element name
        /// at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int lockedCardID;
    }
    [MessageContract(WrapperName="DeleteLockedCardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLockedCardByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteLockedCardByConditionResult;
    }
    [MessageContract(WrapperName="UpdateLockedCardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLockedCardByConditionRequest {
        /// <summary>
        /// lockedCardID, unlcokReason and unlockEmployeeID are sent in that order; unlcokReason is
        /// the exact element name and must be kept as spelled.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int lockedCardID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string unlcokReason;
        /// <summary>
        /// unlockEmployeeID is an int that defaults to 0 if the caller does not set it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int unlockEmployeeID;
    }
    [MessageContract(WrapperName="UpdateLockedCardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLockedCardByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateLockedCardByConditionResult;
    }
    [MessageContract(WrapperName="GetLatheEmployeeBagDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeBagDataSetByConditionRequest {
        /// <summary>
        /// cardNo, latheID and employeeID are sent in that order, one string followed by two ints.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int latheID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int employeeID;
    }
    [MessageContract(WrapperName="GetLatheEmployeeBagDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeBagDataSetByConditionResponse {
        /// <summary>
        /// LatheEmployeeBagDataSet is used only as this result.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LatheEmployeeBagDataSet GetLatheEmployeeBagDataSetByConditionResult;
    }
    [MessageContract(WrapperName="GetWorkGroupMakeBOMNameByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupMakeBOMNameByEmployeeIDRequest {
        /// <summary>
        /// employeeID is the only input here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
    }
    [MessageContract(WrapperName="GetWorkGroupMakeBOMNameByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupMakeBOMNameByEmployeeIDResponse {
        /// <summary>
        /// This result is a plain string rather than a dataset; null is what an unfilled field
        /// holds.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string GetWorkGroupMakeBOMNameByEmployeeIDResult;
    }
    [MessageContract(WrapperName="GetFlatComputerDataByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFlatComputerDataByEqNoRequest {
        /// <summary>
        /// flatComputerNo is a string key, while the ById delete below uses an int flatComputerID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string flatComputerNo;
    }
    [MessageContract(WrapperName="GetFlatComputerDataByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFlatComputerDataByEqNoResponse {
        /// <summary>
        /// FlatComputerDataSetByID returned here is the type carried by the change, delete and add
        /// requests below.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FlatComputerDataSetByID GetFlatComputerDataByEqNoResult;
    }
    [MessageContract(WrapperName="ChangeFlatComputerDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFlatComputerDataBaseRequest {
        /// <summary>
        /// set carries the flat computer dataset for the change wrapper. The delete and add
        /// requests have the same single-field body.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FlatComputerDataSetByID set;
    }
    [MessageContract(WrapperName="ChangeFlatComputerDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFlatComputerDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeFlatComputerDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteFlatComputer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFlatComputerRequest {
        /// <summary>
        /// The delete sends the dataset under the same element name as change.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FlatComputerDataSetByID set;
    }
    [MessageContract(WrapperName="DeleteFlatComputerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFlatComputerResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteFlatComputerResult;
    }
    [MessageContract(WrapperName="DeleteFlatComputerByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFlatComputerByIDRequest {
        /// <summary>
        /// The ById delete uses the int flatComputerID alone.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int flatComputerID;
    }
    [MessageContract(WrapperName="DeleteFlatComputerByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFlatComputerByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteFlatComputerByIDResult;
    }
    [MessageContract(WrapperName="AddFlatComputer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFlatComputerRequest {
        /// <summary>
        /// AddFlatComputerRequest has the same body as the change and delete requests. Its wrapper
        /// name AddFlatComputer is what selects the add.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public FlatComputerDataSetByID set;
    }
    [MessageContract(WrapperName="GetBagBackProcessByReDoItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagBackProcessByReDoItemRequest {
        /// <summary>
        /// bagID, productBillID and itemID are sent in that order. The result type
        /// BackProcessDataSet is shared with three other back-process queries.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int itemID;
    }
    [MessageContract(WrapperName="GetBagBackProcessByReDoItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagBackProcessByReDoItemResponse {
        /// <summary>
        /// GetBagBackProcessByReDoItem, GetBagAbleSelBackProcess, GetBackProcess and
        /// GetBackProcessByCheckProcessID all return BackProcessDataSet.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BackProcessDataSet GetBagBackProcessByReDoItemResult;
    }
    [MessageContract(WrapperName="GetBagAbleSelBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAbleSelBackProcessRequest {
        /// <summary>
        /// bagID alone is the input to GetBagAbleSelBackProcess.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
    }
    [MessageContract(WrapperName="GetBagAbleSelBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAbleSelBackProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BackProcessDataSet GetBagAbleSelBackProcessResult;
    }
    [MessageContract(WrapperName="GetBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessRequest {
        /// <summary>
        /// bagID, processID, processNo and processName are sent in that order. The process can be
        /// given in three forms, and this class does not check that they agree.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string processNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string processName;
    }
    [MessageContract(WrapperName="GetBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BackProcessDataSet GetBackProcessResult;
    }
    [MessageContract(WrapperName="GetBackProcessByCheckProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessByCheckProcessIDRequest {
        /// <summary>
        /// checkProcessID follows bagID at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int checkProcessID;
    }
    [MessageContract(WrapperName="GetBackProcessByCheckProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessByCheckProcessIDResponse {
        /// <summary>
        /// The result is the shared BackProcessDataSet under the element
        /// GetBackProcessByCheckProcessIDResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BackProcessDataSet GetBackProcessByCheckProcessIDResult;
    }
    [MessageContract(WrapperName="GetBackProcessByAllOriginalPeopleDo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBackProcessByAllOriginalPeopleDoRequest { }
    [MessageContract(WrapperName="GetBackProcessByAllOriginalPeopleDoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBackProcessByAllOriginalPeopleDoResponse { }
    [MessageContract(WrapperName="GetProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProcessErrorRequest { }
    [MessageContract(WrapperName="GetProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProcessErrorResponse { }
    [MessageContract(WrapperName="GetCheckProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetCheckProcessErrorRequest { }
    [MessageContract(WrapperName="GetCheckProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetCheckProcessErrorResponse { }
    [MessageContract(WrapperName="ChangeBackProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBackProcessDataSetBaseRequest { }
    [MessageContract(WrapperName="ChangeBackProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBackProcessDataSetBaseResponse { }
    [MessageContract(WrapperName="DeleteBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBackProcessRequest { }
    [MessageContract(WrapperName="DeleteBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBackProcessResponse { }
    [MessageContract(WrapperName="AddBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBackProcessRequest { }
    [MessageContract(WrapperName="AddBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBackProcessResponse { }
    [MessageContract(WrapperName="UpdateBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateBackProcessRequest { }
    [MessageContract(WrapperName="UpdateBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateBackProcessResponse { }
    [MessageContract(WrapperName="DeleteBackProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBackProcessByIDRequest { }
    [MessageContract(WrapperName="DeleteBackProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBackProcessByIDResponse { }
    [MessageContract(WrapperName="DeleteCheckProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteCheckProcessErrorRequest { }
    [MessageContract(WrapperName="DeleteCheckProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteCheckProcessErrorResponse { }
    [MessageContract(WrapperName="AddCheckProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddCheckProcessErrorRequest { }
    [MessageContract(WrapperName="AddCheckProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddCheckProcessErrorResponse { }
    [MessageContract(WrapperName="UpdateCheckProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateCheckProcessErrorRequest { }
    [MessageContract(WrapperName="UpdateCheckProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateCheckProcessErrorResponse { }
    [MessageContract(WrapperName="DeleteCheckProcessErrorByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteCheckProcessErrorByIDRequest { }
    [MessageContract(WrapperName="DeleteCheckProcessErrorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteCheckProcessErrorByIDResponse { }
    [MessageContract(WrapperName="DeleteProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteProcessErrorRequest { }
    [MessageContract(WrapperName="DeleteProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteProcessErrorResponse { }
    [MessageContract(WrapperName="AddProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddProcessErrorRequest { }
    [MessageContract(WrapperName="AddProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddProcessErrorResponse { }
    [MessageContract(WrapperName="UpdateProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateProcessErrorRequest { }
    [MessageContract(WrapperName="UpdateProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateProcessErrorResponse { }
    [MessageContract(WrapperName="DeleteProcessErrorByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteProcessErrorByIDRequest { }
    [MessageContract(WrapperName="DeleteProcessErrorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteProcessErrorByIDResponse { }
    [MessageContract(WrapperName="GetBatchCardDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByConditionRequest { }
    [MessageContract(WrapperName="GetBatchCardDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByConditionResponse { }
    [MessageContract(WrapperName="GetBatchCardDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByIDRequest { }
    [MessageContract(WrapperName="GetBatchCardDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByIDResponse { }
    [MessageContract(WrapperName="GetBatchCardDataByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByEqNoRequest { }
    [MessageContract(WrapperName="GetBatchCardDataByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByEqNoResponse { }
    [MessageContract(WrapperName="GetBatchCardDataByEqCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByEqCardNoRequest { }
    [MessageContract(WrapperName="GetBatchCardDataByEqCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardDataByEqCardNoResponse { }
    [MessageContract(WrapperName="GetBatchCardRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardRelationByIDRequest { }
    [MessageContract(WrapperName="GetBatchCardRelationByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBatchCardRelationByIDResponse { }
    [MessageContract(WrapperName="ChangeBatchCardRelationDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBatchCardRelationDataSetBaseRequest { }
    [MessageContract(WrapperName="ChangeBatchCardRelationDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBatchCardRelationDataSetBaseResponse { }
    [MessageContract(WrapperName="DeleteBatchCardRelation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBatchCardRelationRequest { }
    [MessageContract(WrapperName="DeleteBatchCardRelationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBatchCardRelationResponse { }
    [MessageContract(WrapperName="AddBatchCardRelation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBatchCardRelationRequest { }
    [MessageContract(WrapperName="AddBatchCardRelationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBatchCardRelationResponse { }
    [MessageContract(WrapperName="DeleteBatchCardRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBatchCardRelationByIDRequest { }
    [MessageContract(WrapperName="DeleteBatchCardRelationByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBatchCardRelationByIDResponse { }
    [MessageContract(WrapperName="GetMakeBOMByProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMByProcessIDRequest { }
    [MessageContract(WrapperName="GetMakeBOMByProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMByProcessIDResponse { }
    [MessageContract(WrapperName="GetParentMakeBOMByProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetParentMakeBOMByProcessIDRequest { }
    [MessageContract(WrapperName="GetParentMakeBOMByProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetParentMakeBOMByProcessIDResponse { }
    [MessageContract(WrapperName="GetMakeBOMDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMDataByConditionRequest { }
    [MessageContract(WrapperName="GetMakeBOMDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMDataByConditionResponse { }
    [MessageContract(WrapperName="GetMakeBOMChildNodesByProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMChildNodesByProcessIDRequest { }
    [MessageContract(WrapperName="GetMakeBOMChildNodesByProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMChildNodesByProcessIDResponse { }
    [MessageContract(WrapperName="GetSimpleMakeBOMNoChildSignData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetSimpleMakeBOMNoChildSignDataRequest { }
    [MessageContract(WrapperName="GetSimpleMakeBOMNoChildSignDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetSimpleMakeBOMNoChildSignDataResponse { }
    [MessageContract(WrapperName="GetMakeBOMNoChildSignDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMNoChildSignDataByIDRequest { }
    [MessageContract(WrapperName="GetMakeBOMNoChildSignDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMNoChildSignDataByIDResponse { }
    [MessageContract(WrapperName="GetPieceParentMakeBOMDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetPieceParentMakeBOMDataByIDRequest { }
    [MessageContract(WrapperName="GetPieceParentMakeBOMDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetPieceParentMakeBOMDataByIDResponse { }
    [MessageContract(WrapperName="GetMakeBOMData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMDataRequest { }
    [MessageContract(WrapperName="GetMakeBOMDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMDataResponse { }
    [MessageContract(WrapperName="GetPieceCheckRecordDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetPieceCheckRecordDataByIDRequest { }
    [MessageContract(WrapperName="GetPieceCheckRecordDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetPieceCheckRecordDataByIDResponse { }
    [MessageContract(WrapperName="GetBagInfoByBatchCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagInfoByBatchCardNoRequest { }
    [MessageContract(WrapperName="GetBagInfoByBatchCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagInfoByBatchCardNoResponse { }
    [MessageContract(WrapperName="GetPieceCheckRecordDataByBagCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetPieceCheckRecordDataByBagCardNoRequest { }
    [MessageContract(WrapperName="GetPieceCheckRecordDataByBagCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetPieceCheckRecordDataByBagCardNoResponse { }
    [MessageContract(WrapperName="ChangePieceCheckRecordDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangePieceCheckRecordDataBaseRequest { }
    [MessageContract(WrapperName="ChangePieceCheckRecordDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangePieceCheckRecordDataBaseResponse { }
    [MessageContract(WrapperName="DeletePieceCheckRecordByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeletePieceCheckRecordByIDRequest { }
    [MessageContract(WrapperName="DeletePieceCheckRecordByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeletePieceCheckRecordByIDResponse { }
    [MessageContract(WrapperName="DeletePieceCheckRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeletePieceCheckRecordRequest { }
    [MessageContract(WrapperName="DeletePieceCheckRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeletePieceCheckRecordResponse { }
    [MessageContract(WrapperName="AddPieceCheckRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddPieceCheckRecordRequest { }
    [MessageContract(WrapperName="AddPieceCheckRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddPieceCheckRecordResponse { }
    [MessageContract(WrapperName="UpdatePieceCheckRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdatePieceCheckRecordRequest { }
    [MessageContract(WrapperName="UpdatePieceCheckRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdatePieceCheckRecordResponse { }
    [MessageContract(WrapperName="GetBagAggregateInfoDataSetOnBrush", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateInfoDataSetOnBrushRequest { }
    [MessageContract(WrapperName="GetBagAggregateInfoDataSetOnBrushResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateInfoDataSetOnBrushResponse { }
    [MessageContract(WrapperName="BrushCardInSplitcolorSizeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class BrushCardInSplitcolorSizeProcessRequest { }
    [MessageContract(WrapperName="BrushCardInSplitcolorSizeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class BrushCardInSplitcolorSizeProcessResponse { }
    [MessageContract(WrapperName="AddBagAggregateRelationOnCountOver", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRelationOnCountOverRequest { }
    [MessageContract(WrapperName="AddBagAggregateRelationOnCountOverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRelationOnCountOverResponse { }
    [MessageContract(WrapperName="GetBagAggregateDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateDataSetByConditionRequest { }
    [MessageContract(WrapperName="GetBagAggregateDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateDataSetByConditionResponse { }
    [MessageContract(WrapperName="ChangeBagAggregateDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagAggregateDataSetBaseRequest { }
    [MessageContract(WrapperName="ChangeBagAggregateDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagAggregateDataSetBaseResponse { }
    [MessageContract(WrapperName="DeleteBagAggregate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRequest { }
    [MessageContract(WrapperName="DeleteBagAggregateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateResponse { }
    [MessageContract(WrapperName="AddBagAggregate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRequest { }
    [MessageContract(WrapperName="AddBagAggregateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateResponse { }
    [MessageContract(WrapperName="DeleteBagAggregateByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateByIDRequest { }
    [MessageContract(WrapperName="DeleteBagAggregateByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateByIDResponse { }
    [MessageContract(WrapperName="GetBagAggregateRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateRelationByIDRequest { }
    [MessageContract(WrapperName="GetBagAggregateRelationByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateRelationByIDResponse { }
    [MessageContract(WrapperName="GetBagAggregateRelationByBagAggregateID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateRelationByBagAggregateIDRequest { }
    [MessageContract(WrapperName="GetBagAggregateRelationByBagAggregateIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagAggregateRelationByBagAggregateIDResponse { }
    [MessageContract(WrapperName="ChangeBagAggregateRelationDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagAggregateRelationDataBaseRequest { }
    [MessageContract(WrapperName="ChangeBagAggregateRelationDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagAggregateRelationDataBaseResponse { }
    [MessageContract(WrapperName="DeleteBagAggregateRelation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRelationRequest { }
    [MessageContract(WrapperName="DeleteBagAggregateRelationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRelationResponse { }
    [MessageContract(WrapperName="DeleteBagAggregateRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRelationByIDRequest { }
    [MessageContract(WrapperName="DeleteBagAggregateRelationByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRelationByIDResponse { }
    [MessageContract(WrapperName="DeleteBagAggregateRelationByRelationID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRelationByRelationIDRequest { }
    [MessageContract(WrapperName="DeleteBagAggregateRelationByRelationIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBagAggregateRelationByRelationIDResponse { }
    [MessageContract(WrapperName="AddBagAggregateRelation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRelationRequest { }
    [MessageContract(WrapperName="AddBagAggregateRelationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRelationResponse { }
    [MessageContract(WrapperName="AddBagAggregateRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRelationByIDRequest { }
    [MessageContract(WrapperName="AddBagAggregateRelationByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBagAggregateRelationByIDResponse { }
    [MessageContract(WrapperName="GetLayPositionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLayPositionDataByIDRequest { }
    [MessageContract(WrapperName="GetLayPositionDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLayPositionDataByIDResponse { }
    [MessageContract(WrapperName="GetLatheDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDataByIDRequest { }
    [MessageContract(WrapperName="GetLatheDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDataByIDResponse { }
    [MessageContract(WrapperName="GetLatheDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDataByNoRequest { }
    [MessageContract(WrapperName="GetLatheDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDataByNoResponse { }
    [MessageContract(WrapperName="GetLatheDataByMacAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDataByMacAddressRequest { }
    [MessageContract(WrapperName="GetLatheDataByMacAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDataByMacAddressResponse { }
    [MessageContract(WrapperName="GetCardReaderInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetCardReaderInfoRequest { }
    [MessageContract(WrapperName="GetCardReaderInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetCardReaderInfoResponse { }
    [MessageContract(WrapperName="UpdateLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateLatheRequest { }
    [MessageContract(WrapperName="UpdateLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateLatheResponse { }
    [MessageContract(WrapperName="SetLatheConfiscateState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SetLatheConfiscateStateRequest { }
    [MessageContract(WrapperName="SetLatheConfiscateStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SetLatheConfiscateStateResponse { }
    [MessageContract(WrapperName="GetBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagInfoRequest { }
    [MessageContract(WrapperName="GetBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagInfoResponse { }
    [MessageContract(WrapperName="GetLatheDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDoneProcessRequest { }
    [MessageContract(WrapperName="GetLatheDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheDoneProcessResponse { }
    [MessageContract(WrapperName="GetBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagByConditionRequest { }
    [MessageContract(WrapperName="GetBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagByConditionResponse { }
    [MessageContract(WrapperName="GetBagByCondition_bagNoRegion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCondition_bagNoRegionRequest {
        /// <summary>
        /// Six members in this order: lotNo, makeBOMID, isNewBag, ProcessId, bagNoStart and
        /// bagNoEnd. The two bag numbers are plain ints, and nothing here requires bagNoStart to be
        /// no greater than bagNoEnd.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        /// <summary>
        /// isNewBag defaults to false, so leaving it unset sends false.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public bool isNewBag;
        /// <summary>
        /// ProcessId has a capital P and a lowercase d, a spelling distinct from processID and
        /// ProcessID elsewhere.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int ProcessId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int bagNoStart;
        /// <summary>
        /// bagNoEnd is the last element at Order 5. With both bounds left unassigned, the request
        /// sends 0 for each.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int bagNoEnd;
    }
    [MessageContract(WrapperName="GetBagByCondition_bagNoRegionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCondition_bagNoRegionResponse {
        /// <summary>
        /// BagDataSetByID is the declared result, carried under the element
        /// GetBagByCondition_bagNoRegionResult with the underscore kept.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByID GetBagByCondition_bagNoRegionResult;
    }
    [MessageContract(WrapperName="GetBagByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagByCardNoRequest { }
    [MessageContract(WrapperName="GetBagByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagByCardNoResponse { }
    [MessageContract(WrapperName="GetBagProcesses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagProcessesRequest { }
    [MessageContract(WrapperName="GetBagProcessesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagProcessesResponse { }
    [MessageContract(WrapperName="GetProductLineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductLineDataByConditionRequest { }
    [MessageContract(WrapperName="GetProductLineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductLineDataByConditionResponse { }
    [MessageContract(WrapperName="GetInfoByManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetInfoByManagerRequest { }
    [MessageContract(WrapperName="GetInfoByManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetInfoByManagerResponse { }
    [MessageContract(WrapperName="GetLatheEmployeeByLatheID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheEmployeeByLatheIDRequest { }
    [MessageContract(WrapperName="GetLatheEmployeeByLatheIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheEmployeeByLatheIDResponse { }
    [MessageContract(WrapperName="GetLatheEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheEmployeeByConditionRequest { }
    [MessageContract(WrapperName="GetLatheEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheEmployeeByConditionResponse { }
    [MessageContract(WrapperName="GetLatheEmployeeByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheEmployeeByCardNoRequest { }
    [MessageContract(WrapperName="GetLatheEmployeeByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatheEmployeeByCardNoResponse { }
    [MessageContract(WrapperName="GetBagInfoAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagInfoAndProcessRequest { }
    [MessageContract(WrapperName="GetBagInfoAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBagInfoAndProcessResponse { }
    [MessageContract(WrapperName="GetYFBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetYFBagByConditionRequest { }
    [MessageContract(WrapperName="GetYFBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetYFBagByConditionResponse { }
    [MessageContract(WrapperName="GetProductBillDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByIDRequest { }
    [MessageContract(WrapperName="GetProductBillDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByIDResponse { }
    [MessageContract(WrapperName="GetProductBillDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByNoRequest { }
    [MessageContract(WrapperName="GetProductBillDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByNoResponse { }
    [MessageContract(WrapperName="GetProductBillData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataRequest { }
    [MessageContract(WrapperName="GetProductBillDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataResponse { }
    [MessageContract(WrapperName="GetProductBillByProductLineID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillByProductLineIDRequest { }
    [MessageContract(WrapperName="GetProductBillByProductLineIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillByProductLineIDResponse { }
    [MessageContract(WrapperName="GetProductBillDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByConditionRequest { }
    [MessageContract(WrapperName="GetProductBillDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByConditionResponse { }
    [MessageContract(WrapperName="GetProductBillDataByConditionIncludeSeriesColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByConditionIncludeSeriesColorRequest { }
    [MessageContract(WrapperName="GetProductBillDataByConditionIncludeSeriesColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillDataByConditionIncludeSeriesColorResponse { }
    [MessageContract(WrapperName="GetProductBillProcessDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillProcessDataByConditionRequest { }
    [MessageContract(WrapperName="GetProductBillProcessDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillProcessDataByConditionResponse { }
    [MessageContract(WrapperName="GetProductBillProcessDataByClassName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillProcessDataByClassNameRequest { }
    [MessageContract(WrapperName="GetProductBillProcessDataByClassNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillProcessDataByClassNameResponse { }
    [MessageContract(WrapperName="CopyProcessExecLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class CopyProcessExecLatheRequest { }
    [MessageContract(WrapperName="CopyProcessExecLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class CopyProcessExecLatheResponse { }
    [MessageContract(WrapperName="GetProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillProcessRequest { }
    [MessageContract(WrapperName="GetProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetProductBillProcessResponse { }
    [MessageContract(WrapperName="DeleteLatheProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteLatheProcessRequest { }
    [MessageContract(WrapperName="DeleteLatheProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteLatheProcessResponse { }
    [MessageContract(WrapperName="AddLatheProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddLatheProcessRequest { }
    [MessageContract(WrapperName="AddLatheProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddLatheProcessResponse { }
    [MessageContract(WrapperName="GetMakeBOMByBagID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMByBagIDRequest { }
    [MessageContract(WrapperName="GetMakeBOMByBagIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetMakeBOMByBagIDResponse { }
    [MessageContract(WrapperName="ChangeBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBackProcessRequest { }
    [MessageContract(WrapperName="ChangeBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBackProcessResponse { }
    [MessageContract(WrapperName="ChangeBagProcessCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagProcessCountRequest { }
    [MessageContract(WrapperName="ChangeBagProcessCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagProcessCountResponse { }
    [MessageContract(WrapperName="ChangeBagProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagProcessRequest { }
    [MessageContract(WrapperName="ChangeBagProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeBagProcessResponse { }
    [MessageContract(WrapperName="SplitTwoBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SplitTwoBagRequest { }
    [MessageContract(WrapperName="SplitTwoBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SplitTwoBagResponse { }
    [MessageContract(WrapperName="SplitBags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SplitBagsRequest { }
    [MessageContract(WrapperName="SplitBagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class SplitBagsResponse { }
    [MessageContract(WrapperName="AddBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBindBagRequest { }
    [MessageContract(WrapperName="AddBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddBindBagResponse { }
    [MessageContract(WrapperName="GetBindState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBindStateRequest { }
    [MessageContract(WrapperName="GetBindStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetBindStateResponse { }
    [MessageContract(WrapperName="DeleteBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBindBagRequest { }
    [MessageContract(WrapperName="DeleteBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteBindBagResponse { }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLostCardSelConditionDataByConditionRequest { }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLostCardSelConditionDataByConditionResponse { }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLostCardSelConditionDataByIDRequest { }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLostCardSelConditionDataByIDResponse { }
    [MessageContract(WrapperName="ChangeLostCardSelConditionDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeLostCardSelConditionDataBaseRequest { }
    [MessageContract(WrapperName="ChangeLostCardSelConditionDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeLostCardSelConditionDataBaseResponse { }
    [MessageContract(WrapperName="DeleteLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteLostCardSelConditionRequest { }
    [MessageContract(WrapperName="DeleteLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteLostCardSelConditionResponse { }
    [MessageContract(WrapperName="AddLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddLostCardSelConditionRequest { }
    [MessageContract(WrapperName="AddLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddLostCardSelConditionResponse { }
    [MessageContract(WrapperName="UpdateLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateLostCardSelConditionRequest { }
    [MessageContract(WrapperName="UpdateLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateLostCardSelConditionResponse { }
    [MessageContract(WrapperName="DeleteLostCardSelConditionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteLostCardSelConditionByIDRequest { }
    [MessageContract(WrapperName="DeleteLostCardSelConditionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteLostCardSelConditionByIDResponse { }
    [MessageContract(WrapperName="GetReissueBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetReissueBagInfoRequest { }
    [MessageContract(WrapperName="GetReissueBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetReissueBagInfoResponse { }
    [MessageContract(WrapperName="GetYFEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetYFEmployeeByConditionRequest { }
    [MessageContract(WrapperName="GetYFEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetYFEmployeeByConditionResponse { }
    [MessageContract(WrapperName="GetCardType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetCardTypeRequest { }
    [MessageContract(WrapperName="GetCardTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetCardTypeResponse { }
    [MessageContract(WrapperName="EmployeeLoginLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class EmployeeLoginLatheRequest { }
    [MessageContract(WrapperName="EmployeeLoginLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class EmployeeLoginLatheResponse { }
    [MessageContract(WrapperName="GetEmployeeInfoByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeInfoByCardNoRequest { }
    [MessageContract(WrapperName="GetEmployeeInfoByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeInfoByCardNoResponse { }
    [MessageContract(WrapperName="DelLatheEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DelLatheEmployeeRequest { }
    [MessageContract(WrapperName="DelLatheEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DelLatheEmployeeResponse { }
    [MessageContract(WrapperName="GetLatestEmployeeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatestEmployeeInfoRequest { }
    [MessageContract(WrapperName="GetLatestEmployeeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetLatestEmployeeInfoResponse { }
    [MessageContract(WrapperName="isCurrentUserCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class isCurrentUserCardNoRequest { }
    [MessageContract(WrapperName="isCurrentUserCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class isCurrentUserCardNoResponse { }
    [MessageContract(WrapperName="GetGroupDistributeRecordsByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetGroupDistributeRecordsByGroupIDRequest { }
    [MessageContract(WrapperName="GetGroupDistributeRecordsByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetGroupDistributeRecordsByGroupIDResponse { }
    [MessageContract(WrapperName="GetEmployeeGroupByManagerID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeGroupByManagerIDRequest { }
    [MessageContract(WrapperName="GetEmployeeGroupByManagerIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeGroupByManagerIDResponse { }
    [MessageContract(WrapperName="GetEmployeesByEmployeeGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeesByEmployeeGroupIDRequest { }
    [MessageContract(WrapperName="GetEmployeesByEmployeeGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeesByEmployeeGroupIDResponse { }
    [MessageContract(WrapperName="GetGroupWorkRecordsByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetGroupWorkRecordsByEmployeeIDRequest { }
    [MessageContract(WrapperName="GetGroupWorkRecordsByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetGroupWorkRecordsByEmployeeIDResponse { }
    [MessageContract(WrapperName="GetEmployeeGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeGroupByIDRequest { }
    [MessageContract(WrapperName="GetEmployeeGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class GetEmployeeGroupByIDResponse { }
    [MessageContract(WrapperName="ChangeEmployeeGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeEmployeeGroupDataBaseRequest { }
    [MessageContract(WrapperName="ChangeEmployeeGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class ChangeEmployeeGroupDataBaseResponse { }
    [MessageContract(WrapperName="DeleteEmployeeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteEmployeeGroupRequest { }
    [MessageContract(WrapperName="DeleteEmployeeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteEmployeeGroupResponse { }
    [MessageContract(WrapperName="AddEmployeeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddEmployeeGroupRequest { }
    [MessageContract(WrapperName="AddEmployeeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddEmployeeGroupResponse { }
    [MessageContract(WrapperName="DeleteGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteGroupEmployeeRequest { }
    [MessageContract(WrapperName="DeleteGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteGroupEmployeeResponse { }
    [MessageContract(WrapperName="AddGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddGroupEmployeeRequest { }
    [MessageContract(WrapperName="AddGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddGroupEmployeeResponse { }
    [MessageContract(WrapperName="UpdateGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateGroupEmployeeRequest { }
    [MessageContract(WrapperName="UpdateGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateGroupEmployeeResponse { }
    [MessageContract(WrapperName="DeleteGroupWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteGroupWorkRecordRequest { }
    [MessageContract(WrapperName="DeleteGroupWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteGroupWorkRecordResponse { }
    [MessageContract(WrapperName="AddGroupWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddGroupWorkRecordRequest { }
    [MessageContract(WrapperName="AddGroupWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddGroupWorkRecordResponse { }
    [MessageContract(WrapperName="DeleteGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteGroupEmployeeWorkRecordRequest { }
    [MessageContract(WrapperName="DeleteGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class DeleteGroupEmployeeWorkRecordResponse { }
    [MessageContract(WrapperName="AddGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddGroupEmployeeWorkRecordRequest { }
    [MessageContract(WrapperName="AddGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class AddGroupEmployeeWorkRecordResponse { }
    [MessageContract(WrapperName="UpdateGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateGroupEmployeeWorkRecordRequest { }
    [MessageContract(WrapperName="UpdateGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class UpdateGroupEmployeeWorkRecordResponse { }
}
