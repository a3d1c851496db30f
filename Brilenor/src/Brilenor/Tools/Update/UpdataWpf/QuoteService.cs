/*
 * Wraps the generated client UpdataServiceClient in one shared instance and exposes its operations
 * as methods that catch every exception. Callers get the instance through CreateInstance. The
 * client is built lazily by MyWs on first use. If IPConnect.ConnetIP holds a host, ReflashSerive
 * points the client at it; otherwise the configured default endpoint is used.
 * CredentialValidationBehavior is attached in both cases. Most methods forward to the service
 * operation of the same name and turn Guid arguments into strings. On a timeout, a missing
 * endpoint or any other exception, the caller gets a preset value instead: null, 0, -1, false, an
 * empty string or a fresh empty dataset, depending on the method.
 */
using System;
using System.ServiceModel;
using System.Data;
using CalreBex.CommonControls;
using Brilenor.Wpf.CommonControls;
using Brilenor.Wpf.CommonControls.Global;
using UpdataWpf.UpdataService;

namespace Brilenor.Tools.Update.UpdataWpf
{
    /// <summary>
    /// Implements IDataLayer. When MyWs builds a client it passes this instance to
    /// IPConnect.IDataLayerAdd.
    /// </summary>
    public class QuoteService : IDataLayer
    {
        //-----------------------以下为新增为Web Service 处理方法-------------------------
        private static QuoteService m_ServiceQuote = null;
        /// <summary>
        /// Null until MyWs or ReflashSerive assigns it. Every ReflashSerive call with a non-blank
        /// IP replaces it with a new client.
        /// </summary>
        private UpdataServiceClient m_ws = null;
        /// <summary>
        /// Private, so callers must go through CreateInstance.
        /// </summary>
        private QuoteService()
        {

        }
        /// <summary>
        /// Builds the client on the first read and returns the same object after that.
        /// ReflashSerive is tried first. A default client from configuration is made only when
        /// ReflashSerive reports false because no IP is set. Each method below reads this property
        /// inside its try block, so a failure while building the client is also caught and turned
        /// into that method's default return.
        /// </summary>
        public virtual UpdataServiceClient MyWs
        {
            get
            {
                if (m_ws == null)
                {
                    // On the true branch ReflashSerive has already assigned m_ws and added the
                    // behavior, so only the false branch builds a client here.
                    if (!ReflashSerive())
                    {
                        m_ws = new UpdataServiceClient();
                        // The same behavior ReflashSerive adds, so both construction paths end
                        // with identical endpoint behaviors.
                        m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // Reached only when m_ws was null on entry, so in the code shown this runs
                    // once for the shared instance.
                    IPConnect.IDataLayerAdd(this);
                }
                return m_ws;
            }
        }

        /// <summary>
        /// 刷新Web Service 访问地址.
        /// 说明：引用webservice后私有变量执行时在内存中，不能及时反映配置文件中的变化。
        /// </summary>
        /// <returns>true=刷新了；false=没有刷新（默认内置的IP地址）</returns>
        public bool ReflashSerive()
        {
            bool Reslut = false;
            // A blank configured IP means no override. The method then returns false without
            // touching m_ws.
            string IP = IPConnect.ConnetIP.Trim();
            if (IP != "")
            {
                // A short-lived client built from the default configuration supplies the address
                // template. It is closed once its address has been read.
                UpdataServiceClient wsTest = new UpdataServiceClient();
                string host = wsTest.Endpoint.ListenUri.Host;
                string Address = wsTest.Endpoint.ListenUri.ToString();
                Address = Address.Replace("http://" + host, "http://" + IP);
                wsTest.Close();
                // The new client is bound by endpoint configuration name plus the rebuilt address.
                // It replaces whatever client m_ws held before.
                m_ws = new UpdataServiceClient("ImportAssociatorSrv.IAssociatorSrv", Address);
                m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                Reslut = true;
            }
            return Reslut;
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call,
        /// so all callers share one client and one endpoint choice.
        /// </summary>
        public static QuoteService CreateInstance()
        {
            if (m_ServiceQuote == null)
            {
                m_ServiceQuote = new QuoteService();

            }
            return m_ServiceQuote;
        }
        #region 基础功能
        public string Test()
        {
            // Stays null when the call throws, so a null result means the test call failed.
            string strResult = null;
            try
            {
                strResult = MyWs.test();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return strResult;
        }
        #endregion
        #region 下载
        /// <summary>
        /// 是否必然升级，并取得下载时需要的文件等信息
        /// </summary>
        /// <param name="companyCode">公司代码</param>
        /// <param name="programCode">软件代码（客户端软件代码）</param>
        /// <param name="Terminal">终端代码</param>
        /// <returns></returns>
        public LastUpdataFile GetUpdataMustFileByIDDataSet(string companyCode, string programCode, Guid Terminal)
        {
            // Null when the call fails. The terminal Guid goes to the service in its string form.
            LastUpdataFile dsReturn = null;
            try
            {
                dsReturn = this.MyWs.GetUpdataMustFileByIDDataSet(companyCode, programCode, Terminal.ToString());
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 根据文件名返回文件信息
        /// </summary>
        /// <param name="name">文件名字符串，多个文件，文件名之间用#分开，返回字符串文件名用#2122#分开。ex: a#b#c#d</param>
        /// <returns></returns>
        public UpdataNewFileByNameDataSet GetUpdataNewFileByNameDataSet(string name, string Verify)
        {
            // Both arguments are passed through unchanged. The result is null on any failure.
            UpdataNewFileByNameDataSet dsReturn = null;
            try
            {
                dsReturn = this.MyWs.GetUpdataNewFileByNameDataSet(name, Verify);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 返回更新数据集
        /// </summary>
        /// <remarks>
        /// 2012/6/5 零化更新修改
        /// </remarks>
        /// <param name="name">文件名:文件大小#文件修改时间</param>
        /// <param name="Verify"></param>
        /// <returns></returns>
        public UpdataNewFileByNameDataSet_dl GetUpdataNewFileByNameDataSet_dl(string name, string Verify)
        {
            // Same pattern as GetUpdataNewFileByNameDataSet but returns the _dl dataset type. The
            // result is null on failure.
            UpdataNewFileByNameDataSet_dl dsReturn = null;
            try
            {
                dsReturn = this.MyWs.GetUpdataNewFileByNameDataSet_dl(name, Verify);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 按文件名和路径下载对应的文件,如果文件大小小于1M，直接返回文件内容，否则分割文件打部分返回(返回文件数据集,waitingSeconds:ms,是否有大文件)
        /// </summary>
        /// <param name="strFileName">文件名</param>
        /// <param name="Verify">服务密匙</param>
        /// <param name="isHaveBigFile">是否有大文件</param>
        /// <param name="DownloadId">下载ID(大文件时返回，小文件处于空)</param>
        /// <returns></returns>
        public UpdataNewFileContentByNameDataSet GetNewFileData(string strFileName, string Verify,out bool isHaveBigFile,out Guid DownloadId)
        {
            // Both out values are preset so they are defined even when the call throws: no big
            // file, and Guid.Empty as the download id.
            isHaveBigFile = false;
            DownloadId = default(Guid);
            UpdataNewFileContentByNameDataSet dsReturn = null;

            try
            {
                // The service hands back the download id as a string. It is parsed into the Guid
                // that RemovePark and the Guid overload of getFileByte take.
                string strDownloadId = "";
                dsReturn = this.MyWs.GetNewFileData(strFileName, Verify,out isHaveBigFile, out strDownloadId);
                // If the returned id is empty or not a valid Guid, Parse throws a FormatException.
                // The general catch absorbs it. dsReturn keeps the dataset already received,
                // isHaveBigFile keeps the service's value, and DownloadId stays Guid.Empty.
                DownloadId = Guid.Parse(strDownloadId);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 根据下载ID删除对应的文件
        /// </summary>
        /// <param name="DownLoadId">下载ID</param>
        /// <param name="nPartialId">部分字符串ID</param>
        /// <returns></returns>
        public string RemovePark(Guid DownLoadId, int nPartialId)
        {
            // Null when the call fails. The download id is sent as a string together with the part
            // index.
            string strResult = null;
            try
            {
                strResult = MyWs.RemovePark(DownLoadId.ToString(), nPartialId);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return strResult;
        }

        /// <summary>
        /// 返回服务端文件指定部分文件内容
        /// </summary>
        /// <param name="DownLoadId">下载ID（服务端记录下载文件引索）</param>
        /// <param name="nPartialId">文件部分的引索</param>
        /// <returns></returns>
        public byte[] getFileByte(string Verify, Guid DownLoadId, int nPartialId)
        {
            // Chosen by overload resolution when the second argument is a Guid. It asks for one
            // part of a server-side download by id and returns null on failure.
            byte[] byteReturn = null;
            try
            {
                byteReturn = MyWs.getFileByte(Verify, DownLoadId.ToString(), nPartialId);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return byteReturn;
        }

        /// <summary>
        /// 返回指定文件部分文件内容
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="nPartialId"></param>
        /// <returns></returns>
        public byte[] getFileByte(string strFileName, string Verify, int nPartialId)
        {
            // Chosen when the first argument is a string. Verify comes second here but first in
            // the Guid overload, so swapping them changes which service call is made. This
            // overload calls the service's getFileNameByte, not getFileByte.
            byte[] byteReturn = null;
            try
            {
                byteReturn = MyWs.getFileNameByte(strFileName, Verify, nPartialId);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return byteReturn;
        }
        #endregion

        #region 安装文件
        public UpdataLookUpTableDataSet GetUpdataLookUpTableDataSet()
        {
            // Null when the call fails.
            UpdataLookUpTableDataSet dsReturn = null;
            try
            {
                dsReturn = this.MyWs.GetUpdataLookUpTableDataSet();
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 返回软件基本信息
        /// </summary>
        /// <param name="Code">软件代码</param>
        /// <returns></returns>
        public InstallLoadProgramByCodeDataSet GetInstallLoadProgramByCodeDataSet(string Code)
        {
            // The program code is passed through unchanged. The result is null on failure.
            InstallLoadProgramByCodeDataSet dsReturn = null;
            try
            {
                dsReturn = this.MyWs.GetInstallLoadProgramByCodeDataSet(Code);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 返回软主配置信息
        /// </summary>
        /// <returns></returns>
        public InstallLoadConfigureDataSet GetInstallLoadConfigureDataSet()
        {
            // Null when the call fails.
            InstallLoadConfigureDataSet dxReturn = null;
            try
            {
                dxReturn = this.MyWs.GetInstallLoadConfigureDataSet();
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dxReturn;
        }

        /// <summary>
        /// 升级时限数（表示需要强制升级时间，单位小时，不包含当前时间）
        /// </summary>
        /// <returns></returns>
        public int GetReserveUpdataTime()
        {
            // Returns 0 on failure, which callers cannot tell apart from a real answer of zero
            // hours.
            int nReturn = 0;
            try
            {
                nReturn = this.MyWs.GetReserveUpdataTime();
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return nReturn;
        }
        #endregion

        #region 终端管理及终端信息
        /// <summary>
        /// 保存终端数据
        /// </summary>
        /// <param name="ByID">终端数据集</param>
        /// <returns></returns>
        public DataSet SavedsTerminalDataSet(dsTerminal ByID)
        {
            // Starts as an empty DataSet, so a failed save yields an empty set rather than null.
            // On success it is replaced by the service's result.
            DataSet bReturn = new DataSet();
            try
            {
                bReturn = this.MyWs.SavedsTerminalDataSet(ByID);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return bReturn;
        }
        /// <summary>
        /// 返回终端信息
        /// </summary>
        /// <param name="strCompanyCode">公司编码</param>
        /// <param name="strTerminalName">终端名称，为空不区分终端名称</param>
        /// <returns></returns>
        public dsTerminal SelectdsTerminalDataSet(string strCompanyCode, string strTerminalName)
        {
            // An empty dsTerminal is returned on failure. Every exception type is caught without
            // its message being read.
            dsTerminal bReturn = new dsTerminal();
            try
            {
                bReturn = this.MyWs.SelectdsTerminalDataSet(strCompanyCode, strTerminalName);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception) { }
            return bReturn;
        }

        /// <summary>
        /// 是否已经有终端
        /// </summary>
        /// <param name="strCompanyCode"></param>
        /// <returns></returns>
        public bool IsHaveTerminal(string strCompanyCode)
        {
            // A failed call returns false, which reads the same as "no terminal yet".
            bool bReturn = false;
            try
            {
                bReturn = this.MyWs.IsHaveTerminal(strCompanyCode);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception) { }
            return bReturn;
        }
        #endregion
        #region 公司申请
        /// <summary>
        /// 公司用户申请(-1=申请失败;0=已经申请成功，但默认用户用户和密码不匹配;>0=申请成功)
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int RequestCompanyUser(CompanyRegisterDataSet ds)
        {
            // Preset to -1, so a failed call reports the same value as a rejected application. No
            // separate EndpointNotFoundException catch exists here; the general catch covers it.
            int nReturn = -1;
            try
            {
                nReturn = MyWs.RequestCompanyUser(ds);
            }
            catch (System.TimeoutException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return nReturn;
        }
        /// <summary>
        /// 创建新企业编码
        /// </summary>
        /// <returns></returns>
        public string GetNewCompanyCode()
        {
            // An empty string on failure. winCompanyRegister treats an empty code as a failed code
            // creation.
            string strReturn = "";
            try
            {
                strReturn = MyWs.GetNewCompanyCode();
            }
            catch (System.TimeoutException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return strReturn;
        }
        /// <summary>
        /// 是否已有相同企业名称
        /// </summary>
        /// <param name="strShortName"></param>
        /// <param name="strCompanyName"></param>
        /// <returns></returns>
        public bool isHaveSameNameCompany(string strShortName, string strCompanyName)
        {
            // A failed call returns false, so it reads as "no duplicate". winCompanyRegister then
            // carries on with the registration.
            bool bReturn = false;
            try
            {
                bReturn = MyWs.isHaveSameNameCompany(strShortName, strCompanyName);
            }
            catch (System.TimeoutException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return bReturn;
        }
        #endregion
        #region 用户申请
        /// <summary>
        /// 用户是否已申请对应软件
        /// </summary>
        /// <param name="strProgram"></param>
        /// <returns></returns>
        public bool isUserReg(string strProgram)
        {
            // False on any failure, the same as "not registered".
            bool bReturn = false;
            try
            {
                bReturn = MyWs.isUserReg(strProgram);
            }
            catch (System.TimeoutException) { }
            catch (Exception)
            {
            }
            return bReturn;
        }
        #endregion
        #region 客户端终端更新Web Service访问方法
        /// <summary>
        /// 检查客户端公司是否已经申请 
        /// </summary>
        /// <param name="strCompanyCode">公司编码</param>
        /// <returns></returns>
        public bool CheckHaveCompany(string strCompanyCode,string strProgramCode)
        {
            // False on any failure, the same as "company not found".
            bool bReturn = false;
            try
            {
                bReturn = MyWs.CheckHaveCompany(strCompanyCode,strProgramCode);
            }
            catch (System.TimeoutException) { }
            catch (Exception)
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 查询客户端软件升级情况
        /// </summary>
        /// <param name="CompanyCode">公司编码</param>
        /// <param name="programCode">软件运行代码</param>
        /// <param name="TerminalId">终端Id（为空表示为未申请终端状态，系统为其自动申请终端）</param>
        /// <param name="msg">返回结果(表示里软件结束运行时间是时 msg为 服务端时间)</param>
        /// <returns></returns>
        public ProgramUpdate SelectProgramUpdateDataSet(string CompanyCode, string programCode, out string msg, Guid TerminalId = default(Guid))
        {
            ProgramUpdate dsReturn = null;
            // msg and the result are preset so both are defined if the call throws.
            msg = "";
            try
            {
                // A default TerminalId is sent as the string form of Guid.Empty, so the service
                // always receives a non-null string.
                dsReturn = MyWs.SelectProgramUpdateDataSet(CompanyCode, programCode, TerminalId.ToString(), out msg);

            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }

        /// <summary>
        /// 程序运行时保存程序信息(用于发起强制更新功能)
        /// </summary>
        /// <param name="CompanyCode">公司编码</param>
        /// <param name="programCode">程序代码</param>
        /// <param name="TerminalId">终端编码</param>
        public void SaveProgramUpdateDataSet(Guid Id, string CompanyCode, string programCode, Guid TerminalId)
        {
            try
            {
                // Both Guids go out as strings. All failures are swallowed, so the caller gets no
                // signal that the save did not happen.
                MyWs.SaveProgramUpdateDataSet(Id.ToString(), CompanyCode, programCode, TerminalId.ToString());
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 返回客户端代码对应服务端代码
        /// </summary>
        /// <param name="ClientProgramCode"></param>
        /// <returns></returns>
        public string GetServiceProgramCode(string ClientProgramCode)
        {
            // Null when the call fails.
            string strReturn = null;
            try
            {
                strReturn = MyWs.GetServiceProgramCode(ClientProgramCode);

            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception)
            {
            }
            return strReturn;
        }

        /// <summary>
        /// 返回服务端代码对应客户端代码
        /// </summary>
        /// <param name="ServerProgramCode"></param>
        /// <returns></returns>
        public string GetClientProgramCode(string ServerProgramCode)
        {
            // Null when the call fails.
            string strReturn = null;
            try
            {
                strReturn = MyWs.GetClientProgramCode(ServerProgramCode);

            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception)
            {
            }
            return strReturn;
        }

        /// <summary>
        /// 删除客户端信息
        /// </summary>
        /// <param name="CompanyCode"></param>
        /// <param name="programCode"></param>
        /// <param name="TerminalId"></param>
        public void DeleteProgramUpdateDataSet(string CompanyCode, string programCode, Guid TerminalId)
        {
            try
            {
                // Failures are swallowed, so the caller cannot tell whether the delete reached the
                // service.
                MyWs.DeleteProgramUpdateDataSet(CompanyCode, programCode, TerminalId.ToString());
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 是否为最新程序，不是则执行下载
        /// </summary>
        /// <param name="CompanyCode"></param>
        /// <param name="programCode"></param>
        /// <param name="Versions">版本</param>
        public bool CheckVersion(string CompanyCode, string programCode, string Versions, string strTerminalList,out int RunState)
        {
            // RunState is preset to 0 and the result to false, so both hold defined values when
            // the call throws.
            RunState = 0;
            bool bReCheckVersion = false;
            try
            {
                bReCheckVersion = MyWs.CheckVersion(CompanyCode, programCode, Versions, strTerminalList,out RunState);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return bReCheckVersion;
        }
        /// <summary>
        /// 客户端升级标志
        /// </summary>
        /// <returns></returns>
        public UpdateState SelectUpdateState()
        {
            // An empty UpdateState is returned when the call fails.
            UpdateState dsReturn = new UpdateState();
            try
            {
                dsReturn = MyWs.SelectUpdateState();
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;
        }
        #endregion

        #region 服务端终端更新Web Service访问方法
        /// <summary>
        /// 保存更新中心与服务端同步中心的数据交互
        /// </summary>
        /// <param name="ds">服务交互数据集</param>
        /// <returns></returns>
        public DataSet SaveServiceProgramUpdate(ServiceProgramUpdate ds)
        {
            // An empty DataSet on failure, the same as SavedsTerminalDataSet.
            DataSet dsReturn = new DataSet();
            try
            {
                dsReturn = MyWs.SaveServiceProgramUpdate(ds);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;

        }
        /// <summary>
        /// 返回更新中心与服务端同步中心的最新交互信息
        /// </summary>
        /// <param name="CompanyCode"></param>
        /// <param name="ProgramCode"></param>
        /// <param name="TerminalId_FK"></param>
        /// <returns></returns>
        public ServiceProgramUpdate SelectServiceProgramUpdate(string CompanyCode, string ProgramCode, Guid TerminalId_FK = default(Guid))
        {
            // An empty ServiceProgramUpdate on failure. A default TerminalId_FK goes out as the
            // string of Guid.Empty.
            ServiceProgramUpdate dsReturn = new ServiceProgramUpdate();
            try
            {
                dsReturn = MyWs.SelectServiceProgramUpdate(CompanyCode, ProgramCode, TerminalId_FK.ToString());

            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;

        }

        #endregion
        #region 工具

        /// <summary>
        /// 返回功能分组数据集总组
        /// </summary>
        /// <param name="strProgramCode">程序代码</param>
        /// <returns></returns>
        public assistGroup GetAssistGroup(string strProgramCode)
        {
            // An empty assistGroup is returned when the call fails.
            assistGroup dsReturn = new assistGroup();
            try
            {
                dsReturn = MyWs.GetAssistGroup(strProgramCode);
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return dsReturn;

        }

        /// <summary>
        /// 返回终端关于升级的MD5
        /// </summary>
        /// <param name="CompanyCode"></param>
        /// <param name="ProgramCode"></param>
        /// <param name="TerminalId_FK"></param>
        /// <returns></returns>
        public string GetMd5(string CompanyCode, string ProgramCode, Guid TerminalId_FK)
        {
            // An empty string, not null, when the call fails.
            string strMd5 = "";
            try
            {
                strMd5 = MyWs.GetMd5(CompanyCode, ProgramCode, TerminalId_FK.ToString());
            }
            catch (System.TimeoutException) { }
            catch (System.ServiceModel.EndpointNotFoundException) { }
            catch (Exception ex)
            {
                if (ex.Message.Length > 4)
                {
                    if (ex.Message.Substring(0, 4) != "网络不通")
                    {
                    }
                }
            }
            return strMd5;
        }
        #endregion
    }
}
