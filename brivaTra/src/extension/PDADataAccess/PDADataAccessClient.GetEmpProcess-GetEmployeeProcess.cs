/*
 * Exposes each operation of the IPDADataAccess contract on a ClientBase proxy in two forms. One is
 * an explicit interface member that passes a whole request message object to base.Channel and
 * returns the response message. The other is a public member that takes plain parameters. Each
 * public member builds a fresh request object, copies its arguments into the request's fields,
 * calls its own explicit member through an interface cast, and returns the response's result
 * field; one operation also returns out values. The only state the members share is the channel
 * held by the ClientBase, so every call is a synchronous round trip on that channel. Nothing is
 * cached, checked or transformed on the client side: arguments go out as given and results come
 * back as received.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace extension.PDADataAccess
{
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<extension.PDADataAccess.IPDADataAccess>, extension.PDADataAccess.IPDADataAccess
    {

        /// <summary>
        /// This is the message-level form of the operation: the request object goes to the channel
        /// unchanged and the response object comes back unchanged. As an explicit interface
        /// implementation it can only be called through an IPDADataAccess reference. The Advanced
        /// browsable state keeps it out of default completion lists, which points callers to the
        /// flat overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmpProcessResponse extension.PDADataAccess.IPDADataAccess.GetEmpProcess(extension.PDADataAccess.GetEmpProcessRequest request)
        {
            // base.Channel is the proxy that ClientBase creates for the contract, and a client
            // that has not been opened opens itself on first use. Transport errors, timeouts and
            // service faults arrive here as exceptions, never as a returned response, and a
            // faulted channel makes later calls on the same client instance fail as well.
            return base.Channel.GetEmpProcess(request);
        }
        /// <summary>
        /// This is the flat form that callers use. For example, GetEmpProcess(12, 345) sends a
        /// request whose employeeId is 12 and whose productBillId is 345, then returns the
        /// SlnInfoDs carried in the response.
        /// </summary>
        public extension.PDADataAccess.SlnInfoDs GetEmpProcess(int employeeId, int productBillId)
        {
            // A new request is built for each call, so nothing from an earlier call carries over.
            // Any request field that is not assigned below keeps its type's default value.
            extension.PDADataAccess.GetEmpProcessRequest inValue = new extension.PDADataAccess.GetEmpProcessRequest();
            inValue.employeeId = employeeId;
            inValue.productBillId = productBillId;
            // The cast is needed because the message-taking overload is an explicit interface
            // implementation. Without the cast, the name would only resolve to this two-int public
            // overload, and the argument would not match.
            extension.PDADataAccess.GetEmpProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmpProcess(inValue);
            // The response's result field is returned as is. A null there reaches the caller as
            // null, and no check is made on whether the data set holds any rows.
            return retVal.GetEmpProcessResult;
        }

        /// <summary>
        /// This follows the same pass-through pattern as the message-level members above, here for
        /// the card-number lookup. Ordinary callers use the overload that takes cardNo and
        /// workGroupId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSlnInfoResponse extension.PDADataAccess.IPDADataAccess.GetSlnInfo(extension.PDADataAccess.GetSlnInfoRequest request)
        {
            return base.Channel.GetSlnInfo(request);
        }
        /// <summary>
        /// Looks up data by a card number string and a work-group id. It returns the same SlnInfoDs
        /// type as GetEmpProcess, so the results of both calls can feed the same consumer. A null
        /// cardNo is placed in the request as null; the client does not test for it.
        /// </summary>
        public extension.PDADataAccess.SlnInfoDs GetSlnInfo(string cardNo, int workGroupId)
        {
            extension.PDADataAccess.GetSlnInfoRequest inValue = new extension.PDADataAccess.GetSlnInfoRequest();
            inValue.cardNo = cardNo;
            inValue.workGroupId = workGroupId;
            extension.PDADataAccess.GetSlnInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSlnInfo(inValue);
            return retVal.GetSlnInfoResult;
        }

        /// <summary>
        /// This message-level member forwards a request that carries a whole SlnInfoDs, so the size
        /// of that data set sets the size of the message sent over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SetProcessBeginResponse extension.PDADataAccess.IPDADataAccess.SetProcessBegin(extension.PDADataAccess.SetProcessBeginRequest request)
        {
            return base.Channel.SetProcessBegin(request);
        }
        /// <summary>
        /// Sends an SlnInfoDs back together with an employee id and a work-group id, and returns
        /// the service's boolean. The data set can be one returned by GetSlnInfo or GetEmpProcess,
        /// which share this type. A false result and an exception are separate outcomes: false is
        /// read from the response, while channel failures throw before any value is returned.
        /// </summary>
        public bool SetProcessBegin(extension.PDADataAccess.SlnInfoDs slnSet, int employeeId, int workGroupId)
        {
            extension.PDADataAccess.SetProcessBeginRequest inValue = new extension.PDADataAccess.SetProcessBeginRequest();
            // The caller's data set is placed in the request as the same object. This method
            // neither clones nor validates it before the call.
            inValue.slnSet = slnSet;
            inValue.employeeId = employeeId;
            inValue.workGroupId = workGroupId;
            extension.PDADataAccess.SetProcessBeginResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SetProcessBegin(inValue);
            return retVal.SetProcessBeginResult;
        }

        /// <summary>
        /// This is the message-level member for the per-employee EmpStayProcessDs query; its
        /// request carries only the employee id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmpStayProcessDsResponse extension.PDADataAccess.IPDADataAccess.GetEmpStayProcessDs(extension.PDADataAccess.GetEmpStayProcessDsRequest request)
        {
            return base.Channel.GetEmpStayProcessDs(request);
        }
        /// <summary>
        /// Takes only an employee id. The EmpStayProcessDs it returns is the type that
        /// submitProcess and retractProcess accept, so a set loaded here can be passed on to either
        /// of them.
        /// </summary>
        public extension.PDADataAccess.EmpStayProcessDs GetEmpStayProcessDs(int employeeId)
        {
            extension.PDADataAccess.GetEmpStayProcessDsRequest inValue = new extension.PDADataAccess.GetEmpStayProcessDsRequest();
            inValue.employeeId = employeeId;
            extension.PDADataAccess.GetEmpStayProcessDsResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmpStayProcessDs(inValue);
            return retVal.GetEmpStayProcessDsResult;
        }

        /// <summary>
        /// The operation name is lower-case here, and that spelling is used the same way in the
        /// request, response, channel and interface member names. An explicit implementation must
        /// match its interface member exactly, so a rename in one place alone will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.submitProcessResponse extension.PDADataAccess.IPDADataAccess.submitProcess(extension.PDADataAccess.submitProcessRequest request)
        {
            return base.Channel.submitProcess(request);
        }
        /// <summary>
        /// Sends an EmpStayProcessDs and an integer submitCount, and returns the service's boolean.
        /// The count is not checked on the client, so zero or a negative value reaches the service
        /// exactly as given.
        /// </summary>
        public bool submitProcess(extension.PDADataAccess.EmpStayProcessDs EmpStayProcessSet, int submitCount)
        {
            extension.PDADataAccess.submitProcessRequest inValue = new extension.PDADataAccess.submitProcessRequest();
            inValue.EmpStayProcessSet = EmpStayProcessSet;
            inValue.submitCount = submitCount;
            extension.PDADataAccess.submitProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).submitProcess(inValue);
            return retVal.submitProcessResult;
        }

        /// <summary>
        /// This message-level member forwards the retract request unchanged; it is the counterpart
        /// of the submitProcess member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.retractProcessResponse extension.PDADataAccess.IPDADataAccess.retractProcess(extension.PDADataAccess.retractProcessRequest request)
        {
            return base.Channel.retractProcess(request);
        }
        /// <summary>
        /// This mirrors submitProcess, with retractQty in place of submitCount. It takes the same
        /// data set type, returns the same boolean result, and likewise makes no client-side check
        /// on the quantity.
        /// </summary>
        public bool retractProcess(extension.PDADataAccess.EmpStayProcessDs EmpStayProcessSet, int retractQty)
        {
            extension.PDADataAccess.retractProcessRequest inValue = new extension.PDADataAccess.retractProcessRequest();
            inValue.EmpStayProcessSet = EmpStayProcessSet;
            inValue.retractQty = retractQty;
            extension.PDADataAccess.retractProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).retractProcess(inValue);
            return retVal.retractProcessResult;
        }

        /// <summary>
        /// The response for this operation carries a System.Data.DataTable rather than a DataSet or
        /// a typed data set, unlike most operations in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.selSingleTableByStrResponse extension.PDADataAccess.IPDADataAccess.selSingleTableByStr(extension.PDADataAccess.selSingleTableByStrRequest request)
        {
            return base.Channel.selSingleTableByStr(request);
        }
        /// <summary>
        /// The sqlString text is copied into the request unchanged, and the single DataTable from
        /// the response is returned. An empty string is sent as empty; the client does not inspect
        /// it.
        /// </summary>
        public System.Data.DataTable selSingleTableByStr(string sqlString)
        {
            extension.PDADataAccess.selSingleTableByStrRequest inValue = new extension.PDADataAccess.selSingleTableByStrRequest();
            inValue.sqlString = sqlString;
            extension.PDADataAccess.selSingleTableByStrResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).selSingleTableByStr(inValue);
            return retVal.selSingleTableByStrResult;
        }

        /// <summary>
        /// The flat overload of this operation sets no request fields, so the message sent through
        /// here is an empty request object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.plan_selcomboBoxItem_employeeResponse extension.PDADataAccess.IPDADataAccess.plan_selcomboBoxItem_employee(extension.PDADataAccess.plan_selcomboBoxItem_employeeRequest request)
        {
            return base.Channel.plan_selcomboBoxItem_employee(request);
        }
        /// <summary>
        /// Takes no arguments. An empty request is still built and sent because the message form of
        /// the contract needs a request object. The result is a plain DataSet.
        /// </summary>
        public System.Data.DataSet plan_selcomboBoxItem_employee()
        {
            extension.PDADataAccess.plan_selcomboBoxItem_employeeRequest inValue = new extension.PDADataAccess.plan_selcomboBoxItem_employeeRequest();
            extension.PDADataAccess.plan_selcomboBoxItem_employeeResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).plan_selcomboBoxItem_employee(inValue);
            return retVal.plan_selcomboBoxItem_employeeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.plan_selcomboBoxItem_workGroupResponse extension.PDADataAccess.IPDADataAccess.plan_selcomboBoxItem_workGroup(extension.PDADataAccess.plan_selcomboBoxItem_workGroupRequest request)
        {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        /// <summary>
        /// Has the same zero-argument shape as plan_selcomboBoxItem_employee and also returns a
        /// plain DataSet. Each call makes a new round trip, because the client keeps no copy of
        /// earlier results.
        /// </summary>
        public System.Data.DataSet plan_selcomboBoxItem_workGroup()
        {
            extension.PDADataAccess.plan_selcomboBoxItem_workGroupRequest inValue = new extension.PDADataAccess.plan_selcomboBoxItem_workGroupRequest();
            extension.PDADataAccess.plan_selcomboBoxItem_workGroupResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProductBillForCbbResponse extension.PDADataAccess.IPDADataAccess.GetProductBillForCbb(extension.PDADataAccess.GetProductBillForCbbRequest request)
        {
            return base.Channel.GetProductBillForCbb(request);
        }
        /// <summary>
        /// This is the third zero-argument operation, built the same way as the two above: an empty
        /// request goes out and the DataSet in the response is returned unchanged.
        /// </summary>
        public System.Data.DataSet GetProductBillForCbb()
        {
            extension.PDADataAccess.GetProductBillForCbbRequest inValue = new extension.PDADataAccess.GetProductBillForCbbRequest();
            extension.PDADataAccess.GetProductBillForCbbResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProductBillForCbb(inValue);
            return retVal.GetProductBillForCbbResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmpArtifactDsResponse extension.PDADataAccess.IPDADataAccess.GetEmpArtifactDs(extension.PDADataAccess.GetEmpArtifactDsRequest request)
        {
            return base.Channel.GetEmpArtifactDs(request);
        }
        /// <summary>
        /// workGroupIdList is one string passed as is. This client does not build, split or
        /// validate it, so its format is whatever the service accepts. It is sent with
        /// productBillId, and an EmpArtifactDs comes back.
        /// </summary>
        public extension.PDADataAccess.EmpArtifactDs GetEmpArtifactDs(string workGroupIdList, int productBillId)
        {
            extension.PDADataAccess.GetEmpArtifactDsRequest inValue = new extension.PDADataAccess.GetEmpArtifactDsRequest();
            inValue.workGroupIdList = workGroupIdList;
            inValue.productBillId = productBillId;
            extension.PDADataAccess.GetEmpArtifactDsResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmpArtifactDs(inValue);
            return retVal.GetEmpArtifactDsResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWipDsResponse extension.PDADataAccess.IPDADataAccess.GetWipDs(extension.PDADataAccess.GetWipDsRequest request)
        {
            return base.Channel.GetWipDs(request);
        }
        /// <summary>
        /// Copies productBillId and productlineId into request fields of the same spelling,
        /// including the lower-case l in productlineId, and returns the WipDs from the response.
        /// </summary>
        public extension.PDADataAccess.WipDs GetWipDs(int productBillId, int productlineId)
        {
            extension.PDADataAccess.GetWipDsRequest inValue = new extension.PDADataAccess.GetWipDsRequest();
            inValue.productBillId = productBillId;
            inValue.productlineId = productlineId;
            extension.PDADataAccess.GetWipDsResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWipDs(inValue);
            return retVal.GetWipDsResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProductBillColorDsResponse extension.PDADataAccess.IPDADataAccess.GetProductBillColorDs(extension.PDADataAccess.GetProductBillColorDsRequest request)
        {
            return base.Channel.GetProductBillColorDs(request);
        }
        /// <summary>
        /// A single product bill id is enough for this query; the ProductBillColorDs in the
        /// response is returned unchanged.
        /// </summary>
        public extension.PDADataAccess.ProductBillColorDs GetProductBillColorDs(int productBillId)
        {
            extension.PDADataAccess.GetProductBillColorDsRequest inValue = new extension.PDADataAccess.GetProductBillColorDsRequest();
            inValue.productBillId = productBillId;
            extension.PDADataAccess.GetProductBillColorDsResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProductBillColorDs(inValue);
            return retVal.GetProductBillColorDsResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProductBillWorkInfo4WelvetecResponse extension.PDADataAccess.IPDADataAccess.GetProductBillWorkInfo4Welvetec(extension.PDADataAccess.GetProductBillWorkInfo4WelvetecRequest request)
        {
            return base.Channel.GetProductBillWorkInfo4Welvetec(request);
        }
        /// <summary>
        /// Copies four ints one to one into the request. The parameter casing is mixed
        /// (productBillID and colorID, but productlineId and workGroupId), and each value goes into
        /// the request field with the identical spelling. Swapping two of the ints at the call site
        /// would still compile, so the argument order matters.
        /// </summary>
        public extension.PDADataAccess.ProductBillWorkInfoDs GetProductBillWorkInfo4Welvetec(int productBillID, int productlineId, int workGroupId, int colorID)
        {
            extension.PDADataAccess.GetProductBillWorkInfo4WelvetecRequest inValue = new extension.PDADataAccess.GetProductBillWorkInfo4WelvetecRequest();
            inValue.productBillID = productBillID;
            inValue.productlineId = productlineId;
            inValue.workGroupId = workGroupId;
            inValue.colorID = colorID;
            extension.PDADataAccess.GetProductBillWorkInfo4WelvetecResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProductBillWorkInfo4Welvetec(inValue);
            return retVal.GetProductBillWorkInfo4WelvetecResult;
        }

        /// <summary>
        /// The response for this operation and the three save or adjust operations after it carries
        /// an int result instead of a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.saveTransferPointResponse extension.PDADataAccess.IPDADataAccess.saveTransferPoint(extension.PDADataAccess.saveTransferPointRequest request)
        {
            return base.Channel.saveTransferPoint(request);
        }
        /// <summary>
        /// Sends a product bill id and an untyped DataSet, and returns the int from the response
        /// unchanged. The client gives that number no meaning of its own.
        /// </summary>
        public int saveTransferPoint(int productbillid, System.Data.DataSet ds)
        {
            extension.PDADataAccess.saveTransferPointRequest inValue = new extension.PDADataAccess.saveTransferPointRequest();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            extension.PDADataAccess.saveTransferPointResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).saveTransferPoint(inValue);
            return retVal.saveTransferPointResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.saveWorksectionPlanResponse extension.PDADataAccess.IPDADataAccess.saveWorksectionPlan(extension.PDADataAccess.saveWorksectionPlanRequest request)
        {
            return base.Channel.saveWorksectionPlan(request);
        }
        /// <summary>
        /// The signature is identical to saveTransferPoint: a product bill id plus a DataSet in,
        /// and an int out. Only the operation called on the channel differs.
        /// </summary>
        public int saveWorksectionPlan(int productbillid, System.Data.DataSet ds)
        {
            extension.PDADataAccess.saveWorksectionPlanRequest inValue = new extension.PDADataAccess.saveWorksectionPlanRequest();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            extension.PDADataAccess.saveWorksectionPlanResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).saveWorksectionPlan(inValue);
            return retVal.saveWorksectionPlanResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.saveTransferPoint_1Response extension.PDADataAccess.IPDADataAccess.saveTransferPoint_1(extension.PDADataAccess.saveTransferPoint_1Request request)
        {
            return base.Channel.saveTransferPoint_1(request);
        }
        /// <summary>
        /// saveTransferPoint, saveTransferPoint_1 and saveTransferPoint_2 all take the same
        /// parameter list. The compiler cannot catch a call to the wrong one, so the operation must
        /// be chosen by name.
        /// </summary>
        public int saveTransferPoint_1(int productbillid, System.Data.DataSet ds)
        {
            extension.PDADataAccess.saveTransferPoint_1Request inValue = new extension.PDADataAccess.saveTransferPoint_1Request();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            extension.PDADataAccess.saveTransferPoint_1Response retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).saveTransferPoint_1(inValue);
            return retVal.saveTransferPoint_1Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.saveTransferPoint_2Response extension.PDADataAccess.IPDADataAccess.saveTransferPoint_2(extension.PDADataAccess.saveTransferPoint_2Request request)
        {
            return base.Channel.saveTransferPoint_2(request);
        }
        /// <summary>
        /// Builds a saveTransferPoint_2 request in the same way as the _1 variant above and returns
        /// its int result.
        /// </summary>
        public int saveTransferPoint_2(int productbillid, System.Data.DataSet ds)
        {
            extension.PDADataAccess.saveTransferPoint_2Request inValue = new extension.PDADataAccess.saveTransferPoint_2Request();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            extension.PDADataAccess.saveTransferPoint_2Response retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).saveTransferPoint_2(inValue);
            return retVal.saveTransferPoint_2Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.TransferPointQtyAdjustResponse extension.PDADataAccess.IPDADataAccess.TransferPointQtyAdjust(extension.PDADataAccess.TransferPointQtyAdjustRequest request)
        {
            return base.Channel.TransferPointQtyAdjust(request);
        }
        /// <summary>
        /// Unlike the save operations above, this one takes only a DataSet and no product bill id.
        /// The int result is passed back unchanged.
        /// </summary>
        public int TransferPointQtyAdjust(System.Data.DataSet ds)
        {
            extension.PDADataAccess.TransferPointQtyAdjustRequest inValue = new extension.PDADataAccess.TransferPointQtyAdjustRequest();
            inValue.ds = ds;
            extension.PDADataAccess.TransferPointQtyAdjustResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).TransferPointQtyAdjust(inValue);
            return retVal.TransferPointQtyAdjustResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SetWorkRecordByTicketResponse extension.PDADataAccess.IPDADataAccess.SetWorkRecordByTicket(extension.PDADataAccess.SetWorkRecordByTicketRequest request)
        {
            return base.Channel.SetWorkRecordByTicket(request);
        }
        /// <summary>
        /// This is the only operation in this class with out parameters. The response carries re,
        /// error and msg alongside the boolean result. All three are assigned only after the
        /// response arrives, so a false return still delivers them. If the call throws, the method
        /// exits before assigning them, and C# definite-assignment rules keep the caller from
        /// reading them.
        /// </summary>
        public bool SetWorkRecordByTicket(string strTicket, string strEmpNo, out int re, out string error, out string msg)
        {
            extension.PDADataAccess.SetWorkRecordByTicketRequest inValue = new extension.PDADataAccess.SetWorkRecordByTicketRequest();
            inValue.strTicket = strTicket;
            inValue.strEmpNo = strEmpNo;
            extension.PDADataAccess.SetWorkRecordByTicketResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SetWorkRecordByTicket(inValue);
            // The three out values are copied before the return statement because C# requires
            // every out parameter to be assigned before the method returns normally.
            re = retVal.re;
            error = retVal.error;
            msg = retVal.msg;
            return retVal.SetWorkRecordByTicketResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeResponse extension.PDADataAccess.IPDADataAccess.GetEmployee(extension.PDADataAccess.GetEmployeeRequest request)
        {
            return base.Channel.GetEmployee(request);
        }
        /// <summary>
        /// Sends one free-form string, strEmployeeInfo, and returns an EmployeeDataSetByNo. The
        /// string is forwarded without trimming or checking.
        /// </summary>
        public extension.PDADataAccess.EmployeeDataSetByNo GetEmployee(string strEmployeeInfo)
        {
            extension.PDADataAccess.GetEmployeeRequest inValue = new extension.PDADataAccess.GetEmployeeRequest();
            inValue.strEmployeeInfo = strEmployeeInfo;
            extension.PDADataAccess.GetEmployeeResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployee(inValue);
            return retVal.GetEmployeeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.getWorkRecordsByConditionDataSetResponse extension.PDADataAccess.IPDADataAccess.getWorkRecordsByConditionDataSet(extension.PDADataAccess.getWorkRecordsByConditionDataSetRequest request)
        {
            return base.Channel.getWorkRecordsByConditionDataSet(request);
        }
        /// <summary>
        /// Takes only BagId and returns the WorkRecordsByConditionDataSet from the response.
        /// </summary>
        public extension.PDADataAccess.WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSet(int BagId)
        {
            extension.PDADataAccess.getWorkRecordsByConditionDataSetRequest inValue = new extension.PDADataAccess.getWorkRecordsByConditionDataSetRequest();
            inValue.BagId = BagId;
            extension.PDADataAccess.getWorkRecordsByConditionDataSetResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).getWorkRecordsByConditionDataSet(inValue);
            return retVal.getWorkRecordsByConditionDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetReDoTypeItemByEqNameResponse extension.PDADataAccess.IPDADataAccess.GetReDoTypeItemByEqName(extension.PDADataAccess.GetReDoTypeItemByEqNameRequest request)
        {
            return base.Channel.GetReDoTypeItemByEqName(request);
        }
        /// <summary>
        /// Queries by itemName and returns a ReDoTypeDataSet. GetReDoItemByItemID and
        /// GetReDoItemProcessByItemID return this same type, so one consumer can read all three
        /// results.
        /// </summary>
        public extension.PDADataAccess.ReDoTypeDataSet GetReDoTypeItemByEqName(string itemName)
        {
            extension.PDADataAccess.GetReDoTypeItemByEqNameRequest inValue = new extension.PDADataAccess.GetReDoTypeItemByEqNameRequest();
            inValue.itemName = itemName;
            extension.PDADataAccess.GetReDoTypeItemByEqNameResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetReDoTypeItemByEqName(inValue);
            return retVal.GetReDoTypeItemByEqNameResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetReDoItemByItemIDResponse extension.PDADataAccess.IPDADataAccess.GetReDoItemByItemID(extension.PDADataAccess.GetReDoItemByItemIDRequest request)
        {
            return base.Channel.GetReDoItemByItemID(request);
        }
        /// <summary>
        /// isSelBaseProcess is always assigned, so the request carries the caller's explicit true
        /// or false rather than the default for an unset field.
        /// </summary>
        public extension.PDADataAccess.ReDoTypeDataSet GetReDoItemByItemID(int itemID, bool isSelBaseProcess)
        {
            extension.PDADataAccess.GetReDoItemByItemIDRequest inValue = new extension.PDADataAccess.GetReDoItemByItemIDRequest();
            inValue.itemID = itemID;
            inValue.isSelBaseProcess = isSelBaseProcess;
            extension.PDADataAccess.GetReDoItemByItemIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetReDoItemByItemID(inValue);
            return retVal.GetReDoItemByItemIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetReDoItemProcessByItemIDResponse extension.PDADataAccess.IPDADataAccess.GetReDoItemProcessByItemID(extension.PDADataAccess.GetReDoItemProcessByItemIDRequest request)
        {
            return base.Channel.GetReDoItemProcessByItemID(request);
        }
        /// <summary>
        /// Pairs an itemID with a productBillID; the same itemID can be sent here and to
        /// GetReDoItemByItemID, and both return the ReDoTypeDataSet type.
        /// </summary>
        public extension.PDADataAccess.ReDoTypeDataSet GetReDoItemProcessByItemID(int itemID, int productBillID)
        {
            extension.PDADataAccess.GetReDoItemProcessByItemIDRequest inValue = new extension.PDADataAccess.GetReDoItemProcessByItemIDRequest();
            inValue.itemID = itemID;
            inValue.productBillID = productBillID;
            extension.PDADataAccess.GetReDoItemProcessByItemIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetReDoItemProcessByItemID(inValue);
            return retVal.GetReDoItemProcessByItemIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBurshCardInfoResponse extension.PDADataAccess.IPDADataAccess.GetBurshCardInfo(extension.PDADataAccess.GetBurshCardInfoRequest request)
        {
            return base.Channel.GetBurshCardInfo(request);
        }
        /// <summary>
        /// Takes a latheID and returns a BrushCardInfoDataSet. The operation and type names are
        /// spelled differently, and each must keep its own spelling to match the contract.
        /// </summary>
        public extension.PDADataAccess.BrushCardInfoDataSet GetBurshCardInfo(int latheID)
        {
            extension.PDADataAccess.GetBurshCardInfoRequest inValue = new extension.PDADataAccess.GetBurshCardInfoRequest();
            inValue.latheID = latheID;
            extension.PDADataAccess.GetBurshCardInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBurshCardInfo(inValue);
            return retVal.GetBurshCardInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetColorByConditionResponse extension.PDADataAccess.IPDADataAccess.GetColorByCondition(extension.PDADataAccess.GetColorByConditionRequest request)
        {
            return base.Channel.GetColorByCondition(request);
        }
        /// <summary>
        /// Sends three ints and the isDifferSign flag, and returns a ColorDataSet. All four fields
        /// are set on every call, so the service always receives explicit values.
        /// </summary>
        public extension.PDADataAccess.ColorDataSet GetColorByCondition(int colorID, int groupID, int productBillId, bool isDifferSign)
        {
            extension.PDADataAccess.GetColorByConditionRequest inValue = new extension.PDADataAccess.GetColorByConditionRequest();
            inValue.colorID = colorID;
            inValue.groupID = groupID;
            inValue.productBillId = productBillId;
            inValue.isDifferSign = isDifferSign;
            extension.PDADataAccess.GetColorByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetColorByCondition(inValue);
            return retVal.GetColorByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSizeGroupByConditionResponse extension.PDADataAccess.IPDADataAccess.GetSizeGroupByCondition(extension.PDADataAccess.GetSizeGroupByConditionRequest request)
        {
            return base.Channel.GetSizeGroupByCondition(request);
        }
        /// <summary>
        /// Mixes ids with strings. A null sizeGroupName or type is placed in the request as null,
        /// and an id of 0 is sent as 0, because no argument is filtered here.
        /// </summary>
        public extension.PDADataAccess.SizeGroupDataSet GetSizeGroupByCondition(int sizeGroupID, string sizeGroupName, int ID, string type)
        {
            extension.PDADataAccess.GetSizeGroupByConditionRequest inValue = new extension.PDADataAccess.GetSizeGroupByConditionRequest();
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeGroupName = sizeGroupName;
            inValue.ID = ID;
            inValue.type = type;
            extension.PDADataAccess.GetSizeGroupByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSizeGroupByCondition(inValue);
            return retVal.GetSizeGroupByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSizeByConditionResponse extension.PDADataAccess.IPDADataAccess.GetSizeByCondition(extension.PDADataAccess.GetSizeByConditionRequest request)
        {
            return base.Channel.GetSizeByCondition(request);
        }
        /// <summary>
        /// Returns SizeGroupDataSet, the same type as GetSizeGroupByCondition, but takes five
        /// arguments, including a typeName field that differs from the type field used there.
        /// </summary>
        public extension.PDADataAccess.SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName)
        {
            extension.PDADataAccess.GetSizeByConditionRequest inValue = new extension.PDADataAccess.GetSizeByConditionRequest();
            inValue.sizeID = sizeID;
            inValue.sizeName = sizeName;
            inValue.sizeGroupID = sizeGroupID;
            inValue.ID = ID;
            inValue.typeName = typeName;
            extension.PDADataAccess.GetSizeByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSizeByCondition(inValue);
            return retVal.GetSizeByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProcessErrorTypeByConditionResponse extension.PDADataAccess.IPDADataAccess.GetProcessErrorTypeByCondition(extension.PDADataAccess.GetProcessErrorTypeByConditionRequest request)
        {
            return base.Channel.GetProcessErrorTypeByCondition(request);
        }
        /// <summary>
        /// Searches by name and memo strings. This and the next three operations all return
        /// BaseProcessDataSetByID, so their results share one schema type.
        /// </summary>
        public extension.PDADataAccess.BaseProcessDataSetByID GetProcessErrorTypeByCondition(string name, string memo)
        {
            extension.PDADataAccess.GetProcessErrorTypeByConditionRequest inValue = new extension.PDADataAccess.GetProcessErrorTypeByConditionRequest();
            inValue.name = name;
            inValue.memo = memo;
            extension.PDADataAccess.GetProcessErrorTypeByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProcessErrorTypeByCondition(inValue);
            return retVal.GetProcessErrorTypeByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProcessErrorTypeByIDResponse extension.PDADataAccess.IPDADataAccess.GetProcessErrorTypeByID(extension.PDADataAccess.GetProcessErrorTypeByIDRequest request)
        {
            return base.Channel.GetProcessErrorTypeByID(request);
        }
        /// <summary>
        /// Sends four ints, with origianID spelled as in the request type, and returns the same
        /// BaseProcessDataSetByID type as the condition-based lookup above.
        /// </summary>
        public extension.PDADataAccess.BaseProcessDataSetByID GetProcessErrorTypeByID(int ID, int processesID, int checkTypeID, int origianID)
        {
            extension.PDADataAccess.GetProcessErrorTypeByIDRequest inValue = new extension.PDADataAccess.GetProcessErrorTypeByIDRequest();
            inValue.ID = ID;
            inValue.processesID = processesID;
            inValue.checkTypeID = checkTypeID;
            inValue.origianID = origianID;
            extension.PDADataAccess.GetProcessErrorTypeByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProcessErrorTypeByID(inValue);
            return retVal.GetProcessErrorTypeByIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetCheckTypeByConditionResponse extension.PDADataAccess.IPDADataAccess.GetCheckTypeByCondition(extension.PDADataAccess.GetCheckTypeByConditionRequest request)
        {
            return base.Channel.GetCheckTypeByCondition(request);
        }
        /// <summary>
        /// Takes a single name string and returns BaseProcessDataSetByID; only the channel
        /// operation differs from GetProcessErrorTypeByCondition.
        /// </summary>
        public extension.PDADataAccess.BaseProcessDataSetByID GetCheckTypeByCondition(string name)
        {
            extension.PDADataAccess.GetCheckTypeByConditionRequest inValue = new extension.PDADataAccess.GetCheckTypeByConditionRequest();
            inValue.name = name;
            extension.PDADataAccess.GetCheckTypeByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetCheckTypeByCondition(inValue);
            return retVal.GetCheckTypeByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetCheckTypeByIDResponse extension.PDADataAccess.IPDADataAccess.GetCheckTypeByID(extension.PDADataAccess.GetCheckTypeByIDRequest request)
        {
            return base.Channel.GetCheckTypeByID(request);
        }
        /// <summary>
        /// Has the same shape as GetProcessErrorTypeByID without checkTypeID: three ints in,
        /// BaseProcessDataSetByID out.
        /// </summary>
        public extension.PDADataAccess.BaseProcessDataSetByID GetCheckTypeByID(int ID, int processesID, int origianID)
        {
            extension.PDADataAccess.GetCheckTypeByIDRequest inValue = new extension.PDADataAccess.GetCheckTypeByIDRequest();
            inValue.ID = ID;
            inValue.processesID = processesID;
            inValue.origianID = origianID;
            extension.PDADataAccess.GetCheckTypeByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetCheckTypeByID(inValue);
            return retVal.GetCheckTypeByIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeWorkRecordsStatResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeWorkRecordsStat(extension.PDADataAccess.GetEmployeeWorkRecordsStatRequest request)
        {
            return base.Channel.GetEmployeeWorkRecordsStat(request);
        }
        /// <summary>
        /// startTime and endTime are copied without comparing them, so an end before the start is
        /// sent as is. The isStat flag is always set explicitly, and a plain DataSet is returned.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkRecordsStat(int employeeID, System.DateTime startTime, System.DateTime endTime, bool isStat)
        {
            extension.PDADataAccess.GetEmployeeWorkRecordsStatRequest inValue = new extension.PDADataAccess.GetEmployeeWorkRecordsStatRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            inValue.isStat = isStat;
            extension.PDADataAccess.GetEmployeeWorkRecordsStatResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeWorkRecordsStat(inValue);
            return retVal.GetEmployeeWorkRecordsStatResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeWorkRecordsStatExResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeWorkRecordsStatEx(extension.PDADataAccess.GetEmployeeWorkRecordsStatExRequest request)
        {
            return base.Channel.GetEmployeeWorkRecordsStatEx(request);
        }
        /// <summary>
        /// Takes the same employee and time range as GetEmployeeWorkRecordsStat but sends no isStat
        /// field, and calls a separate operation.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkRecordsStatEx(int employeeID, System.DateTime startTime, System.DateTime endTime)
        {
            extension.PDADataAccess.GetEmployeeWorkRecordsStatExRequest inValue = new extension.PDADataAccess.GetEmployeeWorkRecordsStatExRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.PDADataAccess.GetEmployeeWorkRecordsStatExResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeWorkRecordsStatEx(inValue);
            return retVal.GetEmployeeWorkRecordsStatExResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeWorkProcessInfoResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeWorkProcessInfo(extension.PDADataAccess.GetEmployeeWorkProcessInfoRequest request)
        {
            return base.Channel.GetEmployeeWorkProcessInfo(request);
        }
        /// <summary>
        /// Narrows the employee and time-range query with a processID; all four values go through
        /// unchanged.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkProcessInfo(int employeeID, int processID, System.DateTime startTime, System.DateTime endTime)
        {
            extension.PDADataAccess.GetEmployeeWorkProcessInfoRequest inValue = new extension.PDADataAccess.GetEmployeeWorkProcessInfoRequest();
            inValue.employeeID = employeeID;
            inValue.processID = processID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.PDADataAccess.GetEmployeeWorkProcessInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeWorkProcessInfo(inValue);
            return retVal.GetEmployeeWorkProcessInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeWorkProcessInfoForReceiveBill(extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillRequest request)
        {
            return base.Channel.GetEmployeeWorkProcessInfoForReceiveBill(request);
        }
        /// <summary>
        /// Adds productBillID to the fields of GetEmployeeWorkProcessInfo and calls its own
        /// operation. Five arguments map one to one onto request fields.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkProcessInfoForReceiveBill(int employeeID, int productBillID, int processID, System.DateTime startTime, System.DateTime endTime)
        {
            extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillRequest inValue = new extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillRequest();
            inValue.employeeID = employeeID;
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeWorkProcessInfoForReceiveBill(inValue);
            return retVal.GetEmployeeWorkProcessInfoForReceiveBillResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBaseMakeBOMByIDsResponse extension.PDADataAccess.IPDADataAccess.GetBaseMakeBOMByIDs(extension.PDADataAccess.GetBaseMakeBOMByIDsRequest request)
        {
            return base.Channel.GetBaseMakeBOMByIDs(request);
        }
        /// <summary>
        /// Sends both strings as given, and the client does no splitting itself: ("1,2,3", ",")
        /// goes out as exactly those two strings. A BaseMakeBOMDataSet comes back.
        /// </summary>
        public extension.PDADataAccess.BaseMakeBOMDataSet GetBaseMakeBOMByIDs(string splitString, string separator)
        {
            extension.PDADataAccess.GetBaseMakeBOMByIDsRequest inValue = new extension.PDADataAccess.GetBaseMakeBOMByIDsRequest();
            inValue.splitString = splitString;
            inValue.separator = separator;
            extension.PDADataAccess.GetBaseMakeBOMByIDsResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBaseMakeBOMByIDs(inValue);
            return retVal.GetBaseMakeBOMByIDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetPrinterDataSetByConditionResponse extension.PDADataAccess.IPDADataAccess.GetPrinterDataSetByCondition(extension.PDADataAccess.GetPrinterDataSetByConditionRequest request)
        {
            return base.Channel.GetPrinterDataSetByCondition(request);
        }
        /// <summary>
        /// Three string criteria are copied into the request, with null or empty strings sent as
        /// they are, and a PrinterDataSet is returned.
        /// </summary>
        public extension.PDADataAccess.PrinterDataSet GetPrinterDataSetByCondition(string IPAddress, string printerName, string printerPosition)
        {
            extension.PDADataAccess.GetPrinterDataSetByConditionRequest inValue = new extension.PDADataAccess.GetPrinterDataSetByConditionRequest();
            inValue.IPAddress = IPAddress;
            inValue.printerName = printerName;
            inValue.printerPosition = printerPosition;
            extension.PDADataAccess.GetPrinterDataSetByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetPrinterDataSetByCondition(inValue);
            return retVal.GetPrinterDataSetByConditionResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetPrinterDataSetByIDResponse extension.PDADataAccess.IPDADataAccess.GetPrinterDataSetByID(extension.PDADataAccess.GetPrinterDataSetByIDRequest request)
        {
            return base.Channel.GetPrinterDataSetByID(request);
        }
        /// <summary>
        /// Looks up by a single printerID and returns the same PrinterDataSet type as the
        /// condition-based lookup.
        /// </summary>
        public extension.PDADataAccess.PrinterDataSet GetPrinterDataSetByID(int printerID)
        {
            extension.PDADataAccess.GetPrinterDataSetByIDRequest inValue = new extension.PDADataAccess.GetPrinterDataSetByIDRequest();
            inValue.printerID = printerID;
            extension.PDADataAccess.GetPrinterDataSetByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetPrinterDataSetByID(inValue);
            return retVal.GetPrinterDataSetByIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangePrinterDataSetBaseResponse extension.PDADataAccess.IPDADataAccess.ChangePrinterDataSetBase(extension.PDADataAccess.ChangePrinterDataSetBaseRequest request)
        {
            return base.Channel.ChangePrinterDataSetBase(request);
        }
        /// <summary>
        /// Takes a typed PrinterDataSet but returns a plain System.Data.DataSet, so the result must
        /// not be assumed to be a PrinterDataSet. The name set is a keyword only inside property
        /// accessors, so it is legal as a parameter and field name here.
        /// </summary>
        public System.Data.DataSet ChangePrinterDataSetBase(extension.PDADataAccess.PrinterDataSet set)
        {
            extension.PDADataAccess.ChangePrinterDataSetBaseRequest inValue = new extension.PDADataAccess.ChangePrinterDataSetBaseRequest();
            inValue.set = set;
            extension.PDADataAccess.ChangePrinterDataSetBaseResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangePrinterDataSetBase(inValue);
            return retVal.ChangePrinterDataSetBaseResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeProcessPermissionsByIDResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeProcessPermissionsByID(extension.PDADataAccess.GetEmployeeProcessPermissionsByIDRequest request)
        {
            return base.Channel.GetEmployeeProcessPermissionsByID(request);
        }
        /// <summary>
        /// Takes a permissionID and returns an EmployeeProcessPermissionsDataSet, the same type
        /// that GetEmployeeProcess returns.
        /// </summary>
        public extension.PDADataAccess.EmployeeProcessPermissionsDataSet GetEmployeeProcessPermissionsByID(int permissionID)
        {
            extension.PDADataAccess.GetEmployeeProcessPermissionsByIDRequest inValue = new extension.PDADataAccess.GetEmployeeProcessPermissionsByIDRequest();
            inValue.permissionID = permissionID;
            extension.PDADataAccess.GetEmployeeProcessPermissionsByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeProcessPermissionsByID(inValue);
            return retVal.GetEmployeeProcessPermissionsByIDResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeProcessResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeProcess(extension.PDADataAccess.GetEmployeeProcessRequest request)
        {
            return base.Channel.GetEmployeeProcess(request);
        }
        /// <summary>
        /// This is a separate operation from GetEmpProcess near the top: it takes an employeeID and
        /// a styleName string and returns EmployeeProcessPermissionsDataSet instead of SlnInfoDs. A
        /// null styleName is sent as null.
        /// </summary>
        public extension.PDADataAccess.EmployeeProcessPermissionsDataSet GetEmployeeProcess(int employeeID, string styleName)
        {
            extension.PDADataAccess.GetEmployeeProcessRequest inValue = new extension.PDADataAccess.GetEmployeeProcessRequest();
            inValue.employeeID = employeeID;
            inValue.styleName = styleName;
            extension.PDADataAccess.GetEmployeeProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeProcess(inValue);
            return retVal.GetEmployeeProcessResult;
        }
    }
}
