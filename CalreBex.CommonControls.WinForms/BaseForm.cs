namespace CalreBex.CommonControls
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class BaseForm : System.Windows.Forms.Form
    {
    }
}
