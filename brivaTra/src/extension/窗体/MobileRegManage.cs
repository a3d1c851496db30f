/*
 * Lets a user search mobile registrations, delete one or mark it approved. Each search clears and
 * refills a dataset that was bound to the grid on load. Selecting a grid row stores it in NowRow,
 * and setReadOnly enables the delete and approve buttons only while NowRow is set. This keeps
 * those handlers from running without a row.
 */
using System.Data;
using brivaTra;
using extension.MobileServiceSrv;
using System.Windows;
using System.Windows.Controls;

namespace extension.窗体
{
    /// <summary>
    /// MobileRegManage.xaml 的交互逻辑
    /// </summary>
    public partial class MobileRegManage : BaseForm
    {
        private MobileService_DataLayer _dataLayer = MobileService_DataLayer.CreateInstance();
        private MobileServiceSrv.Mobile_Reg ByCondiion = new MobileServiceSrv.Mobile_Reg();//根据条件所查到的记录


        private MobileServiceSrv.Mobile_Reg.dtMobile_RegRow NowRow = null;//用于编辑的记录;

        public MobileRegManage()
        {
            InitializeComponent();

        }

        #region 按钮事件

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // Any text other than the two listed states leaves the filter empty, and it is sent
            // that way.
            string check = "";
            if (cb_isCheck.Text == "已审核")
            {
                check = "true";
            }
            else if (cb_isCheck.Text == "未审核")
            {
                check = "false";
            }


            MobileServiceSrv.Mobile_Reg d = _dataLayer.FindMobile_Reg(txt_customerName.Text, txt_KeyWord.Text, check);
            if (d != null)
            {
                ByCondiion.Clear();
                ByCondiion.Merge(d);
                // The old selection is dropped because its rows were just cleared.
                NowRow = null;
                setReadOnly();
            }

        }

        private void btn_Cloase_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        #endregion

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_Main.ItemsSource = ByCondiion.dtMobile_Reg;

            setReadOnly();
        }

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Accepts only a row view over a registration row. A selection that adds nothing keeps
            // the current NowRow.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is
                MobileServiceSrv.Mobile_Reg.dtMobile_RegRow)
            {
                NowRow = (MobileServiceSrv.Mobile_Reg.dtMobile_RegRow)((DataRowView)e.AddedItems[0]).Row;
                setReadOnly();
            }
        }

        private void setReadOnly()
        {
            if (NowRow == null)
            {
                this.btn_Del.IsEnabled = false;
                this.btn_Check.IsEnabled = false;
                return;
            }

            this.btn_Del.IsEnabled = true;
            this.btn_Check.IsEnabled =true;
        }

        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("是否要删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk)
                == MessageBoxResult.Cancel)
            {
                return;
            }
            // Only a returned Value of 0 counts as success. Any other non-null result shows its
            // message, and the row stays.
            Result re = _dataLayer.DelMobile_Reg(NowRow.Id);
            if (re != null && re.Value == 0)
            {
                // Delete marks the row in the bound table, so the grid drops it without a new
                // search.
                NowRow.Delete();
                NowRow = null;
                setReadOnly();
                return;
            }
            if (re != null)
                MessageBox.Show(re.Message);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

        }

        private void btn_Check_Click(object sender, RoutedEventArgs e)
        {
            // The id is sent as a string and the flag as the text "true". On success only the
            // selection is cleared, and the local row is left as it was.
            Result re = _dataLayer.Mobile_RegUpdateCheck(NowRow.Id+"", "true");
            if (re != null && re.Value == 0)
            {
                NowRow = null;
                setReadOnly();
                return;
            }
            if (re != null)
                MessageBox.Show(re.Message);
        }



    }
}
