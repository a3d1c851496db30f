/*
 * Lets callers reach a remote product-planning data service with plain arguments instead of
 * message objects. Each public overload copies its arguments into a new request object and calls
 * the matching request-taking member through the IProductPlanDataAccess interface. The explicit
 * members then pass that request to the Channel held by ClientBase<IProductPlanDataAccess>, which
 * sends it and produces a response object. Synchronous overloads return only the single result
 * member of that response. Asynchronous overloads return a task of the whole response, so the
 * caller reads the result member after awaiting. The operations cover the ds小组排班表, ds生产线 and
 * ds班次设置 sets, process templets, process infections, a lookup table and work-group bills.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.ServiceModel.Channels;
    
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        /// <summary>
        /// Synchronous read of a ds小组排班表 for strId between strbDate and streDate. The three values
        /// go into a fresh request unchanged, and the date order is not checked here. The call
        /// blocks until the service answers. No exception is caught, so communication, timeout and
        /// service faults reach the caller directly.
        /// </summary>
        public ds小组排班表 Selectds小组排班表DataSet(int strId, System.DateTime strbDate, System.DateTime streDate) {
            Selectds小组排班表DataSetRequest inValue = new Selectds小组排班表DataSetRequest();
            inValue.strId = strId;
            inValue.strbDate = strbDate;
            inValue.streDate = streDate;
            // The cast sends the call to the request-taking member of IProductPlanDataAccess.
            // Members of that kind in this class are explicit interface implementations, and an
            // explicit implementation can only be invoked through an interface-typed reference, so
            // calling it without the cast would not resolve.
            Selectds小组排班表DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds小组排班表DataSet(inValue);
            // The response wrapper is discarded and only its result member is returned. A null
            // result from the service comes back to the caller as null, and nothing here
            // substitutes an empty set.
            return retVal.Selectds小组排班表DataSetResult;
        }
        /// <summary>
        /// EditorBrowsableState.Advanced only affects whether IDE tools list this member; it has no
        /// runtime effect. The member itself is the asynchronous entry point for the ds小组排班表 read,
        /// and the flattened-parameter async overload below reaches it only through the interface
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds小组排班表DataSetResponse> IProductPlanDataAccess.Selectds小组排班表DataSetAsync(Selectds小组排班表DataSetRequest request) {
            // base.Channel is the channel that ClientBase keeps for this client's endpoint. Its
            // task is passed back untouched, with no continuation or error handling added, so the
            // outcome of the exchange is seen only by whoever awaits the task.
            return base.Channel.Selectds小组排班表DataSetAsync(request);
        }
        /// <summary>
        /// Asynchronous form of the ds小组排班表 read, but note the return type: it yields
        /// Selectds小组排班表DataSetResponse, not ds小组排班表. For example, r = await
        /// client.Selectds小组排班表DataSetAsync(5, begin, end) gives a response, and
        /// r.Selectds小组排班表DataSetResult holds the set that the synchronous overload would have
        /// returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds小组排班表DataSetResponse> Selectds小组排班表DataSetAsync(int strId, System.DateTime strbDate, System.DateTime streDate) {
            Selectds小组排班表DataSetRequest inValue = new Selectds小组排班表DataSetRequest();
            inValue.strId = strId;
            inValue.strbDate = strbDate;
            inValue.streDate = streDate;
            // Uses the same interface route as the synchronous overload, but the interface member
            // already returns the channel's task, so no unwrapping of the result can happen at
            // this point.
            return ((IProductPlanDataAccess)(this)).Selectds小组排班表DataSetAsync(inValue);
        }
        /// <summary>
        /// Explicit synchronous save for ds小组排班表. It passes the request to the channel and blocks
        /// until a response message or an exception arrives. The public save overload below is the
        /// only caller in this class, reaching it through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds小组排班表DataSetResponse IProductPlanDataAccess.Saveds小组排班表DataSet(Saveds小组排班表DataSetRequest request) {
            return base.Channel.Saveds小组排班表DataSet(request);
        }
        /// <summary>
        /// Takes a typed ds小组排班表 but returns the base System.Data.DataSet type. Callers therefore
        /// see only untyped tables from this signature. What the returned set contains is decided
        /// by the service, not by this wrapper.
        /// </summary>
        public System.Data.DataSet Saveds小组排班表DataSet(ds小组排班表 saveDataSet) {
            Saveds小组排班表DataSetRequest inValue = new Saveds小组排班表DataSetRequest();
            // The whole set is placed in the request as given. Nothing here narrows it with
            // GetChanges or calls AcceptChanges, so every row it holds, together with its row
            // state, is serialized when the message is sent.
            inValue.saveDataSet = saveDataSet;
            Saveds小组排班表DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds小组排班表DataSet(inValue);
            // Only Saveds小组排班表DataSetResult is handed back, and a null result stays null.
            return retVal.Saveds小组排班表DataSetResult;
        }
        /// <summary>
        /// Asynchronous save on the channel. The task is returned without a continuation, so
        /// nothing in this class observes whether the save succeeded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds小组排班表DataSetResponse> IProductPlanDataAccess.Saveds小组排班表DataSetAsync(Saveds小组排班表DataSetRequest request) {
            return base.Channel.Saveds小组排班表DataSetAsync(request);
        }
        /// <summary>
        /// Asynchronous save for ds小组排班表 that returns Task&lt;Saveds小组排班表DataSetResponse&gt;. After
        /// awaiting, read Saveds小组排班表DataSetResult to get the same plain DataSet the synchronous
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds小组排班表DataSetResponse> Saveds小组排班表DataSetAsync(ds小组排班表 saveDataSet) {
            Saveds小组排班表DataSetRequest inValue = new Saveds小组排班表DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds小组排班表DataSetAsync(inValue);
        }
        /// <summary>
        /// Explicit synchronous select for ds生产线. It forwards the request to the channel and
        /// blocks; the flattened overload below reaches it through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产线DataSetResponse IProductPlanDataAccess.Selectds生产线DataSet(Selectds生产线DataSetRequest request) {
            return base.Channel.Selectds生产线DataSet(request);
        }
        /// <summary>
        /// Reads a ds生产线 filtered by whereStr, a jagged string array passed by reference into the
        /// request. The number and layout of the inner arrays are not checked here, so the caller
        /// must build whatever shape the service expects. A null whereStr is passed on as null.
        /// </summary>
        public ds生产线 Selectds生产线DataSet(string[][] whereStr) {
            Selectds生产线DataSetRequest inValue = new Selectds生产线DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产线DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产线DataSet(inValue);
            // Unlike the save methods, this select returns the typed ds生产线 taken from the
            // response's result member.
            return retVal.Selectds生产线DataSetResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产线DataSetResponse> IProductPlanDataAccess.Selectds生产线DataSetAsync(Selectds生产线DataSetRequest request) {
            return base.Channel.Selectds生产线DataSetAsync(request);
        }
        /// <summary>
        /// Asynchronous ds生产线 select. It returns the response task, so the typed set is in
        /// Selectds生产线DataSetResult once the task has been awaited.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产线DataSetResponse> Selectds生产线DataSetAsync(string[][] whereStr) {
            Selectds生产线DataSetRequest inValue = new Selectds生产线DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds生产线DataSetAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产线DataSetResponse IProductPlanDataAccess.Saveds生产线DataSet(Saveds生产线DataSetRequest request) {
            return base.Channel.Saveds生产线DataSet(request);
        }
        /// <summary>
        /// Saves a typed ds生产线 and, like the other saves in this class, returns only a base
        /// System.Data.DataSet. The set is sent with all of its rows and row states as they stand.
        /// </summary>
        public System.Data.DataSet Saveds生产线DataSet(ds生产线 saveDataSet) {
            Saveds生产线DataSetRequest inValue = new Saveds生产线DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产线DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产线DataSet(inValue);
            return retVal.Saveds生产线DataSetResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds生产线DataSetResponse> IProductPlanDataAccess.Saveds生产线DataSetAsync(Saveds生产线DataSetRequest request) {
            return base.Channel.Saveds生产线DataSetAsync(request);
        }
        /// <summary>
        /// Asynchronous ds生产线 save. The caller reads Saveds生产线DataSetResult from the awaited
        /// response to get the returned DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds生产线DataSetResponse> Saveds生产线DataSetAsync(ds生产线 saveDataSet) {
            Saveds生产线DataSetRequest inValue = new Saveds生产线DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds生产线DataSetAsync(inValue);
        }
        /// <summary>
        /// Explicit synchronous select for ds班次设置, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds班次设置DataSetResponse IProductPlanDataAccess.Selectds班次设置DataSet(Selectds班次设置DataSetRequest request) {
            return base.Channel.Selectds班次设置DataSet(request);
        }
        /// <summary>
        /// Uses the same string[][] parameter type as the ds生产线 select but returns a typed ds班次设置.
        /// whereStr is copied by reference and not validated before it is sent.
        /// </summary>
        public ds班次设置 Selectds班次设置DataSet(string[][] whereStr) {
            Selectds班次设置DataSetRequest inValue = new Selectds班次设置DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds班次设置DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds班次设置DataSet(inValue);
            return retVal.Selectds班次设置DataSetResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds班次设置DataSetResponse> IProductPlanDataAccess.Selectds班次设置DataSetAsync(Selectds班次设置DataSetRequest request) {
            return base.Channel.Selectds班次设置DataSetAsync(request);
        }
        /// <summary>
        /// Asynchronous ds班次设置 select. The typed set is in Selectds班次设置DataSetResult of the awaited
        /// response, not the direct return value.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds班次设置DataSetResponse> Selectds班次设置DataSetAsync(string[][] whereStr) {
            Selectds班次设置DataSetRequest inValue = new Selectds班次设置DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds班次设置DataSetAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds班次设置DataSetResponse IProductPlanDataAccess.Saveds班次设置DataSet(Saveds班次设置DataSetRequest request) {
            return base.Channel.Saveds班次设置DataSet(request);
        }
        /// <summary>
        /// Saves a typed ds班次设置 and returns the plain DataSet from Saveds班次设置DataSetResult. Any
        /// exception from the exchange propagates, because nothing here catches it.
        /// </summary>
        public System.Data.DataSet Saveds班次设置DataSet(ds班次设置 saveDataSet) {
            Saveds班次设置DataSetRequest inValue = new Saveds班次设置DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds班次设置DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds班次设置DataSet(inValue);
            return retVal.Saveds班次设置DataSetResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds班次设置DataSetResponse> IProductPlanDataAccess.Saveds班次设置DataSetAsync(Saveds班次设置DataSetRequest request) {
            return base.Channel.Saveds班次设置DataSetAsync(request);
        }
        /// <summary>
        /// Asynchronous ds班次设置 save that returns the response task rather than the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds班次设置DataSetResponse> Saveds班次设置DataSetAsync(ds班次设置 saveDataSet) {
            Saveds班次设置DataSetRequest inValue = new Saveds班次设置DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds班次设置DataSetAsync(inValue);
        }
        /// <summary>
        /// Explicit synchronous templet lookup by name, forwarded to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessTempletDataByConditionResponse IProductPlanDataAccess.GetProductBillProcessTempletDataByCondition(GetProductBillProcessTempletDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessTempletDataByCondition(request);
        }
        /// <summary>
        /// Looks up ProductBillProcessTempletDataSet rows by templetName. The string is sent
        /// exactly as passed, null or empty included, and how it is matched is up to the service.
        /// </summary>
        public ProductBillProcessTempletDataSet GetProductBillProcessTempletDataByCondition(string templetName) {
            GetProductBillProcessTempletDataByConditionRequest inValue = new GetProductBillProcessTempletDataByConditionRequest();
            inValue.templetName = templetName;
            GetProductBillProcessTempletDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByCondition(inValue);
            return retVal.GetProductBillProcessTempletDataByConditionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessTempletDataByConditionResponse> IProductPlanDataAccess.GetProductBillProcessTempletDataByConditionAsync(GetProductBillProcessTempletDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessTempletDataByConditionAsync(request);
        }
        /// <summary>
        /// Asynchronous name lookup. After awaiting, read
        /// GetProductBillProcessTempletDataByConditionResult for the typed set.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessTempletDataByConditionResponse> GetProductBillProcessTempletDataByConditionAsync(string templetName) {
            GetProductBillProcessTempletDataByConditionRequest inValue = new GetProductBillProcessTempletDataByConditionRequest();
            inValue.templetName = templetName;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByConditionAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessTempletDataByIDResponse IProductPlanDataAccess.GetProductBillProcessTempletDataByID(GetProductBillProcessTempletDataByIDRequest request) {
            return base.Channel.GetProductBillProcessTempletDataByID(request);
        }
        /// <summary>
        /// Fetches a ProductBillProcessTempletDataSet by its integer templetID. Because an int
        /// cannot be null, every call sends a concrete number, and zero or a negative value is
        /// passed on unchecked.
        /// </summary>
        public ProductBillProcessTempletDataSet GetProductBillProcessTempletDataByID(int templetID) {
            GetProductBillProcessTempletDataByIDRequest inValue = new GetProductBillProcessTempletDataByIDRequest();
            inValue.templetID = templetID;
            GetProductBillProcessTempletDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByID(inValue);
            return retVal.GetProductBillProcessTempletDataByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessTempletDataByIDResponse> IProductPlanDataAccess.GetProductBillProcessTempletDataByIDAsync(GetProductBillProcessTempletDataByIDRequest request) {
            return base.Channel.GetProductBillProcessTempletDataByIDAsync(request);
        }
        /// <summary>
        /// Asynchronous lookup by templetID that returns the response task; the set is in
        /// GetProductBillProcessTempletDataByIDResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessTempletDataByIDResponse> GetProductBillProcessTempletDataByIDAsync(int templetID) {
            GetProductBillProcessTempletDataByIDRequest inValue = new GetProductBillProcessTempletDataByIDRequest();
            inValue.templetID = templetID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessTempletDataBaseResponse IProductPlanDataAccess.ChangeProductBillProcessTempletDataBase(ChangeProductBillProcessTempletDataBaseRequest request) {
            return base.Channel.ChangeProductBillProcessTempletDataBase(request);
        }
        /// <summary>
        /// Sends an entire ProductBillProcessTempletDataSet through the Change operation and
        /// returns a base DataSet. The Add, Update and Delete templet methods take the same
        /// parameter type, but each one builds its own request type, so the operation the service
        /// performs is chosen by which method is called, not by the set's contents.
        /// </summary>
        public System.Data.DataSet ChangeProductBillProcessTempletDataBase(ProductBillProcessTempletDataSet set) {
            ChangeProductBillProcessTempletDataBaseRequest inValue = new ChangeProductBillProcessTempletDataBaseRequest();
            inValue.set = set;
            ChangeProductBillProcessTempletDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessTempletDataBase(inValue);
            return retVal.ChangeProductBillProcessTempletDataBaseResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeProductBillProcessTempletDataBaseResponse> IProductPlanDataAccess.ChangeProductBillProcessTempletDataBaseAsync(ChangeProductBillProcessTempletDataBaseRequest request) {
            return base.Channel.ChangeProductBillProcessTempletDataBaseAsync(request);
        }
        /// <summary>
        /// Asynchronous Change operation. The DataSet comes from
        /// ChangeProductBillProcessTempletDataBaseResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeProductBillProcessTempletDataBaseResponse> ChangeProductBillProcessTempletDataBaseAsync(ProductBillProcessTempletDataSet set) {
            ChangeProductBillProcessTempletDataBaseRequest inValue = new ChangeProductBillProcessTempletDataBaseRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).ChangeProductBillProcessTempletDataBaseAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessTempletResponse IProductPlanDataAccess.DeleteProductBillProcessTemplet(DeleteProductBillProcessTempletRequest request) {
            return base.Channel.DeleteProductBillProcessTemplet(request);
        }
        /// <summary>
        /// Deletes templets by sending a whole set. This differs from
        /// DeleteProductBillProcessTempletByID, which sends only an integer id; which rows the
        /// service removes for a set is decided by the service.
        /// </summary>
        public System.Data.DataSet DeleteProductBillProcessTemplet(ProductBillProcessTempletDataSet set) {
            DeleteProductBillProcessTempletRequest inValue = new DeleteProductBillProcessTempletRequest();
            inValue.set = set;
            DeleteProductBillProcessTempletResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessTemplet(inValue);
            return retVal.DeleteProductBillProcessTempletResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillProcessTempletResponse> IProductPlanDataAccess.DeleteProductBillProcessTempletAsync(DeleteProductBillProcessTempletRequest request) {
            return base.Channel.DeleteProductBillProcessTempletAsync(request);
        }
        /// <summary>
        /// Asynchronous delete-by-set, returning the response task whose
        /// DeleteProductBillProcessTempletResult holds the returned DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductBillProcessTempletResponse> DeleteProductBillProcessTempletAsync(ProductBillProcessTempletDataSet set) {
            DeleteProductBillProcessTempletRequest inValue = new DeleteProductBillProcessTempletRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillProcessTempletAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessTempletResponse IProductPlanDataAccess.AddProductBillProcessTemplet(AddProductBillProcessTempletRequest request) {
            return base.Channel.AddProductBillProcessTemplet(request);
        }
        /// <summary>
        /// Adds templets from a ProductBillProcessTempletDataSet and returns the base DataSet found
        /// in AddProductBillProcessTempletResult.
        /// </summary>
        public System.Data.DataSet AddProductBillProcessTemplet(ProductBillProcessTempletDataSet set) {
            AddProductBillProcessTempletRequest inValue = new AddProductBillProcessTempletRequest();
            inValue.set = set;
            AddProductBillProcessTempletResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcessTemplet(inValue);
            return retVal.AddProductBillProcessTempletResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductBillProcessTempletResponse> IProductPlanDataAccess.AddProductBillProcessTempletAsync(AddProductBillProcessTempletRequest request) {
            return base.Channel.AddProductBillProcessTempletAsync(request);
        }
        /// <summary>
        /// Asynchronous add. The caller reads AddProductBillProcessTempletResult after awaiting the
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductBillProcessTempletResponse> AddProductBillProcessTempletAsync(ProductBillProcessTempletDataSet set) {
            AddProductBillProcessTempletRequest inValue = new AddProductBillProcessTempletRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProductBillProcessTempletAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessTempletResponse IProductPlanDataAccess.UpdateProductBillProcessTemplet(UpdateProductBillProcessTempletRequest request) {
            return base.Channel.UpdateProductBillProcessTemplet(request);
        }
        /// <summary>
        /// Updates templets from a set. It has the same signature shape as Add and Change, so
        /// choosing the wrong one of the three still compiles but sends a different request type.
        /// </summary>
        public System.Data.DataSet UpdateProductBillProcessTemplet(ProductBillProcessTempletDataSet set) {
            UpdateProductBillProcessTempletRequest inValue = new UpdateProductBillProcessTempletRequest();
            inValue.set = set;
            UpdateProductBillProcessTempletResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillProcessTemplet(inValue);
            return retVal.UpdateProductBillProcessTempletResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductBillProcessTempletResponse> IProductPlanDataAccess.UpdateProductBillProcessTempletAsync(UpdateProductBillProcessTempletRequest request) {
            return base.Channel.UpdateProductBillProcessTempletAsync(request);
        }
        /// <summary>
        /// Asynchronous update that returns the response task instead of the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductBillProcessTempletResponse> UpdateProductBillProcessTempletAsync(ProductBillProcessTempletDataSet set) {
            UpdateProductBillProcessTempletRequest inValue = new UpdateProductBillProcessTempletRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateProductBillProcessTempletAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessTempletByIDResponse IProductPlanDataAccess.DeleteProductBillProcessTempletByID(DeleteProductBillProcessTempletByIDRequest request) {
            return base.Channel.DeleteProductBillProcessTempletByID(request);
        }
        /// <summary>
        /// Deletes a templet given only templetID, so no DataSet travels with the request. The
        /// result is the plain DataSet from DeleteProductBillProcessTempletByIDResult.
        /// </summary>
        public System.Data.DataSet DeleteProductBillProcessTempletByID(int templetID) {
            DeleteProductBillProcessTempletByIDRequest inValue = new DeleteProductBillProcessTempletByIDRequest();
            inValue.templetID = templetID;
            DeleteProductBillProcessTempletByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessTempletByID(inValue);
            return retVal.DeleteProductBillProcessTempletByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillProcessTempletByIDResponse> IProductPlanDataAccess.DeleteProductBillProcessTempletByIDAsync(DeleteProductBillProcessTempletByIDRequest request) {
            return base.Channel.DeleteProductBillProcessTempletByIDAsync(request);
        }
        /// <summary>
        /// Asynchronous delete by templetID that returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductBillProcessTempletByIDResponse> DeleteProductBillProcessTempletByIDAsync(int templetID) {
            DeleteProductBillProcessTempletByIDRequest inValue = new DeleteProductBillProcessTempletByIDRequest();
            inValue.templetID = templetID;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillProcessTempletByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessInfectionByConditionResponse IProductPlanDataAccess.GetProductBillProcessInfectionByCondition(GetProductBillProcessInfectionByConditionRequest request) {
            return base.Channel.GetProductBillProcessInfectionByCondition(request);
        }
        /// <summary>
        /// Queries ProductBillProcessDataSet with four string filters copied into the request in
        /// the order given. Each string may be null or empty, and nothing here trims or checks it.
        /// Swapping processNo and infectionProcessNo would compile silently, because all four
        /// filters are strings.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessInfectionByCondition(string processNo, string processName, string infectionProcessNo, string infectionProcessName) {
            GetProductBillProcessInfectionByConditionRequest inValue = new GetProductBillProcessInfectionByConditionRequest();
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.infectionProcessNo = infectionProcessNo;
            inValue.infectionProcessName = infectionProcessName;
            GetProductBillProcessInfectionByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByCondition(inValue);
            return retVal.GetProductBillProcessInfectionByConditionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessInfectionByConditionResponse> IProductPlanDataAccess.GetProductBillProcessInfectionByConditionAsync(GetProductBillProcessInfectionByConditionRequest request) {
            return base.Channel.GetProductBillProcessInfectionByConditionAsync(request);
        }
        /// <summary>
        /// Asynchronous form of the four-filter query. The typed set is in
        /// GetProductBillProcessInfectionByConditionResult after the task has been awaited.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessInfectionByConditionResponse> GetProductBillProcessInfectionByConditionAsync(string processNo, string processName, string infectionProcessNo, string infectionProcessName) {
            GetProductBillProcessInfectionByConditionRequest inValue = new GetProductBillProcessInfectionByConditionRequest();
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.infectionProcessNo = infectionProcessNo;
            inValue.infectionProcessName = infectionProcessName;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByConditionAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessInfectionByIDResponse IProductPlanDataAccess.GetProductBillProcessInfectionByID(GetProductBillProcessInfectionByIDRequest request) {
            return base.Channel.GetProductBillProcessInfectionByID(request);
        }
        /// <summary>
        /// Looks up a process infection by a pair of integers, processID and infectionProcessID.
        /// Both ids are ints, so transposed arguments still compile and are sent as given.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessInfectionByID(int processID, int infectionProcessID) {
            GetProductBillProcessInfectionByIDRequest inValue = new GetProductBillProcessInfectionByIDRequest();
            inValue.processID = processID;
            inValue.infectionProcessID = infectionProcessID;
            GetProductBillProcessInfectionByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByID(inValue);
            return retVal.GetProductBillProcessInfectionByIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessInfectionByIDResponse> IProductPlanDataAccess.GetProductBillProcessInfectionByIDAsync(GetProductBillProcessInfectionByIDRequest request) {
            return base.Channel.GetProductBillProcessInfectionByIDAsync(request);
        }
        /// <summary>
        /// Asynchronous id-pair lookup that returns the response task rather than the
        /// ProductBillProcessDataSet.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessInfectionByIDResponse> GetProductBillProcessInfectionByIDAsync(int processID, int infectionProcessID) {
            GetProductBillProcessInfectionByIDRequest inValue = new GetProductBillProcessInfectionByIDRequest();
            inValue.processID = processID;
            inValue.infectionProcessID = infectionProcessID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessInfectionByProductBillIDResponse IProductPlanDataAccess.GetProductBillProcessInfectionByProductBillID(GetProductBillProcessInfectionByProductBillIDRequest request) {
            return base.Channel.GetProductBillProcessInfectionByProductBillID(request);
        }
        /// <summary>
        /// Returns the ProductBillProcessDataSet tied to one productBillID, which is sent unchecked
        /// as a plain int.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessInfectionByProductBillID(int productBillID) {
            GetProductBillProcessInfectionByProductBillIDRequest inValue = new GetProductBillProcessInfectionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillProcessInfectionByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByProductBillID(inValue);
            return retVal.GetProductBillProcessInfectionByProductBillIDResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillProcessInfectionByProductBillIDResponse> IProductPlanDataAccess.GetProductBillProcessInfectionByProductBillIDAsync(GetProductBillProcessInfectionByProductBillIDRequest request) {
            return base.Channel.GetProductBillProcessInfectionByProductBillIDAsync(request);
        }
        /// <summary>
        /// Asynchronous form of the product-bill lookup. Read
        /// GetProductBillProcessInfectionByProductBillIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillProcessInfectionByProductBillIDResponse> GetProductBillProcessInfectionByProductBillIDAsync(int productBillID) {
            GetProductBillProcessInfectionByProductBillIDRequest inValue = new GetProductBillProcessInfectionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByProductBillIDAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessInfectionResponse IProductPlanDataAccess.AddProductBillProcessInfection(AddProductBillProcessInfectionRequest request) {
            return base.Channel.AddProductBillProcessInfection(request);
        }
        /// <summary>
        /// Adds process-infection rows from a ProductBillProcessDataSet and returns a base DataSet.
        /// The set is serialized in full, with its row states.
        /// </summary>
        public System.Data.DataSet AddProductBillProcessInfection(ProductBillProcessDataSet set) {
            AddProductBillProcessInfectionRequest inValue = new AddProductBillProcessInfectionRequest();
            inValue.set = set;
            AddProductBillProcessInfectionResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcessInfection(inValue);
            return retVal.AddProductBillProcessInfectionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductBillProcessInfectionResponse> IProductPlanDataAccess.AddProductBillProcessInfectionAsync(AddProductBillProcessInfectionRequest request) {
            return base.Channel.AddProductBillProcessInfectionAsync(request);
        }
        /// <summary>
        /// Asynchronous add of process infections that returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductBillProcessInfectionResponse> AddProductBillProcessInfectionAsync(ProductBillProcessDataSet set) {
            AddProductBillProcessInfectionRequest inValue = new AddProductBillProcessInfectionRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddProductBillProcessInfectionAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessInfectionResponse IProductPlanDataAccess.DeleteProductBillProcessInfection(DeleteProductBillProcessInfectionRequest request) {
            return base.Channel.DeleteProductBillProcessInfection(request);
        }
        /// <summary>
        /// Deletes process infections described by a whole ProductBillProcessDataSet. There is no
        /// by-id variant for infections in this class.
        /// </summary>
        public System.Data.DataSet DeleteProductBillProcessInfection(ProductBillProcessDataSet set) {
            DeleteProductBillProcessInfectionRequest inValue = new DeleteProductBillProcessInfectionRequest();
            inValue.set = set;
            DeleteProductBillProcessInfectionResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessInfection(inValue);
            return retVal.DeleteProductBillProcessInfectionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductBillProcessInfectionResponse> IProductPlanDataAccess.DeleteProductBillProcessInfectionAsync(DeleteProductBillProcessInfectionRequest request) {
            return base.Channel.DeleteProductBillProcessInfectionAsync(request);
        }
        /// <summary>
        /// Asynchronous delete of process infections. The result DataSet is in
        /// DeleteProductBillProcessInfectionResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductBillProcessInfectionResponse> DeleteProductBillProcessInfectionAsync(ProductBillProcessDataSet set) {
            DeleteProductBillProcessInfectionRequest inValue = new DeleteProductBillProcessInfectionRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteProductBillProcessInfectionAsync(inValue);
        }
        /// <summary>
        /// Explicit synchronous lookup-table call. It forwards the empty request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillLookupTableResponse IProductPlanDataAccess.GetProductBillLookupTable(GetProductBillLookupTableRequest request) {
            return base.Channel.GetProductBillLookupTable(request);
        }
        /// <summary>
        /// Takes no arguments, but an empty GetProductBillLookupTableRequest is still built,
        /// because the interface member accepts only a request object. The typed
        /// ProductBillLookupTable is taken from the response's result member.
        /// </summary>
        public ProductBillLookupTable GetProductBillLookupTable() {
            GetProductBillLookupTableRequest inValue = new GetProductBillLookupTableRequest();
            GetProductBillLookupTableResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillLookupTable(inValue);
            return retVal.GetProductBillLookupTableResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductBillLookupTableResponse> IProductPlanDataAccess.GetProductBillLookupTableAsync(GetProductBillLookupTableRequest request) {
            return base.Channel.GetProductBillLookupTableAsync(request);
        }
        /// <summary>
        /// Asynchronous lookup-table fetch. It builds the same empty request and returns the
        /// response task, whose GetProductBillLookupTableResult holds the table.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductBillLookupTableResponse> GetProductBillLookupTableAsync() {
            GetProductBillLookupTableRequest inValue = new GetProductBillLookupTableRequest();
            return ((IProductPlanDataAccess)(this)).GetProductBillLookupTableAsync(inValue);
        }
        /// <summary>
        /// Explicit synchronous work-group bill query, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillDataByConditionResponse IProductPlanDataAccess.GetWorkGroupProductBillDataByCondition(GetWorkGroupProductBillDataByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillDataByCondition(request);
        }
        /// <summary>
        /// Queries WorkGroupProductBillDataSet with three string filters and two integer ids. The
        /// strings may be null, but productBillID and workGroupID always carry a number, so the
        /// caller must pass whatever value the service treats as no filter for them.
        /// </summary>
        public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByCondition(string seriesName, string styleName, string productNo, int productBillID, int workGroupID) {
            GetWorkGroupProductBillDataByConditionRequest inValue = new GetWorkGroupProductBillDataByConditionRequest();
            inValue.seriesName = seriesName;
            inValue.styleName = styleName;
            inValue.productNo = productNo;
            inValue.productBillID = productBillID;
            inValue.workGroupID = workGroupID;
            GetWorkGroupProductBillDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByCondition(inValue);
            // Returns the typed WorkGroupProductBillDataSet directly, while the async overload
            // below returns only its response wrapper.
            return retVal.GetWorkGroupProductBillDataByConditionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkGroupProductBillDataByConditionResponse> IProductPlanDataAccess.GetWorkGroupProductBillDataByConditionAsync(GetWorkGroupProductBillDataByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillDataByConditionAsync(request);
        }
        /// <summary>
        /// Asynchronous form of the five-filter work-group query. The fields are filled in the same
        /// order as in the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkGroupProductBillDataByConditionResponse> GetWorkGroupProductBillDataByConditionAsync(string seriesName, string styleName, string productNo, int productBillID, int workGroupID) {
            GetWorkGroupProductBillDataByConditionRequest inValue = new GetWorkGroupProductBillDataByConditionRequest();
            inValue.seriesName = seriesName;
            inValue.styleName = styleName;
            inValue.productNo = productNo;
            inValue.productBillID = productBillID;
            inValue.workGroupID = workGroupID;
            // The task ends with the whole GetWorkGroupProductBillDataByConditionResponse, and its
            // GetWorkGroupProductBillDataByConditionResult carries the set.
            return ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByConditionAsync(inValue);
        }
    }
}
