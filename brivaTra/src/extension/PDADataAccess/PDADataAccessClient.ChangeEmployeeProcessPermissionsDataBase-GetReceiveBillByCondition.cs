/*
 * Turns calls to a remote PDA data service into ordinary method calls on PDADataAccessClient, a
 * WCF client built on ClientBase<IPDADataAccess>. Most operations come as a pair of members. An
 * explicit IPDADataAccess implementation hands a request message to base.Channel and returns the
 * response message. A public wrapper copies its arguments into a new request object, calls that
 * explicit member by casting this to the interface, and returns the response's single result
 * field. The only state the calls share is the channel that ClientBase holds, so every call here
 * depends on that one channel being usable. IsAssign skips the request-object step, and
 * GetReceiveBillByCondition is reached here only through the interface with its request message.
 */
#pragma warning disable 1591

namespace extension.PDADataAccess {
	using System.Data;
	
	
	public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
		
		/// <summary>
		/// EditorBrowsableState.Advanced keeps this message-level member out of IntelliSense under
		/// default editor settings, so callers are led to the parameter-list wrapper below. The
		/// attribute has no effect at run time.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeEmployeeProcessPermissionsDataBaseResponse IPDADataAccess.ChangeEmployeeProcessPermissionsDataBase(ChangeEmployeeProcessPermissionsDataBaseRequest request) {
			// The call is synchronous and nothing here catches exceptions. Faults, timeouts and
			// communication errors from the channel pass unchanged through the public wrapper to
			// its caller.
			return base.Channel.ChangeEmployeeProcessPermissionsDataBase(request);
		}
		
		/// <summary>
		/// The wrapper hides the message contract. The caller passes the data set, and the wrapper
		/// builds the request, sends it and returns the result field as a plain DataSet.
		/// </summary>
		public System.Data.DataSet ChangeEmployeeProcessPermissionsDataBase(EmployeeProcessPermissionsDataSet set) {
			// A new request object is built on every call and never reused, so two calls never
			// share request state through this class.
			ChangeEmployeeProcessPermissionsDataBaseRequest inValue = new ChangeEmployeeProcessPermissionsDataBaseRequest();
			inValue.set = set;
			// An explicit interface implementation cannot be called by name on the class. The cast
			// to IPDADataAccess is the only route to the member above, and without it this line
			// would not compile.
			ChangeEmployeeProcessPermissionsDataBaseResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeProcessPermissionsDataBase(inValue);
			// The value returned is whatever the response carries in this field. No null check is
			// made, so an empty result reaches the caller as is.
			return retVal.ChangeEmployeeProcessPermissionsDataBaseResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteEmployeeProcessPermissionsResponse IPDADataAccess.DeleteEmployeeProcessPermissions(DeleteEmployeeProcessPermissionsRequest request) {
			// Same forwarding shape as the Change operation above. Only the request and response
			// types differ.
			return base.Channel.DeleteEmployeeProcessPermissions(request);
		}
		
		/// <summary>
		/// set is not checked before sending, so a null data set goes into the request unchanged
		/// and the outcome is decided by the service.
		/// </summary>
		public System.Data.DataSet DeleteEmployeeProcessPermissions(EmployeeProcessPermissionsDataSet set) {
			DeleteEmployeeProcessPermissionsRequest inValue = new DeleteEmployeeProcessPermissionsRequest();
			inValue.set = set;
			DeleteEmployeeProcessPermissionsResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcessPermissions(inValue);
			return retVal.DeleteEmployeeProcessPermissionsResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		AddEmployeeProcessPermissionsResponse IPDADataAccess.AddEmployeeProcessPermissions(AddEmployeeProcessPermissionsRequest request) {
			// Forwards the add request over the same shared channel as the other permission
			// operations.
			return base.Channel.AddEmployeeProcessPermissions(request);
		}
		
		/// <summary>
		/// Add, Delete and Change for permissions all take the same
		/// EmployeeProcessPermissionsDataSet type, so the choice of method alone decides which
		/// operation the service runs on that set.
		/// </summary>
		public System.Data.DataSet AddEmployeeProcessPermissions(EmployeeProcessPermissionsDataSet set) {
			AddEmployeeProcessPermissionsRequest inValue = new AddEmployeeProcessPermissionsRequest();
			inValue.set = set;
			AddEmployeeProcessPermissionsResponse retVal = ((IPDADataAccess)(this)).AddEmployeeProcessPermissions(inValue);
			return retVal.AddEmployeeProcessPermissionsResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteEmployeeProcessPermissionsByIDResponse IPDADataAccess.DeleteEmployeeProcessPermissionsByID(DeleteEmployeeProcessPermissionsByIDRequest request) {
			return base.Channel.DeleteEmployeeProcessPermissionsByID(request);
		}
		
		/// <summary>
		/// Deletes by a single int key rather than by data set. The key is copied with no range
		/// check, so 0 or a negative ID is sent as given.
		/// </summary>
		public System.Data.DataSet DeleteEmployeeProcessPermissionsByID(int permissionID) {
			DeleteEmployeeProcessPermissionsByIDRequest inValue = new DeleteEmployeeProcessPermissionsByIDRequest();
			inValue.permissionID = permissionID;
			DeleteEmployeeProcessPermissionsByIDResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcessPermissionsByID(inValue);
			return retVal.DeleteEmployeeProcessPermissionsByIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		isWorkGroupManagerResponse IPDADataAccess.isWorkGroupManager(isWorkGroupManagerRequest request) {
			// Returns the raw response message. The bool wrapper below unwraps it.
			return base.Channel.isWorkGroupManager(request);
		}
		
		/// <summary>
		/// Returns the bool straight from the response field. cardNo is not checked for null or
		/// empty, so those values reach the service unchanged.
		/// </summary>
		public bool isWorkGroupManager(string cardNo) {
			isWorkGroupManagerRequest inValue = new isWorkGroupManagerRequest();
			inValue.cardNo = cardNo;
			isWorkGroupManagerResponse retVal = ((IPDADataAccess)(this)).isWorkGroupManager(inValue);
			return retVal.isWorkGroupManagerResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetLatheEmployeeProcessResponse IPDADataAccess.GetLatheEmployeeProcess(GetLatheEmployeeProcessRequest request) {
			return base.Channel.GetLatheEmployeeProcess(request);
		}
		
		/// <summary>
		/// The four filters are copied into same-named request fields one by one. For example,
		/// GetLatheEmployeeProcess(3, 7, 12, 5) sends latheID 3, workGroupID 7, productbillID 12
		/// and processID 5. The result is a typed LatheEmployeeProcessDataSet, not a plain DataSet.
		/// </summary>
		public LatheEmployeeProcessDataSet GetLatheEmployeeProcess(int latheID, int workGroupID, int productbillID, int processID) {
			GetLatheEmployeeProcessRequest inValue = new GetLatheEmployeeProcessRequest();
			inValue.latheID = latheID;
			inValue.workGroupID = workGroupID;
			inValue.productbillID = productbillID;
			inValue.processID = processID;
			GetLatheEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeProcess(inValue);
			return retVal.GetLatheEmployeeProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetReisueCardByConditionResponse IPDADataAccess.GetReisueCardByCondition(GetReisueCardByConditionRequest request) {
			return base.Channel.GetReisueCardByCondition(request);
		}
		
		/// <summary>
		/// All five filters are ints, so the compiler cannot catch swapped arguments. A call with
		/// (0, 4, 2, 9, 1) sends ID 0, bagID 4, conditionID 2, employeeID 9 and productLineID 1
		/// exactly in parameter order.
		/// </summary>
		public ReissueCardDataSet GetReisueCardByCondition(int ID, int bagID, int conditionID, int employeeID, int productLineID) {
			GetReisueCardByConditionRequest inValue = new GetReisueCardByConditionRequest();
			inValue.ID = ID;
			inValue.bagID = bagID;
			inValue.conditionID = conditionID;
			inValue.employeeID = employeeID;
			inValue.productLineID = productLineID;
			GetReisueCardByConditionResponse retVal = ((IPDADataAccess)(this)).GetReisueCardByCondition(inValue);
			return retVal.GetReisueCardByConditionResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeReissueCardDataSetBaseResponse IPDADataAccess.ChangeReissueCardDataSetBase(ChangeReissueCardDataSetBaseRequest request) {
			return base.Channel.ChangeReissueCardDataSetBase(request);
		}
		
		/// <summary>
		/// Takes a ReissueCardDataSet, the type that GetReisueCardByCondition returns, so a set
		/// read from that query can be edited and passed back here.
		/// </summary>
		public System.Data.DataSet ChangeReissueCardDataSetBase(ReissueCardDataSet set) {
			ChangeReissueCardDataSetBaseRequest inValue = new ChangeReissueCardDataSetBaseRequest();
			inValue.set = set;
			ChangeReissueCardDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangeReissueCardDataSetBase(inValue);
			return retVal.ChangeReissueCardDataSetBaseResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteReissueCardResponse IPDADataAccess.DeleteReissueCard(DeleteReissueCardRequest request) {
			return base.Channel.DeleteReissueCard(request);
		}
		
		/// <summary>
		/// Delete, Add and Update for reissue cards share this same shape and differ only in the
		/// request type chosen.
		/// </summary>
		public System.Data.DataSet DeleteReissueCard(ReissueCardDataSet set) {
			DeleteReissueCardRequest inValue = new DeleteReissueCardRequest();
			inValue.set = set;
			DeleteReissueCardResponse retVal = ((IPDADataAccess)(this)).DeleteReissueCard(inValue);
			return retVal.DeleteReissueCardResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		AddReissueCardResponse IPDADataAccess.AddReissueCard(AddReissueCardRequest request) {
			return base.Channel.AddReissueCard(request);
		}
		
		public System.Data.DataSet AddReissueCard(ReissueCardDataSet set) {
			AddReissueCardRequest inValue = new AddReissueCardRequest();
			inValue.set = set;
			AddReissueCardResponse retVal = ((IPDADataAccess)(this)).AddReissueCard(inValue);
			return retVal.AddReissueCardResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateReissueCardResponse IPDADataAccess.UpdateReissueCard(UpdateReissueCardRequest request) {
			return base.Channel.UpdateReissueCard(request);
		}
		
		/// <summary>
		/// The update result comes back as a plain DataSet even though a typed ReissueCardDataSet
		/// was sent.
		/// </summary>
		public System.Data.DataSet UpdateReissueCard(ReissueCardDataSet set) {
			UpdateReissueCardRequest inValue = new UpdateReissueCardRequest();
			inValue.set = set;
			UpdateReissueCardResponse retVal = ((IPDADataAccess)(this)).UpdateReissueCard(inValue);
			return retVal.UpdateReissueCardResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteReissueCardByIDResponse IPDADataAccess.DeleteReissueCardByID(DeleteReissueCardByIDRequest request) {
			return base.Channel.DeleteReissueCardByID(request);
		}
		
		/// <summary>
		/// Key-based delete. ID is copied as given, with no validation on the client side.
		/// </summary>
		public System.Data.DataSet DeleteReissueCardByID(int ID) {
			DeleteReissueCardByIDRequest inValue = new DeleteReissueCardByIDRequest();
			inValue.ID = ID;
			DeleteReissueCardByIDResponse retVal = ((IPDADataAccess)(this)).DeleteReissueCardByID(inValue);
			return retVal.DeleteReissueCardByIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetProductBillWorkInfoResponse IPDADataAccess.GetProductBillWorkInfo(GetProductBillWorkInfoRequest request) {
			return base.Channel.GetProductBillWorkInfo(request);
		}
		
		/// <summary>
		/// This call mixes ints, strings and a DateTime. endDate is a value type and cannot be
		/// null. For example, (12, "L01", 3, "M", some date, 0, 5) fills productBillID 12, lotNo
		/// "L01", workGroupId 3, sizeName "M", endDate, makeBOMID 0 and colorID 5 in that order.
		/// </summary>
		public System.Data.DataSet GetProductBillWorkInfo(int productBillID, string lotNo, int workGroupId, string sizeName, System.DateTime endDate, int makeBOMID, int colorID) {
			GetProductBillWorkInfoRequest inValue = new GetProductBillWorkInfoRequest();
			inValue.productBillID = productBillID;
			inValue.lotNo = lotNo;
			inValue.workGroupId = workGroupId;
			inValue.sizeName = sizeName;
			inValue.endDate = endDate;
			inValue.makeBOMID = makeBOMID;
			inValue.colorID = colorID;
			GetProductBillWorkInfoResponse retVal = ((IPDADataAccess)(this)).GetProductBillWorkInfo(inValue);
			return retVal.GetProductBillWorkInfoResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeProcessByIDResponse IPDADataAccess.GetEmployeeProcessByID(GetEmployeeProcessByIDRequest request) {
			return base.Channel.GetEmployeeProcessByID(request);
		}
		
		/// <summary>
		/// A single-key lookup that returns a typed EmployeeProcessDataSet. The Change, Add, Delete
		/// and Update operations below accept that same type.
		/// </summary>
		public EmployeeProcessDataSet GetEmployeeProcessByID(int employeeProcessID) {
			GetEmployeeProcessByIDRequest inValue = new GetEmployeeProcessByIDRequest();
			inValue.employeeProcessID = employeeProcessID;
			GetEmployeeProcessByIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessByID(inValue);
			return retVal.GetEmployeeProcessByIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeProcessByConditionResponse IPDADataAccess.GetEmployeeProcessByCondition(GetEmployeeProcessByConditionRequest request) {
			return base.Channel.GetEmployeeProcessByCondition(request);
		}
		
		/// <summary>
		/// Six filters, copied one by one. The ints and strings are interleaved (employeeID,
		/// processID, productBillID, lotNo, workGroupID, cardNo), so callers must match this order,
		/// because the two string positions take any string.
		/// </summary>
		public EmployeeProcessDataSet GetEmployeeProcessByCondition(int employeeID, int processID, int productBillID, string lotNo, int workGroupID, string cardNo) {
			GetEmployeeProcessByConditionRequest inValue = new GetEmployeeProcessByConditionRequest();
			inValue.employeeID = employeeID;
			inValue.processID = processID;
			inValue.productBillID = productBillID;
			inValue.lotNo = lotNo;
			inValue.workGroupID = workGroupID;
			inValue.cardNo = cardNo;
			GetEmployeeProcessByConditionResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessByCondition(inValue);
			return retVal.GetEmployeeProcessByConditionResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeEmployeeProcessDataSetBaseResponse IPDADataAccess.ChangeEmployeeProcessDataSetBase(ChangeEmployeeProcessDataSetBaseRequest request) {
			return base.Channel.ChangeEmployeeProcessDataSetBase(request);
		}
		
		/// <summary>
		/// Sends an EmployeeProcessDataSet for the Change operation. Add, Delete and Update below
		/// use the identical pattern with their own request types.
		/// </summary>
		public System.Data.DataSet ChangeEmployeeProcessDataSetBase(EmployeeProcessDataSet set) {
			ChangeEmployeeProcessDataSetBaseRequest inValue = new ChangeEmployeeProcessDataSetBaseRequest();
			inValue.set = set;
			ChangeEmployeeProcessDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeProcessDataSetBase(inValue);
			return retVal.ChangeEmployeeProcessDataSetBaseResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		AddEmployeeProcessResponse IPDADataAccess.AddEmployeeProcess(AddEmployeeProcessRequest request) {
			return base.Channel.AddEmployeeProcess(request);
		}
		
		public System.Data.DataSet AddEmployeeProcess(EmployeeProcessDataSet set) {
			AddEmployeeProcessRequest inValue = new AddEmployeeProcessRequest();
			inValue.set = set;
			AddEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).AddEmployeeProcess(inValue);
			return retVal.AddEmployeeProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteEmployeeProcessResponse IPDADataAccess.DeleteEmployeeProcess(DeleteEmployeeProcessRequest request) {
			return base.Channel.DeleteEmployeeProcess(request);
		}
		
		public System.Data.DataSet DeleteEmployeeProcess(EmployeeProcessDataSet set) {
			DeleteEmployeeProcessRequest inValue = new DeleteEmployeeProcessRequest();
			inValue.set = set;
			DeleteEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcess(inValue);
			return retVal.DeleteEmployeeProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteEmployeeProcessByIDResponse IPDADataAccess.DeleteEmployeeProcessByID(DeleteEmployeeProcessByIDRequest request) {
			return base.Channel.DeleteEmployeeProcessByID(request);
		}
		
		/// <summary>
		/// Deletes by employeeProcessID, the same key that GetEmployeeProcessByID takes, so one ID
		/// can be used for both the lookup and the delete.
		/// </summary>
		public System.Data.DataSet DeleteEmployeeProcessByID(int employeeProcessID) {
			DeleteEmployeeProcessByIDRequest inValue = new DeleteEmployeeProcessByIDRequest();
			inValue.employeeProcessID = employeeProcessID;
			DeleteEmployeeProcessByIDResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcessByID(inValue);
			return retVal.DeleteEmployeeProcessByIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateEmployeeProcessResponse IPDADataAccess.UpdateEmployeeProcess(UpdateEmployeeProcessRequest request) {
			return base.Channel.UpdateEmployeeProcess(request);
		}
		
		public System.Data.DataSet UpdateEmployeeProcess(EmployeeProcessDataSet set) {
			UpdateEmployeeProcessRequest inValue = new UpdateEmployeeProcessRequest();
			inValue.set = set;
			UpdateEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).UpdateEmployeeProcess(inValue);
			return retVal.UpdateEmployeeProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CopyProcessExecEmployeeResponse IPDADataAccess.CopyProcessExecEmployee(CopyProcessExecEmployeeRequest request) {
			return base.Channel.CopyProcessExecEmployee(request);
		}
		
		/// <summary>
		/// The parameter order is target first, then origin. Both are strings, so a swapped call
		/// still compiles and simply sends the two values in the opposite roles. The int result is
		/// returned unchanged.
		/// </summary>
		public int CopyProcessExecEmployee(string targetproductBillNo, string OriginproductBillNo) {
			CopyProcessExecEmployeeRequest inValue = new CopyProcessExecEmployeeRequest();
			inValue.targetproductBillNo = targetproductBillNo;
			inValue.OriginproductBillNo = OriginproductBillNo;
			CopyProcessExecEmployeeResponse retVal = ((IPDADataAccess)(this)).CopyProcessExecEmployee(inValue);
			return retVal.CopyProcessExecEmployeeResult;
		}
		
		/// <summary>
		/// Unlike the wrappers around it, this method builds no request object and has no explicit
		/// member in this file. It passes processID straight to the channel's IsAssign and returns
		/// its bool.
		/// </summary>
		public bool IsAssign(int processID) {
			return base.Channel.IsAssign(processID);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		HelloWordResponse IPDADataAccess.HelloWord(HelloWordRequest request) {
			return base.Channel.HelloWord(request);
		}
		
		/// <summary>
		/// The request carries no fields, so the call depends only on the channel being usable. The
		/// string result is returned unchanged.
		/// </summary>
		public string HelloWord() {
			HelloWordRequest inValue = new HelloWordRequest();
			HelloWordResponse retVal = ((IPDADataAccess)(this)).HelloWord(inValue);
			return retVal.HelloWordResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetFlowCommandOnProcessDataSetByConditionResponse IPDADataAccess.GetFlowCommandOnProcessDataSetByCondition(GetFlowCommandOnProcessDataSetByConditionRequest request) {
			return base.Channel.GetFlowCommandOnProcessDataSetByCondition(request);
		}
		
		/// <summary>
		/// For example, ("S1", "Shirt", "L01", 12) sends serialNo "S1", styleName "Shirt", lotNo
		/// "L01" and productBillId 12. It returns a FlowCommandDataSet, the type that
		/// ChangeFlowCommandOnProcessData accepts.
		/// </summary>
		public FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition(string serialNo, string styleName, string lotNo, int productBillId) {
			GetFlowCommandOnProcessDataSetByConditionRequest inValue = new GetFlowCommandOnProcessDataSetByConditionRequest();
			inValue.serialNo = serialNo;
			inValue.styleName = styleName;
			inValue.lotNo = lotNo;
			inValue.productBillId = productBillId;
			GetFlowCommandOnProcessDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetFlowCommandOnProcessDataSetByCondition(inValue);
			return retVal.GetFlowCommandOnProcessDataSetByConditionResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeFlowCommandOnProcessDataResponse IPDADataAccess.ChangeFlowCommandOnProcessData(ChangeFlowCommandOnProcessDataRequest request) {
			return base.Channel.ChangeFlowCommandOnProcessData(request);
		}
		
		/// <summary>
		/// The argument is stored in a request field of the same name, flowCommandDataSetById. The
		/// result is a plain DataSet.
		/// </summary>
		public System.Data.DataSet ChangeFlowCommandOnProcessData(FlowCommandDataSet flowCommandDataSetById) {
			ChangeFlowCommandOnProcessDataRequest inValue = new ChangeFlowCommandOnProcessDataRequest();
			inValue.flowCommandDataSetById = flowCommandDataSetById;
			ChangeFlowCommandOnProcessDataResponse retVal = ((IPDADataAccess)(this)).ChangeFlowCommandOnProcessData(inValue);
			return retVal.ChangeFlowCommandOnProcessDataResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeProcessSchemeResponse IPDADataAccess.GetEmployeeProcessScheme(GetEmployeeProcessSchemeRequest request) {
			return base.Channel.GetEmployeeProcessScheme(request);
		}
		
		/// <summary>
		/// Five filters, with strings last. For example, (2, 9, 12, "L01", "C7") sends schemeId 2,
		/// employeeId 9, productBillId 12, lotNo "L01" and cardNo "C7".
		/// </summary>
		public EmployeeProcessSchemeDataSet GetEmployeeProcessScheme(int schemeId, int employeeId, int productBillId, string lotNo, string cardNo) {
			GetEmployeeProcessSchemeRequest inValue = new GetEmployeeProcessSchemeRequest();
			inValue.schemeId = schemeId;
			inValue.employeeId = employeeId;
			inValue.productBillId = productBillId;
			inValue.lotNo = lotNo;
			inValue.cardNo = cardNo;
			GetEmployeeProcessSchemeResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessScheme(inValue);
			return retVal.GetEmployeeProcessSchemeResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeEmployeeProcessSchemeDataResponse IPDADataAccess.ChangeEmployeeProcessSchemeData(ChangeEmployeeProcessSchemeDataRequest request) {
			return base.Channel.ChangeEmployeeProcessSchemeData(request);
		}
		
		/// <summary>
		/// Accepts the EmployeeProcessSchemeDataSet type that GetEmployeeProcessScheme returns, so
		/// a read and edit can go out and back as a pair.
		/// </summary>
		public System.Data.DataSet ChangeEmployeeProcessSchemeData(EmployeeProcessSchemeDataSet set) {
			ChangeEmployeeProcessSchemeDataRequest inValue = new ChangeEmployeeProcessSchemeDataRequest();
			inValue.set = set;
			ChangeEmployeeProcessSchemeDataResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeProcessSchemeData(inValue);
			return retVal.ChangeEmployeeProcessSchemeDataResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetExecuteProcessSchemaDSbyIDResponse IPDADataAccess.GetExecuteProcessSchemaDSbyID(GetExecuteProcessSchemaDSbyIDRequest request) {
			return base.Channel.GetExecuteProcessSchemaDSbyID(request);
		}
		
		/// <summary>
		/// The bool is sent alongside ID. For example, (true, 9) sends isEmployee true and ID 9,
		/// and the service decides how to read ID from that flag.
		/// </summary>
		public ExecuteProcessSchemaDS GetExecuteProcessSchemaDSbyID(bool isEmployee, int ID) {
			GetExecuteProcessSchemaDSbyIDRequest inValue = new GetExecuteProcessSchemaDSbyIDRequest();
			inValue.isEmployee = isEmployee;
			inValue.ID = ID;
			GetExecuteProcessSchemaDSbyIDResponse retVal = ((IPDADataAccess)(this)).GetExecuteProcessSchemaDSbyID(inValue);
			return retVal.GetExecuteProcessSchemaDSbyIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetSchemaDataBySchemaIDResponse IPDADataAccess.GetSchemaDataBySchemaID(GetSchemaDataBySchemaIDRequest request) {
			return base.Channel.GetSchemaDataBySchemaID(request);
		}
		
		/// <summary>
		/// The parameter SchemaID is copied into the request field of the same capitalized name and
		/// returns the same ExecuteProcessSchemaDS type as GetExecuteProcessSchemaDSbyID.
		/// </summary>
		public ExecuteProcessSchemaDS GetSchemaDataBySchemaID(int SchemaID) {
			GetSchemaDataBySchemaIDRequest inValue = new GetSchemaDataBySchemaIDRequest();
			inValue.SchemaID = SchemaID;
			GetSchemaDataBySchemaIDResponse retVal = ((IPDADataAccess)(this)).GetSchemaDataBySchemaID(inValue);
			return retVal.GetSchemaDataBySchemaIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetAllBaseProcessResponse IPDADataAccess.GetAllBaseProcess(GetAllBaseProcessRequest request) {
			return base.Channel.GetAllBaseProcess(request);
		}
		
		/// <summary>
		/// Builds an empty request because the operation takes no filters. GetAllStyle and
		/// GetAllProductBill below follow the same empty-request pattern and also return
		/// ExeSchemaItemDS.
		/// </summary>
		public ExeSchemaItemDS GetAllBaseProcess() {
			GetAllBaseProcessRequest inValue = new GetAllBaseProcessRequest();
			GetAllBaseProcessResponse retVal = ((IPDADataAccess)(this)).GetAllBaseProcess(inValue);
			return retVal.GetAllBaseProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetAllStyleResponse IPDADataAccess.GetAllStyle(GetAllStyleRequest request) {
			return base.Channel.GetAllStyle(request);
		}
		
		public ExeSchemaItemDS GetAllStyle() {
			GetAllStyleRequest inValue = new GetAllStyleRequest();
			GetAllStyleResponse retVal = ((IPDADataAccess)(this)).GetAllStyle(inValue);
			return retVal.GetAllStyleResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetStyleBaseProcessByStyleNameResponse IPDADataAccess.GetStyleBaseProcessByStyleName(GetStyleBaseProcessByStyleNameRequest request) {
			return base.Channel.GetStyleBaseProcessByStyleName(request);
		}
		
		/// <summary>
		/// styleName is copied without a null check and returned as the ExeSchemaItemDS used by the
		/// other list calls here.
		/// </summary>
		public ExeSchemaItemDS GetStyleBaseProcessByStyleName(string styleName) {
			GetStyleBaseProcessByStyleNameRequest inValue = new GetStyleBaseProcessByStyleNameRequest();
			inValue.styleName = styleName;
			GetStyleBaseProcessByStyleNameResponse retVal = ((IPDADataAccess)(this)).GetStyleBaseProcessByStyleName(inValue);
			return retVal.GetStyleBaseProcessByStyleNameResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetAllProductBillResponse IPDADataAccess.GetAllProductBill(GetAllProductBillRequest request) {
			return base.Channel.GetAllProductBill(request);
		}
		
		public ExeSchemaItemDS GetAllProductBill() {
			GetAllProductBillRequest inValue = new GetAllProductBillRequest();
			GetAllProductBillResponse retVal = ((IPDADataAccess)(this)).GetAllProductBill(inValue);
			return retVal.GetAllProductBillResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetProductBillProcessByProductBillIDResponse IPDADataAccess.GetProductBillProcessByProductBillID(GetProductBillProcessByProductBillIDRequest request) {
			return base.Channel.GetProductBillProcessByProductBillID(request);
		}
		
		/// <summary>
		/// The int key is copied as given, and the result type is the shared ExeSchemaItemDS.
		/// </summary>
		public ExeSchemaItemDS GetProductBillProcessByProductBillID(int productBillID) {
			GetProductBillProcessByProductBillIDRequest inValue = new GetProductBillProcessByProductBillIDRequest();
			inValue.productBillID = productBillID;
			GetProductBillProcessByProductBillIDResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessByProductBillID(inValue);
			return retVal.GetProductBillProcessByProductBillIDResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateStyleProcessResponse IPDADataAccess.UpdateStyleProcess(UpdateStyleProcessRequest request) {
			return base.Channel.UpdateStyleProcess(request);
		}
		
		/// <summary>
		/// The argument is serialized into the request message, so the caller should read results
		/// from the returned ExecuteProcessSchemaDS rather than from BaseProcessSet.
		/// </summary>
		public ExecuteProcessSchemaDS UpdateStyleProcess(ExecuteProcessSchemaDS BaseProcessSet) {
			UpdateStyleProcessRequest inValue = new UpdateStyleProcessRequest();
			inValue.BaseProcessSet = BaseProcessSet;
			UpdateStyleProcessResponse retVal = ((IPDADataAccess)(this)).UpdateStyleProcess(inValue);
			return retVal.UpdateStyleProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateProductBillProcessResponse IPDADataAccess.UpdateProductBillProcess(UpdateProductBillProcessRequest request) {
			return base.Channel.UpdateProductBillProcess(request);
		}
		
		/// <summary>
		/// Same in-and-out ExecuteProcessSchemaDS shape as UpdateStyleProcess. Only the request
		/// field name, StyleProcessSet, differs.
		/// </summary>
		public ExecuteProcessSchemaDS UpdateProductBillProcess(ExecuteProcessSchemaDS StyleProcessSet) {
			UpdateProductBillProcessRequest inValue = new UpdateProductBillProcessRequest();
			inValue.StyleProcessSet = StyleProcessSet;
			UpdateProductBillProcessResponse retVal = ((IPDADataAccess)(this)).UpdateProductBillProcess(inValue);
			return retVal.UpdateProductBillProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateAllProcessResponse IPDADataAccess.UpdateAllProcess(UpdateAllProcessRequest request) {
			return base.Channel.UpdateAllProcess(request);
		}
		
		/// <summary>
		/// Takes and returns ExecuteProcessSchemaDS. The argument is stored in the AllProcessSet
		/// request field.
		/// </summary>
		public ExecuteProcessSchemaDS UpdateAllProcess(ExecuteProcessSchemaDS AllProcessSet) {
			UpdateAllProcessRequest inValue = new UpdateAllProcessRequest();
			inValue.AllProcessSet = AllProcessSet;
			UpdateAllProcessResponse retVal = ((IPDADataAccess)(this)).UpdateAllProcess(inValue);
			return retVal.UpdateAllProcessResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeSchemeDataResponse IPDADataAccess.ChangeSchemeData(ChangeSchemeDataRequest request) {
			return base.Channel.ChangeSchemeData(request);
		}
		
		/// <summary>
		/// The parameter ExeProcessSchemaDS shares its name with the request field it fills, so the
		/// assignment reads as field = argument.
		/// </summary>
		public ExecuteProcessSchemaDS ChangeSchemeData(ExecuteProcessSchemaDS ExeProcessSchemaDS) {
			ChangeSchemeDataRequest inValue = new ChangeSchemeDataRequest();
			inValue.ExeProcessSchemaDS = ExeProcessSchemaDS;
			ChangeSchemeDataResponse retVal = ((IPDADataAccess)(this)).ChangeSchemeData(inValue);
			return retVal.ChangeSchemeDataResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetWorkRecordsAppendByConditionResponse IPDADataAccess.GetWorkRecordsAppendByCondition(GetWorkRecordsAppendByConditionRequest request) {
			return base.Channel.GetWorkRecordsAppendByCondition(request);
		}
		
		/// <summary>
		/// For example, (12, 9, 4, "L01") sends productBillID 12, doEmployeeID 9, devolveEmployeeId
		/// 4 and lotNo "L01". The typed result matches what ChangeWorkRecordsAppend accepts.
		/// </summary>
		public WorkRecordsAppendDataSet GetWorkRecordsAppendByCondition(int productBillID, int doEmployeeID, int devolveEmployeeId, string lotNo) {
			GetWorkRecordsAppendByConditionRequest inValue = new GetWorkRecordsAppendByConditionRequest();
			inValue.productBillID = productBillID;
			inValue.doEmployeeID = doEmployeeID;
			inValue.devolveEmployeeId = devolveEmployeeId;
			inValue.lotNo = lotNo;
			GetWorkRecordsAppendByConditionResponse retVal = ((IPDADataAccess)(this)).GetWorkRecordsAppendByCondition(inValue);
			return retVal.GetWorkRecordsAppendByConditionResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeWorkRecordsAppendResponse IPDADataAccess.ChangeWorkRecordsAppend(ChangeWorkRecordsAppendRequest request) {
			return base.Channel.ChangeWorkRecordsAppend(request);
		}
		
		/// <summary>
		/// The argument appendDs goes into the request under the same name, and the result comes
		/// back as a plain DataSet.
		/// </summary>
		public System.Data.DataSet ChangeWorkRecordsAppend(WorkRecordsAppendDataSet appendDs) {
			ChangeWorkRecordsAppendRequest inValue = new ChangeWorkRecordsAppendRequest();
			inValue.appendDs = appendDs;
			ChangeWorkRecordsAppendResponse retVal = ((IPDADataAccess)(this)).ChangeWorkRecordsAppend(inValue);
			return retVal.ChangeWorkRecordsAppendResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetDevolveDoByConResponse IPDADataAccess.GetDevolveDoByCon(GetDevolveDoByConRequest request) {
			return base.Channel.GetDevolveDoByCon(request);
		}
		
		/// <summary>
		/// Seven int filters with no type difference between them, so order matters. For example,
		/// (12, 5, 3, 8, 9, 10, 4) sends productBillID 12, colorId 5, sizeId 3, processId 8,
		/// doEmployeeId 9, devolveProcessId 10 and devolveEmployeeId 4.
		/// </summary>
		public WorkRecordsAppendDataSet GetDevolveDoByCon(int productBillID, int colorId, int sizeId, int processId, int doEmployeeId, int devolveProcessId, int devolveEmployeeId) {
			GetDevolveDoByConRequest inValue = new GetDevolveDoByConRequest();
			inValue.productBillID = productBillID;
			inValue.colorId = colorId;
			inValue.sizeId = sizeId;
			inValue.processId = processId;
			inValue.doEmployeeId = doEmployeeId;
			inValue.devolveProcessId = devolveProcessId;
			inValue.devolveEmployeeId = devolveEmployeeId;
			GetDevolveDoByConResponse retVal = ((IPDADataAccess)(this)).GetDevolveDoByCon(inValue);
			return retVal.GetDevolveDoByConResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetWorkGroupLeaderByCardNoResponse IPDADataAccess.GetWorkGroupLeaderByCardNo(GetWorkGroupLeaderByCardNoRequest request) {
			return base.Channel.GetWorkGroupLeaderByCardNo(request);
		}
		
		/// <summary>
		/// Returns the workGroupLeaderByCardNo object from the response unchanged. cardNo is sent
		/// as given, including null or empty.
		/// </summary>
		public workGroupLeaderByCardNo GetWorkGroupLeaderByCardNo(string cardNo) {
			GetWorkGroupLeaderByCardNoRequest inValue = new GetWorkGroupLeaderByCardNoRequest();
			inValue.cardNo = cardNo;
			GetWorkGroupLeaderByCardNoResponse retVal = ((IPDADataAccess)(this)).GetWorkGroupLeaderByCardNo(inValue);
			return retVal.GetWorkGroupLeaderByCardNoResult;
		}
		
		/// <summary>
		/// The interface operation is satisfied here only at the message level. Callers build a
		/// GetReceiveBillByConditionRequest themselves and cast the client to IPDADataAccess to
		/// reach it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetReceiveBillByConditionResponse IPDADataAccess.GetReceiveBillByCondition(GetReceiveBillByConditionRequest request) {
			// Forwards over the same channel as every other operation in this file, so a faulted
			// channel fails this call as well.
			return base.Channel.GetReceiveBillByCondition(request);
		}
	}
}

#pragma warning restore 1591
