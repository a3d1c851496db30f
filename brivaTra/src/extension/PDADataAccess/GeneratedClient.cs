/*
 * Passes IPDADataAccess operations of PDADataAccessClient straight to the Channel that its base
 * class exposes. Each method hands over the request message and returns whatever response object
 * the channel produces. Most operations are explicit interface implementations, reachable only
 * through an IPDADataAccess reference, and each takes one request object whose fields the caller
 * fills in. Four public methods offer plain-parameter entry points. Three of them pass their
 * arguments directly to the channel. GetBagByCondition_bagNoRegion builds its own request, calls
 * back through the interface implementation and unwraps the result field. Nothing here keeps
 * state, checks arguments or catches exceptions, so channel exceptions reach the caller unchanged.
 */
namespace extension.PDADataAccess {
    public partial class PDADataAccessClient {
        /// <summary>
        /// This is an explicit interface implementation, so it is hidden on a
        /// PDADataAccessClient-typed reference and must be called through IPDADataAccess. The
        /// caller's request object is handed to the channel as the same reference, with no null
        /// check, and the channel's response is returned unchanged. The explicit members that
        /// follow use this same one-line pattern.
        /// </summary>
        GetProcessErrorResponse IPDADataAccess.GetProcessError(GetProcessErrorRequest request) { return base.Channel.GetProcessError(request); }
        GetCheckProcessErrorResponse IPDADataAccess.GetCheckProcessError(GetCheckProcessErrorRequest request) { return base.Channel.GetCheckProcessError(request); }
        /// <summary>
        /// The Change...DataSetBase and Change...DataBase members carry their whole payload inside
        /// the request object. This line neither builds nor inspects that data, so what the caller
        /// puts in the request is exactly what reaches the channel.
        /// </summary>
        ChangeBackProcessDataSetBaseResponse IPDADataAccess.ChangeBackProcessDataSetBase(ChangeBackProcessDataSetBaseRequest request) { return base.Channel.ChangeBackProcessDataSetBase(request); }
        /// <summary>
        /// Delete, Add, Update and DeleteByID for back processes each use their own request and
        /// response types. Changing one operation's message shape therefore leaves the other three
        /// untouched.
        /// </summary>
        DeleteBackProcessResponse IPDADataAccess.DeleteBackProcess(DeleteBackProcessRequest request) { return base.Channel.DeleteBackProcess(request); }
        AddBackProcessResponse IPDADataAccess.AddBackProcess(AddBackProcessRequest request) { return base.Channel.AddBackProcess(request); }
        UpdateBackProcessResponse IPDADataAccess.UpdateBackProcess(UpdateBackProcessRequest request) { return base.Channel.UpdateBackProcess(request); }
        DeleteBackProcessByIDResponse IPDADataAccess.DeleteBackProcessByID(DeleteBackProcessByIDRequest request) { return base.Channel.DeleteBackProcessByID(request); }
        /// <summary>
        /// The check-process-error operations follow the same four-way layout as the back-process
        /// group above. They share no request type, so each signature is changed on its own.
        /// </summary>
        DeleteCheckProcessErrorResponse IPDADataAccess.DeleteCheckProcessError(DeleteCheckProcessErrorRequest request) { return base.Channel.DeleteCheckProcessError(request); }
        AddCheckProcessErrorResponse IPDADataAccess.AddCheckProcessError(AddCheckProcessErrorRequest request) { return base.Channel.AddCheckProcessError(request); }
        UpdateCheckProcessErrorResponse IPDADataAccess.UpdateCheckProcessError(UpdateCheckProcessErrorRequest request) { return base.Channel.UpdateCheckProcessError(request); }
        DeleteCheckProcessErrorByIDResponse IPDADataAccess.DeleteCheckProcessErrorByID(DeleteCheckProcessErrorByIDRequest request) { return base.Channel.DeleteCheckProcessErrorByID(request); }
        /// <summary>
        /// Process-error delete, add, update and delete-by-ID repeat that layout. Any change to
        /// these signatures must match the IPDADataAccess declarations exactly, because an explicit
        /// implementation only compiles against an exact interface name and signature.
        /// </summary>
        DeleteProcessErrorResponse IPDADataAccess.DeleteProcessError(DeleteProcessErrorRequest request) { return base.Channel.DeleteProcessError(request); }
        AddProcessErrorResponse IPDADataAccess.AddProcessError(AddProcessErrorRequest request) { return base.Channel.AddProcessError(request); }
        UpdateProcessErrorResponse IPDADataAccess.UpdateProcessError(UpdateProcessErrorRequest request) { return base.Channel.UpdateProcessError(request); }
        DeleteProcessErrorByIDResponse IPDADataAccess.DeleteProcessErrorByID(DeleteProcessErrorByIDRequest request) { return base.Channel.DeleteProcessErrorByID(request); }
        /// <summary>
        /// The four GetBatchCardData lookups differ only in their request and response types. The
        /// lookup key is whatever the request object carries, and these forwarding lines never read
        /// it.
        /// </summary>
        GetBatchCardDataByConditionResponse IPDADataAccess.GetBatchCardDataByCondition(GetBatchCardDataByConditionRequest request) { return base.Channel.GetBatchCardDataByCondition(request); }
        GetBatchCardDataByIDResponse IPDADataAccess.GetBatchCardDataByID(GetBatchCardDataByIDRequest request) { return base.Channel.GetBatchCardDataByID(request); }
        GetBatchCardDataByEqNoResponse IPDADataAccess.GetBatchCardDataByEqNo(GetBatchCardDataByEqNoRequest request) { return base.Channel.GetBatchCardDataByEqNo(request); }
        GetBatchCardDataByEqCardNoResponse IPDADataAccess.GetBatchCardDataByEqCardNo(GetBatchCardDataByEqCardNoRequest request) { return base.Channel.GetBatchCardDataByEqCardNo(request); }
        GetBatchCardRelationByIDResponse IPDADataAccess.GetBatchCardRelationByID(GetBatchCardRelationByIDRequest request) { return base.Channel.GetBatchCardRelationByID(request); }
        ChangeBatchCardRelationDataSetBaseResponse IPDADataAccess.ChangeBatchCardRelationDataSetBase(ChangeBatchCardRelationDataSetBaseRequest request) { return base.Channel.ChangeBatchCardRelationDataSetBase(request); }
        DeleteBatchCardRelationResponse IPDADataAccess.DeleteBatchCardRelation(DeleteBatchCardRelationRequest request) { return base.Channel.DeleteBatchCardRelation(request); }
        AddBatchCardRelationResponse IPDADataAccess.AddBatchCardRelation(AddBatchCardRelationRequest request) { return base.Channel.AddBatchCardRelation(request); }
        DeleteBatchCardRelationByIDResponse IPDADataAccess.DeleteBatchCardRelationByID(DeleteBatchCardRelationByIDRequest request) { return base.Channel.DeleteBatchCardRelationByID(request); }
        /// <summary>
        /// The MakeBOM reads cover several keys: process ID, parent by process ID, condition, child
        /// nodes and plain ID. All of them only forward. The class keeps none of their results, so
        /// every repeated call goes to the channel again.
        /// </summary>
        GetMakeBOMByProcessIDResponse IPDADataAccess.GetMakeBOMByProcessID(GetMakeBOMByProcessIDRequest request) { return base.Channel.GetMakeBOMByProcessID(request); }
        GetParentMakeBOMByProcessIDResponse IPDADataAccess.GetParentMakeBOMByProcessID(GetParentMakeBOMByProcessIDRequest request) { return base.Channel.GetParentMakeBOMByProcessID(request); }
        GetMakeBOMDataByConditionResponse IPDADataAccess.GetMakeBOMDataByCondition(GetMakeBOMDataByConditionRequest request) { return base.Channel.GetMakeBOMDataByCondition(request); }
        GetMakeBOMChildNodesByProcessIDResponse IPDADataAccess.GetMakeBOMChildNodesByProcessID(GetMakeBOMChildNodesByProcessIDRequest request) { return base.Channel.GetMakeBOMChildNodesByProcessID(request); }
        GetSimpleMakeBOMNoChildSignDataResponse IPDADataAccess.GetSimpleMakeBOMNoChildSignData(GetSimpleMakeBOMNoChildSignDataRequest request) { return base.Channel.GetSimpleMakeBOMNoChildSignData(request); }
        GetMakeBOMNoChildSignDataByIDResponse IPDADataAccess.GetMakeBOMNoChildSignDataByID(GetMakeBOMNoChildSignDataByIDRequest request) { return base.Channel.GetMakeBOMNoChildSignDataByID(request); }
        GetPieceParentMakeBOMDataByIDResponse IPDADataAccess.GetPieceParentMakeBOMDataByID(GetPieceParentMakeBOMDataByIDRequest request) { return base.Channel.GetPieceParentMakeBOMDataByID(request); }
        GetMakeBOMDataResponse IPDADataAccess.GetMakeBOMData(GetMakeBOMDataRequest request) { return base.Channel.GetMakeBOMData(request); }
        /// <summary>
        /// Piece check record and bag-info reads take the same explicit path. A caller holding a
        /// concrete client variable must cast it to IPDADataAccess, as the public wrapper at the
        /// end of the class does.
        /// </summary>
        GetPieceCheckRecordDataByIDResponse IPDADataAccess.GetPieceCheckRecordDataByID(GetPieceCheckRecordDataByIDRequest request) { return base.Channel.GetPieceCheckRecordDataByID(request); }
        GetBagInfoByBatchCardNoResponse IPDADataAccess.GetBagInfoByBatchCardNo(GetBagInfoByBatchCardNoRequest request) { return base.Channel.GetBagInfoByBatchCardNo(request); }
        GetPieceCheckRecordDataByBagCardNoResponse IPDADataAccess.GetPieceCheckRecordDataByBagCardNo(GetPieceCheckRecordDataByBagCardNoRequest request) { return base.Channel.GetPieceCheckRecordDataByBagCardNo(request); }
        ChangePieceCheckRecordDataBaseResponse IPDADataAccess.ChangePieceCheckRecordDataBase(ChangePieceCheckRecordDataBaseRequest request) { return base.Channel.ChangePieceCheckRecordDataBase(request); }
        DeletePieceCheckRecordByIDResponse IPDADataAccess.DeletePieceCheckRecordByID(DeletePieceCheckRecordByIDRequest request) { return base.Channel.DeletePieceCheckRecordByID(request); }
        DeletePieceCheckRecordResponse IPDADataAccess.DeletePieceCheckRecord(DeletePieceCheckRecordRequest request) { return base.Channel.DeletePieceCheckRecord(request); }
        AddPieceCheckRecordResponse IPDADataAccess.AddPieceCheckRecord(AddPieceCheckRecordRequest request) { return base.Channel.AddPieceCheckRecord(request); }
        UpdatePieceCheckRecordResponse IPDADataAccess.UpdatePieceCheckRecord(UpdatePieceCheckRecordRequest request) { return base.Channel.UpdatePieceCheckRecord(request); }
        /// <summary>
        /// BrushCardInSplitcolorSizeProcess and the bag aggregate calls around it are forwarded one
        /// at a time. Nothing here groups them, so a caller issuing several gets a separate result
        /// or exception from each.
        /// </summary>
        GetBagAggregateInfoDataSetOnBrushResponse IPDADataAccess.GetBagAggregateInfoDataSetOnBrush(GetBagAggregateInfoDataSetOnBrushRequest request) { return base.Channel.GetBagAggregateInfoDataSetOnBrush(request); }
        BrushCardInSplitcolorSizeProcessResponse IPDADataAccess.BrushCardInSplitcolorSizeProcess(BrushCardInSplitcolorSizeProcessRequest request) { return base.Channel.BrushCardInSplitcolorSizeProcess(request); }
        AddBagAggregateRelationOnCountOverResponse IPDADataAccess.AddBagAggregateRelationOnCountOver(AddBagAggregateRelationOnCountOverRequest request) { return base.Channel.AddBagAggregateRelationOnCountOver(request); }
        GetBagAggregateDataSetByConditionResponse IPDADataAccess.GetBagAggregateDataSetByCondition(GetBagAggregateDataSetByConditionRequest request) { return base.Channel.GetBagAggregateDataSetByCondition(request); }
        ChangeBagAggregateDataSetBaseResponse IPDADataAccess.ChangeBagAggregateDataSetBase(ChangeBagAggregateDataSetBaseRequest request) { return base.Channel.ChangeBagAggregateDataSetBase(request); }
        DeleteBagAggregateResponse IPDADataAccess.DeleteBagAggregate(DeleteBagAggregateRequest request) { return base.Channel.DeleteBagAggregate(request); }
        /// <summary>
        /// This method is public, unlike the explicit members around it, so it can be called on a
        /// PDADataAccessClient reference without a cast. bagAggregateID goes to the channel as the
        /// only argument, with no request wrapper. The splitColorSizeBrushCardState the channel
        /// returns is passed back as is.
        /// </summary>
        public splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID) { return base.Channel.UpdateBagAggregate(bagAggregateID); }
        /// <summary>
        /// The explicit pattern resumes here. AddBagAggregate and DeleteBagAggregateByID still need
        /// an IPDADataAccess reference, even though UpdateBagAggregate just above is public.
        /// </summary>
        AddBagAggregateResponse IPDADataAccess.AddBagAggregate(AddBagAggregateRequest request) { return base.Channel.AddBagAggregate(request); }
        DeleteBagAggregateByIDResponse IPDADataAccess.DeleteBagAggregateByID(DeleteBagAggregateByIDRequest request) { return base.Channel.DeleteBagAggregateByID(request); }
        GetBagAggregateRelationByIDResponse IPDADataAccess.GetBagAggregateRelationByID(GetBagAggregateRelationByIDRequest request) { return base.Channel.GetBagAggregateRelationByID(request); }
        GetBagAggregateRelationByBagAggregateIDResponse IPDADataAccess.GetBagAggregateRelationByBagAggregateID(GetBagAggregateRelationByBagAggregateIDRequest request) { return base.Channel.GetBagAggregateRelationByBagAggregateID(request); }
        /// <summary>
        /// Relation edits come in several delete forms: by request, by ID and by relation ID. Each
        /// is a distinct operation with its own message type, so the compiler enforces which
        /// request goes with which delete.
        /// </summary>
        ChangeBagAggregateRelationDataBaseResponse IPDADataAccess.ChangeBagAggregateRelationDataBase(ChangeBagAggregateRelationDataBaseRequest request) { return base.Channel.ChangeBagAggregateRelationDataBase(request); }
        DeleteBagAggregateRelationResponse IPDADataAccess.DeleteBagAggregateRelation(DeleteBagAggregateRelationRequest request) { return base.Channel.DeleteBagAggregateRelation(request); }
        DeleteBagAggregateRelationByIDResponse IPDADataAccess.DeleteBagAggregateRelationByID(DeleteBagAggregateRelationByIDRequest request) { return base.Channel.DeleteBagAggregateRelationByID(request); }
        DeleteBagAggregateRelationByRelationIDResponse IPDADataAccess.DeleteBagAggregateRelationByRelationID(DeleteBagAggregateRelationByRelationIDRequest request) { return base.Channel.DeleteBagAggregateRelationByRelationID(request); }
        AddBagAggregateRelationResponse IPDADataAccess.AddBagAggregateRelation(AddBagAggregateRelationRequest request) { return base.Channel.AddBagAggregateRelation(request); }
        AddBagAggregateRelationByIDResponse IPDADataAccess.AddBagAggregateRelationByID(AddBagAggregateRelationByIDRequest request) { return base.Channel.AddBagAggregateRelationByID(request); }
        GetLayPositionDataByIDResponse IPDADataAccess.GetLayPositionDataByID(GetLayPositionDataByIDRequest request) { return base.Channel.GetLayPositionDataByID(request); }
        /// <summary>
        /// The work group and employee lookups start a run of reads. Like every explicit member
        /// here, each returns the channel's response object unchanged, and the caller reads any
        /// result field from that response.
        /// </summary>
        GetWorkGroupByConditionResponse IPDADataAccess.GetWorkGroupByCondition(GetWorkGroupByConditionRequest request) { return base.Channel.GetWorkGroupByCondition(request); }
        GetEmployeeListByGroupIDResponse IPDADataAccess.GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request) { return base.Channel.GetEmployeeListByGroupID(request); }
        GetWorkGroupByEmployeeIDResponse IPDADataAccess.GetWorkGroupByEmployeeID(GetWorkGroupByEmployeeIDRequest request) { return base.Channel.GetWorkGroupByEmployeeID(request); }
        GetWorkGroupProductBillProcessByIDResponse IPDADataAccess.GetWorkGroupProductBillProcessByID(GetWorkGroupProductBillProcessByIDRequest request) { return base.Channel.GetWorkGroupProductBillProcessByID(request); }
        GetWorkGroupProductBillProcessByConditionResponse IPDADataAccess.GetWorkGroupProductBillProcessByCondition(GetWorkGroupProductBillProcessByConditionRequest request) { return base.Channel.GetWorkGroupProductBillProcessByCondition(request); }
        /// <summary>
        /// CompoundPieceCreateBag is forwarded exactly like a read. The response object is the only
        /// thing it gives back, and it records nothing on the client.
        /// </summary>
        CompoundPieceCreateBagResponse IPDADataAccess.CompoundPieceCreateBag(CompoundPieceCreateBagRequest request) { return base.Channel.CompoundPieceCreateBag(request); }
        GetReDoTypeByConditionResponse IPDADataAccess.GetReDoTypeByCondition(GetReDoTypeByConditionRequest request) { return base.Channel.GetReDoTypeByCondition(request); }
        GetAllReDoTypeItemsResponse IPDADataAccess.GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request) { return base.Channel.GetAllReDoTypeItems(request); }
        GetLatheDataByConditionResponse IPDADataAccess.GetLatheDataByCondition(GetLatheDataByConditionRequest request) { return base.Channel.GetLatheDataByCondition(request); }
        GetLatheDataByIDResponse IPDADataAccess.GetLatheDataByID(GetLatheDataByIDRequest request) { return base.Channel.GetLatheDataByID(request); }
        GetLatheDataByNoResponse IPDADataAccess.GetLatheDataByNo(GetLatheDataByNoRequest request) { return base.Channel.GetLatheDataByNo(request); }
        /// <summary>
        /// The lathe can be looked up by condition, ID, number or MAC address, and each key has its
        /// own request type. No key value is normalized or checked here, so it reaches the channel
        /// in whatever form the caller stored it.
        /// </summary>
        GetLatheDataByMacAddressResponse IPDADataAccess.GetLatheDataByMacAddress(GetLatheDataByMacAddressRequest request) { return base.Channel.GetLatheDataByMacAddress(request); }
        GetCardReaderInfoResponse IPDADataAccess.GetCardReaderInfo(GetCardReaderInfoRequest request) { return base.Channel.GetCardReaderInfo(request); }
        UpdateLatheResponse IPDADataAccess.UpdateLathe(UpdateLatheRequest request) { return base.Channel.UpdateLathe(request); }
        /// <summary>
        /// UpdateLathe and SetLatheConfiscateState are forwarded just like the reads beside them.
        /// This class does not treat writing calls differently from reading ones.
        /// </summary>
        SetLatheConfiscateStateResponse IPDADataAccess.SetLatheConfiscateState(SetLatheConfiscateStateRequest request) { return base.Channel.SetLatheConfiscateState(request); }
        GetLatheProcessByProductBillIDResponse IPDADataAccess.GetLatheProcessByProductBillID(GetLatheProcessByProductBillIDRequest request) { return base.Channel.GetLatheProcessByProductBillID(request); }
        GetLatheProcessByConditionResponse IPDADataAccess.GetLatheProcessByCondition(GetLatheProcessByConditionRequest request) { return base.Channel.GetLatheProcessByCondition(request); }
        GetLatheEmployeeByLineAndProcessResponse IPDADataAccess.GetLatheEmployeeByLineAndProcess(GetLatheEmployeeByLineAndProcessRequest request) { return base.Channel.GetLatheEmployeeByLineAndProcess(request); }
        GetBagInfoResponse IPDADataAccess.GetBagInfo(GetBagInfoRequest request) { return base.Channel.GetBagInfo(request); }
        GetLatheDoneProcessResponse IPDADataAccess.GetLatheDoneProcess(GetLatheDoneProcessRequest request) { return base.Channel.GetLatheDoneProcess(request); }
        GetBagByConditionResponse IPDADataAccess.GetBagByCondition(GetBagByConditionRequest request) { return base.Channel.GetBagByCondition(request); }
        /// <summary>
        /// The public six-parameter GetBagByCondition_bagNoRegion at the end of the class reaches
        /// this explicit implementation through its cast. The two share a name and differ only in
        /// their parameter lists. This one returns the whole response object, not the unwrapped
        /// result.
        /// </summary>
        GetBagByCondition_bagNoRegionResponse IPDADataAccess.GetBagByCondition_bagNoRegion(GetBagByCondition_bagNoRegionRequest request) { return base.Channel.GetBagByCondition_bagNoRegion(request); }
        GetBagByCardNoResponse IPDADataAccess.GetBagByCardNo(GetBagByCardNoRequest request) { return base.Channel.GetBagByCardNo(request); }
        GetBagProcessesResponse IPDADataAccess.GetBagProcesses(GetBagProcessesRequest request) { return base.Channel.GetBagProcesses(request); }
        /// <summary>
        /// processID is forwarded by ref, so any value the channel assigns to it lands in the
        /// caller's variable once the call returns. For example, a caller passing 0 sees whatever
        /// process ID the channel wrote, alongside the bool result. bagID and latheID go through
        /// unchanged.
        /// </summary>
        public bool isCanCombination(int bagID, int latheID, ref int processID) { return base.Channel.isCanCombination(bagID, latheID, ref processID); }
        GetProductLineDataByConditionResponse IPDADataAccess.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) { return base.Channel.GetProductLineDataByCondition(request); }
        GetInfoByManagerResponse IPDADataAccess.GetInfoByManager(GetInfoByManagerRequest request) { return base.Channel.GetInfoByManager(request); }
        GetLatheEmployeeByLatheIDResponse IPDADataAccess.GetLatheEmployeeByLatheID(GetLatheEmployeeByLatheIDRequest request) { return base.Channel.GetLatheEmployeeByLatheID(request); }
        GetLatheEmployeeByConditionResponse IPDADataAccess.GetLatheEmployeeByCondition(GetLatheEmployeeByConditionRequest request) { return base.Channel.GetLatheEmployeeByCondition(request); }
        GetLatheEmployeeByCardNoResponse IPDADataAccess.GetLatheEmployeeByCardNo(GetLatheEmployeeByCardNoRequest request) { return base.Channel.GetLatheEmployeeByCardNo(request); }
        GetBagInfoAndProcessResponse IPDADataAccess.GetBagInfoAndProcess(GetBagInfoAndProcessRequest request) { return base.Channel.GetBagInfoAndProcess(request); }
        GetYFBagByConditionResponse IPDADataAccess.GetYFBagByCondition(GetYFBagByConditionRequest request) { return base.Channel.GetYFBagByCondition(request); }
        GetProductBillDataByIDResponse IPDADataAccess.GetProductBillDataByID(GetProductBillDataByIDRequest request) { return base.Channel.GetProductBillDataByID(request); }
        /// <summary>
        /// The product bill reads by ID, number, line and condition each map one-to-one onto a
        /// channel method of the same name. The IncludeSeriesColor variant is a separate operation,
        /// not an option on GetProductBillDataByCondition.
        /// </summary>
        GetProductBillDataByNoResponse IPDADataAccess.GetProductBillDataByNo(GetProductBillDataByNoRequest request) { return base.Channel.GetProductBillDataByNo(request); }
        GetProductBillDataResponse IPDADataAccess.GetProductBillData(GetProductBillDataRequest request) { return base.Channel.GetProductBillData(request); }
        GetProductBillByProductLineIDResponse IPDADataAccess.GetProductBillByProductLineID(GetProductBillByProductLineIDRequest request) { return base.Channel.GetProductBillByProductLineID(request); }
        GetProductBillDataByConditionResponse IPDADataAccess.GetProductBillDataByCondition(GetProductBillDataByConditionRequest request) { return base.Channel.GetProductBillDataByCondition(request); }
        GetProductBillDataByConditionIncludeSeriesColorResponse IPDADataAccess.GetProductBillDataByConditionIncludeSeriesColor(GetProductBillDataByConditionIncludeSeriesColorRequest request) { return base.Channel.GetProductBillDataByConditionIncludeSeriesColor(request); }
        GetProductBillProcessDataByConditionResponse IPDADataAccess.GetProductBillProcessDataByCondition(GetProductBillProcessDataByConditionRequest request) { return base.Channel.GetProductBillProcessDataByCondition(request); }
        GetProductBillProcessDataByClassNameResponse IPDADataAccess.GetProductBillProcessDataByClassName(GetProductBillProcessDataByClassNameRequest request) { return base.Channel.GetProductBillProcessDataByClassName(request); }
        /// <summary>
        /// CopyProcessExecLathe, DeleteLatheProcess and AddLatheProcess are independent channel
        /// calls. A caller combining them gets no undo from this class if a later one throws.
        /// </summary>
        CopyProcessExecLatheResponse IPDADataAccess.CopyProcessExecLathe(CopyProcessExecLatheRequest request) { return base.Channel.CopyProcessExecLathe(request); }
        GetProductBillProcessResponse IPDADataAccess.GetProductBillProcess(GetProductBillProcessRequest request) { return base.Channel.GetProductBillProcess(request); }
        DeleteLatheProcessResponse IPDADataAccess.DeleteLatheProcess(DeleteLatheProcessRequest request) { return base.Channel.DeleteLatheProcess(request); }
        AddLatheProcessResponse IPDADataAccess.AddLatheProcess(AddLatheProcessRequest request) { return base.Channel.AddLatheProcess(request); }
        GetMakeBOMByBagIDResponse IPDADataAccess.GetMakeBOMByBagID(GetMakeBOMByBagIDRequest request) { return base.Channel.GetMakeBOMByBagID(request); }
        ChangeBackProcessResponse IPDADataAccess.ChangeBackProcess(ChangeBackProcessRequest request) { return base.Channel.ChangeBackProcess(request); }
        ChangeBagProcessCountResponse IPDADataAccess.ChangeBagProcessCount(ChangeBagProcessCountRequest request) { return base.Channel.ChangeBagProcessCount(request); }
        ChangeBagProcessResponse IPDADataAccess.ChangeBagProcess(ChangeBagProcessRequest request) { return base.Channel.ChangeBagProcess(request); }
        /// <summary>
        /// SplitTwoBag and SplitBags are distinct operations with different request types. The
        /// two-bag case is therefore never routed through SplitBags here.
        /// </summary>
        SplitTwoBagResponse IPDADataAccess.SplitTwoBag(SplitTwoBagRequest request) { return base.Channel.SplitTwoBag(request); }
        SplitBagsResponse IPDADataAccess.SplitBags(SplitBagsRequest request) { return base.Channel.SplitBags(request); }
        /// <summary>
        /// Adding a bind, reading the bind state and deleting a bind are three separate channel
        /// calls. Reading the state first keeps nothing for a later AddBindBag or DeleteBindBag,
        /// because no field stores it.
        /// </summary>
        AddBindBagResponse IPDADataAccess.AddBindBag(AddBindBagRequest request) { return base.Channel.AddBindBag(request); }
        GetBindStateResponse IPDADataAccess.GetBindState(GetBindStateRequest request) { return base.Channel.GetBindState(request); }
        DeleteBindBagResponse IPDADataAccess.DeleteBindBag(DeleteBindBagRequest request) { return base.Channel.DeleteBindBag(request); }
        GetLostCardSelConditionDataByConditionResponse IPDADataAccess.GetLostCardSelConditionDataByCondition(GetLostCardSelConditionDataByConditionRequest request) { return base.Channel.GetLostCardSelConditionDataByCondition(request); }
        GetLostCardSelConditionDataByIDResponse IPDADataAccess.GetLostCardSelConditionDataByID(GetLostCardSelConditionDataByIDRequest request) { return base.Channel.GetLostCardSelConditionDataByID(request); }
        ChangeLostCardSelConditionDataBaseResponse IPDADataAccess.ChangeLostCardSelConditionDataBase(ChangeLostCardSelConditionDataBaseRequest request) { return base.Channel.ChangeLostCardSelConditionDataBase(request); }
        DeleteLostCardSelConditionResponse IPDADataAccess.DeleteLostCardSelCondition(DeleteLostCardSelConditionRequest request) { return base.Channel.DeleteLostCardSelCondition(request); }
        AddLostCardSelConditionResponse IPDADataAccess.AddLostCardSelCondition(AddLostCardSelConditionRequest request) { return base.Channel.AddLostCardSelCondition(request); }
        UpdateLostCardSelConditionResponse IPDADataAccess.UpdateLostCardSelCondition(UpdateLostCardSelConditionRequest request) { return base.Channel.UpdateLostCardSelCondition(request); }
        DeleteLostCardSelConditionByIDResponse IPDADataAccess.DeleteLostCardSelConditionByID(DeleteLostCardSelConditionByIDRequest request) { return base.Channel.DeleteLostCardSelConditionByID(request); }
        GetReissueBagInfoResponse IPDADataAccess.GetReissueBagInfo(GetReissueBagInfoRequest request) { return base.Channel.GetReissueBagInfo(request); }
        GetBagAbleDoneProcessByConditionResponse IPDADataAccess.GetBagAbleDoneProcessByCondition(GetBagAbleDoneProcessByConditionRequest request) { return base.Channel.GetBagAbleDoneProcessByCondition(request); }
        GetBagsInfoByAggregateResponse IPDADataAccess.GetBagsInfoByAggregate(GetBagsInfoByAggregateRequest request) { return base.Channel.GetBagsInfoByAggregate(request); }
        SaveBagAbleDoneProcessResponse IPDADataAccess.SaveBagAbleDoneProcess(SaveBagAbleDoneProcessRequest request) { return base.Channel.SaveBagAbleDoneProcess(request); }
        GetBagDoneProcessByLatheIDResponse IPDADataAccess.GetBagDoneProcessByLatheID(GetBagDoneProcessByLatheIDRequest request) { return base.Channel.GetBagDoneProcessByLatheID(request); }
        DeleteBagDoProcessResponse IPDADataAccess.DeleteBagDoProcess(DeleteBagDoProcessRequest request) { return base.Channel.DeleteBagDoProcess(request); }
        GetEmployeeByIDResponse IPDADataAccess.GetEmployeeByID(GetEmployeeByIDRequest request) { return base.Channel.GetEmployeeByID(request); }
        GetYFEmployeeByConditionResponse IPDADataAccess.GetYFEmployeeByCondition(GetYFEmployeeByConditionRequest request) { return base.Channel.GetYFEmployeeByCondition(request); }
        GetCardTypeResponse IPDADataAccess.GetCardType(GetCardTypeRequest request) { return base.Channel.GetCardType(request); }
        /// <summary>
        /// EmployeeLoginLathe and the card-number employee lookups keep no session in this class.
        /// Nothing from a login response is stored, so any value the caller needs afterwards must
        /// be kept by the caller.
        /// </summary>
        EmployeeLoginLatheResponse IPDADataAccess.EmployeeLoginLathe(EmployeeLoginLatheRequest request) { return base.Channel.EmployeeLoginLathe(request); }
        GetEmployeeInfoByCardNoResponse IPDADataAccess.GetEmployeeInfoByCardNo(GetEmployeeInfoByCardNoRequest request) { return base.Channel.GetEmployeeInfoByCardNo(request); }
        DelLatheEmployeeResponse IPDADataAccess.DelLatheEmployee(DelLatheEmployeeRequest request) { return base.Channel.DelLatheEmployee(request); }
        GetLatestEmployeeInfoResponse IPDADataAccess.GetLatestEmployeeInfo(GetLatestEmployeeInfoRequest request) { return base.Channel.GetLatestEmployeeInfo(request); }
        /// <summary>
        /// The lowercase initial matches the interface member as declared. Renaming it here alone
        /// would not compile, because an explicit implementation must use the exact interface name.
        /// </summary>
        isCurrentUserCardNoResponse IPDADataAccess.isCurrentUserCardNo(isCurrentUserCardNoRequest request) { return base.Channel.isCurrentUserCardNo(request); }
        GetGroupDistributeRecordsByGroupIDResponse IPDADataAccess.GetGroupDistributeRecordsByGroupID(GetGroupDistributeRecordsByGroupIDRequest request) { return base.Channel.GetGroupDistributeRecordsByGroupID(request); }
        GetEmployeeGroupByManagerIDResponse IPDADataAccess.GetEmployeeGroupByManagerID(GetEmployeeGroupByManagerIDRequest request) { return base.Channel.GetEmployeeGroupByManagerID(request); }
        GetEmployeesByEmployeeGroupIDResponse IPDADataAccess.GetEmployeesByEmployeeGroupID(GetEmployeesByEmployeeGroupIDRequest request) { return base.Channel.GetEmployeesByEmployeeGroupID(request); }
        /// <summary>
        /// This method is public like isCanCombination, but it has no ref argument. Both ints go to
        /// the channel and its bool is returned directly. Nothing is cached, so asking twice with
        /// the same workGroupManagerID and processID calls the channel twice.
        /// </summary>
        public bool isCanManageProcess(int workGroupManagerID, int processID) { return base.Channel.isCanManageProcess(workGroupManagerID, processID); }
        GetGroupWorkRecordsByEmployeeIDResponse IPDADataAccess.GetGroupWorkRecordsByEmployeeID(GetGroupWorkRecordsByEmployeeIDRequest request) { return base.Channel.GetGroupWorkRecordsByEmployeeID(request); }
        GetEmployeeGroupByIDResponse IPDADataAccess.GetEmployeeGroupByID(GetEmployeeGroupByIDRequest request) { return base.Channel.GetEmployeeGroupByID(request); }
        /// <summary>
        /// The employee group change, delete and add calls, and the group employee and work record
        /// edits after them, each forward one request. The order of these calls is left entirely to
        /// the caller.
        /// </summary>
        ChangeEmployeeGroupDataBaseResponse IPDADataAccess.ChangeEmployeeGroupDataBase(ChangeEmployeeGroupDataBaseRequest request) { return base.Channel.ChangeEmployeeGroupDataBase(request); }
        DeleteEmployeeGroupResponse IPDADataAccess.DeleteEmployeeGroup(DeleteEmployeeGroupRequest request) { return base.Channel.DeleteEmployeeGroup(request); }
        AddEmployeeGroupResponse IPDADataAccess.AddEmployeeGroup(AddEmployeeGroupRequest request) { return base.Channel.AddEmployeeGroup(request); }
        DeleteGroupEmployeeResponse IPDADataAccess.DeleteGroupEmployee(DeleteGroupEmployeeRequest request) { return base.Channel.DeleteGroupEmployee(request); }
        AddGroupEmployeeResponse IPDADataAccess.AddGroupEmployee(AddGroupEmployeeRequest request) { return base.Channel.AddGroupEmployee(request); }
        UpdateGroupEmployeeResponse IPDADataAccess.UpdateGroupEmployee(UpdateGroupEmployeeRequest request) { return base.Channel.UpdateGroupEmployee(request); }
        DeleteGroupWorkRecordResponse IPDADataAccess.DeleteGroupWorkRecord(DeleteGroupWorkRecordRequest request) { return base.Channel.DeleteGroupWorkRecord(request); }
        AddGroupWorkRecordResponse IPDADataAccess.AddGroupWorkRecord(AddGroupWorkRecordRequest request) { return base.Channel.AddGroupWorkRecord(request); }
        DeleteGroupEmployeeWorkRecordResponse IPDADataAccess.DeleteGroupEmployeeWorkRecord(DeleteGroupEmployeeWorkRecordRequest request) { return base.Channel.DeleteGroupEmployeeWorkRecord(request); }
        AddGroupEmployeeWorkRecordResponse IPDADataAccess.AddGroupEmployeeWorkRecord(AddGroupEmployeeWorkRecordRequest request) { return base.Channel.AddGroupEmployeeWorkRecord(request); }
        UpdateGroupEmployeeWorkRecordResponse IPDADataAccess.UpdateGroupEmployeeWorkRecord(UpdateGroupEmployeeWorkRecordRequest request) { return base.Channel.UpdateGroupEmployeeWorkRecord(request); }
        /// <summary>
        /// The FlatComputer reads are the last explicit forwards. Like every explicit member in
        /// this class, they read and write no instance fields, so they can be called in any order
        /// on one client.
        /// </summary>
        GetFlatComputerDataByConditionResponse IPDADataAccess.GetFlatComputerDataByCondition(GetFlatComputerDataByConditionRequest request) { return base.Channel.GetFlatComputerDataByCondition(request); }
        GetFlatComputerDataByIDResponse IPDADataAccess.GetFlatComputerDataByID(GetFlatComputerDataByIDRequest request) { return base.Channel.GetFlatComputerDataByID(request); }
        /// <summary>
        /// This public overload lets a caller pass the six search values directly instead of
        /// building a request. Example: lotNo "A01", makeBOMID 7, isNewBag true, ProcessId 12,
        /// bagNoStart 1 and bagNoEnd 50 become the six request fields. The request goes out through
        /// the explicit member above, and the BagDataSetByID in the response's result field comes
        /// back.
        /// </summary>
        public BagDataSetByID GetBagByCondition_bagNoRegion(string lotNo, int makeBOMID, bool isNewBag, int ProcessId, int bagNoStart, int bagNoEnd) {
            // A new request object is made on every call, so no request is shared or reused
            // between calls.
            GetBagByCondition_bagNoRegionRequest inValue = new GetBagByCondition_bagNoRegionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.isNewBag = isNewBag;
            inValue.ProcessId = ProcessId;
            // The values are copied into the request one for one, with no range or consistency
            // check. For example, bagNoStart 20 and bagNoEnd 5 are sent exactly as given.
            inValue.bagNoStart = bagNoStart;
            inValue.bagNoEnd = bagNoEnd;
            // The cast to IPDADataAccess is what reaches the explicit implementation. Without it,
            // the name resolves on the class reference only to this six-parameter overload, which
            // takes no request object.
            GetBagByCondition_bagNoRegionResponse retVal = ((IPDADataAccess)(this)).GetBagByCondition_bagNoRegion(inValue);
            // The caller receives only the GetBagByCondition_bagNoRegionResult field, not the
            // response object. If the channel returned null, this member access throws
            // NullReferenceException.
            return retVal.GetBagByCondition_bagNoRegionResult;
        }
    }
}
