/*
 * Shows a progress window on its own STA background thread, so the window keeps responding while
 * the calling thread is busy. The public properties and constructors hold the window settings.
 * Start copies them into a private settings package and starts a thread that builds a
 * WinIncreaseProgressBar, shows it and runs a dispatcher loop. Close aborts that thread and clears
 * the reference, so a later Start can open a fresh window. One instance drives at most one thread
 * at a time.
 */
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace BravoZa
{
    /// <summary>
    /// 线程类型的进度条
    /// </summary>
    public class IncreaseProgressBar
    {
        /// <summary>
        /// 进度条
        /// </summary>
        Thread progressBarThread;

        #region // 构造函数

        /// <summary>
        /// 构造函数-默认
        /// </summary>
        public IncreaseProgressBar()
        {
        }

        /// <summary>
        /// 构造函数-user
        /// </summary>
        /// <param name="message"></param>
        /// <param name="title"></param>
        public IncreaseProgressBar(string message, string title)
        {
            // Only title and message are set here, so the rate stays at 20, title buttons stay
            // hidden and the window opens centred on screen.
            this.title = title;
            this.message = message;
        }

        /// <summary>
        /// 构造函数-aduser
        /// </summary>
        /// <param name="message"></param>
        /// <param name="title"></param>
        /// <param name="increaseRate"></param>
        /// <param name="isHideTitleButtom"></param>
        /// <param name="progressBarStartupLocation"></param>
        public IncreaseProgressBar(string message, string title, double increaseRate, bool isHideTitleButtom, WindowStartupLocation progressBarStartupLocation)
        {
            this.title = title;
            this.message = message;
            this.increaseRate = increaseRate;
            this.isHideTitleButtom = isHideTitleButtom;
            this.progressBarStartupLocation = progressBarStartupLocation;
        }
        #endregion

        #region // 属性

        /// <summary>
        /// 窗口标题
        /// </summary>
        string title = "进度";
        public string Title
        {
            get { return title; }
            set { title = value; }
        }


        /// <summary>
        /// 窗口信息
        /// </summary>
        string message = "正在加载……";
        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// 自动速
        /// </summary>
        double increaseRate = 20;
        /// <summary>
        /// Handed unchanged to the window constructor when the thread starts, and defaults to 20;
        /// setting it while a window is shown has no effect on that window.
        /// </summary>
        public double IncreaseRate
        {
            get { return increaseRate; }
            set { increaseRate = value; }
        }

        /// <summary>
        /// 是否隐藏标题按钮
        /// </summary>
        bool isHideTitleButtom = true;
        public bool IsHideTitleButtom
        {
            get { return isHideTitleButtom; }
            set { isHideTitleButtom = value; }
        }

        /// <summary>
        /// 窗口弹出位置
        /// </summary>
        WindowStartupLocation progressBarStartupLocation = WindowStartupLocation.CenterScreen;
        /// <summary>
        /// Copied onto the window's WindowStartupLocation before Show, so it only matters for
        /// windows started after it is set.
        /// </summary>
        public WindowStartupLocation ProgressBarStartupLocation
        {
            get { return progressBarStartupLocation; }
            set { progressBarStartupLocation = value; }
        }

        #endregion

        #region // 自定义数据类

        /// <summary>
        /// 进度条参数包
        /// </summary> 
        class ProgressBarInitialiseData
        {

            #region // 构造函数

            /// <summary>
            /// 构造函数-默认
            /// </summary>
            public ProgressBarInitialiseData()
            {
            }

            /// <summary>
            /// 构造函数-aduser
            /// </summary>
            /// <param name="message"></param>
            /// <param name="title"></param>
            /// <param name="increaseRate"></param>
            /// <param name="isHideTitleButtom"></param>
            /// <param name="progressBarStartupLocation"></param>
            public ProgressBarInitialiseData(string message, string title, double increaseRate, bool isHideTitleButtom, WindowStartupLocation progressBarStartupLocation)
            {
                // The package mirrors the outer class's settings so the worker thread gets one
                // object through Thread.Start instead of reading the outer fields.
                this.title = title;
                this.message = message;
                this.increaseRate = increaseRate;
                this.isHideTitleButtom = isHideTitleButtom;
                this.progressBarStartupLocation = progressBarStartupLocation;
            }
            #endregion

            #region // 属性

            /// <summary>
            /// 窗口标题
            /// </summary>
            string title = "进度";
            public string Title
            {
                get { return title; }
                set { title = value; }
            }

            /// <summary>
            /// 窗口信息
            /// </summary>
            string message = "正在加载……";
            public string Message
            {
                get { return message; }
                set { message = value; }
            }

            /// <summary>
            /// 自动速
            /// </summary>
            double increaseRate = 20;
            public double IncreaseRate
            {
                get { return increaseRate; }
                set { increaseRate = value; }
            }

            /// <summary>
            /// 是否隐藏标题按钮
            /// </summary>
            bool isHideTitleButtom = true;
            public bool IsHideTitleButtom
            {
                get { return isHideTitleButtom; }
                set { isHideTitleButtom = value; }
            }

            /// <summary>
            /// 窗口弹出位置
            /// </summary>
            WindowStartupLocation progressBarStartupLocation = WindowStartupLocation.CenterScreen;
            public WindowStartupLocation ProgressBarStartupLocation
            {
                get { return progressBarStartupLocation; }
                set { progressBarStartupLocation = value; }
            }
            #endregion
        }
        #endregion


            #region // 线程方法

        private void ProgressBarThreadStart()
        {
            // The settings are captured here at Start time, so the thread works from its own
            // package and later property changes do not reach the running window.
            ProgressBarInitialiseData pbInitialiseData = new ProgressBarInitialiseData(message, title,increaseRate, isHideTitleButtom, progressBarStartupLocation);  // 参数包

            // The parameterized form is needed because Start can pass only a single object to the
            // thread method.
            progressBarThread = new Thread(new ParameterizedThreadStart(ProgressBarThreadFuction));
            // The apartment state must be set before Start is called, because the runtime will not
            // change it once the thread is running.
            progressBarThread.SetApartmentState(ApartmentState.STA);                      //设置线程的模式 ，WPF多线程控制UI线程中必须将线程设置为STA模式
            progressBarThread.IsBackground = true;                                       //设置当前线程是否切后台线程，关闭的时候自动退出线程
            progressBarThread.Start(pbInitialiseData);                                   //启动线程并传入初始化参数
        }
        private void ProgressBarThreadFuction(object data)                             //进度条线程调用方法
        {
            // The package arrives as object through ParameterizedThreadStart and is cast back
            // here.
            ProgressBarInitialiseData progressBarInitialiseDataPackage = data as ProgressBarInitialiseData;

            // The window is created on this worker thread, so it belongs to this thread's
            // dispatcher and is never touched from the caller's thread.
            WinIncreaseProgressBar winProgressBar = new WinIncreaseProgressBar(progressBarInitialiseDataPackage.Message, progressBarInitialiseDataPackage.Title, progressBarInitialiseDataPackage.IncreaseRate, progressBarInitialiseDataPackage.IsHideTitleButtom);
            winProgressBar.WindowStartupLocation = progressBarInitialiseDataPackage.ProgressBarStartupLocation;
            // Show returns at once without blocking, unlike ShowDialog, so the next line must keep
            // the thread alive.
            winProgressBar.Show();
            // Run blocks and processes this thread's messages for the window; without it the
            // thread would finish right after Show and the window could not redraw or respond.
            Dispatcher.Run();                                                            //启动消息循环
        }

        #endregion

            #region // 方法体

        /// <summary>
        /// 进度条开始
        /// </summary>
        public void Start()
        {
            // A non-null thread means a window is already running, so a second Start before Close
            // is ignored instead of opening another window.
            if (progressBarThread != null)
            {
                return;
            }
            else
            {
                ProgressBarThreadStart();
            }
        }
        /// <summary>
        /// 进度条结束
        /// </summary>
        public void Close()
        {
            if (progressBarThread != null)
            {
                // The window's thread is stopped by aborting it rather than by shutting down its
                // dispatcher.
                progressBarThread.Abort();
                // Clearing the field resets the guard in Start, so Start can show a new window;
                // calling Close again, or without Start, falls through to the empty branch.
                progressBarThread = null;
            }
            else
            {
                return;
            }
        }
            #endregion

    }




}
