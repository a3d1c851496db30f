/*
 * Shows bag information for the production bill picked in csn_LotNo and lets the user filter it.
 * btn_Find_Click loads the data into dv_Main, binds it to dg_Main and prepares the csn_Query
 * filter control. That control's confirm and clear events set dv_Main's RowFilter. setReadOnly
 * enables the filter controls only once data is loaded, and enables Find only when a bill is
 * picked. It runs on load, on each lot number change and after each Find.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension.LocalDataSet;


using extension;

namespace brivaTra
{
    /// <summary>
    /// winProductBillBagInfoState.xaml 的交互逻辑
    /// </summary>
    public partial class winProductBillBagInfoState : BaseForm
    {
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();

        #region 成员变量
        private bool 是否启用工序;
        private bool 是否启用颜色;
        private bool 是否启用尺码;
        /// <summary>
        /// View over the loaded bag info that the filters act on; null until the first successful
        /// Find.
        /// </summary>
        DataView dv_Main;
        public dsOutPutItem.dtOutPutItemRow[] SelectItem;
        #endregion
        
        #region 初始化
        public winProductBillBagInfoState()
        {
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_Main.ItemsSource = dv_Main;
            setReadOnly();
            // Each lot number change re-evaluates which buttons are enabled.
            csn_LotNo.EventLotNoChange += new ctrStyleNameAndLotNo.LotNoChange(Csn_LotNo_EventLotNoChange);
            // The first six columns stay in place when the grid scrolls sideways.
            dg_Main.FrozenColumnCount = 6;
            // Calling the toggle once at load flips the panel's visibility and button text from
            // their initial setting.
            btn_ShowOrHide_Click(null, null);
        }

        private void Csn_LotNo_EventLotNoChange()
        {
            setReadOnly();
        }
        #endregion

        #region Private

        private void setReadOnly()
        {
            if (dv_Main == null)
            {
                btn_ShowOrHide.IsEnabled = false;
                pn_Query.IsEnabled = false;
            }
            else
            {
                btn_ShowOrHide.IsEnabled = true;
                pn_Query.IsEnabled = true;
            }
            // A negative ProductBillId means no bill is picked, so Find is disabled.
            if (csn_LotNo.ProductBillId < 0)
            {
                btn_Find.IsEnabled = false;
            }
            else
            {
                btn_Find.IsEnabled = true;
            }
        }

        #endregion

        #region 按钮事件
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private void btn_Query_Click(object sender, RoutedEventArgs e)
        {
           
        }
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            var datalayer = extension.CallbrivaTraService.CreateInstance();
           
            var d=datalayer.GetBagInfo(csn_LotNo.ProductBillId);
            if (d != null&&d.Tables.Count>0)
            {
                // If the call returns nothing, dv_Main keeps the data from the previous Find.
                dv_Main = new DataView(d.Tables[0]);
            }
            if (csn_LotNo.txt_lotno.Text != "")
            {
                // The filter control is set up for the bill only when a lot number has been
                // entered.
                csn_Query.INIT_winProductBillBagInfoState_Query(csn_LotNo.ProductBillId);
            }
            // Removing each handler before adding it keeps one handler per event, however often
            // Find is pressed.
            csn_Query.Click_Confirm -= Form_Click_Confirm;
            csn_Query.Click_Confirm += Form_Click_Confirm;
            csn_Query.Click_Clear -= Csn_Query_Click_Clear;
            csn_Query.Click_Clear += Csn_Query_Click_Clear;

            // Clearing ItemsSource first makes the grid rebind even when dv_Main is the same view.
            dg_Main.ItemsSource = null;
            dg_Main.ItemsSource = dv_Main;
            try
            {
                // Hides the first column of the loaded table; the catch covers a grid with no
                // columns.
                dg_Main.Columns[0].Visibility = Visibility.Hidden;
            }
            catch { }
            setReadOnly();
        }

        private void Csn_Query_Click_Clear()
        {
            // A filter that is always true shows every row again.
            dv_Main.RowFilter = "1=1";
        }
        private void Form_Click_Confirm()
        {
            dv_Main.RowFilter = csn_Query.GetQueryString();
        }
        private void btn_ShowOrHide_Click(object sender, RoutedEventArgs e)
        {
            // The button's text is the only record of whether the panel is shown.
            if (btn_ShowOrHide.Content.ToString() == "隐藏过滤")
            {
                btn_ShowOrHide.Content = "显示过滤";
                pn_Query.Visibility = Visibility.Hidden;
            }
            else
            {
                btn_ShowOrHide.Content = "隐藏过滤";
                pn_Query.Visibility = Visibility.Visible;
            }
        }
        #endregion
    }
}
