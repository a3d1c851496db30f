/*
 * Gives the program one shared object for calling the HumanResource web service's employee
 * queries. CreateInstance returns that object. MyWs creates the HumanResourceDataAccessClient when
 * it is first read, aimed at the connect IP from Global.IPConnect when one is set and at the
 * configured endpoint otherwise, and registers the object with IPConnect. Both query methods call
 * through MyWs and return null after passing any exception to HandleServicesException.Handle.
 */
namespace extension
{
    using Brilenor.Wpf.CommonControls;
    using System;
    using extension.HumanResourceService;

    public class HumanResource_DataLayer : IDataLayer
    {
        /// <summary>
        /// Set once by CreateInstance and returned on every later call.
        /// </summary>
        private static HumanResource_DataLayer m_HumanResource_DataLayer;
        /// <summary>
        /// One client reused by both query methods until ReflashSerive replaces it.
        /// </summary>
        private HumanResourceDataAccessClient m_ws;

        private HumanResource_DataLayer()
        {
        }

        public virtual HumanResourceDataAccessClient MyWs
        {
            get
            {
                if (this.m_ws == null)
                {
                    // False from ReflashSerive means ConnetIP was blank and no client exists yet,
                    // so the configured default endpoint is used.
                    if (!this.ReflashSerive())
                    {
                        this.m_ws = new HumanResourceDataAccessClient();
                        this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                    }
                    Brilenor.Wpf.CommonControls.Global.IPConnect.IDataLayerAdd(this);
                }
                return this.m_ws;
            }
        }

        public bool ReflashSerive()
        {
            bool reflashSerive = false;
            string ConnetIP = Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP.Trim();
            if (ConnetIP != "")
            {
                // Temporary client, used only to read the configured address before it is closed.
                HumanResourceDataAccessClient ps = new HumanResourceDataAccessClient();
                string Host = ps.Endpoint.ListenUri.Host;
                string listenURL = ps.Endpoint.ListenUri.ToString();
                listenURL = listenURL.Replace("http://" + Host, "http://" + ConnetIP);
                ps.Close();
                this.m_ws = new HumanResourceDataAccessClient("ImportAssociatorSrv.IAssociatorSrv", listenURL);
                this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                reflashSerive = true;
            }
            return reflashSerive;
        }

        public static HumanResource_DataLayer CreateInstance()
        {
            if (m_HumanResource_DataLayer == null)
            {
                m_HumanResource_DataLayer = new HumanResource_DataLayer();
            }
            return m_HumanResource_DataLayer;
        }

        public EmployeeDataSetByCondition GetEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, string departMentName)
        {
            EmployeeDataSetByCondition ds = null;
            try
            {
                // Arguments pass through unchanged; on an exception ds stays null, and that null
                // is returned.
                ds = MyWs.GetEmployeeByCondition(employeeName, employeeNo, cardNo, departMentID, departMentName);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }

        public YFEmployeeDataSetByCondition GetYFEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID)
        {
            YFEmployeeDataSetByCondition ds = null;
            try
            {
                ds = MyWs.GetYFEmployeeByCondition(employeeName, employeeNo, cardNo, departMentID, workGroupID, productLineID);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }
    }
}
