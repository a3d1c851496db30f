/*
 * Defines the wrapped SOAP request and reply message contracts of the report service. Most
 * operations pair a request class with a reply class. Each contract puts its body inside one
 * wrapper element in the tempuri.org namespace: the wrapper is named after the operation for
 * requests and after the operation plus Response for replies. Body members are written in
 * ascending Order. Every reply class has exactly one member, named after the operation plus
 * Result. Reference-typed members are marked IsNullable, so under the XmlSerializer a null still
 * appears as an element flagged nil. Renaming a field, changing an Order or editing a wrapper name
 * changes the XML the service expects.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace CalreBex.ReportControl.ReportSvc
{
    [MessageContract(WrapperName = "P_char015", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char015Request
    {
        /// <summary>
        /// The only parameter of P_char015, written as a productbillid element inside the P_char015
        /// wrapper. As an int value type it is always sent, so an unset field goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
    }
    [MessageContract(WrapperName = "P_char015Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char015Response
    {
        /// <summary>
        /// No Name is given, so the field name P_char015Result is the element the reply must carry.
        /// A nil element leaves this field null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char015Result;
    }
    [MessageContract(WrapperName = "P_char016", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char016Request
    {
        /// <summary>
        /// P_char016 takes only a work group id. XML names are case-sensitive, so the element must
        /// be spelled workGroupID exactly as the field is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
    }
    [MessageContract(WrapperName = "P_char016Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char016Response
    {
        /// <summary>
        /// Typed as a plain DataSet, so readers reach its tables through the Tables collection, by
        /// name or index, rather than through generated properties.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char016Result;
    }
    [MessageContract(WrapperName = "P_char017", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char017Request
    {
        /// <summary>
        /// With Orders 0, 1 and 2 the P_char017 body reads workGroupID, beginDate, endDate in that
        /// sequence. The Order values fix that sequence, not the order of the fields in source.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
        /// <summary>
        /// DateTime is a value type and carries no IsNullable, so a begin date the caller never set
        /// is still sent, as DateTime.MinValue (0001-01-01T00:00:00).
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime beginDate;
        /// <summary>
        /// Written right after beginDate because Order 2 follows Order 1. Both dates are passed
        /// through exactly as the caller set them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime endDate;
    }
    [MessageContract(WrapperName = "P_char017Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char017Response
    {
        /// <summary>
        /// The reply wrapper is P_char017Response, the operation name plus Response, in the same
        /// tempuri.org namespace as the request wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char017Result;
    }
    [MessageContract(WrapperName = "P_char018", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char018Request
    {
        /// <summary>
        /// Same single-int shape as P_char016. Only the wrapper element, P_char018 instead of
        /// P_char016, tells the two request bodies apart.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
    }
    [MessageContract(WrapperName = "P_char018Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char018Response
    {
        /// <summary>
        /// Marked IsNullable, so under the XmlSerializer a null DataSet is written as an element
        /// with xsi:nil="true" instead of being left out, and such an element reads back as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char018Result;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmountRequest
    {
        /// <summary>
        /// First of the four members that plan_selEmployeeAmount and its _main, _employee and
        /// _employeeEx variants all declare in the same order: the span, then the work group, then
        /// the employee.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        /// <summary>
        /// End of the span. As Order 1 it sits between beginPoint and workGroupID in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        /// <summary>
        /// Third element. As an int it is sent as 0 when the caller leaves the work group unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        /// <summary>
        /// Last element. For work group 3 and employee 42 the body ends with
        /// &lt;workGroupID&gt;3&lt;/workGroupID&gt;&lt;employeeID&gt;42&lt;/employeeID&gt;.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeID;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmountResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmountResponse
    {
        /// <summary>
        /// Each variant of this query has its own reply class and Result element, so this class
        /// answers plan_selEmployeeAmount alone.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selEmployeeAmountResult;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount_main", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmount_mainRequest
    {
        /// <summary>
        /// Members, types and Orders match plan_selEmployeeAmountRequest one for one. Only the
        /// wrapper name plan_selEmployeeAmount_main separates the two, so one class cannot stand in
        /// for the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        /// <summary>
        /// Still Order 3. Moving it would put the employee before the work group, and the service
        /// would read the elements in a different sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeID;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount_mainResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmount_mainResponse
    {
        /// <summary>
        /// Read from the plan_selEmployeeAmount_mainResult element inside the
        /// plan_selEmployeeAmount_mainResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selEmployeeAmount_mainResult;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount_employee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmount_employeeRequest
    {
        /// <summary>
        /// The _employee variant repeats the four-member filter, with the span start first at Order
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        /// <summary>
        /// Last at Order 3, as in the base request, so the positional layout is identical across
        /// the variants.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeID;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount_employeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmount_employeeResponse
    {
        /// <summary>
        /// Reply of the _employee variant. It has a distinct element name from the base query's
        /// result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selEmployeeAmount_employeeResult;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount_employeeEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmount_employeeExRequest
    {
        /// <summary>
        /// Same four members as the _employee request. The Ex suffix on the wrapper is the only
        /// difference on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeID;
    }
    [MessageContract(WrapperName = "plan_selEmployeeAmount_employeeExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selEmployeeAmount_employeeExResponse
    {
        /// <summary>
        /// Read from plan_selEmployeeAmount_employeeExResult. A reply carrying the _employee result
        /// element would not fill this field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selEmployeeAmount_employeeExResult;
    }
    [MessageContract(WrapperName = "PLAN_selPBtimeInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selPBtimeInfoRequest
    {
        /// <summary>
        /// Spelled ProductBillID with capitals here, unlike productbillid in P_char015. Each
        /// request's element name follows its own field exactly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int ProductBillID;
    }
    [MessageContract(WrapperName = "PLAN_selPBtimeInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selPBtimeInfoResponse
    {
        /// <summary>
        /// Result of PLAN_selPBtimeInfo. The same order limited to a time span is asked for through
        /// PLAN_selPBtimeInfo_rs instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_selPBtimeInfoResult;
    }
    [MessageContract(WrapperName = "plan_selPBcuttedReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBcuttedReportRequest
    {
        /// <summary>
        /// plan_selPBcuttedReport takes only the order id, spelled ProductBillID as in
        /// PLAN_selPBtimeInfo.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int ProductBillID;
    }
    [MessageContract(WrapperName = "plan_selPBcuttedReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBcuttedReportResponse
    {
        /// <summary>
        /// The only payload of the reply. A nil element comes back as a null DataSet, not an empty
        /// one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBcuttedReportResult;
    }
    [MessageContract(WrapperName = "plan_selcomboBoxData_forErrorRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selcomboBoxData_forErrorRecordRequest { }
    [MessageContract(WrapperName = "plan_selcomboBoxData_forErrorRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selcomboBoxData_forErrorRecordResponse
    {
        /// <summary>
        /// The request class has no members, so its body is just an empty
        /// plan_selcomboBoxData_forErrorRecord wrapper. This DataSet is the only data the exchange
        /// carries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selcomboBoxData_forErrorRecordResult;
    }
    [MessageContract(WrapperName = "plan_selRedoCheckRecordDetail_1", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selRedoCheckRecordDetail_1Request
    {
        /// <summary>
        /// plan_selRedoCheckRecordDetail_1 filters by eight members. memo, like the other strings,
        /// goes out as a nil element when null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string memo;
        /// <summary>
        /// An empty string and null travel differently: the first as an empty styleName element,
        /// the second as one flagged nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string styleName;
        /// <summary>
        /// Lot number as text at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string lotNo;
        /// <summary>
        /// The work group is passed by name here, where most requests in this file pass a numeric
        /// workGroupID.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string workGroupName;
        /// <summary>
        /// Employee by name at Order 4, just ahead of the two check times.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] [XmlElement(IsNullable = true)] public string employeeName;
        /// <summary>
        /// First of the two DateTime members. Both are always written, even when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)] public System.DateTime checkBeginTime;
        /// <summary>
        /// The field and its element keep the spelling ckeckEndTime. Changing the spelling here
        /// would change the element name in the XML.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)] public System.DateTime ckeckEndTime;
        /// <summary>
        /// Last member at Order 7, a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)] [XmlElement(IsNullable = true)] public string RedoErrorLevelName;
    }
    [MessageContract(WrapperName = "plan_selRedoCheckRecordDetail_1Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selRedoCheckRecordDetail_1Response
    {
        /// <summary>
        /// The detail rows come back as one DataSet under plan_selRedoCheckRecordDetail_1Result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selRedoCheckRecordDetail_1Result;
    }
    [MessageContract(WrapperName = "plan_selProcessEmployee_Main", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProcessEmployee_MainRequest
    {
        /// <summary>
        /// plan_selProcessEmployee_Main opens with the order id, then the span, then a float and a
        /// full employee name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime endPoint;
        /// <summary>
        /// A float, so it travels as a single-precision value: 7.5 is exact, while 7.3 becomes the
        /// nearest float before it is written.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public float hoursSetted;
        /// <summary>
        /// The only reference-typed member of this request. Under the XmlSerializer a null name is
        /// sent as nil rather than omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] [XmlElement(IsNullable = true)] public string employeeName_full;
    }
    [MessageContract(WrapperName = "plan_selProcessEmployee_MainResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProcessEmployee_MainResponse
    {
        /// <summary>
        /// Reply for the _Main variant, read from its own Result element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProcessEmployee_MainResult;
    }
    [MessageContract(WrapperName = "plan_selProcessEmployee_employee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProcessEmployee_employeeRequest
    {
        /// <summary>
        /// plan_selProcessEmployee_employee shares the first three members with _Main but ends with
        /// a numeric employeeid instead of hours and a name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime endPoint;
        /// <summary>
        /// Employee id at Order 3, written in lower case like productbillid above it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeid;
    }
    [MessageContract(WrapperName = "plan_selProcessEmployee_employeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProcessEmployee_employeeResponse
    {
        /// <summary>
        /// Reply DataSet for the per-employee variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProcessEmployee_employeeResult;
    }
    [MessageContract(WrapperName = "PLAN_selPBtimeInfo_rs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selPBtimeInfo_rsRequest
    {
        /// <summary>
        /// PLAN_selPBtimeInfo_rs narrows PLAN_selPBtimeInfo to a span. Note productbillid in lower
        /// case here against ProductBillID there.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
        /// <summary>
        /// Span start at Order 1, right after the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime beginPoint;
        /// <summary>
        /// Span end at Order 2, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "PLAN_selPBtimeInfo_rsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selPBtimeInfo_rsResponse
    {
        /// <summary>
        /// Read from PLAN_selPBtimeInfo_rsResult inside PLAN_selPBtimeInfo_rsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_selPBtimeInfo_rsResult;
    }
    [MessageContract(WrapperName = "PLAN_selPBtimeInfo_processID_rs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selPBtimeInfo_processID_rsRequest
    {
        /// <summary>
        /// The _processID_rs variant puts a process id between the order id and the span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
        /// <summary>
        /// processid at Order 1 moves beginPoint and endPoint to Orders 2 and 3, so this body is
        /// not laid out like PLAN_selPBtimeInfo_rs's.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int processid;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime beginPoint;
        /// <summary>
        /// Last of the four members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "PLAN_selPBtimeInfo_processID_rsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selPBtimeInfo_processID_rsResponse
    {
        /// <summary>
        /// Reply DataSet for one process of one order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_selPBtimeInfo_processID_rsResult;
    }
    [MessageContract(WrapperName = "plan_selcomboBoxItem_employee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selcomboBoxItem_employeeRequest { }
    [MessageContract(WrapperName = "plan_selcomboBoxItem_employeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selcomboBoxItem_employeeResponse
    {
        /// <summary>
        /// plan_selcomboBoxItem_employee takes no parameters; its whole request body is the empty
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selcomboBoxItem_employeeResult;
    }
    [MessageContract(WrapperName = "plan_selcomboBoxItem_workGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selcomboBoxItem_workGroupRequest { }
    [MessageContract(WrapperName = "plan_selcomboBoxItem_workGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selcomboBoxItem_workGroupResponse
    {
        /// <summary>
        /// Same empty-request shape as plan_selcomboBoxItem_employee, with its own Result element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selcomboBoxItem_workGroupResult;
    }
    [MessageContract(WrapperName = "plan_selWeeklyEffReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selWeeklyEffReportRequest
    {
        /// <summary>
        /// plan_selWeeklyEffReport takes year and month as ints, whereas plan_selPBmonthlyReport_rs
        /// sends them as strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int year;
        /// <summary>
        /// Month as a plain int. This class passes any value, including 0 or 13, unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int month;
        /// <summary>
        /// Work group id last at Order 2. For 2024, 5 and group 8 the body reads year, month,
        /// workGroupID with those values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
    }
    [MessageContract(WrapperName = "plan_selWeeklyEffReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selWeeklyEffReportResponse
    {
        /// <summary>
        /// The weekly report comes back as one DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selWeeklyEffReportResult;
    }
    [MessageContract(WrapperName = "plan_selWeeklyEffReport_sum", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selWeeklyEffReport_sumRequest
    {
        /// <summary>
        /// The _sum variant takes the same year, month and work group in the same order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int year;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int month;
        /// <summary>
        /// Same Order 2 as in the base request, so one caller can fill both requests alike.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
    }
    [MessageContract(WrapperName = "plan_selWeeklyEffReport_sumResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selWeeklyEffReport_sumResponse
    {
        /// <summary>
        /// Reply of the _sum variant, with a distinct element name from the weekly report's.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selWeeklyEffReport_sumResult;
    }
    [MessageContract(WrapperName = "plan_selBagCutBill", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selBagCutBillRequest
    {
        /// <summary>
        /// plan_selBagCutBill takes the order id only.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
    }
    [MessageContract(WrapperName = "plan_selBagCutBillResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selBagCutBillResponse
    {
        /// <summary>
        /// Reply DataSet of plan_selBagCutBill.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selBagCutBillResult;
    }
    [MessageContract(WrapperName = "plan_selBagCutBill_badTime", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selBagCutBill_badTimeRequest
    {
        /// <summary>
        /// The _badTime variant starts with the same order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillid;
        /// <summary>
        /// An int at Order 1. An unset field sends 0, which the wire cannot tell apart from an
        /// explicit 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int selectedBadtime;
    }
    [MessageContract(WrapperName = "plan_selBagCutBill_badTimeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selBagCutBill_badTimeResponse
    {
        /// <summary>
        /// Reply of the _badTime variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selBagCutBill_badTimeResult;
    }
    [MessageContract(WrapperName = "plan_selCheckedSummaryReport_rs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selCheckedSummaryReport_rsRequest
    {
        /// <summary>
        /// plan_selCheckedSummaryReport_rs brackets by check times and keeps the ckeckEndTime
        /// spelling used by the detail query.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime checkBeginTime;
        /// <summary>
        /// End of the check span at Order 1, spelled as the field is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime ckeckEndTime;
        /// <summary>
        /// Work group passed as text, as an element named workGroup, at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string workGroup;
    }
    [MessageContract(WrapperName = "plan_selCheckedSummaryReport_rsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selCheckedSummaryReport_rsResponse
    {
        /// <summary>
        /// Summary report DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selCheckedSummaryReport_rsResult;
    }
    [MessageContract(WrapperName = "plan_saveQCremarkForRS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_saveQCremarkForRSRequest
    {
        /// <summary>
        /// plan_saveQCremarkForRS sends a span, a work group stamp and two remark texts.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime dateBegin;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime dateEnd;
        /// <summary>
        /// Work group stamp as a string; null becomes a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string workGroupStamp;
        /// <summary>
        /// Remark text at Order 3. The text is carried exactly as given, with XML escaping applied
        /// by the serializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string Remark;
        /// <summary>
        /// Second remark text at Order 4, after Remark.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] [XmlElement(IsNullable = true)] public string Remark_english;
    }
    [MessageContract(WrapperName = "plan_saveQCremarkForRSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_saveQCremarkForRSResponse
    {
        /// <summary>
        /// Although this operation saves, its reply is typed as a DataSet, not the bool that every
        /// other operation with save in its name returns here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_saveQCremarkForRSResult;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUMRequest
    {
        /// <summary>
        /// plan_selGroupWorkRecordSUM takes a span, then a work group. The _1, _2 and _2Ex variants
        /// keep these three first and add members after them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        /// <summary>
        /// Work group at Order 2, the last member of the base request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUMResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUMResponse
    {
        /// <summary>
        /// Reply of the base summary.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selGroupWorkRecordSUMResult;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM_1", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUM_1Request
    {
        /// <summary>
        /// _1 keeps the base request's span and work group at the same Orders.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        /// <summary>
        /// Order id added at Order 3, after the three shared members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int productbillid;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM_1Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUM_1Response
    {
        /// <summary>
        /// Reply of the _1 variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selGroupWorkRecordSUM_1Result;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM_2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUM_2Request
    {
        /// <summary>
        /// _2 repeats _1's four members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int productbillid;
        /// <summary>
        /// employeeid at Order 4 is the only member _2 adds to _1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public int employeeid;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM_2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUM_2Response
    {
        /// <summary>
        /// Reply of the _2 variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selGroupWorkRecordSUM_2Result;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM_2Ex", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUM_2ExRequest
    {
        /// <summary>
        /// _2Ex repeats _2's five members and adds a bool.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int productbillid;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public int employeeid;
        /// <summary>
        /// A bool is always written as true or false, so an unset field sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)] public bool isHr;
    }
    [MessageContract(WrapperName = "plan_selGroupWorkRecordSUM_2ExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selGroupWorkRecordSUM_2ExResponse
    {
        /// <summary>
        /// Reply of the _2Ex variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selGroupWorkRecordSUM_2ExResult;
    }
    [MessageContract(WrapperName = "plan_selPB_employee_pivot", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPB_employee_pivotRequest
    {
        /// <summary>
        /// plan_selPB_employee_pivot takes the same four members in the same order as
        /// plan_selGroupWorkRecordSUM_1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        /// <summary>
        /// Order id last at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int productbillid;
    }
    [MessageContract(WrapperName = "plan_selPB_employee_pivotResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPB_employee_pivotResponse
    {
        /// <summary>
        /// Pivot result as one DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPB_employee_pivotResult;
    }
    [MessageContract(WrapperName = "plan_selPBmonthlyReport_rs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBmonthlyReport_rsRequest
    {
        /// <summary>
        /// Year as a string, so any text, such as "2024" or an empty string, is carried as given.
        /// Null becomes nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string year;
        /// <summary>
        /// Month as a string at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string month;
    }
    [MessageContract(WrapperName = "plan_selPBmonthlyReport_rsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBmonthlyReport_rsResponse
    {
        /// <summary>
        /// Monthly report DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBmonthlyReport_rsResult;
    }
    [MessageContract(WrapperName = "plan_selPBmonthlyReportDetail_rs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBmonthlyReportDetail_rsRequest
    {
        /// <summary>
        /// The detail variant starts with the same year and month strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string year;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string month;
        /// <summary>
        /// The order id, named pbid, at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int pbid;
    }
    [MessageContract(WrapperName = "plan_selPBmonthlyReportDetail_rsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBmonthlyReportDetail_rsResponse
    {
        /// <summary>
        /// Detail DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBmonthlyReportDetail_rsResult;
    }
    [MessageContract(WrapperName = "GetEmpIncomeDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpIncomeDsRequest
    {
        /// <summary>
        /// GetEmpIncomeDs takes several work group ids as one string, whereas the
        /// getProductBillPlan requests send ids as an int array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string workGroupIdList;
        /// <summary>
        /// Span start at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime beginTime;
        /// <summary>
        /// Span end at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime endTime;
        /// <summary>
        /// Employee id last at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeId;
    }
    [MessageContract(WrapperName = "GetEmpIncomeDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpIncomeDsResponse
    {
        /// <summary>
        /// Typed as EmpIncomeDs rather than a plain DataSet. GetEmpSalaryDs replies with the same
        /// type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmpIncomeDs GetEmpIncomeDsResult;
    }
    [MessageContract(WrapperName = "GetEmpEfficiencyDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpEfficiencyDsRequest
    {
        /// <summary>
        /// GetEmpEfficiencyDs takes the same four members in the same order as GetEmpIncomeDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string workGroupIdList;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime endTime;
        /// <summary>
        /// Employee id last, as in GetEmpIncomeDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int employeeId;
    }
    [MessageContract(WrapperName = "GetEmpEfficiencyDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpEfficiencyDsResponse
    {
        /// <summary>
        /// Typed as EmpEfficiencyDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmpEfficiencyDs GetEmpEfficiencyDsResult;
    }
    [MessageContract(WrapperName = "GetEmpArtifactDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpArtifactDsRequest
    {
        /// <summary>
        /// GetEmpArtifactDs takes the work group id string, then an order id instead of a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string workGroupIdList;
        /// <summary>
        /// productBillId at Order 1, spelled with a lower-case d in Id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productBillId;
    }
    [MessageContract(WrapperName = "GetEmpArtifactDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpArtifactDsResponse
    {
        /// <summary>
        /// Typed as EmpArtifactDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmpArtifactDs GetEmpArtifactDsResult;
    }
    [MessageContract(WrapperName = "GetProductBillForCbb", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetProductBillForCbbRequest { }
    [MessageContract(WrapperName = "GetProductBillForCbbResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetProductBillForCbbResponse
    {
        /// <summary>
        /// GetProductBillForCbb has an empty request, so this DataSet is the exchange's only
        /// payload.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet GetProductBillForCbbResult;
    }
    [MessageContract(WrapperName = "GetEmpSalaryDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpSalaryDsRequest
    {
        /// <summary>
        /// GetEmpSalaryDs orders its members as work group, employee, span. GetEmpIncomeDs starts
        /// with the ids string and ends with the employee, so the two bodies do not line up.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupId;
        /// <summary>
        /// Employee id at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int employeeId;
        /// <summary>
        /// Span start at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime beginTime;
        /// <summary>
        /// Span end at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName = "GetEmpSalaryDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpSalaryDsResponse
    {
        /// <summary>
        /// Same EmpIncomeDs type as GetEmpIncomeDsResult, but read from the GetEmpSalaryDsResult
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmpIncomeDs GetEmpSalaryDsResult;
    }
    [MessageContract(WrapperName = "GetWipDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWipDsRequest
    {
        /// <summary>
        /// GetWipDs takes the order id, then the product line id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillId;
        /// <summary>
        /// Spelled productlineId with a lower-case l, unlike productLineId in GetStyleProcessDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productlineId;
    }
    [MessageContract(WrapperName = "GetWipDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWipDsResponse
    {
        /// <summary>
        /// Typed as WipDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public WipDs GetWipDsResult;
    }
    [MessageContract(WrapperName = "GetStyleProcessDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetStyleProcessDsRequest
    {
        /// <summary>
        /// GetStyleProcessDs takes three int ids: order, line and work section.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillId;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productLineId;
        /// <summary>
        /// workSectionId at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workSectionId;
    }
    [MessageContract(WrapperName = "GetStyleProcessDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetStyleProcessDsResponse
    {
        /// <summary>
        /// Typed as StyleProcessDs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public StyleProcessDs GetStyleProcessDsResult;
    }
    [MessageContract(WrapperName = "GetComboBoxData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetComboBoxDataRequest
    {
        /// <summary>
        /// GetComboBoxData sends text in an element named sql. The class carries the string exactly
        /// as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string sql;
    }
    [MessageContract(WrapperName = "GetComboBoxDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetComboBoxDataResponse
    {
        /// <summary>
        /// Reply DataSet of GetComboBoxData.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet GetComboBoxDataResult;
    }
    [MessageContract(WrapperName = "Plan_saveMonthlyErrorData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class Plan_saveMonthlyErrorDataRequest
    {
        /// <summary>
        /// Plan_saveMonthlyErrorData sends a whole DataSet in the request body, in an element named
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet set;
    }
    [MessageContract(WrapperName = "Plan_saveMonthlyErrorDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class Plan_saveMonthlyErrorDataResponse
    {
        /// <summary>
        /// A bool reply. Value types carry no IsNullable, so the element is always present.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool Plan_saveMonthlyErrorDataResult;
    }
    [MessageContract(WrapperName = "plan_getErrorDiscountReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_getErrorDiscountReportRequest
    {
        /// <summary>
        /// plan_getErrorDiscountReport takes only a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "plan_getErrorDiscountReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_getErrorDiscountReportResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_getErrorDiscountReportResult;
    }
    [MessageContract(WrapperName = "plan_selProductBillProcessByProductBillID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductBillProcessByProductBillIDRequest
    {
        /// <summary>
        /// plan_selProductBillProcessByProductBillID takes the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "plan_selProductBillProcessByProductBillIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductBillProcessByProductBillIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProductBillProcessByProductBillIDResult;
    }
    [MessageContract(WrapperName = "plan_selProcessWatchPointByProductBillID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProcessWatchPointByProductBillIDRequest
    {
        /// <summary>
        /// plan_selProcessWatchPointByProductBillID takes only the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "plan_selProcessWatchPointByProductBillIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProcessWatchPointByProductBillIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProcessWatchPointByProductBillIDResult;
    }
    [MessageContract(WrapperName = "plan_selWatchPoint", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selWatchPointRequest { }
    [MessageContract(WrapperName = "plan_selWatchPointResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selWatchPointResponse
    {
        /// <summary>
        /// plan_selWatchPoint has an empty request; this DataSet is its only data.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selWatchPointResult;
    }
    [MessageContract(WrapperName = "plan_setProcessWatchPoint", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_setProcessWatchPointRequest
    {
        /// <summary>
        /// plan_setProcessWatchPoint sends the order id first, then a DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
        /// <summary>
        /// The DataSet at Order 1, sent as nil when null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public System.Data.DataSet set;
    }
    [MessageContract(WrapperName = "plan_setProcessWatchPointResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_setProcessWatchPointResponse
    {
        /// <summary>
        /// Bool reply for the set operation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool plan_setProcessWatchPointResult;
    }
    [MessageContract(WrapperName = "plan_setWatchPoint", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_setWatchPointRequest
    {
        /// <summary>
        /// plan_setWatchPoint sends only a DataSet, named set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet set;
    }
    [MessageContract(WrapperName = "plan_setWatchPointResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_setWatchPointResponse
    {
        /// <summary>
        /// Bool reply, always present.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool plan_setWatchPointResult;
    }
    [MessageContract(WrapperName = "plan_selProductBillByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductBillByConditionRequest
    {
        /// <summary>
        /// plan_selProductBillByCondition takes four string filters. plan_selPBByConditionForPlan
        /// declares the same four in the same order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string memo;
        /// <summary>
        /// description at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string description;
        /// <summary>
        /// lotNo at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string lotNo;
        /// <summary>
        /// state as text at Order 3. A null and an empty string are sent differently.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string state;
    }
    [MessageContract(WrapperName = "plan_selProductBillByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductBillByConditionResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProductBillByConditionResult;
    }
    [MessageContract(WrapperName = "plan_selAllProductBillDataForKeyPointSetting", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selAllProductBillDataForKeyPointSettingRequest
    {
        /// <summary>
        /// A single string member named type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string type;
    }
    [MessageContract(WrapperName = "plan_selAllProductBillDataForKeyPointSettingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selAllProductBillDataForKeyPointSettingResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selAllProductBillDataForKeyPointSettingResult;
    }
    [MessageContract(WrapperName = "plan_selProductBillDateForKeyPointSettingByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductBillDateForKeyPointSettingByIDRequest
    {
        /// <summary>
        /// The order id only.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "plan_selProductBillDateForKeyPointSettingByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductBillDateForKeyPointSettingByIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProductBillDateForKeyPointSettingByIDResult;
    }
    [MessageContract(WrapperName = "plan_selProductbillTotalStateData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductbillTotalStateDataRequest
    {
        /// <summary>
        /// plan_selProductbillTotalStateData takes a span and four strings. plan_selPBReceiveData
        /// has the same six members in the same order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        /// <summary>
        /// The element keeps the spelling seriar, as in plan_selPBfinishedQty_point2 and
        /// plan_selPBReceiveData.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string seriar;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string styleName;
        /// <summary>
        /// colorNo at Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] [XmlElement(IsNullable = true)] public string colorNo;
        /// <summary>
        /// lotNo at Order 5.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "plan_selProductbillTotalStateDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductbillTotalStateDataResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProductbillTotalStateDataResult;
    }
    [MessageContract(WrapperName = "plan_selPBfinishedQty_point2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBfinishedQty_point2Request
    {
        /// <summary>
        /// plan_selPBfinishedQty_point2 keeps the span and three of the four strings but has no
        /// colorNo, so lotNo moves up to Order 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string seriar;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string styleName;
        /// <summary>
        /// lotNo at Order 4 here, against Order 5 in plan_selProductbillTotalStateData.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "plan_selPBfinishedQty_point2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBfinishedQty_point2Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBfinishedQty_point2Result;
    }
    [MessageContract(WrapperName = "plan_selProductbillTotalStateDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductbillTotalStateDataByIDRequest
    {
        /// <summary>
        /// The _ByID variant keeps the span but replaces the four text filters with two int ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productBillID;
        /// <summary>
        /// Work group last at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int workGroupID;
    }
    [MessageContract(WrapperName = "plan_selProductbillTotalStateDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selProductbillTotalStateDataByIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selProductbillTotalStateDataByIDResult;
    }
    [MessageContract(WrapperName = "plan_updateWorkGroupProductBillStateMemo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_updateWorkGroupProductBillStateMemoRequest
    {
        /// <summary>
        /// plan_updateWorkGroupProductBillStateMemo sends a DataSet named set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet set;
    }
    [MessageContract(WrapperName = "plan_updateWorkGroupProductBillStateMemoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_updateWorkGroupProductBillStateMemoResponse
    {
        /// <summary>
        /// Bool reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool plan_updateWorkGroupProductBillStateMemoResult;
    }
    [MessageContract(WrapperName = "plan_selPBByConditionForPlan", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBByConditionForPlanRequest
    {
        /// <summary>
        /// Same four strings in the same Orders as plan_selProductBillByConditionRequest, inside
        /// the plan_selPBByConditionForPlan wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string memo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string description;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string lotNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string state;
    }
    [MessageContract(WrapperName = "plan_selPBByConditionForPlanResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBByConditionForPlanResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBByConditionForPlanResult;
    }
    [MessageContract(WrapperName = "Plan_getPBListForRetrospection", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class Plan_getPBListForRetrospectionRequest { }
    [MessageContract(WrapperName = "Plan_getPBListForRetrospectionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class Plan_getPBListForRetrospectionResponse
    {
        /// <summary>
        /// The request is empty; this DataSet is the whole reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet Plan_getPBListForRetrospectionResult;
    }
    [MessageContract(WrapperName = "Plan_getPBDateForRetroByPBID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class Plan_getPBDateForRetroByPBIDRequest
    {
        /// <summary>
        /// Plan_getPBDateForRetroByPBID takes the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "Plan_getPBDateForRetroByPBIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class Plan_getPBDateForRetroByPBIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet Plan_getPBDateForRetroByPBIDResult;
    }
    [MessageContract(WrapperName = "selBySQLstr", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class selBySQLstrRequest
    {
        /// <summary>
        /// selBySQLstr sends text in the SQLstr element, first in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string SQLstr;
        /// <summary>
        /// An int at Order 1, sent as 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int tableCount;
    }
    [MessageContract(WrapperName = "selBySQLstrResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class selBySQLstrResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet selBySQLstrResult;
    }
    [MessageContract(WrapperName = "PLAN_savePartIndex", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_savePartIndexRequest
    {
        /// <summary>
        /// PLAN_savePartIndex sends a DataSet named set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet set;
    }
    [MessageContract(WrapperName = "PLAN_savePartIndexResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_savePartIndexResponse
    {
        /// <summary>
        /// Bool reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool PLAN_savePartIndexResult;
    }
    [MessageContract(WrapperName = "plan_selPBReceiveData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBReceiveDataRequest
    {
        /// <summary>
        /// plan_selPBReceiveData starts with the same span as plan_selProductbillTotalStateData.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        /// <summary>
        /// seriar at Order 2, spelled as in plan_selProductbillTotalStateData.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string seriar;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string styleName;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] [XmlElement(IsNullable = true)] public string colorNo;
        /// <summary>
        /// lotNo at Order 5, the last of the six members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "plan_selPBReceiveDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBReceiveDataResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBReceiveDataResult;
    }
    [MessageContract(WrapperName = "plan_selPBReceiveDataByPBID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBReceiveDataByPBIDRequest
    {
        /// <summary>
        /// The _ByPBID variant keeps the span and adds an order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
        /// <summary>
        /// The order id at Order 2, spelled productbillID.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productbillID;
    }
    [MessageContract(WrapperName = "plan_selPBReceiveDataByPBIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class plan_selPBReceiveDataByPBIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet plan_selPBReceiveDataByPBIDResult;
    }
    [MessageContract(WrapperName = "proj08_01", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class proj08_01Request
    {
        /// <summary>
        /// proj08_01, proj08_02 and proj08_03 share one five-member layout: order id, work group
        /// id, a bool, then two times.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillId;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int workGroupId;
        /// <summary>
        /// A bool at Order 2. bTime and eTime are still written whatever its value, since value
        /// types are always sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public bool ignoreTime;
        /// <summary>
        /// bTime at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public System.DateTime bTime;
        /// <summary>
        /// eTime at Order 4, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName = "proj08_01Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class proj08_01Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet proj08_01Result;
    }
    [MessageContract(WrapperName = "proj08_02", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class proj08_02Request
    {
        /// <summary>
        /// Same layout and Orders as proj08_01.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillId;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int workGroupId;
        /// <summary>
        /// ignoreTime at Order 2, as in proj08_01.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public bool ignoreTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public System.DateTime bTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName = "proj08_02Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class proj08_02Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet proj08_02Result;
    }
    [MessageContract(WrapperName = "proj08_03", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class proj08_03Request
    {
        /// <summary>
        /// Same layout again.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillId;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int workGroupId;
        /// <summary>
        /// ignoreTime at Order 2 again.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public bool ignoreTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public System.DateTime bTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public System.DateTime eTime;
    }
    [MessageContract(WrapperName = "proj08_03Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class proj08_03Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet proj08_03Result;
    }
    [MessageContract(WrapperName = "selSingleTableByStr", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class selSingleTableByStrRequest
    {
        /// <summary>
        /// selSingleTableByStr sends text in an element named sqlString.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string sqlString;
    }
    [MessageContract(WrapperName = "selSingleTableByStrResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class selSingleTableByStrResponse
    {
        /// <summary>
        /// Typed as a DataTable, not a DataSet. A DataTable must have a TableName to be written as
        /// XML.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataTable selSingleTableByStrResult;
    }
    [MessageContract(WrapperName = "P_char001", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char001Request
    {
        /// <summary>
        /// P_char001 takes the work group first, then the order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
        /// <summary>
        /// Spelled productbillID with capital ID, while P_char009 uses productbillid.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productbillID;
    }
    [MessageContract(WrapperName = "P_char001Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char001Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char001Result;
    }
    [MessageContract(WrapperName = "P_char002", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char002Request
    {
        /// <summary>
        /// P_char002 takes a span, then a work group.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endTime;
        /// <summary>
        /// Work group at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
    }
    [MessageContract(WrapperName = "P_char002Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char002Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char002Result;
    }
    [MessageContract(WrapperName = "P_char003", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char003Request
    {
        /// <summary>
        /// P_char003 takes only a span, named beginDate and endDate rather than beginPoint and
        /// endPoint. P_char004 and P_char013 share this shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginDate;
        /// <summary>
        /// End of the span at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endDate;
    }
    [MessageContract(WrapperName = "P_char003Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char003Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char003Result;
    }
    [MessageContract(WrapperName = "P_char004", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char004Request
    {
        /// <summary>
        /// Same two DateTime members as P_char003.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginDate;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endDate;
    }
    [MessageContract(WrapperName = "P_char004Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char004Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char004Result;
    }
    [MessageContract(WrapperName = "P_char005", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char005Request
    {
        /// <summary>
        /// P_char005 takes the order id only.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillID;
    }
    [MessageContract(WrapperName = "P_char005Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char005Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char005Result;
    }
    [MessageContract(WrapperName = "P_char006", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char006Request
    {
        /// <summary>
        /// P_char006 takes a span, then an order id. P_char007 has the same three members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginDate;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endDate;
        /// <summary>
        /// Order id at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productbillid;
    }
    [MessageContract(WrapperName = "P_char006Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char006Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char006Result;
    }
    [MessageContract(WrapperName = "P_char007", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char007Request
    {
        /// <summary>
        /// Same three members and Orders as P_char006.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginDate;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endDate;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productbillid;
    }
    [MessageContract(WrapperName = "P_char007Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char007Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char007Result;
    }
    [MessageContract(WrapperName = "P_char008", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char008Request
    {
        /// <summary>
        /// P_char008 takes a single point in time, queryPoint, followed by the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime queryPoint;
        /// <summary>
        /// Order id at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productbillID;
    }
    [MessageContract(WrapperName = "P_char008Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char008Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char008Result;
    }
    [MessageContract(WrapperName = "P_char009", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char009Request
    {
        /// <summary>
        /// P_char009 takes the work group, then the order, like P_char001 but with productbillid in
        /// lower case.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productbillid;
    }
    [MessageContract(WrapperName = "P_char009Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char009Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char009Result;
    }
    [MessageContract(WrapperName = "P_char010", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char010Request
    {
        /// <summary>
        /// P_char010 puts the work group first and queryPoint second, the reverse of P_char008's
        /// time-first layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
        /// <summary>
        /// queryPoint at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime queryPoint;
    }
    [MessageContract(WrapperName = "P_char010Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char010Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char010Result;
    }
    [MessageContract(WrapperName = "P_char011", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char011Request
    {
        /// <summary>
        /// P_char011 takes an employee id, then a date.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int employeeID;
        /// <summary>
        /// A DateTime named date at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime date;
    }
    [MessageContract(WrapperName = "P_char011Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char011Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char011Result;
    }
    [MessageContract(WrapperName = "P_char012", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char012Request
    {
        /// <summary>
        /// P_char012 takes a date, then the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime date;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int productbillID;
    }
    [MessageContract(WrapperName = "P_char012Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char012Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char012Result;
    }
    [MessageContract(WrapperName = "P_char013", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char013Request
    {
        /// <summary>
        /// P_char013 takes only a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginDate;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endDate;
    }
    [MessageContract(WrapperName = "P_char013Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char013Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char013Result;
    }
    [MessageContract(WrapperName = "P_char014", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char014Request
    {
        /// <summary>
        /// P_char014 takes a date, then a work group.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime date;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int workGroupID;
    }
    [MessageContract(WrapperName = "P_char014Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class P_char014Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet P_char014Result;
    }
    [MessageContract(WrapperName = "getPBscheduleDS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBscheduleDSRequest
    {
        /// <summary>
        /// getPBscheduleDS takes a date, a lot number string, then work group and size ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime statDate;
        /// <summary>
        /// lotNo at Order 1; null becomes nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string lotNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int workGroupID;
        /// <summary>
        /// sizeID at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int sizeID;
    }
    [MessageContract(WrapperName = "getPBscheduleDSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBscheduleDSResponse
    {
        /// <summary>
        /// Typed as PBscheduleDS, the same type savePBaimQtyMemo takes as its set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public PBscheduleDS getPBscheduleDSResult;
    }
    [MessageContract(WrapperName = "getProductBillListDS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillListDSRequest
    {
        /// <summary>
        /// getProductBillListDS takes a single int, billState.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int billState;
    }
    [MessageContract(WrapperName = "getProductBillListDSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillListDSResponse
    {
        /// <summary>
        /// Typed as ProductBillListDS.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProductBillListDS getProductBillListDSResult;
    }
    [MessageContract(WrapperName = "savePBaimQtyMemo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class savePBaimQtyMemoRequest
    {
        /// <summary>
        /// Takes a PBscheduleDS, the type getPBscheduleDS returns, so a set read through that reply
        /// can be passed here with no conversion.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public PBscheduleDS set;
    }
    [MessageContract(WrapperName = "savePBaimQtyMemoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class savePBaimQtyMemoResponse
    {
        /// <summary>
        /// Bool reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool savePBaimQtyMemoResult;
    }
    [MessageContract(WrapperName = "GetWorkGroupSetByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupSetByIDRequest
    {
        /// <summary>
        /// GetWorkGroupSetByID takes one work group id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
    }
    [MessageContract(WrapperName = "GetWorkGroupSetByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupSetByIDResponse
    {
        /// <summary>
        /// WorkGroupDataSet is also the result type of GetWorkGroupList and
        /// GetWorkGroupByCondition.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public WorkGroupDataSet GetWorkGroupSetByIDResult;
    }
    [MessageContract(WrapperName = "saveMirenixOPaim", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class saveMirenixOPaimRequest
    {
        /// <summary>
        /// saveMirenixOPaim sends a MirenixOPbyGroupDS, the type getMirenixOPbyGroup returns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public MirenixOPbyGroupDS set;
    }
    [MessageContract(WrapperName = "saveMirenixOPaimResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class saveMirenixOPaimResponse
    {
        /// <summary>
        /// Bool reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool saveMirenixOPaimResult;
    }
    [MessageContract(WrapperName = "GetEmpCbbDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpCbbDsRequest { }
    [MessageContract(WrapperName = "GetEmpCbbDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmpCbbDsResponse
    {
        /// <summary>
        /// GetEmpCbbDs has an empty request; this EmpCbbDs is the only data exchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmpCbbDs GetEmpCbbDsResult;
    }
    [MessageContract(WrapperName = "selProductBillIDByNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class selProductBillIDByNoRequest
    {
        /// <summary>
        /// selProductBillIDByNo takes a lot number string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "selProductBillIDByNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class selProductBillIDByNoResponse
    {
        /// <summary>
        /// An int reply. A reply without this element leaves it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int selProductBillIDByNoResult;
    }
    [MessageContract(WrapperName = "report_getProductBillAcomplishedByProcessID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class report_getProductBillAcomplishedByProcessIDRequest
    {
        /// <summary>
        /// report_getProductBillAcomplishedByProcessID takes the order id, then the process id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productbillID;
        /// <summary>
        /// processesID at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int processesID;
    }
    [MessageContract(WrapperName = "report_getProductBillAcomplishedByProcessIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class report_getProductBillAcomplishedByProcessIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet report_getProductBillAcomplishedByProcessIDResult;
    }
    [MessageContract(WrapperName = "report_getProductBillAcomplishedData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class report_getProductBillAcomplishedDataRequest
    {
        /// <summary>
        /// report_getProductBillAcomplishedData takes the order id, spelled productBillID.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "report_getProductBillAcomplishedDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class report_getProductBillAcomplishedDataResponse
    {
        /// <summary>
        /// Plan_ChartOfSchedule binds a table named dtQuantityGroupByProcess from the DataSet
        /// returned by a call of the same name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet report_getProductBillAcomplishedDataResult;
    }
    [MessageContract(WrapperName = "getAllProductBillForComboItem", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getAllProductBillForComboItemRequest { }
    [MessageContract(WrapperName = "getAllProductBillForComboItemResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getAllProductBillForComboItemResponse
    {
        /// <summary>
        /// getAllProductBillForComboItem has an empty request; this DataSet is its only data.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet getAllProductBillForComboItemResult;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Quantity", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_QuantityRequest
    {
        /// <summary>
        /// Under the XmlSerializer the array goes out as one idToselect element holding an int
        /// element per entry, so {7, 9} gives two children. With no IsNullable, a null array is
        /// left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int[] idToselect;
    }
    [MessageContract(WrapperName = "getProductBillPlan_QuantityResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_QuantityResponse
    {
        /// <summary>
        /// DataTable reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataTable getProductBillPlan_QuantityResult;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Schedule", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_ScheduleRequest
    {
        /// <summary>
        /// Same int array member as getProductBillPlan_Quantity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int[] idToselect;
    }
    [MessageContract(WrapperName = "getProductBillPlan_ScheduleResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_ScheduleResponse
    {
        /// <summary>
        /// DataTable reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataTable getProductBillPlan_ScheduleResult;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Schedule_1", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_Schedule_1Request
    {
        /// <summary>
        /// lotSchedule passes a single id to a call of the same name, wrapped in a one-element
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int[] idToselect;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Schedule_1Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_Schedule_1Response
    {
        /// <summary>
        /// lotSchedule binds the returned table directly to its plan grid and reads its startPoint,
        /// quantity_Planned and hoursNeed columns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataTable getProductBillPlan_Schedule_1Result;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Schedule_2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_Schedule_2Request
    {
        /// <summary>
        /// _Schedule_2 takes the same int array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int[] idToselect;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Schedule_2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_Schedule_2Response
    {
        /// <summary>
        /// DataTable reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataTable getProductBillPlan_Schedule_2Result;
    }
    [MessageContract(WrapperName = "getProductBillPlan_Size", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_SizeRequest
    {
        /// <summary>
        /// _Size takes the same int array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int[] idToselect;
    }
    [MessageContract(WrapperName = "getProductBillPlan_SizeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPlan_SizeResponse
    {
        /// <summary>
        /// DataTable reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataTable getProductBillPlan_SizeResult;
    }
    [MessageContract(WrapperName = "getProductBillGroupDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillGroupDataSetRequest
    {
        /// <summary>
        /// getProductBillGroupDataSet takes the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "getProductBillGroupDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillGroupDataSetResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet getProductBillGroupDataSetResult;
    }
    [MessageContract(WrapperName = "SetProductBillGroupDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetProductBillGroupDataSetRequest
    {
        /// <summary>
        /// SetProductBillGroupDataSet sends the order id, an int type, then a DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
        /// <summary>
        /// type, an int at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int type;
        /// <summary>
        /// ds at Order 2, sent as nil when null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName = "SetProductBillGroupDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetProductBillGroupDataSetResponse
    {
        /// <summary>
        /// An int reply rather than a bool.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int SetProductBillGroupDataSetResult;
    }
    [MessageContract(WrapperName = "getWorkingDateDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getWorkingDateDataSetRequest
    {
        /// <summary>
        /// getWorkingDateDataSet takes a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "getWorkingDateDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getWorkingDateDataSetResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet getWorkingDateDataSetResult;
    }
    [MessageContract(WrapperName = "SetWorkingTimeDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetWorkingTimeDataSetRequest
    {
        /// <summary>
        /// SetWorkingTimeDataSet sends one DataSet named ds. SetNormalWorkingHours, SetOT and
        /// SetNonWorkingDate share this shape and all reply with an int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName = "SetWorkingTimeDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetWorkingTimeDataSetResponse
    {
        /// <summary>
        /// Int reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int SetWorkingTimeDataSetResult;
    }
    [MessageContract(WrapperName = "SetNormalWorkingHours", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetNormalWorkingHoursRequest
    {
        /// <summary>
        /// Same single-DataSet request as SetWorkingTimeDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName = "SetNormalWorkingHoursResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetNormalWorkingHoursResponse
    {
        /// <summary>
        /// Int reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int SetNormalWorkingHoursResult;
    }
    [MessageContract(WrapperName = "SetOT", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetOTRequest
    {
        /// <summary>
        /// One DataSet again, inside the SetOT wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName = "SetOTResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetOTResponse
    {
        /// <summary>
        /// Int reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int SetOTResult;
    }
    [MessageContract(WrapperName = "SetNonWorkingDate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetNonWorkingDateRequest
    {
        /// <summary>
        /// Same single-DataSet shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet ds;
    }
    [MessageContract(WrapperName = "SetNonWorkingDateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SetNonWorkingDateResponse
    {
        /// <summary>
        /// Int reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int SetNonWorkingDateResult;
    }
    [MessageContract(WrapperName = "GetWorkGroupPlan", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupPlanRequest { }
    [MessageContract(WrapperName = "getWorkGroupSizeDSbyProductBill", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getWorkGroupSizeDSbyProductBillRequest
    {
        /// <summary>
        /// getWorkGroupSizeDSbyProductBill takes the order id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
    }
    [MessageContract(WrapperName = "getWorkGroupSizeDSbyProductBillResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getWorkGroupSizeDSbyProductBillResponse
    {
        /// <summary>
        /// Typed as WorkGroupSizeDS.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public WorkGroupSizeDS getWorkGroupSizeDSbyProductBillResult;
    }
    [MessageContract(WrapperName = "PLAN_selMonthlyProductionReport_PB", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selMonthlyProductionReport_PBRequest
    {
        /// <summary>
        /// PLAN_selMonthlyProductionReport_PB takes a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "PLAN_selMonthlyProductionReport_PBResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selMonthlyProductionReport_PBResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_selMonthlyProductionReport_PBResult;
    }
    [MessageContract(WrapperName = "PLAN_getProductBillPriceInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_getProductBillPriceInfoRequest
    {
        /// <summary>
        /// PLAN_getProductBillPriceInfo takes a lot number string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "PLAN_getProductBillPriceInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_getProductBillPriceInfoResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_getProductBillPriceInfoResult;
    }
    [MessageContract(WrapperName = "PLAN_GetProductBillInfo_01", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_GetProductBillInfo_01Request
    {
        /// <summary>
        /// PLAN_GetProductBillInfo_01 takes a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "PLAN_GetProductBillInfo_01Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_GetProductBillInfo_01Response
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_GetProductBillInfo_01Result;
    }
    [MessageContract(WrapperName = "PLAN_getProcessUsingTimeByPBID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_getProcessUsingTimeByPBIDRequest
    {
        /// <summary>
        /// PLAN_getProcessUsingTimeByPBID takes five ints: minTime and maxTime first, then the
        /// order id, then two more.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int minTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int maxTime;
        /// <summary>
        /// The order id at Order 2, not first as in most requests keyed by order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productBillID;
        /// <summary>
        /// The element is named spitPoint_a, exactly as the field is spelled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int spitPoint_a;
        /// <summary>
        /// spitPoint_b at Order 4, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public int spitPoint_b;
    }
    [MessageContract(WrapperName = "PLAN_getProcessUsingTimeByPBIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_getProcessUsingTimeByPBIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_getProcessUsingTimeByPBIDResult;
    }
    [MessageContract(WrapperName = "PLAN_selCheckingRecordData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selCheckingRecordDataRequest
    {
        /// <summary>
        /// PLAN_selCheckingRecordData takes a span.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginPoint;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endPoint;
    }
    [MessageContract(WrapperName = "PLAN_selCheckingRecordDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selCheckingRecordDataResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_selCheckingRecordDataResult;
    }
    [MessageContract(WrapperName = "PLAN_selErrorDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selErrorDetailRequest
    {
        /// <summary>
        /// PLAN_selErrorDetail takes a work group, then checkTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
        /// <summary>
        /// A single DateTime at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime checkTime;
    }
    [MessageContract(WrapperName = "PLAN_selErrorDetailResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class PLAN_selErrorDetailResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet PLAN_selErrorDetailResult;
    }
    [MessageContract(WrapperName = "GetReportManagerDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetReportManagerDataByConditionRequest
    {
        /// <summary>
        /// GetReportManagerDataByCondition takes two strings, name and typeName.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string name;
        /// <summary>
        /// typeName at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string typeName;
    }
    [MessageContract(WrapperName = "GetReportManagerDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetReportManagerDataByConditionResponse
    {
        /// <summary>
        /// ReportManagerDataSet is also the result type of GetReportManagerDataByID and the set
        /// type of the change, delete, add and update requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReportManagerDataSet GetReportManagerDataByConditionResult;
    }
    [MessageContract(WrapperName = "GetReportManagerDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetReportManagerDataByIDRequest
    {
        /// <summary>
        /// GetReportManagerDataByID takes an int reportID.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int reportID;
    }
    [MessageContract(WrapperName = "GetReportManagerDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetReportManagerDataByIDResponse
    {
        /// <summary>
        /// Typed as ReportManagerDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReportManagerDataSet GetReportManagerDataByIDResult;
    }
    [MessageContract(WrapperName = "ChangeReportManagerDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ChangeReportManagerDataBaseRequest
    {
        /// <summary>
        /// ChangeReportManagerDataBase sends a ReportManagerDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReportManagerDataSet set;
    }
    [MessageContract(WrapperName = "ChangeReportManagerDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ChangeReportManagerDataBaseResponse
    {
        /// <summary>
        /// The reply is a plain DataSet, not a ReportManagerDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet ChangeReportManagerDataBaseResult;
    }
    [MessageContract(WrapperName = "DeleteReportManager", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteReportManagerRequest
    {
        /// <summary>
        /// DeleteReportManager sends a ReportManagerDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReportManagerDataSet set;
    }
    [MessageContract(WrapperName = "DeleteReportManagerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteReportManagerResponse
    {
        /// <summary>
        /// Plain DataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet DeleteReportManagerResult;
    }
    [MessageContract(WrapperName = "AddReportManager", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class AddReportManagerRequest
    {
        /// <summary>
        /// AddReportManager sends a ReportManagerDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReportManagerDataSet set;
    }
    [MessageContract(WrapperName = "AddReportManagerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class AddReportManagerResponse
    {
        /// <summary>
        /// Plain DataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet AddReportManagerResult;
    }
    [MessageContract(WrapperName = "UpdateReportManager", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class UpdateReportManagerRequest
    {
        /// <summary>
        /// UpdateReportManager sends a ReportManagerDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReportManagerDataSet set;
    }
    [MessageContract(WrapperName = "UpdateReportManagerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class UpdateReportManagerResponse
    {
        /// <summary>
        /// Plain DataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet UpdateReportManagerResult;
    }
    [MessageContract(WrapperName = "DeleteReportManagerByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteReportManagerByIDRequest
    {
        /// <summary>
        /// DeleteReportManagerByID takes only the id, not a set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int reportID;
    }
    [MessageContract(WrapperName = "DeleteReportManagerByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteReportManagerByIDResponse
    {
        /// <summary>
        /// Plain DataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet DeleteReportManagerByIDResult;
    }
    [MessageContract(WrapperName = "GetBagAggregateRelationByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetBagAggregateRelationByIDRequest
    {
        /// <summary>
        /// BagAggregateID with a capital B, the element name used on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int BagAggregateID;
    }
    [MessageContract(WrapperName = "GetBagAggregateRelationByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetBagAggregateRelationByIDResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet GetBagAggregateRelationByIDResult;
    }
    [MessageContract(WrapperName = "includePayedProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class includePayedProcessRequest { }
    [MessageContract(WrapperName = "includePayedProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class includePayedProcessResponse
    {
        /// <summary>
        /// includePayedProcess has an empty request. includeAllProcess and includeNormalProcess
        /// have the same shape and the same GroupAmountDataSet result type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public GroupAmountDataSet includePayedProcessResult;
    }
    [MessageContract(WrapperName = "includeAllProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class includeAllProcessRequest { }
    [MessageContract(WrapperName = "includeAllProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class includeAllProcessResponse
    {
        /// <summary>
        /// GroupAmountDataSet again, under includeAllProcessResult.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public GroupAmountDataSet includeAllProcessResult;
    }
    [MessageContract(WrapperName = "includeNormalProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class includeNormalProcessRequest { }
    [MessageContract(WrapperName = "includeNormalProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class includeNormalProcessResponse
    {
        /// <summary>
        /// GroupAmountDataSet again, under includeNormalProcessResult.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public GroupAmountDataSet includeNormalProcessResult;
    }
    [MessageContract(WrapperName = "getGroupRateDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getGroupRateDataSetRequest { }
    [MessageContract(WrapperName = "getGroupRateDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getGroupRateDataSetResponse
    {
        /// <summary>
        /// getGroupRateDataSet has an empty request. Its GroupQualificationRateDataSet type is
        /// shared with GetEmployeeQuatificationRate.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public GroupQualificationRateDataSet getGroupRateDataSetResult;
    }
    [MessageContract(WrapperName = "getEmployeeOutputDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getEmployeeOutputDataSetRequest
    {
        /// <summary>
        /// getEmployeeOutputDataSet takes a work group id, then a bool.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
        /// <summary>
        /// A bool at Order 1, sent as false when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public bool includePayedRework;
    }
    [MessageContract(WrapperName = "getEmployeeOutputDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getEmployeeOutputDataSetResponse
    {
        /// <summary>
        /// The result type EmpoyeeOutputByGroup is used exactly as declared.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmpoyeeOutputByGroup getEmployeeOutputDataSetResult;
    }
    [MessageContract(WrapperName = "GetWorkGroupList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupListRequest
    {
        /// <summary>
        /// GetWorkGroupList takes three strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string workGroupNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string workGroupName;
        /// <summary>
        /// employeeNo at Order 2, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string employeeNo;
    }
    [MessageContract(WrapperName = "GetWorkGroupListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupListResponse
    {
        /// <summary>
        /// WorkGroupDataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public WorkGroupDataSet GetWorkGroupListResult;
    }
    [MessageContract(WrapperName = "GetEmployeeQuatificationRate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmployeeQuatificationRateRequest
    {
        /// <summary>
        /// GetEmployeeQuatificationRate takes a work group id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int workGroupID;
    }
    [MessageContract(WrapperName = "GetEmployeeQuatificationRateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEmployeeQuatificationRateResponse
    {
        /// <summary>
        /// GroupQualificationRateDataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public GroupQualificationRateDataSet GetEmployeeQuatificationRateResult;
    }
    [MessageContract(WrapperName = "getProductBillDailyOutputByEmployee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillDailyOutputByEmployeeRequest
    {
        /// <summary>
        /// getProductBillDailyOutputByEmployee takes a lot number, a date and an int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime statDate;
        /// <summary>
        /// aroundCount, an int at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int aroundCount;
    }
    [MessageContract(WrapperName = "getProductBillDailyOutputByEmployeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillDailyOutputByEmployeeResponse
    {
        /// <summary>
        /// Typed as ProductbillDailyOutPut.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProductbillDailyOutPut getProductBillDailyOutputByEmployeeResult;
    }
    [MessageContract(WrapperName = "getBillSchedule", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getBillScheduleRequest
    {
        /// <summary>
        /// getBillSchedule puts statDate before lotNo, the reverse of
        /// getProductBillDailyOutputByEmployee.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime statDate;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "getBillScheduleResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getBillScheduleResponse
    {
        /// <summary>
        /// BillSchedule is also the result type of getPBmemo and the request type of changePBmemo.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public BillSchedule getBillScheduleResult;
    }
    [MessageContract(WrapperName = "getUserName", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getUserNameRequest
    {
        /// <summary>
        /// getUserName takes an int userID.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int userID;
    }
    [MessageContract(WrapperName = "getUserNameResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getUserNameResponse
    {
        /// <summary>
        /// A string reply. Under the XmlSerializer a nil element reads back as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string getUserNameResult;
    }
    [MessageContract(WrapperName = "getReworkRate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getReworkRateRequest
    {
        /// <summary>
        /// getReworkRate takes one bool.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool isEnd;
    }
    [MessageContract(WrapperName = "getReworkRateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getReworkRateResponse
    {
        /// <summary>
        /// Typed as ReworkRate.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ReworkRate getReworkRateResult;
    }
    [MessageContract(WrapperName = "getEmployeeSchedule", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getEmployeeScheduleRequest
    {
        /// <summary>
        /// getEmployeeSchedule takes an employee id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int employeeID;
    }
    [MessageContract(WrapperName = "getEmployeeScheduleResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getEmployeeScheduleResponse
    {
        /// <summary>
        /// Typed as EmployeeSchedule.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public EmployeeSchedule getEmployeeScheduleResult;
    }
    [MessageContract(WrapperName = "GetProductLineDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetProductLineDataByConditionRequest
    {
        /// <summary>
        /// GetProductLineDataByCondition takes two strings and an int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string productLineNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string productLineName;
        /// <summary>
        /// productLineStateID at Order 2, sent as 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productLineStateID;
    }
    [MessageContract(WrapperName = "GetProductLineDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetProductLineDataByConditionResponse
    {
        /// <summary>
        /// Typed as ProductLineDataSetByCondition.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProductLineDataSetByCondition GetProductLineDataByConditionResult;
    }
    [MessageContract(WrapperName = "GetWorkGroupByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupByConditionRequest
    {
        /// <summary>
        /// GetWorkGroupByCondition starts like GetWorkGroupList but puts productLineID at Order 2,
        /// which moves employeeNo to Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string workGroupNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string workGroupName;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int productLineID;
        /// <summary>
        /// employeeNo at Order 3 here, against Order 2 in GetWorkGroupList.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string employeeNo;
    }
    [MessageContract(WrapperName = "GetWorkGroupByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetWorkGroupByConditionResponse
    {
        /// <summary>
        /// WorkGroupDataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public WorkGroupDataSet GetWorkGroupByConditionResult;
    }
    [MessageContract(WrapperName = "GetYFEmployeeByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetYFEmployeeByConditionRequest
    {
        /// <summary>
        /// GetYFEmployeeByCondition takes three strings, then three ints.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string employeeName;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string employeeNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string cardNo;
        /// <summary>
        /// The element is named departMentID, exactly as the field is spelled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public int departMentID;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public int workGroupID;
        /// <summary>
        /// productLineID at Order 5, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)] public int productLineID;
    }
    [MessageContract(WrapperName = "GetYFEmployeeByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetYFEmployeeByConditionResponse
    {
        /// <summary>
        /// Typed as YFEmployeeDataSetByCondition.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public YFEmployeeDataSetByCondition GetYFEmployeeByConditionResult;
    }
    [MessageContract(WrapperName = "getProcessResort", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProcessResortRequest
    {
        /// <summary>
        /// getProcessResort takes the order id, the work group and an int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int workGroupId;
        /// <summary>
        /// TimeLen at Order 2, with a capital T.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public int TimeLen;
    }
    [MessageContract(WrapperName = "getProcessResortResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProcessResortResponse
    {
        /// <summary>
        /// Typed as ProcessResort.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProcessResort getProcessResortResult;
    }
    [MessageContract(WrapperName = "getProductBillSchedulePie", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillSchedulePieRequest
    {
        /// <summary>
        /// getProductBillSchedulePie takes the order id, then an int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
        /// <summary>
        /// speedStatTime at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public int speedStatTime;
    }
    [MessageContract(WrapperName = "getProductBillSchedulePieResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillSchedulePieResponse
    {
        /// <summary>
        /// Typed as ProductBillSchedulePie.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProductBillSchedulePie getProductBillSchedulePieResult;
    }
    [MessageContract(WrapperName = "getOPByGroupProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getOPByGroupProcessRequest
    {
        /// <summary>
        /// getOPByGroupProcess takes four strings; even its times are text rather than DateTime.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string productBillNo;
        /// <summary>
        /// The element is named styelName, exactly as the field is spelled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string styelName;
        /// <summary>
        /// A time as a string, so whatever text the caller writes is sent unchanged, with no date
        /// parsing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] [XmlElement(IsNullable = true)] public string startTime;
        /// <summary>
        /// endTime, also a string, at Order 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] [XmlElement(IsNullable = true)] public string endTime;
    }
    [MessageContract(WrapperName = "getOPByGroupProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getOPByGroupProcessResponse
    {
        /// <summary>
        /// Reply DataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet getOPByGroupProcessResult;
    }
    [MessageContract(WrapperName = "getOPByGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getOPByGroupRequest
    {
        /// <summary>
        /// getOPByGroup takes a DateTime span, unlike getOPByGroupProcess's string times.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public System.DateTime beginTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] public System.DateTime endTime;
    }
    [MessageContract(WrapperName = "getOPByGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getOPByGroupResponse
    {
        /// <summary>
        /// Typed as OPByGroup.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public OPByGroup getOPByGroupResult;
    }
    [MessageContract(WrapperName = "getPBmemo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBmemoRequest
    {
        /// <summary>
        /// getPBmemo takes a lot number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "getPBmemoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBmemoResponse
    {
        /// <summary>
        /// BillSchedule reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public BillSchedule getPBmemoResult;
    }
    [MessageContract(WrapperName = "changePBmemo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class changePBmemoRequest
    {
        /// <summary>
        /// changePBmemo sends a BillSchedule in an element named mBillSchedule.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public BillSchedule mBillSchedule;
    }
    [MessageContract(WrapperName = "changePBmemoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class changePBmemoResponse
    {
        /// <summary>
        /// Plain DataSet reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public System.Data.DataSet changePBmemoResult;
    }
    [MessageContract(WrapperName = "getProductBillProperty", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPropertyRequest
    {
        /// <summary>
        /// getProductBillProperty takes a lot number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "getProductBillPropertyResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProductBillPropertyResponse
    {
        /// <summary>
        /// Typed as ProductBillProperty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProductBillProperty getProductBillPropertyResult;
    }
    [MessageContract(WrapperName = "getPBworkGroupProperty", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBworkGroupPropertyRequest
    {
        /// <summary>
        /// getPBworkGroupProperty takes a lot number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "getPBworkGroupPropertyResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBworkGroupPropertyResponse
    {
        /// <summary>
        /// The same ProductBillProperty type as getProductBillPropertyResult, read from its own
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProductBillProperty getPBworkGroupPropertyResult;
    }
    [MessageContract(WrapperName = "getPBprocessOPbyTimeslice", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBprocessOPbyTimesliceRequest
    {
        /// <summary>
        /// getPBprocessOPbyTimeslice takes both an order id and a lot number, then a span, then a
        /// work group.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public int productBillID;
        /// <summary>
        /// lotNo at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)] [XmlElement(IsNullable = true)] public string lotNo;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)] public System.DateTime startTime;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)] public System.DateTime endTime;
        /// <summary>
        /// workGroupID at Order 4, the last member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)] public int workGroupID;
    }
    [MessageContract(WrapperName = "getPBprocessOPbyTimesliceResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getPBprocessOPbyTimesliceResponse
    {
        /// <summary>
        /// Typed as PBprocessOPbyTimesliceDataSet.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public PBprocessOPbyTimesliceDataSet getPBprocessOPbyTimesliceResult;
    }
    [MessageContract(WrapperName = "getProcessProportion", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProcessProportionRequest
    {
        /// <summary>
        /// getProcessProportion takes a lot number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public string lotNo;
    }
    [MessageContract(WrapperName = "getProcessProportionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getProcessProportionResponse
    {
        /// <summary>
        /// Typed as ProcessProportionDataset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProcessProportionDataset getProcessProportionResult;
    }
    [MessageContract(WrapperName = "updateProcessProportion", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class updateProcessProportionRequest
    {
        /// <summary>
        /// updateProcessProportion sends a ProcessProportionDataset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProcessProportionDataset set;
    }
    [MessageContract(WrapperName = "updateProcessProportionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class updateProcessProportionResponse
    {
        /// <summary>
        /// The reply has the same ProcessProportionDataset type as the request's set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public ProcessProportionDataset updateProcessProportionResult;
    }
    [MessageContract(WrapperName = "deleteProportionStyleResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class deleteProportionStyleResponse
    {
        /// <summary>
        /// A bool reply, always present.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] public bool deleteProportionStyleResult;
    }
    [MessageContract(WrapperName = "getMirenixOPbyGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getMirenixOPbyGroupRequest { }
    [MessageContract(WrapperName = "getMirenixOPbyGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class getMirenixOPbyGroupResponse
    {
        /// <summary>
        /// Typed as MirenixOPbyGroupDS, the same type saveMirenixOPaim sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)] [XmlElement(IsNullable = true)] public MirenixOPbyGroupDS getMirenixOPbyGroupResult;
    }
}
