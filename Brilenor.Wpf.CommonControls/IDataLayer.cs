namespace Brilenor.Wpf.CommonControls
{
    /// <summary>
    /// 数据层：服务器IP改变时重新加载 WcfClient
    /// </summary>
    public interface IDataLayer
    {
        bool ReflashSerive();
    }
}
