/*
 * Forwards product-plan data operations to a remote service over the WCF channel that ClientBase
 * supplies, with one client method per service operation. Most operations come in pairs. An
 * explicit IProductPlanDataAccess member hands a request message straight to base.Channel, and a
 * public method builds that request from plain arguments, calls the explicit member through an
 * interface cast, and returns the single result field of the response.
 * InsertNewStyleNo_ProductBill and isHaveBagInfo instead pass their arguments to the channel
 * directly. No method here validates input, catches errors or keeps state of its own, so channel
 * faults and timeouts reach the caller unchanged.
 */
using System;
using System.Data;
using System.ServiceModel;

namespace extension.ProductPlanDataAccessSrv
{
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess
    {

        #region IProductPlanDataAccess 成员

        /// <summary>
        /// Explicit interface member that takes the whole request message. It does no work of its
        /// own and returns whatever response object the channel produces. The EditorBrowsable
        /// Advanced attribute keeps it out of default IntelliSense listings, so callers see the
        /// parameter-based overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteStyleNoCollectionDataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.DeleteStyleNoCollectionDataSet(extension.ProductPlanDataAccessSrv.DeleteStyleNoCollectionDataSetRequest request)
        {
            // base.Channel is the proxy that ClientBase creates for IProductPlanDataAccess. The
            // call blocks until the service replies or the channel throws, for example on a
            // timeout or a faulted connection, and nothing here catches that exception.
            return base.Channel.DeleteStyleNoCollectionDataSet(request);
        }

        /// <summary>
        /// Public entry point for the delete operation. Callers pass a StyleNoCollection and get
        /// back the DataSet carried in the response's result field.
        /// </summary>
        public System.Data.DataSet DeleteStyleNoCollectionDataSet(extension.ProductPlanDataAccessSrv.StyleNoCollection saveDataSet)
        {
            // A fresh request object is built on every call, so no request state is shared between
            // calls made on the same client instance.
            extension.ProductPlanDataAccessSrv.DeleteStyleNoCollectionDataSetRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteStyleNoCollectionDataSetRequest();
            // The collection is stored in the request as given. A null collection is not rejected
            // here and travels to the service as is.
            inValue.saveDataSet = saveDataSet;
            // The cast to IProductPlanDataAccess routes this call to the explicit member above.
            // Explicit implementations are not visible on the class type, so without the cast the
            // compiler would look for a class overload taking the request message and find none.
            extension.ProductPlanDataAccessSrv.DeleteStyleNoCollectionDataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteStyleNoCollectionDataSet(inValue);
            // Only the result field of the response is returned and everything else in the message
            // is dropped. If the service sent no result, the caller receives null.
            return retVal.DeleteStyleNoCollectionDataSetResult;
        }

        /// <summary>
        /// This operation has no request or response message types, so it calls the channel
        /// directly and returns the int the service produced. The wrapper attaches no meaning to
        /// that int.
        /// </summary>
        public int InsertNewStyleNo_ProductBill()
        {
            return base.Channel.InsertNewStyleNo_ProductBill();
        }

        /// <summary>
        /// Save counterpart to DeleteStyleNoCollectionDataSet, with the same two layers: this
        /// member forwards the message, and the public overload below wraps the collection into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveStyleNoCollectionDataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveStyleNoCollectionDataSet(extension.ProductPlanDataAccessSrv.SaveStyleNoCollectionDataSetRequest request)
        {
            return base.Channel.SaveStyleNoCollectionDataSet(request);
        }

        /// <summary>
        /// Takes the same StyleNoCollection type that StyleNo_ProductionInfo and
        /// SelectStyleNo_ProductionByCondition return. A collection read through either of them can
        /// therefore be edited and passed back here without conversion.
        /// </summary>
        public System.Data.DataSet SaveStyleNoCollectionDataSet(extension.ProductPlanDataAccessSrv.StyleNoCollection saveDataSet)
        {
            extension.ProductPlanDataAccessSrv.SaveStyleNoCollectionDataSetRequest inValue = new extension.ProductPlanDataAccessSrv.SaveStyleNoCollectionDataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.SaveStyleNoCollectionDataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveStyleNoCollectionDataSet(inValue);
            // The declared return type is an untyped DataSet. Callers that want typed access must
            // inspect its tables themselves.
            return retVal.SaveStyleNoCollectionDataSetResult;
        }

        /// <summary>
        /// Forwarding member for the read that returns a StyleNoCollection for one product bill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.StyleNo_ProductionInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.StyleNo_ProductionInfo(extension.ProductPlanDataAccessSrv.StyleNo_ProductionInfoRequest request)
        {
            return base.Channel.StyleNo_ProductionInfo(request);
        }

        /// <summary>
        /// Trace: StyleNo_ProductionInfo(42) builds a request with productBillID = 42, sends it,
        /// and returns StyleNo_ProductionInfoResult. The id is not range-checked, so 0 or a
        /// negative value is sent unchanged.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.StyleNoCollection StyleNo_ProductionInfo(int productBillID)
        {
            extension.ProductPlanDataAccessSrv.StyleNo_ProductionInfoRequest inValue = new extension.ProductPlanDataAccessSrv.StyleNo_ProductionInfoRequest();
            inValue.productBillID = productBillID;
            extension.ProductPlanDataAccessSrv.StyleNo_ProductionInfoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).StyleNo_ProductionInfo(inValue);
            return retVal.StyleNo_ProductionInfoResult;
        }

