#pragma warning disable 1591

namespace extension.ProductPlanDataAccessSrv {
    
    /// <summary>
    /// ProductPlanDataAccessClient
    /// </summary>
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillResponse> getSelSaleScheduleForUnCompleteProductBillAsync(string strLotNo) {
            // A new request object is built on every call and never stored, so concurrent calls on
            // this client do not share request state.
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest();
            inValue.strLotNo = strLotNo;
            // Explicit interface members can only be reached through the interface type, so this
            // cast is needed to get to the member that hands the request to the channel. This
            // wrapper returns the whole response message rather than the unwrapped result, so
            // callers read the result property themselves after awaiting.
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForUnCompleteProductBillAsync(inValue);
        }
        
        /// <summary>
        /// The Advanced browsable state keeps the message-level members out of the default member
        /// list. The parameter-based public overloads are the ones meant to be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest request) {
            // Every explicit member passes the request message to base.Channel unchanged. The
            // client base creates the channel on first use. If a call leaves the channel unusable,
            // later calls through the same client fail too, and the client has to be aborted and a
            // new one constructed.
            return base.Channel.getSelSaleScheduleForCutedProductBill(request);
        }
        
        /// <summary>
        /// This operation and getSelSaleScheduleForCutedProductBill_Report take the same five
        /// arguments and return the same dataset type, but they are separate service operations.
        /// Matching signatures are no reason to call one in place of the other.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest();
            // The order of these assignments has no effect on what is sent, because the request
            // type decides the serialized layout. start and end are copied without any check that
            // start comes first.
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            // The synchronous path blocks the calling thread until the reply arrives or the
            // binding's send timeout elapses. Communication failures and timeouts are thrown from
            // here, not returned as a result.
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill(inValue);
            // The result is taken from the response as received. A null result therefore reaches
            // the caller unchanged.
            return retVal.getSelSaleScheduleForCutedProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBillAsync(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBillAsync(request);
        }
        
        /// <summary>
        /// The task completes with the response message, not the dataset. After awaiting, read
        /// getSelSaleScheduleForCutedProductBillResult to get the same value the synchronous
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse> getSelSaleScheduleForCutedProductBillAsync(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill_Report(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill_Report(request);
        }
        
        /// <summary>
        /// This is the report operation, with the same arguments and result type as the non-report
        /// variant. Its arguments are copied in the same order and unwrapped in the same way.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_Report(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill_Report(inValue);
            return retVal.getSelSaleScheduleForCutedProductBill_ReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill_ReportAsync(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill_ReportAsync(request);
        }
        
        /// <summary>
        /// As with the other task-based wrappers, the caller unwraps
        /// getSelSaleScheduleForCutedProductBill_ReportResult from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse> getSelSaleScheduleForCutedProductBill_ReportAsync(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end) {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill_ReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序单价DataSet(extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest request) {
            return base.Channel.Selectds工序单价DataSet(request);
        }
        
        /// <summary>
        /// whereStr is a jagged array forwarded without inspection. Null, empty or ragged inner
        /// arrays reach the service exactly as given, and any filtering built from them happens on
        /// the service side.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工序单价 Selectds工序单价DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序单价DataSet(inValue);
            return retVal.Selectds工序单价DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序单价DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest request) {
            return base.Channel.Selectds工序单价DataSetAsync(request);
        }
        
        /// <summary>
        /// The task completes with the response message. Selectds工序单价DataSetResult holds the typed
        /// ds工序单价 after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse> Selectds工序单价DataSetAsync(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest();
            inValue.whereStr = whereStr;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序单价DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序单价DataSet(extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest request) {
            return base.Channel.Saveds工序单价DataSet(request);
        }
        
        /// <summary>
        /// The reply is typed as a plain DataSet rather than ds工序单价. The dataset passed in is only
        /// sent, so any changes the service makes appear only in the returned DataSet, not in
        /// saveDataSet.
        /// </summary>
        public System.Data.DataSet Saveds工序单价DataSet(extension.ProductPlanDataAccessSrv.ds工序单价 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序单价DataSet(inValue);
            return retVal.Saveds工序单价DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序单价DataSetAsync(extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest request) {
            return base.Channel.Saveds工序单价DataSetAsync(request);
        }
        
        /// <summary>
        /// Awaiting gives the response message, and Saveds工序单价DataSetResult carries the plain
        /// DataSet reply.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse> Saveds工序单价DataSetAsync(extension.ProductPlanDataAccessSrv.ds工序单价 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序单价DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产任务DataSet(extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest request) {
            return base.Channel.Selectds生产任务DataSet(request);
        }
        
        /// <summary>
        /// Like the 工序单价 select, whereStr is passed through untouched, and the typed ds生产任务 is
        /// unwrapped from the response.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产任务 Selectds生产任务DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产任务DataSet(inValue);
            return retVal.Selectds生产任务DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产任务DataSetAsync(extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest request) {
            return base.Channel.Selectds生产任务DataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse> Selectds生产任务DataSetAsync(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest();
            inValue.whereStr = whereStr;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产任务DataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds生产任务DataSet(extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest request) {
            return base.Channel.Saveds生产任务DataSet(request);
        }
        
        /// <summary>
        /// The reply comes back as an untyped DataSet, not ds生产任务. saveDataSet on the client is not
        /// updated by this call.
        /// </summary>
        public System.Data.DataSet Saveds生产任务DataSet(extension.ProductPlanDataAccessSrv.ds生产任务 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds生产任务DataSet(inValue);
            return retVal.Saveds生产任务DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds生产任务DataSetAsync(extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest request) {
            return base.Channel.Saveds生产任务DataSetAsync(request);
        }
        
        /// <summary>
        /// The task completes with the whole response. Saveds生产任务DataSetResult must be read from
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse> Saveds生产任务DataSetAsync(extension.ProductPlanDataAccessSrv.ds生产任务 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds生产任务DataSetAsync(inValue);
        }
        
        /// <summary>
        /// Unlike the other operations, this one has no request or response message wrapping. The
        /// int goes straight to the channel and the bool comes straight back, so there is no
        /// explicit interface member to route through.
        /// </summary>
        public bool isHaveBagInfo(int ProductionBillID) {
            return base.Channel.isHaveBagInfo(ProductionBillID);
        }
        
        /// <summary>
        /// This task yields the bool directly, because this operation has no response message to
        /// unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<bool> isHaveBagInfoAsync(int ProductionBillID) {
            return base.Channel.isHaveBagInfoAsync(ProductionBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeProcessBase(extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest request) {
            return base.Channel.GetEmployeeProcessBase(request);
        }
        
        /// <summary>
        /// EmployeeId is sent as given. Zero or negative values are not rejected here, and what
        /// comes back for an unknown id is decided by the service.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsEmployeeProcessBase GetEmployeeProcessBase(int EmployeeId) {
            extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest();
            inValue.EmployeeId = EmployeeId;
            extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeProcessBase(inValue);
            return retVal.GetEmployeeProcessBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeProcessBaseAsync(extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest request) {
            return base.Channel.GetEmployeeProcessBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse> GetEmployeeProcessBaseAsync(int EmployeeId) {
            extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest();
            inValue.EmployeeId = EmployeeId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeProcessBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveEmployeeProcessBase(extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest request) {
            return base.Channel.SaveEmployeeProcessBase(request);
        }
        
        /// <summary>
        /// The typed dsEmployeeProcessBase goes out and an untyped DataSet comes back. Callers that
        /// need typed tables must read or merge the returned DataSet themselves.
        /// </summary>
        public System.Data.DataSet SaveEmployeeProcessBase(extension.ProductPlanDataAccessSrv.dsEmployeeProcessBase SaveDataSet) {
            extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest inValue = new extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest();
            inValue.SaveDataSet = SaveDataSet;
            extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveEmployeeProcessBase(inValue);
            return retVal.SaveEmployeeProcessBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveEmployeeProcessBaseAsync(extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest request) {
            return base.Channel.SaveEmployeeProcessBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse> SaveEmployeeProcessBaseAsync(extension.ProductPlanDataAccessSrv.dsEmployeeProcessBase SaveDataSet) {
            extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest inValue = new extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest();
            inValue.SaveDataSet = SaveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveEmployeeProcessBaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.MNF_SimpleCheckReport(extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest request) {
            return base.Channel.MNF_SimpleCheckReport(request);
        }
        
        /// <summary>
        /// All ten arguments are copied one for one into the request. reportType, workgroupid and
        /// productbillid are not range-checked, refString1 to refString5 are carried without
        /// interpretation, and nulls among them are sent as nulls.
        /// </summary>
        public System.Data.DataSet MNF_SimpleCheckReport(int workgroupid, int productbillid, System.DateTime beginWorktime, System.DateTime endWorktime, int reportType, string refString1, string refString2, string refString3, string refString4, string refString5) {
            extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest inValue = new extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest();
            inValue.workgroupid = workgroupid;
            inValue.productbillid = productbillid;
            inValue.beginWorktime = beginWorktime;
            inValue.endWorktime = endWorktime;
            inValue.reportType = reportType;
            inValue.refString1 = refString1;
            inValue.refString2 = refString2;
            inValue.refString3 = refString3;
            inValue.refString4 = refString4;
            inValue.refString5 = refString5;
            extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).MNF_SimpleCheckReport(inValue);
            return retVal.MNF_SimpleCheckReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.MNF_SimpleCheckReportAsync(extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest request) {
            return base.Channel.MNF_SimpleCheckReportAsync(request);
        }
        
        /// <summary>
        /// The task-based form copies the same ten fields. MNF_SimpleCheckReportResult must be read
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse> MNF_SimpleCheckReportAsync(int workgroupid, int productbillid, System.DateTime beginWorktime, System.DateTime endWorktime, int reportType, string refString1, string refString2, string refString3, string refString4, string refString5) {
            extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest inValue = new extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest();
            inValue.workgroupid = workgroupid;
            inValue.productbillid = productbillid;
            inValue.beginWorktime = beginWorktime;
            inValue.endWorktime = endWorktime;
            inValue.reportType = reportType;
            inValue.refString1 = refString1;
            inValue.refString2 = refString2;
            inValue.refString3 = refString3;
            inValue.refString4 = refString4;
            inValue.refString5 = refString5;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).MNF_SimpleCheckReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getUserNameResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getUserName(extension.ProductPlanDataAccessSrv.getUserNameRequest request) {
            return base.Channel.getUserName(request);
        }
        
        /// <summary>
        /// userID is sent unchecked, and the string reply is returned as received, which may be
        /// null.
        /// </summary>
        public string getUserName(int userID) {
            extension.ProductPlanDataAccessSrv.getUserNameRequest inValue = new extension.ProductPlanDataAccessSrv.getUserNameRequest();
            inValue.userID = userID;
            extension.ProductPlanDataAccessSrv.getUserNameResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getUserName(inValue);
            return retVal.getUserNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getUserNameResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getUserNameAsync(extension.ProductPlanDataAccessSrv.getUserNameRequest request) {
            return base.Channel.getUserNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getUserNameResponse> getUserNameAsync(int userID) {
            extension.ProductPlanDataAccessSrv.getUserNameRequest inValue = new extension.ProductPlanDataAccessSrv.getUserNameRequest();
            inValue.userID = userID;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getUserNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selcomboBoxItem_workGroup(extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        
        /// <summary>
        /// This request carries no fields, but it is still constructed because the explicit
        /// interface member takes a request message.
        /// </summary>
        public System.Data.DataSet plan_selcomboBoxItem_workGroup() {
            extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest inValue = new extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest();
            extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selcomboBoxItem_workGroupAsync(extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroupAsync(request);
        }
        
        /// <summary>
        /// The task completes with the response message. plan_selcomboBoxItem_workGroupResult holds
        /// the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse> plan_selcomboBoxItem_workGroupAsync() {
            extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest inValue = new extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest();
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selcomboBoxItem_workGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selPB_employee_pivot(extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivot(request);
        }
        
        /// <summary>
        /// beginPoint and endPoint are sent as given, with no check on their order. workGroupID and
        /// productbillid are also forwarded unchecked.
        /// </summary>
        public System.Data.DataSet plan_selPB_employee_pivot(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest inValue = new extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selPB_employee_pivot(inValue);
            return retVal.plan_selPB_employee_pivotResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selPB_employee_pivotAsync(extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivotAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse> plan_selPB_employee_pivotAsync(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest inValue = new extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selPB_employee_pivotAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getProductBillListDSResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getProductBillListDS(extension.ProductPlanDataAccessSrv.getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }
        
        /// <summary>
        /// billState is an int sent as is. Which values the service accepts is not decided on this
        /// side.
        /// </summary>
        public System.Data.DataSet getProductBillListDS(int billState) {
            extension.ProductPlanDataAccessSrv.getProductBillListDSRequest inValue = new extension.ProductPlanDataAccessSrv.getProductBillListDSRequest();
            inValue.billState = billState;
            extension.ProductPlanDataAccessSrv.getProductBillListDSResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getProductBillListDSResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getProductBillListDSAsync(extension.ProductPlanDataAccessSrv.getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDSAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.getProductBillListDSResponse> getProductBillListDSAsync(int billState) {
            extension.ProductPlanDataAccessSrv.getProductBillListDSRequest inValue = new extension.ProductPlanDataAccessSrv.getProductBillListDSRequest();
            inValue.billState = billState;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getProductBillListDSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSys_ConfigResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSys_Config(extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest request) {
            return base.Channel.GetSys_Config(request);
        }
        
        /// <summary>
        /// This is a parameterless read, but it still goes through an empty request message, like
        /// the other wrapped operations.
        /// </summary>
        public System.Data.DataSet GetSys_Config() {
            extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest inValue = new extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest();
            extension.ProductPlanDataAccessSrv.GetSys_ConfigResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSys_Config(inValue);
            return retVal.GetSys_ConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSys_ConfigResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSys_ConfigAsync(extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest request) {
            return base.Channel.GetSys_ConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSys_ConfigResponse> GetSys_ConfigAsync() {
            extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest inValue = new extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest();
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSys_ConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SetSys_ConfigResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetSys_Config(extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest request) {
            return base.Channel.SetSys_Config(request);
        }
        
        /// <summary>
        /// The configuration goes out as an untyped DataSet, and only a bool comes back. Any
        /// changed rows the service might produce are not returned to the caller.
        /// </summary>
        public bool SetSys_Config(System.Data.DataSet SaveDataSet) {
            extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest inValue = new extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest();
            inValue.SaveDataSet = SaveDataSet;
            extension.ProductPlanDataAccessSrv.SetSys_ConfigResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetSys_Config(inValue);
            return retVal.SetSys_ConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SetSys_ConfigResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetSys_ConfigAsync(extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest request) {
            return base.Channel.SetSys_ConfigAsync(request);
        }
        
        /// <summary>
        /// The task completes with the response. SetSys_ConfigResult carries the bool.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SetSys_ConfigResponse> SetSys_ConfigAsync(System.Data.DataSet SaveDataSet) {
            extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest inValue = new extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest();
            inValue.SaveDataSet = SaveDataSet;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetSys_ConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectBagInfoEditResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectBagInfoEdit(extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest request) {
            return base.Channel.SelectBagInfoEdit(request);
        }
        
        /// <summary>
        /// Id is forwarded unchecked, and the typed dsBagInfoEdit is unwrapped from the response.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsBagInfoEdit SelectBagInfoEdit(int Id) {
            extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest inValue = new extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest();
            inValue.Id = Id;
            extension.ProductPlanDataAccessSrv.SelectBagInfoEditResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectBagInfoEdit(inValue);
            return retVal.SelectBagInfoEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SelectBagInfoEditResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectBagInfoEditAsync(extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest request) {
            return base.Channel.SelectBagInfoEditAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SelectBagInfoEditResponse> SelectBagInfoEditAsync(int Id) {
            extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest inValue = new extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest();
            inValue.Id = Id;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectBagInfoEditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveBagInfoEditResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveBagInfoEdit(extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest request) {
            return base.Channel.SaveBagInfoEdit(request);
        }
        
        /// <summary>
        /// BagInfoNewQty travels alongside the dataset as a separate field. Zero or negative
        /// quantities are not rejected here and reach the service as given.
        /// </summary>
        public bool SaveBagInfoEdit(extension.ProductPlanDataAccessSrv.dsBagInfoEdit SaveDataSet, int BagInfoNewQty) {
            extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest inValue = new extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest();
            inValue.SaveDataSet = SaveDataSet;
            inValue.BagInfoNewQty = BagInfoNewQty;
            extension.ProductPlanDataAccessSrv.SaveBagInfoEditResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveBagInfoEdit(inValue);
            return retVal.SaveBagInfoEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SaveBagInfoEditResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveBagInfoEditAsync(extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest request) {
            return base.Channel.SaveBagInfoEditAsync(request);
        }
        
        /// <summary>
        /// The dataset and the quantity are copied the same way as in the synchronous overload.
        /// SaveBagInfoEditResult must be read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.SaveBagInfoEditResponse> SaveBagInfoEditAsync(extension.ProductPlanDataAccessSrv.dsBagInfoEdit SaveDataSet, int BagInfoNewQty) {
            extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest inValue = new extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest();
            inValue.SaveDataSet = SaveDataSet;
            inValue.BagInfoNewQty = BagInfoNewQty;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveBagInfoEditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadQty(extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest request) {
            return base.Channel.GetProductBill_BadQty(request);
        }
        
        /// <summary>
        /// The result is a ProductBill_BadQty object rather than a dataset, returned as received
        /// from the response.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ProductBill_BadQty GetProductBill_BadQty(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest inValue = new extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest();
            inValue.ProductBillId = ProductBillId;
            extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadQty(inValue);
            return retVal.GetProductBill_BadQtyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadQtyAsync(extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest request) {
            return base.Channel.GetProductBill_BadQtyAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse> GetProductBill_BadQtyAsync(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest inValue = new extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest();
            inValue.ProductBillId = ProductBillId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadQtyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadState(extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest request) {
            return base.Channel.GetProductBill_BadState(request);
        }
        
        /// <summary>
        /// This returns ProductBill_State, not a bad-quantity type, even though the operation name
        /// ends in BadState.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ProductBill_State GetProductBill_BadState(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest inValue = new extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest();
            inValue.ProductBillId = ProductBillId;
            extension.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadState(inValue);
            return retVal.GetProductBill_BadStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadStateAsync(extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest request) {
            return base.Channel.GetProductBill_BadStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse> GetProductBill_BadStateAsync(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest inValue = new extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest();
            inValue.ProductBillId = ProductBillId;
            return ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfo(extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfo(request);
        }
        
        /// <summary>
        /// ProductBillId and strProductBillNo are both sent, and this side does not choose between
        /// them. bTime and eTime are copied without an order check. SytleName is passed under that
        /// exact member name.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfo(int ProductBillId, string strProductBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest inValue = new extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strProductBillNo = strProductBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfo(inValue);
            return retVal.GetSelScheduleForBadBagInfoResult;
        }
        
        /// <summary>
        /// Like the other explicit async members, this returns the channel's task unchanged, so
        /// errors from the call surface through that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse> extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoAsync(extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfoAsync(request);
        }
    }
}

#pragma warning restore 1591
