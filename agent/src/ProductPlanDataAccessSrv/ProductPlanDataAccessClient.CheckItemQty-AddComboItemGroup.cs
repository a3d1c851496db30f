namespace extension.ProductPlanDataAccessSrv
{
    /// <summary>
    /// 自动生成的客户端类。
    /// </summary>
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess
    {
        

        /// <summary>
        /// The task yields the whole response message, not the unwrapped result. This differs from
        /// the synchronous wrappers, which return the result field directly, so callers awaiting
        /// any of these Async methods must read the result property themselves.
        /// </summary>
        public System.Threading.Tasks.Task<CheckItemQtyResponse> CheckItemQtyAsync(PbItemQtyDs set)
        {
            // A fresh request object is built on every call and never shared. Concurrent calls on
            // the same client therefore cannot overwrite each other's arguments here.
            CheckItemQtyRequest inValue = new CheckItemQtyRequest();
            inValue.set = set;
            // The cast to IProductPlanDataAccess is needed because the request-taking overload is
            // an explicit interface member. Without the cast, name lookup finds only this public
            // overload, which does not accept a request object, and the call does not compile. The
            // same cast appears in every public wrapper below for the same reason.
            return ((IProductPlanDataAccess)(this)).CheckItemQtyAsync(inValue);
        }

        /// <summary>
        /// Explicit interface members like this one pass the request message straight to the
        /// ClientBase channel without touching it. The EditorBrowsable attribute only hides them
        /// from IntelliSense; code holding an IProductPlanDataAccess reference still sees and calls
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillItemQtyDataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeProductBillItemQtyDataSet(ChangeProductBillItemQtyDataSetRequest request)
        {
            // A synchronous call blocks the calling thread until the service replies or the
            // binding's send timeout elapses. If a fault or communication error is thrown here and
            // the channel ends up faulted, this client instance cannot be reused and must be
            // replaced.
            return base.Channel.ChangeProductBillItemQtyDataSet(request);
        }

        /// <summary>
        /// The dataset is serialized into the request message, so changes the service makes are
        /// never written back into the caller's set. Anything the service reports comes back only
        /// in the returned untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeProductBillItemQtyDataSet(ProductBillItemQtyDataSet set)
        {
            ChangeProductBillItemQtyDataSetRequest inValue = new ChangeProductBillItemQtyDataSetRequest();
            inValue.set = set;
            ChangeProductBillItemQtyDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillItemQtyDataSet(inValue);
            // The response wrapper is discarded once its single result field is read. Any other
            // data the message might carry is not exposed to callers of this overload.
            return retVal.ChangeProductBillItemQtyDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillItemQtyDataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeProductBillItemQtyDataSetAsync(ChangeProductBillItemQtyDataSetRequest request)
        {
            return base.Channel.ChangeProductBillItemQtyDataSetAsync(request);
        }

        public System.Threading.Tasks.Task<ChangeProductBillItemQtyDataSetResponse> ChangeProductBillItemQtyDataSetAsync(ProductBillItemQtyDataSet set)
        {
            ChangeProductBillItemQtyDataSetRequest inValue = new ChangeProductBillItemQtyDataSetRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillItemQtyDataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatProductBillColorSizeResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.CreatProductBillColorSize(CreatProductBillColorSizeRequest request)
        {
            return base.Channel.CreatProductBillColorSize(request);
        }

        /// <summary>
        /// productBillID is forwarded unchecked, so zero or a negative id reaches the service. The
        /// method name is spelled as the service contract spells it, and the request and response
        /// types must keep the same spelling.
        /// </summary>
        public System.Data.DataSet CreatProductBillColorSize(int productBillID)
        {
            CreatProductBillColorSizeRequest inValue = new CreatProductBillColorSizeRequest();
            inValue.productBillID = productBillID;
            CreatProductBillColorSizeResponse retVal = ((IProductPlanDataAccess)(this)).CreatProductBillColorSize(inValue);
            return retVal.CreatProductBillColorSizeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatProductBillColorSizeResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.CreatProductBillColorSizeAsync(CreatProductBillColorSizeRequest request)
        {
            return base.Channel.CreatProductBillColorSizeAsync(request);
        }

        public System.Threading.Tasks.Task<CreatProductBillColorSizeResponse> CreatProductBillColorSizeAsync(int productBillID)
        {
            CreatProductBillColorSizeRequest inValue = new CreatProductBillColorSizeRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).CreatProductBillColorSizeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOutProcessPrintDataSetByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetOutProcessPrintDataSetByCondition(GetOutProcessPrintDataSetByConditionRequest request)
        {
            return base.Channel.GetOutProcessPrintDataSetByCondition(request);
        }

        /// <summary>
        /// The returned typed dataset is the same type that ChangeOutProcessPrintDataSet accepts.
        /// This lets a caller edit it and send it back without converting it.
        /// </summary>
        public OutProcessPrintDataSet GetOutProcessPrintDataSetByCondition(int productBillID)
        {
            GetOutProcessPrintDataSetByConditionRequest inValue = new GetOutProcessPrintDataSetByConditionRequest();
            inValue.productBillID = productBillID;
            GetOutProcessPrintDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetOutProcessPrintDataSetByCondition(inValue);
            return retVal.GetOutProcessPrintDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOutProcessPrintDataSetByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetOutProcessPrintDataSetByConditionAsync(GetOutProcessPrintDataSetByConditionRequest request)
        {
            return base.Channel.GetOutProcessPrintDataSetByConditionAsync(request);
        }

        public System.Threading.Tasks.Task<GetOutProcessPrintDataSetByConditionResponse> GetOutProcessPrintDataSetByConditionAsync(int productBillID)
        {
            GetOutProcessPrintDataSetByConditionRequest inValue = new GetOutProcessPrintDataSetByConditionRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetOutProcessPrintDataSetByConditionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeOutProcessPrintDataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeOutProcessPrintDataSet(ChangeOutProcessPrintDataSetRequest request)
        {
            return base.Channel.ChangeOutProcessPrintDataSet(request);
        }

        /// <summary>
        /// This accepts the OutProcessPrintDataSet type returned by
        /// GetOutProcessPrintDataSetByCondition, which makes it the save half of that fetch-edit
        /// cycle. The argument is serialized and is not updated by the call.
        /// </summary>
        public System.Data.DataSet ChangeOutProcessPrintDataSet(OutProcessPrintDataSet set)
        {
            ChangeOutProcessPrintDataSetRequest inValue = new ChangeOutProcessPrintDataSetRequest();
            inValue.set = set;
            ChangeOutProcessPrintDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeOutProcessPrintDataSet(inValue);
            return retVal.ChangeOutProcessPrintDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeOutProcessPrintDataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeOutProcessPrintDataSetAsync(ChangeOutProcessPrintDataSetRequest request)
        {
            return base.Channel.ChangeOutProcessPrintDataSetAsync(request);
        }

        public System.Threading.Tasks.Task<ChangeOutProcessPrintDataSetResponse> ChangeOutProcessPrintDataSetAsync(OutProcessPrintDataSet set)
        {
            ChangeOutProcessPrintDataSetRequest inValue = new ChangeOutProcessPrintDataSetRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeOutProcessPrintDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagPrintLableMessageByBagIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request)
        {
            return base.Channel.GetBagPrintLableMessageByBagId(request);
        }
        
        /// <summary>
        /// bagId is forwarded unchecked. The typed dataset returned is whatever the service sends,
        /// and it is not validated or cached on the client.
        /// </summary>
        public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId)
        {
            GetBagPrintLableMessageByBagIdRequest inValue = new GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            GetBagPrintLableMessageByBagIdResponse retVal = ((IProductPlanDataAccess)(this)).GetBagPrintLableMessageByBagId(inValue);
            return retVal.GetBagPrintLableMessageByBagIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagPrintLableMessageByBagIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetBagPrintLableMessageByBagIdAsync(GetBagPrintLableMessageByBagIdRequest request)
        {
            return base.Channel.GetBagPrintLableMessageByBagIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBagPrintLableMessageByBagIdResponse> GetBagPrintLableMessageByBagIdAsync(int bagId)
        {
            GetBagPrintLableMessageByBagIdRequest inValue = new GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            return ((IProductPlanDataAccess)(this)).GetBagPrintLableMessageByBagIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillByCondition(GetReceiveBillByConditionRequest request)
        {
            return base.Channel.GetReceiveBillByCondition(request);
        }
        
        /// <summary>
        /// All nine filters are copied into the request unchanged. No value is treated as "any" on
        /// this side, so whatever value the service expects for an unused filter must be supplied
        /// by the caller. beginTime and endTime are not compared here, so a range with begin after
        /// end is sent as it is.
        /// </summary>
        public ReceiveBillByCondition GetReceiveBillByCondition(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime, System.DateTime endTime)
        {
            GetReceiveBillByConditionRequest inValue = new GetReceiveBillByConditionRequest();
            inValue.bagId = bagId;
            inValue.sendEmployeeId = sendEmployeeId;
            inValue.receiveTypeId = receiveTypeId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.sendWorkGoupId = sendWorkGoupId;
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.receiveState = receiveState;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetReceiveBillByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillByCondition(inValue);
            return retVal.GetReceiveBillByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiveBillByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillByConditionAsync(GetReceiveBillByConditionRequest request)
        {
            return base.Channel.GetReceiveBillByConditionAsync(request);
        }
        
        /// <summary>
        /// This field list must stay identical to the synchronous overload above. Each wrapper
        /// fills its own request object, so a field added to one and not the other leaves it at its
        /// default in that path.
        /// </summary>
        public System.Threading.Tasks.Task<GetReceiveBillByConditionResponse> GetReceiveBillByConditionAsync(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime, System.DateTime endTime)
        {
            GetReceiveBillByConditionRequest inValue = new GetReceiveBillByConditionRequest();
            inValue.bagId = bagId;
            inValue.sendEmployeeId = sendEmployeeId;
            inValue.receiveTypeId = receiveTypeId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.sendWorkGoupId = sendWorkGoupId;
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.receiveState = receiveState;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetReceiveBillByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillGetByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillGetById(GetReceiveBillGetByIdRequest request)
        {
            return base.Channel.GetReceiveBillGetById(request);
        }
        
        /// <summary>
        /// receiveId is forwarded unchecked. The returned ReceiveBillGetById set is the type
        /// ChangeReceiveBillGetById expects back.
        /// </summary>
        public ReceiveBillGetById GetReceiveBillGetById(int receiveId)
        {
            GetReceiveBillGetByIdRequest inValue = new GetReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillGetByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillGetById(inValue);
            return retVal.GetReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiveBillGetByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillGetByIdAsync(GetReceiveBillGetByIdRequest request)
        {
            return base.Channel.GetReceiveBillGetByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiveBillGetByIdResponse> GetReceiveBillGetByIdAsync(int receiveId)
        {
            GetReceiveBillGetByIdRequest inValue = new GetReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            return ((IProductPlanDataAccess)(this)).GetReceiveBillGetByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillItemsByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillItemsByCondition(GetReceiveBillItemsByConditionRequest request)
        {
            return base.Channel.GetReceiveBillItemsByCondition(request);
        }
        
        /// <summary>
        /// The parameter order here differs from GetReceiveBillByCondition: the receiving group
        /// comes before the sending group. Both are int, so a call with the two swapped still
        /// compiles and silently filters the wrong way round.
        /// </summary>
        public ReceiveBillItemsByCondition GetReceiveBillItemsByCondition(int receiveWorkGroupId, int sendWorkGroupId, int inputEmployeeId, bool isSettle, System.DateTime beginTime, System.DateTime endTime)
        {
            GetReceiveBillItemsByConditionRequest inValue = new GetReceiveBillItemsByConditionRequest();
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.sendWorkGroupId = sendWorkGroupId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.isSettle = isSettle;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetReceiveBillItemsByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillItemsByCondition(inValue);
            return retVal.GetReceiveBillItemsByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiveBillItemsByConditionResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillItemsByConditionAsync(GetReceiveBillItemsByConditionRequest request)
        {
            return base.Channel.GetReceiveBillItemsByConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiveBillItemsByConditionResponse> GetReceiveBillItemsByConditionAsync(int receiveWorkGroupId, int sendWorkGroupId, int inputEmployeeId, bool isSettle, System.DateTime beginTime, System.DateTime endTime)
        {
            GetReceiveBillItemsByConditionRequest inValue = new GetReceiveBillItemsByConditionRequest();
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.sendWorkGroupId = sendWorkGroupId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.isSettle = isSettle;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            return ((IProductPlanDataAccess)(this)).GetReceiveBillItemsByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillGetByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeReceiveBillGetById(ChangeReceiveBillGetByIdRequest request)
        {
            return base.Channel.ChangeReceiveBillGetById(request);
        }
        
        /// <summary>
        /// ByIdDs has the ReceiveBillGetById type that GetReceiveBillGetById returns. The usual
        /// round trip is to fetch by id, edit the set and pass it back here. The caller's copy is
        /// not refreshed by the call.
        /// </summary>
        public System.Data.DataSet ChangeReceiveBillGetById(ReceiveBillGetById ByIdDs)
        {
            ChangeReceiveBillGetByIdRequest inValue = new ChangeReceiveBillGetByIdRequest();
            inValue.ByIdDs = ByIdDs;
            ChangeReceiveBillGetByIdResponse retVal = ((IProductPlanDataAccess)(this)).ChangeReceiveBillGetById(inValue);
            return retVal.ChangeReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeReceiveBillGetByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeReceiveBillGetByIdAsync(ChangeReceiveBillGetByIdRequest request)
        {
            return base.Channel.ChangeReceiveBillGetByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeReceiveBillGetByIdResponse> ChangeReceiveBillGetByIdAsync(ReceiveBillGetById ByIdDs)
        {
            ChangeReceiveBillGetByIdRequest inValue = new ChangeReceiveBillGetByIdRequest();
            inValue.ByIdDs = ByIdDs;
            return ((IProductPlanDataAccess)(this)).ChangeReceiveBillGetByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagReceiveInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetBagReceiveInfo(GetBagReceiveInfoRequest request)
        {
            return base.Channel.GetBagReceiveInfo(request);
        }
        
        /// <summary>
        /// cardNo is forwarded without trimming, case change or a null check. Whatever string the
        /// caller holds is what the service matches against.
        /// </summary>
        public BagReceiveInfoByCardNoDataSet GetBagReceiveInfo(string cardNo)
        {
            GetBagReceiveInfoRequest inValue = new GetBagReceiveInfoRequest();
            inValue.cardNo = cardNo;
            GetBagReceiveInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagReceiveInfo(inValue);
            return retVal.GetBagReceiveInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagReceiveInfoResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetBagReceiveInfoAsync(GetBagReceiveInfoRequest request)
        {
            return base.Channel.GetBagReceiveInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBagReceiveInfoResponse> GetBagReceiveInfoAsync(string cardNo)
        {
            GetBagReceiveInfoRequest inValue = new GetBagReceiveInfoRequest();
            inValue.cardNo = cardNo;
            return ((IProductPlanDataAccess)(this)).GetBagReceiveInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillGetByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteReceiveBillGetById(DeleteReceiveBillGetByIdRequest request)
        {
            return base.Channel.DeleteReceiveBillGetById(request);
        }
        
        /// <summary>
        /// DeleteReceiveBillGetById and DeleteReceiveBillInfoDataSetById both take a receiveId but
        /// are separate service operations. The returned DataSet is the service's reply; nothing
        /// here checks whether anything was removed.
        /// </summary>
        public System.Data.DataSet DeleteReceiveBillGetById(int receiveId)
        {
            DeleteReceiveBillGetByIdRequest inValue = new DeleteReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillGetByIdResponse retVal = ((IProductPlanDataAccess)(this)).DeleteReceiveBillGetById(inValue);
            return retVal.DeleteReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReceiveBillGetByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteReceiveBillGetByIdAsync(DeleteReceiveBillGetByIdRequest request)
        {
            return base.Channel.DeleteReceiveBillGetByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReceiveBillGetByIdResponse> DeleteReceiveBillGetByIdAsync(int receiveId)
        {
            DeleteReceiveBillGetByIdRequest inValue = new DeleteReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            return ((IProductPlanDataAccess)(this)).DeleteReceiveBillGetByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBagDoneProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.isBagDoneProcess(isBagDoneProcessRequest request)
        {
            return base.Channel.isBagDoneProcess(request);
        }
        
        /// <summary>
        /// Both processID and processName are sent. The client does not check that they refer to
        /// the same process, so a mismatched pair reaches the service as given.
        /// </summary>
        public bool isBagDoneProcess(int bagID, int processID, string processName)
        {
            isBagDoneProcessRequest inValue = new isBagDoneProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processName = processName;
            isBagDoneProcessResponse retVal = ((IProductPlanDataAccess)(this)).isBagDoneProcess(inValue);
            return retVal.isBagDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<isBagDoneProcessResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.isBagDoneProcessAsync(isBagDoneProcessRequest request)
        {
            return base.Channel.isBagDoneProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<isBagDoneProcessResponse> isBagDoneProcessAsync(int bagID, int processID, string processName)
        {
            isBagDoneProcessRequest inValue = new isBagDoneProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processName = processName;
            return ((IProductPlanDataAccess)(this)).isBagDoneProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillInfoDataSetByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillInfoDataSetById(GetReceiveBillInfoDataSetByIdRequest request)
        {
            return base.Channel.GetReceiveBillInfoDataSetById(request);
        }
        
        /// <summary>
        /// receiveId is forwarded unchecked. The result is the set type
        /// ChangeReceiveBillInfoDataSet takes for saving.
        /// </summary>
        public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetById(int receiveId)
        {
            GetReceiveBillInfoDataSetByIdRequest inValue = new GetReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillInfoDataSetByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillInfoDataSetById(inValue);
            return retVal.GetReceiveBillInfoDataSetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiveBillInfoDataSetByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetReceiveBillInfoDataSetByIdAsync(GetReceiveBillInfoDataSetByIdRequest request)
        {
            return base.Channel.GetReceiveBillInfoDataSetByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiveBillInfoDataSetByIdResponse> GetReceiveBillInfoDataSetByIdAsync(int receiveId)
        {
            GetReceiveBillInfoDataSetByIdRequest inValue = new GetReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            return ((IProductPlanDataAccess)(this)).GetReceiveBillInfoDataSetByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillInfoDataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeReceiveBillInfoDataSet(ChangeReceiveBillInfoDataSetRequest request)
        {
            return base.Channel.ChangeReceiveBillInfoDataSet(request);
        }
        
        /// <summary>
        /// RBInfoDs has the ReceiveBillInfoDataSet type returned by GetReceiveBillInfoDataSetById,
        /// so it is the second half of a fetch-edit-save round trip. The service's reply is only in
        /// the returned DataSet.
        /// </summary>
        public System.Data.DataSet ChangeReceiveBillInfoDataSet(ReceiveBillInfoDataSet RBInfoDs)
        {
            ChangeReceiveBillInfoDataSetRequest inValue = new ChangeReceiveBillInfoDataSetRequest();
            inValue.RBInfoDs = RBInfoDs;
            ChangeReceiveBillInfoDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeReceiveBillInfoDataSet(inValue);
            return retVal.ChangeReceiveBillInfoDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeReceiveBillInfoDataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ChangeReceiveBillInfoDataSetAsync(ChangeReceiveBillInfoDataSetRequest request)
        {
            return base.Channel.ChangeReceiveBillInfoDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeReceiveBillInfoDataSetResponse> ChangeReceiveBillInfoDataSetAsync(ReceiveBillInfoDataSet RBInfoDs)
        {
            ChangeReceiveBillInfoDataSetRequest inValue = new ChangeReceiveBillInfoDataSetRequest();
            inValue.RBInfoDs = RBInfoDs;
            return ((IProductPlanDataAccess)(this)).ChangeReceiveBillInfoDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillInfoDataSetByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteReceiveBillInfoDataSetById(DeleteReceiveBillInfoDataSetByIdRequest request)
        {
            return base.Channel.DeleteReceiveBillInfoDataSetById(request);
        }
        
        /// <summary>
        /// This is a separate operation from DeleteReceiveBillGetById even though the argument is
        /// the same receiveId. Calling one does not invoke the other from this client.
        /// </summary>
        public System.Data.DataSet DeleteReceiveBillInfoDataSetById(int receiveId)
        {
            DeleteReceiveBillInfoDataSetByIdRequest inValue = new DeleteReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillInfoDataSetByIdResponse retVal = ((IProductPlanDataAccess)(this)).DeleteReceiveBillInfoDataSetById(inValue);
            return retVal.DeleteReceiveBillInfoDataSetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReceiveBillInfoDataSetByIdResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteReceiveBillInfoDataSetByIdAsync(DeleteReceiveBillInfoDataSetByIdRequest request)
        {
            return base.Channel.DeleteReceiveBillInfoDataSetByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReceiveBillInfoDataSetByIdResponse> DeleteReceiveBillInfoDataSetByIdAsync(int receiveId)
        {
            DeleteReceiveBillInfoDataSetByIdRequest inValue = new DeleteReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            return ((IProductPlanDataAccess)(this)).DeleteReceiveBillInfoDataSetByIdAsync(inValue);
        }

        #region 根据员工卡号查询员工信息
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeInfoByCardNo(extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoRequest request)
        {
            return base.Channel.GetEmployeeInfoByCardNo(request);
        }

        /// <summary>
        /// The fully qualified type names behave exactly like the short names used above. Only the
        /// spelling of the types differs from the other wrappers in this class.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.EmployeeDataSetByNo GetEmployeeInfoByCardNo(string cardNo)
        {
            extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoRequest();
            inValue.cardNo = cardNo;
            extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeInfoByCardNo(inValue);
            return retVal.GetEmployeeInfoByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeInfoByCardNoAsync(extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoRequest request)
        {
            return base.Channel.GetEmployeeInfoByCardNoAsync(request);
        }

        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoResponse> GetEmployeeInfoByCardNoAsync(string cardNo)
        {
            extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeInfoByCardNoRequest();
            inValue.cardNo = cardNo;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeInfoByCardNoAsync(inValue);
        }

        #endregion
        #region 拆包时查询拆包类型列表
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSplitBagTypesResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSplitBagTypes(extension.ProductPlanDataAccessSrv.GetSplitBagTypesRequest request)
        {
            return base.Channel.GetSplitBagTypes(request);
        }

        /// <summary>
        /// The request message carries no fields but is still built. The interface operation takes
        /// a request object, and this keeps the message shape the same as every other operation.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.SplitBagDataSet GetSplitBagTypes()
        {
            extension.ProductPlanDataAccessSrv.GetSplitBagTypesRequest inValue = new extension.ProductPlanDataAccessSrv.GetSplitBagTypesRequest();
            extension.ProductPlanDataAccessSrv.GetSplitBagTypesResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSplitBagTypes(inValue);
            return retVal.GetSplitBagTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSplitBagTypesResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSplitBagTypesAsync(extension.ProductPlanDataAccessSrv.GetSplitBagTypesRequest request)
        {
            return base.Channel.GetSplitBagTypesAsync(request);
        }

        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSplitBagTypesResponse> GetSplitBagTypesAsync()
        {
            extension.ProductPlanDataAccessSrv.GetSplitBagTypesRequest inValue = new extension.ProductPlanDataAccessSrv.GetSplitBagTypesRequest();
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSplitBagTypesAsync(inValue);
        }
        #endregion

        #region 删除套装中包件的组合分组信息
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteComboItemGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteComboItemGroup(extension.ProductPlanDataAccessSrv.DeleteComboItemGroupRequest request)
        {
            return base.Channel.DeleteComboItemGroup(request);
        }

        /// <summary>
        /// DeleteComboItemGroup and UpdateComboItemGroup accept the same ComboDataSet type. The
        /// method called, not the argument, decides which service operation runs, so picking the
        /// wrong one still compiles.
        /// </summary>
        public System.Data.DataSet DeleteComboItemGroup(extension.ProductPlanDataAccessSrv.ComboDataSet set)
        {
            extension.ProductPlanDataAccessSrv.DeleteComboItemGroupRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteComboItemGroupRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteComboItemGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteComboItemGroup(inValue);
            return retVal.DeleteComboItemGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteComboItemGroupResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteComboItemGroupAsync(extension.ProductPlanDataAccessSrv.DeleteComboItemGroupRequest request)
        {
            return base.Channel.DeleteComboItemGroupAsync(request);
        }

        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.DeleteComboItemGroupResponse> DeleteComboItemGroupAsync(extension.ProductPlanDataAccessSrv.ComboDataSet set)
        {
            extension.ProductPlanDataAccessSrv.DeleteComboItemGroupRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteComboItemGroupRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteComboItemGroupAsync(inValue);
        }
        #endregion

        #region 修改套装中包件的组合分组信息
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateComboItemGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateComboItemGroup(extension.ProductPlanDataAccessSrv.UpdateComboItemGroupRequest request)
        {
            return base.Channel.UpdateComboItemGroup(request);
        }

        public System.Data.DataSet UpdateComboItemGroup(extension.ProductPlanDataAccessSrv.ComboDataSet set)
        {
            extension.ProductPlanDataAccessSrv.UpdateComboItemGroupRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateComboItemGroupRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateComboItemGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateComboItemGroup(inValue);
            return retVal.UpdateComboItemGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateComboItemGroupResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.UpdateComboItemGroupAsync(extension.ProductPlanDataAccessSrv.UpdateComboItemGroupRequest request)
        {
            return base.Channel.UpdateComboItemGroupAsync(request);
        }

        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.UpdateComboItemGroupResponse> UpdateComboItemGroupAsync(extension.ProductPlanDataAccessSrv.ComboDataSet set)
        {
            extension.ProductPlanDataAccessSrv.UpdateComboItemGroupRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateComboItemGroupRequest();
            inValue.set = set;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateComboItemGroupAsync(inValue);
        }
        #endregion

        #region 添加套装中包件的组合分组信息
        /// <summary>
        /// Callers reach AddComboItemGroup through an IProductPlanDataAccess reference, building
        /// the AddComboItemGroupRequest themselves. This member forwards the request without adding
        /// anything to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddComboItemGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.AddComboItemGroup(extension.ProductPlanDataAccessSrv.AddComboItemGroupRequest request)
        {
            return base.Channel.AddComboItemGroup(request);
        }
        #endregion
    }
}