        /// <summary>
        /// Forwarding member for the condition-based StyleNoCollection query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectStyleNo_ProductionByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectStyleNo_ProductionByCondition(extension.ProductPlanDataAccessSrv.SelectStyleNo_ProductionByConditionRequest request)
        {
            return base.Channel.SelectStyleNo_ProductionByCondition(request);
        }

        /// <summary>
        /// Filters by two strings, memo and customerName. Null or empty values are not replaced, so
        /// how a missing filter is treated is decided on the service side of the call.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.StyleNoCollection SelectStyleNo_ProductionByCondition(string memo, string customerName)
        {
            extension.ProductPlanDataAccessSrv.SelectStyleNo_ProductionByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.SelectStyleNo_ProductionByConditionRequest();
            inValue.memo = memo;
            inValue.customerName = customerName;
            // Both string fields must be set before this call, because the request is the only
            // thing sent to the service.
            extension.ProductPlanDataAccessSrv.SelectStyleNo_ProductionByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectStyleNo_ProductionByCondition(inValue);
            return retVal.SelectStyleNo_ProductionByConditionResult;
        }

        /// <summary>
        /// Forwarding member for the ds工段 select. It pairs with Saveds工段DataSet below, which
        /// accepts the same typed set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工段DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工段DataSet(extension.ProductPlanDataAccessSrv.Selectds工段DataSetRequest request)
        {
            return base.Channel.Selectds工段DataSet(request);
        }

        /// <summary>
        /// whereStr is a jagged string array placed in the request by reference. The wrapper does
        /// not inspect its shape, so an empty outer array, null inner rows or a null whereStr all
        /// reach the service unchanged.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工段 Selectds工段DataSet(string[][] whereStr)
        {
            extension.ProductPlanDataAccessSrv.Selectds工段DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工段DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工段DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工段DataSet(inValue);
            // Returns the typed ds工段 set. Callers can edit its rows and hand the same object to
            // Saveds工段DataSet.
            return retVal.Selectds工段DataSetResult;
        }

        /// <summary>
        /// Forwarding member for the ds工段 save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工段DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工段DataSet(extension.ProductPlanDataAccessSrv.Saveds工段DataSetRequest request)
        {
            return base.Channel.Saveds工段DataSet(request);
        }

        /// <summary>
        /// Accepts the typed ds工段 but declares a plain DataSet as its result. Code that needs typed
        /// tables after saving must work with that untyped return value.
        /// </summary>
        public System.Data.DataSet Saveds工段DataSet(extension.ProductPlanDataAccessSrv.ds工段 saveDataSet)
        {
            extension.ProductPlanDataAccessSrv.Saveds工段DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工段DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工段DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工段DataSet(inValue);
            return retVal.Saveds工段DataSetResult;
        }

