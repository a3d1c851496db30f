/*
 * Wraps a mobile registration web service client behind one shared instance, which CreateInstance
 * creates lazily. MyWs builds the client on first use. If IPConnect.ConnetIP is set, ReflashSerive
 * points the client at that address; otherwise the default endpoint is used. In both cases the
 * CredentialValidationBehavior is attached and the data layer registers itself with IPConnect.
 * Each service method turns Guid arguments into strings and calls through MyWs. Any exception goes
 * to HandleServicesException.Handle, and the method then returns null.
 */
using System;
using extension.MobileServiceSrv;
using System.ServiceModel.Description;
using Brilenor.Wpf.CommonControls;
using CalreBex.CommonControls;
using Brilenor.Wpf.CommonControls.Global;
namespace extension
{
    public class MobileService_DataLayer : IDataLayer
    {
        private MobileService_DataLayer() { }
        private static MobileService_DataLayer m_MobileService_DataLayer;
        /// <summary>
        /// Stays null until MyWs first runs, and is replaced each time ReflashSerive finds an IP
        /// set.
        /// </summary>
        private MobileServiceSrv.MobileServiceClient m_ws = null;

        public virtual MobileServiceSrv.MobileServiceClient MyWs
        {
            get
            {
                if (m_ws == null)
                {
                    if (!ReflashSerive())
                    {
                        m_ws = new MobileServiceSrv.MobileServiceClient();
                        m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                    }
                    IPConnect.IDataLayerAdd(this);
                }
                return m_ws;
            }
        }
        public bool ReflashSerive()
        {
            bool isReflash = false;
            string ipText = IPConnect.ConnetIP.Trim();
            if (ipText != "")
            {
                var tempClient = new MobileServiceSrv.MobileServiceClient();
                string host = tempClient.Endpoint.ListenUri.Host;
                string hostpara = tempClient.Endpoint.ListenUri.ToString();
                hostpara = hostpara.Replace("http://" + host, "http://" + ipText);
                tempClient.Close();
                m_ws = new MobileServiceSrv.MobileServiceClient("ImportAssociatorSrv.IAssociatorSrv", hostpara);
                m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                isReflash = true;
            }
            return isReflash;
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same instance on every later
        /// call.
        /// </summary>
        public static MobileService_DataLayer CreateInstance()
        {
            if (m_MobileService_DataLayer == null)
            {
                m_MobileService_DataLayer = new MobileService_DataLayer();
            }
            return m_MobileService_DataLayer;
        }

        public MobileServiceSrv.Result AddMobile_Reg(Guid Id, string strUserNo, string strBluetoothMatch, Guid TerminalId)
        {
            MobileServiceSrv.Result returnvalue = null;
            try
            {
                // Guids are sent as Guid.ToString() text in the default hyphenated format. A null
                // return means the call failed and the error has already been handled.
                returnvalue = MyWs.AddMobile_Reg(Id.ToString(), strUserNo, strBluetoothMatch, TerminalId.ToString());
            }
            catch (Exception exp)
            {
                HandleServicesException.Handle(exp);
            }
            return returnvalue;
        }

        public Result DelMobile_Reg(Guid Id)
        {
            MobileServiceSrv.Result returnvalue = null;
            try
            {
                returnvalue = MyWs.DelMobile_Reg(Id.ToString());
            }
            catch (Exception exp)
            {
                HandleServicesException.Handle(exp);
            }
            return returnvalue;
        }

        public Mobile_Reg FindMobile_Reg(string strUserNo, string strBluetoothMatch, string strIsCheck)
        {
            MobileServiceSrv.Mobile_Reg returnvalue = null;
            try
            {
                returnvalue = MyWs.FindMobile_Reg(strUserNo, strBluetoothMatch, strIsCheck);
            }
            catch (Exception exp)
            {
                HandleServicesException.Handle(exp);
            }
            return returnvalue;
        }

        public Result Mobile_RegUpdateCheck(String Id, String isCheck)
        {
            MobileServiceSrv.Result returnvalue = null;
            try
            {
                // Unlike the other calls, Id is passed through as given, with no Guid conversion.
                returnvalue = MyWs.Mobile_RegUpdateCheck(Id, isCheck);
            }
            catch (Exception exp)
            {
                HandleServicesException.Handle(exp);
            }
            return returnvalue;
        }
    }
}
