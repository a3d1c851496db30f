namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        public System.Threading.Tasks.Task<GetMakeBomByProductBillIdResponse> GetMakeBomByProductBillIdAsync(int productBillId) {
            // Each public wrapper builds a fresh request per call. No request object is shared
            // between calls, so concurrent calls on one client do not overwrite each other's
            // fields.
            GetMakeBomByProductBillIdRequest inValue = new GetMakeBomByProductBillIdRequest();
            inValue.productBillId = productBillId;
            // The cast to IProductPlanDataAccess is required. The request-taking overload is an
            // explicit interface implementation, so it can only be reached through the interface
            // type, never through the class. Unlike the synchronous wrappers, the task yields the
            // whole response message, and the caller reads the result property from it.
            return ((IProductPlanDataAccess)(this)).GetMakeBomByProductBillIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeBomByProductBillIdDataSetChangedResponse IProductPlanDataAccess.MakeBomByProductBillIdDataSetChanged(MakeBomByProductBillIdDataSetChangedRequest request) {
            // Explicit implementations are hidden from default IntelliSense by EditorBrowsable
            // Advanced. For message-wrapped operations they are the only members that touch
            // base.Channel, the proxy ClientBase builds for the contract. Transport and service
            // errors come out of this call as exceptions, such as FaultException for a service
            // fault, TimeoutException when the send timeout elapses, or CommunicationException for
            // a broken channel.
            return base.Channel.MakeBomByProductBillIdDataSetChanged(request);
        }
        
        /// <summary>
        /// A typed MakeBomByProductBillIdDataSet goes out, but a plain DataSet comes back. The
        /// result has to be read by table and column name unless the caller merges it into a typed
        /// set.
        /// </summary>
        public System.Data.DataSet MakeBomByProductBillIdDataSetChanged(MakeBomByProductBillIdDataSet makeBOMDataSet) {
            MakeBomByProductBillIdDataSetChangedRequest inValue = new MakeBomByProductBillIdDataSetChangedRequest();
            inValue.makeBOMDataSet = makeBOMDataSet;
            MakeBomByProductBillIdDataSetChangedResponse retVal = ((IProductPlanDataAccess)(this)).MakeBomByProductBillIdDataSetChanged(inValue);
            // The response is read straight from the channel's return value. This synchronous
            // overload blocks the calling thread until the service replies or the send timeout
            // elapses.
            return retVal.MakeBomByProductBillIdDataSetChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MakeBomByProductBillIdDataSetChangedResponse> IProductPlanDataAccess.MakeBomByProductBillIdDataSetChangedAsync(MakeBomByProductBillIdDataSetChangedRequest request) {
            // No cancellation token is passed. Once sent, the call runs until the channel
            // completes it or times out. Faults are observed only when the returned task is
            // awaited.
            return base.Channel.MakeBomByProductBillIdDataSetChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<MakeBomByProductBillIdDataSetChangedResponse> MakeBomByProductBillIdDataSetChangedAsync(MakeBomByProductBillIdDataSet makeBOMDataSet) {
            MakeBomByProductBillIdDataSetChangedRequest inValue = new MakeBomByProductBillIdDataSetChangedRequest();
            inValue.makeBOMDataSet = makeBOMDataSet;
            return ((IProductPlanDataAccess)(this)).MakeBomByProductBillIdDataSetChangedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGYQProductBillItemsResponse IProductPlanDataAccess.GetGYQProductBillItems(GetGYQProductBillItemsRequest request) {
            return base.Channel.GetGYQProductBillItems(request);
        }
        
        /// <summary>
        /// lotNo and productBillId are copied into the request without checks. A null or empty
        /// lotNo, or a zero or negative id, is sent to the service as is.
        /// </summary>
        public System.Data.DataSet GetGYQProductBillItems(string lotNo, int productBillId) {
            GetGYQProductBillItemsRequest inValue = new GetGYQProductBillItemsRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            GetGYQProductBillItemsResponse retVal = ((IProductPlanDataAccess)(this)).GetGYQProductBillItems(inValue);
            // Returns only the result DataSet. Any other content of the response message is
            // dropped here.
            return retVal.GetGYQProductBillItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGYQProductBillItemsResponse> IProductPlanDataAccess.GetGYQProductBillItemsAsync(GetGYQProductBillItemsRequest request) {
            return base.Channel.GetGYQProductBillItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGYQProductBillItemsResponse> GetGYQProductBillItemsAsync(string lotNo, int productBillId) {
            GetGYQProductBillItemsRequest inValue = new GetGYQProductBillItemsRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            // The task yields the response message, and the caller reads
            // GetGYQProductBillItemsResult from it.
            return ((IProductPlanDataAccess)(this)).GetGYQProductBillItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BagDataSetByConditionChangedResponse IProductPlanDataAccess.BagDataSetByConditionChanged(BagDataSetByConditionChangedRequest request) {
            return base.Channel.BagDataSetByConditionChanged(request);
        }
        
        /// <summary>
        /// Takes an untyped DataSet, so no table or column layout is enforced before sending. A set
        /// with the wrong shape is only rejected, if at all, by the service.
        /// </summary>
        public System.Data.DataSet BagDataSetByConditionChanged(System.Data.DataSet bags) {
            BagDataSetByConditionChangedRequest inValue = new BagDataSetByConditionChangedRequest();
            inValue.bags = bags;
            BagDataSetByConditionChangedResponse retVal = ((IProductPlanDataAccess)(this)).BagDataSetByConditionChanged(inValue);
            return retVal.BagDataSetByConditionChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BagDataSetByConditionChangedResponse> IProductPlanDataAccess.BagDataSetByConditionChangedAsync(BagDataSetByConditionChangedRequest request) {
            return base.Channel.BagDataSetByConditionChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<BagDataSetByConditionChangedResponse> BagDataSetByConditionChangedAsync(System.Data.DataSet bags) {
            BagDataSetByConditionChangedRequest inValue = new BagDataSetByConditionChangedRequest();
            inValue.bags = bags;
            return ((IProductPlanDataAccess)(this)).BagDataSetByConditionChangedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGyqBagInfoByConditionResponse IProductPlanDataAccess.GetGyqBagInfoByCondition(GetGyqBagInfoByConditionRequest request) {
            return base.Channel.GetGyqBagInfoByCondition(request);
        }
        
        /// <summary>
        /// All six parameters are int, so passing them in the wrong order still compiles and is
        /// sent without complaint. The service then filters on the wrong columns. Keep call sites
        /// aligned with this order: productBillId, makeBomId, colorId, sizeId, smallBagNo,
        /// bigBagNo.
        /// </summary>
        public System.Data.DataSet GetGyqBagInfoByCondition(int productBillId, int makeBomId, int colorId, int sizeId, int smallBagNo, int bigBagNo) {
            GetGyqBagInfoByConditionRequest inValue = new GetGyqBagInfoByConditionRequest();
            inValue.productBillId = productBillId;
            inValue.makeBomId = makeBomId;
            inValue.colorId = colorId;
            inValue.sizeId = sizeId;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            GetGyqBagInfoByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetGyqBagInfoByCondition(inValue);
            return retVal.GetGyqBagInfoByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGyqBagInfoByConditionResponse> IProductPlanDataAccess.GetGyqBagInfoByConditionAsync(GetGyqBagInfoByConditionRequest request) {
            return base.Channel.GetGyqBagInfoByConditionAsync(request);
        }
        
        /// <summary>
        /// Same six-int order as the synchronous overload. Swapped arguments are not detected on
        /// this side.
        /// </summary>
        public System.Threading.Tasks.Task<GetGyqBagInfoByConditionResponse> GetGyqBagInfoByConditionAsync(int productBillId, int makeBomId, int colorId, int sizeId, int smallBagNo, int bigBagNo) {
            GetGyqBagInfoByConditionRequest inValue = new GetGyqBagInfoByConditionRequest();
            inValue.productBillId = productBillId;
            inValue.makeBomId = makeBomId;
            inValue.colorId = colorId;
            inValue.sizeId = sizeId;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            return ((IProductPlanDataAccess)(this)).GetGyqBagInfoByConditionAsync(inValue);
        }
        
        /// <summary>
        /// GetGyqBagMaxNo has no request/response message pair in the contract. The plain int goes
        /// straight to the channel and the int result comes back unwrapped. A signature change here
        /// must follow the contract's plain-parameter shape, not the message-wrapped pattern its
        /// neighbours use.
        /// </summary>
        public int GetGyqBagMaxNo(int makeBomId) {
            return base.Channel.GetGyqBagMaxNo(makeBomId);
        }
        
        /// <summary>
        /// Returns the channel's task directly. Unlike the message-wrapped async methods, the
        /// task's value is already the int.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetGyqBagMaxNoAsync(int makeBomId) {
            return base.Channel.GetGyqBagMaxNoAsync(makeBomId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGyqBagPrintMsgResponse IProductPlanDataAccess.GetGyqBagPrintMsg(GetGyqBagPrintMsgRequest request) {
            return base.Channel.GetGyqBagPrintMsg(request);
        }
        
        public System.Data.DataSet GetGyqBagPrintMsg(int bagId) {
            GetGyqBagPrintMsgRequest inValue = new GetGyqBagPrintMsgRequest();
            inValue.bagId = bagId;
            GetGyqBagPrintMsgResponse retVal = ((IProductPlanDataAccess)(this)).GetGyqBagPrintMsg(inValue);
            return retVal.GetGyqBagPrintMsgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGyqBagPrintMsgResponse> IProductPlanDataAccess.GetGyqBagPrintMsgAsync(GetGyqBagPrintMsgRequest request) {
            return base.Channel.GetGyqBagPrintMsgAsync(request);
        }
        
        /// <summary>
        /// Returns the response message rather than the DataSet. Await it, then read
        /// GetGyqBagPrintMsgResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetGyqBagPrintMsgResponse> GetGyqBagPrintMsgAsync(int bagId) {
            GetGyqBagPrintMsgRequest inValue = new GetGyqBagPrintMsgRequest();
            inValue.bagId = bagId;
            return ((IProductPlanDataAccess)(this)).GetGyqBagPrintMsgAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillBarCodeMsgResponse IProductPlanDataAccess.GetProductBillBarCodeMsg(GetProductBillBarCodeMsgRequest request) {
            return base.Channel.GetProductBillBarCodeMsg(request);
        }
        
        /// <summary>
        /// lotNo, productBillId and workSectionID reach the request unchecked. The typed
        /// ProductBillBarCodeDataSet in the response is returned directly.
        /// </summary>
        public ProductBillBarCodeDataSet GetProductBillBarCodeMsg(string lotNo, int productBillId, int workSectionID) {
            GetProductBillBarCodeMsgRequest inValue = new GetProductBillBarCodeMsgRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            inValue.workSectionID = workSectionID;
            GetProductBillBarCodeMsgResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillBarCodeMsg(inValue);
            return retVal.GetProductBillBarCodeMsgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillBarCodeMsgResponse> IProductPlanDataAccess.GetProductBillBarCodeMsgAsync(GetProductBillBarCodeMsgRequest request) {
            return base.Channel.GetProductBillBarCodeMsgAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillBarCodeMsgResponse> GetProductBillBarCodeMsgAsync(string lotNo, int productBillId, int workSectionID) {
            GetProductBillBarCodeMsgRequest inValue = new GetProductBillBarCodeMsgRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            inValue.workSectionID = workSectionID;
            return ((IProductPlanDataAccess)(this)).GetProductBillBarCodeMsgAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillBarCodeLookupTaleResponse IProductPlanDataAccess.GetProductBillBarCodeLookupTale(GetProductBillBarCodeLookupTaleRequest request) {
            return base.Channel.GetProductBillBarCodeLookupTale(request);
        }
        
        /// <summary>
        /// The operation takes no arguments, yet an empty request object is still built and sent.
        /// Every message-wrapped operation needs its request type, even with no fields set.
        /// </summary>
        public System.Data.DataSet GetProductBillBarCodeLookupTale() {
            GetProductBillBarCodeLookupTaleRequest inValue = new GetProductBillBarCodeLookupTaleRequest();
            GetProductBillBarCodeLookupTaleResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillBarCodeLookupTale(inValue);
            return retVal.GetProductBillBarCodeLookupTaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillBarCodeLookupTaleResponse> IProductPlanDataAccess.GetProductBillBarCodeLookupTaleAsync(GetProductBillBarCodeLookupTaleRequest request) {
            return base.Channel.GetProductBillBarCodeLookupTaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillBarCodeLookupTaleResponse> GetProductBillBarCodeLookupTaleAsync() {
            GetProductBillBarCodeLookupTaleRequest inValue = new GetProductBillBarCodeLookupTaleRequest();
            return ((IProductPlanDataAccess)(this)).GetProductBillBarCodeLookupTaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePbItemQtyByOneMakeBomIDResponse IProductPlanDataAccess.SavePbItemQtyByOneMakeBomID(SavePbItemQtyByOneMakeBomIDRequest request) {
            return base.Channel.SavePbItemQtyByOneMakeBomID(request);
        }
        
        /// <summary>
        /// Returns the set carried in the response, not the item argument. Read any values the
        /// service sets from the return value.
        /// </summary>
        public PbItemQtyDs SavePbItemQtyByOneMakeBomID(PbItemQtyDs item) {
            SavePbItemQtyByOneMakeBomIDRequest inValue = new SavePbItemQtyByOneMakeBomIDRequest();
            inValue.item = item;
            SavePbItemQtyByOneMakeBomIDResponse retVal = ((IProductPlanDataAccess)(this)).SavePbItemQtyByOneMakeBomID(inValue);
            return retVal.SavePbItemQtyByOneMakeBomIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePbItemQtyByOneMakeBomIDResponse> IProductPlanDataAccess.SavePbItemQtyByOneMakeBomIDAsync(SavePbItemQtyByOneMakeBomIDRequest request) {
            return base.Channel.SavePbItemQtyByOneMakeBomIDAsync(request);
        }
        
        /// <summary>
        /// The task carries the response message, and the saved set is in its result property.
        /// </summary>
        public System.Threading.Tasks.Task<SavePbItemQtyByOneMakeBomIDResponse> SavePbItemQtyByOneMakeBomIDAsync(PbItemQtyDs item) {
            SavePbItemQtyByOneMakeBomIDRequest inValue = new SavePbItemQtyByOneMakeBomIDRequest();
            inValue.item = item;
            return ((IProductPlanDataAccess)(this)).SavePbItemQtyByOneMakeBomIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSlnBindCardByProductBillIDResponse IProductPlanDataAccess.GetSlnBindCardByProductBillID(GetSlnBindCardByProductBillIDRequest request) {
            return base.Channel.GetSlnBindCardByProductBillID(request);
        }
        
        public SlnForBindCardByProductBillIDDataSet GetSlnBindCardByProductBillID(int productBillId) {
            GetSlnBindCardByProductBillIDRequest inValue = new GetSlnBindCardByProductBillIDRequest();
            inValue.productBillId = productBillId;
            GetSlnBindCardByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetSlnBindCardByProductBillID(inValue);
            // The typed set returned here is the shape SlnBindCardChanged expects when changes are
            // sent back.
            return retVal.GetSlnBindCardByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSlnBindCardByProductBillIDResponse> IProductPlanDataAccess.GetSlnBindCardByProductBillIDAsync(GetSlnBindCardByProductBillIDRequest request) {
            return base.Channel.GetSlnBindCardByProductBillIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSlnBindCardByProductBillIDResponse> GetSlnBindCardByProductBillIDAsync(int productBillId) {
            GetSlnBindCardByProductBillIDRequest inValue = new GetSlnBindCardByProductBillIDRequest();
            inValue.productBillId = productBillId;
            return ((IProductPlanDataAccess)(this)).GetSlnBindCardByProductBillIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SlnBindCardChangedResponse IProductPlanDataAccess.SlnBindCardChanged(SlnBindCardChangedRequest request) {
            return base.Channel.SlnBindCardChanged(request);
        }
        
        /// <summary>
        /// The typed SlnForBindCardByProductBillIDDataSet goes out and an untyped DataSet comes
        /// back. It is the counterpart of the set loaded by GetSlnBindCardByProductBillID.
        /// </summary>
        public System.Data.DataSet SlnBindCardChanged(SlnForBindCardByProductBillIDDataSet ds) {
            SlnBindCardChangedRequest inValue = new SlnBindCardChangedRequest();
            inValue.ds = ds;
            SlnBindCardChangedResponse retVal = ((IProductPlanDataAccess)(this)).SlnBindCardChanged(inValue);
            return retVal.SlnBindCardChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SlnBindCardChangedResponse> IProductPlanDataAccess.SlnBindCardChangedAsync(SlnBindCardChangedRequest request) {
            return base.Channel.SlnBindCardChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<SlnBindCardChangedResponse> SlnBindCardChangedAsync(SlnForBindCardByProductBillIDDataSet ds) {
            SlnBindCardChangedRequest inValue = new SlnBindCardChangedRequest();
            inValue.ds = ds;
            return ((IProductPlanDataAccess)(this)).SlnBindCardChangedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SlnBindCardOperateResponse IProductPlanDataAccess.SlnBindCardOperate(SlnBindCardOperateRequest request) {
            return base.Channel.SlnBindCardOperate(request);
        }
        
        /// <summary>
        /// operateType travels as a byte, so only 0 to 255 can be expressed. Which values the
        /// service accepts is decided on its side, and nothing is checked before sending. cardNO is
        /// passed through unchanged, including null or empty.
        /// </summary>
        public System.Data.DataSet SlnBindCardOperate(string cardNO, int slnCardBindingId, byte operateType) {
            SlnBindCardOperateRequest inValue = new SlnBindCardOperateRequest();
            inValue.cardNO = cardNO;
            inValue.slnCardBindingId = slnCardBindingId;
            inValue.operateType = operateType;
            SlnBindCardOperateResponse retVal = ((IProductPlanDataAccess)(this)).SlnBindCardOperate(inValue);
            return retVal.SlnBindCardOperateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SlnBindCardOperateResponse> IProductPlanDataAccess.SlnBindCardOperateAsync(SlnBindCardOperateRequest request) {
            return base.Channel.SlnBindCardOperateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SlnBindCardOperateResponse> SlnBindCardOperateAsync(string cardNO, int slnCardBindingId, byte operateType) {
            SlnBindCardOperateRequest inValue = new SlnBindCardOperateRequest();
            inValue.cardNO = cardNO;
            inValue.slnCardBindingId = slnCardBindingId;
            inValue.operateType = operateType;
            return ((IProductPlanDataAccess)(this)).SlnBindCardOperateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMakeBomQtyDsResponse IProductPlanDataAccess.SaveMakeBomQtyDs(SaveMakeBomQtyDsRequest request) {
            return base.Channel.SaveMakeBomQtyDs(request);
        }
        
        /// <summary>
        /// SaveMakeBomQtyDs reports only a bool and hands back no data set. SavePbItemQty and
        /// SavePbItemQtyByOneMakeBomID take the same PbItemQtyDs but return a set. Callers of this
        /// one cannot get back values the service fills in.
        /// </summary>
        public bool SaveMakeBomQtyDs(PbItemQtyDs set) {
            SaveMakeBomQtyDsRequest inValue = new SaveMakeBomQtyDsRequest();
            inValue.set = set;
            SaveMakeBomQtyDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveMakeBomQtyDs(inValue);
            return retVal.SaveMakeBomQtyDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveMakeBomQtyDsResponse> IProductPlanDataAccess.SaveMakeBomQtyDsAsync(SaveMakeBomQtyDsRequest request) {
            return base.Channel.SaveMakeBomQtyDsAsync(request);
        }
        
        /// <summary>
        /// The awaited response holds the bool in SaveMakeBomQtyDsResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveMakeBomQtyDsResponse> SaveMakeBomQtyDsAsync(PbItemQtyDs set) {
            SaveMakeBomQtyDsRequest inValue = new SaveMakeBomQtyDsRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SaveMakeBomQtyDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBomQtyDsResponse IProductPlanDataAccess.GetMakeBomQtyDs(GetMakeBomQtyDsRequest request) {
            return base.Channel.GetMakeBomQtyDs(request);
        }
        
        /// <summary>
        /// Both ids are sent as given. Zero or negative values are not screened here, and the
        /// service decides what they match.
        /// </summary>
        public PbItemQtyDs GetMakeBomQtyDs(int productBillId, int colorId) {
            GetMakeBomQtyDsRequest inValue = new GetMakeBomQtyDsRequest();
            inValue.productBillId = productBillId;
            inValue.colorId = colorId;
            GetMakeBomQtyDsResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBomQtyDs(inValue);
            return retVal.GetMakeBomQtyDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMakeBomQtyDsResponse> IProductPlanDataAccess.GetMakeBomQtyDsAsync(GetMakeBomQtyDsRequest request) {
            return base.Channel.GetMakeBomQtyDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMakeBomQtyDsResponse> GetMakeBomQtyDsAsync(int productBillId, int colorId) {
            GetMakeBomQtyDsRequest inValue = new GetMakeBomQtyDsRequest();
            inValue.productBillId = productBillId;
            inValue.colorId = colorId;
            return ((IProductPlanDataAccess)(this)).GetMakeBomQtyDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePbItemQtyResponse IProductPlanDataAccess.SavePbItemQty(SavePbItemQtyRequest request) {
            return base.Channel.SavePbItemQty(request);
        }
        
        /// <summary>
        /// The saved state comes back in the returned PbItemQtyDs, read from the response message.
        /// Callers that need it should use the return value rather than the argument they passed
        /// in.
        /// </summary>
        public PbItemQtyDs SavePbItemQty(PbItemQtyDs set) {
            SavePbItemQtyRequest inValue = new SavePbItemQtyRequest();
            inValue.set = set;
            SavePbItemQtyResponse retVal = ((IProductPlanDataAccess)(this)).SavePbItemQty(inValue);
            return retVal.SavePbItemQtyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePbItemQtyResponse> IProductPlanDataAccess.SavePbItemQtyAsync(SavePbItemQtyRequest request) {
            return base.Channel.SavePbItemQtyAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavePbItemQtyResponse> SavePbItemQtyAsync(PbItemQtyDs set) {
            SavePbItemQtyRequest inValue = new SavePbItemQtyRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SavePbItemQtyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPbItemQtyDsResponse IProductPlanDataAccess.GetPbItemQtyDs(GetPbItemQtyDsRequest request) {
            return base.Channel.GetPbItemQtyDs(request);
        }
        
        /// <summary>
        /// Loads by productBillId alone. GetMakeBomQtyDs narrows the same PbItemQtyDs type by
        /// colorId as well.
        /// </summary>
        public PbItemQtyDs GetPbItemQtyDs(int productBillId) {
            GetPbItemQtyDsRequest inValue = new GetPbItemQtyDsRequest();
            inValue.productBillId = productBillId;
            GetPbItemQtyDsResponse retVal = ((IProductPlanDataAccess)(this)).GetPbItemQtyDs(inValue);
            return retVal.GetPbItemQtyDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPbItemQtyDsResponse> IProductPlanDataAccess.GetPbItemQtyDsAsync(GetPbItemQtyDsRequest request) {
            return base.Channel.GetPbItemQtyDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPbItemQtyDsResponse> GetPbItemQtyDsAsync(int productBillId) {
            GetPbItemQtyDsRequest inValue = new GetPbItemQtyDsRequest();
            inValue.productBillId = productBillId;
            return ((IProductPlanDataAccess)(this)).GetPbItemQtyDsAsync(inValue);
        }
        
        /// <summary>
        /// Like GetGyqBagMaxNo, HasPbColorStart is a plain-parameter operation. Both ints go to the
        /// channel directly and the bool is returned as the service sends it, with no response
        /// object to unwrap.
        /// </summary>
        public bool HasPbColorStart(int productBillId, int colorId) {
            return base.Channel.HasPbColorStart(productBillId, colorId);
        }
        
        public System.Threading.Tasks.Task<bool> HasPbColorStartAsync(int productBillId, int colorId) {
            return base.Channel.HasPbColorStartAsync(productBillId, colorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDsResponse IProductPlanDataAccess.GetProductBillProcessDs(GetProductBillProcessDsRequest request) {
            return base.Channel.GetProductBillProcessDs(request);
        }
        
        /// <summary>
        /// productbillId, with a lower-case b, is the member name on the request type. The spelling
        /// differs from productBillId used elsewhere but must stay as the request type defines it.
        /// processCode is sent as given, null included.
        /// </summary>
        public ProductBillProcessDs GetProductBillProcessDs(int productbillId, string processCode) {
            GetProductBillProcessDsRequest inValue = new GetProductBillProcessDsRequest();
            inValue.productbillId = productbillId;
            inValue.processCode = processCode;
            GetProductBillProcessDsResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDs(inValue);
            return retVal.GetProductBillProcessDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessDsResponse> IProductPlanDataAccess.GetProductBillProcessDsAsync(GetProductBillProcessDsRequest request) {
            return base.Channel.GetProductBillProcessDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillProcessDsResponse> GetProductBillProcessDsAsync(int productbillId, string processCode) {
            GetProductBillProcessDsRequest inValue = new GetProductBillProcessDsRequest();
            inValue.productbillId = productbillId;
            inValue.processCode = processCode;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDs_sectionNameResponse IProductPlanDataAccess.GetProductBillProcessDs_sectionName(GetProductBillProcessDs_sectionNameRequest request) {
            return base.Channel.GetProductBillProcessDs_sectionName(request);
        }
        
        /// <summary>
        /// Takes the same arguments and returns the same typed set as GetProductBillProcessDs, but
        /// it is a separate service operation. Neither can stand in for the other on the assumption
        /// that they return the same rows or columns.
        /// </summary>
        public ProductBillProcessDs GetProductBillProcessDs_sectionName(int productbillId, string processCode) {
            GetProductBillProcessDs_sectionNameRequest inValue = new GetProductBillProcessDs_sectionNameRequest();
            inValue.productbillId = productbillId;
            inValue.processCode = processCode;
            GetProductBillProcessDs_sectionNameResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDs_sectionName(inValue);
            return retVal.GetProductBillProcessDs_sectionNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessDs_sectionNameResponse> IProductPlanDataAccess.GetProductBillProcessDs_sectionNameAsync(GetProductBillProcessDs_sectionNameRequest request) {
            return base.Channel.GetProductBillProcessDs_sectionNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductBillProcessDs_sectionNameResponse> GetProductBillProcessDs_sectionNameAsync(int productbillId, string processCode) {
            GetProductBillProcessDs_sectionNameRequest inValue = new GetProductBillProcessDs_sectionNameRequest();
            inValue.productbillId = productbillId;
            inValue.processCode = processCode;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessDs_sectionNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessDsResponse IProductPlanDataAccess.SaveProductBillProcessDs(SaveProductBillProcessDsRequest request) {
            return base.Channel.SaveProductBillProcessDs(request);
        }
        
        /// <summary>
        /// The set returned from the response is what the service sent back after saving. Use it,
        /// not the argument, for the saved state.
        /// </summary>
        public ProductBillProcessDs SaveProductBillProcessDs(ProductBillProcessDs set) {
            SaveProductBillProcessDsRequest inValue = new SaveProductBillProcessDsRequest();
            inValue.set = set;
            SaveProductBillProcessDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessDs(inValue);
            return retVal.SaveProductBillProcessDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveProductBillProcessDsResponse> IProductPlanDataAccess.SaveProductBillProcessDsAsync(SaveProductBillProcessDsRequest request) {
            return base.Channel.SaveProductBillProcessDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveProductBillProcessDsResponse> SaveProductBillProcessDsAsync(ProductBillProcessDs set) {
            SaveProductBillProcessDsRequest inValue = new SaveProductBillProcessDsRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SaveProductBillProcessDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessDs1Response IProductPlanDataAccess.SaveProductBillProcessDs1(SaveProductBillProcessDs1Request request) {
            return base.Channel.SaveProductBillProcessDs1(request);
        }
        
        /// <summary>
        /// ProductBillProcessDs1 is a different type from ProductBillProcessDs. A set loaded by
        /// GetProductBillProcessDs cannot be saved here, and one loaded by GetProductBillProcessDs1
        /// cannot go to SaveProductBillProcessDs.
        /// </summary>
        public ProductBillProcessDs1 SaveProductBillProcessDs1(ProductBillProcessDs1 set) {
            SaveProductBillProcessDs1Request inValue = new SaveProductBillProcessDs1Request();
            inValue.set = set;
            SaveProductBillProcessDs1Response retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessDs1(inValue);
            return retVal.SaveProductBillProcessDs1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveProductBillProcessDs1Response> IProductPlanDataAccess.SaveProductBillProcessDs1Async(SaveProductBillProcessDs1Request request) {
            return base.Channel.SaveProductBillProcessDs1Async(request);
        }
        
        /// <summary>
        /// The task yields the response, and the saved ProductBillProcessDs1 is in its result
        /// property.
        /// </summary>
        public System.Threading.Tasks.Task<SaveProductBillProcessDs1Response> SaveProductBillProcessDs1Async(ProductBillProcessDs1 set) {
            SaveProductBillProcessDs1Request inValue = new SaveProductBillProcessDs1Request();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).SaveProductBillProcessDs1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDs1Response IProductPlanDataAccess.GetProductBillProcessDs1(GetProductBillProcessDs1Request request) {
            return base.Channel.GetProductBillProcessDs1(request);
        }
        
        /// <summary>
        /// Reads the ProductBillProcessDs1 shape, which is the one SaveProductBillProcessDs1
        /// accepts. productbillId keeps the request type's spelling.
        /// </summary>
        public ProductBillProcessDs1 GetProductBillProcessDs1(int productbillId, string processCode) {
            GetProductBillProcessDs1Request inValue = new GetProductBillProcessDs1Request();
            inValue.productbillId = productbillId;
            inValue.processCode = processCode;
            GetProductBillProcessDs1Response retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDs1(inValue);
            return retVal.GetProductBillProcessDs1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessDs1Response> IProductPlanDataAccess.GetProductBillProcessDs1Async(GetProductBillProcessDs1Request request) {
            // The asynchronous counterpart of GetProductBillProcessDs1 is reached only through the
            // interface. The public wrapper that builds the request from plain arguments lives
            // alongside the other overloads of this partial class.
            return base.Channel.GetProductBillProcessDs1Async(request);
        }
    }
}
