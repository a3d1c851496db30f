/*
 * Wraps calls to a remote service, reached through the WCF channel that ClientBase holds, in plain
 * methods that take and return data sets, IDs, enum selectors and strings. Most operations come as
 * three members: an explicit interface member that passes a request message object straight to
 * base.Channel, a synchronous public overload, and an asynchronous public overload. Both public
 * overloads pack their arguments into a new request object and call the explicit member through an
 * interface cast. The synchronous overload returns the response's single result property, while
 * the asynchronous one returns the task of the whole response object. This part of the class keeps
 * no state apart from the channel owned by the base class, so these calls do not depend on being
 * made in any order. Arguments are not checked anywhere here: nulls, zeros and empty strings go
 * into the request exactly as given.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// Synchronous form that hides the request and response message objects from the caller. It
        /// blocks until the channel call returns and then hands back the untyped DataSet held in
        /// AddComboItemGroupResult. A failed exchange throws from the channel call instead of
        /// returning a value.
        /// </summary>
        public System.Data.DataSet AddComboItemGroup(ComboDataSet set) {
            // A new request object is built on every call, so two calls made at the same time
            // never share a message object through this method.
            AddComboItemGroupRequest inValue = new AddComboItemGroupRequest();
            inValue.set = set;
            // The cast to IProductPlanDataAccess is needed because the members that take request
            // objects are implemented explicitly. A reference typed as the class cannot reach
            // them, and no public overload accepts a request object.
            AddComboItemGroupResponse retVal = ((IProductPlanDataAccess)(this)).AddComboItemGroup(inValue);
            // The response wrapper is dropped once its result property has been read; callers of
            // this overload never see the wrapper itself.
            return retVal.AddComboItemGroupResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this message-level member out of default IntelliSense
        /// listings, so callers are steered to the overloads that take parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddComboItemGroupResponse> IProductPlanDataAccess.AddComboItemGroupAsync(AddComboItemGroupRequest request) {
            // The channel's task is returned without being awaited. Completion, cancellation and
            // faults therefore all reach whoever awaits the returned task, and nothing is caught
            // or wrapped here.
            return base.Channel.AddComboItemGroupAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this overload does not unwrap the response. The awaited
        /// value is the AddComboItemGroupResponse, and the caller has to read
        /// AddComboItemGroupResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<AddComboItemGroupResponse> AddComboItemGroupAsync(ComboDataSet set) {
            AddComboItemGroupRequest inValue = new AddComboItemGroupRequest();
            inValue.set = set;
            // The request is fully built on the calling thread before the task is handed back;
            // only what the channel does after this point can run asynchronously.
            return ((IProductPlanDataAccess)(this)).AddComboItemGroupAsync(inValue);
        }
        
        /// <summary>
        /// Message-level entry point for the five-key combo lookup; it relays the request unchanged
        /// and returns the channel's response object as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboSizeNumberDataByConditionResponse IProductPlanDataAccess.GetComboSizeNumberDataByCondition(GetComboSizeNumberDataByConditionRequest request) {
            return base.Channel.GetComboSizeNumberDataByCondition(request);
        }
        
        /// <summary>
        /// None of the five keys is optional in the signature, so every call sends all five values,
        /// zeros included. The result comes back as a typed ComboDataSet, not the untyped DataSet
        /// that the write operations in this part return.
        /// </summary>
        public ComboDataSet GetComboSizeNumberDataByCondition(int comboSizeNumberId, int productBillID, int comboID, int sizeGroupID, int sizeID) {
            GetComboSizeNumberDataByConditionRequest inValue = new GetComboSizeNumberDataByConditionRequest();
            inValue.comboSizeNumberId = comboSizeNumberId;
            inValue.productBillID = productBillID;
            inValue.comboID = comboID;
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeID = sizeID;
            // Both the synchronous overload and the message-level path funnel through this one
            // explicit member, so any change to how the request is forwarded happens in a single
            // place.
            GetComboSizeNumberDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboSizeNumberDataByCondition(inValue);
            return retVal.GetComboSizeNumberDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetComboSizeNumberDataByConditionResponse> IProductPlanDataAccess.GetComboSizeNumberDataByConditionAsync(GetComboSizeNumberDataByConditionRequest request) {
            return base.Channel.GetComboSizeNumberDataByConditionAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of the five-key lookup. Its field assignments mirror the synchronous
        /// version line for line, so a change to one key's mapping must be made in both overloads
        /// or the two paths will send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<GetComboSizeNumberDataByConditionResponse> GetComboSizeNumberDataByConditionAsync(int comboSizeNumberId, int productBillID, int comboID, int sizeGroupID, int sizeID) {
            GetComboSizeNumberDataByConditionRequest inValue = new GetComboSizeNumberDataByConditionRequest();
            inValue.comboSizeNumberId = comboSizeNumberId;
            inValue.productBillID = productBillID;
            inValue.comboID = comboID;
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeID = sizeID;
            return ((IProductPlanDataAccess)(this)).GetComboSizeNumberDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeComboSizeNumberDataBaseResponse IProductPlanDataAccess.ChangeComboSizeNumberDataBase(ChangeComboSizeNumberDataBaseRequest request) {
            // Message-level write call that forwards the request object holding the ComboDataSet
            // to the channel without inspecting it.
            return base.Channel.ChangeComboSizeNumberDataBase(request);
        }
        
        /// <summary>
        /// inValue.set refers to the caller's own ComboDataSet object, and this method copies
        /// nothing. Any changes the caller makes to the set before the channel call runs are
        /// therefore what gets sent.
        /// </summary>
        public System.Data.DataSet ChangeComboSizeNumberDataBase(ComboDataSet set) {
            ChangeComboSizeNumberDataBaseRequest inValue = new ChangeComboSizeNumberDataBaseRequest();
            inValue.set = set;
            ChangeComboSizeNumberDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeComboSizeNumberDataBase(inValue);
            return retVal.ChangeComboSizeNumberDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeComboSizeNumberDataBaseResponse> IProductPlanDataAccess.ChangeComboSizeNumberDataBaseAsync(ChangeComboSizeNumberDataBaseRequest request) {
            return base.Channel.ChangeComboSizeNumberDataBaseAsync(request);
        }
        
        /// <summary>
        /// The returned task yields the ChangeComboSizeNumberDataBaseResponse; the caller unwraps
        /// ChangeComboSizeNumberDataBaseResult once the task finishes.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeComboSizeNumberDataBaseResponse> ChangeComboSizeNumberDataBaseAsync(ComboDataSet set) {
            ChangeComboSizeNumberDataBaseRequest inValue = new ChangeComboSizeNumberDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeComboSizeNumberDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboSizeNumberResponse IProductPlanDataAccess.UpdateComboSizeNumber(UpdateComboSizeNumberRequest request) {
            return base.Channel.UpdateComboSizeNumber(request);
        }
        
        /// <summary>
        /// Same shape as the other combo writes: one ComboDataSet goes in and an untyped DataSet
        /// comes out of UpdateComboSizeNumberResult, with no check on the input.
        /// </summary>
        public System.Data.DataSet UpdateComboSizeNumber(ComboDataSet set) {
            UpdateComboSizeNumberRequest inValue = new UpdateComboSizeNumberRequest();
            inValue.set = set;
            UpdateComboSizeNumberResponse retVal = ((IProductPlanDataAccess)(this)).UpdateComboSizeNumber(inValue);
            return retVal.UpdateComboSizeNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateComboSizeNumberResponse> IProductPlanDataAccess.UpdateComboSizeNumberAsync(UpdateComboSizeNumberRequest request) {
            return base.Channel.UpdateComboSizeNumberAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the combo update. Its task completes with the response wrapper
        /// rather than the DataSet inside it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateComboSizeNumberResponse> UpdateComboSizeNumberAsync(ComboDataSet set) {
            UpdateComboSizeNumberRequest inValue = new UpdateComboSizeNumberRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateComboSizeNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboSizeNumberResponse IProductPlanDataAccess.AddComboSizeNumber(AddComboSizeNumberRequest request) {
            return base.Channel.AddComboSizeNumber(request);
        }
        
        /// <summary>
        /// Sends the ComboDataSet in a single request. Whatever DataSet the service puts in
        /// AddComboSizeNumberResult is returned unchanged, null included.
        /// </summary>
        public System.Data.DataSet AddComboSizeNumber(ComboDataSet set) {
            AddComboSizeNumberRequest inValue = new AddComboSizeNumberRequest();
            inValue.set = set;
            AddComboSizeNumberResponse retVal = ((IProductPlanDataAccess)(this)).AddComboSizeNumber(inValue);
            return retVal.AddComboSizeNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddComboSizeNumberResponse> IProductPlanDataAccess.AddComboSizeNumberAsync(AddComboSizeNumberRequest request) {
            return base.Channel.AddComboSizeNumberAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add: the request is packed exactly as in the synchronous overload, and the
        /// caller reads AddComboSizeNumberResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddComboSizeNumberResponse> AddComboSizeNumberAsync(ComboDataSet set) {
            AddComboSizeNumberRequest inValue = new AddComboSizeNumberRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddComboSizeNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMByProcessIDResponse IProductPlanDataAccess.GetMakeBOMByProcessID(GetMakeBOMByProcessIDRequest request) {
            return base.Channel.GetMakeBOMByProcessID(request);
        }
        
        /// <summary>
        /// Only processID is placed in the request. An ID of zero, a negative ID or one with no
        /// match is still sent, and the typed MakeBOMDataSet in the result is returned exactly as
        /// received.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMByProcessID(int processID) {
            GetMakeBOMByProcessIDRequest inValue = new GetMakeBOMByProcessIDRequest();
            inValue.processID = processID;
            GetMakeBOMByProcessIDResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMByProcessID(inValue);
            return retVal.GetMakeBOMByProcessIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMakeBOMByProcessIDResponse> IProductPlanDataAccess.GetMakeBOMByProcessIDAsync(GetMakeBOMByProcessIDRequest request) {
            return base.Channel.GetMakeBOMByProcessIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup by processID. The task's value is the GetMakeBOMByProcessIDResponse,
        /// not the MakeBOMDataSet inside it.
        /// </summary>
        public System.Threading.Tasks.Task<GetMakeBOMByProcessIDResponse> GetMakeBOMByProcessIDAsync(int processID) {
            GetMakeBOMByProcessIDRequest inValue = new GetMakeBOMByProcessIDRequest();
            inValue.processID = processID;
            return ((IProductPlanDataAccess)(this)).GetMakeBOMByProcessIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleMakeBOMNoChildSignDataResponse IProductPlanDataAccess.GetSimpleMakeBOMNoChildSignData(GetSimpleMakeBOMNoChildSignDataRequest request) {
            return base.Channel.GetSimpleMakeBOMNoChildSignData(request);
        }
        
        /// <summary>
        /// The only key sent is makeBOMID. The method adds no filtering of its own, so what the
        /// returned MakeBOMDataSet contains depends entirely on the service's reply.
        /// </summary>
        public MakeBOMDataSet GetSimpleMakeBOMNoChildSignData(int makeBOMID) {
            GetSimpleMakeBOMNoChildSignDataRequest inValue = new GetSimpleMakeBOMNoChildSignDataRequest();
            inValue.makeBOMID = makeBOMID;
            GetSimpleMakeBOMNoChildSignDataResponse retVal = ((IProductPlanDataAccess)(this)).GetSimpleMakeBOMNoChildSignData(inValue);
            return retVal.GetSimpleMakeBOMNoChildSignDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSimpleMakeBOMNoChildSignDataResponse> IProductPlanDataAccess.GetSimpleMakeBOMNoChildSignDataAsync(GetSimpleMakeBOMNoChildSignDataRequest request) {
            return base.Channel.GetSimpleMakeBOMNoChildSignDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart that packs makeBOMID the same way and leaves unwrapping the
        /// response to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetSimpleMakeBOMNoChildSignDataResponse> GetSimpleMakeBOMNoChildSignDataAsync(int makeBOMID) {
            GetSimpleMakeBOMNoChildSignDataRequest inValue = new GetSimpleMakeBOMNoChildSignDataRequest();
            inValue.makeBOMID = makeBOMID;
            return ((IProductPlanDataAccess)(this)).GetSimpleMakeBOMNoChildSignDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMNoChildSignDataByIDResponse IProductPlanDataAccess.GetMakeBOMNoChildSignDataByID(GetMakeBOMNoChildSignDataByIDRequest request) {
            return base.Channel.GetMakeBOMNoChildSignDataByID(request);
        }
        
        /// <summary>
        /// Despite the ByID suffix, the single value placed in the request is productBillID,
        /// carried under that field name.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMNoChildSignDataByID(int productBillID) {
            GetMakeBOMNoChildSignDataByIDRequest inValue = new GetMakeBOMNoChildSignDataByIDRequest();
            inValue.productBillID = productBillID;
            GetMakeBOMNoChildSignDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMNoChildSignDataByID(inValue);
            return retVal.GetMakeBOMNoChildSignDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMakeBOMNoChildSignDataByIDResponse> IProductPlanDataAccess.GetMakeBOMNoChildSignDataByIDAsync(GetMakeBOMNoChildSignDataByIDRequest request) {
            return base.Channel.GetMakeBOMNoChildSignDataByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form. It sends productBillID exactly as the synchronous overload does and
        /// returns the task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<GetMakeBOMNoChildSignDataByIDResponse> GetMakeBOMNoChildSignDataByIDAsync(int productBillID) {
            GetMakeBOMNoChildSignDataByIDRequest inValue = new GetMakeBOMNoChildSignDataByIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetMakeBOMNoChildSignDataByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMDataByConditionResponse IProductPlanDataAccess.GetMakeBOMDataByCondition(GetMakeBOMDataByConditionRequest request) {
            return base.Channel.GetMakeBOMDataByCondition(request);
        }
        
        /// <summary>
        /// Mixes two integer keys with three enum-typed selectors. The enum values are copied as
        /// they stand, so how TreeSelOperation, TreeSort and SelMakeBOM combine is settled by those
        /// types and by the service, not by this method.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMDataByCondition(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM) {
            GetMakeBOMDataByConditionRequest inValue = new GetMakeBOMDataByConditionRequest();
            inValue.BOMID = BOMID;
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            inValue.orderType = orderType;
            inValue.selMakeBOM = selMakeBOM;
            GetMakeBOMDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMDataByCondition(inValue);
            // The typed MakeBOMDataSet is taken straight from the result property; no ordering or
            // further filtering happens on this side.
            return retVal.GetMakeBOMDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMakeBOMDataByConditionResponse> IProductPlanDataAccess.GetMakeBOMDataByConditionAsync(GetMakeBOMDataByConditionRequest request) {
            return base.Channel.GetMakeBOMDataByConditionAsync(request);
        }
        
        /// <summary>
        /// Keeps the same five assignments as the synchronous overload; adding a parameter to the
        /// operation means changing both overloads and the request type together.
        /// </summary>
        public System.Threading.Tasks.Task<GetMakeBOMDataByConditionResponse> GetMakeBOMDataByConditionAsync(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM) {
            GetMakeBOMDataByConditionRequest inValue = new GetMakeBOMDataByConditionRequest();
            inValue.BOMID = BOMID;
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            inValue.orderType = orderType;
            inValue.selMakeBOM = selMakeBOM;
            return ((IProductPlanDataAccess)(this)).GetMakeBOMDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPieceParentMakeBOMDataByIDResponse IProductPlanDataAccess.GetPieceParentMakeBOMDataByID(GetPieceParentMakeBOMDataByIDRequest request) {
            return base.Channel.GetPieceParentMakeBOMDataByID(request);
        }
        
        /// <summary>
        /// Sends productBillID on its own and returns the MakeBOMDataSet that the service places in
        /// GetPieceParentMakeBOMDataByIDResult.
        /// </summary>
        public MakeBOMDataSet GetPieceParentMakeBOMDataByID(int productBillID) {
            GetPieceParentMakeBOMDataByIDRequest inValue = new GetPieceParentMakeBOMDataByIDRequest();
            inValue.productBillID = productBillID;
            GetPieceParentMakeBOMDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetPieceParentMakeBOMDataByID(inValue);
            return retVal.GetPieceParentMakeBOMDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPieceParentMakeBOMDataByIDResponse> IProductPlanDataAccess.GetPieceParentMakeBOMDataByIDAsync(GetPieceParentMakeBOMDataByIDRequest request) {
            return base.Channel.GetPieceParentMakeBOMDataByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup. Awaiting it gives the response wrapper, from which the caller reads
        /// the result property.
        /// </summary>
        public System.Threading.Tasks.Task<GetPieceParentMakeBOMDataByIDResponse> GetPieceParentMakeBOMDataByIDAsync(int productBillID) {
            GetPieceParentMakeBOMDataByIDRequest inValue = new GetPieceParentMakeBOMDataByIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetPieceParentMakeBOMDataByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeMakeBOMDataBaseResponse IProductPlanDataAccess.ChangeMakeBOMDataBase(ChangeMakeBOMDataBaseRequest request) {
            return base.Channel.ChangeMakeBOMDataBase(request);
        }
        
        /// <summary>
        /// Forwards one MakeBOMDataSet by reference inside the request and returns the untyped
        /// DataSet the service replies with.
        /// </summary>
        public System.Data.DataSet ChangeMakeBOMDataBase(MakeBOMDataSet set) {
            ChangeMakeBOMDataBaseRequest inValue = new ChangeMakeBOMDataBaseRequest();
            inValue.set = set;
            ChangeMakeBOMDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeMakeBOMDataBase(inValue);
            return retVal.ChangeMakeBOMDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeMakeBOMDataBaseResponse> IProductPlanDataAccess.ChangeMakeBOMDataBaseAsync(ChangeMakeBOMDataBaseRequest request) {
            return base.Channel.ChangeMakeBOMDataBaseAsync(request);
        }
        
        /// <summary>
        /// Asynchronous write of a MakeBOMDataSet. Exceptions from the exchange appear when the
        /// returned task is awaited, not when this method is called.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeMakeBOMDataBaseResponse> ChangeMakeBOMDataBaseAsync(MakeBOMDataSet set) {
            ChangeMakeBOMDataBaseRequest inValue = new ChangeMakeBOMDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeMakeBOMDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeDataBaseResponse IProductPlanDataAccess.ChangeDataBase(ChangeDataBaseRequest request) {
            return base.Channel.ChangeDataBase(request);
        }
        
        /// <summary>
        /// Three data sets travel in one request, so the BOM, part and process changes reach the
        /// service in a single exchange rather than three. A null in any of the three is sent as
        /// given.
        /// </summary>
        public System.Data.DataSet ChangeDataBase(MakeBOMDataSet bomSet, PartDataSet partSet, ProductBillProcessDataSet processSet) {
            ChangeDataBaseRequest inValue = new ChangeDataBaseRequest();
            inValue.bomSet = bomSet;
            inValue.partSet = partSet;
            inValue.processSet = processSet;
            ChangeDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeDataBase(inValue);
            return retVal.ChangeDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeDataBaseResponse> IProductPlanDataAccess.ChangeDataBaseAsync(ChangeDataBaseRequest request) {
            return base.Channel.ChangeDataBaseAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the three-set write. The three assignments must stay matched with
        /// the synchronous overload so both paths send the same request shape.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeDataBaseResponse> ChangeDataBaseAsync(MakeBOMDataSet bomSet, PartDataSet partSet, ProductBillProcessDataSet processSet) {
            ChangeDataBaseRequest inValue = new ChangeDataBaseRequest();
            inValue.bomSet = bomSet;
            inValue.partSet = partSet;
            inValue.processSet = processSet;
            return ((IProductPlanDataAccess)(this)).ChangeDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMakeBOMResponse IProductPlanDataAccess.DeleteMakeBOM(DeleteMakeBOMRequest request) {
            return base.Channel.DeleteMakeBOM(request);
        }
        
        /// <summary>
        /// The operation string is sent verbatim alongside the set. This client neither validates
        /// it nor maps it to anything, so its accepted values are defined only by the service.
        /// </summary>
        public System.Data.DataSet DeleteMakeBOM(MakeBOMDataSet set, string operation) {
            DeleteMakeBOMRequest inValue = new DeleteMakeBOMRequest();
            inValue.set = set;
            inValue.operation = operation;
            DeleteMakeBOMResponse retVal = ((IProductPlanDataAccess)(this)).DeleteMakeBOM(inValue);
            return retVal.DeleteMakeBOMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMakeBOMResponse> IProductPlanDataAccess.DeleteMakeBOMAsync(DeleteMakeBOMRequest request) {
            return base.Channel.DeleteMakeBOMAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete that packs the set and the operation string the same way as the
        /// synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteMakeBOMResponse> DeleteMakeBOMAsync(MakeBOMDataSet set, string operation) {
            DeleteMakeBOMRequest inValue = new DeleteMakeBOMRequest();
            inValue.set = set;
            inValue.operation = operation;
            return ((IProductPlanDataAccess)(this)).DeleteMakeBOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMakeBOMResponse IProductPlanDataAccess.AddMakeBOM(AddMakeBOMRequest request) {
            return base.Channel.AddMakeBOM(request);
        }
        
        /// <summary>
        /// Sends the MakeBOMDataSet and returns the untyped DataSet from AddMakeBOMResult. The
        /// reply's contents are not examined here.
        /// </summary>
        public System.Data.DataSet AddMakeBOM(MakeBOMDataSet set) {
            AddMakeBOMRequest inValue = new AddMakeBOMRequest();
            inValue.set = set;
            AddMakeBOMResponse retVal = ((IProductPlanDataAccess)(this)).AddMakeBOM(inValue);
            return retVal.AddMakeBOMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMakeBOMResponse> IProductPlanDataAccess.AddMakeBOMAsync(AddMakeBOMRequest request) {
            return base.Channel.AddMakeBOMAsync(request);
        }
        
        /// <summary>
        /// The task completes with AddMakeBOMResponse, and the caller extracts AddMakeBOMResult
        /// once it has finished.
        /// </summary>
        public System.Threading.Tasks.Task<AddMakeBOMResponse> AddMakeBOMAsync(MakeBOMDataSet set) {
            AddMakeBOMRequest inValue = new AddMakeBOMRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddMakeBOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMakeBOMResponse IProductPlanDataAccess.UpdateMakeBOM(UpdateMakeBOMRequest request) {
            return base.Channel.UpdateMakeBOM(request);
        }
        
        /// <summary>
        /// Takes a second, untyped DataSet, addReturnSet, next to the typed set. Both references go
        /// into the same request and are sent together in one call.
        /// </summary>
        public System.Data.DataSet UpdateMakeBOM(MakeBOMDataSet set, System.Data.DataSet addReturnSet) {
            UpdateMakeBOMRequest inValue = new UpdateMakeBOMRequest();
            inValue.set = set;
            inValue.addReturnSet = addReturnSet;
            UpdateMakeBOMResponse retVal = ((IProductPlanDataAccess)(this)).UpdateMakeBOM(inValue);
            return retVal.UpdateMakeBOMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateMakeBOMResponse> IProductPlanDataAccess.UpdateMakeBOMAsync(UpdateMakeBOMRequest request) {
            return base.Channel.UpdateMakeBOMAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update that carries both data sets exactly as the synchronous overload
        /// does.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateMakeBOMResponse> UpdateMakeBOMAsync(MakeBOMDataSet set, System.Data.DataSet addReturnSet) {
            UpdateMakeBOMRequest inValue = new UpdateMakeBOMRequest();
            inValue.set = set;
            inValue.addReturnSet = addReturnSet;
            return ((IProductPlanDataAccess)(this)).UpdateMakeBOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeByLineAndProcessResponse IProductPlanDataAccess.GetLatheEmployeeByLineAndProcess(GetLatheEmployeeByLineAndProcessRequest request) {
            return base.Channel.GetLatheEmployeeByLineAndProcess(request);
        }
        
        /// <summary>
        /// Three integer keys select the lathe employee data. All three are always sent, and the
        /// typed LatheEmployeeDataSet from the result is returned unchanged.
        /// </summary>
        public LatheEmployeeDataSet GetLatheEmployeeByLineAndProcess(int workGroupID, int productLineID, int processID) {
            GetLatheEmployeeByLineAndProcessRequest inValue = new GetLatheEmployeeByLineAndProcessRequest();
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.processID = processID;
            GetLatheEmployeeByLineAndProcessResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheEmployeeByLineAndProcess(inValue);
            return retVal.GetLatheEmployeeByLineAndProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLatheEmployeeByLineAndProcessResponse> IProductPlanDataAccess.GetLatheEmployeeByLineAndProcessAsync(GetLatheEmployeeByLineAndProcessRequest request) {
            return base.Channel.GetLatheEmployeeByLineAndProcessAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the three-key employee lookup; the caller unwraps
        /// GetLatheEmployeeByLineAndProcessResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetLatheEmployeeByLineAndProcessResponse> GetLatheEmployeeByLineAndProcessAsync(int workGroupID, int productLineID, int processID) {
            GetLatheEmployeeByLineAndProcessRequest inValue = new GetLatheEmployeeByLineAndProcessRequest();
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.processID = processID;
            return ((IProductPlanDataAccess)(this)).GetLatheEmployeeByLineAndProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterDataSetByConditionResponse IProductPlanDataAccess.GetPrinterDataSetByCondition(GetPrinterDataSetByConditionRequest request) {
            return base.Channel.GetPrinterDataSetByCondition(request);
        }
        
        /// <summary>
        /// Three string filters are sent exactly as given. Null and empty strings are neither told
        /// apart nor trimmed here, so any meaning they have is decided by the service.
        /// </summary>
        public PrinterDataSet GetPrinterDataSetByCondition(string IPAddress, string printerName, string printerPosition) {
            GetPrinterDataSetByConditionRequest inValue = new GetPrinterDataSetByConditionRequest();
            inValue.IPAddress = IPAddress;
            inValue.printerName = printerName;
            inValue.printerPosition = printerPosition;
            GetPrinterDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPrinterDataSetByCondition(inValue);
            return retVal.GetPrinterDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrinterDataSetByConditionResponse> IProductPlanDataAccess.GetPrinterDataSetByConditionAsync(GetPrinterDataSetByConditionRequest request) {
            return base.Channel.GetPrinterDataSetByConditionAsync(request);
        }
        
        /// <summary>
        /// Asynchronous printer search. It packs the three strings exactly as the synchronous
        /// overload does and returns the task of the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrinterDataSetByConditionResponse> GetPrinterDataSetByConditionAsync(string IPAddress, string printerName, string printerPosition) {
            GetPrinterDataSetByConditionRequest inValue = new GetPrinterDataSetByConditionRequest();
            inValue.IPAddress = IPAddress;
            inValue.printerName = printerName;
            inValue.printerPosition = printerPosition;
            return ((IProductPlanDataAccess)(this)).GetPrinterDataSetByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterDataSetByIDResponse IProductPlanDataAccess.GetPrinterDataSetByID(GetPrinterDataSetByIDRequest request) {
            return base.Channel.GetPrinterDataSetByID(request);
        }
        
        /// <summary>
        /// A single printerID is sent, and the PrinterDataSet held in GetPrinterDataSetByIDResult
        /// is returned as received.
        /// </summary>
        public PrinterDataSet GetPrinterDataSetByID(int printerID) {
            GetPrinterDataSetByIDRequest inValue = new GetPrinterDataSetByIDRequest();
            inValue.printerID = printerID;
            GetPrinterDataSetByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetPrinterDataSetByID(inValue);
            return retVal.GetPrinterDataSetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrinterDataSetByIDResponse> IProductPlanDataAccess.GetPrinterDataSetByIDAsync(GetPrinterDataSetByIDRequest request) {
            return base.Channel.GetPrinterDataSetByIDAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup by printerID; the awaited value is the response object, not the
        /// PrinterDataSet inside it.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrinterDataSetByIDResponse> GetPrinterDataSetByIDAsync(int printerID) {
            GetPrinterDataSetByIDRequest inValue = new GetPrinterDataSetByIDRequest();
            inValue.printerID = printerID;
            return ((IProductPlanDataAccess)(this)).GetPrinterDataSetByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePrinterDataSetBaseResponse IProductPlanDataAccess.ChangePrinterDataSetBase(ChangePrinterDataSetBaseRequest request) {
            return base.Channel.ChangePrinterDataSetBase(request);
        }
        
        /// <summary>
        /// Writes a whole PrinterDataSet in one request and returns the untyped DataSet from
        /// ChangePrinterDataSetBaseResult.
        /// </summary>
        public System.Data.DataSet ChangePrinterDataSetBase(PrinterDataSet set) {
            ChangePrinterDataSetBaseRequest inValue = new ChangePrinterDataSetBaseRequest();
            inValue.set = set;
            ChangePrinterDataSetBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangePrinterDataSetBase(inValue);
            return retVal.ChangePrinterDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePrinterDataSetBaseResponse> IProductPlanDataAccess.ChangePrinterDataSetBaseAsync(ChangePrinterDataSetBaseRequest request) {
            return base.Channel.ChangePrinterDataSetBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangePrinterDataSetBaseResponse> ChangePrinterDataSetBaseAsync(PrinterDataSet set) {
            ChangePrinterDataSetBaseRequest inValue = new ChangePrinterDataSetBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangePrinterDataSetBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrinterResponse IProductPlanDataAccess.DeletePrinter(DeletePrinterRequest request) {
            return base.Channel.DeletePrinter(request);
        }
        
        /// <summary>
        /// Deletion is driven by the PrinterDataSet passed in rather than by an ID. The rows to
        /// remove are whatever that set carries when the channel sends it.
        /// </summary>
        public System.Data.DataSet DeletePrinter(PrinterDataSet set) {
            DeletePrinterRequest inValue = new DeletePrinterRequest();
            inValue.set = set;
            DeletePrinterResponse retVal = ((IProductPlanDataAccess)(this)).DeletePrinter(inValue);
            return retVal.DeletePrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrinterResponse> IProductPlanDataAccess.DeletePrinterAsync(DeletePrinterRequest request) {
            return base.Channel.DeletePrinterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete. Faults from the exchange show up only when the returned task is
        /// awaited.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrinterResponse> DeletePrinterAsync(PrinterDataSet set) {
            DeletePrinterRequest inValue = new DeletePrinterRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeletePrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrinterResponse IProductPlanDataAccess.AddPrinter(AddPrinterRequest request) {
            return base.Channel.AddPrinter(request);
        }
        
        /// <summary>
        /// Synchronous add: the PrinterDataSet goes into the request by reference, the call blocks
        /// on the channel, and only AddPrinterResult is returned.
        /// </summary>
        public System.Data.DataSet AddPrinter(PrinterDataSet set) {
            AddPrinterRequest inValue = new AddPrinterRequest();
            inValue.set = set;
            AddPrinterResponse retVal = ((IProductPlanDataAccess)(this)).AddPrinter(inValue);
            return retVal.AddPrinterResult;
        }
    }
}
