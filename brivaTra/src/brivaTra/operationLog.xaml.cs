/*
 * Searches the operation log by a date range and shows the results in the grid. The grid is bound
 * once on load to the form's table. Each search clears and refills that same table, so the grid
 * updates in place.
 */
using System;
using System.Windows;

namespace brivaTra
{
    /// <summary>
    /// operationLog.xaml 的交互逻辑
    /// </summary>
    public partial class operationLog : BaseForm
    {
        private extension.CallbrivaTraService _ProductLinedatalayer = extension.CallbrivaTraService.CreateInstance();
        extension.ProductPlanDataAccessSrv.dsOperationLog byCondition = new extension.ProductPlanDataAccessSrv.dsOperationLog();
        public operationLog()
        {

            InitializeComponent();
            
           
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_Main.ItemsSource = byCondition.dtOperationLog;
        }
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();  
        }

        #region 按钮事件
        private void btn_find_Click(object sender, RoutedEventArgs e)
        {
            // If the start picker is empty or unparsable, TryParse sets it to DateTime.MinValue;
            // an empty or unparsable end date falls back to DateTime.Now.
            DateTime dt1 = DateTime.Now ;
            DateTime dt2 = DateTime.Now ;
            DateTime.TryParse(dp_Start.Text, out dt1);
            if (!DateTime.TryParse(dp_End.Text, out dt2))
                dt2 = DateTime.Now;

            // The third argument is always empty here. A null result leaves the previous rows on
            // screen.
            extension.ProductPlanDataAccessSrv.dsOperationLog d = _ProductLinedatalayer.SelectOperationLogByCondition(dt1, dt2, "");
            if (d != null)
            {
                // Clearing before Merge replaces the earlier search's rows instead of adding to
                // them.
                byCondition.Clear();
                byCondition.Merge(d);
            }
        }
        #endregion

    }
}
