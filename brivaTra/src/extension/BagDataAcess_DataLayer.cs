namespace extension
{

    using Brilenor.Wpf.CommonControls;
    using System;
    using System.Data;
    using extension.BagsSvc;

    /// <summary>
    /// Lazily created singleton around the bag service client. Every call reaches the service
    /// through MyWs, so the endpoint is fixed when the client is first built.
    /// </summary>
    public class BagDataAcess_DataLayer : IDataLayer
    {
        private static BagDataAcess_DataLayer m_BagDataAcess_DataLayer;
        private BagDataAccessClient m_ws;

        private BagDataAcess_DataLayer()
        {
        }

        public virtual BagDataAccessClient MyWs
        {
            get
            {
                // A client is built only while none exists. The configured IP is tried first, and
                // the default configured endpoint is the fallback. Both paths attach the
                // credential behavior before the client is used.
                if (this.m_ws == null)
                {
                    if (!this.ReflashSerive())
                    {
                        this.m_ws = new BagDataAccessClient();
                        this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                    }
                    // Runs each time the client is rebuilt from null, registering this layer with
                    // the shared IP connection.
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
            // Returns true only when m_ws was replaced with a client pointing at
            // Global.IPConnect.ConnetIP. An empty or all-space IP leaves m_ws untouched.
            bool reflashSerive = false;
            string ConnetIP = Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP.Trim();
            if (ConnetIP != "")
            {
                BagDataAccessClient ps = new BagDataAccessClient();
                string Host = ps.Endpoint.ListenUri.Host;
                string listenURL = ps.Endpoint.ListenUri.ToString();
                listenURL = listenURL.Replace("http://" + Host, "http://" + ConnetIP);
                ps.Close();
                this.m_ws = new BagDataAccessClient("ImportAssociatorSrv.IAssociatorSrv", listenURL); 
                this.m_ws.Endpoint.Behaviors.Add(new CalreBex.CommonControls.CredentialValidationBehavior());
                reflashSerive = true;
            }
            return reflashSerive;
        }

        /// <summary>
        /// The first call creates the shared instance, and later calls return the same one.
        /// </summary>
        public static BagDataAcess_DataLayer CreateInstance()
        {
            if (m_BagDataAcess_DataLayer == null)
            {
                m_BagDataAcess_DataLayer = new BagDataAcess_DataLayer();
            }
            return m_BagDataAcess_DataLayer;
        }

        #region Bag WebService

          /// <summary>
          /// Service calls in this region pass any exception to HandleServicesException and then
          /// return null, so callers must check for null.
          /// </summary>
          public DataSet GetBagInfoForPrintLabelTemplate(int bagID, string BagCode)
        {
            DataSet ds = null;
            try
            {
                ds = MyWs.GetBagInfoForPrintLabelTemplate(bagID, BagCode);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }


          public dsBagByconditionForTY GetBagInfoForTY(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID, int colorID)
          {
              dsBagByconditionForTY ds = null;
              try
              {
                  ds = MyWs.GetBagInfoForTY(bagID, productBillID, smallBagNo, bigBagNo, partID, sizeID, colorID);
              }
              catch (System.Exception ErrException)
              {
                  CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
              }
              return ds;
          }

          public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId)
        {
            BagPrintLableMessageDataSetByBagId ds = null;
            try
            {
                ds = MyWs.GetBagPrintLableMessageByBagId(bagId);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }

          public BagDataSetByID GetBagByCardNo(String strCardNo, ProcessState ps)
        {
            BagDataSetByID ds = null;
            try
            {
                // The second service argument is always false here.
                ds = MyWs.GetBagByCardNo(strCardNo, false, ps);
            }
            catch (System.Exception ErrException)
            {
                CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
            }
            return ds;
        }

          public CutOutRecordDataSetByCondition GetCutOutRecordByProductBillID(int productBillID, int badTime)
          {
              CutOutRecordDataSetByCondition ds = null;
              try
              {
                  ds = MyWs.GetCutOutRecordByProductBillID(productBillID, badTime);
              }
              catch (System.Exception ErrException)
              {
                  CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
              }
              return ds;
          }

          public int GetMaxBagNo(int productBillID)
          {
              int maxBagNo = 0;
              try
              {
                  maxBagNo = MyWs.GetMaxBagNo(productBillID);
              }
              catch (System.Exception ErrException)
              {
                  CalreBex.CommonControls.HandleServicesException.Handle(ErrException);
              }
              return maxBagNo;
          }

        #endregion
    }
}
