/*
 * Each button handler opens one window modally: WinWage, winWageConfig or
 * ConfigReport.winConfigReportManage. ShowDialog blocks the handler until that window closes, and
 * every click creates a new instance.
 */
using System.Windows;

namespace HR
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btn_Wage_Click(object sender, RoutedEventArgs e)
        {
            new WinWage().ShowDialog();
        }

        private void btn_WageConfig_Click(object sender, RoutedEventArgs e)
        {
            new winWageConfig().ShowDialog();
        }

        private void btn_ConfigReport_Click(object sender, RoutedEventArgs e)
        {
            new ConfigReport.winConfigReportManage().ShowDialog();
        }
    }
}
