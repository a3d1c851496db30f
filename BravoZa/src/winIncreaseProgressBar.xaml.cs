/*
 * WPF window showing a message and a progress bar that climbs by a fixed step each second and
 * wraps back to zero after passing 100, so it signals ongoing work rather than measured progress.
 * The constructors only store the text, step and button flag before InitializeComponent.
 * Window_Loaded applies them, optionally strips the title-bar buttons through Win32 window styles,
 * and starts the timer whose Tick runs ProgressChang. Callers end it with ProgressBarClose.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

using System.Runtime.InteropServices;
using System.Windows.Threading;

namespace BravoZa
{
    /// <summary>
    /// winIncreaseProgressBar.xaml 的交互逻辑
    /// </summary>
    public partial class WinIncreaseProgressBar : Window
    {
        #region 窗体隐藏最小最大化，关闭控制代码
        /// <summary>
        /// GWL_STYLE is the Win32 index for the window style word, and WS_SYSMENU is the style bit
        /// for the system menu.
        /// </summary>
        const int GWL_STYLE = -16;
        const int WS_SYSMENU = 0x80000;
        [DllImport("user32.dll", SetLastError = true)]
        static extern int GetWindowLong(IntPtr hWnd, int nIndex);           //隐藏最小最大化，关闭所需的引用

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        #endregion 窗体隐藏最小最大化，关闭控制代码

        /// <summary>
        /// Current bar value; ProgressChang resets it to 0 once it passes 100.
        /// </summary>
        private double timevalues = 0;
        DispatcherTimer ProgressTimer = new DispatcherTimer();
        /// <summary>
        /// With the default 20, successive ticks show 20, 40, 60, 80, 100, then 120 exceeds 100 and
        /// the bar drops to 0.
        /// </summary>
        private double increaseRate = 20;
        /// <summary>
        /// Defaults to true, so the parameterless constructor also hides the buttons.
        /// </summary>
        private bool isHideTitleButtom = true;
        private string title = "进度";
        private string message = "正在加载……";

        //默认启用无边框去除右上角按钮设置进度条（需要手动设置无边框）
        public WinIncreaseProgressBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 无右上角最大化最小化按钮设置进度条
        /// </summary>
        /// <param name="message">提示消息</param>
        /// <param name="title">窗体标题</param>
        public WinIncreaseProgressBar(String message, String title)
        {
            // Only stored here; they reach the window in SetProgressBarStyle during Loaded.
            this.message = message;
            this.title = title;
            InitializeComponent();
        }
        /// <summary>
        /// 无右上角最大化最小化按钮设置进度条
        /// </summary>
        /// <param name="message">提示消息</param>
        /// <param name="title">窗体标题</param>
        /// <param name="increaseRate">进度增长步速</param>
        /// <param name="isHideTitleButtom">是否启用除去右上角最大化最小化控制按钮</param>
        public WinIncreaseProgressBar(String message, String title,double increaseRate, bool isHideTitleButtom)
        {
            this.message = message;
            this.title = title;
            this.increaseRate = increaseRate;
            this.isHideTitleButtom = isHideTitleButtom;
            InitializeComponent();
        }


        #region 窗体隐藏最小最大化，关闭控制代码

        private void HideTitleButtom()
        {
            // The native handle exists by the time Loaded calls this.
            IntPtr windowHandle = new WindowInteropHelper(this).Handle;
            // Clearing WS_SYSMENU removes the system menu together with the minimize, maximize and
            // close buttons.
            SetWindowLong(windowHandle, GWL_STYLE, GetWindowLong(windowHandle, GWL_STYLE) & ~WS_SYSMENU);
        }

        #endregion 窗体隐藏最小最大化，关闭控制代码

        /// <summary>
        /// 窗体加载加载进度条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            #region 窗体隐藏最小最大化，关闭控制代码
            if (isHideTitleButtom)
                HideTitleButtom();
            #endregion 窗体隐藏最小最大化，关闭控制代码
            SetProgressBarStyle();
            ProgressTimer.Tick += new EventHandler(ProgressChang);
            ProgressTimer.Interval = TimeSpan.FromMilliseconds(1000);
            ProgressTimer.Start();
        }
        /// <summary>
        /// 设置进度条样式
        /// </summary>
        private void SetProgressBarStyle()
        {
            //设置标题
            this.Title = title;
            label_Message.Content = message;
        }
        /// <summary>
        /// 进度条每1000毫秒按步速自动增加
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        private void ProgressChang(object source, EventArgs e)
        {
            ProgressTimer.Stop();
            // Values equal to 100 are still shown; only values above 100 wrap.
            timevalues += increaseRate;
            if (timevalues > 100)
                timevalues = 0;
            // ProgressBarUpdata is the bar declared in the XAML.
            ProgressBarUpdata.Value = timevalues;
            ProgressTimer.Start();
        }

        /// <summary>
        /// 加载关闭进度条Api
        /// </summary>
        public void ProgressBarClose()
        {
            // Closing raises OnClosed, which stops the timer.
            this.Close();
        }

        /// <summary>
        /// However the window is closed, the timer stops, so it no longer ticks or holds the window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            ProgressTimer.Stop();
            base.OnClosed(e);
        }
    }
}
