/*
 * Process-wide server IP, taken from the ConnetIP setting or empty if the setting is absent.
 * Assigning it calls ReflashSerive on every data layer registered through IDataLayerAdd; a layer
 * added twice is still refreshed only once.
 */
using System.Collections.Generic;
using System.Configuration;

namespace Brilenor.Wpf.CommonControls.Global
{
    /// <summary>
    /// 服务器IP：空时各数据层用配置文件中的地址；改变时重新加载已登记的数据层
    /// </summary>
    public class IPConnect
    {
        private static string connetIP = ConfigurationManager.AppSettings["ConnetIP"] ?? "";
        private static readonly List<IDataLayer> dataLayers = new List<IDataLayer>();

        protected IPConnect()
        {
        }

        public static string ConnetIP
        {
            get { return connetIP; }
            set
            {
                connetIP = value ?? "";
                // Loops over a snapshot, so a layer that registers during its own refresh does not
                // break the loop. The refresh runs even when the assigned value is unchanged.
                foreach (IDataLayer dataLayer in dataLayers.ToArray())
                {
                    dataLayer.ReflashSerive();
                }
            }
        }

        public static void IDataLayerAdd(IDataLayer dataLayer)
        {
            if (!dataLayers.Contains(dataLayer))
            {
                dataLayers.Add(dataLayer);
            }
        }
    }
}
