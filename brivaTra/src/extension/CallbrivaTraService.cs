/*
 * Wraps one generated service client in a single shared instance, through which the desktop code
 * reads and saves its typed DataSets, strings, flags and counts. MyWs builds the client lazily.
 * ReflashSerive points it at the host in Global.IPConnect.ConnetIP when one is set; otherwise the
 * configured default endpoint is used. Either way a CredentialValidationBehavior is attached and
 * the instance registers itself with Global.IPConnect. Each operation forwards its arguments to a
 * service call inside a try block, hands any exception to HandleServicesException.Handle, and then
 * returns a preset fallback value. Callers get the object only through CreateInstance.
 */
using System;
using System.Collections.Generic;
using Brilenor.Wpf.CommonControls;
using CalreBex.CommonControls;
using System.ServiceModel;
using System.Data;
using extension.LocalDataSet;
using CalreBex.ControlLibrary;
using Brilenor.Wpf.CommonControls.Global;

namespace extension
{
    /// <summary>
    /// Every operation in this class goes through the one m_ws client. Replacing m_ws through
    /// ReflashSerive therefore redirects all later calls made by every holder of the singleton, not
    /// just the caller that triggered the rebuild.
    /// </summary>
    public class CallbrivaTraService : IDataLayer
    {

        /// <summary>
        /// Private, so CreateInstance is the only way to obtain an object. It does no work: the
        /// service client is built on the first read of MyWs, not here.
        /// </summary>
        private CallbrivaTraService() { }
        /// <summary>
        /// The single shared instance. It is null until the first CreateInstance call, and from
        /// then on that same object is handed out.
        /// </summary>
        private static CallbrivaTraService m_CallbrivaTraService;
        /// <summary>
        /// The current service client. It is written by the fallback path of the MyWs getter and by
        /// ReflashSerive. Null means none has been built yet, and the next MyWs read then builds
        /// one.
        /// </summary>
        private ProductPlanDataAccessSrv.ProductPlanDataAccessClient m_ws;
        /// <summary>
        /// Every wrapper reads this property inside its try block. An exception thrown while the
        /// client is being built therefore reaches HandleServicesException.Handle exactly like a
        /// failed service call does.
        /// </summary>
        public virtual ProductPlanDataAccessSrv.ProductPlanDataAccessClient MyWs
        {
            get
            {
                // A client is only built when none exists. Once m_ws is set, each read returns
                // that same client until ReflashSerive replaces it.
                if (m_ws == null)
                {
                    // ReflashSerive is tried first and assigns m_ws itself when a connect IP is
                    // configured. Only when it reports false is the default client created below.
                    if (!ReflashSerive())
                    {
                        // The parameterless constructor takes its endpoint from the application
                        // configuration, so the configured address is used unchanged on this path.
                        m_ws = new ProductPlanDataAccessSrv.ProductPlanDataAccessClient();
                        // The same behavior is attached on the ReflashSerive path, so the client
                        // carries it whichever path built it.
                        m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // Runs only on the read that found m_ws null, after either build path. Later
                    // reads skip the whole block and do not register again, and a direct
                    // ReflashSerive call does not register either.
                    Global.IPConnect.IDataLayerAdd(this);
                }
               
                // Reached only after a constructor succeeded on the build path, or when a client
                // already existed, so the value returned here is the current m_ws.
                return m_ws;
            }
        }
        public bool ReflashSerive()
        {
            // Stays false on the blank-IP path, which is what makes the MyWs getter fall back to
            // the default client.
            bool isReflash = false;
            // Trim makes an all-whitespace setting count as blank. A null ConnetIP throws here;
            // when the call comes through MyWs, that exception is caught by the calling wrapper's
            // try.
            string tempIP = Global.IPConnect.ConnetIP.Trim();
            
            // The check runs after trimming, so surrounding spaces in the configured IP never
            // reach the rebuilt URI.
            if (tempIP != "")
            {

                // A throwaway client built only to read the configured address from its endpoint.
                // It never calls the service.
                ProductPlanDataAccessSrv.ProductPlanDataAccessClient tempClient = new extension.ProductPlanDataAccessSrv.ProductPlanDataAccessClient();
                // Host holds only the host part, without scheme, port or path, so the port and
                // path of the configured address survive the replacement below.
                string oldIP = tempClient.Endpoint.ListenUri.Host;
                // The full configured address as text; this is the string that gets rewritten.
                string newListenUriStr = tempClient.Endpoint.ListenUri.ToString();
                newListenUriStr = newListenUriStr.Replace("http://" + oldIP, "http://" + tempIP);
                // The temporary client is closed before the real one is created, since it was
                // needed only for its address.
                tempClient.Close();
                // Uses the endpoint configuration named "ImportAssociatorSrv.IAssociatorSrv"
                // together with the rewritten address. Binding and other settings therefore come
                // from that configuration entry, while the host comes from ConnetIP.
                m_ws = new ProductPlanDataAccessSrv.ProductPlanDataAccessClient("ImportAssociatorSrv.IAssociatorSrv", newListenUriStr);
                // The same behavior as on the fallback path in MyWs, so every client this class
                // builds carries it.
                m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                // Set without contacting the service. A host that cannot be reached only shows up
                // when a wrapper makes its first call.
                isReflash = true;
            }
            return isReflash;
        }
        /// <summary>
        /// Returns the shared instance and creates it on the first call. Every later call returns
        /// that same object, so all callers share one client and one registration.
        /// </summary>
        public static CallbrivaTraService CreateInstance()
        {
            if (m_CallbrivaTraService == null)
            {
                m_CallbrivaTraService = new CallbrivaTraService();

            }
            return m_CallbrivaTraService;
        }
        /// <summary>
        /// 保存员工工资信息
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Save员工工资DataSet(ProductPlanDataAccessSrv.ds员工工资 saveDataSet)
        {
            // Null is returned when the save throws and Handle returns normally. Because the
            // service could also reply with null, a null result does not by itself tell the two
            // cases apart.
            DataSet returnDs = null;
            try
            {
                // The typed ds员工工资 is sent as is. The service's DataSet reply replaces the null
                // fallback.
                returnDs = MyWs.Save员工工资DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                // Every wrapper in this class handles failures this way and then falls through to
                // its return. Callers therefore receive the fallback value instead of an
                // exception, unless Handle itself throws.
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// The Guid is sent in its default string form, for example
        /// 3f2504e0-4f89-11d3-9a0c-0305e82c3301 (32 hex digits in five hyphenated groups, no
        /// braces), because the service takes the id as text.
        /// </summary>
        public ProductPlanDataAccessSrv.ds员工工资 GetEmployeeWageDetailsBySalaryID(Guid SalaryID)
        {
            // After a handled failure the caller gets null, not an empty ds员工工资, so check for null
            // before reading tables.
            ProductPlanDataAccessSrv.ds员工工资 dsResult = null;
            try
            {
                dsResult = MyWs.GetEmployeeWageDetailsBySalaryID(SalaryID.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 查询员工工资
        /// </summary>
        /// <param name="EmpNo"></param>
        /// <param name="EmpName"></param>
        /// <param name="Mdate"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds员工工资 selectEmployeeWage(string EmpNo, string EmpName, string Mdate)
        {
            // Null stays the result when the lookup fails. No empty dataset is substituted.
            ProductPlanDataAccessSrv.ds员工工资 dsResult = null;
            try
            {
                // EmpNo, EmpName and Mdate are forwarded exactly as given, including null or empty
                // strings. This method applies no checks to them.
                dsResult = MyWs.selectEmployeeWage(EmpNo, EmpName, Mdate);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }


        /// <summary>
        /// 生成工资表
        /// </summary>
        /// <param name="Mdate"></param>
        /// <param name="EmpName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds员工工资 GeneratePieceRateWageForEmployeeWage(string Mdate, string EmpName)
        {
            // Null after a handled failure, the same as the other ds员工工资 readers.
            ProductPlanDataAccessSrv.ds员工工资 dsResult = null;
            try
            {
                // Mind the argument order: Mdate comes first and EmpName second, the reverse of
                // the name-then-date order used by selectEmployeeWage.
                dsResult = MyWs.GeneratePieceRateWageForEmployeeWage(Mdate, EmpName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 得到制单
        /// </summary>
        /// <param name="lotNo"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds生产订单生产功能 Selectds生产制单DataSet(string lotNo, string name)
        {
            // The failure value is null rather than an empty ds生产订单生产功能.
            ProductPlanDataAccessSrv.ds生产订单生产功能 dsResult = null;
            try
            {
                // lotNo and name go through untouched. Neither is trimmed or checked here.
                dsResult = MyWs.Selectds生产制单DataSet(lotNo, name);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// Takes only the lot number and returns the same ds生产订单生产功能 type as Selectds生产制单DataSet,
        /// with null as the failure value.
        /// </summary>
        public ProductPlanDataAccessSrv.ds生产订单生产功能 Selectds生产制单工序DataSet(string lotNo)
        {
            ProductPlanDataAccessSrv.ds生产订单生产功能 dsResult = null;
            try
            {
                dsResult = MyWs.Selectds生产制单工序DataSet(lotNo);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// The Guid is converted to text for the service. A false result covers both a service-side
        /// false and a failed call that Handle did not rethrow.
        /// </summary>
        public bool DeleteSaleOrdersdById(Guid ID)
        {
            bool returnbool = false;
            try
            {
                returnbool = MyWs.DeleteSaleOrdersdById(ID.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnbool;
        }
        /// <summary>
        /// Same shape as DeleteSaleOrdersdById, but calls DeleteArrivalById. The fallback false
        /// cannot be told apart from a refused delete.
        /// </summary>
        public bool DeleteArrivalById(Guid ID)
        {
            bool returnbool = false;
            try
            {
                returnbool = MyWs.DeleteArrivalById(ID.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnbool;
        }


        /// <summary>
        /// Returns the service's new number as text. After a handled failure it returns the empty
        /// string, so callers can test for "" to notice the failure, unless the service itself
        /// replies with an empty or null string.
        /// </summary>
        public string getNewNo()
        {
            string returnStr = "";
            try
            {
                returnStr = MyWs.getNewNo();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnStr;
        }
        /// <summary>
        /// Works like getNewNo but goes through the service's getNewTNo. The empty string is again
        /// the failure value.
        /// </summary>
        public string getNewTNo()
        {
            string returnStr = "";
            try
            {
                returnStr = MyWs.getNewTNo();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnStr;
        }
        /// <summary>
        /// Despite its name, this calls the service's Saveds销售订单DataSet, so it behaves exactly like
        /// this class's Saveds销售订单DataSet wrapper.
        /// </summary>
        public DataSet UpdateAuddingByNo(ProductPlanDataAccessSrv.ds销售订单 saveDataSet)
        {
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds销售订单DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// Calls the service's Saveds到货DataSet, which makes it interchangeable with the
        /// Saveds到货DataSet wrapper in this class.
        /// </summary>
        public DataSet UpdateTheAuddingByNo(ProductPlanDataAccessSrv.ds到货 saveDataSet)
        {
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds到货DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 订单查询网格
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds订单查询网格 Selectds订单查询网格DataSet(string[][] whereStr = null)
        {
            // Returns null after a handled failure, so grid-binding callers should guard against a
            // null dataset.
            ProductPlanDataAccessSrv.ds订单查询网格 dsResult = null;
            try
            {
                // whereStr defaults to null and is passed on as null when omitted. The jagged
                // array is neither copied nor inspected here.
                dsResult = MyWs.Selectds订单查询网格DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 生产计划实践
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds生产计划实践 Selectds生产计划实践DataSet(string[][] whereStr = null)
        {
           // Null remains the result if the call fails. No typed empty set is created up front.
           ProductPlanDataAccessSrv.ds生产计划实践 dsResult = null;
            try
            {
                // Passes the optional whereStr through unchanged, like the other
                // Select…DataSet(string[][]) wrappers.
                dsResult = MyWs.Selectds生产计划实践DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 通过小组名称，读取任务
        /// </summary>
        /// <param name="workgroupName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds生产计划实践 Selectds生产任务ByWorkGroupId(string workgroupName)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.ds生产计划实践 dsResult = null;
            try
            {
                // The argument is a group name string, even though the service method's name ends
                // in ById. It is sent unchanged.
                dsResult = MyWs.Selectds生产任务ByWorkGroupId(workgroupName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 生产计划实践
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds生产计划实践DataSet(ProductPlanDataAccessSrv.ds生产计划实践 saveDataSet)
        {
            // The reply is held as a plain DataSet, while the argument is the typed ds生产计划实践.
            DataSet returnDs = null;
            try
            {
                // Sends the whole typed dataset in one call. Null comes back to the caller if the
                // call fails.
                returnDs = MyWs.Saveds生产计划实践DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
 
        }
        /// <summary>
        /// 类别信息
        /// </summary>
        /// <param name="ProId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds类别信息 Selectds类别DataSet(int ProId)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds类别信息 dsResult = null;
            try
            {
                // ProId is an int passed straight through. Any value, including 0 or negative
                // numbers, reaches the service.
                dsResult = MyWs.Selectds类别DataSet(ProId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 颜色信息
        /// </summary>
        /// <param name="ProId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds颜色信息 Selectds颜色DataSet(int ProId)
        {
            // Mirrors Selectds类别DataSet, but for ds颜色信息, with the same int argument and the same
            // null fallback.
            ProductPlanDataAccessSrv.ds颜色信息 dsResult = null;
            try
            {
                // The int goes through as given.
                dsResult = MyWs.Selectds颜色DataSet(ProId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 销售订单
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds销售订单 SelectdsOrderDataSet(string[][] whereStr = null)
        {
            // Returns the same ds销售订单 type as Selectds销售订单DataSet. This one filters by an optional
            // string[][] instead of a number and a customer name.
            ProductPlanDataAccessSrv.ds销售订单 dsResult = null;
            try
            {
                // A null whereStr is forwarded as null when the caller omits it.
                dsResult = MyWs.SelectdsOrderDataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 销售到货
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds到货 Selectds到货ByID(string[][] whereStr = null)
        {
            // Despite the ByID suffix, the filter is the optional whereStr array, not an id.
            ProductPlanDataAccessSrv.ds到货 dsResult = null;
            try
            {
                // Null after a handled failure.
                dsResult = MyWs.Selectds到货ByID(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 订单查找
        /// </summary>
        /// <param name="Number"></param>
        /// <param name="CustomerName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds销售订单 Selectds销售订单DataSet(string Number, string CustomerName)
        {
            // Null is returned on failure, the same as SelectdsOrderDataSet, which returns the
            // same type.
            ProductPlanDataAccessSrv.ds销售订单 dsResult = null;
            try
            {
                // Number and CustomerName are forwarded exactly as given.
                dsResult = MyWs.Selectds销售订单DataSet(Number, CustomerName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 保存订单
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds销售订单DataSet(ProductPlanDataAccessSrv.ds销售订单 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // Uses the same service call as UpdateAuddingByNo, so either wrapper saves a
                // ds销售订单 in the same way.
                returnDs = MyWs.Saveds销售订单DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 到货
        /// </summary>
        /// <param name="DeliveryNumber"></param>
        /// <param name="FillInEmployee"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds到货 Selectds到货DataSet(string DeliveryNumber, string FillInEmployee)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds到货 dsResult = null;
            try
            {
                // DeliveryNumber and FillInEmployee are passed unchanged.
                dsResult = MyWs.Selectds到货DataSet(DeliveryNumber, FillInEmployee);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存到货
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds到货DataSet(ProductPlanDataAccessSrv.ds到货 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // Shares its service call with UpdateTheAuddingByNo.
                returnDs = MyWs.Saveds到货DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// Returns the service's flag for the given bill id. False is also the result when the call
        /// fails, so a failure looks the same as a false answer.
        /// </summary>
        public bool isHaveBagInfo(int ProductionBillID)
        {
            bool is_have = false;
            try
            {
                is_have = MyWs.isHaveBagInfo(ProductionBillID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return is_have;
        }
        /// <summary>
        /// 排班明细
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds小组排班表 Selectds排班明细DataSet(string[][] whereStr = null)
        {
            // Returns ds小组排班表, the same type that Selectds小组排班表DataSet returns and that
            // Saveds排班明细DataSet takes.
            ProductPlanDataAccessSrv.ds小组排班表 dsResult = null;
            try
            {
                // The optional whereStr is forwarded unchanged.
                dsResult = MyWs.Selectds排班明细DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存排班明细
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds排班明细DataSet(ProductPlanDataAccessSrv.ds小组排班表 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // Takes and saves a ds小组排班表, like Saveds小组排班表DataSet, but through the service's
                // Saveds排班明细DataSet.
                returnDs = MyWs.Saveds排班明细DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// strSQL and strSuplie are sent to the service as plain strings. This method neither
        /// builds nor inspects their contents, and it returns null after a handled failure.
        /// </summary>
        public ProductPlanDataAccessSrv.ds往来单位 Selectds往来单位DataSet(string strSQL, string strSuplie)
        {
            ProductPlanDataAccessSrv.ds往来单位 dsResult = null;
            try
            {
                dsResult = MyWs.Selectds往来单位DataSet(strSQL, strSuplie);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// Saves a ds往来单位 and returns the service's DataSet, or null after a handled failure.
        /// </summary>
        public DataSet Saveds往来单位DataSet(ProductPlanDataAccessSrv.ds往来单位 saveDataSet)
        {
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds往来单位DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 查询小组排班表
        /// </summary>
        /// <param name="strId"></param>
        /// <param name="strbDate"></param>
        /// <param name="streDate"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds小组排班表 Selectds小组排班表DataSet(int strId, DateTime strbDate, DateTime streDate)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds小组排班表 dsResult = null;
            try
            {
                // The int id and the two DateTime bounds go through as values. This wrapper does
                // not check that strbDate comes before streDate.
                dsResult = MyWs.Selectds小组排班表DataSet(strId, strbDate, streDate);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存小组排班表
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds小组排班表DataSet(ProductPlanDataAccessSrv.ds小组排班表 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // The whole ds小组排班表 is sent in one call.
                returnDs = MyWs.Saveds小组排班表DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        ///班次设置
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public extension.ProductPlanDataAccessSrv.ds班次设置 Selectds班次设置DataSet(string[][] whereStr = null)
        {
            // The declared return type carries the extension namespace prefix, but it is the same
            // ds班次设置 type as this local variable.
            ProductPlanDataAccessSrv.ds班次设置 dsResult = null;
            try
            {
                // The optional whereStr is passed as is.
                dsResult = MyWs.Selectds班次设置DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存班次设置
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds班次设置DataSet(ProductPlanDataAccessSrv.ds班次设置 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // Saves the typed ds班次设置 and returns the service's reply.
                returnDs = MyWs.Saveds班次设置DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 组名
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public extension.ProductPlanDataAccessSrv.ds组名 Selectds组名DataSet(string[][] whereStr = null)
        {
            // As with ds班次设置, the namespace-qualified return type is the same type used here.
            ProductPlanDataAccessSrv.ds组名 dsResult = null;
            try
            {
                // Forwards the optional filter, which is null when omitted.
                dsResult = MyWs.Selectds组名DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存组名
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds组名DataSet(ProductPlanDataAccessSrv.ds组名 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds组名DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        ///生产线
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds生产线 Selectds生产线DataSet(string[][] whereStr = null)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds生产线 dsResult = null;
            try
            {
                // The optional whereStr is forwarded unchanged.
                dsResult = MyWs.Selectds生产线DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存生产线
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds生产线DataSet(ProductPlanDataAccessSrv.ds生产线 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds生产线DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// Returns the service's untyped DataSet for the given employee number and name, or null
        /// after a handled failure.
        /// </summary>
        public DataSet GetWorkGroupEmpByCondition(string empNo, string empName)
        {
            DataSet returnDs = null;
            try
            {
                // Both strings are forwarded as given.
                returnDs = MyWs.GetWorkGroupEmpByCondition(empNo,empName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        ///路由设置
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.路由设置 Selectds路由设置DataSet(string[][] whereStr = null)
        {
            // 路由设置 is the typed dataset here and carries no ds prefix. whereStr still defaults to
            // null.
            ProductPlanDataAccessSrv.路由设置 dsResult = null;
            try
            {
                dsResult = MyWs.Selectds路由设置DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存路由设置
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds路由设置DataSet(ProductPlanDataAccessSrv.路由设置 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // Sends the 路由设置 dataset whole.
                returnDs = MyWs.Saveds路由设置DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 查询销售订单表头
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds销售订单表头 Get销售订单详细BySaleID(Guid id)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds销售订单表头 dsResult = null;
            try
            {
                // The Guid id is converted to text, as in the other Guid-taking wrappers.
                dsResult = MyWs.Get销售订单详细BySaleID(id.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 获得要生成的批次信息
        /// </summary>
        /// <param name="productBillID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds生产订单生产功能 BindProductionInfo(int productBillID)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.ds生产订单生产功能 dsResult = null;
            try
            {
                // The int bill id goes straight through.
                dsResult = MyWs.BindProductionInfo(productBillID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 生成生产批次
        /// </summary>
        /// <returns></returns>
        public int InsertNewProductBill()
        {
            // Zero is both the failure value and a possible service reply, so the result alone
            // cannot tell the two apart.
            int resultCount = 0;
            try
            {
                // Takes no arguments; all input for the new bill is decided by the service.
                resultCount = MyWs.InsertNewProductBill();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return resultCount;
        }

        /// <summary>
        /// 通过销售订单生产产品的颜色和尺码
        /// </summary>
        /// <param name="rows"></param>
        /// <param name="productBillID"></param>
        /// <param name="SaleID"></param>
        /// <returns></returns>
        public int InsertColorAndSizeDataBySaleOrders(string rows, int productBillID, Guid SaleID)
        {
            // Zero after a handled failure.
            int resultCount = 0;
            try
            {
                // rows is a string passed as given, and SaleID goes in its text form. The returned
                // int comes from the service.
                resultCount = MyWs.InsertColorAndSizeDataBySaleOrders(rows, productBillID, SaleID.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return resultCount;
        }

        /// <summary>
        /// 生产订单对照表
        /// </summary>
        /// <param name="Number"></param>
        /// <param name="CustomerName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds销售订单表头 Selectds销售订单表头DataSet(string Number, string CustomerName)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.ds销售订单表头 dsResult = null;
            try
            {
                // Number and CustomerName are sent unchanged.
                dsResult = MyWs.Selectds销售订单表头DataSet(Number, CustomerName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// Calls the service's DeleteProductBillById. Zero is returned after a handled failure.
        /// </summary>
        public int DeleteProductBill(int productBillID)
        {
            int resultCount = 0;
            try
            {
                resultCount = MyWs.DeleteProductBillById(productBillID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return resultCount;
        }
        /// <summary>
        /// 扎包
        /// </summary>
        /// <param name="ProductBillID"></param>
        /// <param name="MakeBOMID"></param>
        /// <param name="ColorID"></param>
        /// <param name="SizeID"></param>
        /// <param name="Count"></param>
        /// <param name="Qty"></param>
        /// <param name="IsRemainde"></param>
        /// <returns></returns>
        public int InsertBagData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo)
        {
            // Zero after a handled failure.
            int resultCount = 0;
            try
            {
                // vatNo, which the summary leaves out, goes last after IsRemainde. The other seven
                // values keep their parameter order.
                resultCount = MyWs.InsertBagData(ProductBillID, MakeBOMID, ColorID, SizeID, Count, Qty, IsRemainde, vatNo);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return resultCount;
        }
        /// <summary>
        /// Takes the first five arguments of InsertBagData and returns the service's flag. False
        /// after a handled failure.
        /// </summary>
        public bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count)
        {
            bool isExists = false;
            try
            {
                isExists=MyWs.BagInsert_IsExistsData(ProductBillID, MakeBOMID, ColorID, SizeID, Count);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return isExists;
        }
        /// <summary>
        /// 按ID获取生产订单
        /// </summary>
        /// <param name="ByID"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet productBillByIDChanged(ProductPlanDataAccessSrv.ds生产订单生产功能 ByID, ProductPlanDataAccessSrv.dsBagInfo ds)
        {
            // Starts as an empty DataSet, but the catch sets it to null. After a failure this
            // method therefore returns null, unlike the wrappers that return their initial new
            // DataSet().
            DataSet _dataSet = new DataSet();
            try
            {
                // Sends the production-bill dataset and the dsBagInfo together in one call.
                _dataSet = MyWs.productBillByIDChanged(ByID, ds);
            }
            catch (Exception exec)
            {
                // Needed because the initial value is a non-null empty DataSet. Without this line
                // a failure would return that empty set instead of null.
                _dataSet = null;
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }
        /// <summary>
        /// 查询工段表
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds工段 Selectds工段DataSet(string[][] whereStr = null)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.ds工段 dsResult = null;
            try
            {
                // The optional filter is forwarded unchanged.
                dsResult = MyWs.Selectds工段DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存工段
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds工段DataSet(ProductPlanDataAccessSrv.ds工段 saveDataSet)
        {
            // Null is the failure value.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds工段DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 查询订单完成情况集
        /// </summary>
        /// <param name="r"></param>
        /// <param name="d"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds订单完成情况集 Selectds订单完成情况集DataSet(string r, string d)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.ds订单完成情况集 dsResult = null;
            try
            {
                // Both strings go through unchanged.
                dsResult = MyWs.Selectds订单完成情况集DataSet(r, d);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存订单完成情况集
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds订单完成情况集DataSet(ProductPlanDataAccessSrv.ds订单完成情况集 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds订单完成情况集DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 获得生产批次的编号
        /// </summary>
        /// <returns></returns>
        public string GetNewWorkSectNo()
        {
            // Starts as the empty string. The service's reply replaces it, so "" remains after a
            // handled failure.
            string lotNo = "";
            try
            {
                lotNo = MyWs.GetNewWorkSectNo();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return lotNo;
        }
        /// <summary>
        /// 工序进度图
        /// </summary>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBill()
        {
            // Takes no arguments and returns null on failure.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForActiveProductBill dsResult = null;
            try
            {
                dsResult = MyWs.getSelSaleScheduleForActiveProductBill();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 查询工段进度信息
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="eDate"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSection(DateTime sDate,DateTime eDate)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection dsResult = null;
            try
            {
                // Both DateTime bounds are passed as given. Their order is not checked here.
                dsResult = MyWs.getSelSaleScheduleForWorkSection(sDate, eDate);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 查询未完成的制单
        /// </summary>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill getSelSaleScheduleForUnCompleteProductBill()
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill dsResult = null;
            try
            {
                // Calls the service with an empty lot number, so this overload gives the same
                // result as the string overload called with "".
                dsResult = MyWs.getSelSaleScheduleForUnCompleteProductBill("");
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 查询未完成的制单
        /// </summary>
        /// <param name="strLotNo">生产单编号</param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill getSelSaleScheduleForUnCompleteProductBill(string strLotNo)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill dsResult = null;
            try
            {
                // strLotNo is forwarded as given, so null and "" reach the service as different
                // values.
                dsResult = MyWs.getSelSaleScheduleForUnCompleteProductBill(strLotNo);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 查询制单裁剪进度
        /// </summary>
        /// <param name="strLotNo"></param>
        /// <param name="strSaleNo"></param>
        /// <param name="seriesNo"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill(string strLotNo, string strSaleNo, string seriesNo, DateTime start, DateTime end)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill dsResult = null;
            try
            {
                // All five arguments go through in parameter order.
                dsResult = MyWs.getSelSaleScheduleForCutedProductBill(strLotNo, strSaleNo, seriesNo, start, end);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 查询制单裁剪进度
        /// </summary>
        /// <param name="strLotNo"></param>
        /// <param name="strSaleNo"></param>
        /// <param name="seriesNo"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_report(string strLotNo, string strSaleNo, string seriesNo, DateTime start, DateTime end)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill dsResult = null;
            try
            {
                // Same arguments as getSelSaleScheduleForCutedProductBill, but calls the service's
                // _Report variant. Both return dsSelSaleScheduleForCutedProductBill.
                dsResult = MyWs.getSelSaleScheduleForCutedProductBill_Report(strLotNo, strSaleNo, seriesNo, start, end);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        #region 员工工资
        /// <summary>
        ///  员工工资
        /// </summary>
        /// <param name="strLotNo">制单号</param>
        /// <param name="begin">开始时间</param>
        /// <param name="end">结束时间</param>
        /// <param name="strEmpName">姓名</param>
        /// <param name="workGroupId">小组ID</param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWage(string strLotNo, DateTime begin, DateTime end, string strEmpName, int workGroupId,string StyleName)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage dsResult = null;
            try
            {
                // StyleName, which the summary leaves out, is the sixth argument and follows
                // workGroupId.
                dsResult = MyWs.getSelSaleScheduleForEmployeeWage(strLotNo, begin, end, strEmpName, workGroupId, StyleName);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }
        /// <summary>
        /// 工资统计
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="WorkGroupId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_Group(DateTime begin, DateTime end, int WorkGroupId)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForEmployeeWage_Group dsResult = null;
            try
            {
                // The date range and the int group id are sent unchanged.
                dsResult = MyWs.getSelSaleScheduleForEmployeeWage_Group(begin, end, WorkGroupId);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }
        #endregion 员工工资


        #region 工序单价

        /// <summary>
        /// 工序单价
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.ds工序单价 Selectds工序单价DataSet(string[][] whereStr = null)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds工序单价 dsResult = null;
            try
            {
                // The optional filter defaults to null.
                dsResult = MyWs.Selectds工序单价DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存工序单价
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds工序单价DataSet(ProductPlanDataAccessSrv.ds工序单价 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds工序单价DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        #endregion 工序单价

        #region 工序任务
        /// <summary>
        /// 工序任务
        /// </summary>
        /// <param name="whereStr"></param>
        /// <returns></returns>
        public  ProductPlanDataAccessSrv.ds生产任务 Selectds生产任务DataSet(string[][] whereStr = null)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.ds生产任务 dsResult = null;
            try
            {
                // Forwards whereStr, which is null when omitted.
                dsResult = MyWs.Selectds生产任务DataSet(whereStr);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 保存工序任务
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet Saveds生产任务DataSet(ProductPlanDataAccessSrv.ds生产任务 saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Saveds生产任务DataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        #endregion 工序任务

        #region 样品跳号生产
        /// <summary>
        /// 保存样品跳号生产
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet SaveStyleNoCollectionDataSet(ProductPlanDataAccessSrv.StyleNoCollection saveDataSet)
        {
            // Null is the failure value.
            DataSet returnDs = null;
            try
            {
                // The whole StyleNoCollection is sent in one call.
                returnDs = MyWs.SaveStyleNoCollectionDataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="saveDataSet"></param>
        /// <returns></returns>
        public DataSet DeleteStyleNoCollectionDataSet(ProductPlanDataAccessSrv.StyleNoCollection saveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                // Deletion sends the whole StyleNoCollection, the same type used for saving, and
                // returns the service's DataSet.
                returnDs = MyWs.DeleteStyleNoCollectionDataSet(saveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        ///  查询跳号生产
        /// </summary>
        /// <param name="memo"></param>
        /// <param name="customerName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.StyleNoCollection SelectStyleNo_ProductionByCondition(string memo, string customerName)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.StyleNoCollection dsResult = null;
            try
            {
                // memo and customerName are forwarded exactly as given.
                dsResult = MyWs.SelectStyleNo_ProductionByCondition(memo, customerName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 制单生产信息
        /// </summary>
        /// <param name="productBillID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.StyleNoCollection StyleNo_ProductionInfo(int productBillID)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.StyleNoCollection dsResult = null;
            try
            {
                dsResult = MyWs.StyleNo_ProductionInfo(productBillID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 生成生产批次
        /// </summary>
        /// <returns></returns>
        public int InsertNewStyleNo_ProductBill()
        {
            // Zero after a handled failure.
            int resultCount = 0;
            try
            {
                // Uses the service's InsertNewStyleNo_ProductBill, which is separate from the
                // InsertNewProductBill call used earlier.
                resultCount = MyWs.InsertNewStyleNo_ProductBill();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return resultCount;
        }
        #endregion 样品跳号生产

        /// <summary>
        /// 取布局的运行参数
        /// </summary>
        /// <returns></returns>
        public DataSet GetSys_Config()
        {
            // Starts as an empty DataSet, so a handled failure returns that empty set rather than
            // null.
            DataSet _dataSet = new DataSet();
            try
            {
                // Replaced by whatever the service returns, including null.
                _dataSet = MyWs.GetSys_Config();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }
        /// <summary>
        /// 保存布局的运行参数
        /// </summary>
        /// <param name="SaveDataSet"></param>
        /// <returns></returns>
        public bool SetSys_Config(DataSet SaveDataSet)
        {
            // False after a handled failure, so a failed call reads the same as a rejected save.
            bool isOk = false;
            try
            {
                // The untyped DataSet is sent as is.
                isOk = MyWs.SetSys_Config(SaveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return isOk;
        }

        /// <summary>
        /// 查找修改过的员工明细
        /// </summary>
        /// <param name="ProductBillId"></param>
        /// <param name="strEmployeeNo"></param>
        /// <param name="bTime"></param>
        /// <param name="eTime"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmp(int ProductBillId, string strEmployeeNo, DateTime bTime, DateTime eTime)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp dsResult = null;
            try
            {
                // The bill id, the employee number and the time range go through in parameter
                // order.
                dsResult = MyWs.GetSelScheduleForBadBagInfoByEmp(ProductBillId, strEmployeeNo, bTime, eTime);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 返修包明细
        /// </summary>
        /// <param name="ProductBillId"></param>
        /// <param name="strProductBillNo"></param>
        /// <param name="bTime"></param>
        /// <param name="eTime"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfo(int ProductBillId, string strProductBillNo, DateTime bTime, DateTime eTime, string StyleName)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfo dsResult = null;
            try
            {
                // StyleName, which the summary leaves out, is the last argument.
                dsResult = MyWs.GetSelScheduleForBadBagInfo(ProductBillId, strProductBillNo, bTime, eTime, StyleName);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 按查询
        /// </summary>
        /// <param name="strEmployeeName"></param>
        /// <param name="bTime"></param>
        /// <param name="eTime"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCondition(string strEmployeeName, DateTime bTime, DateTime eTime)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsSimpleCheckRecord dsResult = null;
            try
            {
                // The name and the time range are forwarded unchanged.
                dsResult = MyWs.GetSimpleCheckRecordByCondition(strEmployeeName, bTime, eTime);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 查询  口袋
        /// </summary>
        /// <param name="CardNo"></param>
        /// <param name="bagID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordByCardNo(string CardNo, int bagID)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSimpleCheckRecord dsResult = null;
            try
            {
                // CardNo and bagID are sent as given.
                dsResult = MyWs.GetSimpleCheckRecordByCardNo(CardNo, bagID);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 抽检选择
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSimpleCheckRecord GetSimpleCheckRecordById(int Id)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsSimpleCheckRecord dsResult = null;
            try
            {
                dsResult = MyWs.GetSimpleCheckRecordById(Id);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 返修包明细
        /// </summary>
        /// <param name="strProductNo"></param>
        /// <param name="bTime"></param>
        /// <param name="eTime"></param>
        /// <param name="StyleName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag GetSelScheduleForBadReturnBag(string strProductNo, DateTime bTime, DateTime eTime, string StyleName)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag dsResult = null;
            try
            {
                // The first service argument is always -1 from this wrapper. Only the lot number,
                // the time range and the style name come from the caller.
                dsResult = MyWs.GetdsSelScheduleForBadReturnBag(-1, strProductNo, bTime, eTime, StyleName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 抽检确认报表
        /// </summary>
        /// <param name="strEmployeeName"></param>
        /// <param name="bTime"></param>
        /// <param name="eTime"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelScheduleForCheckEmp GetSelScheduleForCheckEmp(string strEmployeeName, DateTime bTime, DateTime eTime)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsSelScheduleForCheckEmp dsResult = null;
            try
            {
                // As in GetSelScheduleForBadReturnBag, the first service argument is fixed at -1.
                // Only the name and the time range come from the caller.
                dsResult = MyWs.GetdsSelScheduleForCheckEmp(-1, strEmployeeName, bTime, eTime);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// 员工技能设置
        /// </summary>
        /// <param name="EmployeeId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsEmployeeProcessBase GetEmployeeProcessBase(int EmployeeId)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.dsEmployeeProcessBase dsResult = null;
            try
            {
                // The int employee id goes straight through.
                dsResult = MyWs.GetEmployeeProcessBase(EmployeeId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 保存员工技能设置
        /// </summary>
        /// <param name="SaveDataSet"></param>
        /// <returns></returns>
        public DataSet SaveEmployeeProcessBase(ProductPlanDataAccessSrv.dsEmployeeProcessBase SaveDataSet)
        {
            // Null is the failure value.
            DataSet returnDs = null;
            try
            {
                // Saves the typed dsEmployeeProcessBase whole.
                returnDs = MyWs.SaveEmployeeProcessBase(SaveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 打包贴的规格设置
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.PrintMarginByCondition PrintMarginByCondition(int employeeID, int companyID)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.PrintMarginByCondition dsResult = null;
            try
            {
                // Both int ids are forwarded unchanged.
                dsResult = MyWs.PrintMarginByCondition(employeeID, companyID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// Sends the PrintMarginByCondition dataset with a company id and returns the service's
        /// DataSet. Null after a handled failure.
        /// </summary>
        public DataSet PrintMarginByConditionChange(ProductPlanDataAccessSrv.PrintMarginByCondition ByCondition,int companyID)
        {
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.PrintMarginByConditionChange(ByCondition, companyID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 取默认打印规格
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="lableTemplateID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet dsResult = null;
            try
            {
                // companyID and lableTemplateID are passed as ints.
                dsResult = MyWs.GetStoragePackPrintTemplate(companyID, lableTemplateID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// 取常量
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="TemplateID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.StoragePackPrintLookupTableDataSet GetStoragePackPrintLookupTable(int companyID,int TemplateID)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.StoragePackPrintLookupTableDataSet dsResult = null;
            try
            {
                dsResult = MyWs.GetStoragePackPrintLookupTable(companyID, TemplateID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// 保存打印
        /// </summary>
        /// <param name="storagePackPrintTemplate"></param>
        /// <returns></returns>
        public DataSet StoragePackPrintTemplateChanged(ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSet storagePackPrintTemplate)
        {
            // Null is the failure value.
            DataSet returnDs = null;
            try
            {
                // The whole template dataset is sent in one call.
                returnDs = MyWs.StoragePackPrintTemplateChanged(storagePackPrintTemplate);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 取打印规格
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="templetId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.StoragePackPrintTemplateByConditionDataSet GetStoragePackPrintTemplateByCondition(System.Guid companyID, int templetId)
        {
            // Null after a handled failure.
            ProductPlanDataAccessSrv.StoragePackPrintTemplateByConditionDataSet dsResult = null;
            try
            {
                // Here companyID is a Guid and is converted to text, while the neighbouring
                // print-template wrappers take an int company id.
                dsResult = MyWs.GetStoragePackPrintTemplateByCondition(companyID.ToString(), templetId);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// Returns the service's image-value dataset for an int company id and an image name. Null
        /// after a handled failure.
        /// </summary>
        public ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByCondition(int companyID, string imgName)
        {
            ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet dsResult = null;
            try
            {
                dsResult = MyWs.GetStoragePackPrintImgValueByCondition(companyID, imgName);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// Saves the image-value dataset and returns the service's DataSet. Null after a handled
        /// failure.
        /// </summary>
        public DataSet StoragePackPrintImgValueByConditionChanged(ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet specPrintImg)
        {
            DataSet dsResult = null;
            try
            {
                dsResult = MyWs.StoragePackPrintImgValueByConditionChanged(specPrintImg);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }
        /// <summary>
        /// Returns raw bytes from the service. The result is null after a handled failure, so check
        /// it before using the array.
        /// </summary>
        public byte[] GetStoragePackPrintImgValueByImageID(int companyID, int ID)
        {
            byte[] value = null;
            try
            {
                value = MyWs.GetStoragePackPrintImgValueByImageID(companyID, ID);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return value;
        }


        /// <summary>
        /// Returns every template dataset for the int company id. Null after a handled failure.
        /// </summary>
        public ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetAll(int companyID)
        {
            ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSetByID dsResult = null;
            try
            {
                dsResult = MyWs.GetStoragePackPrintTemplateDataSetAll(companyID);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// Same return type as GetStoragePackPrintTemplateDataSetAll, narrowed to one templateID.
        /// Null after a handled failure.
        /// </summary>
        public ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSetByID GetStoragePackPrintTemplateDataSetByID(int companyID, int templateID)
        {
            ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSetByID dsResult = null;
            try
            {
                dsResult = MyWs.GetStoragePackPrintTemplateDataSetByID(companyID, templateID);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// Note the order: companyID comes before the dataset. Null after a handled failure.
        /// </summary>
        public DataSet StoragePackPrintTemplateDataSetByIDChanged(int companyID, ProductPlanDataAccessSrv.StoragePackPrintTemplateDataSetByID ds)
        {
            DataSet dsResult = null;
            try
            {
                dsResult = MyWs.StoragePackPrintTemplateDataSetByIDChanged(companyID, ds);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// False is returned both when the service refuses the delete and after a handled failure.
        /// </summary>
        public bool StoragePackPrintTemplateDataSetByIDDelete(int companyID, int templateID)
        {
            bool returnDs = false;
            try
            {
                returnDs = MyWs.StoragePackPrintTemplateDataSetByIDDelete(companyID, templateID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 工序单价
        /// </summary>
        /// <param name="ProductBillId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsProductBillProcessPrice GetProductBillProcessPrice(int ProductBillId)
        {
            // Null is the failure value.
            ProductPlanDataAccessSrv.dsProductBillProcessPrice dsResult = null;
            try
            {
                // The bill id goes straight through.
                dsResult = MyWs.GetProductBillProcessPrice(ProductBillId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;

        }

        /// <summary>
        /// 保存工序单价
        /// </summary>
        /// <param name="SaveDataSet"></param>
        /// <returns></returns>
        public DataSet SaveProductBillProcessPrice(ProductPlanDataAccessSrv.dsProductBillProcessPrice SaveDataSet)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.SaveProductBillProcessPrice(SaveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }

        /// <summary>
        /// 是否已生成工序计划
        /// </summary>
        /// <param name="productBillId"></param>
        /// <returns></returns>
        public DataSet isBeginDoWorkRecode(int productBillId)
        {
            // Starts as an empty DataSet, so an empty set rather than null comes back when the
            // call fails.
            DataSet _dataSet = new DataSet();
            try
            {
                // Whatever the service returns replaces the initial empty set.
                _dataSet = MyWs.isBeginDoWorkRecode(productBillId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }


        #region 基础设置

        /// <summary>
        /// Returns the service's flag for the process name. False after a handled failure.
        /// </summary>
        public bool ThisNameisCheck(string processesName)
        {
            bool isCheck = false;
            try
            {
                isCheck = MyWs.ThisNameisCheck(processesName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return isCheck;
        }

        /// <summary>
        /// 工序是否已经使用
        /// </summary>
        /// <param name="processesName"></param>
        /// <returns></returns>
        public int ThisNameUseQty(string processesName)
        {
            // Zero is the failure value, which looks the same as a reply of zero uses.
            int useQty = 0;
            try
            {
                useQty = MyWs.ThisNameUseQty(processesName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return useQty;
        }

        /// <summary>
        /// 基础工序
        /// </summary>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsBaseProcesses SelectBaseProcessesByCondition()
        {
            // A new empty dsBaseProcesses is the fallback, so a failure returns an empty typed set
            // rather than null.
            ProductPlanDataAccessSrv.dsBaseProcesses ds = new ProductPlanDataAccessSrv.dsBaseProcesses();
            try
            {
                // Takes no arguments and replaces the fallback with the service's reply.
                ds = MyWs.SelectBaseProcessesByCondition();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }

        /// <summary>
        /// 基础工序
        /// </summary>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsBaseProcesses SelectBaseProcessesById(int processesID)
        {
            // The failure value is a new empty dsBaseProcesses, as in
            // SelectBaseProcessesByCondition.
            ProductPlanDataAccessSrv.dsBaseProcesses ds = new ProductPlanDataAccessSrv.dsBaseProcesses();
            try
            {
                ds = MyWs.SelectBaseProcessesById(processesID);
               
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }

        public DataSet SavedsBaseProcesses(ProductPlanDataAccessSrv.dsBaseProcesses SaveDataSet)
        {
            // Starts as an empty DataSet, which is returned if the save fails.
            DataSet _dataSet = new DataSet();
            try
            {
                _dataSet = MyWs.SavedsBaseProcesses(SaveDataSet);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }

        #endregion 基础设置


        #region 备份恢复

        /// <summary>
        /// Returns the service's result text. The empty string comes back after a handled failure.
        /// </summary>
        public string BackupDataBase()
        {
            string returnStr = "";
            try
            {
                returnStr = MyWs.BackupDataBase();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnStr;
        }

        /// <summary>
        /// backupFile is passed unchanged. The empty string comes back after a handled failure.
        /// </summary>
        public string RestoreDataBase(string backupFile)
        {
            string restoreResult = "";
            try
            {
                restoreResult = MyWs.RestoreDataBase(backupFile);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return restoreResult;
        }

        public string[] GetAllBackup()
        {
            // Starts as a zero-length array, so a handled failure still returns an array callers
            // can loop over, unless the service itself replies null.
            string[] str = new string[0];
            try
            {
                str = MyWs.GetAllBackup();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return str;
        }
        #endregion 备份恢复


        #region 物料出库

        /// <summary>
        /// 单据、出库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet SaveBagInfoOut(ProductPlanDataAccessSrv.dsBagInfoOut ds)
        {
            // An empty DataSet is returned if the call fails.
            DataSet _dataSet = new DataSet();
            try
            {
                _dataSet = MyWs.SaveBagInfoOut(ds);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }

        /// <summary>
        /// Despite its name, this overload reads through SelectBagInfoOutByCodition and behaves
        /// exactly like SelectBagInfoOutByCodition(int) below; nothing is saved.
        /// </summary>
        public ProductPlanDataAccessSrv.dsBagInfoOut SaveBagInfoOut(int productBillId)
        {
            ProductPlanDataAccessSrv.dsBagInfoOut ds = new ProductPlanDataAccessSrv.dsBagInfoOut();
            try
            {
                ds= MyWs.SelectBagInfoOutByCodition(productBillId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }

        /// <summary>
        /// 取物料出库
        /// </summary>
        /// <param name="productBillId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsBagInfoOut SelectBagInfoOutByCodition(int productBillId)
        {
            // A new empty dsBagInfoOut is the fallback, so a failure returns an empty typed set.
            ProductPlanDataAccessSrv.dsBagInfoOut ds = new ProductPlanDataAccessSrv.dsBagInfoOut();
            try
            {
                ds = MyWs.SelectBagInfoOutByCodition(productBillId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }

        #endregion 物料出库
        /// <summary>
        /// 查询扎包修架次
        /// </summary>
        /// <param name="INFO"></param>
        /// <param name="ProductBillID"></param>
        /// <returns></returns>
        public string InputBagInfo(string INFO, int ProductBillID)
        {
            // The empty string is the failure value.
            string returnStr = "";
            try
            {
                // INFO and ProductBillID are sent as given.
                returnStr = MyWs.InputBagInfo(INFO, ProductBillID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnStr;
        }

        /// <summary>
        /// 录入记工表
        /// </summary>
        /// <param name="INFO"></param>
        /// <param name="ProcessNameList"></param>
        /// <param name="ProductBillID"></param>
        /// <param name="EmpId"></param>
        /// <returns></returns>
        public string InputWorkRecode(string INFO, string ProcessNameList, int ProductBillID, int EmpId)
        {
            // The empty string comes back after a handled failure.
            string returnStr = "";
            try
            {
                // The four arguments keep their parameter order.
                returnStr = MyWs.InputWorkRecode(INFO, ProcessNameList, ProductBillID, EmpId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnStr;
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="lotNo"></param>
        /// <param name="color"></param>
        /// <param name="size"></param>
        /// <param name="makeBom"></param>
        /// <param name="processList"></param>
        /// <param name="workGroupID"></param>
        /// <param name="empId"></param>
        /// <param name="StopHH"></param>
        /// <param name="TimePoint"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSelScheduleForBagInfo SelScheduleForBagInfo(string lotNo, int color, int size, int makeBom, string processList, int workGroupID, int empId, float StopHH, DateTime TimePoint, string StyleName)
        {
            // A new empty dsSelScheduleForBagInfo is returned if the call fails.
            ProductPlanDataAccessSrv.dsSelScheduleForBagInfo ds = new ProductPlanDataAccessSrv.dsSelScheduleForBagInfo();
            try
            {
                // All ten arguments pass in parameter order. StopHH stays a float, and StyleName,
                // which the summary leaves out, comes last.
                ds = MyWs.SelScheduleForBagInfo(lotNo, color, size, makeBom, processList, workGroupID, empId, StopHH, TimePoint, StyleName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }

        /// <summary>
        /// Virtual like MyWs. Returns the service's unfinished-bill dataset for the four strings,
        /// or null after a handled failure.
        /// </summary>
        public virtual ProductPlanDataAccessSrv.ProductBillDataSetByCondition GetProductBillDataByConditionUnComplete(string lotNo, string styleName, string description, string employeeName)
        {
            ProductPlanDataAccessSrv.ProductBillDataSetByCondition dsResult = null;
            try
            {
                dsResult = MyWs.GetProductBillDataByConditionUnComplete(lotNo, styleName, description, employeeName);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// Takes the same four strings as GetProductBillDataByConditionUnComplete; only the service
        /// method differs. Null after a handled failure.
        /// </summary>
        public virtual ProductPlanDataAccessSrv.ProductBillDataSetByCondition GetProductBillDataByConditionUserInput(string lotNo, string styleName, string description, string employeeName)
        {
            ProductPlanDataAccessSrv.ProductBillDataSetByCondition dsResult = null;
            try
            {
                dsResult = MyWs.GetProductBillDataByConditionUserInput(lotNo, styleName, description, employeeName);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// 查询小组进度信息
        /// </summary>
        /// <param name="bTime"></param>
        /// <returns></returns>
        public DataSet selProductScheduleForWorkSection(DateTime bTime)
        {
            // Null is the failure value.
            DataSet ds = null;
            try
            {
                ds = MyWs.selProductScheduleForWorkSection(bTime);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }

        /// <summary>
        /// 录入工序完成情况
        /// </summary>
        /// <param name="ProductBillId"></param>
        /// <param name="employeeID"></param>
        /// <param name="processID"></param>
        /// <param name="ColorId"></param>
        /// <param name="SizeId"></param>
        /// <param name="MissionQty"></param>
        /// <param name="DoneTime"></param>
        /// <returns></returns>
        public string UserInputWorkRecode(int ProductBillId, int employeeID, int processID, int ColorId, int SizeId, int MissionQty, DateTime DoneTime, bool IsAutoCompensationBag)
        {
            // The empty string is returned after a handled failure.
            string returnStr = "";
            try
            {
                // IsAutoCompensationBag, which the summary leaves out, is the last argument.
                returnStr = MyWs.UserInputWorkRecode(ProductBillId, employeeID, processID, ColorId, SizeId, MissionQty, DoneTime, IsAutoCompensationBag);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnStr;
        }

        /// <summary>
        /// 录入查询
        /// </summary>
        /// <param name="StyleName"></param>
        /// <param name="LotNo"></param>
        /// <param name="empId"></param>
        /// <param name="ProcessId"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public DataSet UserInputFind(string StyleName, string LotNo, int empId, int ProcessId, DateTime StartDate, DateTime EndDate)
        {
            // Starts as an empty DataSet, which is returned if the query fails.
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = MyWs.UserInputFind(StyleName, LotNo, empId, ProcessId, StartDate, EndDate);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// False is returned both for a refused delete and after a handled failure.
        /// </summary>
        public bool UserInputDel(int ProductBillId, int empId, int ProcessId, DateTime doneTime)
        {
            bool returnb = false;
            try
            {
                returnb = MyWs.UserInputDel(ProductBillId, empId, ProcessId, doneTime);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnb;
        }
        /// <summary>
        /// 保存生产订单颜色尺码
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet Save生产订单生产功能_ColorAndSize(ProductPlanDataAccessSrv.ds生产订单生产功能 ds)
        {
            // Null after a handled failure.
            DataSet returnDs = null;
            try
            {
                returnDs = MyWs.Save生产订单生产功能_ColorAndSize(ds);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }

        /// <summary>
        /// Returns the service's message text and an int through re. The message is "" after a
        /// handled failure.
        /// </summary>
        public string checkSizeAndColor(string colorIDs, string sizeIDs, out int re)
        {
            string msg = "";
            // re must be assigned before the method can return, and starting at 0 gives callers a
            // value even when the call fails.
            re = 0;
            try
            {
               msg= MyWs.checkSizeAndColor( colorIDs,  sizeIDs,out re);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return msg;
        }
        /// <summary>
        /// Starts as an empty DataSet, which is returned if the call fails.
        /// </summary>
        public DataSet SelProductBillprogress(DateTime time,string lotNo,string StyleName)
        {
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = MyWs.SelProductBillprogress(time, lotNo, StyleName);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 获取记工表删除申请
        /// </summary>
        /// <param name="UserName"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsDelWorkRecedeRequest GetDelWorkRecedeRequest(string UserName)
        {
            // A new empty dsDelWorkRecedeRequest is the fallback.
            ProductPlanDataAccessSrv.dsDelWorkRecedeRequest returnDs = new ProductPlanDataAccessSrv.dsDelWorkRecedeRequest();
            try
            {
                returnDs = MyWs.GetDelWorkRecedeRequest(UserName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }

        /// <summary>
        /// This Guid overload calls the service's GetDelWorkRecedeRequestById, so it returns the
        /// same as GetDelWorkRecedeRequestById(Guid) below.
        /// </summary>
        public ProductPlanDataAccessSrv.dsDelWorkRecedeRequest GetDelWorkRecedeRequest(Guid Id)
        {
            ProductPlanDataAccessSrv.dsDelWorkRecedeRequest returnDs = new ProductPlanDataAccessSrv.dsDelWorkRecedeRequest();
            try
            {
                returnDs = MyWs.GetDelWorkRecedeRequestById(Id.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }

        /// <summary>
        /// Starts as an empty DataSet, which is returned after a handled failure.
        /// </summary>
        public DataSet saveDelWorkRecodeRequest(ProductPlanDataAccessSrv.dsDelWorkRecedeRequest ds)
        {
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = MyWs.saveDelWorkRecodeRequest(ds);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }
        /// <summary>
        /// 确认删除申请
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool ConfirmDelWorkRecoder(ProductPlanDataAccessSrv.dsDelWorkRecedeRequest ds)
        {
            // False after a handled failure.
            bool returnbool = false;
            try
            {
                returnbool = MyWs.ConfirmDelWorkRecoder(ds);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnbool;
        }
        /// <summary>
        /// 查询要删除的记工记录
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="ObjectId"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage getselDelWorkRecoder(int Id, string ObjectId)
        {
            // A new empty dsselSaleScheduleForEmployeeWage is returned if the call fails.
            ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage ds = new ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage();
            try
            {
               ds= MyWs.getselDelWorkRecoder( Id,  ObjectId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
           return ds;
        }

        /// <summary>
        /// 根据Id获取删除申请
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsDelWorkRecedeRequest GetDelWorkRecedeRequestById(Guid Id)
        {
            // An empty typed set is the fallback. The call is identical to the Guid overload of
            // GetDelWorkRecedeRequest.
            ProductPlanDataAccessSrv.dsDelWorkRecedeRequest returnDs = new ProductPlanDataAccessSrv.dsDelWorkRecedeRequest();
            try
            {
                returnDs = MyWs.GetDelWorkRecedeRequestById(Id.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 获取记工记录
        /// </summary>
        /// <param name="strEmpName"></param>
        /// <param name="Begin"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public DataSet GetEmpWorkRecoder(string strEmpName, DateTime Begin, DateTime end)
        {
            // An empty DataSet comes back if the call fails.
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = MyWs.GetEmpWorkRecoder(strEmpName, Begin, end);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }
        /// <summary>
        /// 是否存在订单号
        /// </summary>
        /// <param name="strLotNo"></param>
        /// <param name="productBillId"></param>
        /// <returns></returns>
        public bool CheckLotNo(string strLotNo, int productBillId)
        {
            // False after a handled failure, the same as a negative answer.
            bool returnbool = false;
            try
            {
                returnbool = MyWs.CheckLotNo(strLotNo, productBillId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnbool;

        }
        /// <summary>
        /// 查询尺码颜色资料
        /// </summary>
        /// <returns></returns>
        public DataSet GetAllSizeAndColor()
        {
            // Starts as an empty DataSet, which is returned if the call fails.
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = MyWs.GetAllSizeAndColor();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// Returns all sizes and colours, as the overload above; the service takes no company filter.
        /// </summary>
        public DataSet GetAllSizeAndColor(string CompanyName, string CompanyCode)
        {
            DataSet returnDs = new DataSet();
            try
            {
               returnDs= MyWs.GetAllSizeAndColor();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// 按条件查询公司
        /// </summary>
        /// <param name="CompanyName"></param>
        /// <param name="CompanyCode"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsCompany SelectdsCompanyByCondition(string CompanyName, string CompanyCode)
        {
            // A new empty dsCompany is the fallback.
            ProductPlanDataAccessSrv.dsCompany ds = new ProductPlanDataAccessSrv.dsCompany();
            try
            {
                // Both strings are forwarded unchanged.
                ds = MyWs.SelectdsCompanyByCondition(CompanyName, CompanyCode);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }
        /// <summary>
        /// 查询公司（按公司ID）
        /// </summary>
        public ProductPlanDataAccessSrv.dsCompany SelectdsCompany(string CompanyId)
        {
            // The failure value is an empty dsCompany. CompanyId is already text, so no conversion
            // is done here.
            ProductPlanDataAccessSrv.dsCompany ds = new ProductPlanDataAccessSrv.dsCompany();
            try
            {
                ds = MyWs.SelectdsCompany(CompanyId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }
        /// <summary>
        /// 保存公司资料
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public  DataSet SavedsCompany(ProductPlanDataAccessSrv.dsCompany ds,string strNewUserPassword, Guid AgentId)
        {
            // The fallback is a new empty dsCompany held as a DataSet, so a failed save returns an
            // empty company dataset, not null.
            DataSet returnDs = new ProductPlanDataAccessSrv.dsCompany();
            try
            {
                // AgentId goes as text, and strNewUserPassword is forwarded unchanged.
                returnDs=MyWs.SavedsCompany(ds, strNewUserPassword, AgentId.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;
        }

        /// <summary>
        /// The empty string is the failure value.
        /// </summary>
        public string GetNewCompanyCode()
        {
            string CompanyCode = "";
            try
            {
                CompanyCode = MyWs.GetNewCompanyCode();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return CompanyCode;
        }
        /// <summary>
        /// False after a handled failure.
        /// </summary>
        public bool isExistsReCommendCode(string strReCommend)
        {
            bool returnbool = false;
            try
            {
                returnbool = MyWs.isExistsReCommendCode(strReCommend);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnbool;
        }
        /// <summary>
        /// 查询扎包信息
        /// </summary>
        /// <param name="ProductBillId"></param>
        /// <returns></returns>
        public DataSet GetBagInfo(int ProductBillId)
        {
            // Starts as an empty DataSet, which is returned if the call fails.
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = MyWs.GetBagInfo(ProductBillId);

            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }

        /// <summary>
        /// Null after a handled failure.
        /// </summary>
        public ProductPlanDataAccessSrv.dsStoragePackSpecLabel GetStoragePackSpecLabel(int templateID)
        {
            ProductPlanDataAccessSrv.dsStoragePackSpecLabel dsResult = null;
            try
            {
                dsResult = MyWs.GetStoragePackSpecLabel(templateID);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsResult;
        }

        /// <summary>
        /// A new empty dsBagInfo is returned if the call fails.
        /// </summary>
        public ProductPlanDataAccessSrv.dsBagInfo GetdsBagInfo(int ProductBillId)
        {
            ProductPlanDataAccessSrv.dsBagInfo returnDs = new ProductPlanDataAccessSrv.dsBagInfo();
            try
            {
                returnDs = MyWs.GetdsBagInfo(ProductBillId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnDs;

        }
        /// <summary>
        /// 查询双视图
        /// </summary>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsTwoLoginUser getTwoLoginUser()
        {
            // An empty dsTwoLoginUser is the fallback.
            ProductPlanDataAccessSrv.dsTwoLoginUser returndb = new   ProductPlanDataAccessSrv.dsTwoLoginUser();
            try
            {
                returndb = MyWs.getTwoLoginUser();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 保存双视图
        /// </summary>
        /// <param name="Set"></param>
        /// <returns></returns>
        public bool SaveTwoLoginUser(ProductPlanDataAccessSrv.dsTwoLoginUser Set)
        {
            // False after a handled failure.
            bool returndb = false;
            try
            {
                returndb = MyWs.SaveTwoLoginUser(Set);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// The Guid is sent as text. False comes back after a handled failure.
        /// </summary>
        public bool MatchPassword(Guid Id)
        {
            bool returndb = false;
            try
            {
                returndb = MyWs.MatchPassword(Id.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        
        /// <summary>
        /// 复制系统模板
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="importTemplateName"></param>
        /// <returns></returns>
        public bool lableTemplateCopyById(int Id, string importTemplateName)
        {
            // False is the failure value.
            bool returndb = false;
            try
            {
                returndb = MyWs.lableTemplateCopyById(Id, importTemplateName);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }

        /// <summary>
        /// companyId goes as text. False after a handled failure.
        /// </summary>
        public bool RequestMainTemplateCopyToThis(string importTemplateName, Guid companyId)
        {
            bool returndb = false;
            try
            {
                returndb = MyWs.RequestMainTemplateCopyToThis(importTemplateName, companyId.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;

        }
        /// <summary>
        /// 查询裁剪代工明细
        /// </summary>
        /// <param name="Start"></param>
        /// <param name="End"></param>
        /// <returns></returns>
        public DataSet selCutOutList(DateTime Start, DateTime End)
        {
            // An empty DataSet is returned if the call fails.
            DataSet returndb = new DataSet();
            try
            {
                // The two DateTime bounds go through as given.
                returndb = MyWs.selCutOutList(Start, End);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 查询工序任务
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet GetDsDontmakeProcessById(Guid Id)
        {
            // The Guid is sent as text. An empty DataSet is the fallback.
            DataSet returndb = new DataSet();
            try
            {
                returndb = MyWs.GetDsDontmakeProcessById(Id.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 保存工序任务
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="BagInfo"></param>
        /// <returns></returns>
        public DataSet saveDsDontmakeProcess(ProductPlanDataAccessSrv.dsDontmakeProcess ds, ProductPlanDataAccessSrv.CutOutRecordDataSetByID BagInfo)
        {
            // Starts as an empty DataSet, which is returned if the save fails.
            DataSet returndb = new DataSet();
            try
            {
                // Both datasets travel in one call.
                returndb = MyWs.saveDsDontmakeProcess(ds, BagInfo);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }

        /// <summary>
        /// Fifteen filters are forwarded in parameter order. A new empty
        /// WorkRecordsByConditionDataSet comes back after a handled failure.
        /// </summary>
        public ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet GetWorkRecordsByCondition(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, DateTime startDonedTime, DateTime endDonedTime)
        {
            ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet ds = new ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet();
            try
            {
                // The argument list is split over three lines but keeps the same order as the
                // parameters.
                ds = MyWs.GetWorkRecordsByCondition(bagId, bagNo, workGroupId, EmployeeId, employeeNo,
                    productBillId, seriesNo, styleName, lotNo, colorName,
                    sizeName, processId, inputEmployeeId, startDonedTime, endDonedTime);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return ds;
        }
        /// <summary>
        /// 合并包
        /// </summary>
        /// <param name="lostBagId"></param>
        /// <param name="NewBagId"></param>
        /// <returns></returns>
        public int mergeBag(int lostBagId, int NewBagId)
        {
            // Zero after a handled failure.
            int returnInt = 0;
            try
            {
                returnInt = MyWs.mergeBag(lostBagId, NewBagId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returnInt;
        }

        /// <summary>
        /// 课时实效
        /// </summary>
        /// <param name="bagId"></param>
        /// <returns></returns>
        public DataSet CheckDoProcessByBagId(int bagId)
        {
            // An empty DataSet is the fallback.
            DataSet returndb = new DataSet();
            try
            {
                returndb = MyWs.CheckDoProcessByBagId(bagId);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 查询包
        /// </summary>
        /// <param name="CutBillId"></param>
        /// <param name="isCompensation"></param>
        /// <returns></returns>
        public DataSet GetBagByCutOutBillId(int CutBillId, bool isCompensation)
        {
            // An empty DataSet comes back if the call fails.
            DataSet returndb = new DataSet();
            try
            {
                returndb = MyWs.GetBagByCutOutBillId(CutBillId, isCompensation);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsOperationLog SelectOperationLogByCondition(DateTime dtStart, DateTime dtEnd, string strKey)
        {
            // An empty dsOperationLog is returned after a handled failure.
            ProductPlanDataAccessSrv.dsOperationLog returndb = new ProductPlanDataAccessSrv.dsOperationLog();
            try
            {
                returndb = MyWs.SelectOperationLogByCondition(dtStart, dtEnd, strKey);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 按ID查询
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsOperationLog SelectOperationLogById(Guid ID)
        {
            // The fallback is an empty dsOperationLog.
            ProductPlanDataAccessSrv.dsOperationLog returndb = new ProductPlanDataAccessSrv.dsOperationLog();
            try
            {
                // The service method is SelectOperationLogByID, with a capital ID, and receives
                // the Guid as text.
                returndb = MyWs.SelectOperationLogByID(ID.ToString());
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 查询软件版本
        /// </summary>
        /// <returns></returns>
        public ProductPlanDataAccessSrv.dsSoftwareVersion SelectSoftwareVersion()
        {
            // An empty dsSoftwareVersion is the fallback.
            ProductPlanDataAccessSrv.dsSoftwareVersion returndb = new ProductPlanDataAccessSrv.dsSoftwareVersion();
            try
            {
                returndb = MyWs.selectSoftwareVersion();
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return returndb;
        }
        /// <summary>
        /// 按sql返回
        /// </summary>
        /// <param name="dataXml"></param>
        /// <param name="MethodName"></param>
        /// <returns></returns>
        public DataSet OperationLogReadXml(string dataXml, string MethodName)
        {
            // Null after a handled failure.
            DataSet _dataSet = null;
            try
            {
                // dataXml and MethodName are sent as given.
                _dataSet = MyWs.OperationLogReadXml(dataXml, MethodName);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }
        /// <summary>
        /// 按时间查询
        /// </summary>
        /// <param name="LotNo"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="isChage"></param>
        /// <returns></returns>
        public dsWorkRecoder SelectWorkRecoderByCondition(string LotNo, DateTime begin, DateTime end, bool isChage)
        {
            // The reply is received as a plain DataSet and then copied into the local typed
            // dsWorkRecoder.
            DataSet _dataSet = null;
            // Created before the call, so callers get an empty dsWorkRecoder, never null, when the
            // service fails or replies null.
            dsWorkRecoder dsReturn = new dsWorkRecoder();
            try
            {
                _dataSet = MyWs.SelectWorkRecoderByCondition(LotNo, begin, end, isChage);
                // Guards Merge, which throws ArgumentNullException when given a null DataSet.
                if (_dataSet != null)
                {
                    // Merge matches tables by name. Under the default MissingSchemaAction.Add,
                    // tables or columns that the typed schema lacks are added rather than dropped.
                    dsReturn.Merge(_dataSet);
                }
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsReturn;
        }
        /// <summary>
        /// 保存颜色尺码列表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="productBillId"></param>
        /// <param name="List"></param>
        /// <returns></returns>
        public DataSet SaveWorkRecoder(DataSet ds, int productBillId, string List)
        {
            // Null after a handled failure.
            DataSet _dataSet = null;
            
            try
            {
                // ds, productBillId and List go together in one call.
                _dataSet = MyWs.SaveWorkRecoder(ds,  productBillId,  List);
                
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return _dataSet;
        }
        /// <summary>
        /// 按照ID查询保存记工
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public extension.LocalDataSet.dsKeepWorkRecoder SelectKeepWorkRecoderById(int ID)
        {
            // Holds the untyped reply before it is copied into the local typed dataset.
            DataSet _dataSet = null;
            // Created up front, so the method returns an empty dsKeepWorkRecoder, not null, on
            // failure or on a null reply.
            dsKeepWorkRecoder dsReturn = new dsKeepWorkRecoder();
            try
            {
                _dataSet = MyWs.SelectKeepWorkRecoderById(ID);
                // Merge would throw on null, so a null reply leaves the typed set empty.
                if (_dataSet != null)
                {
                    // Tables are matched by name, and schema parts missing from dsKeepWorkRecoder
                    // are added under the default merge setting.
                    dsReturn.Merge(_dataSet);
                }
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return dsReturn;
        }
        /// <summary>
        /// 验证所
        /// </summary>
        /// <param name="ProductBillId"></param>
        /// <param name="processID"></param>
        /// <param name="ColorId"></param>
        /// <param name="SizeId"></param>
        /// <param name="MissionQty"></param>
        /// <returns></returns>
        public bool UserInputWorkRecode_CheckIsBeyond(int ProductBillId, int processID, int ColorId, int SizeId, int MissionQty)
        {
            // False after a handled failure, the same as a "not beyond" answer.
            bool b = false;
            try
            {
                 // The five ints are sent in parameter order.
                 b = MyWs.UserInputWorkRecode_CheckIsBeyond(ProductBillId, processID, ColorId, SizeId, MissionQty);
            }
            catch (Exception exec)
            {
                HandleServicesException.Handle(exec);
            }
            return b;
        }

        //代理登录
        public string agentLogin(string agentCode, string companyId)
        {
            // The empty string is the failure value.
            string a_Result = "";
            try
            {
                // A null companyId becomes "" before sending. agentCode is not substituted.
                a_Result = MyWs.agentLogin(agentCode, companyId??"");
            }
            catch (System.Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return a_Result;
        }

        //agentEditPassword
        public bool agentEditPassword(System.Guid agentId, string Password)
        {
            // False after a handled failure.
            bool a_Result = false;
            try
            {
                // agentId goes as text, and Password is forwarded unchanged.
                a_Result = MyWs.agentEditPassword(agentId.ToString(), Password);
            }
            catch (System.Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return a_Result;
        }
    }
}
