namespace extension.BaseInformationService
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BaseInformationService.IBaseInformationDataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IBaseInformationDataAccess
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ResetConnectionsCount", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ResetConnectionsCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ResetConnectionsCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsCount", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConnectionsCountResponse GetConnectionsCount(GetConnectionsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsDetailByLatheId", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsDetailByLatheIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConnectionsDetailByLatheIdResponse GetConnectionsDetailByLatheId(GetConnectionsDetailByLatheIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/SaveProcessGradeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/SaveProcessGradeDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcessGradeDsResponse SaveProcessGradeDs(SaveProcessGradeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessGradeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessGradeDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessGradeDsResponse GetProcessGradeDs(GetProcessGradeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/SaveBaseProcessExDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/SaveBaseProcessExDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBaseProcessExDsResponse SaveBaseProcessExDs(SaveBaseProcessExDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessExDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessExDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessExDsResponse GetBaseProcessExDs(GetBaseProcessExDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/SaveProductLineProcessCodeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/SaveProductLineProcessCodeDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProductLineProcessCodeDsResponse SaveProductLineProcessCodeDs(SaveProductLineProcessCodeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineProcessCodeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineProcessCodeDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductLineProcessCodeDsResponse GetProductLineProcessCodeDs(GetProductLineProcessCodeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLayPosition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLayPositionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLayPositionResponse AddLayPosition(AddLayPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLayPosition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLayPositionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLayPositionResponse UpdateLayPosition(UpdateLayPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLayPositionByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLayPositionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLayPositionByIDResponse DeleteLayPositionByID(DeleteLayPositionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReDoTypeByConditionResponse GetReDoTypeByCondition(GetReDoTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetAllReDoTypeItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetAllReDoTypeItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllReDoTypeItemsResponse GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeItemByEqName", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeItemByEqNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReDoTypeItemByEqNameResponse GetReDoTypeItemByEqName(GetReDoTypeItemByEqNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemProcessByItemID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemProcessByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReDoItemProcessByItemIDResponse GetReDoItemProcessByItemID(GetReDoItemProcessByItemIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemByItemID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReDoItemByItemIDResponse GetReDoItemByItemID(GetReDoItemByItemIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoTypeItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoTypeItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReDoTypeItemResponse DeleteReDoTypeItem(DeleteReDoTypeItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletReDoTypeItemByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletReDoTypeItemByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletReDoTypeItemByIDResponse DeletReDoTypeItemByID(DeletReDoTypeItemByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoTypeItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoTypeItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateReDoTypeItemResponse UpdateReDoTypeItem(UpdateReDoTypeItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddReDoTypeItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddReDoTypeItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddReDoTypeItemResponse AddReDoTypeItem(AddReDoTypeItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeReDoTypeItemDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeReDoTypeItemDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeReDoTypeItemDataBaseResponse ChangeReDoTypeItemDataBase(ChangeReDoTypeItemDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoItemProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoItemProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReDoItemProcessResponse DeleteReDoItemProcess(DeleteReDoItemProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoItemProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoItemProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateReDoItemProcessResponse UpdateReDoItemProcess(UpdateReDoItemProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddReDoItemProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddReDoItemProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddReDoItemProcessResponse AddReDoItemProcess(AddReDoItemProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPachingSpecsGroupByConditionResponse GetPachingSpecsGroupByCondition(GetPachingSpecsGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByEqNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPachingSpecsGroupByEqNoResponse GetPachingSpecsGroupByEqNo(GetPachingSpecsGroupByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPachingSpecsGroupByIDResponse GetPachingSpecsGroupByID(GetPachingSpecsGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangePachingSpecsGroupDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangePachingSpecsGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePachingSpecsGroupDataBaseResponse ChangePachingSpecsGroupDataBase(ChangePachingSpecsGroupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePachingSpecsGroupByIDResponse DeletePachingSpecsGroupByID(DeletePachingSpecsGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePachingSpecsGroupResponse DeletePachingSpecsGroup(DeletePachingSpecsGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPachingSpecsGroupResponse AddPachingSpecsGroup(AddPachingSpecsGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePachingSpecsGroupResponse UpdatePachingSpecsGroup(UpdatePachingSpecsGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupLatheByGroupID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupLatheByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPachingSpecsGroupLatheByGroupIDResponse GetPachingSpecsGroupLatheByGroupID(GetPachingSpecsGroupLatheByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePachingSpecsGroupLatheResponse DeletePachingSpecsGroupLathe(DeletePachingSpecsGroupLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPachingSpecsGroupLatheResponse AddPachingSpecsGroupLathe(AddPachingSpecsGroupLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePachingSpecsGroupLatheResponse UpdatePachingSpecsGroupLathe(UpdatePachingSpecsGroupLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseMakeBOMDataByConditionResponse GetBaseMakeBOMDataByCondition(GetBaseMakeBOMDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseMakeBOMDataByIDResponse GetBaseMakeBOMDataByID(GetBaseMakeBOMDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseMakeBOMDataByNoResponse GetBaseMakeBOMDataByNo(GetBaseMakeBOMDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseMakeBOMDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseMakeBOMDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBaseMakeBOMDataBaseResponse ChangeBaseMakeBOMDataBase(ChangeBaseMakeBOMDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOM", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaseMakeBOMResponse DeleteBaseMakeBOM(DeleteBaseMakeBOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddBaseMakeBOM", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddBaseMakeBOMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddBaseMakeBOMResponse AddBaseMakeBOM(AddBaseMakeBOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseMakeBOM", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseMakeBOMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBaseMakeBOMResponse UpdateBaseMakeBOM(UpdateBaseMakeBOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaseMakeBOMByIDResponse DeleteBaseMakeBOMByID(DeleteBaseMakeBOMByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCardReaderInfo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCardReaderInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardReaderInfoResponse GetCardReaderInfo(GetCardReaderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFlatComputerPageDataSetByConditionResponse GetFlatComputerPageDataSetByCondition(GetFlatComputerPageDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFlatComputerPageDataSetByIDResponse GetFlatComputerPageDataSetByID(GetFlatComputerPageDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeFlatComputerPageDataSetBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeFlatComputerPageDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeFlatComputerPageDataSetBaseResponse ChangeFlatComputerPageDataSetBase(ChangeFlatComputerPageDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPage", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFlatComputerPageResponse DeleteFlatComputerPage(DeleteFlatComputerPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddFlatComputerPage", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddFlatComputerPageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddFlatComputerPageResponse AddFlatComputerPage(AddFlatComputerPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateFlatComputerPage", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateFlatComputerPageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFlatComputerPageResponse UpdateFlatComputerPage(UpdateFlatComputerPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFlatComputerPageByIDResponse DeleteFlatComputerPageByID(DeleteFlatComputerPageByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheBaseProcessTempletDataByConditionResponse GetLatheBaseProcessTempletDataByCondition(GetLatheBaseProcessTempletDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheBaseProcessTempletDataByIDResponse GetLatheBaseProcessTempletDataByID(GetLatheBaseProcessTempletDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheBaseProcessTempletDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheBaseProcessTempletDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLatheBaseProcessTempletDataBaseResponse ChangeLatheBaseProcessTempletDataBase(ChangeLatheBaseProcessTempletDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTemplet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheBaseProcessTempletResponse DeleteLatheBaseProcessTemplet(DeleteLatheBaseProcessTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessTemplet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLatheBaseProcessTempletResponse AddLatheBaseProcessTemplet(AddLatheBaseProcessTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessTemplet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLatheBaseProcessTempletResponse UpdateLatheBaseProcessTemplet(UpdateLatheBaseProcessTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheBaseProcessTempletByIDResponse DeleteLatheBaseProcessTempletByID(DeleteLatheBaseProcessTempletByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheBaseProcessResponse DeleteLatheBaseProcess(DeleteLatheBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLatheBaseProcessResponse AddLatheBaseProcess(AddLatheBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLatheBaseProcessResponse UpdateLatheBaseProcess(UpdateLatheBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheBaseProcessByIDResponse DeleteLatheBaseProcessByID(DeleteLatheBaseProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessInfectionByConditionResponse GetBaseProcessInfectionByCondition(GetBaseProcessInfectionByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessInfectionByIDResponse GetBaseProcessInfectionByID(GetBaseProcessInfectionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessInfection", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessInfectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddBaseProcessInfectionResponse AddBaseProcessInfection(AddBaseProcessInfectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessInfection", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessInfectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaseProcessInfectionResponse DeleteBaseProcessInfection(DeleteBaseProcessInfectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorDelById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorDelByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RedoErrorDelByIdResponse RedoErrorDelById(RedoErrorDelByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorMaxNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorMaxNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRedoErrorMaxNoResponse GetRedoErrorMaxNo(GetRedoErrorMaxNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByProcessId", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByProcessIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RedoErrorByProcessIdResponse RedoErrorByProcessId(RedoErrorByProcessIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RedoErrorByIDResponse RedoErrorByID(RedoErrorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorsByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RedoErrorsByConditionResponse RedoErrorsByCondition(RedoErrorsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoError", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeRedoErrorResponse ChangeRedoError(ChangeRedoErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorRecordDataSetByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorRecordDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRedoErrorRecordDataSetByConditionResponse GetRedoErrorRecordDataSetByCondition(GetRedoErrorRecordDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkRecordsByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkRecordsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordsByConditionResponse GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorRecordDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorRecordDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeRedoErrorRecordDataSetResponse ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheWorkMode", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheWorkModeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheWorkModeResponse GetLatheWorkMode(GetLatheWorkModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheWorkMode", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheWorkModeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLatheWorkModeResponse ChangeLatheWorkMode(ChangeLatheWorkModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSplitBagTypes", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSplitBagTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSplitBagTypesResponse GetSplitBagTypes(GetSplitBagTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeSplitBagTypes", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeSplitBagTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeSplitBagTypesResponse ChangeSplitBagTypes(ChangeSplitBagTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkSectionDataSetByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkSectionDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkSectionDataSetByConditionResponse GetWorkSectionDataSetByCondition(GetWorkSectionDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkSectionDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkSectionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkSectionDataSetResponse ChangeWorkSectionDataSet(ChangeWorkSectionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataSetForBrilenor", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataSetForBrilenorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBaseProcessDataSetForBrilenorResponse ChangeBaseProcessDataSetForBrilenor(ChangeBaseProcessDataSetForBrilenorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftLookupTabel", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftLookupTabelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpShiftLookupTabelResponse GetEmpShiftLookupTabel(GetEmpShiftLookupTabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpShiftDayByConditionResponse GetEmpShiftDayByCondition(GetEmpShiftDayByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpShiftDayByIdResponse GetEmpShiftDayById(GetEmpShiftDayByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftDayByIdDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftDayByIdDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmpShiftDayByIdDataSetResponse ChangeEmpShiftDayByIdDataSet(ChangeEmpShiftDayByIdDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteEmpShiftDayByConditionById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteEmpShiftDayByConditionByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteEmpShiftDayByConditionByIdResponse DeleteEmpShiftDayByConditionById(DeleteEmpShiftDayByConditionByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpShiftWeekByConditionResponse GetEmpShiftWeekByCondition(GetEmpShiftWeekByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpShiftWeekByIdResponse GetEmpShiftWeekById(GetEmpShiftWeekByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftWeekByIdDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftWeekByIdDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmpShiftWeekByIdDataSetResponse ChangeEmpShiftWeekByIdDataSet(ChangeEmpShiftWeekByIdDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkgroupTimeSpan", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkgroupTimeSpanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkgroupTimeSpanResponse GetWorkgroupTimeSpan(GetWorkgroupTimeSpanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkgroupTimeSpan", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkgroupTimeSpanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkgroupTimeSpanResponse ChangeWorkgroupTimeSpan(ChangeWorkgroupTimeSpanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSewingMachineDataByConditionResponse GetSewingMachineDataByCondition(GetSewingMachineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSewingMachineDataByIDResponse GetSewingMachineDataByID(GetSewingMachineDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSewingMachineDataByNoResponse GetSewingMachineDataByNo(GetSewingMachineDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeSewingMachineDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeSewingMachineDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeSewingMachineDataBaseResponse ChangeSewingMachineDataBase(ChangeSewingMachineDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSewingMachineResponse DeleteSewingMachine(DeleteSewingMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddSewingMachine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddSewingMachineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddSewingMachineResponse AddSewingMachine(AddSewingMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateSewingMachine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateSewingMachineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSewingMachineResponse UpdateSewingMachine(UpdateSewingMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSewingMachineByIDResponse DeleteSewingMachineByID(DeleteSewingMachineByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCategoryLatheDataByConditionResponse GetCategoryLatheDataByCondition(GetCategoryLatheDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCategoryLatheDataByIDResponse GetCategoryLatheDataByID(GetCategoryLatheDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCategoryLatheDataByNoResponse GetCategoryLatheDataByNo(GetCategoryLatheDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeCategoryLatheDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeCategoryLatheDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeCategoryLatheDataBaseResponse ChangeCategoryLatheDataBase(ChangeCategoryLatheDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCategoryLatheResponse DeleteCategoryLathe(DeleteCategoryLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddCategoryLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddCategoryLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddCategoryLatheResponse AddCategoryLathe(AddCategoryLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateCategoryLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateCategoryLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateCategoryLatheResponse UpdateCategoryLathe(UpdateCategoryLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCategoryLatheByIDResponse DeleteCategoryLatheByID(DeleteCategoryLatheByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheDataByConditionResponse GetLatheDataByCondition(GetLatheDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheDataByIDResponse GetLatheDataByID(GetLatheDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByMacAddress", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByMacAddressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheDataByMacAddressResponse GetLatheDataByMacAddress(GetLatheDataByMacAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheDataByNoResponse GetLatheDataByNo(GetLatheDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLatheDataBaseResponse ChangeLatheDataBase(ChangeLatheDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheResponse DeleteLathe(DeleteLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLatheResponse AddLathe(AddLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLatheResponse UpdateLathe(UpdateLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheByIDResponse DeleteLatheByID(DeleteLatheByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetAllDropDownItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetAllDropDownItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllDropDownItemsResponse GetAllDropDownItems(GetAllDropDownItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetItemByTableName", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetItemByTableNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemByTableNameResponse GetItemByTableName(GetItemByTableNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetItemsByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetItemsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemsByIDResponse GetItemsByID(GetItemsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateDropDownItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateDropDownItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDropDownItemResponse UpdateDropDownItem(UpdateDropDownItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddItemsResponse AddItems(AddItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteItemsResponse DeleteItems(DeleteItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateItemsResponse UpdateItems(UpdateItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeItemsDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeItemsDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeItemsDataBaseResponse ChangeItemsDataBase(ChangeItemsDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessesResponse GetBaseProcesses(GetBaseProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses_dl", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses_dlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcesses_dlResponse GetBaseProcesses_dl(GetBaseProcesses_dlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessDataByConditionResponse GetBaseProcessDataByCondition(GetBaseProcessDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessDataByIDResponse GetBaseProcessDataByID(GetBaseProcessDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessesCategoryLatheByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessesCategoryLatheByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessesCategoryLatheByConditionResponse GetProcessesCategoryLatheByCondition(GetProcessesCategoryLatheByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaseProcessDataByNoResponse GetBaseProcessDataByNo(GetBaseProcessDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBaseProcessDataBaseResponse ChangeBaseProcessDataBase(ChangeBaseProcessDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaseProcessResponse DeleteBaseProcess(DeleteBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/BathchDeleteBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/BathchDeleteBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BathchDeleteBaseProcessResponse BathchDeleteBaseProcess(BathchDeleteBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddBaseProcessResponse AddBaseProcess(AddBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/BathchAddBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/BathchAddBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BathchAddBaseProcessResponse BathchAddBaseProcess(BathchAddBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBaseProcessResponse UpdateBaseProcess(UpdateBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaseProcessByIDResponse DeleteBaseProcessByID(DeleteBaseProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessErrorTypeByConditionResponse GetProcessErrorTypeByCondition(GetProcessErrorTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessErrorTypeByIDResponse GetProcessErrorTypeByID(GetProcessErrorTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProcessErrorTypeResponse DeleteProcessErrorType(DeleteProcessErrorTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddProcessErrorType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddProcessErrorTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProcessErrorTypeResponse AddProcessErrorType(AddProcessErrorTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateProcessErrorType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateProcessErrorTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProcessErrorTypeResponse UpdateProcessErrorType(UpdateProcessErrorTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProcessErrorTypeByIDResponse DeleteProcessErrorTypeByID(DeleteProcessErrorTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckTypeByConditionResponse GetCheckTypeByCondition(GetCheckTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckTypeByIDResponse GetCheckTypeByID(GetCheckTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCheckTypeResponse DeleteCheckType(DeleteCheckTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddCheckType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddCheckTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddCheckTypeResponse AddCheckType(AddCheckTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateCheckType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateCheckTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateCheckTypeResponse UpdateCheckType(UpdateCheckTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCheckTypeByIDResponse DeleteCheckTypeByID(DeleteCheckTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductLineDataByConditionResponse GetProductLineDataByCondition(GetProductLineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeProductLineDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeProductLineDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductLineDataBaseResponse ChangeProductLineDataBase(ChangeProductLineDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductLineDataByIDResponse GetProductLineDataByID(GetProductLineDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductLineDataByNoResponse GetProductLineDataByNo(GetProductLineDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByEqNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductLineDataByEqNoResponse GetProductLineDataByEqNo(GetProductLineDataByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductLineResponse DeleteProductLine(DeleteProductLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductLineByIDResponse DeleteProductLineByID(DeleteProductLineByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddProductLine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddProductLineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductLineResponse AddProductLine(AddProductLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateProductLine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateProductLineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductLineResponse UpdateProductLine(UpdateProductLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupByConditionResponse GetWorkGroupByCondition(GetWorkGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEqNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupByEqNoResponse GetWorkGroupByEqNo(GetWorkGroupByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEmployeeID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupByEmployeeIDResponse GetWorkGroupByEmployeeID(GetWorkGroupByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupByIDResponse GetWorkGroupByID(GetWorkGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkGroupDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkGroupDataBaseResponse ChangeWorkGroupDataBase(ChangeWorkGroupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteWorkGroupResponse DeleteWorkGroup(DeleteWorkGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteWorkGroupByIDResponse DeleteWorkGroupByID(DeleteWorkGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddWorkGroupResponse AddWorkGroup(AddWorkGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateWorkGroupResponse UpdateWorkGroup(UpdateWorkGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupBaseProcessByIDResponse GetWorkGroupBaseProcessByID(GetWorkGroupBaseProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupBaseProcessByConditionResponse GetWorkGroupBaseProcessByCondition(GetWorkGroupBaseProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteWorkGroupBaseProcessResponse DeleteWorkGroupBaseProcess(DeleteWorkGroupBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddWorkGroupBaseProcessResponse AddWorkGroupBaseProcess(AddWorkGroupBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateWorkGroupBaseProcessResponse UpdateWorkGroupBaseProcess(UpdateWorkGroupBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLayPositionDataByConditionResponse GetLayPositionDataByCondition(GetLayPositionDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLayPositionDataByIDResponse GetLayPositionDataByID(GetLayPositionDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionByEqName", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionByEqNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLayPositionByEqNameResponse GetLayPositionByEqName(GetLayPositionByEqNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLayPositionDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLayPositionDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLayPositionDataBaseResponse ChangeLayPositionDataBase(ChangeLayPositionDataBaseRequest request);
    }
}
