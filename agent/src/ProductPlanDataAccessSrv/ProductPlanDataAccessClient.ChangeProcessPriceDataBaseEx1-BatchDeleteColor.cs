/*
 * Client-side proxy methods that call a remote service contract through a WCF ClientBase channel,
 * covering process prices, parts, materials and colors. Operations come in pairs: an explicit
 * interface implementation that hands a request message object straight to base.Channel, and a
 * public overload that takes plain arguments, copies them into a new request object and calls the
 * explicit member by casting this to IProductPlanDataAccess. Synchronous overloads unwrap the one
 * result field of the response message, while the Task-returning overloads return the whole
 * response message for the caller to unwrap. The class keeps no state of its own here; connection
 * and channel state belong to the ClientBase base.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System;
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        /// <summary>
        /// The Advanced browsable state hides this member from default IntelliSense listings,
        /// pointing callers to the parameter-based overload below; it has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProcessPriceDataBaseEx1Response> IProductPlanDataAccess.ChangeProcessPriceDataBaseEx1Async(ChangeProcessPriceDataBaseEx1Request request) {
            return base.Channel.ChangeProcessPriceDataBaseEx1Async(request);
        }
        
        /// <summary>
        /// Bundles the price set, version name and effective time into one request message. A call
        /// with versionname "v2" yields a request whose versionname field is "v2". The returned
        /// task completes with the full response message, not an unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeProcessPriceDataBaseEx1Response> ChangeProcessPriceDataBaseEx1Async(ProcessPriceDataSetEx set, string versionname, System.DateTime effectivetime) {
            ChangeProcessPriceDataBaseEx1Request inValue = new ChangeProcessPriceDataBaseEx1Request();
            inValue.set = set;
            inValue.versionname = versionname;
            inValue.effectivetime = effectivetime;
            // The cast is needed because the request-taking member is an explicit interface
            // implementation, reachable in C# only through an interface-typed reference; calling
            // it on this with one request argument would not compile against the three-parameter
            // overload.
            return ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseEx1Async(inValue);
        }
        
        /// <summary>
        /// Nothing here catches exceptions, so a WCF communication failure, timeout or service
        /// fault raised by the channel call reaches the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessPriceExResponse IProductPlanDataAccess.DeleteProcessPriceEx(DeleteProcessPriceExRequest request) {
            return base.Channel.DeleteProcessPriceEx(request);
        }
        
        /// <summary>
        /// Wraps the price set in a delete request, blocks until the service replies, then returns
        /// only DeleteProcessPriceExResult from the response message.
        /// </summary>
        public System.Data.DataSet DeleteProcessPriceEx(ProcessPriceDataSetEx set) {
            DeleteProcessPriceExRequest inValue = new DeleteProcessPriceExRequest();
            inValue.set = set;
            // Going through the explicit implementation rather than base.Channel directly keeps
            // one path to the channel for both entry points, so a change made there applies to
            // this overload too.
            DeleteProcessPriceExResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProcessPriceEx(inValue);
            return retVal.DeleteProcessPriceExResult;
        }
        
        /// <summary>
        /// Returns the channel's task without awaiting it, so this method adds no continuation and
        /// does no result unwrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProcessPriceExResponse> IProductPlanDataAccess.DeleteProcessPriceExAsync(DeleteProcessPriceExRequest request) {
            return base.Channel.DeleteProcessPriceExAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous DeleteProcessPriceEx, the task yields the
        /// DeleteProcessPriceExResponse message, so callers read DeleteProcessPriceExResult
        /// themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProcessPriceExResponse> DeleteProcessPriceExAsync(ProcessPriceDataSetEx set) {
            DeleteProcessPriceExRequest inValue = new DeleteProcessPriceExRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProcessPriceExAsync(inValue);
        }
        
        /// <summary>
        /// Add counterpart of the process price delete above, with the same request shape that
        /// carries only the set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProcessPriceExResponse IProductPlanDataAccess.AddProcessPriceEx(AddProcessPriceExRequest request) {
            return base.Channel.AddProcessPriceEx(request);
        }
        
        /// <summary>
        /// Example: AddProcessPriceEx(prices) builds an AddProcessPriceExRequest with set equal to
        /// prices, sends it, and returns the DataSet held in AddProcessPriceExResult.
        /// </summary>
        public System.Data.DataSet AddProcessPriceEx(ProcessPriceDataSetEx set) {
            AddProcessPriceExRequest inValue = new AddProcessPriceExRequest();
            inValue.set = set;
            AddProcessPriceExResponse retVal = ((IProductPlanDataAccess)(this)).AddProcessPriceEx(inValue);
            return retVal.AddProcessPriceExResult;
        }
        
        /// <summary>
        /// Task-based add; the channel call is the whole body, so timing and threading follow the
        /// channel's own async behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProcessPriceExResponse> IProductPlanDataAccess.AddProcessPriceExAsync(AddProcessPriceExRequest request) {
            return base.Channel.AddProcessPriceExAsync(request);
        }
        
        /// <summary>
        /// Fills the same single set field as the synchronous add, so both overloads send identical
        /// request messages for the same argument.
        /// </summary>
        public System.Threading.Tasks.Task<AddProcessPriceExResponse> AddProcessPriceExAsync(ProcessPriceDataSetEx set) {
            AddProcessPriceExRequest inValue = new AddProcessPriceExRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProcessPriceExAsync(inValue);
        }
        
        /// <summary>
        /// Update counterpart for process prices; the request and response message types follow the
        /// same one-field pattern as add and delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProcessPriceExResponse IProductPlanDataAccess.UpdateProcessPriceEx(UpdateProcessPriceExRequest request) {
            return base.Channel.UpdateProcessPriceEx(request);
        }
        
        /// <summary>
        /// Blocks the calling thread for the full round trip; on a UI thread prefer
        /// UpdateProcessPriceExAsync to keep the interface responsive.
        /// </summary>
        public System.Data.DataSet UpdateProcessPriceEx(ProcessPriceDataSetEx set) {
            UpdateProcessPriceExRequest inValue = new UpdateProcessPriceExRequest();
            inValue.set = set;
            UpdateProcessPriceExResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProcessPriceEx(inValue);
            return retVal.UpdateProcessPriceExResult;
        }
        
        /// <summary>
        /// Passes the caller's request object as is, so fields the caller leaves unset go over the
        /// wire at their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProcessPriceExResponse> IProductPlanDataAccess.UpdateProcessPriceExAsync(UpdateProcessPriceExRequest request) {
            return base.Channel.UpdateProcessPriceExAsync(request);
        }
        
        /// <summary>
        /// Returns the response message rather than the DataSet; await it and read
        /// UpdateProcessPriceExResult to get the same value the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProcessPriceExResponse> UpdateProcessPriceExAsync(ProcessPriceDataSetEx set) {
            UpdateProcessPriceExRequest inValue = new UpdateProcessPriceExRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProcessPriceExAsync(inValue);
        }
        
        /// <summary>
        /// Part query by condition; the request message carries all five filter values that the
        /// public overloads copy in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartDataByConditionResponse IProductPlanDataAccess.GetPartDataByCondition(GetPartDataByConditionRequest request) {
            return base.Channel.GetPartDataByCondition(request);
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name, ID into ID, partID into partID and
        /// so on, then returns the typed PartDataSet from GetPartDataByConditionResult instead of a
        /// plain DataSet.
        /// </summary>
        public PartDataSet GetPartDataByCondition(int ID, int partID, TreeSelOperation operation, string typeName, SelMakeBOM noChildSign) {
            GetPartDataByConditionRequest inValue = new GetPartDataByConditionRequest();
            inValue.ID = ID;
            inValue.partID = partID;
            inValue.operation = operation;
            inValue.typeName = typeName;
            inValue.noChildSign = noChildSign;
            // Each assignment above sets a separate field, so their order has no effect; only the
            // full request object is sent.
            GetPartDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPartDataByCondition(inValue);
            return retVal.GetPartDataByConditionResult;
        }
        
        /// <summary>
        /// Async part query; the task carries GetPartDataByConditionResponse, whose result field
        /// holds the PartDataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPartDataByConditionResponse> IProductPlanDataAccess.GetPartDataByConditionAsync(GetPartDataByConditionRequest request) {
            return base.Channel.GetPartDataByConditionAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous part query field for field; if a filter is added to one overload
        /// it must be added to this one too, or the two will send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<GetPartDataByConditionResponse> GetPartDataByConditionAsync(int ID, int partID, TreeSelOperation operation, string typeName, SelMakeBOM noChildSign) {
            GetPartDataByConditionRequest inValue = new GetPartDataByConditionRequest();
            inValue.ID = ID;
            inValue.partID = partID;
            inValue.operation = operation;
            inValue.typeName = typeName;
            inValue.noChildSign = noChildSign;
            return ((IProductPlanDataAccess)(this)).GetPartDataByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Writes a changed PartDataSet back through the service; the request message holds the set
        /// and a type name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePartDataBaseResponse IProductPlanDataAccess.ChangePartDataBase(ChangePartDataBaseRequest request) {
            return base.Channel.ChangePartDataBase(request);
        }
        
        /// <summary>
        /// Example: ChangePartDataBase(parts, "A") sends a request with set equal to parts and
        /// typeName "A", then returns ChangePartDataBaseResult.
        /// </summary>
        public System.Data.DataSet ChangePartDataBase(PartDataSet set, string typeName) {
            ChangePartDataBaseRequest inValue = new ChangePartDataBaseRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            ChangePartDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangePartDataBase(inValue);
            return retVal.ChangePartDataBaseResult;
        }
        
        /// <summary>
        /// Passes the caller-built request straight to the channel; both fields are sent exactly as
        /// the caller left them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePartDataBaseResponse> IProductPlanDataAccess.ChangePartDataBaseAsync(ChangePartDataBaseRequest request) {
            return base.Channel.ChangePartDataBaseAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous change, but returns the response
        /// message unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<ChangePartDataBaseResponse> ChangePartDataBaseAsync(PartDataSet set, string typeName) {
            ChangePartDataBaseRequest inValue = new ChangePartDataBaseRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).ChangePartDataBaseAsync(inValue);
        }
        
        /// <summary>
        /// Part deletion; unlike the other part writes, its request also carries a TreeSelOperation
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePartResponse IProductPlanDataAccess.DeletePart(DeletePartRequest request) {
            return base.Channel.DeletePart(request);
        }
        
        /// <summary>
        /// Sends the set, the tree operation and the type name together, then returns
        /// DeletePartResult; the operation argument travels alongside the set, so the same set
        /// paired with a different operation makes a different request.
        /// </summary>
        public System.Data.DataSet DeletePart(PartDataSet set, TreeSelOperation operation, string typeName) {
            DeletePartRequest inValue = new DeletePartRequest();
            inValue.set = set;
            inValue.operation = operation;
            inValue.typeName = typeName;
            DeletePartResponse retVal = ((IProductPlanDataAccess)(this)).DeletePart(inValue);
            return retVal.DeletePartResult;
        }
        
        /// <summary>
        /// Async form of the explicit delete; the request object already holds the operation and
        /// type name set by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePartResponse> IProductPlanDataAccess.DeletePartAsync(DeletePartRequest request) {
            return base.Channel.DeletePartAsync(request);
        }
        
        /// <summary>
        /// Copies all three arguments in the same order and fields as the synchronous DeletePart
        /// before handing the request to the explicit implementation.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePartResponse> DeletePartAsync(PartDataSet set, TreeSelOperation operation, string typeName) {
            DeletePartRequest inValue = new DeletePartRequest();
            inValue.set = set;
            inValue.operation = operation;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).DeletePartAsync(inValue);
        }
        
        /// <summary>
        /// Single part add; the request message shape matches ChangePartDataBase, with a set and a
        /// type name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPartResponse IProductPlanDataAccess.AddPart(AddPartRequest request) {
            return base.Channel.AddPart(request);
        }
        
        /// <summary>
        /// Wraps set and typeName, waits for the reply and returns AddPartResult as a plain
        /// DataSet.
        /// </summary>
        public System.Data.DataSet AddPart(PartDataSet set, string typeName) {
            AddPartRequest inValue = new AddPartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            AddPartResponse retVal = ((IProductPlanDataAccess)(this)).AddPart(inValue);
            return retVal.AddPartResult;
        }
        
        /// <summary>
        /// The task returned here is the channel's own, with no wrapping or conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPartResponse> IProductPlanDataAccess.AddPartAsync(AddPartRequest request) {
            return base.Channel.AddPartAsync(request);
        }
        
        /// <summary>
        /// Returns AddPartResponse; read AddPartResult after awaiting to match the synchronous
        /// overload's value.
        /// </summary>
        public System.Threading.Tasks.Task<AddPartResponse> AddPartAsync(PartDataSet set, string typeName) {
            AddPartRequest inValue = new AddPartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).AddPartAsync(inValue);
        }
        
        /// <summary>
        /// Batch part add; the request carries one set that can hold many rows, in contrast to
        /// AddPart above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchAddPartResponse IProductPlanDataAccess.BatchAddPart(BatchAddPartRequest request) {
            return base.Channel.BatchAddPart(request);
        }
        
        /// <summary>
        /// Example: BatchAddPart(parts, "A") sends one BatchAddPartRequest holding the whole set
        /// and returns BatchAddPartResult, so all rows travel in a single service call.
        /// </summary>
        public System.Data.DataSet BatchAddPart(PartDataSet set, string typeName) {
            BatchAddPartRequest inValue = new BatchAddPartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            BatchAddPartResponse retVal = ((IProductPlanDataAccess)(this)).BatchAddPart(inValue);
            return retVal.BatchAddPartResult;
        }
        
        /// <summary>
        /// Forwards the prepared batch request to the channel; whatever set the caller placed in
        /// the request is sent in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddPartResponse> IProductPlanDataAccess.BatchAddPartAsync(BatchAddPartRequest request) {
            return base.Channel.BatchAddPartAsync(request);
        }
        
        /// <summary>
        /// Same two-field request as the synchronous batch add; the result stays inside the
        /// returned response message.
        /// </summary>
        public System.Threading.Tasks.Task<BatchAddPartResponse> BatchAddPartAsync(PartDataSet set, string typeName) {
            BatchAddPartRequest inValue = new BatchAddPartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).BatchAddPartAsync(inValue);
        }
        
        /// <summary>
        /// Single part update, sending a set and a type name like the other part writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSinglePartResponse IProductPlanDataAccess.UpdateSinglePart(UpdateSinglePartRequest request) {
            return base.Channel.UpdateSinglePart(request);
        }
        
        /// <summary>
        /// Builds the update request from set and typeName and returns UpdateSinglePartResult once
        /// the service replies.
        /// </summary>
        public System.Data.DataSet UpdateSinglePart(PartDataSet set, string typeName) {
            UpdateSinglePartRequest inValue = new UpdateSinglePartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            UpdateSinglePartResponse retVal = ((IProductPlanDataAccess)(this)).UpdateSinglePart(inValue);
            return retVal.UpdateSinglePartResult;
        }
        
        /// <summary>
        /// Async single update through the channel; no result unwrapping happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSinglePartResponse> IProductPlanDataAccess.UpdateSinglePartAsync(UpdateSinglePartRequest request) {
            return base.Channel.UpdateSinglePartAsync(request);
        }
        
        /// <summary>
        /// Copies the arguments field for field, matching UpdateSinglePart, so both overloads send
        /// the same message for the same input.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSinglePartResponse> UpdateSinglePartAsync(PartDataSet set, string typeName) {
            UpdateSinglePartRequest inValue = new UpdateSinglePartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).UpdateSinglePartAsync(inValue);
        }
        
        /// <summary>
        /// Batch update for parts; the method name uses the plural Parts while the request and
        /// response types follow that same spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchUpdatePartsResponse IProductPlanDataAccess.BatchUpdateParts(BatchUpdatePartsRequest request) {
            return base.Channel.BatchUpdateParts(request);
        }
        
        /// <summary>
        /// Example: BatchUpdateParts(parts, "A") sends one BatchUpdatePartsRequest and returns
        /// BatchUpdatePartsResult from the reply.
        /// </summary>
        public System.Data.DataSet BatchUpdateParts(PartDataSet set, string typeName) {
            BatchUpdatePartsRequest inValue = new BatchUpdatePartsRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            BatchUpdatePartsResponse retVal = ((IProductPlanDataAccess)(this)).BatchUpdateParts(inValue);
            return retVal.BatchUpdatePartsResult;
        }
        
        /// <summary>
        /// The caller's request goes to the channel as given; set and typeName must already be
        /// filled in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchUpdatePartsResponse> IProductPlanDataAccess.BatchUpdatePartsAsync(BatchUpdatePartsRequest request) {
            return base.Channel.BatchUpdatePartsAsync(request);
        }
        
        /// <summary>
        /// Returns BatchUpdatePartsResponse, so awaiting callers unwrap BatchUpdatePartsResult
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<BatchUpdatePartsResponse> BatchUpdatePartsAsync(PartDataSet set, string typeName) {
            BatchUpdatePartsRequest inValue = new BatchUpdatePartsRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).BatchUpdatePartsAsync(inValue);
        }
        
        /// <summary>
        /// Material query by condition; its request message has seven filter fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaterialDataByConditionResponse IProductPlanDataAccess.GetMaterialDataByCondition(GetMaterialDataByConditionRequest request) {
            return base.Channel.GetMaterialDataByCondition(request);
        }
        
        /// <summary>
        /// Five of the seven parameters are strings, fabricID, fabricCode, material, weight and
        /// type, so swapped positional arguments still compile; named arguments at call sites guard
        /// against that. The result comes back typed as MaterialDataSet.
        /// </summary>
        public MaterialDataSet GetMaterialDataByCondition(int materialID, string fabricID, string fabricCode, string material, string weight, int ID, string type) {
            GetMaterialDataByConditionRequest inValue = new GetMaterialDataByConditionRequest();
            inValue.materialID = materialID;
            inValue.fabricID = fabricID;
            inValue.fabricCode = fabricCode;
            inValue.material = material;
            inValue.weight = weight;
            inValue.ID = ID;
            inValue.type = type;
            // The call blocks until the service answers, then the typed material set is taken from
            // GetMaterialDataByConditionResult.
            GetMaterialDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetMaterialDataByCondition(inValue);
            return retVal.GetMaterialDataByConditionResult;
        }
        
        /// <summary>
        /// Async material query; the task yields the response message holding the MaterialDataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMaterialDataByConditionResponse> IProductPlanDataAccess.GetMaterialDataByConditionAsync(GetMaterialDataByConditionRequest request) {
            return base.Channel.GetMaterialDataByConditionAsync(request);
        }
        
        /// <summary>
        /// Keeps the same seven field assignments as the synchronous query; the two lists must stay
        /// in step when filters change.
        /// </summary>
        public System.Threading.Tasks.Task<GetMaterialDataByConditionResponse> GetMaterialDataByConditionAsync(int materialID, string fabricID, string fabricCode, string material, string weight, int ID, string type) {
            GetMaterialDataByConditionRequest inValue = new GetMaterialDataByConditionRequest();
            inValue.materialID = materialID;
            inValue.fabricID = fabricID;
            inValue.fabricCode = fabricCode;
            inValue.material = material;
            inValue.weight = weight;
            inValue.ID = ID;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).GetMaterialDataByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Writes changed material rows back; the request holds the set plus a type string, named
        /// type here rather than typeName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeMaterialDataBaseResponse IProductPlanDataAccess.ChangeMaterialDataBase(ChangeMaterialDataBaseRequest request) {
            return base.Channel.ChangeMaterialDataBase(request);
        }
        
        /// <summary>
        /// Example: ChangeMaterialDataBase(mats, "F") sends set equal to mats and type "F", then
        /// returns ChangeMaterialDataBaseResult.
        /// </summary>
        public System.Data.DataSet ChangeMaterialDataBase(MaterialDataSet set, string type) {
            ChangeMaterialDataBaseRequest inValue = new ChangeMaterialDataBaseRequest();
            inValue.set = set;
            inValue.type = type;
            ChangeMaterialDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeMaterialDataBase(inValue);
            return retVal.ChangeMaterialDataBaseResult;
        }
        
        /// <summary>
        /// Passes the request to the channel without touching it or its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeMaterialDataBaseResponse> IProductPlanDataAccess.ChangeMaterialDataBaseAsync(ChangeMaterialDataBaseRequest request) {
            return base.Channel.ChangeMaterialDataBaseAsync(request);
        }
        
        /// <summary>
        /// Builds the two-field change request and returns the task of the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeMaterialDataBaseResponse> ChangeMaterialDataBaseAsync(MaterialDataSet set, string type) {
            ChangeMaterialDataBaseRequest inValue = new ChangeMaterialDataBaseRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).ChangeMaterialDataBaseAsync(inValue);
        }
        
        /// <summary>
        /// Material deletion driven by a set; DeleteMaterialByID further down deletes by a single
        /// integer instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMaterialResponse IProductPlanDataAccess.DeleteMaterial(DeleteMaterialRequest request) {
            return base.Channel.DeleteMaterial(request);
        }
        
        /// <summary>
        /// Wraps set and type, waits, and returns DeleteMaterialResult as a DataSet.
        /// </summary>
        public System.Data.DataSet DeleteMaterial(MaterialDataSet set, string type) {
            DeleteMaterialRequest inValue = new DeleteMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            DeleteMaterialResponse retVal = ((IProductPlanDataAccess)(this)).DeleteMaterial(inValue);
            return retVal.DeleteMaterialResult;
        }
        
        /// <summary>
        /// Task-based delete whose result stays inside DeleteMaterialResponse until the caller
        /// reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMaterialResponse> IProductPlanDataAccess.DeleteMaterialAsync(DeleteMaterialRequest request) {
            return base.Channel.DeleteMaterialAsync(request);
        }
        
        /// <summary>
        /// Same request construction as the synchronous delete; only the return shape differs.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteMaterialResponse> DeleteMaterialAsync(MaterialDataSet set, string type) {
            DeleteMaterialRequest inValue = new DeleteMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).DeleteMaterialAsync(inValue);
        }
        
        /// <summary>
        /// Single material add using the set-plus-type request layout shared by the material
        /// writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMaterialResponse IProductPlanDataAccess.AddMaterial(AddMaterialRequest request) {
            return base.Channel.AddMaterial(request);
        }
        
        /// <summary>
        /// Returns AddMaterialResult after a blocking round trip to the service.
        /// </summary>
        public System.Data.DataSet AddMaterial(MaterialDataSet set, string type) {
            AddMaterialRequest inValue = new AddMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            AddMaterialResponse retVal = ((IProductPlanDataAccess)(this)).AddMaterial(inValue);
            return retVal.AddMaterialResult;
        }
        
        /// <summary>
        /// Channel task returned directly, with no extra continuation added in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMaterialResponse> IProductPlanDataAccess.AddMaterialAsync(AddMaterialRequest request) {
            return base.Channel.AddMaterialAsync(request);
        }
        
        /// <summary>
        /// Copies set and type into a new AddMaterialRequest for each call, so no request object is
        /// shared between calls.
        /// </summary>
        public System.Threading.Tasks.Task<AddMaterialResponse> AddMaterialAsync(MaterialDataSet set, string type) {
            AddMaterialRequest inValue = new AddMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).AddMaterialAsync(inValue);
        }
        
        /// <summary>
        /// Material update with the same two request fields as add and delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMaterialResponse IProductPlanDataAccess.UpdateMaterial(UpdateMaterialRequest request) {
            return base.Channel.UpdateMaterial(request);
        }
        
        /// <summary>
        /// Example: UpdateMaterial(mats, "F") sends one UpdateMaterialRequest and returns
        /// UpdateMaterialResult from the reply.
        /// </summary>
        public System.Data.DataSet UpdateMaterial(MaterialDataSet set, string type) {
            UpdateMaterialRequest inValue = new UpdateMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            UpdateMaterialResponse retVal = ((IProductPlanDataAccess)(this)).UpdateMaterial(inValue);
            return retVal.UpdateMaterialResult;
        }
        
        /// <summary>
        /// Hands the caller's update request to the channel as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateMaterialResponse> IProductPlanDataAccess.UpdateMaterialAsync(UpdateMaterialRequest request) {
            return base.Channel.UpdateMaterialAsync(request);
        }
        
        /// <summary>
        /// Returns UpdateMaterialResponse rather than the DataSet, matching the other Task-based
        /// overloads in this class.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateMaterialResponse> UpdateMaterialAsync(MaterialDataSet set, string type) {
            UpdateMaterialRequest inValue = new UpdateMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).UpdateMaterialAsync(inValue);
        }
        
        /// <summary>
        /// Batch material delete; the whole set goes over in a single request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteMaterialResponse IProductPlanDataAccess.BatchDeleteMaterial(BatchDeleteMaterialRequest request) {
            return base.Channel.BatchDeleteMaterial(request);
        }
        
        /// <summary>
        /// Wraps set and type, blocks for the reply, and returns BatchDeleteMaterialResult.
        /// </summary>
        public System.Data.DataSet BatchDeleteMaterial(MaterialDataSet set, string type) {
            BatchDeleteMaterialRequest inValue = new BatchDeleteMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            BatchDeleteMaterialResponse retVal = ((IProductPlanDataAccess)(this)).BatchDeleteMaterial(inValue);
            return retVal.BatchDeleteMaterialResult;
        }
        
        /// <summary>
        /// Async batch delete passing the prepared request directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchDeleteMaterialResponse> IProductPlanDataAccess.BatchDeleteMaterialAsync(BatchDeleteMaterialRequest request) {
            return base.Channel.BatchDeleteMaterialAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous batch delete and leaves result unwrapping to
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<BatchDeleteMaterialResponse> BatchDeleteMaterialAsync(MaterialDataSet set, string type) {
            BatchDeleteMaterialRequest inValue = new BatchDeleteMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).BatchDeleteMaterialAsync(inValue);
        }
        
        /// <summary>
        /// Batch material add, sending many rows in one set with a single type string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchAddMaterialResponse IProductPlanDataAccess.BatchAddMaterial(BatchAddMaterialRequest request) {
            return base.Channel.BatchAddMaterial(request);
        }
        
        /// <summary>
        /// Returns BatchAddMaterialResult once the service answers the single batch call.
        /// </summary>
        public System.Data.DataSet BatchAddMaterial(MaterialDataSet set, string type) {
            BatchAddMaterialRequest inValue = new BatchAddMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            BatchAddMaterialResponse retVal = ((IProductPlanDataAccess)(this)).BatchAddMaterial(inValue);
            return retVal.BatchAddMaterialResult;
        }
        
        /// <summary>
        /// The task comes straight from the channel, with no transformation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddMaterialResponse> IProductPlanDataAccess.BatchAddMaterialAsync(BatchAddMaterialRequest request) {
            return base.Channel.BatchAddMaterialAsync(request);
        }
        
        /// <summary>
        /// Two-field request identical to the synchronous batch add; the result remains in the
        /// response message.
        /// </summary>
        public System.Threading.Tasks.Task<BatchAddMaterialResponse> BatchAddMaterialAsync(MaterialDataSet set, string type) {
            BatchAddMaterialRequest inValue = new BatchAddMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).BatchAddMaterialAsync(inValue);
        }
        
        /// <summary>
        /// Batch material update; request and response types follow the same naming as the other
        /// material batch operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchUpdateMaterialResponse IProductPlanDataAccess.BatchUpdateMaterial(BatchUpdateMaterialRequest request) {
            return base.Channel.BatchUpdateMaterial(request);
        }
        
        /// <summary>
        /// Example: BatchUpdateMaterial(mats, "F") sends one BatchUpdateMaterialRequest and returns
        /// BatchUpdateMaterialResult.
        /// </summary>
        public System.Data.DataSet BatchUpdateMaterial(MaterialDataSet set, string type) {
            BatchUpdateMaterialRequest inValue = new BatchUpdateMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            BatchUpdateMaterialResponse retVal = ((IProductPlanDataAccess)(this)).BatchUpdateMaterial(inValue);
            return retVal.BatchUpdateMaterialResult;
        }
        
        /// <summary>
        /// Forwards the caller's batch update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchUpdateMaterialResponse> IProductPlanDataAccess.BatchUpdateMaterialAsync(BatchUpdateMaterialRequest request) {
            return base.Channel.BatchUpdateMaterialAsync(request);
        }
        
        /// <summary>
        /// Returns the response message for the caller to unwrap after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<BatchUpdateMaterialResponse> BatchUpdateMaterialAsync(MaterialDataSet set, string type) {
            BatchUpdateMaterialRequest inValue = new BatchUpdateMaterialRequest();
            inValue.set = set;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).BatchUpdateMaterialAsync(inValue);
        }
        
        /// <summary>
        /// Deletes a material by an integer identifier and a type name rather than by a data set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMaterialByIDResponse IProductPlanDataAccess.DeleteMaterialByID(DeleteMaterialByIDRequest request) {
            return base.Channel.DeleteMaterialByID(request);
        }
        
        /// <summary>
        /// Example: DeleteMaterialByID(42, "F") sends a request with materialID 42 and typeName
        /// "F", and returns DeleteMaterialByIDResult; the type argument here goes into typeName,
        /// not type as in the set-based material methods.
        /// </summary>
        public System.Data.DataSet DeleteMaterialByID(int materialID, string typeName) {
            DeleteMaterialByIDRequest inValue = new DeleteMaterialByIDRequest();
            inValue.materialID = materialID;
            inValue.typeName = typeName;
            DeleteMaterialByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteMaterialByID(inValue);
            return retVal.DeleteMaterialByIDResult;
        }
        
        /// <summary>
        /// Async delete by identifier; the request already holds materialID and typeName set by the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMaterialByIDResponse> IProductPlanDataAccess.DeleteMaterialByIDAsync(DeleteMaterialByIDRequest request) {
            return base.Channel.DeleteMaterialByIDAsync(request);
        }
        
        /// <summary>
        /// Copies the identifier and type name into the same fields as the synchronous overload
        /// before calling through the interface.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteMaterialByIDResponse> DeleteMaterialByIDAsync(int materialID, string typeName) {
            DeleteMaterialByIDRequest inValue = new DeleteMaterialByIDRequest();
            inValue.materialID = materialID;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).DeleteMaterialByIDAsync(inValue);
        }
        
        /// <summary>
        /// Color query by condition; the request message carries three integers and a boolean flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetColorByConditionResponse IProductPlanDataAccess.GetColorByCondition(GetColorByConditionRequest request) {
            return base.Channel.GetColorByCondition(request);
        }
        
        /// <summary>
        /// Copies colorID, groupID, productBillId and isDifferSign into their matching fields and
        /// returns the typed ColorDataSet from GetColorByConditionResult.
        /// </summary>
        public ColorDataSet GetColorByCondition(int colorID, int groupID, int productBillId, bool isDifferSign) {
            GetColorByConditionRequest inValue = new GetColorByConditionRequest();
            inValue.colorID = colorID;
            inValue.groupID = groupID;
            inValue.productBillId = productBillId;
            inValue.isDifferSign = isDifferSign;
            GetColorByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetColorByCondition(inValue);
            return retVal.GetColorByConditionResult;
        }
        
        /// <summary>
        /// Async color query; the task yields the response message that wraps the ColorDataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetColorByConditionResponse> IProductPlanDataAccess.GetColorByConditionAsync(GetColorByConditionRequest request) {
            return base.Channel.GetColorByConditionAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous color query's four assignments so both overloads send the same
        /// filters.
        /// </summary>
        public System.Threading.Tasks.Task<GetColorByConditionResponse> GetColorByConditionAsync(int colorID, int groupID, int productBillId, bool isDifferSign) {
            GetColorByConditionRequest inValue = new GetColorByConditionRequest();
            inValue.colorID = colorID;
            inValue.groupID = groupID;
            inValue.productBillId = productBillId;
            inValue.isDifferSign = isDifferSign;
            return ((IProductPlanDataAccess)(this)).GetColorByConditionAsync(inValue);
        }
        
        /// <summary>
        /// Writes a changed ColorDataSet back; unlike the part and material writes, this request
        /// carries only the set and no type string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeColorDataBaseResponse IProductPlanDataAccess.ChangeColorDataBase(ChangeColorDataBaseRequest request) {
            return base.Channel.ChangeColorDataBase(request);
        }
        
        /// <summary>
        /// Wraps the set alone, waits for the reply, and returns ChangeColorDataBaseResult.
        /// </summary>
        public System.Data.DataSet ChangeColorDataBase(ColorDataSet set) {
            ChangeColorDataBaseRequest inValue = new ChangeColorDataBaseRequest();
            inValue.set = set;
            ChangeColorDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeColorDataBase(inValue);
            return retVal.ChangeColorDataBaseResult;
        }
        
        /// <summary>
        /// Channel task returned as is for the color change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeColorDataBaseResponse> IProductPlanDataAccess.ChangeColorDataBaseAsync(ChangeColorDataBaseRequest request) {
            return base.Channel.ChangeColorDataBaseAsync(request);
        }
        
        /// <summary>
        /// Single-field request identical to the synchronous change; the result stays inside the
        /// response message.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeColorDataBaseResponse> ChangeColorDataBaseAsync(ColorDataSet set) {
            ChangeColorDataBaseRequest inValue = new ChangeColorDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeColorDataBaseAsync(inValue);
        }
        
        /// <summary>
        /// Color deletion by set, again with a request that holds only the set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteColorResponse IProductPlanDataAccess.DeleteColor(DeleteColorRequest request) {
            return base.Channel.DeleteColor(request);
        }
        
        /// <summary>
        /// Example: DeleteColor(colors) sends a DeleteColorRequest with set equal to colors and
        /// returns DeleteColorResult.
        /// </summary>
        public System.Data.DataSet DeleteColor(ColorDataSet set) {
            DeleteColorRequest inValue = new DeleteColorRequest();
            inValue.set = set;
            DeleteColorResponse retVal = ((IProductPlanDataAccess)(this)).DeleteColor(inValue);
            return retVal.DeleteColorResult;
        }
        
        /// <summary>
        /// Hands the prepared delete request to the channel without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteColorResponse> IProductPlanDataAccess.DeleteColorAsync(DeleteColorRequest request) {
            return base.Channel.DeleteColorAsync(request);
        }
        
        /// <summary>
        /// Builds the one-field delete request and returns the task of DeleteColorResponse for the
        /// caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteColorResponse> DeleteColorAsync(ColorDataSet set) {
            DeleteColorRequest inValue = new DeleteColorRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteColorAsync(inValue);
        }
        
        /// <summary>
        /// Batch color deletion; like the other explicit members in this class, the request object
        /// goes straight to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteColorResponse IProductPlanDataAccess.BatchDeleteColor(BatchDeleteColorRequest request) {
            // The response message is returned whole; DataSet-level unwrapping, where needed,
            // happens in whichever code reads this response.
            return base.Channel.BatchDeleteColor(request);
        }
    }
}
