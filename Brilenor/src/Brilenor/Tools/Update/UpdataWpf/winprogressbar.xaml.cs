/*
 * Shows a progress bar that moves a fixed step every second and wraps around, driven only by a
 * timer and not by any real work.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Brilenor.Tools.Update.UpdataWpf
{
    /// <summary>
    /// winprogressbar.xaml 的交互逻辑
    /// </summary>
    public partial class WinProgressBar : Window
    {
        double timevalues = 0;
        System.Windows.Threading.DispatcherTimer ProgressTimer = new System.Windows.Threading.DispatcherTimer();

        public WinProgressBar()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ProgressTimer.Tick += new EventHandler(ProgressChang);
            ProgressTimer.Interval = TimeSpan.FromMilliseconds(1000);
            ProgressTimer.Start();
        }

        private void ProgressChang(object source, EventArgs e)
        {
            // Stopping and restarting around the update makes the next tick come a full interval
            // after this one.
            ProgressTimer.Stop();
            // Steps by 20 per tick: 20, 40, 60, 80, 100, then 120 resets to 0, so one full cycle
            // takes six seconds.
            timevalues += 20;
            if (timevalues > 100)
                timevalues = 0;
            ProgressBarUpdata.Value = timevalues;

            ProgressTimer.Start();
        }
    }
}
