/*
 * Turns remote production-plan operations into ordinary .NET calls by forwarding each one through
 * the WCF channel that ClientBase supplies. Each operation is layered: an explicitly implemented
 * interface member passes a request message object straight to base.Channel, and a public overload
 * copies plain arguments into a new request object, reaches that member through a cast of this
 * and, in the synchronous form, returns the single result property of the response. The
 * asynchronous overloads skip the unwrapping and return the channel's Task of the whole response.
 * No state is kept here between calls; each call builds its own request.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System;
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from default IntelliSense
        /// listings, so callers normally see only the plain-argument overload below, which is the
        /// code path that actually invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillDataResponse IProductPlanDataAccess.ChangeWorkGroupProductBillData(ChangeWorkGroupProductBillDataRequest request) {
            // base.Channel is the proxy ClientBase manages; the call blocks until the response
            // message arrives, and any fault or communication exception propagates out unchanged
            // because nothing in this class catches it.
            return base.Channel.ChangeWorkGroupProductBillData(request);
        }
        
        /// <summary>
        /// Wraps the dataset in a request, sends it, and returns
        /// ChangeWorkGroupProductBillDataResult, which is typed as a plain DataSet rather than
        /// WorkGroupProductBillDataSet, so the returned tables are reached through the untyped
        /// DataSet API.
        /// </summary>
        public System.Data.DataSet ChangeWorkGroupProductBillData(WorkGroupProductBillDataSet set) {
            // A new request object per call keeps concurrent callers from sharing message
            // instances; the set reference is stored as given and serialised only when the message
            // is sent.
            ChangeWorkGroupProductBillDataRequest inValue = new ChangeWorkGroupProductBillDataRequest();
            inValue.set = set;
            // The cast is required because the message-level member is an explicit interface
            // implementation and cannot be called by name on this; the cast routes the call to it
            // rather than back to this overload.
            ChangeWorkGroupProductBillDataResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillData(inValue);
            // Only the single result field is handed back; the response wrapper is dropped here.
            return retVal.ChangeWorkGroupProductBillDataResult;
        }
        
        /// <summary>
        /// Async counterpart of the message-level member, equally hidden from default listings and
        /// reached only through the interface cast in the overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeWorkGroupProductBillDataResponse> IProductPlanDataAccess.ChangeWorkGroupProductBillDataAsync(ChangeWorkGroupProductBillDataRequest request) {
            // The channel's Task is returned directly without awaiting, so no continuation or
            // context capture is added at this layer.
            return base.Channel.ChangeWorkGroupProductBillDataAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload this returns a Task of the response wrapper, not of the
        /// DataSet; after awaiting, read ChangeWorkGroupProductBillDataResult. The request is built
        /// synchronously before the Task is handed back.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeWorkGroupProductBillDataResponse> ChangeWorkGroupProductBillDataAsync(WorkGroupProductBillDataSet set) {
            ChangeWorkGroupProductBillDataRequest inValue = new ChangeWorkGroupProductBillDataRequest();
            inValue.set = set;
            // Request construction here mirrors the synchronous overload line for line, so any
            // change to how the request is filled must be made in both to keep the two paths
            // sending the same message.
            return ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillDataAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read; like every explicit member in this class it adds nothing beyond the
        /// single channel call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillDataByIDResponse IProductPlanDataAccess.GetWorkGroupProductBillDataByID(GetWorkGroupProductBillDataByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillDataByID(request);
        }
        
        /// <summary>
        /// Example: GetWorkGroupProductBillDataByID(42) sends a request whose relationID is 42 and
        /// returns the typed set from the response. The id is not checked, so zero or negative
        /// values are sent exactly as given.
        /// </summary>
        public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByID(int relationID) {
            GetWorkGroupProductBillDataByIDRequest inValue = new GetWorkGroupProductBillDataByIDRequest();
            inValue.relationID = relationID;
            GetWorkGroupProductBillDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByID(inValue);
            // The result is a typed WorkGroupProductBillDataSet, the same type the change, delete,
            // add and update overloads accept, so a set read here can be edited and passed back
            // through them.
            return retVal.GetWorkGroupProductBillDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkGroupProductBillDataByIDResponse> IProductPlanDataAccess.GetWorkGroupProductBillDataByIDAsync(GetWorkGroupProductBillDataByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillDataByIDAsync(request);
        }
        
        /// <summary>
        /// After awaiting, the dataset sits in GetWorkGroupProductBillDataByIDResult on the
        /// response, not in the Task's result itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkGroupProductBillDataByIDResponse> GetWorkGroupProductBillDataByIDAsync(int relationID) {
            GetWorkGroupProductBillDataByIDRequest inValue = new GetWorkGroupProductBillDataByIDRequest();
            inValue.relationID = relationID;
            return ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByIDAsync(inValue);
        }
        
        /// <summary>
        /// Separate message contract from ChangeWorkGroupProductBillData although the inputs match;
        /// each calls a different channel method, so the two reach different service operations and
        /// must not be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillDataBaseResponse IProductPlanDataAccess.ChangeWorkGroupProductBillDataBase(ChangeWorkGroupProductBillDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupProductBillDataBase(request);
        }
        
        /// <summary>
        /// Takes the same WorkGroupProductBillDataSet and returns an untyped DataSet just like
        /// ChangeWorkGroupProductBillData; only the request type and the channel method differ.
        /// </summary>
        public System.Data.DataSet ChangeWorkGroupProductBillDataBase(WorkGroupProductBillDataSet set) {
            ChangeWorkGroupProductBillDataBaseRequest inValue = new ChangeWorkGroupProductBillDataBaseRequest();
            inValue.set = set;
            ChangeWorkGroupProductBillDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillDataBase(inValue);
            return retVal.ChangeWorkGroupProductBillDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeWorkGroupProductBillDataBaseResponse> IProductPlanDataAccess.ChangeWorkGroupProductBillDataBaseAsync(ChangeWorkGroupProductBillDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupProductBillDataBaseAsync(request);
        }
        
        /// <summary>
        /// Async form returns the response wrapper; the DataSet is read from
        /// ChangeWorkGroupProductBillDataBaseResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeWorkGroupProductBillDataBaseResponse> ChangeWorkGroupProductBillDataBaseAsync(WorkGroupProductBillDataSet set) {
            ChangeWorkGroupProductBillDataBaseRequest inValue = new ChangeWorkGroupProductBillDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillDataBaseAsync(inValue);
        }
        
        /// <summary>
        /// Message-level delete, forwarded to the channel with no extra handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupProductBillResponse IProductPlanDataAccess.DeleteWorkGroupProductBill(DeleteWorkGroupProductBillRequest request) {
            return base.Channel.DeleteWorkGroupProductBill(request);
        }
        
        /// <summary>
        /// No key or id is passed separately; the set is the only input, so what the request
        /// carries is entirely whatever rows and values the set holds when it is sent.
        /// </summary>
        public System.Data.DataSet DeleteWorkGroupProductBill(WorkGroupProductBillDataSet set) {
            DeleteWorkGroupProductBillRequest inValue = new DeleteWorkGroupProductBillRequest();
            inValue.set = set;
            DeleteWorkGroupProductBillResponse retVal = ((IProductPlanDataAccess)(this)).DeleteWorkGroupProductBill(inValue);
            return retVal.DeleteWorkGroupProductBillResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWorkGroupProductBillResponse> IProductPlanDataAccess.DeleteWorkGroupProductBillAsync(DeleteWorkGroupProductBillRequest request) {
            return base.Channel.DeleteWorkGroupProductBillAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous delete; the caller unwraps
        /// DeleteWorkGroupProductBillResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteWorkGroupProductBillResponse> DeleteWorkGroupProductBillAsync(WorkGroupProductBillDataSet set) {
            DeleteWorkGroupProductBillRequest inValue = new DeleteWorkGroupProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteWorkGroupProductBillAsync(inValue);
        }
        
        /// <summary>
        /// Message-level add; same forwarding as the other members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkGroupProductBillResponse IProductPlanDataAccess.AddWorkGroupProductBill(AddWorkGroupProductBillRequest request) {
            return base.Channel.AddWorkGroupProductBill(request);
        }
        
        /// <summary>
        /// Same shape as the delete and update overloads. A null set is not rejected here; it is
        /// stored in the request as is and left to serialisation and the channel.
        /// </summary>
        public System.Data.DataSet AddWorkGroupProductBill(WorkGroupProductBillDataSet set) {
            AddWorkGroupProductBillRequest inValue = new AddWorkGroupProductBillRequest();
            inValue.set = set;
            AddWorkGroupProductBillResponse retVal = ((IProductPlanDataAccess)(this)).AddWorkGroupProductBill(inValue);
            return retVal.AddWorkGroupProductBillResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWorkGroupProductBillResponse> IProductPlanDataAccess.AddWorkGroupProductBillAsync(AddWorkGroupProductBillRequest request) {
            return base.Channel.AddWorkGroupProductBillAsync(request);
        }
        
        /// <summary>
        /// Returns Task of AddWorkGroupProductBillResponse; the DataSet is in
        /// AddWorkGroupProductBillResult after completion.
        /// </summary>
        public System.Threading.Tasks.Task<AddWorkGroupProductBillResponse> AddWorkGroupProductBillAsync(WorkGroupProductBillDataSet set) {
            AddWorkGroupProductBillRequest inValue = new AddWorkGroupProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddWorkGroupProductBillAsync(inValue);
        }
        
        /// <summary>
        /// Message-level update forwarded directly to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkGroupProductBillResponse IProductPlanDataAccess.UpdateWorkGroupProductBill(UpdateWorkGroupProductBillRequest request) {
            return base.Channel.UpdateWorkGroupProductBill(request);
        }
        
        /// <summary>
        /// Input and output types match the add and delete overloads, so choosing the wrong one of
        /// the three still compiles; only the method called selects the operation.
        /// </summary>
        public System.Data.DataSet UpdateWorkGroupProductBill(WorkGroupProductBillDataSet set) {
            UpdateWorkGroupProductBillRequest inValue = new UpdateWorkGroupProductBillRequest();
            inValue.set = set;
            UpdateWorkGroupProductBillResponse retVal = ((IProductPlanDataAccess)(this)).UpdateWorkGroupProductBill(inValue);
            return retVal.UpdateWorkGroupProductBillResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWorkGroupProductBillResponse> IProductPlanDataAccess.UpdateWorkGroupProductBillAsync(UpdateWorkGroupProductBillRequest request) {
            return base.Channel.UpdateWorkGroupProductBillAsync(request);
        }
        
        /// <summary>
        /// Async update; the caller unwraps UpdateWorkGroupProductBillResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateWorkGroupProductBillResponse> UpdateWorkGroupProductBillAsync(WorkGroupProductBillDataSet set) {
            UpdateWorkGroupProductBillRequest inValue = new UpdateWorkGroupProductBillRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateWorkGroupProductBillAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call taking a BackProcessDataSet rather than a work-group product bill
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBackProcessDataSetBaseResponse IProductPlanDataAccess.ChangeBackProcessDataSetBase(ChangeBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeBackProcessDataSetBase(request);
        }
        
        /// <summary>
        /// Takes the typed BackProcessDataSet and returns a plain DataSet, matching the pattern of
        /// the other change overloads in this class.
        /// </summary>
        public System.Data.DataSet ChangeBackProcessDataSetBase(BackProcessDataSet set) {
            ChangeBackProcessDataSetBaseRequest inValue = new ChangeBackProcessDataSetBaseRequest();
            inValue.set = set;
            ChangeBackProcessDataSetBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBackProcessDataSetBase(inValue);
            return retVal.ChangeBackProcessDataSetBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeBackProcessDataSetBaseResponse> IProductPlanDataAccess.ChangeBackProcessDataSetBaseAsync(ChangeBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeBackProcessDataSetBaseAsync(request);
        }
        
        /// <summary>
        /// Async form of the back-process change; result is read from
        /// ChangeBackProcessDataSetBaseResult.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeBackProcessDataSetBaseResponse> ChangeBackProcessDataSetBaseAsync(BackProcessDataSet set) {
            ChangeBackProcessDataSetBaseRequest inValue = new ChangeBackProcessDataSetBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeBackProcessDataSetBaseAsync(inValue);
        }
        
        /// <summary>
        /// Message-level query, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBackProcessByAllOriginalPeopleDoResponse IProductPlanDataAccess.GetBackProcessByAllOriginalPeopleDo(GetBackProcessByAllOriginalPeopleDoRequest request) {
            return base.Channel.GetBackProcessByAllOriginalPeopleDo(request);
        }
        
        /// <summary>
        /// The four arguments are copied into same-named request fields. Example: (7, 3, "P03",
        /// "Sew") sends bagID 7, processID 3, processNo "P03" and processName "Sew"; null strings
        /// are passed through unchecked.
        /// </summary>
        public BackProcessDataSet GetBackProcessByAllOriginalPeopleDo(int bagID, int processID, string processNo, string processName) {
            GetBackProcessByAllOriginalPeopleDoRequest inValue = new GetBackProcessByAllOriginalPeopleDoRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            GetBackProcessByAllOriginalPeopleDoResponse retVal = ((IProductPlanDataAccess)(this)).GetBackProcessByAllOriginalPeopleDo(inValue);
            // The result comes back as a typed BackProcessDataSet, the same type
            // ChangeBackProcessDataSetBase accepts.
            return retVal.GetBackProcessByAllOriginalPeopleDoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBackProcessByAllOriginalPeopleDoResponse> IProductPlanDataAccess.GetBackProcessByAllOriginalPeopleDoAsync(GetBackProcessByAllOriginalPeopleDoRequest request) {
            return base.Channel.GetBackProcessByAllOriginalPeopleDoAsync(request);
        }
        
        /// <summary>
        /// Builds the identical four-field request; after awaiting, the set is in
        /// GetBackProcessByAllOriginalPeopleDoResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetBackProcessByAllOriginalPeopleDoResponse> GetBackProcessByAllOriginalPeopleDoAsync(int bagID, int processID, string processNo, string processName) {
            GetBackProcessByAllOriginalPeopleDoRequest inValue = new GetBackProcessByAllOriginalPeopleDoRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            return ((IProductPlanDataAccess)(this)).GetBackProcessByAllOriginalPeopleDoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level card lookup forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByCardNoResponse IProductPlanDataAccess.GetBagByCardNo(GetBagByCardNoRequest request) {
            return base.Channel.GetBagByCardNo(request);
        }
        
        /// <summary>
        /// Three inputs go into the request: the card number string, the isSelProcess flag and a
        /// ProcessState value, each copied as given; the result is a typed BagDataSetByID.
        /// </summary>
        public BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, ProcessState state) {
            GetBagByCardNoRequest inValue = new GetBagByCardNoRequest();
            inValue.cardNo = cardNo;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            GetBagByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagByCardNo(inValue);
            return retVal.GetBagByCardNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagByCardNoResponse> IProductPlanDataAccess.GetBagByCardNoAsync(GetBagByCardNoRequest request) {
            return base.Channel.GetBagByCardNoAsync(request);
        }
        
        /// <summary>
        /// Async form; BagDataSetByID is read from GetBagByCardNoResult after the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagByCardNoResponse> GetBagByCardNoAsync(string cardNo, bool isSelProcess, ProcessState state) {
            GetBagByCardNoRequest inValue = new GetBagByCardNoRequest();
            inValue.cardNo = cardNo;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            return ((IProductPlanDataAccess)(this)).GetBagByCardNoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level check that returns a response holding a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BagCompleteLookResponse IProductPlanDataAccess.BagCompleteLook(BagCompleteLookRequest request) {
            return base.Channel.BagCompleteLook(request);
        }
        
        /// <summary>
        /// The only overload in this class that returns a bool; it is taken straight from
        /// BagCompleteLookResult, with no default applied here if the call fails, since failures
        /// surface as exceptions instead.
        /// </summary>
        public bool BagCompleteLook(string cardNo) {
            BagCompleteLookRequest inValue = new BagCompleteLookRequest();
            inValue.cardNo = cardNo;
            BagCompleteLookResponse retVal = ((IProductPlanDataAccess)(this)).BagCompleteLook(inValue);
            return retVal.BagCompleteLookResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BagCompleteLookResponse> IProductPlanDataAccess.BagCompleteLookAsync(BagCompleteLookRequest request) {
            return base.Channel.BagCompleteLookAsync(request);
        }
        
        /// <summary>
        /// No Task of bool is offered; callers await the response and read BagCompleteLookResult
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<BagCompleteLookResponse> BagCompleteLookAsync(string cardNo) {
            BagCompleteLookRequest inValue = new BagCompleteLookRequest();
            inValue.cardNo = cardNo;
            return ((IProductPlanDataAccess)(this)).BagCompleteLookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level card type query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTypeResponse IProductPlanDataAccess.GetCardType(GetCardTypeRequest request) {
            return base.Channel.GetCardType(request);
        }
        
        /// <summary>
        /// Returns the CardType value carried in the response; the card number string is sent as
        /// given, including null.
        /// </summary>
        public CardType GetCardType(string cardNo) {
            GetCardTypeRequest inValue = new GetCardTypeRequest();
            inValue.cardNo = cardNo;
            GetCardTypeResponse retVal = ((IProductPlanDataAccess)(this)).GetCardType(inValue);
            return retVal.GetCardTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardTypeResponse> IProductPlanDataAccess.GetCardTypeAsync(GetCardTypeRequest request) {
            return base.Channel.GetCardTypeAsync(request);
        }
        
        /// <summary>
        /// Async form; the CardType is in GetCardTypeResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetCardTypeResponse> GetCardTypeAsync(string cardNo) {
            GetCardTypeRequest inValue = new GetCardTypeRequest();
            inValue.cardNo = cardNo;
            return ((IProductPlanDataAccess)(this)).GetCardTypeAsync(inValue);
        }
        
        /// <summary>
        /// Message-level quantity query, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessCompleteQtyResponse IProductPlanDataAccess.GetProductBillProcessCompleteQty(GetProductBillProcessCompleteQtyRequest request) {
            return base.Channel.GetProductBillProcessCompleteQty(request);
        }
        
        /// <summary>
        /// Parameter order is lotNo first, then productBillId, sizeId, colorId, processId;
        /// GetProcessCompleteQty puts its bill id first, so positional callers switching between
        /// the two must reorder their arguments.
        /// </summary>
        public ProductBillProcessCompleteQtyDataSet GetProductBillProcessCompleteQty(string lotNo, int productBillId, int sizeId, int colorId, int processId) {
            GetProductBillProcessCompleteQtyRequest inValue = new GetProductBillProcessCompleteQtyRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            inValue.sizeId = sizeId;
            inValue.colorId = colorId;
            inValue.processId = processId;
            GetProductBillProcessCompleteQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessCompleteQty(inValue);
            return retVal.GetProductBillProcessCompleteQtyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessCompleteQtyResponse> IProductPlanDataAccess.GetProductBillProcessCompleteQtyAsync(GetProductBillProcessCompleteQtyRequest request) {
            return base.Channel.GetProductBillProcessCompleteQtyAsync(request);
        }
        
        /// <summary>
        /// Fills the same five request fields as the synchronous overload; the typed set is read
        /// from GetProductBillProcessCompleteQtyResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessCompleteQtyResponse> GetProductBillProcessCompleteQtyAsync(string lotNo, int productBillId, int sizeId, int colorId, int processId) {
            GetProductBillProcessCompleteQtyRequest inValue = new GetProductBillProcessCompleteQtyRequest();
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            inValue.sizeId = sizeId;
            inValue.colorId = colorId;
            inValue.processId = processId;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessCompleteQtyAsync(inValue);
        }
        
        /// <summary>
        /// Message-level form of the eleven-field query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessCompleteQtyResponse IProductPlanDataAccess.GetProcessCompleteQty(GetProcessCompleteQtyRequest request) {
            return base.Channel.GetProcessCompleteQty(request);
        }
        
        /// <summary>
        /// All eleven arguments are copied one-to-one into the request; none is optional or
        /// defaulted here, so every filter value, including ids of zero, is sent exactly as the
        /// caller supplies it.
        /// </summary>
        public WorkRecordsExpandDataSet GetProcessCompleteQty(int procuctBillId, string lotNo, string serialNo, string styleNo, int sizeId, int colorId, int processId, int doEmployeeId, int inputEmployeeId, System.DateTime inputStartTime, System.DateTime inputEndTime) {
            GetProcessCompleteQtyRequest inValue = new GetProcessCompleteQtyRequest();
            inValue.procuctBillId = procuctBillId;
            inValue.lotNo = lotNo;
            inValue.serialNo = serialNo;
            inValue.styleNo = styleNo;
            inValue.sizeId = sizeId;
            inValue.colorId = colorId;
            inValue.processId = processId;
            inValue.doEmployeeId = doEmployeeId;
            inValue.inputEmployeeId = inputEmployeeId;
            // Both time bounds are non-nullable DateTime values, so a caller cannot leave the
            // range out at this layer; whatever values are passed, the default DateTime included,
            // go into the request.
            inValue.inputStartTime = inputStartTime;
            inValue.inputEndTime = inputEndTime;
            GetProcessCompleteQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessCompleteQty(inValue);
            // The result is a typed WorkRecordsExpandDataSet, the same type
            // ChangeWorkRecordsExpand takes.
            return retVal.GetProcessCompleteQtyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcessCompleteQtyResponse> IProductPlanDataAccess.GetProcessCompleteQtyAsync(GetProcessCompleteQtyRequest request) {
            return base.Channel.GetProcessCompleteQtyAsync(request);
        }
        
        /// <summary>
        /// Async form repeats the eleven assignments; keep its field list in step with the
        /// synchronous overload when the request contract changes.
        /// </summary>
        public System.Threading.Tasks.Task<GetProcessCompleteQtyResponse> GetProcessCompleteQtyAsync(int procuctBillId, string lotNo, string serialNo, string styleNo, int sizeId, int colorId, int processId, int doEmployeeId, int inputEmployeeId, System.DateTime inputStartTime, System.DateTime inputEndTime) {
            GetProcessCompleteQtyRequest inValue = new GetProcessCompleteQtyRequest();
            inValue.procuctBillId = procuctBillId;
            inValue.lotNo = lotNo;
            inValue.serialNo = serialNo;
            inValue.styleNo = styleNo;
            inValue.sizeId = sizeId;
            inValue.colorId = colorId;
            inValue.processId = processId;
            inValue.doEmployeeId = doEmployeeId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.inputStartTime = inputStartTime;
            inValue.inputEndTime = inputEndTime;
            return ((IProductPlanDataAccess)(this)).GetProcessCompleteQtyAsync(inValue);
        }
        
        /// <summary>
        /// Message-level change of work records, forwarded directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkRecordsExpandResponse IProductPlanDataAccess.ChangeWorkRecordsExpand(ChangeWorkRecordsExpandRequest request) {
            return base.Channel.ChangeWorkRecordsExpand(request);
        }
        
        /// <summary>
        /// Its parameter type matches the result type of GetProcessCompleteQty, so a set obtained
        /// there can be passed here; the return is an untyped DataSet like the other change calls.
        /// </summary>
        public System.Data.DataSet ChangeWorkRecordsExpand(WorkRecordsExpandDataSet wDs) {
            ChangeWorkRecordsExpandRequest inValue = new ChangeWorkRecordsExpandRequest();
            inValue.wDs = wDs;
            ChangeWorkRecordsExpandResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkRecordsExpand(inValue);
            return retVal.ChangeWorkRecordsExpandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeWorkRecordsExpandResponse> IProductPlanDataAccess.ChangeWorkRecordsExpandAsync(ChangeWorkRecordsExpandRequest request) {
            return base.Channel.ChangeWorkRecordsExpandAsync(request);
        }
        
        /// <summary>
        /// Async form; the DataSet is read from ChangeWorkRecordsExpandResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeWorkRecordsExpandResponse> ChangeWorkRecordsExpandAsync(WorkRecordsExpandDataSet wDs) {
            ChangeWorkRecordsExpandRequest inValue = new ChangeWorkRecordsExpandRequest();
            inValue.wDs = wDs;
            return ((IProductPlanDataAccess)(this)).ChangeWorkRecordsExpandAsync(inValue);
        }
        
        /// <summary>
        /// Message-level per-bag quantity query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagProcessCompleteQtyResponse IProductPlanDataAccess.GetBagProcessCompleteQty(GetBagProcessCompleteQtyRequest request) {
            return base.Channel.GetBagProcessCompleteQty(request);
        }
        
        /// <summary>
        /// Single-argument lookup: the bagId goes into the request unchecked and a typed
        /// BagCompleteQtyByBagIdDataSet comes back.
        /// </summary>
        public BagCompleteQtyByBagIdDataSet GetBagProcessCompleteQty(int bagId) {
            GetBagProcessCompleteQtyRequest inValue = new GetBagProcessCompleteQtyRequest();
            inValue.bagId = bagId;
            GetBagProcessCompleteQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetBagProcessCompleteQty(inValue);
            return retVal.GetBagProcessCompleteQtyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagProcessCompleteQtyResponse> IProductPlanDataAccess.GetBagProcessCompleteQtyAsync(GetBagProcessCompleteQtyRequest request) {
            return base.Channel.GetBagProcessCompleteQtyAsync(request);
        }
        
        /// <summary>
        /// Async form; the set is in GetBagProcessCompleteQtyResult on the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagProcessCompleteQtyResponse> GetBagProcessCompleteQtyAsync(int bagId) {
            GetBagProcessCompleteQtyRequest inValue = new GetBagProcessCompleteQtyRequest();
            inValue.bagId = bagId;
            return ((IProductPlanDataAccess)(this)).GetBagProcessCompleteQtyAsync(inValue);
        }
        
        /// <summary>
        /// Message-level employee list query, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeListByGroupIDResponse IProductPlanDataAccess.GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request) {
            return base.Channel.GetEmployeeListByGroupID(request);
        }
        
        /// <summary>
        /// Sends only the workGroupID and returns the typed EmployeeDataSetByCondition from the
        /// response.
        /// </summary>
        public EmployeeDataSetByCondition GetEmployeeListByGroupID(int workGroupID) {
            GetEmployeeListByGroupIDRequest inValue = new GetEmployeeListByGroupIDRequest();
            inValue.workGroupID = workGroupID;
            GetEmployeeListByGroupIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeListByGroupID(inValue);
            return retVal.GetEmployeeListByGroupIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeListByGroupIDResponse> IProductPlanDataAccess.GetEmployeeListByGroupIDAsync(GetEmployeeListByGroupIDRequest request) {
            return base.Channel.GetEmployeeListByGroupIDAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller unwraps GetEmployeeListByGroupIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmployeeListByGroupIDResponse> GetEmployeeListByGroupIDAsync(int workGroupID) {
            GetEmployeeListByGroupIDRequest inValue = new GetEmployeeListByGroupIDRequest();
            inValue.workGroupID = workGroupID;
            return ((IProductPlanDataAccess)(this)).GetEmployeeListByGroupIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level bill items query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillItemsResponse IProductPlanDataAccess.GetProductBillItems(GetProductBillItemsRequest request) {
            return base.Channel.GetProductBillItems(request);
        }
        
        /// <summary>
        /// Both the numeric bill id and the lot number string are sent; neither is validated here,
        /// and a null lotNo is passed through.
        /// </summary>
        public ProductBillItemsDataSet GetProductBillItems(int productBillId, string lotNo) {
            GetProductBillItemsRequest inValue = new GetProductBillItemsRequest();
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            GetProductBillItemsResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillItems(inValue);
            return retVal.GetProductBillItemsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillItemsResponse> IProductPlanDataAccess.GetProductBillItemsAsync(GetProductBillItemsRequest request) {
            return base.Channel.GetProductBillItemsAsync(request);
        }
        
        /// <summary>
        /// Async form; ProductBillItemsDataSet is read from GetProductBillItemsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillItemsResponse> GetProductBillItemsAsync(int productBillId, string lotNo) {
            GetProductBillItemsRequest inValue = new GetProductBillItemsRequest();
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            return ((IProductPlanDataAccess)(this)).GetProductBillItemsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level bag search forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByConditionResponse IProductPlanDataAccess.GetBagByCondition(GetBagByConditionRequest request) {
            return base.Channel.GetBagByCondition(request);
        }
        
        /// <summary>
        /// Seven arguments, including the double weight, are copied field by field into the request
        /// under the same names; the result type is BagDataSetByConditionYF.
        /// </summary>
        public BagDataSetByConditionYF GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int qyt, int sizeID, int colorID, double weight) {
            GetBagByConditionRequest inValue = new GetBagByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.qyt = qyt;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.weight = weight;
            GetBagByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagByCondition(inValue);
            return retVal.GetBagByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagByConditionResponse> IProductPlanDataAccess.GetBagByConditionAsync(GetBagByConditionRequest request) {
            return base.Channel.GetBagByConditionAsync(request);
        }
        
        /// <summary>
        /// Async form fills the same seven fields; keep both overloads aligned when the request
        /// changes.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagByConditionResponse> GetBagByConditionAsync(string lotNo, int makeBOMID, string bagNo, int qyt, int sizeID, int colorID, double weight) {
            GetBagByConditionRequest inValue = new GetBagByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.qyt = qyt;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.weight = weight;
            return ((IProductPlanDataAccess)(this)).GetBagByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Message-level bag lookup by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByIDResponse IProductPlanDataAccess.GetBagByID(GetBagByIDRequest request) {
            return base.Channel.GetBagByID(request);
        }
        
        /// <summary>
        /// Returns the same BagDataSetByID type as GetBagByCardNo, so both lookups feed identical
        /// downstream handling; this one sends a numeric id plus a ProcessState instead of a card
        /// number.
        /// </summary>
        public BagDataSetByID GetBagByID(int bagID, ProcessState state) {
            GetBagByIDRequest inValue = new GetBagByIDRequest();
            inValue.bagID = bagID;
            inValue.state = state;
            GetBagByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetBagByID(inValue);
            return retVal.GetBagByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBagByIDResponse> IProductPlanDataAccess.GetBagByIDAsync(GetBagByIDRequest request) {
            return base.Channel.GetBagByIDAsync(request);
        }
        
        /// <summary>
        /// Async form; BagDataSetByID is read from GetBagByIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetBagByIDResponse> GetBagByIDAsync(int bagID, ProcessState state) {
            GetBagByIDRequest inValue = new GetBagByIDRequest();
            inValue.bagID = bagID;
            inValue.state = state;
            return ((IProductPlanDataAccess)(this)).GetBagByIDAsync(inValue);
        }
        
        /// <summary>
        /// Message-level work-record query; like the other explicit members it forwards the request
        /// unchanged and returns the channel's response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordsByConditionResponse IProductPlanDataAccess.GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request) {
            // Any exception from the channel call propagates straight to the caller of this
            // member.
            return base.Channel.GetWorkRecordsByCondition(request);
        }
    }
}
