/*
 * Acts as the client side of IBaseInformationDataAccess for base-information data such as lathes,
 * processes, work groups, shifts and redo records. Each explicit interface member here passes its
 * request object unchanged to base.Channel and returns that channel's response unchanged, with no
 * validation, caching, retry or exception handling in between. Because these members are explicit,
 * callers reach them only through an IBaseInformationDataAccess reference. The three public
 * methods at the end build a request from plain arguments, call the explicit member by casting
 * this to the interface, and unwrap the single result property. The methods share no state but the
 * channel the base class exposes, and no call here requires another to run first.
 */
namespace extension.BaseInformationService {
    public partial class BaseInformationDataAccessClient {
        /// <summary>
        /// ResetConnectionsCount is public, takes no request object and returns nothing: it calls
        /// the channel member of the same name directly. Nothing here catches exceptions, so any
        /// exception the channel throws reaches the caller unchanged, and there is no response
        /// object to check.
        /// </summary>
        public void ResetConnectionsCount() { base.Channel.ResetConnectionsCount(); }
        /// <summary>
        /// GetConnectionsCount, GetConnectionsDetailByLatheId and every explicit member after them
        /// follow one shape: the typed request goes to base.Channel as is, and the typed response
        /// comes back as is. Nothing checks the request for null here, so a null request is handed
        /// to the channel, and the outcome then depends on the channel.
        /// </summary>
        GetConnectionsCountResponse IBaseInformationDataAccess.GetConnectionsCount(GetConnectionsCountRequest request) { return base.Channel.GetConnectionsCount(request); }
        GetConnectionsDetailByLatheIdResponse IBaseInformationDataAccess.GetConnectionsDetailByLatheId(GetConnectionsDetailByLatheIdRequest request) { return base.Channel.GetConnectionsDetailByLatheId(request); }
        /// <summary>
        /// The Save/Get pairs for ProcessGradeDs, BaseProcessExDs and ProductLineProcessCodeDs are
        /// independent channel calls. The client keeps no copy of what was saved, so a Get after a
        /// Save returns whatever the channel reports rather than anything held locally.
        /// </summary>
        SaveProcessGradeDsResponse IBaseInformationDataAccess.SaveProcessGradeDs(SaveProcessGradeDsRequest request) { return base.Channel.SaveProcessGradeDs(request); }
        GetProcessGradeDsResponse IBaseInformationDataAccess.GetProcessGradeDs(GetProcessGradeDsRequest request) { return base.Channel.GetProcessGradeDs(request); }
        SaveBaseProcessExDsResponse IBaseInformationDataAccess.SaveBaseProcessExDs(SaveBaseProcessExDsRequest request) { return base.Channel.SaveBaseProcessExDs(request); }
        GetBaseProcessExDsResponse IBaseInformationDataAccess.GetBaseProcessExDs(GetBaseProcessExDsRequest request) { return base.Channel.GetBaseProcessExDs(request); }
        SaveProductLineProcessCodeDsResponse IBaseInformationDataAccess.SaveProductLineProcessCodeDs(SaveProductLineProcessCodeDsRequest request) { return base.Channel.SaveProductLineProcessCodeDs(request); }
        GetProductLineProcessCodeDsResponse IBaseInformationDataAccess.GetProductLineProcessCodeDs(GetProductLineProcessCodeDsRequest request) { return base.Channel.GetProductLineProcessCodeDs(request); }
        /// <summary>
        /// AddLayPosition, UpdateLayPosition and DeleteLayPositionByID share nothing with the
        /// lay-position lookups further down except the channel. Their place in the class has no
        /// effect on behavior, and grouping them with those lookups would change nothing at run
        /// time.
        /// </summary>
        AddLayPositionResponse IBaseInformationDataAccess.AddLayPosition(AddLayPositionRequest request) { return base.Channel.AddLayPosition(request); }
        UpdateLayPositionResponse IBaseInformationDataAccess.UpdateLayPosition(UpdateLayPositionRequest request) { return base.Channel.UpdateLayPosition(request); }
        DeleteLayPositionByIDResponse IBaseInformationDataAccess.DeleteLayPositionByID(DeleteLayPositionByIDRequest request) { return base.Channel.DeleteLayPositionByID(request); }
        /// <summary>
        /// The ReDoType members work at two levels, type items and item processes, and each level
        /// has its own request and response types. The client enforces no order between them, such
        /// as adding an item before adding a process for it, and does not look anything up before
        /// forwarding.
        /// </summary>
        GetReDoTypeByConditionResponse IBaseInformationDataAccess.GetReDoTypeByCondition(GetReDoTypeByConditionRequest request) { return base.Channel.GetReDoTypeByCondition(request); }
        GetAllReDoTypeItemsResponse IBaseInformationDataAccess.GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request) { return base.Channel.GetAllReDoTypeItems(request); }
        GetReDoTypeItemByEqNameResponse IBaseInformationDataAccess.GetReDoTypeItemByEqName(GetReDoTypeItemByEqNameRequest request) { return base.Channel.GetReDoTypeItemByEqName(request); }
        GetReDoItemProcessByItemIDResponse IBaseInformationDataAccess.GetReDoItemProcessByItemID(GetReDoItemProcessByItemIDRequest request) { return base.Channel.GetReDoItemProcessByItemID(request); }
        GetReDoItemByItemIDResponse IBaseInformationDataAccess.GetReDoItemByItemID(GetReDoItemByItemIDRequest request) { return base.Channel.GetReDoItemByItemID(request); }
        /// <summary>
        /// DeleteReDoTypeItem and DeletReDoTypeItemByID are distinct operations with distinct
        /// request types. An explicit implementation must match the interface member name exactly,
        /// so renaming either member here, or correcting its spelling, stops it from compiling as
        /// an implementation of that interface member.
        /// </summary>
        DeleteReDoTypeItemResponse IBaseInformationDataAccess.DeleteReDoTypeItem(DeleteReDoTypeItemRequest request) { return base.Channel.DeleteReDoTypeItem(request); }
        DeletReDoTypeItemByIDResponse IBaseInformationDataAccess.DeletReDoTypeItemByID(DeletReDoTypeItemByIDRequest request) { return base.Channel.DeletReDoTypeItemByID(request); }
        UpdateReDoTypeItemResponse IBaseInformationDataAccess.UpdateReDoTypeItem(UpdateReDoTypeItemRequest request) { return base.Channel.UpdateReDoTypeItem(request); }
        AddReDoTypeItemResponse IBaseInformationDataAccess.AddReDoTypeItem(AddReDoTypeItemRequest request) { return base.Channel.AddReDoTypeItem(request); }
        /// <summary>
        /// ChangeReDoTypeItemDataBase is its own channel call. The client does not break it into
        /// calls to the per-row Add, Update or Delete members beside it, and those members do not
        /// call it either.
        /// </summary>
        ChangeReDoTypeItemDataBaseResponse IBaseInformationDataAccess.ChangeReDoTypeItemDataBase(ChangeReDoTypeItemDataBaseRequest request) { return base.Channel.ChangeReDoTypeItemDataBase(request); }
        /// <summary>
        /// The item-process members (DeleteReDoItemProcess, UpdateReDoItemProcess,
        /// AddReDoItemProcess) pass their requests straight through. Any link to a parent item
        /// exists only in the request contents, which this code neither reads nor checks.
        /// </summary>
        DeleteReDoItemProcessResponse IBaseInformationDataAccess.DeleteReDoItemProcess(DeleteReDoItemProcessRequest request) { return base.Channel.DeleteReDoItemProcess(request); }
        UpdateReDoItemProcessResponse IBaseInformationDataAccess.UpdateReDoItemProcess(UpdateReDoItemProcessRequest request) { return base.Channel.UpdateReDoItemProcess(request); }
        AddReDoItemProcessResponse IBaseInformationDataAccess.AddReDoItemProcess(AddReDoItemProcessRequest request) { return base.Channel.AddReDoItemProcess(request); }
        /// <summary>
        /// The PachingSpecsGroup members cover lookups by condition, EqNo and ID, a
        /// ChangePachingSpecsGroupDataBase call, two delete variants, add and update. Each maps
        /// one-to-one onto the channel member with the same name, and none reuses another member's
        /// request object.
        /// </summary>
        GetPachingSpecsGroupByConditionResponse IBaseInformationDataAccess.GetPachingSpecsGroupByCondition(GetPachingSpecsGroupByConditionRequest request) { return base.Channel.GetPachingSpecsGroupByCondition(request); }
        GetPachingSpecsGroupByEqNoResponse IBaseInformationDataAccess.GetPachingSpecsGroupByEqNo(GetPachingSpecsGroupByEqNoRequest request) { return base.Channel.GetPachingSpecsGroupByEqNo(request); }
        GetPachingSpecsGroupByIDResponse IBaseInformationDataAccess.GetPachingSpecsGroupByID(GetPachingSpecsGroupByIDRequest request) { return base.Channel.GetPachingSpecsGroupByID(request); }
        ChangePachingSpecsGroupDataBaseResponse IBaseInformationDataAccess.ChangePachingSpecsGroupDataBase(ChangePachingSpecsGroupDataBaseRequest request) { return base.Channel.ChangePachingSpecsGroupDataBase(request); }
        DeletePachingSpecsGroupByIDResponse IBaseInformationDataAccess.DeletePachingSpecsGroupByID(DeletePachingSpecsGroupByIDRequest request) { return base.Channel.DeletePachingSpecsGroupByID(request); }
        DeletePachingSpecsGroupResponse IBaseInformationDataAccess.DeletePachingSpecsGroup(DeletePachingSpecsGroupRequest request) { return base.Channel.DeletePachingSpecsGroup(request); }
        AddPachingSpecsGroupResponse IBaseInformationDataAccess.AddPachingSpecsGroup(AddPachingSpecsGroupRequest request) { return base.Channel.AddPachingSpecsGroup(request); }
        UpdatePachingSpecsGroupResponse IBaseInformationDataAccess.UpdatePachingSpecsGroup(UpdatePachingSpecsGroupRequest request) { return base.Channel.UpdatePachingSpecsGroup(request); }
        /// <summary>
        /// The PachingSpecsGroupLathe members have request types separate from the group members
        /// above. GetPachingSpecsGroupLatheByGroupID does not first resolve the group through
        /// GetPachingSpecsGroupByID; a group ID sent in the request goes out exactly as the caller
        /// set it.
        /// </summary>
        GetPachingSpecsGroupLatheByGroupIDResponse IBaseInformationDataAccess.GetPachingSpecsGroupLatheByGroupID(GetPachingSpecsGroupLatheByGroupIDRequest request) { return base.Channel.GetPachingSpecsGroupLatheByGroupID(request); }
        DeletePachingSpecsGroupLatheResponse IBaseInformationDataAccess.DeletePachingSpecsGroupLathe(DeletePachingSpecsGroupLatheRequest request) { return base.Channel.DeletePachingSpecsGroupLathe(request); }
        AddPachingSpecsGroupLatheResponse IBaseInformationDataAccess.AddPachingSpecsGroupLathe(AddPachingSpecsGroupLatheRequest request) { return base.Channel.AddPachingSpecsGroupLathe(request); }
        UpdatePachingSpecsGroupLatheResponse IBaseInformationDataAccess.UpdatePachingSpecsGroupLathe(UpdatePachingSpecsGroupLatheRequest request) { return base.Channel.UpdatePachingSpecsGroupLathe(request); }
        /// <summary>
        /// The BaseMakeBOM members repeat the lookup, change, add, update and two-delete pattern
        /// used for several entities in this class. Because every body is a single forwarding call,
        /// a change to one group cannot affect the others unless the shared channel itself changes.
        /// </summary>
        GetBaseMakeBOMDataByConditionResponse IBaseInformationDataAccess.GetBaseMakeBOMDataByCondition(GetBaseMakeBOMDataByConditionRequest request) { return base.Channel.GetBaseMakeBOMDataByCondition(request); }
        GetBaseMakeBOMDataByIDResponse IBaseInformationDataAccess.GetBaseMakeBOMDataByID(GetBaseMakeBOMDataByIDRequest request) { return base.Channel.GetBaseMakeBOMDataByID(request); }
        GetBaseMakeBOMDataByNoResponse IBaseInformationDataAccess.GetBaseMakeBOMDataByNo(GetBaseMakeBOMDataByNoRequest request) { return base.Channel.GetBaseMakeBOMDataByNo(request); }
        ChangeBaseMakeBOMDataBaseResponse IBaseInformationDataAccess.ChangeBaseMakeBOMDataBase(ChangeBaseMakeBOMDataBaseRequest request) { return base.Channel.ChangeBaseMakeBOMDataBase(request); }
        DeleteBaseMakeBOMResponse IBaseInformationDataAccess.DeleteBaseMakeBOM(DeleteBaseMakeBOMRequest request) { return base.Channel.DeleteBaseMakeBOM(request); }
        AddBaseMakeBOMResponse IBaseInformationDataAccess.AddBaseMakeBOM(AddBaseMakeBOMRequest request) { return base.Channel.AddBaseMakeBOM(request); }
        UpdateBaseMakeBOMResponse IBaseInformationDataAccess.UpdateBaseMakeBOM(UpdateBaseMakeBOMRequest request) { return base.Channel.UpdateBaseMakeBOM(request); }
        DeleteBaseMakeBOMByIDResponse IBaseInformationDataAccess.DeleteBaseMakeBOMByID(DeleteBaseMakeBOMByIDRequest request) { return base.Channel.DeleteBaseMakeBOMByID(request); }
        /// <summary>
        /// GetCardReaderInfo is a single read with its own request and response types, forwarded
        /// like the rest with no local interpretation of the result.
        /// </summary>
        GetCardReaderInfoResponse IBaseInformationDataAccess.GetCardReaderInfo(GetCardReaderInfoRequest request) { return base.Channel.GetCardReaderInfo(request); }
        /// <summary>
        /// The FlatComputerPage members use DataSet-style names
        /// (GetFlatComputerPageDataSetByCondition, ChangeFlatComputerPageDataSetBase) next to
        /// per-row Add, Update and Delete members. The client treats all of them alike, as one
        /// request in and one response out.
        /// </summary>
        GetFlatComputerPageDataSetByConditionResponse IBaseInformationDataAccess.GetFlatComputerPageDataSetByCondition(GetFlatComputerPageDataSetByConditionRequest request) { return base.Channel.GetFlatComputerPageDataSetByCondition(request); }
        GetFlatComputerPageDataSetByIDResponse IBaseInformationDataAccess.GetFlatComputerPageDataSetByID(GetFlatComputerPageDataSetByIDRequest request) { return base.Channel.GetFlatComputerPageDataSetByID(request); }
        ChangeFlatComputerPageDataSetBaseResponse IBaseInformationDataAccess.ChangeFlatComputerPageDataSetBase(ChangeFlatComputerPageDataSetBaseRequest request) { return base.Channel.ChangeFlatComputerPageDataSetBase(request); }
        DeleteFlatComputerPageResponse IBaseInformationDataAccess.DeleteFlatComputerPage(DeleteFlatComputerPageRequest request) { return base.Channel.DeleteFlatComputerPage(request); }
        AddFlatComputerPageResponse IBaseInformationDataAccess.AddFlatComputerPage(AddFlatComputerPageRequest request) { return base.Channel.AddFlatComputerPage(request); }
        UpdateFlatComputerPageResponse IBaseInformationDataAccess.UpdateFlatComputerPage(UpdateFlatComputerPageRequest request) { return base.Channel.UpdateFlatComputerPage(request); }
        DeleteFlatComputerPageByIDResponse IBaseInformationDataAccess.DeleteFlatComputerPageByID(DeleteFlatComputerPageByIDRequest request) { return base.Channel.DeleteFlatComputerPageByID(request); }
        /// <summary>
        /// LatheBaseProcessTemplet and LatheBaseProcess are two parallel groups with the same
        /// Delete, Add, Update and DeleteByID shape. They are separate channel operations, so
        /// editing a templet row here does not touch the process rows, and the reverse holds as
        /// well.
        /// </summary>
        GetLatheBaseProcessTempletDataByConditionResponse IBaseInformationDataAccess.GetLatheBaseProcessTempletDataByCondition(GetLatheBaseProcessTempletDataByConditionRequest request) { return base.Channel.GetLatheBaseProcessTempletDataByCondition(request); }
        GetLatheBaseProcessTempletDataByIDResponse IBaseInformationDataAccess.GetLatheBaseProcessTempletDataByID(GetLatheBaseProcessTempletDataByIDRequest request) { return base.Channel.GetLatheBaseProcessTempletDataByID(request); }
        ChangeLatheBaseProcessTempletDataBaseResponse IBaseInformationDataAccess.ChangeLatheBaseProcessTempletDataBase(ChangeLatheBaseProcessTempletDataBaseRequest request) { return base.Channel.ChangeLatheBaseProcessTempletDataBase(request); }
        DeleteLatheBaseProcessTempletResponse IBaseInformationDataAccess.DeleteLatheBaseProcessTemplet(DeleteLatheBaseProcessTempletRequest request) { return base.Channel.DeleteLatheBaseProcessTemplet(request); }
        AddLatheBaseProcessTempletResponse IBaseInformationDataAccess.AddLatheBaseProcessTemplet(AddLatheBaseProcessTempletRequest request) { return base.Channel.AddLatheBaseProcessTemplet(request); }
        UpdateLatheBaseProcessTempletResponse IBaseInformationDataAccess.UpdateLatheBaseProcessTemplet(UpdateLatheBaseProcessTempletRequest request) { return base.Channel.UpdateLatheBaseProcessTemplet(request); }
        DeleteLatheBaseProcessTempletByIDResponse IBaseInformationDataAccess.DeleteLatheBaseProcessTempletByID(DeleteLatheBaseProcessTempletByIDRequest request) { return base.Channel.DeleteLatheBaseProcessTempletByID(request); }
        DeleteLatheBaseProcessResponse IBaseInformationDataAccess.DeleteLatheBaseProcess(DeleteLatheBaseProcessRequest request) { return base.Channel.DeleteLatheBaseProcess(request); }
        AddLatheBaseProcessResponse IBaseInformationDataAccess.AddLatheBaseProcess(AddLatheBaseProcessRequest request) { return base.Channel.AddLatheBaseProcess(request); }
        UpdateLatheBaseProcessResponse IBaseInformationDataAccess.UpdateLatheBaseProcess(UpdateLatheBaseProcessRequest request) { return base.Channel.UpdateLatheBaseProcess(request); }
        DeleteLatheBaseProcessByIDResponse IBaseInformationDataAccess.DeleteLatheBaseProcessByID(DeleteLatheBaseProcessByIDRequest request) { return base.Channel.DeleteLatheBaseProcessByID(request); }
        /// <summary>
        /// The BaseProcessInfection members forward lookups by condition and ID, add and delete.
        /// The request types differ, so a by-condition request object cannot be passed to the by-ID
        /// member.
        /// </summary>
        GetBaseProcessInfectionByConditionResponse IBaseInformationDataAccess.GetBaseProcessInfectionByCondition(GetBaseProcessInfectionByConditionRequest request) { return base.Channel.GetBaseProcessInfectionByCondition(request); }
        GetBaseProcessInfectionByIDResponse IBaseInformationDataAccess.GetBaseProcessInfectionByID(GetBaseProcessInfectionByIDRequest request) { return base.Channel.GetBaseProcessInfectionByID(request); }
        AddBaseProcessInfectionResponse IBaseInformationDataAccess.AddBaseProcessInfection(AddBaseProcessInfectionRequest request) { return base.Channel.AddBaseProcessInfection(request); }
        DeleteBaseProcessInfectionResponse IBaseInformationDataAccess.DeleteBaseProcessInfection(DeleteBaseProcessInfectionRequest request) { return base.Channel.DeleteBaseProcessInfection(request); }
        /// <summary>
        /// The RedoError members use a different naming pattern (RedoErrorDelById, RedoErrorByID,
        /// RedoErrorsByCondition) but forward exactly like the rest. GetRedoErrorMaxNo returns its
        /// response unchanged, so any derivation of a following number from it happens in the
        /// calling code, not here.
        /// </summary>
        RedoErrorDelByIdResponse IBaseInformationDataAccess.RedoErrorDelById(RedoErrorDelByIdRequest request) { return base.Channel.RedoErrorDelById(request); }
        GetRedoErrorMaxNoResponse IBaseInformationDataAccess.GetRedoErrorMaxNo(GetRedoErrorMaxNoRequest request) { return base.Channel.GetRedoErrorMaxNo(request); }
        RedoErrorByProcessIdResponse IBaseInformationDataAccess.RedoErrorByProcessId(RedoErrorByProcessIdRequest request) { return base.Channel.RedoErrorByProcessId(request); }
        RedoErrorByIDResponse IBaseInformationDataAccess.RedoErrorByID(RedoErrorByIDRequest request) { return base.Channel.RedoErrorByID(request); }
        RedoErrorsByConditionResponse IBaseInformationDataAccess.RedoErrorsByCondition(RedoErrorsByConditionRequest request) { return base.Channel.RedoErrorsByCondition(request); }
        ChangeRedoErrorResponse IBaseInformationDataAccess.ChangeRedoError(ChangeRedoErrorRequest request) { return base.Channel.ChangeRedoError(request); }
        /// <summary>
        /// GetWorkRecordsByCondition sits among the RedoErrorRecord members but is its own channel
        /// operation with its own request type. GetRedoErrorRecordDataSetByCondition and
        /// ChangeRedoErrorRecordDataSet are not tied together here.
        /// </summary>
        GetRedoErrorRecordDataSetByConditionResponse IBaseInformationDataAccess.GetRedoErrorRecordDataSetByCondition(GetRedoErrorRecordDataSetByConditionRequest request) { return base.Channel.GetRedoErrorRecordDataSetByCondition(request); }
        GetWorkRecordsByConditionResponse IBaseInformationDataAccess.GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request) { return base.Channel.GetWorkRecordsByCondition(request); }
        ChangeRedoErrorRecordDataSetResponse IBaseInformationDataAccess.ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request) { return base.Channel.ChangeRedoErrorRecordDataSet(request); }
        /// <summary>
        /// Work mode, split bag types and work section are each a Get/Change pair. Nothing here
        /// ties the two calls together, checks that a Change follows a Get, or detects whether the
        /// data changed between them.
        /// </summary>
        GetLatheWorkModeResponse IBaseInformationDataAccess.GetLatheWorkMode(GetLatheWorkModeRequest request) { return base.Channel.GetLatheWorkMode(request); }
        ChangeLatheWorkModeResponse IBaseInformationDataAccess.ChangeLatheWorkMode(ChangeLatheWorkModeRequest request) { return base.Channel.ChangeLatheWorkMode(request); }
        GetSplitBagTypesResponse IBaseInformationDataAccess.GetSplitBagTypes(GetSplitBagTypesRequest request) { return base.Channel.GetSplitBagTypes(request); }
        ChangeSplitBagTypesResponse IBaseInformationDataAccess.ChangeSplitBagTypes(ChangeSplitBagTypesRequest request) { return base.Channel.ChangeSplitBagTypes(request); }
        GetWorkSectionDataSetByConditionResponse IBaseInformationDataAccess.GetWorkSectionDataSetByCondition(GetWorkSectionDataSetByConditionRequest request) { return base.Channel.GetWorkSectionDataSetByCondition(request); }
        ChangeWorkSectionDataSetResponse IBaseInformationDataAccess.ChangeWorkSectionDataSet(ChangeWorkSectionDataSetRequest request) { return base.Channel.ChangeWorkSectionDataSet(request); }
        /// <summary>
        /// ChangeBaseProcessDataSetForBrilenor is a channel operation separate from
        /// ChangeBaseProcessDataBase further down. Neither calls the other, so a change to one has
        /// no effect on the other in this client.
        /// </summary>
        ChangeBaseProcessDataSetForBrilenorResponse IBaseInformationDataAccess.ChangeBaseProcessDataSetForBrilenor(ChangeBaseProcessDataSetForBrilenorRequest request) { return base.Channel.ChangeBaseProcessDataSetForBrilenor(request); }
        /// <summary>
        /// The EmpShift members split into a lookup table, day-level and week-level operations. Day
        /// and week each have lookups by condition and by ID plus a change call, and the day level
        /// also has DeleteEmpShiftDayByConditionById. Each member forwards only its own request.
        /// </summary>
        GetEmpShiftLookupTabelResponse IBaseInformationDataAccess.GetEmpShiftLookupTabel(GetEmpShiftLookupTabelRequest request) { return base.Channel.GetEmpShiftLookupTabel(request); }
        GetEmpShiftDayByConditionResponse IBaseInformationDataAccess.GetEmpShiftDayByCondition(GetEmpShiftDayByConditionRequest request) { return base.Channel.GetEmpShiftDayByCondition(request); }
        GetEmpShiftDayByIdResponse IBaseInformationDataAccess.GetEmpShiftDayById(GetEmpShiftDayByIdRequest request) { return base.Channel.GetEmpShiftDayById(request); }
        ChangeEmpShiftDayByIdDataSetResponse IBaseInformationDataAccess.ChangeEmpShiftDayByIdDataSet(ChangeEmpShiftDayByIdDataSetRequest request) { return base.Channel.ChangeEmpShiftDayByIdDataSet(request); }
        DeleteEmpShiftDayByConditionByIdResponse IBaseInformationDataAccess.DeleteEmpShiftDayByConditionById(DeleteEmpShiftDayByConditionByIdRequest request) { return base.Channel.DeleteEmpShiftDayByConditionById(request); }
        GetEmpShiftWeekByConditionResponse IBaseInformationDataAccess.GetEmpShiftWeekByCondition(GetEmpShiftWeekByConditionRequest request) { return base.Channel.GetEmpShiftWeekByCondition(request); }
        GetEmpShiftWeekByIdResponse IBaseInformationDataAccess.GetEmpShiftWeekById(GetEmpShiftWeekByIdRequest request) { return base.Channel.GetEmpShiftWeekById(request); }
        ChangeEmpShiftWeekByIdDataSetResponse IBaseInformationDataAccess.ChangeEmpShiftWeekByIdDataSet(ChangeEmpShiftWeekByIdDataSetRequest request) { return base.Channel.ChangeEmpShiftWeekByIdDataSet(request); }
        /// <summary>
        /// GetWorkgroupTimeSpan and ChangeWorkgroupTimeSpan are a plain Get/Change pair, distinct
        /// from the WorkGroup members further down despite the similar name.
        /// </summary>
        GetWorkgroupTimeSpanResponse IBaseInformationDataAccess.GetWorkgroupTimeSpan(GetWorkgroupTimeSpanRequest request) { return base.Channel.GetWorkgroupTimeSpan(request); }
        ChangeWorkgroupTimeSpanResponse IBaseInformationDataAccess.ChangeWorkgroupTimeSpan(ChangeWorkgroupTimeSpanRequest request) { return base.Channel.ChangeWorkgroupTimeSpan(request); }
        /// <summary>
        /// The SewingMachine members follow the same lookup, change, add, update and delete layout
        /// as BaseMakeBOM and CategoryLathe. Lookups by ID and by No are separate channel
        /// operations, so the client never converts one key into the other.
        /// </summary>
        GetSewingMachineDataByConditionResponse IBaseInformationDataAccess.GetSewingMachineDataByCondition(GetSewingMachineDataByConditionRequest request) { return base.Channel.GetSewingMachineDataByCondition(request); }
        GetSewingMachineDataByIDResponse IBaseInformationDataAccess.GetSewingMachineDataByID(GetSewingMachineDataByIDRequest request) { return base.Channel.GetSewingMachineDataByID(request); }
        GetSewingMachineDataByNoResponse IBaseInformationDataAccess.GetSewingMachineDataByNo(GetSewingMachineDataByNoRequest request) { return base.Channel.GetSewingMachineDataByNo(request); }
        ChangeSewingMachineDataBaseResponse IBaseInformationDataAccess.ChangeSewingMachineDataBase(ChangeSewingMachineDataBaseRequest request) { return base.Channel.ChangeSewingMachineDataBase(request); }
        DeleteSewingMachineResponse IBaseInformationDataAccess.DeleteSewingMachine(DeleteSewingMachineRequest request) { return base.Channel.DeleteSewingMachine(request); }
        AddSewingMachineResponse IBaseInformationDataAccess.AddSewingMachine(AddSewingMachineRequest request) { return base.Channel.AddSewingMachine(request); }
        UpdateSewingMachineResponse IBaseInformationDataAccess.UpdateSewingMachine(UpdateSewingMachineRequest request) { return base.Channel.UpdateSewingMachine(request); }
        DeleteSewingMachineByIDResponse IBaseInformationDataAccess.DeleteSewingMachineByID(DeleteSewingMachineByIDRequest request) { return base.Channel.DeleteSewingMachineByID(request); }
        /// <summary>
        /// The CategoryLathe members are independent of the Lathe members that follow. A lathe
        /// request carries whatever category reference the caller put in it, and nothing here
        /// checks it against these calls.
        /// </summary>
        GetCategoryLatheDataByConditionResponse IBaseInformationDataAccess.GetCategoryLatheDataByCondition(GetCategoryLatheDataByConditionRequest request) { return base.Channel.GetCategoryLatheDataByCondition(request); }
        GetCategoryLatheDataByIDResponse IBaseInformationDataAccess.GetCategoryLatheDataByID(GetCategoryLatheDataByIDRequest request) { return base.Channel.GetCategoryLatheDataByID(request); }
        GetCategoryLatheDataByNoResponse IBaseInformationDataAccess.GetCategoryLatheDataByNo(GetCategoryLatheDataByNoRequest request) { return base.Channel.GetCategoryLatheDataByNo(request); }
        ChangeCategoryLatheDataBaseResponse IBaseInformationDataAccess.ChangeCategoryLatheDataBase(ChangeCategoryLatheDataBaseRequest request) { return base.Channel.ChangeCategoryLatheDataBase(request); }
        DeleteCategoryLatheResponse IBaseInformationDataAccess.DeleteCategoryLathe(DeleteCategoryLatheRequest request) { return base.Channel.DeleteCategoryLathe(request); }
        AddCategoryLatheResponse IBaseInformationDataAccess.AddCategoryLathe(AddCategoryLatheRequest request) { return base.Channel.AddCategoryLathe(request); }
        UpdateCategoryLatheResponse IBaseInformationDataAccess.UpdateCategoryLathe(UpdateCategoryLatheRequest request) { return base.Channel.UpdateCategoryLathe(request); }
        DeleteCategoryLatheByIDResponse IBaseInformationDataAccess.DeleteCategoryLatheByID(DeleteCategoryLatheByIDRequest request) { return base.Channel.DeleteCategoryLatheByID(request); }
        /// <summary>
        /// The Lathe group adds GetLatheDataByMacAddress to the usual ID and No lookups. Like the
        /// others, it sends the request unchanged, so any normalization of the address value has to
        /// happen before the call.
        /// </summary>
        GetLatheDataByConditionResponse IBaseInformationDataAccess.GetLatheDataByCondition(GetLatheDataByConditionRequest request) { return base.Channel.GetLatheDataByCondition(request); }
        GetLatheDataByIDResponse IBaseInformationDataAccess.GetLatheDataByID(GetLatheDataByIDRequest request) { return base.Channel.GetLatheDataByID(request); }
        GetLatheDataByMacAddressResponse IBaseInformationDataAccess.GetLatheDataByMacAddress(GetLatheDataByMacAddressRequest request) { return base.Channel.GetLatheDataByMacAddress(request); }
        GetLatheDataByNoResponse IBaseInformationDataAccess.GetLatheDataByNo(GetLatheDataByNoRequest request) { return base.Channel.GetLatheDataByNo(request); }
        ChangeLatheDataBaseResponse IBaseInformationDataAccess.ChangeLatheDataBase(ChangeLatheDataBaseRequest request) { return base.Channel.ChangeLatheDataBase(request); }
        DeleteLatheResponse IBaseInformationDataAccess.DeleteLathe(DeleteLatheRequest request) { return base.Channel.DeleteLathe(request); }
        AddLatheResponse IBaseInformationDataAccess.AddLathe(AddLatheRequest request) { return base.Channel.AddLathe(request); }
        UpdateLatheResponse IBaseInformationDataAccess.UpdateLathe(UpdateLatheRequest request) { return base.Channel.UpdateLathe(request); }
        DeleteLatheByIDResponse IBaseInformationDataAccess.DeleteLatheByID(DeleteLatheByIDRequest request) { return base.Channel.DeleteLatheByID(request); }
        /// <summary>
        /// The drop-down and item members (GetAllDropDownItems, GetItemByTableName, GetItemsByID
        /// and the item change calls) forward like the rest. UpdateDropDownItem and UpdateItems are
        /// separate operations with separate request types.
        /// </summary>
        GetAllDropDownItemsResponse IBaseInformationDataAccess.GetAllDropDownItems(GetAllDropDownItemsRequest request) { return base.Channel.GetAllDropDownItems(request); }
        GetItemByTableNameResponse IBaseInformationDataAccess.GetItemByTableName(GetItemByTableNameRequest request) { return base.Channel.GetItemByTableName(request); }
        GetItemsByIDResponse IBaseInformationDataAccess.GetItemsByID(GetItemsByIDRequest request) { return base.Channel.GetItemsByID(request); }
        UpdateDropDownItemResponse IBaseInformationDataAccess.UpdateDropDownItem(UpdateDropDownItemRequest request) { return base.Channel.UpdateDropDownItem(request); }
        AddItemsResponse IBaseInformationDataAccess.AddItems(AddItemsRequest request) { return base.Channel.AddItems(request); }
        DeleteItemsResponse IBaseInformationDataAccess.DeleteItems(DeleteItemsRequest request) { return base.Channel.DeleteItems(request); }
        UpdateItemsResponse IBaseInformationDataAccess.UpdateItems(UpdateItemsRequest request) { return base.Channel.UpdateItems(request); }
        ChangeItemsDataBaseResponse IBaseInformationDataAccess.ChangeItemsDataBase(ChangeItemsDataBaseRequest request) { return base.Channel.ChangeItemsDataBase(request); }
        /// <summary>
        /// GetBaseProcesses and GetBaseProcesses_dl are distinct operations. The explicit
        /// GetBaseProcesses_dl member is the one the public overload near the end wraps, so
        /// changing its request or response type also requires changing that overload.
        /// </summary>
        GetBaseProcessesResponse IBaseInformationDataAccess.GetBaseProcesses(GetBaseProcessesRequest request) { return base.Channel.GetBaseProcesses(request); }
        GetBaseProcesses_dlResponse IBaseInformationDataAccess.GetBaseProcesses_dl(GetBaseProcesses_dlRequest request) { return base.Channel.GetBaseProcesses_dl(request); }
        GetBaseProcessDataByConditionResponse IBaseInformationDataAccess.GetBaseProcessDataByCondition(GetBaseProcessDataByConditionRequest request) { return base.Channel.GetBaseProcessDataByCondition(request); }
        GetBaseProcessDataByIDResponse IBaseInformationDataAccess.GetBaseProcessDataByID(GetBaseProcessDataByIDRequest request) { return base.Channel.GetBaseProcessDataByID(request); }
        GetProcessesCategoryLatheByConditionResponse IBaseInformationDataAccess.GetProcessesCategoryLatheByCondition(GetProcessesCategoryLatheByConditionRequest request) { return base.Channel.GetProcessesCategoryLatheByCondition(request); }
        GetBaseProcessDataByNoResponse IBaseInformationDataAccess.GetBaseProcessDataByNo(GetBaseProcessDataByNoRequest request) { return base.Channel.GetBaseProcessDataByNo(request); }
        /// <summary>
        /// The explicit ChangeBaseProcessDataBase member is the target of the public overload of
        /// the same name near the end, which fills its request with the given set.
        /// </summary>
        ChangeBaseProcessDataBaseResponse IBaseInformationDataAccess.ChangeBaseProcessDataBase(ChangeBaseProcessDataBaseRequest request) { return base.Channel.ChangeBaseProcessDataBase(request); }
        DeleteBaseProcessResponse IBaseInformationDataAccess.DeleteBaseProcess(DeleteBaseProcessRequest request) { return base.Channel.DeleteBaseProcess(request); }
        /// <summary>
        /// BathchDeleteBaseProcess and BathchAddBaseProcess each send one request object. How many
        /// rows that carries depends on the request type, not on a loop here, so one client call is
        /// one channel call.
        /// </summary>
        BathchDeleteBaseProcessResponse IBaseInformationDataAccess.BathchDeleteBaseProcess(BathchDeleteBaseProcessRequest request) { return base.Channel.BathchDeleteBaseProcess(request); }
        AddBaseProcessResponse IBaseInformationDataAccess.AddBaseProcess(AddBaseProcessRequest request) { return base.Channel.AddBaseProcess(request); }
        BathchAddBaseProcessResponse IBaseInformationDataAccess.BathchAddBaseProcess(BathchAddBaseProcessRequest request) { return base.Channel.BathchAddBaseProcess(request); }
        UpdateBaseProcessResponse IBaseInformationDataAccess.UpdateBaseProcess(UpdateBaseProcessRequest request) { return base.Channel.UpdateBaseProcess(request); }
        DeleteBaseProcessByIDResponse IBaseInformationDataAccess.DeleteBaseProcessByID(DeleteBaseProcessByIDRequest request) { return base.Channel.DeleteBaseProcessByID(request); }
        /// <summary>
        /// ProcessErrorType and CheckType are two groups with the same lookup, add, update and
        /// delete layout. Neither group reads or writes the other's requests.
        /// </summary>
        GetProcessErrorTypeByConditionResponse IBaseInformationDataAccess.GetProcessErrorTypeByCondition(GetProcessErrorTypeByConditionRequest request) { return base.Channel.GetProcessErrorTypeByCondition(request); }
        GetProcessErrorTypeByIDResponse IBaseInformationDataAccess.GetProcessErrorTypeByID(GetProcessErrorTypeByIDRequest request) { return base.Channel.GetProcessErrorTypeByID(request); }
        DeleteProcessErrorTypeResponse IBaseInformationDataAccess.DeleteProcessErrorType(DeleteProcessErrorTypeRequest request) { return base.Channel.DeleteProcessErrorType(request); }
        AddProcessErrorTypeResponse IBaseInformationDataAccess.AddProcessErrorType(AddProcessErrorTypeRequest request) { return base.Channel.AddProcessErrorType(request); }
        UpdateProcessErrorTypeResponse IBaseInformationDataAccess.UpdateProcessErrorType(UpdateProcessErrorTypeRequest request) { return base.Channel.UpdateProcessErrorType(request); }
        DeleteProcessErrorTypeByIDResponse IBaseInformationDataAccess.DeleteProcessErrorTypeByID(DeleteProcessErrorTypeByIDRequest request) { return base.Channel.DeleteProcessErrorTypeByID(request); }
        GetCheckTypeByConditionResponse IBaseInformationDataAccess.GetCheckTypeByCondition(GetCheckTypeByConditionRequest request) { return base.Channel.GetCheckTypeByCondition(request); }
        GetCheckTypeByIDResponse IBaseInformationDataAccess.GetCheckTypeByID(GetCheckTypeByIDRequest request) { return base.Channel.GetCheckTypeByID(request); }
        DeleteCheckTypeResponse IBaseInformationDataAccess.DeleteCheckType(DeleteCheckTypeRequest request) { return base.Channel.DeleteCheckType(request); }
        AddCheckTypeResponse IBaseInformationDataAccess.AddCheckType(AddCheckTypeRequest request) { return base.Channel.AddCheckType(request); }
        UpdateCheckTypeResponse IBaseInformationDataAccess.UpdateCheckType(UpdateCheckTypeRequest request) { return base.Channel.UpdateCheckType(request); }
        DeleteCheckTypeByIDResponse IBaseInformationDataAccess.DeleteCheckTypeByID(DeleteCheckTypeByIDRequest request) { return base.Channel.DeleteCheckTypeByID(request); }
        /// <summary>
        /// The ProductLine members include a lookup by EqNo alongside ID and No. Each lookup has
        /// its own request type, so switching the key a caller uses also means switching the member
        /// it calls.
        /// </summary>
        GetProductLineDataByConditionResponse IBaseInformationDataAccess.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) { return base.Channel.GetProductLineDataByCondition(request); }
        ChangeProductLineDataBaseResponse IBaseInformationDataAccess.ChangeProductLineDataBase(ChangeProductLineDataBaseRequest request) { return base.Channel.ChangeProductLineDataBase(request); }
        GetProductLineDataByIDResponse IBaseInformationDataAccess.GetProductLineDataByID(GetProductLineDataByIDRequest request) { return base.Channel.GetProductLineDataByID(request); }
        GetProductLineDataByNoResponse IBaseInformationDataAccess.GetProductLineDataByNo(GetProductLineDataByNoRequest request) { return base.Channel.GetProductLineDataByNo(request); }
        GetProductLineDataByEqNoResponse IBaseInformationDataAccess.GetProductLineDataByEqNo(GetProductLineDataByEqNoRequest request) { return base.Channel.GetProductLineDataByEqNo(request); }
        DeleteProductLineResponse IBaseInformationDataAccess.DeleteProductLine(DeleteProductLineRequest request) { return base.Channel.DeleteProductLine(request); }
        DeleteProductLineByIDResponse IBaseInformationDataAccess.DeleteProductLineByID(DeleteProductLineByIDRequest request) { return base.Channel.DeleteProductLineByID(request); }
        AddProductLineResponse IBaseInformationDataAccess.AddProductLine(AddProductLineRequest request) { return base.Channel.AddProductLine(request); }
        UpdateProductLineResponse IBaseInformationDataAccess.UpdateProductLine(UpdateProductLineRequest request) { return base.Channel.UpdateProductLine(request); }
        /// <summary>
        /// The explicit GetWorkGroupByCondition is the member the public overload at the end calls.
        /// The other WorkGroup lookups (by EqNo, EmployeeID and ID) have no public wrapper here and
        /// are reached only through the interface.
        /// </summary>
        GetWorkGroupByConditionResponse IBaseInformationDataAccess.GetWorkGroupByCondition(GetWorkGroupByConditionRequest request) { return base.Channel.GetWorkGroupByCondition(request); }
        GetWorkGroupByEqNoResponse IBaseInformationDataAccess.GetWorkGroupByEqNo(GetWorkGroupByEqNoRequest request) { return base.Channel.GetWorkGroupByEqNo(request); }
        GetWorkGroupByEmployeeIDResponse IBaseInformationDataAccess.GetWorkGroupByEmployeeID(GetWorkGroupByEmployeeIDRequest request) { return base.Channel.GetWorkGroupByEmployeeID(request); }
        GetWorkGroupByIDResponse IBaseInformationDataAccess.GetWorkGroupByID(GetWorkGroupByIDRequest request) { return base.Channel.GetWorkGroupByID(request); }
        ChangeWorkGroupDataBaseResponse IBaseInformationDataAccess.ChangeWorkGroupDataBase(ChangeWorkGroupDataBaseRequest request) { return base.Channel.ChangeWorkGroupDataBase(request); }
        DeleteWorkGroupResponse IBaseInformationDataAccess.DeleteWorkGroup(DeleteWorkGroupRequest request) { return base.Channel.DeleteWorkGroup(request); }
        DeleteWorkGroupByIDResponse IBaseInformationDataAccess.DeleteWorkGroupByID(DeleteWorkGroupByIDRequest request) { return base.Channel.DeleteWorkGroupByID(request); }
        AddWorkGroupResponse IBaseInformationDataAccess.AddWorkGroup(AddWorkGroupRequest request) { return base.Channel.AddWorkGroup(request); }
        UpdateWorkGroupResponse IBaseInformationDataAccess.UpdateWorkGroup(UpdateWorkGroupRequest request) { return base.Channel.UpdateWorkGroup(request); }
        /// <summary>
        /// The WorkGroupBaseProcess members forward lookups by ID and by condition, delete, add and
        /// update. Any link between a work group and a base process exists only in the request
        /// contents, which this code does not inspect.
        /// </summary>
        GetWorkGroupBaseProcessByIDResponse IBaseInformationDataAccess.GetWorkGroupBaseProcessByID(GetWorkGroupBaseProcessByIDRequest request) { return base.Channel.GetWorkGroupBaseProcessByID(request); }
        GetWorkGroupBaseProcessByConditionResponse IBaseInformationDataAccess.GetWorkGroupBaseProcessByCondition(GetWorkGroupBaseProcessByConditionRequest request) { return base.Channel.GetWorkGroupBaseProcessByCondition(request); }
        DeleteWorkGroupBaseProcessResponse IBaseInformationDataAccess.DeleteWorkGroupBaseProcess(DeleteWorkGroupBaseProcessRequest request) { return base.Channel.DeleteWorkGroupBaseProcess(request); }
        AddWorkGroupBaseProcessResponse IBaseInformationDataAccess.AddWorkGroupBaseProcess(AddWorkGroupBaseProcessRequest request) { return base.Channel.AddWorkGroupBaseProcess(request); }
        UpdateWorkGroupBaseProcessResponse IBaseInformationDataAccess.UpdateWorkGroupBaseProcess(UpdateWorkGroupBaseProcessRequest request) { return base.Channel.UpdateWorkGroupBaseProcess(request); }
        /// <summary>
        /// These lay-position lookups and ChangeLayPositionDataBase complete the lay-position
        /// operations whose add, update and delete members appear near the top of the class.
        /// </summary>
        GetLayPositionDataByConditionResponse IBaseInformationDataAccess.GetLayPositionDataByCondition(GetLayPositionDataByConditionRequest request) { return base.Channel.GetLayPositionDataByCondition(request); }
        GetLayPositionDataByIDResponse IBaseInformationDataAccess.GetLayPositionDataByID(GetLayPositionDataByIDRequest request) { return base.Channel.GetLayPositionDataByID(request); }
        GetLayPositionByEqNameResponse IBaseInformationDataAccess.GetLayPositionByEqName(GetLayPositionByEqNameRequest request) { return base.Channel.GetLayPositionByEqName(request); }
        ChangeLayPositionDataBaseResponse IBaseInformationDataAccess.ChangeLayPositionDataBase(ChangeLayPositionDataBaseRequest request) { return base.Channel.ChangeLayPositionDataBase(request); }
        /// <summary>
        /// Gives callers a direct, non-interface way to run GetBaseProcesses_dl. It copies the five
        /// arguments into a new request, sends it through the explicit member, and returns only the
        /// result property, dropping the response wrapper.
        /// </summary>
        public BaseProcessesDataSetByCondition GetBaseProcesses_dl(string processesNo, string processesName, int baseProcessesTypeID, string memo, System.Nullable<bool> isUsing) {
            // A new request is built on every call, so concurrent callers never share or overwrite
            // each other's argument values.
            GetBaseProcesses_dlRequest inValue = new GetBaseProcesses_dlRequest();
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            // baseProcessesTypeID is a non-nullable int, so every call sends some number for it;
            // unlike isUsing, it cannot be left unset.
            inValue.baseProcessesTypeID = baseProcessesTypeID;
            inValue.memo = memo;
            // isUsing is Nullable<bool> and is copied as is, so a caller passing null sends null
            // rather than false. For example, (null, null, 0, null, null) yields a request whose
            // only non-null field is baseProcessesTypeID = 0.
            inValue.isUsing = isUsing;
            // The cast is required: the request-taking member is an explicit implementation, so it
            // is not visible through the class type. Without the cast, the only accessible
            // GetBaseProcesses_dl is this five-argument overload, and the call would not compile.
            GetBaseProcesses_dlResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcesses_dl(inValue);
            // Only GetBaseProcesses_dlResult is returned. If the channel returned a null response,
            // reading this property would throw NullReferenceException here, since nothing checks
            // retVal first.
            return retVal.GetBaseProcesses_dlResult;
        }
        /// <summary>
        /// Wraps the explicit ChangeBaseProcessDataBase member. It takes a BaseProcessDataSetByID
        /// and returns a plain System.Data.DataSet, the declared type of the response's result
        /// property, so callers get the general DataSet type rather than the typed set they passed
        /// in.
        /// </summary>
        public System.Data.DataSet ChangeBaseProcessDataBase(BaseProcessDataSetByID set) {
            ChangeBaseProcessDataBaseRequest inValue = new ChangeBaseProcessDataBaseRequest();
            // The set reference goes into the request as is; nothing here validates it or checks
            // it for null.
            inValue.set = set;
            // As in GetBaseProcesses_dl, casting to the interface is the only way to reach the
            // explicit member from inside the class.
            ChangeBaseProcessDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeBaseProcessDataBase(inValue);
            // The caller receives ChangeBaseProcessDataBaseResult directly. A null response from
            // the channel would throw NullReferenceException at this property read.
            return retVal.ChangeBaseProcessDataBaseResult;
        }
        /// <summary>
        /// Wraps the explicit GetWorkGroupByCondition member. For example, calling it with ("W1",
        /// null, 3, "E7") builds a request with workGroupNo "W1", workGroupName null, productLineID
        /// 3 and employeeNo "E7", sends it once, and returns the response's
        /// GetWorkGroupByConditionResult.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            GetWorkGroupByConditionRequest inValue = new GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            // productLineID is a non-nullable int, so a value is always sent; a caller cannot
            // leave the product line unset the way it can pass null for the string arguments.
            inValue.productLineID = productLineID;
            inValue.employeeNo = employeeNo;
            // The call runs synchronously on the channel, and any exception it throws propagates
            // out of this method unchanged.
            GetWorkGroupByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupByCondition(inValue);
            // Only the result property is returned, so the response wrapper is discarded, and a
            // null response would throw NullReferenceException here.
            return retVal.GetWorkGroupByConditionResult;
        }
    }
}