        /// <summary>
        /// Forwarding member for the ds订单完成情况集 select.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds订单完成情况集DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds订单完成情况集DataSet(extension.ProductPlanDataAccessSrv.Selectds订单完成情况集DataSetRequest request)
        {
            return base.Channel.Selectds订单完成情况集DataSet(request);
        }

        /// <summary>
        /// r and d are two independent strings copied into request fields of the same names. The
        /// wrapper gives them no format and no defaults.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds订单完成情况集 Selectds订单完成情况集DataSet(string r, string d)
        {
            extension.ProductPlanDataAccessSrv.Selectds订单完成情况集DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds订单完成情况集DataSetRequest();
            inValue.r = r;
            inValue.d = d;
            // The typed ds订单完成情况集 returned here is the same type that Saveds订单完成情况集DataSet
            // accepts.
            extension.ProductPlanDataAccessSrv.Selectds订单完成情况集DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds订单完成情况集DataSet(inValue);
            return retVal.Selectds订单完成情况集DataSetResult;
        }

        /// <summary>
        /// Forwarding member for the ds订单完成情况集 save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds订单完成情况集DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds订单完成情况集DataSet(extension.ProductPlanDataAccessSrv.Saveds订单完成情况集DataSetRequest request)
        {
            return base.Channel.Saveds订单完成情况集DataSet(request);
        }

        /// <summary>
        /// Save counterpart that takes the typed set and returns an untyped DataSet, like the other
        /// SavedsXxxDataSet wrappers in this class.
        /// </summary>
        public System.Data.DataSet Saveds订单完成情况集DataSet(extension.ProductPlanDataAccessSrv.ds订单完成情况集 saveDataSet)
        {
            extension.ProductPlanDataAccessSrv.Saveds订单完成情况集DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds订单完成情况集DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds订单完成情况集DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds订单完成情况集DataSet(inValue);
            return retVal.Saveds订单完成情况集DataSetResult;
        }

        /// <summary>
        /// Forwarding member for GetNewWorkSectNo. Its request message has no fields set by this
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetNewWorkSectNoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetNewWorkSectNo(extension.ProductPlanDataAccessSrv.GetNewWorkSectNoRequest request)
        {
            return base.Channel.GetNewWorkSectNo(request);
        }

        /// <summary>
        /// The request is created even though nothing is assigned to it, because the explicit
        /// member's signature requires a request message.
        /// </summary>
        public string GetNewWorkSectNo()
        {
            extension.ProductPlanDataAccessSrv.GetNewWorkSectNoRequest inValue = new extension.ProductPlanDataAccessSrv.GetNewWorkSectNoRequest();
            extension.ProductPlanDataAccessSrv.GetNewWorkSectNoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetNewWorkSectNo(inValue);
            // The string comes straight from the service. Nothing is cached, so each call makes
            // its own round trip and may return a different value.
            return retVal.GetNewWorkSectNoResult;
        }

        /// <summary>
        /// Forwarding member for the parameterless dsSelSaleScheduleForActiveProductBill query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForActiveProductBillResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForActiveProductBill(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForActiveProductBillRequest request)
        {
            return base.Channel.getSelSaleScheduleForActiveProductBill(request);
        }

        /// <summary>
        /// Like GetNewWorkSectNo, this sends an empty request and unwraps a single typed result.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBill()
        {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForActiveProductBillRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForActiveProductBillRequest();
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForActiveProductBillResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForActiveProductBill(inValue);
            return retVal.getSelSaleScheduleForActiveProductBillResult;
        }

        /// <summary>
        /// Forwarding member for the employee-wage schedule query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForEmployeeWageResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForEmployeeWageRequest request)
        {
            return base.Channel.getSelSaleScheduleForEmployeeWage(request);
        }

