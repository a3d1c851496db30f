namespace extension
{
    using Brilenor.Wpf.CommonControls;
    using System;
    using System.Data.OleDb;
    using System.Drawing.Printing;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using extension.PDADataAccess;
    using System.ServiceModel;

    /// <summary>
    /// Lazily created singleton around the handheld-device service client, built the same way as
    /// the bag layer.
    /// </summary>
    public class PDADataAccess_DataLayer : IDataLayer
    {
        private static PDADataAccess_DataLayer m_PDADataAccess_DataLayer;
        private PDADataAccessClient m_ws;

        private PDADataAccess_DataLayer()
        {
        }

        public virtual PDADataAccessClient MyWs
        {
            get
            {
                // A client is built only while none exists. The configured IP is tried first, then
                // the default endpoint. The layer registers with the shared IP connection each
                // time a client is created from null.
                if (this.m_ws == null)
                {
                    if (!this.ReflashSerive())
                    {
                        this.m_ws = new PDADataAccessClient();
                        this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                    }
                    Brilenor.Wpf.CommonControls.Global.IPConnect.IDataLayerAdd(this);
                }
                return this.m_ws;
            }
        }


        /// <summary>
        /// 重新加载 WcfClient 获取 IP 地址
        /// </summary>
        /// <returns>获取成功 True</returns>
        public bool ReflashSerive()
        {
            // Returns true only when m_ws was replaced. A blank IP keeps the current client or
            // leaves it null.
            bool reflashSerive = false;
            string ConnetIP = Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP.Trim();
            if (ConnetIP != "")
            {
                PDADataAccessClient ps = new PDADataAccessClient();
                string Host = ps.Endpoint.ListenUri.Host;
                string listenURL = ps.Endpoint.ListenUri.ToString();
                listenURL = listenURL.Replace("http://" + Host, "http://" + ConnetIP);
                ps.Close();
                this.m_ws = new PDADataAccessClient("ImportAssociatorSrv.IAssociatorSrv", listenURL);  
                this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                reflashSerive = true;
            }
            return reflashSerive;
        }
   

        public static PDADataAccess_DataLayer CreateInstance()
        {
            if (m_PDADataAccess_DataLayer == null)
            {
                m_PDADataAccess_DataLayer = new PDADataAccess_DataLayer();
            }
            return m_PDADataAccess_DataLayer;
        }

        #region PDA
        /// <summary>
        /// On any service exception the error is handled and null is returned.
        /// </summary>
        public WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSet(int bagInfoId)
        {
            WorkRecordsByConditionDataSet ds = null;
            try
            {
                ds = MyWs.getWorkRecordsByConditionDataSet(bagInfoId);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }


        public BagDataSetByID GetBagByCondition_bagNoRegion(String lotNo, int makeBOMID, bool isNewBag, int ProcessId, int bagNoStart, int bagNoEnd)
        {
            BagDataSetByID ds = null;
            try
            {
                ds = MyWs.GetBagByCondition_bagNoRegion(lotNo, makeBOMID, isNewBag, ProcessId, bagNoStart, bagNoEnd);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }

        #endregion
    }
}
