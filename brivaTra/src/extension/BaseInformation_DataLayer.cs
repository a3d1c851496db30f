/*
 * Provides one shared object that calls the BaseInformation web service for base processes and
 * work groups. CreateInstance hands out the single instance. The MyWs property builds the service
 * client on first use: through ReflashSerive when a connect IP is set in Global.IPConnect,
 * otherwise from the default endpoint configuration. It then registers the instance with
 * IPConnect. Each query method goes through MyWs, passes any exception to
 * HandleServicesException.Handle and then returns null, so callers must check the result for null.
 */
namespace extension
{
    using Brilenor.Wpf.CommonControls;
    using System;
    using extension.BaseInformationService;

    public class BaseInformation_DataLayer : IDataLayer
    {
        /// <summary>
        /// The only instance, created lazily by CreateInstance; the private constructor keeps other
        /// code from making more.
        /// </summary>
        private static BaseInformation_DataLayer m_BaseInformation_DataLayer;
        /// <summary>
        /// Service client shared by every call; null until MyWs or ReflashSerive sets it.
        /// </summary>
        private BaseInformationDataAccessClient m_ws;

        private BaseInformation_DataLayer()
        {
        }

        public virtual BaseInformationDataAccessClient MyWs
        {
            get
            {
                if (this.m_ws == null)
                {
                    // ReflashSerive returns false and leaves m_ws null when no connect IP is set,
                    // so this branch falls back to the client's default endpoint configuration.
                    if (!this.ReflashSerive())
                    {
                        this.m_ws = new BaseInformationDataAccessClient();
                        this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                    }
                    // Registration with IPConnect happens only on this first build, whichever
                    // branch created the client.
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
                // This client is made only to read the configured endpoint address and is closed
                // right after.
                BaseInformationDataAccessClient ps = new BaseInformationDataAccessClient();
                string Host = ps.Endpoint.ListenUri.Host;
                string listenURL = ps.Endpoint.ListenUri.ToString();
                listenURL = listenURL.Replace("http://" + Host, "http://" + ConnetIP);
                ps.Close();
                // Overwrites any earlier client, so calling this again after ConnetIP changes
                // sends later calls to the new host.
                this.m_ws = new BaseInformationDataAccessClient("ImportAssociatorSrv.IAssociatorSrv", listenURL);
                this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                reflashSerive = true;
            }
            return reflashSerive;
        }

        public static BaseInformation_DataLayer CreateInstance()
        {
            if (m_BaseInformation_DataLayer == null)
            {
                m_BaseInformation_DataLayer = new BaseInformation_DataLayer();
            }
            return m_BaseInformation_DataLayer;
        }

        public BaseProcessesDataSetByCondition GetBaseProcesses_dl(string processesNo, string processesName, int baseProcessesTypeID, string memo, bool? isUsing)
        {
            BaseProcessesDataSetByCondition ds = null;
            // Reading MyWs is inside the try, so a failure while building the client is handled
            // the same way as a failed call.
            try
            {
                ds = MyWs.GetBaseProcesses_dl(processesNo, processesName, baseProcessesTypeID, memo, isUsing);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }

        public System.Data.DataSet ChangeBaseProcessDataBase(BaseProcessDataSetByID set)
        {
            System.Data.DataSet ds = null;
            try
            {
                ds = MyWs.ChangeBaseProcessDataBase(set);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }

        public WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo)
        {
            WorkGroupDataSet ds = null;
            try
            {
                ds = MyWs.GetWorkGroupByCondition(workGroupNo, workGroupName, productLineID, employeeNo);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }
    }
}