        /// <summary>
        /// Six filters go into one request: lot number, a begin and end DateTime, employee name, a
        /// work group id and SytleName, spelled as it stands in the contract. The wrapper does not
        /// check that begin precedes end, so a reversed window is sent as given.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWage(string strLotNo, System.DateTime begin, System.DateTime end, string strEmpName, int WorkGroupId, string SytleName)
        {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForEmployeeWageRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForEmployeeWageRequest();
            inValue.strLotNo = strLotNo;
            inValue.begin = begin;
            inValue.end = end;
            inValue.strEmpName = strEmpName;
            // WorkGroupId is a non-nullable int, so a caller cannot send "no value". Whatever int
            // is passed, including 0, reaches the service.
            inValue.WorkGroupId = WorkGroupId;
            inValue.SytleName = SytleName;
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForEmployeeWageResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage(inValue);
            // Returns the typed dsselSaleScheduleForEmployeeWage set. Note its lowercase "sel"
            // compared with the other dsSel types in this class.
            return retVal.getSelSaleScheduleForEmployeeWageResult;
        }

        /// <summary>
        /// Forwarding member for the work-section schedule query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForWorkSectionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForWorkSection(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForWorkSectionRequest request)
        {
            return base.Channel.getSelSaleScheduleForWorkSection(request);
        }

        /// <summary>
        /// Only a time window is sent. Both DateTime values are copied into the request without any
        /// conversion by the client.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSection(System.DateTime begin, System.DateTime end)
        {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForWorkSectionRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForWorkSectionRequest();
            inValue.begin = begin;
            inValue.end = end;
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForWorkSectionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForWorkSection(inValue);
            return retVal.getSelSaleScheduleForWorkSectionResult;
        }

        /// <summary>
        /// Forwarding member for the uncompleted product bill schedule query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForUnCompleteProductBill(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest request)
        {
            return base.Channel.getSelSaleScheduleForUnCompleteProductBill(request);
        }

        /// <summary>
        /// A single lot number string is the only filter. A null or empty string is passed through
        /// unchanged.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill getSelSaleScheduleForUnCompleteProductBill(string strLotNo)
        {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillRequest();
            inValue.strLotNo = strLotNo;
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForUnCompleteProductBillResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForUnCompleteProductBill(inValue);
            return retVal.getSelSaleScheduleForUnCompleteProductBillResult;
        }

        /// <summary>
        /// Forwarding member for the cut product bill schedule query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest request)
        {
            return base.Channel.getSelSaleScheduleForCutedProductBill(request);
        }

        /// <summary>
        /// Five filters: lot number, sale number, series number and a start and end DateTime. All
        /// are copied one to one into request fields of the same names.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end)
        {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBillResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill(inValue);
            return retVal.getSelSaleScheduleForCutedProductBillResult;
        }

        /// <summary>
        /// Forwarding member for the _Report variant of the cut product bill query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill_Report(extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest request)
        {
            return base.Channel.getSelSaleScheduleForCutedProductBill_Report(request);
        }

        /// <summary>
        /// Takes the same five arguments and declares the same dsSelSaleScheduleForCutedProductBill
        /// return type as getSelSaleScheduleForCutedProductBill. It is still a separate operation
        /// with its own request and response messages, so editing one wrapper does not change the
        /// other.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_Report(string strLotNo, string strSaleNo, string seriesNo, System.DateTime start, System.DateTime end)
        {
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest inValue = new extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportRequest();
            inValue.strLotNo = strLotNo;
            inValue.strSaleNo = strSaleNo;
            inValue.seriesNo = seriesNo;
            inValue.start = start;
            inValue.end = end;
            extension.ProductPlanDataAccessSrv.getSelSaleScheduleForCutedProductBill_ReportResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill_Report(inValue);
            return retVal.getSelSaleScheduleForCutedProductBill_ReportResult;
        }

        /// <summary>
        /// Forwarding member for the ds工序单价 select.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序单价DataSet(extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest request)
        {
            return base.Channel.Selectds工序单价DataSet(request);
        }

        /// <summary>
        /// whereStr follows the same jagged-array convention as Selectds工段DataSet and is not
        /// inspected here.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工序单价 Selectds工序单价DataSet(string[][] whereStr)
        {
            extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工序单价DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序单价DataSet(inValue);
            return retVal.Selectds工序单价DataSetResult;
        }

        /// <summary>
        /// Forwarding member for the ds工序单价 save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序单价DataSet(extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest request)
        {
            return base.Channel.Saveds工序单价DataSet(request);
        }

