/*
 * Offers the same data-layer calls against a different client proxy type,
 * popularizeVerions.ImainClient, built the same way: lazily, one per singleton, and optionally
 * pointed at IPConnect.ConnetIP. The work-section save and select calls always throw. The order
 * calls serialise or copy the typed production-order data before calling the service. On failure,
 * the order-update calls return null after HandleServicesException.Handle. The bind and schedule
 * calls return an empty typed dataset instead.
 */
namespace extension
{
    using System;
    using System.Data;
    using extension.NormalVerions;
    using extension.popularizeVerions;
    using extension.ProductPlanDataAccessSrv;
    using CalreBex.CommonControls;
    using Brilenor.Wpf.CommonControls;
    using Brilenor.Wpf.CommonControls.Global;

    public class Callmain_popularize : IDataLayer
    {
        private static Callmain_popularize m_Callmain_popularize;
        /// <summary>
        /// Cached proxy of the popularizeVerions client type; it stays null until MyWs or
        /// ReflashSerive assigns it.
        /// </summary>
        private popularizeVerions.ImainClient m_ws;
        #region  构建Wcf客户端代理
        private Callmain_popularize() { }
        /// <summary>
        /// 服务唯一实例
        /// </summary>
        public virtual popularizeVerions.ImainClient MyWs //服务类。
        {

            get
            {
                // The proxy is created once and reused; IPConnect.ConnetIP is read only at that
                // first creation.
                if (this.m_ws == null)
                {
                    if (!ReflashSerive())
                    {
                        m_ws = new popularizeVerions.ImainClient();   
                       m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // Registers this instance with IPConnect once, when the first proxy is made.
                    IPConnect.IDataLayerAdd(this);
                }
                return m_ws;
            }
        }
        //重新查找服务
        public bool ReflashSerive()
        {
            bool Hasvalue = false;
            string str_StrIP = IPConnect.ConnetIP.Trim();
            // A blank ConnetIP leaves the configured default endpoint in use.
            if (str_StrIP != "")
            {
                popularizeVerions.ImainClient ws = new popularizeVerions.ImainClient();
                string ListenUriHost = ws.Endpoint.ListenUri.Host;	//以前连接的IP
                string ListenUri = ws.Endpoint.ListenUri.ToString();    //连接的Wcf通讯协议

                ListenUri = ListenUri.Replace("http://" + ListenUriHost, "http://" + str_StrIP);	//连接通讯协议中替换IP
                ws.Close();

                // Overwrites m_ws with a proxy built from the rewritten URI.
                m_ws = new popularizeVerions.ImainClient("ImportAssociatorSrv.IAssociatorSrv", ListenUri);		//关闭先前代理连接，以新的IP重新构建新的代理。
                 m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                Hasvalue = true;
            }
            return Hasvalue;
        }
        #endregion
        /// <summary>
        /// 提供该对象的唯一实例
        /// </summary>
        /// <returns></returns>
        public static Callmain_popularize CreateInstance()
        {
            if (m_Callmain_popularize == null)
            {
                // The instance is created on the first call and the same object is returned
                // afterwards.
                m_Callmain_popularize = new Callmain_popularize();
            }
            return m_Callmain_popularize;
        }
        #region Callmain的方法或属性
        /// <summary>
        /// Always throws, so callers must not use this call with this client.
        /// </summary>
        public DataSet Saveds工段DataSet(ds工段 saveDataSet)
        {
            throw new Exception("普及版不支持此功能");
        }

        /// <summary>
        /// The parameter defaults to null, but the method throws before using it.
        /// </summary>
        public ds工段 Selectds工段DataSet(string[][] whereStr = null)
        {
            throw new Exception("普及版不支持此功能");
        }
        /// <summary>
        /// Serialises the order tables the same way as the other data layer, but inside a try
        /// block.
        /// </summary>
        public DataSet productBillByIDChanged(ds生产订单生产功能 ByID, Guid CompanyId, string UserName)
        {
            DataSet dsByID = new DataSet();
            try
            {
                string strProductIonBill = "";
                string strProduct = "";
                string strYieldProduct = "";
                string strProcess = "";
                string strPreOptionProcess = "";
                string strMeProcess = "";


                strProductIonBill = XmlHelper.DataTableToXmlByInsert(ByID.productBill, CompanyId);
                strProduct = XmlHelper.DataTableToXmlByInsert(ByID.makeBOM, CompanyId);
                strYieldProduct = XmlHelper.DataTableToXmlByInsert(ByID.YieldProduct, CompanyId);
                strProcess = XmlHelper.DataTableToXmlByInsert(ByID.productBillProcess, CompanyId);
                strMeProcess = XmlHelper.DataTableToXmlByInsert(ByID.PreOptionProcess, CompanyId);
                // Removes only the column at index 3, mutating the caller's 前提工序 table before it
                // is serialised.
                if (ByID.前提工序.Columns.Count > 3)
                {
                    ByID.前提工序.Columns.RemoveAt(3);
                }
                strPreOptionProcess = XmlHelper.DataTableToXmlByInsert(ByID.前提工序, CompanyId);

                dsByID = this.MyWs.productBillByIDChanged(strProductIonBill, strProduct, strYieldProduct, strProcess, strPreOptionProcess, strMeProcess, UserName);
            }
            catch (Exception ex)
            {
                // Returns null rather than an empty DataSet on failure, so callers must check for
                // null.
                dsByID = null;
                HandleServicesException.Handle(ex);
            }
            return dsByID;
        }

        public DataSet productBillByIDChanged(ds生产订单生产功能 ByID)
        {
            DataSet dsByID = new DataSet();

            try
            {
                DataSet dsTemp = new DataSet();
                // The typed dataset is copied into an untyped DataSet for the service call.
                dsTemp.Merge(ByID);
                dsByID = this.MyWs.productBillByIDChanged_DataSet(dsTemp);
            }
            catch (Exception ex)
            {
                // Failure again yields null after the handler runs.
                dsByID = null;
                HandleServicesException.Handle(ex);
            }
            return dsByID;
        }
        public ds生产订单生产功能 BindProductionInfo(int productBillID)
        {
            ds生产订单生产功能 dsProductBill = new ds生产订单生产功能();
            try
            {
                DataSet dsTemp = new DataSet();
                // Sends the empty typed dataset as the schema template for the reply.
                dsTemp.Merge(dsProductBill);
                DataSet ds = MyWs.BindProductionInfo(productBillID, dsTemp);
                dsProductBill.Merge(ds);
            }
            catch (Exception ex)
            {
                // On failure the empty typed dataset is returned.
                HandleServicesException.Handle(ex);
            }
            return dsProductBill;
        }
        public dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSection(string bDate, string eDate, Guid CompanyId)
        {
            dsSelSaleScheduleForWorkSection ds = new dsSelSaleScheduleForWorkSection();

            try
            {
                DataSet dsTemp = new DataSet();
                dsTemp.Merge(ds);
                // Only the date strings and company id go to the service; the merged typed dataset
                // is returned.
                DataSet dsResult = MyWs.getSelSaleScheduleForWorkSection(bDate, eDate, CompanyId);
                ds.Merge(dsResult);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return ds;
        }
        #endregion
    }
}
