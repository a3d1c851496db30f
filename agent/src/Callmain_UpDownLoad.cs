/*
 * Builds and caches one client for the UpDownLoad web service, shared through a static instance
 * from CreateInstance. The first read of MyWs calls ReflashSerive, which points the client at
 * Global.IPConnect.ConnetIP when that is not blank; otherwise the default configured client is
 * used. Either way a credential validation behavior is attached, and the instance registers itself
 * with Global.IPConnect. SaveCompanyByIdDataSet goes through MyWs and passes failures to
 * HandleServicesException.
 */
using System;
using System.Data;
using Brilenor.Wpf.CommonControls;
using CalreBex.CommonControls;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;





namespace agent
{
    public class Callmain_UpDownLoad:IDataLayer
    {
        private static Callmain_UpDownLoad m_Callmain_UpDownLoad;



        private agent.UpDownLoadDataAccessSrv.UpDownLoadServiceClient m_ws;
        private Callmain_UpDownLoad()
        {
            
        }
        public virtual agent.UpDownLoadDataAccessSrv.UpDownLoadServiceClient MyWs
        {
            
            get
            {


                if (this.m_ws == null)
                {
                    if (!ReflashSerive())
                    {
                        this.m_ws = new agent.UpDownLoadDataAccessSrv.UpDownLoadServiceClient();
                        this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior()); 
                    }
                    // Registration happens only on the read that creates a client, not on every
                    // access.
                    Global.IPConnect.IDataLayerAdd(this);
                }
                return this.m_ws;
                
            
            }
        
        }


        /// <summary>
        /// Returns true only when a non-blank IP replaced m_ws; each such call overwrites m_ws with
        /// a new client.
        /// </summary>
        public bool ReflashSerive()
        {
            bool isReflash = false;
            string ip=Global.IPConnect.ConnetIP.Trim();
            if (ip != "")
            {
                //用UpDownLoadServiceClient取得连接字符串
                agent.UpDownLoadDataAccessSrv.UpDownLoadServiceClient client
                    = new agent.UpDownLoadDataAccessSrv.UpDownLoadServiceClient();
                string host = client.Endpoint.ListenUri.Host;
                string uri = client.Endpoint.ListenUri.ToString();
                // Only the scheme and host are swapped, so the port, path and query of the
                // UpDownLoad endpoint are kept; a configured address that lacks a port keeps the
                // original one.
                uri = uri.Replace("http://" + host, "http://" + ip);
                client.Close();
                this.m_ws = new agent.UpDownLoadDataAccessSrv.UpDownLoadServiceClient("ImportAssociatorSrv.IAssociatorSrv",
                   uri);
                this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                isReflash = true;
            }
            return isReflash;
        
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object afterwards.
        /// </summary>
        public static Callmain_UpDownLoad CreateInstance()
        {
            if (m_Callmain_UpDownLoad == null)
            {
                m_Callmain_UpDownLoad = new Callmain_UpDownLoad();
                
            }
            return m_Callmain_UpDownLoad;
        }

        public DataSet SaveCompanyByIdDataSet(agent.UpDownLoadDataAccessSrv.CompanyByIdDataSet ds)
        {

            // If the call throws and Handle returns, the caller gets this empty DataSet rather
            // than null.
            DataSet returnDs = new DataSet();
            try
            {
                returnDs = this.MyWs.SaveCompanyByIdDataSet(ds);
            }
            catch (System.Exception e) //服务器返回的错误/异常
            {
                HandleServicesException.Handle(e);
            }
            return returnDs;

        }

       
    }


}
