/*
 * Wraps the ProductPlanDataAccessClient web service client in a lazily built single instance and
 * exposes agent login and password change calls. The client is created on first use of MyWs. It is
 * pointed either at the host in IPConnect.ConnetIP or at the configured default, and gets a
 * CredentialValidationBehavior before any call. Each service call catches every exception, hands
 * it to HandleServicesException.Handle and returns an empty or false result instead.
 */
using agent.ProductPlanDataAccessSrv;
using CalreBex.CommonControls;
using Brilenor.Wpf.CommonControls;
using Brilenor.Wpf.CommonControls.Global;

namespace agent
{
    public class CallbrivaTraService : IDataLayer
    {
        /// <summary>
        /// Single shared instance, set only by CreateInstance.
        /// </summary>
        private static CallbrivaTraService m_CallbrivaTraService;
        //客户端实例
        private ProductPlanDataAccessClient m_ws;

        private CallbrivaTraService()
        {
        }

        public virtual ProductPlanDataAccessClient MyWs
        {
            get
            {
                // Built once; later reads reuse the same client until ReflashSerive is called
                // again to replace it.
                if (m_ws == null)
                {
                    if (!ReflashSerive())
                    {
                        m_ws = new ProductPlanDataAccessClient();
                        m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    IPConnect.IDataLayerAdd(this);
                }
                return m_ws;
            }
        }

        public bool ReflashSerive()
        {
            bool a_Result = false;
            string str_ConnectIP = IPConnect.ConnetIP.Trim();
            // An empty or whitespace-only ConnetIP returns false, so MyWs falls back to the
            // default configured endpoint.
            if (str_ConnectIP != "")
            {
                ProductPlanDataAccessClient client_new = new ProductPlanDataAccessClient();
                string str_Oldhost = client_new.Endpoint.ListenUri.Host;
                string str_NewAddress = client_new.Endpoint.ListenUri.ToString();
                str_NewAddress = str_NewAddress.Replace("http://" + str_Oldhost, "http://" + str_ConnectIP);
                // The temporary client only supplies the configured address, so it is closed
                // before the real one is built.
                client_new.Close();
                m_ws = new ProductPlanDataAccessClient("ImportAssociatorSrv.IAssociatorSrv", str_NewAddress);
                m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                a_Result = true;
            }
            return a_Result;
        }

        public static CallbrivaTraService CreateInstance()
        {
            if (m_CallbrivaTraService == null)
            {
                m_CallbrivaTraService = new CallbrivaTraService();
            }
            return m_CallbrivaTraService;
        }

        //代理登录
        public string agentLogin(string agentCode, string companyId)
        {
            string a_Result = "";
            try
            {
                // A null companyId is sent as an empty string.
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
            bool a_Result = false;
            try
            {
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
