using System.Data.SqlClient;
using System.Data;
using System.ServiceModel;
using System.Diagnostics;

namespace extension.ProductPlanDataAccessSrv
{
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        public System.Data.DataSet BatchDeleteColor(ColorDataSet set)
        {
            // The flat argument is packed into the request message object the channel expects.
            // Every operation below follows the same shape: build the request, copy each argument
            // into the matching member, call through the interface, and unwrap the result member.
            BatchDeleteColorRequest inValue = new BatchDeleteColorRequest();
            inValue.set = set;
            // The cast is required because the request-based overload is an explicit interface
            // implementation. It can only be reached through an IProductPlanDataAccess reference.
            // Without the cast, overload resolution sees only the public ColorDataSet overload,
            // and the call does not compile. Every wrapper in this class reaches the channel
            // through the same cast.
            BatchDeleteColorResponse retVal = ((IProductPlanDataAccess)(this)).BatchDeleteColor(inValue);
            // The DataSet returned here is a new object built from the reply. The set passed in is
            // serialized into the request and is not updated in place, so any keys, flags or rows
            // the service produced can only be read from this return value.
            return retVal.BatchDeleteColorResult;
        }
        
        /// <summary>
        /// Advanced browsability hides the request/response overload from IntelliSense so callers
        /// use the parameter-list wrapper. The overload stays callable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchDeleteColorResponse> IProductPlanDataAccess.BatchDeleteColorAsync(BatchDeleteColorRequest request) {
            // base.Channel creates the channel on first use. Once this client has faulted, calls
            // through it throw rather than reconnect, so a faulted client has to be aborted and a
            // new one created.
            return base.Channel.BatchDeleteColorAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns the whole response message, not the
        /// DataSet. Callers await it and read BatchDeleteColorResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<BatchDeleteColorResponse> BatchDeleteColorAsync(ColorDataSet set)
        {
            BatchDeleteColorRequest inValue = new BatchDeleteColorRequest();
            inValue.set = set;
            // The request object is built synchronously before the task is returned. Errors from
            // the call surface when the task is awaited, not at this line.
            return ((IProductPlanDataAccess)(this)).BatchDeleteColorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddColorResponse IProductPlanDataAccess.AddColor(AddColorRequest request) {
            // This is a blocking call. The thread waits until the reply arrives or the binding's
            // timeout expires. A fault raised by the service arrives here as a FaultException, and
            // transport problems as a CommunicationException or TimeoutException, not as a null
            // result.
            return base.Channel.AddColor(request);
        }
        
        // CODEGEN: 消息“AddColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet AddColor(ColorDataSet set)
        {
            AddColorRequest inValue = new AddColorRequest();
            inValue.set = set;
            AddColorResponse retVal = ((IProductPlanDataAccess)(this)).AddColor(inValue);
            // The caller's ColorDataSet is not changed by the add. Identity values or other
            // server-filled columns come back only in this returned DataSet.
            return retVal.AddColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddColorResponse> IProductPlanDataAccess.AddColorAsync(AddColorRequest request) {
            return base.Channel.AddColorAsync(request);
        }
        
        // CODEGEN: 消息“AddColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<AddColorResponse> AddColorAsync(ColorDataSet set)
        {
            AddColorRequest inValue = new AddColorRequest();
            inValue.set = set;
            // There is no cancellation token on this path. The wait can only be bounded by the
            // binding's timeout or by aborting the client.
            return ((IProductPlanDataAccess)(this)).AddColorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchAddColorResponse IProductPlanDataAccess.BatchAddColor(BatchAddColorRequest request) {
            return base.Channel.BatchAddColor(request);
        }
        
        // CODEGEN: 消息“BatchAddColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet BatchAddColor(ColorDataSet set)
        {
            BatchAddColorRequest inValue = new BatchAddColorRequest();
            inValue.set = set;
            // The whole ColorDataSet goes in one request message. The number of rows a batch can
            // carry is limited by the binding's message size settings, not by this wrapper.
            BatchAddColorResponse retVal = ((IProductPlanDataAccess)(this)).BatchAddColor(inValue);
            return retVal.BatchAddColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddColorResponse> IProductPlanDataAccess.BatchAddColorAsync(BatchAddColorRequest request) {
            return base.Channel.BatchAddColorAsync(request);
        }
        
        // CODEGEN: 消息“BatchAddColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<BatchAddColorResponse> BatchAddColorAsync(ColorDataSet set)
        {
            BatchAddColorRequest inValue = new BatchAddColorRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).BatchAddColorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateColorResponse IProductPlanDataAccess.UpdateColor(UpdateColorRequest request) {
            return base.Channel.UpdateColor(request);
        }
        
        // CODEGEN: 消息“UpdateColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet UpdateColor(ColorDataSet set)
        {
            UpdateColorRequest inValue = new UpdateColorRequest();
            inValue.set = set;
            UpdateColorResponse retVal = ((IProductPlanDataAccess)(this)).UpdateColor(inValue);
            // The returned DataSet is separate from the set that was sent. Callers that keep
            // working with their own set must merge or reload from this result to see the server's
            // state.
            return retVal.UpdateColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateColorResponse> IProductPlanDataAccess.UpdateColorAsync(UpdateColorRequest request) {
            return base.Channel.UpdateColorAsync(request);
        }
        
        // CODEGEN: 消息“UpdateColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<UpdateColorResponse> UpdateColorAsync(ColorDataSet set)
        {
            UpdateColorRequest inValue = new UpdateColorRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateColorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchUpdateColorResponse IProductPlanDataAccess.BatchUpdateColor(BatchUpdateColorRequest request) {
            return base.Channel.BatchUpdateColor(request);
        }
        
        // CODEGEN: 消息“BatchUpdateColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet BatchUpdateColor(ColorDataSet set)
        {
            BatchUpdateColorRequest inValue = new BatchUpdateColorRequest();
            inValue.set = set;
            BatchUpdateColorResponse retVal = ((IProductPlanDataAccess)(this)).BatchUpdateColor(inValue);
            return retVal.BatchUpdateColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchUpdateColorResponse> IProductPlanDataAccess.BatchUpdateColorAsync(BatchUpdateColorRequest request) {
            return base.Channel.BatchUpdateColorAsync(request);
        }
        
        // CODEGEN: 消息“BatchUpdateColor”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<BatchUpdateColorResponse> BatchUpdateColorAsync(ColorDataSet set)
        {
            BatchUpdateColorRequest inValue = new BatchUpdateColorRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).BatchUpdateColorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteColorByIDResponse IProductPlanDataAccess.DeleteColorByID(DeleteColorByIDRequest request) {
            return base.Channel.DeleteColorByID(request);
        }
        
        // CODEGEN: 消息“DeleteColorByID”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet DeleteColorByID(int colorID)
        {
            DeleteColorByIDRequest inValue = new DeleteColorByIDRequest();
            // colorID is a value type, so a number is always sent. This wrapper has no way to send
            // "no ID"; what a particular value means is decided by the service.
            inValue.colorID = colorID;
            DeleteColorByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteColorByID(inValue);
            return retVal.DeleteColorByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteColorByIDResponse> IProductPlanDataAccess.DeleteColorByIDAsync(DeleteColorByIDRequest request) {
            return base.Channel.DeleteColorByIDAsync(request);
        }
        
        // CODEGEN: 消息“DeleteColorByID”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<DeleteColorByIDResponse> DeleteColorByIDAsync(int colorID)
        {
            DeleteColorByIDRequest inValue = new DeleteColorByIDRequest();
            inValue.colorID = colorID;
            return ((IProductPlanDataAccess)(this)).DeleteColorByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizeGroupByConditionResponse IProductPlanDataAccess.GetSizeGroupByCondition(GetSizeGroupByConditionRequest request) {
            return base.Channel.GetSizeGroupByCondition(request);
        }
        
        // CODEGEN: 消息“GetSizeGroupByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public SizeGroupDataSet GetSizeGroupByCondition(int sizeGroupID, string sizeGroupName, int ID, string type)
        {
            // All four filter values are always sent. The two ints cannot be omitted, and the two
            // strings are passed exactly as given, including null or empty.
            GetSizeGroupByConditionRequest inValue = new GetSizeGroupByConditionRequest();
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeGroupName = sizeGroupName;
            inValue.ID = ID;
            inValue.type = type;
            GetSizeGroupByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetSizeGroupByCondition(inValue);
            // Unlike the color operations, this returns the typed SizeGroupDataSet rather than a
            // plain DataSet, so callers get the typed tables directly.
            return retVal.GetSizeGroupByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSizeGroupByConditionResponse> IProductPlanDataAccess.GetSizeGroupByConditionAsync(GetSizeGroupByConditionRequest request) {
            return base.Channel.GetSizeGroupByConditionAsync(request);
        }
        
        // CODEGEN: 消息“GetSizeGroupByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<GetSizeGroupByConditionResponse> GetSizeGroupByConditionAsync(int sizeGroupID, string sizeGroupName, int ID, string type)
        {
            GetSizeGroupByConditionRequest inValue = new GetSizeGroupByConditionRequest();
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeGroupName = sizeGroupName;
            inValue.ID = ID;
            inValue.type = type;
            return ((IProductPlanDataAccess)(this)).GetSizeGroupByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizeByConditionResponse IProductPlanDataAccess.GetSizeByCondition(GetSizeByConditionRequest request) {
            return base.Channel.GetSizeByCondition(request);
        }
        
        // CODEGEN: 消息“GetSizeByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName)
        {
            // The result type is SizeGroupDataSet, the same typed set as GetSizeGroupByCondition,
            // so both queries share one schema on the client side.
            GetSizeByConditionRequest inValue = new GetSizeByConditionRequest();
            inValue.sizeID = sizeID;
            inValue.sizeName = sizeName;
            inValue.sizeGroupID = sizeGroupID;
            inValue.ID = ID;
            // This request names the member typeName, while the size-group query names it type.
            // The two request types differ, so arguments cannot be copied between them by member
            // name.
            inValue.typeName = typeName;
            GetSizeByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetSizeByCondition(inValue);
            return retVal.GetSizeByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSizeByConditionResponse> IProductPlanDataAccess.GetSizeByConditionAsync(GetSizeByConditionRequest request) {
            return base.Channel.GetSizeByConditionAsync(request);
        }
        
        // CODEGEN: 消息“GetSizeByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<GetSizeByConditionResponse> GetSizeByConditionAsync(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName)
        {
            GetSizeByConditionRequest inValue = new GetSizeByConditionRequest();
            inValue.sizeID = sizeID;
            inValue.sizeName = sizeName;
            inValue.sizeGroupID = sizeGroupID;
            inValue.ID = ID;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).GetSizeByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSizeAndSizeGroupDataBaseResponse IProductPlanDataAccess.ChangeSizeAndSizeGroupDataBase(ChangeSizeAndSizeGroupDataBaseRequest request) {
            return base.Channel.ChangeSizeAndSizeGroupDataBase(request);
        }
        
        // CODEGEN: 消息“ChangeSizeAndSizeGroupDataBase”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet ChangeSizeAndSizeGroupDataBase(SizeGroupDataSet set, string typeName)
        {
            // The set and typeName travel together in one request. The service receives both in
            // the same message, so typeName applies to the whole set.
            ChangeSizeAndSizeGroupDataBaseRequest inValue = new ChangeSizeAndSizeGroupDataBaseRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            ChangeSizeAndSizeGroupDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeSizeAndSizeGroupDataBase(inValue);
            return retVal.ChangeSizeAndSizeGroupDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeSizeAndSizeGroupDataBaseResponse> IProductPlanDataAccess.ChangeSizeAndSizeGroupDataBaseAsync(ChangeSizeAndSizeGroupDataBaseRequest request) {
            return base.Channel.ChangeSizeAndSizeGroupDataBaseAsync(request);
        }
        
        // CODEGEN: 消息“ChangeSizeAndSizeGroupDataBase”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<ChangeSizeAndSizeGroupDataBaseResponse> ChangeSizeAndSizeGroupDataBaseAsync(SizeGroupDataSet set, string typeName)
        {
            ChangeSizeAndSizeGroupDataBaseRequest inValue = new ChangeSizeAndSizeGroupDataBaseRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).ChangeSizeAndSizeGroupDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSizeGroupResponse IProductPlanDataAccess.DeleteSizeGroup(DeleteSizeGroupRequest request) {
            return base.Channel.DeleteSizeGroup(request);
        }
        
        // CODEGEN: 消息“DeleteSizeGroup”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet DeleteSizeGroup(SizeGroupDataSet set, string typeName)
        {
            // Deletion is driven by the contents of the set sent, not by an ID. The rows that are
            // sent decide what the service is asked to remove.
            DeleteSizeGroupRequest inValue = new DeleteSizeGroupRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            DeleteSizeGroupResponse retVal = ((IProductPlanDataAccess)(this)).DeleteSizeGroup(inValue);
            return retVal.DeleteSizeGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSizeGroupResponse> IProductPlanDataAccess.DeleteSizeGroupAsync(DeleteSizeGroupRequest request) {
            return base.Channel.DeleteSizeGroupAsync(request);
        }
        
        // CODEGEN: 消息“DeleteSizeGroup”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<DeleteSizeGroupResponse> DeleteSizeGroupAsync(SizeGroupDataSet set, string typeName)
        {
            DeleteSizeGroupRequest inValue = new DeleteSizeGroupRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).DeleteSizeGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSizeGroupByIDResponse IProductPlanDataAccess.DeleteSizeGroupByID(DeleteSizeGroupByIDRequest request) {
            return base.Channel.DeleteSizeGroupByID(request);
        }

        // CODEGEN: 消息“DeleteSizeGroupByID”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet DeleteSizeGroupByID(int ID, string typeName)
        {
            // ID and typeName are always sent together. Callers of the by-ID delete supply the
            // same typeName value they would pass to the set-based operations.
            DeleteSizeGroupByIDRequest inValue = new DeleteSizeGroupByIDRequest();
            inValue.ID = ID;
            inValue.typeName = typeName;
            DeleteSizeGroupByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteSizeGroupByID(inValue);
            return retVal.DeleteSizeGroupByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSizeGroupByIDResponse> IProductPlanDataAccess.DeleteSizeGroupByIDAsync(DeleteSizeGroupByIDRequest request) {
            return base.Channel.DeleteSizeGroupByIDAsync(request);
        }
        
        // CODEGEN: 消息“DeleteSizeGroupByID”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<DeleteSizeGroupByIDResponse> DeleteSizeGroupByIDAsync(int ID, string typeName)
        {
            DeleteSizeGroupByIDRequest inValue = new DeleteSizeGroupByIDRequest();
            inValue.ID = ID;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).DeleteSizeGroupByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSizeGroupResponse IProductPlanDataAccess.AddSizeGroup(AddSizeGroupRequest request) {
            return base.Channel.AddSizeGroup(request);
        }
        
        // CODEGEN: 消息“AddSizeGroup”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet AddSizeGroup(SizeGroupDataSet set, string typeName)
        {
            AddSizeGroupRequest inValue = new AddSizeGroupRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            AddSizeGroupResponse retVal = ((IProductPlanDataAccess)(this)).AddSizeGroup(inValue);
            return retVal.AddSizeGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSizeGroupResponse> IProductPlanDataAccess.AddSizeGroupAsync(AddSizeGroupRequest request) {
            return base.Channel.AddSizeGroupAsync(request);
        }
        
        // CODEGEN: 消息“AddSizeGroup”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<AddSizeGroupResponse> AddSizeGroupAsync(SizeGroupDataSet set, string typeName)
        {
            AddSizeGroupRequest inValue = new AddSizeGroupRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).AddSizeGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSizeGroupResponse IProductPlanDataAccess.UpdateSizeGroup(UpdateSizeGroupRequest request) {
            return base.Channel.UpdateSizeGroup(request);
        }
        
        // CODEGEN: 消息“UpdateSizeGroup”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet UpdateSizeGroup(SizeGroupDataSet set, string typeName)
        {
            UpdateSizeGroupRequest inValue = new UpdateSizeGroupRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            UpdateSizeGroupResponse retVal = ((IProductPlanDataAccess)(this)).UpdateSizeGroup(inValue);
            return retVal.UpdateSizeGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSizeGroupResponse> IProductPlanDataAccess.UpdateSizeGroupAsync(UpdateSizeGroupRequest request) {
            return base.Channel.UpdateSizeGroupAsync(request);
        }
        
        // CODEGEN: 消息“UpdateSizeGroup”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<UpdateSizeGroupResponse> UpdateSizeGroupAsync(SizeGroupDataSet set, string typeName)
        {
            UpdateSizeGroupRequest inValue = new UpdateSizeGroupRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).UpdateSizeGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSizeResponse IProductPlanDataAccess.UpdateSize(UpdateSizeRequest request) {
            return base.Channel.UpdateSize(request);
        }

        // CODEGEN: 消息“UpdateSize”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet UpdateSize(SizeGroupDataSet set, string typeName)
        {
            // UpdateSize takes a SizeGroupDataSet, the same type used for size groups. The typed
            // set carries both kinds of rows, and typeName travels alongside it.
            UpdateSizeRequest inValue = new UpdateSizeRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            UpdateSizeResponse retVal = ((IProductPlanDataAccess)(this)).UpdateSize(inValue);
            return retVal.UpdateSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSizeResponse> IProductPlanDataAccess.UpdateSizeAsync(UpdateSizeRequest request) {
            return base.Channel.UpdateSizeAsync(request);
        }
        
        // CODEGEN: 消息“UpdateSize”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<UpdateSizeResponse> UpdateSizeAsync(SizeGroupDataSet set, string typeName)
        {
            UpdateSizeRequest inValue = new UpdateSizeRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            return ((IProductPlanDataAccess)(this)).UpdateSizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboDataByConditionResponse IProductPlanDataAccess.GetComboDataByCondition(GetComboDataByConditionRequest request) {
            return base.Channel.GetComboDataByCondition(request);
        }
        
        // CODEGEN: 消息“GetComboDataByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public ComboDataSet GetComboDataByCondition(int productBillID)
        {
            // productBillID is the only filter here and is always sent, since an int cannot be
            // left out.
            GetComboDataByConditionRequest inValue = new GetComboDataByConditionRequest();
            inValue.productBillID = productBillID;
            GetComboDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboDataByCondition(inValue);
            return retVal.GetComboDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetComboDataByConditionResponse> IProductPlanDataAccess.GetComboDataByConditionAsync(GetComboDataByConditionRequest request) {
            return base.Channel.GetComboDataByConditionAsync(request);
        }
        
        // CODEGEN: 消息“GetComboDataByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<GetComboDataByConditionResponse> GetComboDataByConditionAsync(int productBillID)
        {
            GetComboDataByConditionRequest inValue = new GetComboDataByConditionRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).GetComboDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeComboDataBaseResponse IProductPlanDataAccess.ChangeComboDataBase(ChangeComboDataBaseRequest request) {
            return base.Channel.ChangeComboDataBase(request);
        }
        
        // CODEGEN: 消息“ChangeComboDataBase”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet ChangeComboDataBase(ComboDataSet comBoSet)
        {
            ChangeComboDataBaseRequest inValue = new ChangeComboDataBaseRequest();
            // The request member is comBoSet, not set as on the other ComboDataSet operations. The
            // wrapper parameter uses the same spelling, so both names change together if the
            // request type is regenerated.
            inValue.comBoSet = comBoSet;
            ChangeComboDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeComboDataBase(inValue);
            // The returned DataSet is a new object from the reply. The comBoSet passed in keeps
            // its own row states and values.
            return retVal.ChangeComboDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeComboDataBaseResponse> IProductPlanDataAccess.ChangeComboDataBaseAsync(ChangeComboDataBaseRequest request) {
            return base.Channel.ChangeComboDataBaseAsync(request);
        }
        
        // CODEGEN: 消息“ChangeComboDataBase”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<ChangeComboDataBaseResponse> ChangeComboDataBaseAsync(ComboDataSet comBoSet)
        {
            ChangeComboDataBaseRequest inValue = new ChangeComboDataBaseRequest();
            inValue.comBoSet = comBoSet;
            return ((IProductPlanDataAccess)(this)).ChangeComboDataBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteComboResponse IProductPlanDataAccess.DeleteCombo(DeleteComboRequest request) {
            return base.Channel.DeleteCombo(request);
        }
        
        // CODEGEN: 消息“DeleteCombo”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet DeleteCombo(ComboDataSet set)
        {
            // As with the other set-based deletes, the rows in the ComboDataSet sent are what the
            // service acts on. The caller's set is not altered by the call.
            DeleteComboRequest inValue = new DeleteComboRequest();
            inValue.set = set;
            DeleteComboResponse retVal = ((IProductPlanDataAccess)(this)).DeleteCombo(inValue);
            return retVal.DeleteComboResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteComboResponse> IProductPlanDataAccess.DeleteComboAsync(DeleteComboRequest request) {
            return base.Channel.DeleteComboAsync(request);
        }
        
        // CODEGEN: 消息“DeleteCombo”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<DeleteComboResponse> DeleteComboAsync(ComboDataSet set)
        {
            DeleteComboRequest inValue = new DeleteComboRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).DeleteComboAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboResponse IProductPlanDataAccess.AddCombo(AddComboRequest request) {
            return base.Channel.AddCombo(request);
        }
        
        // CODEGEN: 消息“AddCombo”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet AddCombo(ComboDataSet set)
        {
            AddComboRequest inValue = new AddComboRequest();
            inValue.set = set;
            AddComboResponse retVal = ((IProductPlanDataAccess)(this)).AddCombo(inValue);
            return retVal.AddComboResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddComboResponse> IProductPlanDataAccess.AddComboAsync(AddComboRequest request) {
            return base.Channel.AddComboAsync(request);
        }
        
        // CODEGEN: 消息“AddCombo”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<AddComboResponse> AddComboAsync(ComboDataSet set)
        {
            AddComboRequest inValue = new AddComboRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddComboAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboResponse IProductPlanDataAccess.UpdateCombo(UpdateComboRequest request) {
            return base.Channel.UpdateCombo(request);
        }
        
        // CODEGEN: 消息“UpdateCombo”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet UpdateCombo(ComboDataSet set)
        {
            UpdateComboRequest inValue = new UpdateComboRequest();
            inValue.set = set;
            UpdateComboResponse retVal = ((IProductPlanDataAccess)(this)).UpdateCombo(inValue);
            return retVal.UpdateComboResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateComboResponse> IProductPlanDataAccess.UpdateComboAsync(UpdateComboRequest request) {
            return base.Channel.UpdateComboAsync(request);
        }
        
        // CODEGEN: 消息“UpdateCombo”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<UpdateComboResponse> UpdateComboAsync(ComboDataSet set)
        {
            UpdateComboRequest inValue = new UpdateComboRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateComboAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboItemDataByConditionResponse IProductPlanDataAccess.GetComboItemDataByCondition(GetComboItemDataByConditionRequest request) {
            return base.Channel.GetComboItemDataByCondition(request);
        }
        
        // CODEGEN: 消息“GetComboItemDataByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public ComboDataSet GetComboItemDataByCondition(int comboItemID, int comboID, int productBillID, bool isTop)
        {
            // All four filter values are always sent. isTop is a bool, so the service cannot tell
            // false apart from "not specified".
            GetComboItemDataByConditionRequest inValue = new GetComboItemDataByConditionRequest();
            inValue.comboItemID = comboItemID;
            inValue.comboID = comboID;
            inValue.productBillID = productBillID;
            inValue.isTop = isTop;
            GetComboItemDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboItemDataByCondition(inValue);
            // The result comes back as a ComboDataSet, the same typed set used by the combo and
            // combo-group queries, so combo and item tables share one client-side schema.
            return retVal.GetComboItemDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetComboItemDataByConditionResponse> IProductPlanDataAccess.GetComboItemDataByConditionAsync(GetComboItemDataByConditionRequest request) {
            return base.Channel.GetComboItemDataByConditionAsync(request);
        }
        
        // CODEGEN: 消息“GetComboItemDataByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<GetComboItemDataByConditionResponse> GetComboItemDataByConditionAsync(int comboItemID, int comboID, int productBillID, bool isTop)
        {
            GetComboItemDataByConditionRequest inValue = new GetComboItemDataByConditionRequest();
            inValue.comboItemID = comboItemID;
            inValue.comboID = comboID;
            inValue.productBillID = productBillID;
            inValue.isTop = isTop;
            return ((IProductPlanDataAccess)(this)).GetComboItemDataByConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboItemResponse IProductPlanDataAccess.UpdateComboItem(UpdateComboItemRequest request) {
            return base.Channel.UpdateComboItem(request);
        }
        
        // CODEGEN: 消息“UpdateComboItem”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet UpdateComboItem(ComboDataSet set)
        {
            // The whole ComboDataSet is serialized. Rows belonging to other tables in the set are
            // sent too, and the wrapper does not filter them.
            UpdateComboItemRequest inValue = new UpdateComboItemRequest();
            inValue.set = set;
            UpdateComboItemResponse retVal = ((IProductPlanDataAccess)(this)).UpdateComboItem(inValue);
            return retVal.UpdateComboItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateComboItemResponse> IProductPlanDataAccess.UpdateComboItemAsync(UpdateComboItemRequest request) {
            return base.Channel.UpdateComboItemAsync(request);
        }
        
        // CODEGEN: 消息“UpdateComboItem”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<UpdateComboItemResponse> UpdateComboItemAsync(ComboDataSet set)
        {
            UpdateComboItemRequest inValue = new UpdateComboItemRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).UpdateComboItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboItemResponse IProductPlanDataAccess.AddComboItem(AddComboItemRequest request) {
            return base.Channel.AddComboItem(request);
        }
        
        // CODEGEN: 消息“AddComboItem”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Data.DataSet AddComboItem(ComboDataSet set)
        {
            // The added rows come back only in the returned DataSet. Generated keys must be read
            // from there, not from the set passed in.
            AddComboItemRequest inValue = new AddComboItemRequest();
            inValue.set = set;
            AddComboItemResponse retVal = ((IProductPlanDataAccess)(this)).AddComboItem(inValue);
            return retVal.AddComboItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddComboItemResponse> IProductPlanDataAccess.AddComboItemAsync(AddComboItemRequest request) {
            return base.Channel.AddComboItemAsync(request);
        }
        
        // CODEGEN: 消息“AddComboItem”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<AddComboItemResponse> AddComboItemAsync(ComboDataSet set)
        {
            AddComboItemRequest inValue = new AddComboItemRequest();
            inValue.set = set;
            return ((IProductPlanDataAccess)(this)).AddComboItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboItemGroupDataByConditionResponse IProductPlanDataAccess.GetComboItemGroupDataByCondition(GetComboItemGroupDataByConditionRequest request) {
            return base.Channel.GetComboItemGroupDataByCondition(request);
        }
        
        // CODEGEN: 消息“GetComboItemGroupDataByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public ComboDataSet GetComboItemGroupDataByCondition(int comboItemGroupID, int comboID, int productBillID)
        {
            // The three IDs are all ints, so every one is sent. Swapping two of them at a call
            // site still compiles, because they share a type and position is the only guard.
            GetComboItemGroupDataByConditionRequest inValue = new GetComboItemGroupDataByConditionRequest();
            inValue.comboItemGroupID = comboItemGroupID;
            inValue.comboID = comboID;
            inValue.productBillID = productBillID;
            GetComboItemGroupDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboItemGroupDataByCondition(inValue);
            // The result is a ComboDataSet again, so group rows arrive in the same typed set as
            // combos and combo items.
            return retVal.GetComboItemGroupDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetComboItemGroupDataByConditionResponse> IProductPlanDataAccess.GetComboItemGroupDataByConditionAsync(GetComboItemGroupDataByConditionRequest request) {
            return base.Channel.GetComboItemGroupDataByConditionAsync(request);
        }
        
        // CODEGEN: 消息“GetComboItemGroupDataByCondition”以前没有合同名 ns=“http://tempuri.org/”。
        public System.Threading.Tasks.Task<GetComboItemGroupDataByConditionResponse> GetComboItemGroupDataByConditionAsync(int comboItemGroupID, int comboID, int productBillID)
        {
            GetComboItemGroupDataByConditionRequest inValue = new GetComboItemGroupDataByConditionRequest();
            inValue.comboItemGroupID = comboItemGroupID;
            inValue.comboID = comboID;
            inValue.productBillID = productBillID;
            // As with every async wrapper here, the task yields the response message. Callers read
            // GetComboItemGroupDataByConditionResult from it after awaiting, and a fault or
            // timeout is raised at the await.
            return ((IProductPlanDataAccess)(this)).GetComboItemGroupDataByConditionAsync(inValue);
        }
    }
}
