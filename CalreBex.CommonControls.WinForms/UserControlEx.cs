namespace CalreBex.CommonControls
{
    /// <summary>
    /// 用户控件基类
    /// </summary>
    public class UserControlEx : System.Windows.Forms.UserControl
    {
    }
}
