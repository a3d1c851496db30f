using System.Windows;
using System.Windows.Threading;

namespace agent
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
    }
}
