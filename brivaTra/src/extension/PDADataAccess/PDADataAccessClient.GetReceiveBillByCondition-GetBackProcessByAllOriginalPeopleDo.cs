/*
 * Wraps a remote IPDADataAccess service for receive bills, bag processes, vision bags, locked
 * cards, flat computers and back processes. Most operations come as a pair. An explicit interface
 * member hands a request message object straight to the WCF channel that ClientBase holds. A
 * public method copies its plain arguments into a new request object, calls that member through an
 * interface cast and returns the single result field of the response. The only state the members
 * share is the inherited channel, so the client's endpoint and binding must be set before any
 * call, and nothing here validates, retries or catches errors.
 */
namespace extension.PDADataAccess {
    using System;
    
    
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        
        /// <summary>
        /// Builds a GetReceiveBillByConditionRequest from nine filter values and sends it through
        /// the interface member of the same name. The caller gets back only the
        /// GetReceiveBillByConditionResult field of the reply. Values are copied field for field
        /// with no checks, so a zero id or a begin time later than the end time reaches the service
        /// exactly as given.
        /// </summary>
        public ReceiveBillByCondition GetReceiveBillByCondition(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime, System.DateTime endTime) {
            GetReceiveBillByConditionRequest inValue = new GetReceiveBillByConditionRequest();
            inValue.bagId = bagId;
            inValue.sendEmployeeId = sendEmployeeId;
            inValue.receiveTypeId = receiveTypeId;
            inValue.inputEmployeeId = inputEmployeeId;
            // The request field keeps the spelling sendWorkGoupId. Renaming it means changing the
            // request type and this assignment together.
            inValue.sendWorkGoupId = sendWorkGoupId;
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            // receiveState is a byte, so only 0 to 255 can be passed. A wider state code has to be
            // narrowed by the caller before this call.
            inValue.receiveState = receiveState;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            // The cast is needed because the request-taking overload is an explicit interface
            // implementation and cannot be reached through the class type. Without the cast this
            // call would not bind to it. A fault or communication error from the channel
            // propagates out of this method unchanged.
            GetReceiveBillByConditionResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillByCondition(inValue);
            return retVal.GetReceiveBillByConditionResult;
        }
        