        /// <summary>
        /// The typed ds工序单价 goes in and an untyped DataSet comes back, as with the other save
        /// wrappers.
        /// </summary>
        public System.Data.DataSet Saveds工序单价DataSet(extension.ProductPlanDataAccessSrv.ds工序单价 saveDataSet)
        {
            extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工序单价DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序单价DataSet(inValue);
            return retVal.Saveds工序单价DataSetResult;
        }

        /// <summary>
        /// Forwarding member for the ds生产任务 select.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产任务DataSet(extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest request)
        {
            return base.Channel.Selectds生产任务DataSet(request);
        }

        /// <summary>
        /// Same whereStr pattern as the other SelectdsXxxDataSet wrappers. The result is the typed
        /// ds生产任务 that Saveds生产任务DataSet accepts.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产任务 Selectds生产任务DataSet(string[][] whereStr)
        {
            extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds生产任务DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产任务DataSet(inValue);
            return retVal.Selectds生产任务DataSetResult;
        }

        /// <summary>
        /// Forwarding member for the ds生产任务 save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds生产任务DataSet(extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest request)
        {
            return base.Channel.Saveds生产任务DataSet(request);
        }

        /// <summary>
        /// Save counterpart for ds生产任务. It returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet Saveds生产任务DataSet(extension.ProductPlanDataAccessSrv.ds生产任务 saveDataSet)
        {
            extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds生产任务DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds生产任务DataSet(inValue);
            return retVal.Saveds生产任务DataSetResult;
        }

        /// <summary>
        /// Like InsertNewStyleNo_ProductBill, this has no message types and calls the channel with
        /// the plain ProductionBillID. The bool is the service's answer, and a channel failure
        /// surfaces as an exception, not as false.
        /// </summary>
        public bool isHaveBagInfo(int ProductionBillID)
        {
            return base.Channel.isHaveBagInfo(ProductionBillID);
        }

        /// <summary>
        /// Forwarding member for the dsEmployeeProcessBase read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetEmployeeProcessBase(extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest request)
        {
            return base.Channel.GetEmployeeProcessBase(request);
        }

        /// <summary>
        /// Reads dsEmployeeProcessBase for one EmployeeId. The returned typed set is the parameter
        /// type of SaveEmployeeProcessBase, so it can be edited and sent back.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsEmployeeProcessBase GetEmployeeProcessBase(int EmployeeId)
        {
            extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseRequest();
            inValue.EmployeeId = EmployeeId;
            extension.ProductPlanDataAccessSrv.GetEmployeeProcessBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeProcessBase(inValue);
            return retVal.GetEmployeeProcessBaseResult;
        }

        /// <summary>
        /// Forwarding member for the dsEmployeeProcessBase save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveEmployeeProcessBase(extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest request)
        {
            return base.Channel.SaveEmployeeProcessBase(request);
        }

        public System.Data.DataSet SaveEmployeeProcessBase(extension.ProductPlanDataAccessSrv.dsEmployeeProcessBase SaveDataSet)
        {
            extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest inValue = new extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseRequest();
            // The request field is named SaveDataSet with a capital S here, while most save
            // messages in this class use saveDataSet. Assignments must use the exact field name of
            // each generated request type.
            inValue.SaveDataSet = SaveDataSet;
            extension.ProductPlanDataAccessSrv.SaveEmployeeProcessBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveEmployeeProcessBase(inValue);
            return retVal.SaveEmployeeProcessBaseResult;
        }

        /// <summary>
        /// Forwarding member for MNF_SimpleCheckReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.MNF_SimpleCheckReport(extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportRequest request)
        {
            return base.Channel.MNF_SimpleCheckReport(request);
        }

