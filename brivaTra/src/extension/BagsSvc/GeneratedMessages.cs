/*
 * Request and response message contracts for the bag, cut-out, batch-card, lost-card and
 * reissue-card calls. Each operation pairs a Request class, whose public fields are the call's
 * arguments, with a Response class. Apart from the empty CreateBagByProductBillID reply, each
 * Response holds the returned value in a field named after the operation plus Result. Every class
 * is wrapped, so its members travel inside one element named by WrapperName, and all of them share
 * one namespace. The Order values fix the element sequence, and with no Name set each field name
 * is its element name, so both must match the service exactly.
 */
namespace extension.BagsSvc {
    using System.ServiceModel;
    [MessageContract(WrapperName="GetCutOutRecordByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutRecordByConditionRequest {
        /// <summary>
        /// Filters for GetCutOutRecordByCondition go out in Order 0 to 3: customerName,
        /// productBillNo, styleName, then badTime. Changing the Order values reorders the XML, not
        /// just the source.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string customerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string productBillNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string styleName;
        /// <summary>
        /// badTime is an int, so it is always written, as 0 when the caller never set it. The same
        /// holds for every int, bool, double and DateTime member below.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int badTime;
    }
    [MessageContract(WrapperName="GetCutOutRecordByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutRecordByConditionResponse {
        /// <summary>
        /// The reply body must hold an element named GetCutOutRecordByConditionResult for this
        /// field to be filled. A differently named element leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CutOutRecordDataSetByCondition GetCutOutRecordByConditionResult;
    }
    [MessageContract(WrapperName="GetCutOutRecordByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutRecordByProductBillIDRequest {
        /// <summary>
        /// Selects by one productBillID while keeping the same badTime filter as the condition
        /// query above.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        /// <summary>
        /// badTime is at Order 1 here, after productBillID, while it is at Order 3 in the condition
        /// request. Each class numbers its own members.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int badTime;
    }
    [MessageContract(WrapperName="GetCutOutRecordByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutRecordByProductBillIDResponse {
        /// <summary>
        /// Returns the same CutOutRecordDataSetByCondition type as GetCutOutRecordByCondition, so
        /// both replies can be handled alike.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CutOutRecordDataSetByCondition GetCutOutRecordByProductBillIDResult;
    }
    [MessageContract(WrapperName="GetCutOutBillPartsById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutBillPartsByIdRequest {
        /// <summary>
        /// The cut-out bill id is at Order 0 and the product bill id at Order 1. productBillId ends
        /// in a lower-case d here, and that spelling is the element name on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int cutOutBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillId;
    }
    [MessageContract(WrapperName="GetCutOutBillPartsByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutBillPartsByIdResponse {
        /// <summary>
        /// CutOutBillPartsDataSetByID is also the argument type of
        /// ChangeGetCutOutBillPartsDataBaseRequest, so a result from here has the type that request
        /// sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CutOutBillPartsDataSetByID GetCutOutBillPartsByIdResult;
    }
    [MessageContract(WrapperName="GetBagPrintLableMessageByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagPrintLableMessageByBagIdRequest {
        /// <summary>
        /// One member, bagId. Field names are case-sensitive element names, so this one is distinct
        /// from the bagID used in other requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagId;
    }
    [MessageContract(WrapperName="GetBagPrintLableMessageByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagPrintLableMessageByBagIdResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult;
    }
    [MessageContract(WrapperName="ChangeGetCutOutBillPartsDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeGetCutOutBillPartsDataBaseRequest {
        /// <summary>
        /// The whole parts object is the only body member, under the element name
        /// cutOutBillPartsById.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CutOutBillPartsDataSetByID cutOutBillPartsById;
    }
    [MessageContract(WrapperName="ChangeGetCutOutBillPartsDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeGetCutOutBillPartsDataBaseResponse {
        /// <summary>
        /// An untyped System.Data.DataSet, the result type of every change, delete, add and update
        /// reply in these contracts.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeGetCutOutBillPartsDataBaseResult;
    }
    [MessageContract(WrapperName="CutOutBillPartsAllowDel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CutOutBillPartsAllowDelRequest {
        /// <summary>
        /// cutOutBillId and makeBomId come first, followed by the string notAllowCause at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int cutOutBillId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBomId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string notAllowCause;
    }
    [MessageContract(WrapperName="CutOutBillPartsAllowDelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CutOutBillPartsAllowDelResponse {
        /// <summary>
        /// The reply carries its own notAllowCause at Order 1, next to the bool result. It is a
        /// separate object from the request, so the reason is read from here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool CutOutBillPartsAllowDelResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string notAllowCause;
    }
    [MessageContract(WrapperName="GetCutOutRecordByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutRecordByIDRequest {
        /// <summary>
        /// Looks up one record by cutOutBillID. Its result type, CutOutRecordDataSetByID, is the
        /// type DeleteBagSizeRequest sends further down.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int cutOutBillID;
    }
    [MessageContract(WrapperName="GetCutOutRecordByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCutOutRecordByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CutOutRecordDataSetByID GetCutOutRecordByIDResult;
    }
    [MessageContract(WrapperName="DeleteBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBindBagRequest {
        /// <summary>
        /// DeleteBindBag sends a whole BindBagDataSet, under the element name set, instead of an
        /// id.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BindBagDataSet set;
    }
    [MessageContract(WrapperName="DeleteBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBindBagResponse {
        /// <summary>
        /// An untyped DataSet, like the other delete replies.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteBindBagResult;
    }
    [MessageContract(WrapperName="GetEmployeeOnLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeOnLatheRequest {
        /// <summary>
        /// Two strings at Order 0 and 1, with latheID last. The contract adds no defaults or checks
        /// to employeeNo and employeeName.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string employeeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string employeeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int latheID;
    }
    [MessageContract(WrapperName="GetEmployeeOnLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeOnLatheResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmployeeOnLatheResult;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordsRequest {
        /// <summary>
        /// Single argument makeBOMID. This capitalisation differs from makeBomId in the
        /// allow-delete request, and each must stay as written.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int makeBOMID;
    }
    [MessageContract(WrapperName="GetEmployeeWorkRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetEmployeeWorkRecordsResult;
    }
    [MessageContract(WrapperName="CreateBagByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateBagByProductBillIDRequest {
        /// <summary>
        /// Five arguments for CreateBagByProductBillID, with bagCount last. The matching response
        /// class has no body members, so the reply returns no data.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        /// <summary>
        /// vatNos, departMents and batchCardNopre are plain strings. Nothing here fixes their
        /// format or separators.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string vatNos;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string departMents;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string batchCardNopre;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int bagCount;
    }
    [MessageContract(WrapperName="CreateBagByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)] public partial class CreateBagByProductBillIDResponse { }
    [MessageContract(WrapperName="GetBindState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBindStateRequest {
        /// <summary>
        /// GetBindState takes a bagID and a cardNo together with the isBatchCard flag, which is
        /// sent as false when not set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public bool isBatchCard;
    }
    [MessageContract(WrapperName="GetBindStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBindStateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BindState GetBindStateResult;
    }
    [MessageContract(WrapperName="GetBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByConditionRequest {
        /// <summary>
        /// Seven filters for GetBagByCondition at Order 0 to 6. They mix strings with the ints qyt,
        /// sizeID and colorID and the double weight.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string bagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int qyt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public double weight;
    }
    [MessageContract(WrapperName="GetBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByConditionResponse {
        /// <summary>
        /// BagDataSetByCondition is the result of five replies here: GetBagByCondition,
        /// GetYFBagByCondition, GetSingleBindBagInfo, GetReissueBagInfo and GetReisueBagResult.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByCondition GetBagByConditionResult;
    }
    [MessageContract(WrapperName="GetYFBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetYFBagByConditionRequest {
        /// <summary>
        /// GetYFBagByCondition and GetBagInfoForTY take the same seven ints in the same Order. Only
        /// their wrapper names and result types differ.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        /// <summary>
        /// smallBagNo and bigBagNo are separate ints, at Order 2 and 3.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int smallBagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int bigBagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int partID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int colorID;
    }
    [MessageContract(WrapperName="GetYFBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetYFBagByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByCondition GetYFBagByConditionResult;
    }
    [MessageContract(WrapperName="GetSingleBindBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSingleBindBagInfoRequest {
        /// <summary>
        /// Six arguments ending with factoryID at Order 5. makeBOMID is at Order 3 here but at
        /// Order 1 in GetBatchBindCardInfoRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int makeBOMID;
        /// <summary>
        /// vatNo is the only string among these six members.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string vatNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int factoryID;
    }
    [MessageContract(WrapperName="GetSingleBindBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSingleBindBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByCondition GetSingleBindBagInfoResult;
    }
    [MessageContract(WrapperName="GetBatchBindCardInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchBindCardInfoRequest {
        /// <summary>
        /// Eight members. The batch range is given as startBatchCardNo and endBatchCardNo at Order
        /// 5 and 6, with factoryID last at Order 7.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string vatNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public string startBatchCardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public string endBatchCardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int factoryID;
    }
    [MessageContract(WrapperName="GetBatchBindCardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchBindCardInfoResponse {
        /// <summary>
        /// BatchCardDataSet is also returned by the four GetBatchCardData lookups and sent by the
        /// change, delete, add and update batch-card requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet GetBatchBindCardInfoResult;
    }
    [MessageContract(WrapperName="GetReissueBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReissueBagInfoRequest {
        /// <summary>
        /// Nine members for GetReissueBagInfo. loseCardTime is a DateTime, so it stays
        /// DateTime.MinValue when never set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string description;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int productLineID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int colorID;
        /// <summary>
        /// DateTime values are serialized together with their Kind, so a local time and a UTC time
        /// with the same clock reading produce different text.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public System.DateTime loseCardTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int qty;
        /// <summary>
        /// sequenceNo is last here, at Order 8. The lost-card condition request below places it at
        /// Order 5.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public int sequenceNo;
    }
    [MessageContract(WrapperName="GetReissueBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReissueBagInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByCondition GetReissueBagInfoResult;
    }
    [MessageContract(WrapperName="GetBagByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCardNoRequest {
        /// <summary>
        /// GetBagByCardNo sends the card string, the isSelProcess flag, then a ProcessState value
        /// at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public bool isSelProcess;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public ProcessState state;
    }
    [MessageContract(WrapperName="GetBagByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCardNoResponse {
        /// <summary>
        /// The card-number lookup and the id lookup both return BagDataSetByID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByID GetBagByCardNoResult;
    }
    [MessageContract(WrapperName="GetBagByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByIDRequest {
        /// <summary>
        /// Has the same ProcessState member as GetBagByCardNoRequest, here placed after a bagID at
        /// Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public ProcessState state;
    }
    [MessageContract(WrapperName="GetBagByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByID GetBagByIDResult;
    }
    [MessageContract(WrapperName="DeleteBagSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBagSizeRequest {
        /// <summary>
        /// DeleteBagSize sends a CutOutRecordDataSetByID, the type GetCutOutRecordByID returns,
        /// rather than an id.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public CutOutRecordDataSetByID set;
    }
    [MessageContract(WrapperName="DeleteBagSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBagSizeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteBagSizeResult;
    }
    [MessageContract(WrapperName="DeleteCutOutBillByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCutOutBillByIDRequest {
        /// <summary>
        /// Deletes a cut-out bill by id alone, while the neighbouring delete requests send whole
        /// objects.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int cutOutBillID;
    }
    [MessageContract(WrapperName="DeleteCutOutBillByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCutOutBillByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteCutOutBillByIDResult;
    }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLostCardSelConditionDataByConditionRequest {
        /// <summary>
        /// Ten members, the most of any request here. Compared with GetReissueBagInfoRequest, it
        /// adds processID at Order 4, moves sequenceNo to Order 5, and pushes sizeID, colorID,
        /// loseCardTime and qty down to Order 6 to 9.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string description;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int makeBOMID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int productLineID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int processID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int sequenceNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)] public int colorID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)] public System.DateTime loseCardTime;
        /// <summary>
        /// qty is last here, at Order 9, while GetReissueBagInfoRequest puts it at Order 7.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)] public int qty;
    }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLostCardSelConditionDataByConditionResponse {
        /// <summary>
        /// LostCardSelConditionDataSet comes back from both lost-card lookups. It is also the set
        /// sent by their change, delete, add and update requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LostCardSelConditionDataSet GetLostCardSelConditionDataByConditionResult;
    }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLostCardSelConditionDataByIDRequest {
        /// <summary>
        /// Lookup by a lower-case id, unlike the upper-case ID of the reissue-card contracts.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int id;
    }
    [MessageContract(WrapperName="GetLostCardSelConditionDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLostCardSelConditionDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LostCardSelConditionDataSet GetLostCardSelConditionDataByIDResult;
    }
    [MessageContract(WrapperName="ChangeLostCardSelConditionDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLostCardSelConditionDataBaseRequest {
        /// <summary>
        /// Change, Delete, Add and Update for lost-card conditions all send the set under the
        /// element name set and get an untyped DataSet back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LostCardSelConditionDataSet set;
    }
    [MessageContract(WrapperName="ChangeLostCardSelConditionDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLostCardSelConditionDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeLostCardSelConditionDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLostCardSelConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LostCardSelConditionDataSet set;
    }
    [MessageContract(WrapperName="DeleteLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLostCardSelConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteLostCardSelConditionResult;
    }
    [MessageContract(WrapperName="AddLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddLostCardSelConditionRequest {
        /// <summary>
        /// Add sends the same set type as Change and Update. Only the operation name in the wrapper
        /// tells them apart in the message.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LostCardSelConditionDataSet set;
    }
    [MessageContract(WrapperName="AddLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddLostCardSelConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddLostCardSelConditionResult;
    }
    [MessageContract(WrapperName="UpdateLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLostCardSelConditionRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public LostCardSelConditionDataSet set;
    }
    [MessageContract(WrapperName="UpdateLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLostCardSelConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateLostCardSelConditionResult;
    }
    [MessageContract(WrapperName="DeleteLostCardSelConditionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLostCardSelConditionByIDRequest {
        /// <summary>
        /// The only delete in the lost-card group that takes an int instead of the whole set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int id;
    }
    [MessageContract(WrapperName="DeleteLostCardSelConditionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLostCardSelConditionByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteLostCardSelConditionByIDResult;
    }
    [MessageContract(WrapperName="GetBatchCardDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByConditionRequest {
        /// <summary>
        /// Two strings, lotNo and batchCardNo. The two Eq lookups below each take a single string
        /// instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string lotNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string batchCardNo;
    }
    [MessageContract(WrapperName="GetBatchCardDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet GetBatchCardDataByConditionResult;
    }
    [MessageContract(WrapperName="GetBatchCardDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByIDRequest {
        /// <summary>
        /// Fetches by the int batchCardID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int batchCardID;
    }
    [MessageContract(WrapperName="GetBatchCardDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet GetBatchCardDataByIDResult;
    }
    [MessageContract(WrapperName="GetBatchCardDataByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByEqNoRequest {
        /// <summary>
        /// batchCardNo here and cardNo in the next request are different element names, so the
        /// fields are not interchangeable between the two calls.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string batchCardNo;
    }
    [MessageContract(WrapperName="GetBatchCardDataByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByEqNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet GetBatchCardDataByEqNoResult;
    }
    [MessageContract(WrapperName="GetBatchCardDataByEqCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByEqCardNoRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string cardNo;
    }
    [MessageContract(WrapperName="GetBatchCardDataByEqCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBatchCardDataByEqCardNoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet GetBatchCardDataByEqCardNoResult;
    }
    [MessageContract(WrapperName="ChangeBatchCardDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBatchCardDataBaseRequest {
        /// <summary>
        /// The batch-card group repeats the lost-card shape: change, delete, add and update send
        /// BatchCardDataSet as set, and delete-by-id sends batchCardID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet set;
    }
    [MessageContract(WrapperName="ChangeBatchCardDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBatchCardDataBaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet ChangeBatchCardDataBaseResult;
    }
    [MessageContract(WrapperName="DeleteBatchCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBatchCardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet set;
    }
    [MessageContract(WrapperName="DeleteBatchCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBatchCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteBatchCardResult;
    }
    [MessageContract(WrapperName="DeleteBatchCardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBatchCardByIDRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int batchCardID;
    }
    [MessageContract(WrapperName="DeleteBatchCardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteBatchCardByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteBatchCardByIDResult;
    }
    [MessageContract(WrapperName="AddBatchCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddBatchCardRequest {
        /// <summary>
        /// AddBatchCard and UpdateBatchCard differ only in wrapper name. Both send the set as their
        /// one member.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet set;
    }
    [MessageContract(WrapperName="AddBatchCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddBatchCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddBatchCardResult;
    }
    [MessageContract(WrapperName="UpdateBatchCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateBatchCardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BatchCardDataSet set;
    }
    [MessageContract(WrapperName="UpdateBatchCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateBatchCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateBatchCardResult;
    }
    [MessageContract(WrapperName="GetReisueBagResult", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReisueBagResultRequest {
        /// <summary>
        /// GetReisueBagResult is keyed by employeeID and productLineID. The wrapper element carries
        /// the operation name exactly as spelled here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int employeeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productLineID;
    }
    [MessageContract(WrapperName="GetReisueBagResultResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReisueBagResultResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public BagDataSetByCondition GetReisueBagResultResult;
    }
    [MessageContract(WrapperName="GetReisueCardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReisueCardByConditionRequest {
        /// <summary>
        /// Five int filters for reissue cards, beginning with the upper-case ID. Because they are
        /// ints, all five appear in every request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int conditionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int employeeID;
        /// <summary>
        /// productLineID is last at Order 4. It also follows employeeID in
        /// GetReisueBagResultRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int productLineID;
    }
    [MessageContract(WrapperName="GetReisueCardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReisueCardByConditionResponse {
        /// <summary>
        /// ReissueCardDataSet is returned here and is the set argument of the four reissue-card
        /// edit requests that follow.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet GetReisueCardByConditionResult;
    }
    [MessageContract(WrapperName="ChangeReissueCardDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReissueCardDataSetBaseRequest {
        /// <summary>
        /// The wrapper is named ChangeReissueCardDataSetBase rather than following the DataBase
        /// ending of the other change operations, and it must be used as spelled.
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
        /// DeleteReissueCard sends the whole set, while DeleteReissueCardByID below sends only an
        /// ID.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="DeleteReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReissueCardResult;
    }
    [MessageContract(WrapperName="AddReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddReissueCardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="AddReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddReissueCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet AddReissueCardResult;
    }
    [MessageContract(WrapperName="UpdateReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateReissueCardRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ReissueCardDataSet set;
    }
    [MessageContract(WrapperName="UpdateReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateReissueCardResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet UpdateReissueCardResult;
    }
    [MessageContract(WrapperName="DeleteReissueCardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardByIDRequest {
        /// <summary>
        /// Deletes one reissue card by the upper-case ID, the same spelling used in
        /// GetReisueCardByConditionRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int ID;
    }
    [MessageContract(WrapperName="DeleteReissueCardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReissueCardByIDResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet DeleteReissueCardByIDResult;
    }
    [MessageContract(WrapperName="GetBagInfoForTY", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoForTYRequest {
        /// <summary>
        /// Same seven ints as GetYFBagByConditionRequest, sent under the GetBagInfoForTY wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int productBillID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int smallBagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int bigBagNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public int partID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)] public int sizeID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)] public int colorID;
    }
    [MessageContract(WrapperName="GetBagInfoForTYResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoForTYResponse {
        /// <summary>
        /// No other contract here uses dsBagByconditionForTY.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public dsBagByconditionForTY GetBagInfoForTYResult;
    }
    [MessageContract(WrapperName="BindCardForAutoBarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BindCardForAutoBarCodeRequest {
        /// <summary>
        /// dsSave is typed only as System.Data.DataSet, so the contract fixes none of its tables.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet dsSave;
    }
    [MessageContract(WrapperName="BindCardForAutoBarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BindCardForAutoBarCodeResponse {
        /// <summary>
        /// The reply to BindCardForAutoBarCode is an untyped DataSet as well.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet BindCardForAutoBarCodeResult;
    }
    [MessageContract(WrapperName="GetBagInfoForPrintLabelTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoForPrintLabelTemplateRequest {
        /// <summary>
        /// Takes a bagID and a barCode string together.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int bagID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string barCode;
    }
    [MessageContract(WrapperName="GetBagInfoForPrintLabelTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoForPrintLabelTemplateResponse {
        /// <summary>
        /// Like every result member here, it sits at Order 0 of its response wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.Data.DataSet GetBagInfoForPrintLabelTemplateResult;
    }
}
