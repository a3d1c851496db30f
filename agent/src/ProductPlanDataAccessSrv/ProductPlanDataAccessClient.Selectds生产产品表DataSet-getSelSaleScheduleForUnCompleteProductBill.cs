/*
 * Calls a remote product-plan data service over a WCF channel and offers each operation in up to
 * three layers. A public method packs its plain arguments into a new request message, casts this
 * instance to IProductPlanDataAccess to reach the matching explicit interface member, and that
 * member forwards the message to base.Channel, which ClientBase supplies. Synchronous wrappers
 * return the single result property of the response message. Asynchronous wrappers return the Task
 * of the whole response, so the caller reads the result only after the task completes. No fields
 * are declared here, and the only shared state is the channel owned by the ClientBase instance,
 * which every call on one client goes through.
 */
namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        /// <summary>
        /// Builds a new request for each call and stores the whereStr array in it by reference,
        /// without checking it, so a null or empty filter reaches the service unchanged. Awaiting
        /// the returned task yields the response message, not the dataset; the caller must still
        /// read its result property.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产产品表DataSetResponse> Selectds生产产品表DataSetAsync(string[][] whereStr) {
            Selectds生产产品表DataSetRequest inValue = new Selectds生产产品表DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds生产产品表DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide this message-level member by default and steer callers
        /// to the public overload below, which takes a typed dataset. For the synchronous save of
        /// ds生产产品表, this is the only point where the channel is touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产产品表DataSetResponse IProductPlanDataAccess.Saveds生产产品表DataSet(Saveds生产产品表DataSetRequest request) {
            // Hands the request straight to the channel. Nothing here catches exceptions, so any
            // communication, timeout or fault error raised by the channel reaches the caller of
            // the public wrapper unchanged.
            return base.Channel.Saveds生产产品表DataSet(request);
        }
        
        /// <summary>
        /// Wraps the typed ds生产产品表 in a request message and returns the response's result, which is
        /// declared only as the base System.Data.DataSet. The select methods in this class instead
        /// return their typed dataset classes.
        /// </summary>
        public System.Data.DataSet Saveds生产产品表DataSet(ds生产产品表 saveDataSet) {
            Saveds生产产品表DataSetRequest inValue = new Saveds生产产品表DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            // The cast is required because the message-level member is an explicit implementation,
            // reachable only through an IProductPlanDataAccess reference. Called on the class
            // type, the same name would resolve only to this public overload, which takes ds生产产品表
            // and not a request object.
            Saveds生产产品表DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产产品表DataSet(inValue);
            // No null check or default is applied, so the caller gets the response value exactly
            // as it was deserialized.
            return retVal.Saveds生产产品表DataSetResult;
        }
        
        /// <summary>
        /// Returns the channel's task without awaiting it, so no continuation runs on this client
        /// and the task's outcome belongs wholly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds生产产品表DataSetResponse> IProductPlanDataAccess.Saveds生产产品表DataSetAsync(Saveds生产产品表DataSetRequest request) {
            return base.Channel.Saveds生产产品表DataSetAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous save above, this wrapper does not unwrap anything: the caller
        /// receives Task&lt;Saveds生产产品表DataSetResponse&gt; and reads Saveds生产产品表DataSetResult from
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds生产产品表DataSetResponse> Saveds生产产品表DataSetAsync(ds生产产品表 saveDataSet) {
            Saveds生产产品表DataSetRequest inValue = new Saveds生产产品表DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds生产产品表DataSetAsync(inValue);
        }

        /// <summary>
        /// Message-level select for ds生产订单; like the other explicit members, it adds no logic of
        /// its own and exists to satisfy the interface and reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产订单DataSetResponse IProductPlanDataAccess.Selectds生产订单DataSet(Selectds生产订单DataSetRequest request) {
            return base.Channel.Selectds生产订单DataSet(request);
        }
        
        /// <summary>
        /// Returns the typed ds生产订单. For example, Selectds生产订单DataSet(w) sets inValue.whereStr to
        /// w, the explicit member sends that message on base.Channel, and the returned message's
        /// Selectds生产订单DataSetResult comes back as the result.
        /// </summary>
        public ds生产订单 Selectds生产订单DataSet(string[][] whereStr) {
            Selectds生产订单DataSetRequest inValue = new Selectds生产订单DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产订单DataSet(inValue);
            return retVal.Selectds生产订单DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产订单DataSetResponse> IProductPlanDataAccess.Selectds生产订单DataSetAsync(Selectds生产订单DataSetRequest request) {
            return base.Channel.Selectds生产订单DataSetAsync(request);
        }
        
        /// <summary>
        /// Uses the same whereStr shape as the synchronous select. The filter array is passed
        /// through without inspection, so its meaning is decided entirely on the service side.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产订单DataSetResponse> Selectds生产订单DataSetAsync(string[][] whereStr) {
            Selectds生产订单DataSetRequest inValue = new Selectds生产订单DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds生产订单DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产订单DataSetResponse IProductPlanDataAccess.Saveds生产订单DataSet(Saveds生产订单DataSetRequest request) {
            // Sends the save message for ds生产订单 over the shared channel; if that channel is
            // faulted or closed, the call fails here and the exception propagates.
            return base.Channel.Saveds生产订单DataSet(request);
        }
        
        /// <summary>
        /// Puts the caller's ds生产订单 object itself into the request; this method makes no copy. The
        /// result is typed as the base DataSet.
        /// </summary>
        public System.Data.DataSet Saveds生产订单DataSet(ds生产订单 saveDataSet) {
            Saveds生产订单DataSetRequest inValue = new Saveds生产订单DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产订单DataSet(inValue);
            return retVal.Saveds生产订单DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds生产订单DataSetResponse> IProductPlanDataAccess.Saveds生产订单DataSetAsync(Saveds生产订单DataSetRequest request) {
            return base.Channel.Saveds生产订单DataSetAsync(request);
        }
        
        /// <summary>
        /// The request holds a reference to the caller's dataset, and this method does not copy it
        /// before handing the message to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds生产订单DataSetResponse> Saveds生产订单DataSetAsync(ds生产订单 saveDataSet) {
            Saveds生产订单DataSetRequest inValue = new Saveds生产订单DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds生产订单DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产订单表头DataSetResponse IProductPlanDataAccess.Selectds生产订单表头DataSet(Selectds生产订单表头DataSetRequest request) {
            // Message-level select for ds生产订单表头, forwarded unchanged to the channel.
            return base.Channel.Selectds生产订单表头DataSet(request);
        }
        
        /// <summary>
        /// Same select pattern as above, here returning the typed ds生产订单表头 taken from the
        /// response's Selectds生产订单表头DataSetResult.
        /// </summary>
        public ds生产订单表头 Selectds生产订单表头DataSet(string[][] whereStr) {
            Selectds生产订单表头DataSetRequest inValue = new Selectds生产订单表头DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产订单表头DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产订单表头DataSet(inValue);
            return retVal.Selectds生产订单表头DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds生产订单表头DataSetResponse> IProductPlanDataAccess.Selectds生产订单表头DataSetAsync(Selectds生产订单表头DataSetRequest request) {
            return base.Channel.Selectds生产订单表头DataSetAsync(request);
        }
        
        /// <summary>
        /// The async form returns the response wrapper; Selectds生产订单表头DataSetResult must be read
        /// after completion.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds生产订单表头DataSetResponse> Selectds生产订单表头DataSetAsync(string[][] whereStr) {
            Selectds生产订单表头DataSetRequest inValue = new Selectds生产订单表头DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds生产订单表头DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产订单表头DataSetResponse IProductPlanDataAccess.Saveds生产订单表头DataSet(Saveds生产订单表头DataSetRequest request) {
            // Forwards the save message for ds生产订单表头 to the channel without inspecting the
            // dataset.
            return base.Channel.Saveds生产订单表头DataSet(request);
        }
        
        /// <summary>
        /// Saves ds生产订单表头 and returns the response's dataset typed as the base DataSet, whatever
        /// the service placed there.
        /// </summary>
        public System.Data.DataSet Saveds生产订单表头DataSet(ds生产订单表头 saveDataSet) {
            Saveds生产订单表头DataSetRequest inValue = new Saveds生产订单表头DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产订单表头DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产订单表头DataSet(inValue);
            return retVal.Saveds生产订单表头DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds生产订单表头DataSetResponse> IProductPlanDataAccess.Saveds生产订单表头DataSetAsync(Saveds生产订单表头DataSetRequest request) {
            return base.Channel.Saveds生产订单表头DataSetAsync(request);
        }
        
        /// <summary>
        /// The async save for ds生产订单表头 leaves unwrapping of Saveds生产订单表头DataSetResponse to the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds生产订单表头DataSetResponse> Saveds生产订单表头DataSetAsync(ds生产订单表头 saveDataSet) {
            Saveds生产订单表头DataSetRequest inValue = new Saveds生产订单表头DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds生产订单表头DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单查询DataSetResponse IProductPlanDataAccess.Selectds订单查询DataSet(Selectds订单查询DataSetRequest request) {
            // Message-level select for ds订单查询, passed straight to the channel.
            return base.Channel.Selectds订单查询DataSet(request);
        }
        
        /// <summary>
        /// Returns the typed ds订单查询 from the response. The whereStr argument is forwarded by
        /// reference and is not validated.
        /// </summary>
        public ds订单查询 Selectds订单查询DataSet(string[][] whereStr) {
            Selectds订单查询DataSetRequest inValue = new Selectds订单查询DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds订单查询DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds订单查询DataSet(inValue);
            return retVal.Selectds订单查询DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds订单查询DataSetResponse> IProductPlanDataAccess.Selectds订单查询DataSetAsync(Selectds订单查询DataSetRequest request) {
            return base.Channel.Selectds订单查询DataSetAsync(request);
        }
        
        /// <summary>
        /// The async select for ds订单查询 returns the whole response message inside the task.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds订单查询DataSetResponse> Selectds订单查询DataSetAsync(string[][] whereStr) {
            Selectds订单查询DataSetRequest inValue = new Selectds订单查询DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds订单查询DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds订单查询DataSetResponse IProductPlanDataAccess.Saveds订单查询DataSet(Saveds订单查询DataSetRequest request) {
            // Forwards the save message for ds订单查询 to the channel.
            return base.Channel.Saveds订单查询DataSet(request);
        }
        
        /// <summary>
        /// Saves ds订单查询 and returns the response result as a base DataSet, without casting it to a
        /// typed class.
        /// </summary>
        public System.Data.DataSet Saveds订单查询DataSet(ds订单查询 saveDataSet) {
            Saveds订单查询DataSetRequest inValue = new Saveds订单查询DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds订单查询DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds订单查询DataSet(inValue);
            return retVal.Saveds订单查询DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds订单查询DataSetResponse> IProductPlanDataAccess.Saveds订单查询DataSetAsync(Saveds订单查询DataSetRequest request) {
            return base.Channel.Saveds订单查询DataSetAsync(request);
        }
        
        /// <summary>
        /// The async save builds the same request as the synchronous one but leaves the response
        /// unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds订单查询DataSetResponse> Saveds订单查询DataSetAsync(ds订单查询 saveDataSet) {
            Saveds订单查询DataSetRequest inValue = new Saveds订单查询DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds订单查询DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStyleNoCollectionDataSetResponse IProductPlanDataAccess.DeleteStyleNoCollectionDataSet(DeleteStyleNoCollectionDataSetRequest request) {
            // Message-level member for DeleteStyleNoCollectionDataSet; its request has the same
            // saveDataSet field shape as the save operations.
            return base.Channel.DeleteStyleNoCollectionDataSet(request);
        }
        
        /// <summary>
        /// Although the operation name differs, the StyleNoCollection goes into a field named
        /// saveDataSet, just as in the saves, and the base DataSet result is returned as received.
        /// </summary>
        public System.Data.DataSet DeleteStyleNoCollectionDataSet(StyleNoCollection saveDataSet) {
            DeleteStyleNoCollectionDataSetRequest inValue = new DeleteStyleNoCollectionDataSetRequest();
            inValue.saveDataSet = saveDataSet;
            DeleteStyleNoCollectionDataSetResponse retVal = ((IProductPlanDataAccess)(this)).DeleteStyleNoCollectionDataSet(inValue);
            return retVal.DeleteStyleNoCollectionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteStyleNoCollectionDataSetResponse> IProductPlanDataAccess.DeleteStyleNoCollectionDataSetAsync(DeleteStyleNoCollectionDataSetRequest request) {
            return base.Channel.DeleteStyleNoCollectionDataSetAsync(request);
        }
        
        /// <summary>
        /// The async form of DeleteStyleNoCollectionDataSet returns its response wrapper unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteStyleNoCollectionDataSetResponse> DeleteStyleNoCollectionDataSetAsync(StyleNoCollection saveDataSet) {
            DeleteStyleNoCollectionDataSetRequest inValue = new DeleteStyleNoCollectionDataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).DeleteStyleNoCollectionDataSetAsync(inValue);
        }

        /// <summary>
        /// Unlike the other operations here, this one uses no request or response message objects
        /// and has no explicit member: it calls the channel directly with no arguments and returns
        /// the int it gets back.
        /// </summary>
        public int InsertNewStyleNo_ProductBill() {
            return base.Channel.InsertNewStyleNo_ProductBill();
        }
        
        /// <summary>
        /// Because the channel operation returns Task&lt;int&gt; directly, a caller awaiting this
        /// gets the int itself, with no response property to read.
        /// </summary>
        public System.Threading.Tasks.Task<int> InsertNewStyleNo_ProductBillAsync() {
            return base.Channel.InsertNewStyleNo_ProductBillAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveStyleNoCollectionDataSetResponse IProductPlanDataAccess.SaveStyleNoCollectionDataSet(SaveStyleNoCollectionDataSetRequest request) {
            // Message-level save for StyleNoCollection, forwarded to the channel.
            return base.Channel.SaveStyleNoCollectionDataSet(request);
        }
        
        /// <summary>
        /// Sends the StyleNoCollection by reference in the request and returns the response's
        /// DataSet result.
        /// </summary>
        public System.Data.DataSet SaveStyleNoCollectionDataSet(StyleNoCollection saveDataSet) {
            SaveStyleNoCollectionDataSetRequest inValue = new SaveStyleNoCollectionDataSetRequest();
            inValue.saveDataSet = saveDataSet;
            SaveStyleNoCollectionDataSetResponse retVal = ((IProductPlanDataAccess)(this)).SaveStyleNoCollectionDataSet(inValue);
            return retVal.SaveStyleNoCollectionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveStyleNoCollectionDataSetResponse> IProductPlanDataAccess.SaveStyleNoCollectionDataSetAsync(SaveStyleNoCollectionDataSetRequest request) {
            return base.Channel.SaveStyleNoCollectionDataSetAsync(request);
        }
        
        /// <summary>
        /// The async save for StyleNoCollection leaves SaveStyleNoCollectionDataSetResult to be
        /// read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<SaveStyleNoCollectionDataSetResponse> SaveStyleNoCollectionDataSetAsync(StyleNoCollection saveDataSet) {
            SaveStyleNoCollectionDataSetRequest inValue = new SaveStyleNoCollectionDataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).SaveStyleNoCollectionDataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StyleNo_ProductionInfoResponse IProductPlanDataAccess.StyleNo_ProductionInfo(StyleNo_ProductionInfoRequest request) {
            // Message-level query keyed by productBillID, forwarded to the channel.
            return base.Channel.StyleNo_ProductionInfo(request);
        }
        
        /// <summary>
        /// Takes an int, so no null case exists. For example, StyleNo_ProductionInfo(42) sets
        /// inValue.productBillID to 42, sends the request, and returns StyleNo_ProductionInfoResult
        /// as a StyleNoCollection.
        /// </summary>
        public StyleNoCollection StyleNo_ProductionInfo(int productBillID) {
            StyleNo_ProductionInfoRequest inValue = new StyleNo_ProductionInfoRequest();
            inValue.productBillID = productBillID;
            StyleNo_ProductionInfoResponse retVal = ((IProductPlanDataAccess)(this)).StyleNo_ProductionInfo(inValue);
            return retVal.StyleNo_ProductionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StyleNo_ProductionInfoResponse> IProductPlanDataAccess.StyleNo_ProductionInfoAsync(StyleNo_ProductionInfoRequest request) {
            return base.Channel.StyleNo_ProductionInfoAsync(request);
        }
        
        /// <summary>
        /// The async form sends the same productBillID, and its task yields the response message
        /// rather than the collection.
        /// </summary>
        public System.Threading.Tasks.Task<StyleNo_ProductionInfoResponse> StyleNo_ProductionInfoAsync(int productBillID) {
            StyleNo_ProductionInfoRequest inValue = new StyleNo_ProductionInfoRequest();
            inValue.productBillID = productBillID;
            return ((IProductPlanDataAccess)(this)).StyleNo_ProductionInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectStyleNo_ProductionByConditionResponse IProductPlanDataAccess.SelectStyleNo_ProductionByCondition(SelectStyleNo_ProductionByConditionRequest request) {
            // Message-level condition query, forwarded to the channel.
            return base.Channel.SelectStyleNo_ProductionByCondition(request);
        }
        
        /// <summary>
        /// Copies memo and customerName into request fields of the same names. Either may be null
        /// or empty, and they are sent as given, with no trimming or defaulting.
        /// </summary>
        public StyleNoCollection SelectStyleNo_ProductionByCondition(string memo, string customerName) {
            SelectStyleNo_ProductionByConditionRequest inValue = new SelectStyleNo_ProductionByConditionRequest();
            inValue.memo = memo;
            inValue.customerName = customerName;
            SelectStyleNo_ProductionByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectStyleNo_ProductionByCondition(inValue);
            return retVal.SelectStyleNo_ProductionByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelectStyleNo_ProductionByConditionResponse> IProductPlanDataAccess.SelectStyleNo_ProductionByConditionAsync(SelectStyleNo_ProductionByConditionRequest request) {
            return base.Channel.SelectStyleNo_ProductionByConditionAsync(request);
        }
        
        /// <summary>
        /// The async condition query fills both string fields exactly as the synchronous wrapper
        /// does.
        /// </summary>
        public System.Threading.Tasks.Task<SelectStyleNo_ProductionByConditionResponse> SelectStyleNo_ProductionByConditionAsync(string memo, string customerName) {
            SelectStyleNo_ProductionByConditionRequest inValue = new SelectStyleNo_ProductionByConditionRequest();
            inValue.memo = memo;
            inValue.customerName = customerName;
            return ((IProductPlanDataAccess)(this)).SelectStyleNo_ProductionByConditionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds工段DataSetResponse IProductPlanDataAccess.Selectds工段DataSet(Selectds工段DataSetRequest request) {
            // Message-level select for ds工段, forwarded to the channel.
            return base.Channel.Selectds工段DataSet(request);
        }
        
        /// <summary>
        /// Returns the typed ds工段 from the response. The whereStr argument is passed by reference.
        /// </summary>
        public ds工段 Selectds工段DataSet(string[][] whereStr) {
            Selectds工段DataSetRequest inValue = new Selectds工段DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds工段DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds工段DataSet(inValue);
            return retVal.Selectds工段DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds工段DataSetResponse> IProductPlanDataAccess.Selectds工段DataSetAsync(Selectds工段DataSetRequest request) {
            return base.Channel.Selectds工段DataSetAsync(request);
        }
        
        /// <summary>
        /// The async select for ds工段 returns the whole response message.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds工段DataSetResponse> Selectds工段DataSetAsync(string[][] whereStr) {
            Selectds工段DataSetRequest inValue = new Selectds工段DataSetRequest();
            inValue.whereStr = whereStr;
            return ((IProductPlanDataAccess)(this)).Selectds工段DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds工段DataSetResponse IProductPlanDataAccess.Saveds工段DataSet(Saveds工段DataSetRequest request) {
            // Forwards the save message for ds工段 to the channel.
            return base.Channel.Saveds工段DataSet(request);
        }
        
        /// <summary>
        /// Saves ds工段 and returns the response's DataSet result as a base DataSet.
        /// </summary>
        public System.Data.DataSet Saveds工段DataSet(ds工段 saveDataSet) {
            Saveds工段DataSetRequest inValue = new Saveds工段DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds工段DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds工段DataSet(inValue);
            return retVal.Saveds工段DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds工段DataSetResponse> IProductPlanDataAccess.Saveds工段DataSetAsync(Saveds工段DataSetRequest request) {
            return base.Channel.Saveds工段DataSetAsync(request);
        }
        
        /// <summary>
        /// The async save for ds工段 returns its response wrapper inside the task.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds工段DataSetResponse> Saveds工段DataSetAsync(ds工段 saveDataSet) {
            Saveds工段DataSetRequest inValue = new Saveds工段DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds工段DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单完成情况集DataSetResponse IProductPlanDataAccess.Selectds订单完成情况集DataSet(Selectds订单完成情况集DataSetRequest request) {
            // Message-level select for ds订单完成情况集; its request carries two strings instead of a
            // whereStr array.
            return base.Channel.Selectds订单完成情况集DataSet(request);
        }
        
        /// <summary>
        /// Copies r and d into request fields of the same names, unchanged, and gives them no
        /// meaning of its own. The result is the typed ds订单完成情况集.
        /// </summary>
        public ds订单完成情况集 Selectds订单完成情况集DataSet(string r, string d) {
            Selectds订单完成情况集DataSetRequest inValue = new Selectds订单完成情况集DataSetRequest();
            inValue.r = r;
            inValue.d = d;
            Selectds订单完成情况集DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds订单完成情况集DataSet(inValue);
            return retVal.Selectds订单完成情况集DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Selectds订单完成情况集DataSetResponse> IProductPlanDataAccess.Selectds订单完成情况集DataSetAsync(Selectds订单完成情况集DataSetRequest request) {
            return base.Channel.Selectds订单完成情况集DataSetAsync(request);
        }
        
        /// <summary>
        /// The async form sets r and d in the same order and returns the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Selectds订单完成情况集DataSetResponse> Selectds订单完成情况集DataSetAsync(string r, string d) {
            Selectds订单完成情况集DataSetRequest inValue = new Selectds订单完成情况集DataSetRequest();
            inValue.r = r;
            inValue.d = d;
            return ((IProductPlanDataAccess)(this)).Selectds订单完成情况集DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds订单完成情况集DataSetResponse IProductPlanDataAccess.Saveds订单完成情况集DataSet(Saveds订单完成情况集DataSetRequest request) {
            // Forwards the save message for ds订单完成情况集 to the channel.
            return base.Channel.Saveds订单完成情况集DataSet(request);
        }
        
        /// <summary>
        /// Saves ds订单完成情况集 and returns the base DataSet taken from the response.
        /// </summary>
        public System.Data.DataSet Saveds订单完成情况集DataSet(ds订单完成情况集 saveDataSet) {
            Saveds订单完成情况集DataSetRequest inValue = new Saveds订单完成情况集DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds订单完成情况集DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds订单完成情况集DataSet(inValue);
            return retVal.Saveds订单完成情况集DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Saveds订单完成情况集DataSetResponse> IProductPlanDataAccess.Saveds订单完成情况集DataSetAsync(Saveds订单完成情况集DataSetRequest request) {
            return base.Channel.Saveds订单完成情况集DataSetAsync(request);
        }
        
        /// <summary>
        /// The async save for ds订单完成情况集 leaves unwrapping to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<Saveds订单完成情况集DataSetResponse> Saveds订单完成情况集DataSetAsync(ds订单完成情况集 saveDataSet) {
            Saveds订单完成情况集DataSetRequest inValue = new Saveds订单完成情况集DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((IProductPlanDataAccess)(this)).Saveds订单完成情况集DataSetAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewWorkSectNoResponse IProductPlanDataAccess.GetNewWorkSectNo(GetNewWorkSectNoRequest request) {
            // Message-level call whose request carries no fields.
            return base.Channel.GetNewWorkSectNo(request);
        }
        
        /// <summary>
        /// Takes no arguments but still builds an empty request, because the interface operation is
        /// message-based. It returns the string in GetNewWorkSectNoResult.
        /// </summary>
        public string GetNewWorkSectNo() {
            GetNewWorkSectNoRequest inValue = new GetNewWorkSectNoRequest();
            GetNewWorkSectNoResponse retVal = ((IProductPlanDataAccess)(this)).GetNewWorkSectNo(inValue);
            return retVal.GetNewWorkSectNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewWorkSectNoResponse> IProductPlanDataAccess.GetNewWorkSectNoAsync(GetNewWorkSectNoRequest request) {
            return base.Channel.GetNewWorkSectNoAsync(request);
        }
        
        /// <summary>
        /// The empty request is still needed in the async form; the task yields the response, not
        /// the string.
        /// </summary>
        public System.Threading.Tasks.Task<GetNewWorkSectNoResponse> GetNewWorkSectNoAsync() {
            GetNewWorkSectNoRequest inValue = new GetNewWorkSectNoRequest();
            return ((IProductPlanDataAccess)(this)).GetNewWorkSectNoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForActiveProductBillResponse IProductPlanDataAccess.getSelSaleScheduleForActiveProductBill(getSelSaleScheduleForActiveProductBillRequest request) {
            // Message-level query with an empty request, forwarded to the channel.
            return base.Channel.getSelSaleScheduleForActiveProductBill(request);
        }
        
        /// <summary>
        /// Parameterless query that returns the typed dsSelSaleScheduleForActiveProductBill from
        /// the response.
        /// </summary>
        public dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBill() {
            getSelSaleScheduleForActiveProductBillRequest inValue = new getSelSaleScheduleForActiveProductBillRequest();
            getSelSaleScheduleForActiveProductBillResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForActiveProductBill(inValue);
            return retVal.getSelSaleScheduleForActiveProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSelSaleScheduleForActiveProductBillResponse> IProductPlanDataAccess.getSelSaleScheduleForActiveProductBillAsync(getSelSaleScheduleForActiveProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForActiveProductBillAsync(request);
        }
        
        /// <summary>
        /// The async form returns the response wrapper around
        /// dsSelSaleScheduleForActiveProductBill.
        /// </summary>
        public System.Threading.Tasks.Task<getSelSaleScheduleForActiveProductBillResponse> getSelSaleScheduleForActiveProductBillAsync() {
            getSelSaleScheduleForActiveProductBillRequest inValue = new getSelSaleScheduleForActiveProductBillRequest();
            return ((IProductPlanDataAccess)(this)).getSelSaleScheduleForActiveProductBillAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForEmployeeWageResponse IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage(getSelSaleScheduleForEmployeeWageRequest request) {
            // Message-level query carrying six filter values, forwarded to the channel.
            return base.Channel.getSelSaleScheduleForEmployeeWage(request);
        }
        
        /// <summary>
        /// Maps all six parameters one to one onto request fields of the same names. begin and end
        /// are not checked against each other, and strLotNo, strEmpName and SytleName are sent even
        /// when null.
        /// </summary>
        public dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWage(string strLotNo, System.DateTime begin, System.DateTime end, string strEmpName, int WorkGroupId, string SytleName) {
            getSelSaleScheduleForEmployeeWageRequest inValue = new getSelSaleScheduleForEmployeeWageRequest();
            inValue.strLotNo = strLotNo;
            inValue.begin = begin;
            inValue.end = end;
            inValue.strEmpName = strEmpName;
            inValue.WorkGroupId = WorkGroupId;
            inValue.SytleName = SytleName;
            getSelSaleScheduleForEmployeeWageResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage(inValue);
            return retVal.getSelSaleScheduleForEmployeeWageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSelSaleScheduleForEmployeeWageResponse> IProductPlanDataAccess.getSelSaleScheduleForEmployeeWageAsync(getSelSaleScheduleForEmployeeWageRequest request) {
            return base.Channel.getSelSaleScheduleForEmployeeWageAsync(request);
        }
        
        /// <summary>
        /// Fills the same six request fields as the synchronous form; the task yields the whole
        /// response message.
        /// </summary>
        public System.Threading.Tasks.Task<getSelSaleScheduleForEmployeeWageResponse> getSelSaleScheduleForEmployeeWageAsync(string strLotNo, System.DateTime begin, System.DateTime end, string strEmpName, int WorkGroupId, string SytleName) {
            getSelSaleScheduleForEmployeeWageRequest inValue = new getSelSaleScheduleForEmployeeWageRequest();
            inValue.strLotNo = strLotNo;
            inValue.begin = begin;
            inValue.end = end;
            inValue.strEmpName = strEmpName;
            inValue.WorkGroupId = WorkGroupId;
            inValue.SytleName = SytleName;
            return ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForWorkSectionResponse IProductPlanDataAccess.getSelSaleScheduleForWorkSection(getSelSaleScheduleForWorkSectionRequest request) {
            // Message-level query over a begin and end pair, forwarded to the channel.
            return base.Channel.getSelSaleScheduleForWorkSection(request);
        }
        
        /// <summary>
        /// Sends begin and end exactly as given. For example, a begin later than end is not
        /// rejected here, and the service alone decides what such a range returns.
        /// </summary>
        public dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSection(System.DateTime begin, System.DateTime end) {
            getSelSaleScheduleForWorkSectionRequest inValue = new getSelSaleScheduleForWorkSectionRequest();
            inValue.begin = begin;
            inValue.end = end;
            getSelSaleScheduleForWorkSectionResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForWorkSection(inValue);
            return retVal.getSelSaleScheduleForWorkSectionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSelSaleScheduleForWorkSectionResponse> IProductPlanDataAccess.getSelSaleScheduleForWorkSectionAsync(getSelSaleScheduleForWorkSectionRequest request) {
            return base.Channel.getSelSaleScheduleForWorkSectionAsync(request);
        }
        
        /// <summary>
        /// The async form copies both DateTime values into the request and returns the response
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<getSelSaleScheduleForWorkSectionResponse> getSelSaleScheduleForWorkSectionAsync(System.DateTime begin, System.DateTime end) {
            getSelSaleScheduleForWorkSectionRequest inValue = new getSelSaleScheduleForWorkSectionRequest();
            inValue.begin = begin;
            inValue.end = end;
            return ((IProductPlanDataAccess)(this)).getSelSaleScheduleForWorkSectionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForUnCompleteProductBillResponse IProductPlanDataAccess.getSelSaleScheduleForUnCompleteProductBill(getSelSaleScheduleForUnCompleteProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForUnCompleteProductBill(request);
        }
        
        /// <summary>
        /// Puts strLotNo into the request unchanged, even when null or empty, and returns the typed
        /// dsSelSaleScheduleForUnCompleteProductBill from the response.
        /// </summary>
        public dsSelSaleScheduleForUnCompleteProductBill getSelSaleScheduleForUnCompleteProductBill(string strLotNo) {
            getSelSaleScheduleForUnCompleteProductBillRequest inValue = new getSelSaleScheduleForUnCompleteProductBillRequest();
            inValue.strLotNo = strLotNo;
            getSelSaleScheduleForUnCompleteProductBillResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForUnCompleteProductBill(inValue);
            return retVal.getSelSaleScheduleForUnCompleteProductBillResult;
        }

        /// <summary>
        /// Async message-level member for the query keyed by strLotNo; it returns the channel's
        /// task, whose response carries getSelSaleScheduleForUnCompleteProductBillResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSelSaleScheduleForUnCompleteProductBillResponse> IProductPlanDataAccess.getSelSaleScheduleForUnCompleteProductBillAsync(getSelSaleScheduleForUnCompleteProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForUnCompleteProductBillAsync(request);
        }
    }
}