        /// <summary>
        /// Largest argument list in this client: two ids, a work-time window, a reportType int and
        /// five generic refString values. Each is copied field by field, and the wrapper gives no
        /// meaning to reportType or to the refString slots.
        /// </summary>
        public System.Data.DataSet MNF_SimpleCheckReport(int workgroupid, int productbillid, System.DateTime beginWorktime, System.DateTime endWorktime, int reportType, string refString1, string refString2, string refString3, string refString4, string refString5)
        {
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
            // Any of the five refString values may be null. They are assigned without checks, so
            // unused slots are simply sent as whatever the caller passed.
            inValue.refString5 = refString5;
            extension.ProductPlanDataAccessSrv.MNF_SimpleCheckReportResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).MNF_SimpleCheckReport(inValue);
            // The result is an untyped DataSet, so the table layout for each reportType is not
            // expressed in the client's types.
            return retVal.MNF_SimpleCheckReportResult;
        }

        /// <summary>
        /// Forwarding member for getUserName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getUserNameResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getUserName(extension.ProductPlanDataAccessSrv.getUserNameRequest request)
        {
            return base.Channel.getUserName(request);
        }

        /// <summary>
        /// Trace: getUserName(7) sends userID = 7 and returns getUserNameResult. For an id the
        /// service does not match, the caller gets whatever string the service placed there, which
        /// may be null.
        /// </summary>
        public string getUserName(int userID)
        {
            extension.ProductPlanDataAccessSrv.getUserNameRequest inValue = new extension.ProductPlanDataAccessSrv.getUserNameRequest();
            inValue.userID = userID;
            extension.ProductPlanDataAccessSrv.getUserNameResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getUserName(inValue);
            return retVal.getUserNameResult;
        }

        /// <summary>
        /// Forwarding member for the work-group list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selcomboBoxItem_workGroup(extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest request)
        {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }

        /// <summary>
        /// Parameterless query returning an untyped DataSet. An empty request is still built
        /// because the message contract requires one.
        /// </summary>
        public System.Data.DataSet plan_selcomboBoxItem_workGroup()
        {
            extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest inValue = new extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupRequest();
            extension.ProductPlanDataAccessSrv.plan_selcomboBoxItem_workGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }

        /// <summary>
        /// Forwarding member for the employee pivot query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.plan_selPB_employee_pivot(extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest request)
        {
            return base.Channel.plan_selPB_employee_pivot(request);
        }

        /// <summary>
        /// Takes a beginPoint and endPoint window plus workGroupID and productbillid. Both ids are
        /// plain ints, and the wrapper has no optional parameters, so callers must always supply a
        /// value for each.
        /// </summary>
        public System.Data.DataSet plan_selPB_employee_pivot(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid)
        {
            extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest inValue = new extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotRequest();
            inValue.beginPoint = beginPoint;
            inValue.endPoint = endPoint;
            inValue.workGroupID = workGroupID;
            inValue.productbillid = productbillid;
            extension.ProductPlanDataAccessSrv.plan_selPB_employee_pivotResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).plan_selPB_employee_pivot(inValue);
            return retVal.plan_selPB_employee_pivotResult;
        }

        /// <summary>
        /// Forwarding member for getProductBillListDS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getProductBillListDSResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getProductBillListDS(extension.ProductPlanDataAccessSrv.getProductBillListDSRequest request)
        {
            return base.Channel.getProductBillListDS(request);
        }

        /// <summary>
        /// billState is an int forwarded as is. The wrapper defines no allowed set of values and
        /// does not check the one given.
        /// </summary>
        public System.Data.DataSet getProductBillListDS(int billState)
        {
            extension.ProductPlanDataAccessSrv.getProductBillListDSRequest inValue = new extension.ProductPlanDataAccessSrv.getProductBillListDSRequest();
            inValue.billState = billState;
            extension.ProductPlanDataAccessSrv.getProductBillListDSResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }

        /// <summary>
        /// Forwarding member for GetSys_Config.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSys_ConfigResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSys_Config(extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest request)
        {
            return base.Channel.GetSys_Config(request);
        }

        /// <summary>
        /// Reads configuration as an untyped DataSet from an empty request. The same DataSet type
        /// is what SetSys_Config accepts.
        /// </summary>
        public System.Data.DataSet GetSys_Config()
        {
            extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest inValue = new extension.ProductPlanDataAccessSrv.GetSys_ConfigRequest();
            extension.ProductPlanDataAccessSrv.GetSys_ConfigResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSys_Config(inValue);
            return retVal.GetSys_ConfigResult;
        }

        /// <summary>
        /// Forwarding member for SetSys_Config.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SetSys_ConfigResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SetSys_Config(extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest request)
        {
            return base.Channel.SetSys_Config(request);
        }

        /// <summary>
        /// Accepts any DataSet, such as one returned by GetSys_Config and then modified. The bool
        /// result is passed through, and the client neither retries nor throws when it is false.
        /// </summary>
        public bool SetSys_Config(System.Data.DataSet SaveDataSet)
        {
            extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest inValue = new extension.ProductPlanDataAccessSrv.SetSys_ConfigRequest();
            inValue.SaveDataSet = SaveDataSet;
            extension.ProductPlanDataAccessSrv.SetSys_ConfigResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SetSys_Config(inValue);
            return retVal.SetSys_ConfigResult;
        }

        /// <summary>
        /// Forwarding member for SelectBagInfoEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectBagInfoEditResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectBagInfoEdit(extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest request)
        {
            return base.Channel.SelectBagInfoEdit(request);
        }

        /// <summary>
        /// Reads the dsBagInfoEdit set for one Id. The result is the first argument type of
        /// SaveBagInfoEdit.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsBagInfoEdit SelectBagInfoEdit(int Id)
        {
            extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest inValue = new extension.ProductPlanDataAccessSrv.SelectBagInfoEditRequest();
            inValue.Id = Id;
            extension.ProductPlanDataAccessSrv.SelectBagInfoEditResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectBagInfoEdit(inValue);
            return retVal.SelectBagInfoEditResult;
        }

        /// <summary>
        /// Forwarding member for SaveBagInfoEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveBagInfoEditResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveBagInfoEdit(extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest request)
        {
            return base.Channel.SaveBagInfoEdit(request);
        }

        /// <summary>
        /// Sends the edited dsBagInfoEdit and a separate BagInfoNewQty int in one request, so the
        /// quantity travels alongside the set rather than inside it. The bool result comes from the
        /// service.
        /// </summary>
        public bool SaveBagInfoEdit(extension.ProductPlanDataAccessSrv.dsBagInfoEdit SaveDataSet, int BagInfoNewQty)
        {
            extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest inValue = new extension.ProductPlanDataAccessSrv.SaveBagInfoEditRequest();
            inValue.SaveDataSet = SaveDataSet;
            inValue.BagInfoNewQty = BagInfoNewQty;
            extension.ProductPlanDataAccessSrv.SaveBagInfoEditResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveBagInfoEdit(inValue);
            return retVal.SaveBagInfoEditResult;
        }

        /// <summary>
        /// Forwarding member for GetProductBill_BadQty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadQty(extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest request)
        {
            return base.Channel.GetProductBill_BadQty(request);
        }

        /// <summary>
        /// Returns a ProductBill_BadQty object for one ProductBillId, not a DataSet. Null is
        /// possible if the service sends no result.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ProductBill_BadQty GetProductBill_BadQty(int ProductBillId)
        {
            extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest inValue = new extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyRequest();
            inValue.ProductBillId = ProductBillId;
            extension.ProductPlanDataAccessSrv.GetProductBill_BadQtyResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadQty(inValue);
            return retVal.GetProductBill_BadQtyResult;
        }

        /// <summary>
        /// Forwarding member for GetProductBill_BadState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetProductBill_BadState(extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest request)
        {
            return base.Channel.GetProductBill_BadState(request);
        }

        /// <summary>
        /// Despite the method name, the declared return type is ProductBill_State. The value is
        /// whatever the response's result field holds.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ProductBill_State GetProductBill_BadState(int ProductBillId)
        {
            extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest inValue = new extension.ProductPlanDataAccessSrv.GetProductBill_BadStateRequest();
            inValue.ProductBillId = ProductBillId;
            extension.ProductPlanDataAccessSrv.GetProductBill_BadStateResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetProductBill_BadState(inValue);
            return retVal.GetProductBill_BadStateResult;
        }

        /// <summary>
        /// Forwarding member for the bad bag-info schedule query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfo(extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoRequest request)
        {
            return base.Channel.GetSelScheduleForBadBagInfo(request);
        }

        /// <summary>
        /// Filters by product bill id and number, a bTime and eTime window, and SytleName. Both the
        /// id and the number are sent together, and the wrapper does not reconcile them if they
        /// disagree.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfo(int ProductBillId, string strProductBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName)
        {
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
        /// Forwarding member for the per-employee bad bag-info query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSelScheduleForBadBagInfoByEmp(extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest request)
        {
            return base.Channel.GetSelScheduleForBadBagInfoByEmp(request);
        }

        /// <summary>
        /// Same window as GetSelScheduleForBadBagInfo, but it filters by strEmployeeNo instead of
        /// bill number and style.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmp(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime)
        {
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest inValue = new extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strEmployeeNo = strEmployeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            extension.ProductPlanDataAccessSrv.GetSelScheduleForBadBagInfoByEmpResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoByEmp(inValue);
            return retVal.GetSelScheduleForBadBagInfoByEmpResult;
        }

        /// <summary>
        /// Forwarding member for the condition-based simple check record query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCondition(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest request)
        {
            return base.Channel.GetSimpleCheckRecordByCondition(request);
        }

        /// <summary>
        /// One of three lookups that return dsSimpleCheckRecord. This one filters by employee name
        /// and a bTime to eTime window.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCondition(string strEmployeeName, System.DateTime bTime, System.DateTime eTime)
        {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionRequest();
            inValue.strEmployeeName = strEmployeeName;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCondition(inValue);
            return retVal.GetSimpleCheckRecordByConditionResult;
        }

        /// <summary>
        /// Forwarding member for the id-based simple check record lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordById(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest request)
        {
            return base.Channel.GetSimpleCheckRecordById(request);
        }

        /// <summary>
        /// Looks up dsSimpleCheckRecord by a single Id. The id is not checked on the client.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordById(int Id)
        {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdRequest();
            inValue.Id = Id;
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordById(inValue);
            return retVal.GetSimpleCheckRecordByIdResult;
        }

        /// <summary>
        /// Forwarding member for the card-based simple check record lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetSimpleCheckRecordByCardNo(extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest request)
        {
            return base.Channel.GetSimpleCheckRecordByCardNo(request);
        }

        /// <summary>
        /// Looks up dsSimpleCheckRecord by CardNo together with bagID. Both values are always sent,
        /// because the request has a field for each.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCardNo(string CardNo, int bagID)
        {
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoRequest();
            inValue.CardNo = CardNo;
            inValue.bagID = bagID;
            extension.ProductPlanDataAccessSrv.GetSimpleCheckRecordByCardNoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCardNo(inValue);
            return retVal.GetSimpleCheckRecordByCardNoResult;
        }

        /// <summary>
        /// Forwarding member for the bad return-bag schedule query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForBadReturnBag(extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest request)
        {
            return base.Channel.GetdsSelScheduleForBadReturnBag(request);
        }

        /// <summary>
        /// Argument order and window match GetSelScheduleForBadBagInfo, but the parameter names
        /// here start in lowercase: productBillID and productBillNo. The request assignments must
        /// follow those lowercase field names.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBag(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName)
        {
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest inValue = new extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagRequest();
            inValue.productBillID = productBillID;
            inValue.productBillNo = productBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            extension.ProductPlanDataAccessSrv.GetdsSelScheduleForBadReturnBagResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsSelScheduleForBadReturnBag(inValue);
            return retVal.GetdsSelScheduleForBadReturnBagResult;
        }

        /// <summary>
        /// Forwarding member for GetdsSelScheduleForCheckEmp, which takes and returns the message
        /// types directly. As an explicit implementation, it is invoked through an
        /// IProductPlanDataAccess reference, the way the overloads above reach their own members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsSelScheduleForCheckEmp(extension.ProductPlanDataAccessSrv.GetdsSelScheduleForCheckEmpRequest request)
        {
            // As with every forwarding member in this class, the response object from the channel
            // is returned whole, without unwrapping its result field.
            return base.Channel.GetdsSelScheduleForCheckEmp(request);
        }

        #endregion
    }
}
