/*
 * Client-side data access for HR wage, salary-sheet and report features, forwarding each call to
 * the service proxy Svc_HR.HRClient. The single instance from CreateInstance builds the proxy
 * lazily in MyWs: it aims it at the configured IP through ReflashSerive if one is set, or uses the
 * default endpoint otherwise, then attaches a credential behavior and registers with
 * Global.IPConnect. Every operation calls the proxy inside try/catch and hands any exception to
 * HandleServicesException.Handle. On failure, save and plain query methods return null or false,
 * while typed query methods return an empty typed DataSet instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace HR
{
    public class DataLayer : Brilenor.Wpf.CommonControls.IDataLayer
    {
        /// <summary>
        /// Holds the one instance handed out by CreateInstance; it stays null until the first call
        /// there.
        /// </summary>
        private static DataLayer _DataLayer;

        #region WebService
        /// <summary>
        /// Cached proxy; null until MyWs is first read, and replaced whenever ReflashSerive runs
        /// with a non-empty IP.
        /// </summary>
        private Svc_HR.HRClient m_ws;
        /// <summary>
        /// Only builds a proxy while m_ws is null; once set, later reads return the same object
        /// until ReflashSerive swaps it.
        /// </summary>
        public virtual Svc_HR.HRClient MyWs
        {
            get
            {
                if (m_ws == null)
                {
                    // When ReflashSerive returns true it has already assigned and configured m_ws,
                    // so the default construction below is skipped.
                    if (!ReflashSerive())
                    {
                      m_ws = new Svc_HR.HRClient();
                        ///服务器凭据功能添加/20170203
                        m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                    }
                    // Runs each time this getter builds a new proxy, so this instance is added to
                    // IPConnect once per rebuild done here.
                    Brilenor.Wpf.CommonControls.Global.IPConnect.IDataLayerAdd(this);
                }
                return m_ws;
            }
        }

        /// <summary>
        /// Returns true after replacing m_ws with a proxy aimed at the configured IP; returns false
        /// and leaves m_ws untouched when no IP is configured.
        /// </summary>
        public bool ReflashSerive()
        {
              bool r = false;
              // Trimmed first, so an IP made only of spaces counts as empty and the default
              // endpoint is kept.
              string ConnetIP = Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP.Trim();
              if (ConnetIP != "")
              {
                  // Built only to read the default endpoint address from configuration, then
                  // closed below.
                  Svc_HR.HRClient myTemp = new Svc_HR.HRClient();
                  string CloneHostName = myTemp.Endpoint.ListenUri.Host;
                  string strTemp = myTemp.Endpoint.ListenUri.ToString();
                  strTemp = strTemp.Replace("http://" + CloneHostName, "http://" + ConnetIP);
                  // The temporary proxy is no longer needed once its address has been copied.
                  myTemp.Close();
                  // The first argument names the endpoint configuration to use; the second is the
                  // rewritten address.
                  m_ws = new Svc_HR.HRClient("ImportAssociatorSrv.IAssociatorSrv", strTemp);
                  ///服务器凭据功能添加/20170203
                  m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                  r = true;
              }
              return r;
        }
        #endregion

        /// <summary>
        /// The constructor is private, so this is the only way to get an instance; the first call
        /// creates it and later calls return the same object.
        /// </summary>
        public static DataLayer CreateInstance()
        {
            if (_DataLayer == null)
            {
                _DataLayer = new DataLayer();
            }
            return _DataLayer;
        }

        /// <summary>
        /// 保存配置薪资类别
        /// </summary>
        /// <param name="ById"></param>
        /// <returns></returns>
        public DataSet SaveWage_ConfigWage(DataSet ById)
        {
            // Returns null on failure, so callers must check before using the result.
            DataSet Re_ById = new DataSet();

            try
            {
                DataSet wsById = new DataSet();
                // Copies the caller's tables and rows into a new plain DataSet, so the service
                // receives a plain DataSet rather than the caller's object.
                wsById.Merge(ById);
                Re_ById = MyWs.SaveWage_ConfigWage(wsById);
            }
            catch (Exception e)
            {
                Re_ById = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            return Re_ById;
        }

        /// <summary>
        /// 根据配置薪资类别状态查询
        /// </summary>
        /// <returns></returns>
        public MyDataSet.dsWage_Config SelectWage_ConfigWage()
        {
            // The empty DataSet assigned here is replaced by the service result, or by null on
            // failure.
            DataSet Re_ByCondition = new DataSet();
            try
            {
                Re_ByCondition = MyWs.SelectWage_ConfigWage();
            }
            catch (Exception e)
            {
                Re_ByCondition = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            // Always returned, so callers get an empty typed set rather than null when the service
            // call fails.
            MyDataSet.dsWage_Config Re = new MyDataSet.dsWage_Config();
            if (Re_ByCondition != null)
            {
                // Merge copies the returned tables and rows into the typed set, matching tables by
                // name.
                Re.Merge(Re_ByCondition);
            }
            return Re;
        }

        private DataLayer()
        {
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="ById"></param>
        /// <returns></returns>
        public DataSet SaveWage(DataSet ById)
        {
            // Same pattern as SaveWage_ConfigWage: null on failure, the service's DataSet
            // otherwise.
            DataSet Re_ById = new DataSet();

            try
            {
                DataSet wsById = new DataSet();
                wsById.Merge(ById);
                Re_ById = MyWs.SaveWage(wsById);
            }
            catch (Exception e)
            {
                Re_ById = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            return Re_ById;
        }

        /// <summary>
        /// 根据ID查询
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public MyDataSet.dsWage SelectWageById(Guid ID)
        {
            DataSet Re_ByCondition = new DataSet();
            try
            {
                Re_ByCondition = MyWs.SelectWageById(ID);
            }
            catch (Exception e)
            {
                Re_ByCondition = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            // Returned even on failure, giving an empty dsWage instead of null.
            MyDataSet.dsWage Re = new MyDataSet.dsWage();
            if (Re_ByCondition != null)
            {
                Re.Merge(Re_ByCondition);
            }
            return Re;
        }

        /// <summary>
        /// 根据日期查询
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public MyDataSet.dsWage SelectWageByCondition(DateTime start ,DateTime end)
        {
            DataSet Re_ByCondition = new DataSet();
            try
            {
                Re_ByCondition = MyWs.SelectWageByCondition(start,end);
            }
            catch (Exception e)
            {
                Re_ByCondition = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            MyDataSet.dsWage Re = new MyDataSet.dsWage();
            if (Re_ByCondition != null)
            {
                // Only the first returned table is used, and it is merged into dtWage_Title; any
                // further tables are ignored.
                Re.dtWage_Title.Merge(Re_ByCondition.Tables[0]);
            }
            return Re;
        }


        /// <summary>
        /// 创建薪资单
        /// </summary>
        /// <param name="TitleId"></param>
        /// <param name="BeginDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public System.Data.DataSet CreateEmployeeWageList(Guid TitleId, DateTime BeginDate, DateTime EndDate, string EmployeeIdList)
        {
            // Starts as null and stays null when the call fails; no empty DataSet is substituted
            // here.
            System.Data.DataSet ret = null;
            try
            {
              ret = MyWs.CreateEmployeeWageList(TitleId, BeginDate, EndDate, EmployeeIdList);              
           }
            catch (Exception e)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }
            return ret;
        }
        /// <summary>
        /// 执行快速算薪资
        /// </summary>
        /// <param name="TitleId"></param>
        /// <param name="EmployeeIdList"></param>
        /// <returns></returns>
        public bool RunExpressGetWage(Guid TitleId, string EmployeeIdList)
        {
            // False means either that the service answered false or that the call failed; the
            // caller cannot tell which.
            bool ret = false;
            try
            {
              ret = MyWs.RunExpressGetWage(TitleId, EmployeeIdList);
            }
            catch (Exception e)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }
            return ret;
        }
        /// <summary>
        /// 创建薪资单_获取员工
        /// </summary>
        /// <param name="TitleId"></param>
        /// <returns></returns>
        public DataSet GetEmployeeWageList(Guid TitleId)
        {
            // The initial DataSet is discarded either way: it is replaced by the service result or
            // by null.
            DataSet Re = new DataSet();
            try
            {
                Re = MyWs.GetEmployeeWageList(TitleId);
            }
            catch (Exception e)
            {
                Re = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }
            return Re;
        }
        /// <summary>
        /// 根据薪资ID查询考勤分类
        /// </summary>
        /// <param name="Wage_EmployeeWageId"></param>
        /// <returns></returns>
        public DataSet SelectWage_WorkRecodeGroupById(Guid Wage_EmployeeWageId)
        {
            // Same pattern: the untyped service result, or null after the exception is handled.
            DataSet Re = new DataSet();
            try
            {
                Re = MyWs.SelectWage_WorkRecodeGroupById(Wage_EmployeeWageId);
            }
            catch (Exception e)
            {
                Re = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }
            return Re;
        }

        /// <summary>
        /// 删除员工
        /// </summary>
        /// <param name="TitleId"></param>
        /// <param name="EmployeeId"></param>
        /// <returns></returns>
        public bool WageTitleDropEmployee(Guid TitleId, int EmployeeId)
        {
            // As with RunExpressGetWage, false covers both a refused removal and a failed call.
            bool Re = false;
            try
            {
                Re = MyWs.WageTitleDropEmployee(TitleId, EmployeeId);
            }
            catch (Exception e)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }
            return Re;
        }
      
        /// <summary>
        /// 根据ID查询报表定义
        /// </summary>
        /// <param name="dataID"></param>
        /// <returns></returns>
        public DataSet GetCommandDefine_ReportByID(Guid dataID)
        {
            // The declared return type is DataSet, but the object returned is always a
            // ConfigReport.dsSyncManageByID, empty when the call fails.
            DataSet Re_ByServiceName = new DataSet();
            try
            {
                Re_ByServiceName = MyWs.GetCommandDefine_ReportByID(dataID);
            }
            catch (Exception e)
            {
                Re_ByServiceName = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            ConfigReport.dsSyncManageByID Re = new ConfigReport.dsSyncManageByID();
            if (Re_ByServiceName != null)
            {
                Re.Merge(Re_ByServiceName);
            }
            return Re;
        }

        /// <summary>
        /// 查询报表明细
        /// </summary>
        /// <returns></returns>
        public DataSet GetCommandDefine_ReportByCondition()
        {
            DataSet Re_ByCondition = new DataSet();
            try
            {
                Re_ByCondition = MyWs.GetCommandDefine_ReportByCondition();
            }
            catch (Exception e)
            {
                Re_ByCondition = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            // Returned even when the call fails, so the result is never null.
            ConfigReport.dsSyncManageByCondition Re = new ConfigReport.dsSyncManageByCondition();
            if (Re_ByCondition != null)
            {
                Re.Merge(Re_ByCondition);
            }
            return Re;
        }

        /// <summary>
        /// 执行报表脚本
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="pNameList"></param>
        /// <param name="pValues"></param>
        /// <param name="returnDataName"></param>
        /// <param name="returnDataTableNames"></param>
        /// <returns></returns>
        public System.Data.DataSet ExecuteScriptById(Guid Id, List<string> pNameList, List<string> pValues, string returnDataName, string returnDataTableNames)
        {
            DataSet Re_ExecuteScriptById = new DataSet();
            try
            {
                // Both lists are converted to arrays for the service call; a null list throws
                // inside the try, so it is handled and the method returns null.
                Re_ExecuteScriptById = MyWs.ExecuteScriptById(Id, pNameList.ToArray(), pValues.ToArray(), returnDataName, returnDataTableNames);
            }
            catch (Exception e)
            {
                Re_ExecuteScriptById = null;
                CalreBex.CommonControls.HandleServicesException.Handle(e);
            }

            return Re_ExecuteScriptById;
        }

      /// <summary>
      /// 执行存储过程脚本
      /// </summary>
      /// <param name="script"></param>
      /// <param name="pNameList"></param>
      /// <param name="pValues"></param>
      /// <param name="connectionString"></param>
      /// <param name="returnDataName"></param>
      /// <param name="returnDataTableNames"></param>
      /// <returns></returns>
      public System.Data.DataSet ExecuteStoredProcedureScript_Server(string script, List<string> pNameList, List<string> pValues, string connectionString, string returnDataName, string returnDataTableNames)
      {
        DataSet Re_ExecuteScriptById = new DataSet();
        try
        {
          // Calls the service's ExecuteStoredProcedureScript_Server_dl operation with the lists
          // converted to arrays; null on failure, including when a list is null.
          Re_ExecuteScriptById = MyWs.ExecuteStoredProcedureScript_Server_dl(script, pNameList.ToArray(), pValues.ToArray(), connectionString, returnDataName, returnDataTableNames);
        }
        catch (Exception e)
        {
          Re_ExecuteScriptById = null;
          CalreBex.CommonControls.HandleServicesException.Handle(e);
        }

        return Re_ExecuteScriptById;
      }

      /// <summary>
      /// Returns the service's untyped DataSet for the given id, or null after handling an
      /// exception.
      /// </summary>
      public DataSet HR_SelectRepair(Guid Id)
      {
        DataSet Re = new DataSet();
        try
        {
          Re = MyWs.HR_SelectRepair(Id);
        }
        catch (Exception e)
        {
          Re = null;
          CalreBex.CommonControls.HandleServicesException.Handle(e);
        }

        return Re;
      }
    }
}
