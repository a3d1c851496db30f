namespace CalreBex.ControlLibrary
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class BaseForm : System.Windows.Window
    {
    }
}

namespace CalreBex.Controls
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class BaseForm : System.Windows.Window
    {
    }
}