        /// <summary>
        /// The Advanced editor-browsable setting hides this message-level member from code
        /// completion in editors that honour it, leaving the argument-based overload as the visible
        /// entry point. The body passes the request to base.Channel untouched, so request and
        /// response shapes are exactly those of the service contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillGetByIdResponse IPDADataAccess.GetReceiveBillGetById(GetReceiveBillGetByIdRequest request) {
            return base.Channel.GetReceiveBillGetById(request);
        }
        
        /// <summary>
        /// Wraps receiveId in a request, routes it through the explicit member above and unwraps
        /// GetReceiveBillGetByIdResult, a typed ReceiveBillGetById data set. If the service sends
        /// no result, the caller gets whatever value that field holds, null included.
        /// </summary>
        public ReceiveBillGetById GetReceiveBillGetById(int receiveId) {
            GetReceiveBillGetByIdRequest inValue = new GetReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillGetByIdResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillGetById(inValue);
            return retVal.GetReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillItemsByConditionResponse IPDADataAccess.GetReceiveBillItemsByCondition(GetReceiveBillItemsByConditionRequest request) {
            return base.Channel.GetReceiveBillItemsByCondition(request);
        }
        
        /// <summary>
        /// Unlike GetReceiveBillByCondition, this filter takes isSettle as a bool and spells
        /// sendWorkGroupId in full. Its six values are copied into the request in parameter order.
        /// </summary>
        public ReceiveBillItemsByCondition GetReceiveBillItemsByCondition(int receiveWorkGroupId, int sendWorkGroupId, int inputEmployeeId, bool isSettle, System.DateTime beginTime, System.DateTime endTime) {
            GetReceiveBillItemsByConditionRequest inValue = new GetReceiveBillItemsByConditionRequest();
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.sendWorkGroupId = sendWorkGroupId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.isSettle = isSettle;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetReceiveBillItemsByConditionResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillItemsByCondition(inValue);
            return retVal.GetReceiveBillItemsByConditionResult;
        }
        
        /// <summary>
        /// Passes a change request carrying a ReceiveBillGetById set to the channel without
        /// inspecting the set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillGetByIdResponse IPDADataAccess.ChangeReceiveBillGetById(ChangeReceiveBillGetByIdRequest request) {
            return base.Channel.ChangeReceiveBillGetById(request);
        }
        
        /// <summary>
        /// Takes the same typed set that GetReceiveBillGetById returns, so a set read there can be
        /// sent back here. The reply is an untyped DataSet, not the typed set that was sent.
        /// </summary>
        public System.Data.DataSet ChangeReceiveBillGetById(ReceiveBillGetById ByIdDs) {
            ChangeReceiveBillGetByIdRequest inValue = new ChangeReceiveBillGetByIdRequest();
            inValue.ByIdDs = ByIdDs;
            ChangeReceiveBillGetByIdResponse retVal = ((IPDADataAccess)(this)).ChangeReceiveBillGetById(inValue);
            return retVal.ChangeReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagReceiveInfoResponse IPDADataAccess.GetBagReceiveInfo(GetBagReceiveInfoRequest request) {
            return base.Channel.GetBagReceiveInfo(request);
        }
        
        /// <summary>
        /// cardNo goes into the request as given. A null or empty card number reaches the service
        /// with no check on this side.
        /// </summary>
        public BagReceiveInfoByCardNoDataSet GetBagReceiveInfo(string cardNo) {
            GetBagReceiveInfoRequest inValue = new GetBagReceiveInfoRequest();
            inValue.cardNo = cardNo;
            GetBagReceiveInfoResponse retVal = ((IPDADataAccess)(this)).GetBagReceiveInfo(inValue);
            return retVal.GetBagReceiveInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillGetByIdResponse IPDADataAccess.DeleteReceiveBillGetById(DeleteReceiveBillGetByIdRequest request) {
            return base.Channel.DeleteReceiveBillGetById(request);
        }
        
        /// <summary>
        /// Sends only the receive id and returns the plain DataSet from
        /// DeleteReceiveBillGetByIdResult, the same result type as the Change wrapper above.
        /// </summary>
        public System.Data.DataSet DeleteReceiveBillGetById(int receiveId) {
            DeleteReceiveBillGetByIdRequest inValue = new DeleteReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillGetByIdResponse retVal = ((IPDADataAccess)(this)).DeleteReceiveBillGetById(inValue);
            return retVal.DeleteReceiveBillGetByIdResult;
        }
        
        /// <summary>
        /// The interface member name starts with a lower-case letter. Both this explicit member and
        /// the public wrapper must keep that exact name to match IPDADataAccess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBagDoneProcessResponse IPDADataAccess.isBagDoneProcess(isBagDoneProcessRequest request) {
            return base.Channel.isBagDoneProcess(request);
        }
        
        /// <summary>
        /// Returns the bool in isBagDoneProcessResult directly. Both a process id and a process
        /// name are sent, and the client does not check that they refer to the same process.
        /// </summary>
        public bool isBagDoneProcess(int bagID, int processID, string processName) {
            isBagDoneProcessRequest inValue = new isBagDoneProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processName = processName;
            isBagDoneProcessResponse retVal = ((IPDADataAccess)(this)).isBagDoneProcess(inValue);
            return retVal.isBagDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillInfoDataSetByIdResponse IPDADataAccess.GetReceiveBillInfoDataSetById(GetReceiveBillInfoDataSetByIdRequest request) {
            return base.Channel.GetReceiveBillInfoDataSetById(request);
        }
        
        /// <summary>
        /// Returns a typed ReceiveBillInfoDataSet, the same type that ChangeReceiveBillInfoDataSet
        /// below accepts. A set read here can therefore be passed to that call.
        /// </summary>
        public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetById(int receiveId) {
            GetReceiveBillInfoDataSetByIdRequest inValue = new GetReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillInfoDataSetByIdResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillInfoDataSetById(inValue);
            return retVal.GetReceiveBillInfoDataSetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillInfoDataSetResponse IPDADataAccess.ChangeReceiveBillInfoDataSet(ChangeReceiveBillInfoDataSetRequest request) {
            return base.Channel.ChangeReceiveBillInfoDataSet(request);
        }
        
        /// <summary>
        /// Sends the whole RBInfoDs set in one request and returns the untyped DataSet from the
        /// reply. The client keeps no copy or state of the set it sent.
        /// </summary>
        public System.Data.DataSet ChangeReceiveBillInfoDataSet(ReceiveBillInfoDataSet RBInfoDs) {
            ChangeReceiveBillInfoDataSetRequest inValue = new ChangeReceiveBillInfoDataSetRequest();
            inValue.RBInfoDs = RBInfoDs;
            ChangeReceiveBillInfoDataSetResponse retVal = ((IPDADataAccess)(this)).ChangeReceiveBillInfoDataSet(inValue);
            return retVal.ChangeReceiveBillInfoDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillInfoDataSetByIdResponse IPDADataAccess.DeleteReceiveBillInfoDataSetById(DeleteReceiveBillInfoDataSetByIdRequest request) {
            return base.Channel.DeleteReceiveBillInfoDataSetById(request);
        }
        
        /// <summary>
        /// Shares its receiveId argument shape with GetReceiveBillInfoDataSetById, but its reply is
        /// the untyped DataSet held in DeleteReceiveBillInfoDataSetByIdResult.
        /// </summary>
        public System.Data.DataSet DeleteReceiveBillInfoDataSetById(int receiveId) {
            DeleteReceiveBillInfoDataSetByIdRequest inValue = new DeleteReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillInfoDataSetByIdResponse retVal = ((IPDADataAccess)(this)).DeleteReceiveBillInfoDataSetById(inValue);
            return retVal.DeleteReceiveBillInfoDataSetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillItemsResponse IPDADataAccess.GetProductBillItems(GetProductBillItemsRequest request) {
            return base.Channel.GetProductBillItems(request);
        }
        
        /// <summary>
        /// Combines an int productBillId with a string lotNo in one request. Neither is checked
        /// here, so a null lotNo is sent as null.
        /// </summary>
        public ProductBillItemsDataSet GetProductBillItems(int productBillId, string lotNo) {
            GetProductBillItemsRequest inValue = new GetProductBillItemsRequest();
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            GetProductBillItemsResponse retVal = ((IPDADataAccess)(this)).GetProductBillItems(inValue);
            return retVal.GetProductBillItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAddProcessWorkRecordByConditionResponse IPDADataAccess.GetBagAddProcessWorkRecordByCondition(GetBagAddProcessWorkRecordByConditionRequest request) {
            return base.Channel.GetBagAddProcessWorkRecordByCondition(request);
        }
        
        /// <summary>
        /// Sends five lookup values, three of them strings, and returns a typed
        /// BagAddProcessDataSet. That type is also the one taken by the Change, Add, Update and
        /// Delete bag-process wrappers further down.
        /// </summary>
        public BagAddProcessDataSet GetBagAddProcessWorkRecordByCondition(string lotNo, int makeBOMID, int bagID, string bagNo, string cardNo) {
            GetBagAddProcessWorkRecordByConditionRequest inValue = new GetBagAddProcessWorkRecordByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagID = bagID;
            inValue.bagNo = bagNo;
            inValue.cardNo = cardNo;
            GetBagAddProcessWorkRecordByConditionResponse retVal = ((IPDADataAccess)(this)).GetBagAddProcessWorkRecordByCondition(inValue);
            return retVal.GetBagAddProcessWorkRecordByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagAddProcessWorkRecordResponse IPDADataAccess.ChangeBagAddProcessWorkRecord(ChangeBagAddProcessWorkRecordRequest request) {
            return base.Channel.ChangeBagAddProcessWorkRecord(request);
        }
        
        /// <summary>
        /// The parameter and request field are both named _BagAddProcessDataSet. The whole typed
        /// set travels in the request, and the reply is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagAddProcessWorkRecord(BagAddProcessDataSet _BagAddProcessDataSet) {
            ChangeBagAddProcessWorkRecordRequest inValue = new ChangeBagAddProcessWorkRecordRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            ChangeBagAddProcessWorkRecordResponse retVal = ((IPDADataAccess)(this)).ChangeBagAddProcessWorkRecord(inValue);
            return retVal.ChangeBagAddProcessWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagOfVisionDataSetByConditionResponse IPDADataAccess.GetBagOfVisionDataSetByCondition(GetBagOfVisionDataSetByConditionRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCondition(request);
        }
        
        /// <summary>
        /// Nine criteria are copied into the request. Several of them, such as SeriesNo, StyleName
        /// and ProcessID, keep their capital first letter because the request fields are named that
        /// way.
        /// </summary>
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCondition(int visionBagID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagOfVisionDataSetByConditionRequest inValue = new GetBagOfVisionDataSetByConditionRequest();
            inValue.visionBagID = visionBagID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            GetBagOfVisionDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetBagOfVisionDataSetByCondition(inValue);
            return retVal.GetBagOfVisionDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagOfVisionDataSetByCardNoResponse IPDADataAccess.GetBagOfVisionDataSetByCardNo(GetBagOfVisionDataSetByCardNoRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCardNo(request);
        }
        
        /// <summary>
        /// Takes only a card number but returns the same BagOfVisionDataSetByCondition type as the
        /// nine-criteria lookup above. A result from either lookup can be passed to
        /// ChangeBagOfVisionWorkRecord.
        /// </summary>
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNo(string cardNo) {
            GetBagOfVisionDataSetByCardNoRequest inValue = new GetBagOfVisionDataSetByCardNoRequest();
            inValue.cardNo = cardNo;
            GetBagOfVisionDataSetByCardNoResponse retVal = ((IPDADataAccess)(this)).GetBagOfVisionDataSetByCardNo(inValue);
            return retVal.GetBagOfVisionDataSetByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagOfVisionWorkRecordResponse IPDADataAccess.ChangeBagOfVisionWorkRecord(ChangeBagOfVisionWorkRecordRequest request) {
            return base.Channel.ChangeBagOfVisionWorkRecord(request);
        }
        
        /// <summary>
        /// Sends a BagOfVisionDataSetByCondition set under the field name BagOfVisionDs and returns
        /// the untyped DataSet result.
        /// </summary>
        public System.Data.DataSet ChangeBagOfVisionWorkRecord(BagOfVisionDataSetByCondition BagOfVisionDs) {
            ChangeBagOfVisionWorkRecordRequest inValue = new ChangeBagOfVisionWorkRecordRequest();
            inValue.BagOfVisionDs = BagOfVisionDs;
            ChangeBagOfVisionWorkRecordResponse retVal = ((IPDADataAccess)(this)).ChangeBagOfVisionWorkRecord(inValue);
            return retVal.ChangeBagOfVisionWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLockedCardDataSetByConditionResponse IPDADataAccess.GetLockedCardDataSetByCondition(GetLockedCardDataSetByConditionRequest request) {
            return base.Channel.GetLockedCardDataSetByCondition(request);
        }
        
        /// <summary>
        /// Looks up locked cards by bag id alone and returns a typed LockedCardDataSet. The two
        /// locked-card calls after it address a card by lockedCardID instead.
        /// </summary>
        public LockedCardDataSet GetLockedCardDataSetByCondition(int bagID) {
            GetLockedCardDataSetByConditionRequest inValue = new GetLockedCardDataSetByConditionRequest();
            inValue.bagID = bagID;
            GetLockedCardDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetLockedCardDataSetByCondition(inValue);
            return retVal.GetLockedCardDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLockedCardByConditionResponse IPDADataAccess.DeleteLockedCardByCondition(DeleteLockedCardByConditionRequest request) {
            return base.Channel.DeleteLockedCardByCondition(request);
        }
        
        /// <summary>
        /// Sends a single lockedCardID and returns the untyped DataSet in
        /// DeleteLockedCardByConditionResult.
        /// </summary>
        public System.Data.DataSet DeleteLockedCardByCondition(int lockedCardID) {
            DeleteLockedCardByConditionRequest inValue = new DeleteLockedCardByConditionRequest();
            inValue.lockedCardID = lockedCardID;
            DeleteLockedCardByConditionResponse retVal = ((IPDADataAccess)(this)).DeleteLockedCardByCondition(inValue);
            return retVal.DeleteLockedCardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLockedCardByConditionResponse IPDADataAccess.UpdateLockedCardByCondition(UpdateLockedCardByConditionRequest request) {
            return base.Channel.UpdateLockedCardByCondition(request);
        }
        
        /// <summary>
        /// Sends the card id together with a reason string and an employee id. The request field
        /// carries the spelling unlcokReason, so a rename must touch both the parameter and the
        /// request type.
        /// </summary>
        public System.Data.DataSet UpdateLockedCardByCondition(int lockedCardID, string unlcokReason, int unlockEmployeeID) {
            UpdateLockedCardByConditionRequest inValue = new UpdateLockedCardByConditionRequest();
            inValue.lockedCardID = lockedCardID;
            inValue.unlcokReason = unlcokReason;
            inValue.unlockEmployeeID = unlockEmployeeID;
            UpdateLockedCardByConditionResponse retVal = ((IPDADataAccess)(this)).UpdateLockedCardByCondition(inValue);
            return retVal.UpdateLockedCardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeBagDataSetByConditionResponse IPDADataAccess.GetLatheEmployeeBagDataSetByCondition(GetLatheEmployeeBagDataSetByConditionRequest request) {
            return base.Channel.GetLatheEmployeeBagDataSetByCondition(request);
        }
        
        /// <summary>
        /// Mixes a string card number with two int ids in one request and returns a typed
        /// LatheEmployeeBagDataSet.
        /// </summary>
        public LatheEmployeeBagDataSet GetLatheEmployeeBagDataSetByCondition(string cardNo, int latheID, int employeeID) {
            GetLatheEmployeeBagDataSetByConditionRequest inValue = new GetLatheEmployeeBagDataSetByConditionRequest();
            inValue.cardNo = cardNo;
            inValue.latheID = latheID;
            inValue.employeeID = employeeID;
            GetLatheEmployeeBagDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeBagDataSetByCondition(inValue);
            return retVal.GetLatheEmployeeBagDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupMakeBOMNameByEmployeeIDResponse IPDADataAccess.GetWorkGroupMakeBOMNameByEmployeeID(GetWorkGroupMakeBOMNameByEmployeeIDRequest request) {
            return base.Channel.GetWorkGroupMakeBOMNameByEmployeeID(request);
        }
        
        /// <summary>
        /// Returns a string rather than a data set, taken from
        /// GetWorkGroupMakeBOMNameByEmployeeIDResult. The caller receives whatever string the
        /// service sends, null included.
        /// </summary>
        public string GetWorkGroupMakeBOMNameByEmployeeID(int employeeID) {
            GetWorkGroupMakeBOMNameByEmployeeIDRequest inValue = new GetWorkGroupMakeBOMNameByEmployeeIDRequest();
            inValue.employeeID = employeeID;
            GetWorkGroupMakeBOMNameByEmployeeIDResponse retVal = ((IPDADataAccess)(this)).GetWorkGroupMakeBOMNameByEmployeeID(inValue);
            return retVal.GetWorkGroupMakeBOMNameByEmployeeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillByMemoComboxResponse IPDADataAccess.GetProductBillByMemoCombox(GetProductBillByMemoComboxRequest request) {
            return base.Channel.GetProductBillByMemoCombox(request);
        }
        
        /// <summary>
        /// Takes an employee id and returns a ProductBillDataSetByID. The employee id is the only
        /// input sent.
        /// </summary>
        public ProductBillDataSetByID GetProductBillByMemoCombox(int employeeID) {
            GetProductBillByMemoComboxRequest inValue = new GetProductBillByMemoComboxRequest();
            inValue.employeeID = employeeID;
            GetProductBillByMemoComboxResponse retVal = ((IPDADataAccess)(this)).GetProductBillByMemoCombox(inValue);
            return retVal.GetProductBillByMemoComboxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlatComputerDataByEqNoResponse IPDADataAccess.GetFlatComputerDataByEqNo(GetFlatComputerDataByEqNoRequest request) {
            return base.Channel.GetFlatComputerDataByEqNo(request);
        }
        
        /// <summary>
        /// Looks up by the string flatComputerNo and returns a FlatComputerDataSetByID. The Change,
        /// Delete, Add and Update flat-computer wrappers below all take that same type.
        /// </summary>
        public FlatComputerDataSetByID GetFlatComputerDataByEqNo(string flatComputerNo) {
            GetFlatComputerDataByEqNoRequest inValue = new GetFlatComputerDataByEqNoRequest();
            inValue.flatComputerNo = flatComputerNo;
            GetFlatComputerDataByEqNoResponse retVal = ((IPDADataAccess)(this)).GetFlatComputerDataByEqNo(inValue);
            return retVal.GetFlatComputerDataByEqNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFlatComputerDataBaseResponse IPDADataAccess.ChangeFlatComputerDataBase(ChangeFlatComputerDataBaseRequest request) {
            return base.Channel.ChangeFlatComputerDataBase(request);
        }
        
        /// <summary>
        /// Places the whole FlatComputerDataSetByID in a request field named set. The Delete, Add
        /// and Update wrappers below do the same, so the four differ only in the interface member
        /// they call.
        /// </summary>
        public System.Data.DataSet ChangeFlatComputerDataBase(FlatComputerDataSetByID set) {
            ChangeFlatComputerDataBaseRequest inValue = new ChangeFlatComputerDataBaseRequest();
            inValue.set = set;
            ChangeFlatComputerDataBaseResponse retVal = ((IPDADataAccess)(this)).ChangeFlatComputerDataBase(inValue);
            return retVal.ChangeFlatComputerDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFlatComputerResponse IPDADataAccess.DeleteFlatComputer(DeleteFlatComputerRequest request) {
            return base.Channel.DeleteFlatComputer(request);
        }
        
        /// <summary>
        /// Sends a full FlatComputerDataSetByID rather than an id. The by-id variant follows right
        /// after.
        /// </summary>
        public System.Data.DataSet DeleteFlatComputer(FlatComputerDataSetByID set) {
            DeleteFlatComputerRequest inValue = new DeleteFlatComputerRequest();
            inValue.set = set;
            DeleteFlatComputerResponse retVal = ((IPDADataAccess)(this)).DeleteFlatComputer(inValue);
            return retVal.DeleteFlatComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFlatComputerByIDResponse IPDADataAccess.DeleteFlatComputerByID(DeleteFlatComputerByIDRequest request) {
            return base.Channel.DeleteFlatComputerByID(request);
        }
        
        /// <summary>
        /// Sends just an int flatComputerID, so no set has to be fetched before calling it.
        /// </summary>
        public System.Data.DataSet DeleteFlatComputerByID(int flatComputerID) {
            DeleteFlatComputerByIDRequest inValue = new DeleteFlatComputerByIDRequest();
            inValue.flatComputerID = flatComputerID;
            DeleteFlatComputerByIDResponse retVal = ((IPDADataAccess)(this)).DeleteFlatComputerByID(inValue);
            return retVal.DeleteFlatComputerByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFlatComputerResponse IPDADataAccess.AddFlatComputer(AddFlatComputerRequest request) {
            return base.Channel.AddFlatComputer(request);
        }
        
        /// <summary>
        /// Like the other set-taking flat-computer wrappers, it returns the untyped DataSet from
        /// its own result field.
        /// </summary>
        public System.Data.DataSet AddFlatComputer(FlatComputerDataSetByID set) {
            AddFlatComputerRequest inValue = new AddFlatComputerRequest();
            inValue.set = set;
            AddFlatComputerResponse retVal = ((IPDADataAccess)(this)).AddFlatComputer(inValue);
            return retVal.AddFlatComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFlatComputerResponse IPDADataAccess.UpdateFlatComputer(UpdateFlatComputerRequest request) {
            return base.Channel.UpdateFlatComputer(request);
        }
        
        /// <summary>
        /// The set is forwarded unchanged, so the caller decides which rows it holds before the
        /// call.
        /// </summary>
        public System.Data.DataSet UpdateFlatComputer(FlatComputerDataSetByID set) {
            UpdateFlatComputerRequest inValue = new UpdateFlatComputerRequest();
            inValue.set = set;
            UpdateFlatComputerResponse retVal = ((IPDADataAccess)(this)).UpdateFlatComputer(inValue);
            return retVal.UpdateFlatComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlatComputerBindLatheResponse IPDADataAccess.FlatComputerBindLathe(FlatComputerBindLatheRequest request) {
            return base.Channel.FlatComputerBindLathe(request);
        }
        
        /// <summary>
        /// MacAddress and IpAddress are sent as plain strings with no format check. The int latheID
        /// goes alongside them in the same request.
        /// </summary>
        public System.Data.DataSet FlatComputerBindLathe(int latheID, string MacAddress, string IpAddress) {
            FlatComputerBindLatheRequest inValue = new FlatComputerBindLatheRequest();
            inValue.latheID = latheID;
            inValue.MacAddress = MacAddress;
            inValue.IpAddress = IpAddress;
            FlatComputerBindLatheResponse retVal = ((IPDADataAccess)(this)).FlatComputerBindLathe(inValue);
            return retVal.FlatComputerBindLatheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessByBagIDResponse IPDADataAccess.GetProductBillProcessByBagID(GetProductBillProcessByBagIDRequest request) {
            return base.Channel.GetProductBillProcessByBagID(request);
        }
        
        /// <summary>
        /// Returns a BagAddProcessDataSet for a bag id and an employee id. It is one of three reads
        /// here that yield that type.
        /// </summary>
        public BagAddProcessDataSet GetProductBillProcessByBagID(int bagID, int employeeID) {
            GetProductBillProcessByBagIDRequest inValue = new GetProductBillProcessByBagIDRequest();
            inValue.bagID = bagID;
            inValue.employeeID = employeeID;
            GetProductBillProcessByBagIDResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessByBagID(inValue);
            return retVal.GetProductBillProcessByBagIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAddBagProcessResponse IPDADataAccess.GetAddBagProcess(GetAddBagProcessRequest request) {
            return base.Channel.GetAddBagProcess(request);
        }
        
        /// <summary>
        /// Sends a process id together with its number and name strings, the same four-argument
        /// shape that GetBackProcess uses further down.
        /// </summary>
        public BagAddProcessDataSet GetAddBagProcess(int bagID, int processID, string processNo, string processName) {
            GetAddBagProcessRequest inValue = new GetAddBagProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            GetAddBagProcessResponse retVal = ((IPDADataAccess)(this)).GetAddBagProcess(inValue);
            return retVal.GetAddBagProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagAddProcessDataSetBaseResponse IPDADataAccess.ChangeBagAddProcessDataSetBase(ChangeBagAddProcessDataSetBaseRequest request) {
            return base.Channel.ChangeBagAddProcessDataSetBase(request);
        }
        
        /// <summary>
        /// Sends a BagAddProcessDataSet in the field set and returns an untyped DataSet. The next
        /// three wrappers share this exact shape and differ only in the interface member called.
        /// </summary>
        public System.Data.DataSet ChangeBagAddProcessDataSetBase(BagAddProcessDataSet set) {
            ChangeBagAddProcessDataSetBaseRequest inValue = new ChangeBagAddProcessDataSetBaseRequest();
            inValue.set = set;
            ChangeBagAddProcessDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangeBagAddProcessDataSetBase(inValue);
            return retVal.ChangeBagAddProcessDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBagAddProcessResponse IPDADataAccess.DeleteBagAddProcess(DeleteBagAddProcessRequest request) {
            return base.Channel.DeleteBagAddProcess(request);
        }
        
        /// <summary>
        /// Works on a whole BagAddProcessDataSet. DeleteBagAddProcessByID below is the variant that
        /// needs only an id.
        /// </summary>
        public System.Data.DataSet DeleteBagAddProcess(BagAddProcessDataSet set) {
            DeleteBagAddProcessRequest inValue = new DeleteBagAddProcessRequest();
            inValue.set = set;
            DeleteBagAddProcessResponse retVal = ((IPDADataAccess)(this)).DeleteBagAddProcess(inValue);
            return retVal.DeleteBagAddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBagAddProcessResponse IPDADataAccess.AddBagAddProcess(AddBagAddProcessRequest request) {
            return base.Channel.AddBagAddProcess(request);
        }
        
        /// <summary>
        /// The set is passed by reference into the request object, so changing it after the call
        /// returns does not affect what was already sent.
        /// </summary>
        public System.Data.DataSet AddBagAddProcess(BagAddProcessDataSet set) {
            AddBagAddProcessRequest inValue = new AddBagAddProcessRequest();
            inValue.set = set;
            AddBagAddProcessResponse retVal = ((IPDADataAccess)(this)).AddBagAddProcess(inValue);
            return retVal.AddBagAddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBagAddProcessResponse IPDADataAccess.UpdateBagAddProcess(UpdateBagAddProcessRequest request) {
            return base.Channel.UpdateBagAddProcess(request);
        }
        
        /// <summary>
        /// Returns UpdateBagAddProcessResult. Like every wrapper here, it does not look at the
        /// returned DataSet.
        /// </summary>
        public System.Data.DataSet UpdateBagAddProcess(BagAddProcessDataSet set) {
            UpdateBagAddProcessRequest inValue = new UpdateBagAddProcessRequest();
            inValue.set = set;
            UpdateBagAddProcessResponse retVal = ((IPDADataAccess)(this)).UpdateBagAddProcess(inValue);
            return retVal.UpdateBagAddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBagAddProcessByIDResponse IPDADataAccess.DeleteBagAddProcessByID(DeleteBagAddProcessByIDRequest request) {
            return base.Channel.DeleteBagAddProcessByID(request);
        }
        
        /// <summary>
        /// Sends the single int bagAddProcessID and returns the untyped DataSet result.
        /// </summary>
        public System.Data.DataSet DeleteBagAddProcessByID(int bagAddProcessID) {
            DeleteBagAddProcessByIDRequest inValue = new DeleteBagAddProcessByIDRequest();
            inValue.bagAddProcessID = bagAddProcessID;
            DeleteBagAddProcessByIDResponse retVal = ((IPDADataAccess)(this)).DeleteBagAddProcessByID(inValue);
            return retVal.DeleteBagAddProcessByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagBackProcessByReDoItemResponse IPDADataAccess.GetBagBackProcessByReDoItem(GetBagBackProcessByReDoItemRequest request) {
            return base.Channel.GetBagBackProcessByReDoItem(request);
        }
        
        /// <summary>
        /// Sends bag, product bill and item ids and returns a typed BackProcessDataSet. That type
        /// is shared by the three back-process reads after this one.
        /// </summary>
        public BackProcessDataSet GetBagBackProcessByReDoItem(int bagID, int productBillID, int itemID) {
            GetBagBackProcessByReDoItemRequest inValue = new GetBagBackProcessByReDoItemRequest();
            inValue.bagID = bagID;
            inValue.productBillID = productBillID;
            inValue.itemID = itemID;
            GetBagBackProcessByReDoItemResponse retVal = ((IPDADataAccess)(this)).GetBagBackProcessByReDoItem(inValue);
            return retVal.GetBagBackProcessByReDoItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAbleSelBackProcessResponse IPDADataAccess.GetBagAbleSelBackProcess(GetBagAbleSelBackProcessRequest request) {
            return base.Channel.GetBagAbleSelBackProcess(request);
        }
        
        /// <summary>
        /// Needs only a bag id, and its BackProcessDataSet result comes from
        /// GetBagAbleSelBackProcessResult.
        /// </summary>
        public BackProcessDataSet GetBagAbleSelBackProcess(int bagID) {
            GetBagAbleSelBackProcessRequest inValue = new GetBagAbleSelBackProcessRequest();
            inValue.bagID = bagID;
            GetBagAbleSelBackProcessResponse retVal = ((IPDADataAccess)(this)).GetBagAbleSelBackProcess(inValue);
            return retVal.GetBagAbleSelBackProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBackProcessResponse IPDADataAccess.GetBackProcess(GetBackProcessRequest request) {
            return base.Channel.GetBackProcess(request);
        }
        
        /// <summary>
        /// Sends a process id, number and name for a bag, in the same field order as
        /// GetAddBagProcess, but returns a BackProcessDataSet instead.
        /// </summary>
        public BackProcessDataSet GetBackProcess(int bagID, int processID, string processNo, string processName) {
            GetBackProcessRequest inValue = new GetBackProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            GetBackProcessResponse retVal = ((IPDADataAccess)(this)).GetBackProcess(inValue);
            return retVal.GetBackProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBackProcessByCheckProcessIDResponse IPDADataAccess.GetBackProcessByCheckProcessID(GetBackProcessByCheckProcessIDRequest request) {
            return base.Channel.GetBackProcessByCheckProcessID(request);
        }
        
        /// <summary>
        /// Pairs the bag id with checkProcessID rather than a process id and returns the same
        /// BackProcessDataSet type as the reads above.
        /// </summary>
        public BackProcessDataSet GetBackProcessByCheckProcessID(int bagID, int checkProcessID) {
            GetBackProcessByCheckProcessIDRequest inValue = new GetBackProcessByCheckProcessIDRequest();
            inValue.bagID = bagID;
            inValue.checkProcessID = checkProcessID;
            GetBackProcessByCheckProcessIDResponse retVal = ((IPDADataAccess)(this)).GetBackProcessByCheckProcessID(inValue);
            return retVal.GetBackProcessByCheckProcessIDResult;
        }
        
        /// <summary>
        /// Forwards the request for GetBackProcessByAllOriginalPeopleDo to the channel and returns
        /// the whole response object. Reading its result field is left to whoever calls this
        /// interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBackProcessByAllOriginalPeopleDoResponse IPDADataAccess.GetBackProcessByAllOriginalPeopleDo(GetBackProcessByAllOriginalPeopleDoRequest request) {
            return base.Channel.GetBackProcessByAllOriginalPeopleDo(request);
        }
    }
}
