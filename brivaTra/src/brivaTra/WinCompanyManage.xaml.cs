/*
 * Lets a user search company records by name and code, pick one in a grid, and edit it in memory
 * before saving all pending edits through the service in one batch. Search results are merged into
 * the byCondition dataset bound to the grid, the selected row is kept in Currow, and the two edit
 * buttons are enabled only while Currow is set. Edits change Currow directly, so they show in the
 * grid at once and reach the service only when Save is pressed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using System.Windows.Threading;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// WinCompanyManage.xaml 的交互逻辑
    /// </summary>
    public partial class WinCompanyManage : Window
    {
        public WinCompanyManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bound to the grid on load, so it is cleared and refilled rather than replaced, which
        /// keeps the binding live.
        /// </summary>
        private dsCompany byCondition = new dsCompany();
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        private void 工段_2_btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close(); 
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // The selection is dropped first, which disables the edit buttons, because the Clear
            // below discards the row Currow points to.
            Currow = null;
            this.SetReadOnly();
            dsCompany ds = this._dataLayer.SelectdsCompanyByCondition(txt_CompanyName.Text.Trim(), txt_CompanyCode.Text.Trim());
            this.byCondition.Clear();
            if (ds != null)
            {
                this.byCondition.Merge(ds);
            }
        }

        private void SetReadOnly()
        {
            if (Currow == null)
            {
                this.btn_同意申请.IsEnabled = false;
                this.btn_修改到期日期.IsEnabled = false;
                return;
            }
            this.btn_同意申请.IsEnabled = true;
            this.btn_修改到期日期.IsEnabled = true;
             
        }

        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            SetReadOnly();
            this.Grid_Main_工段_2.ItemsSource = this.byCondition.dtCompany;
            this.Grid_SelectDate.Visibility = Visibility.Hidden;
        }

        private dsCompany.dtCompanyRow Currow;
        private void Grid_Main_工段_2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a real company row sets Currow; an empty AddedItems, as on deselection, leaves
            // the previous row selected.
            if (e.AddedItems != null 
                && e.AddedItems.Count > 0
                 && e.AddedItems[0] is DataRowView
                 && ((DataRowView)e.AddedItems[0]).Row is dsCompany.dtCompanyRow 
                 )
            {

                Currow = (dsCompany.dtCompanyRow)((DataRowView)e.AddedItems[0]).Row;
                SetReadOnly();
            }
        }

        private void btn_同意申请_Click(object sender, RoutedEventArgs e)
        {
            // Copies the requested version into Version only when one exists; the change stays in
            // the dataset until Save.
            if (!Currow.IsRequestVersionNull())
            {
                Currow.Version = Currow.RequestVersion;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {//确定
            this.Grid_SelectDate.Visibility = Visibility.Hidden;

            DateTime dt = DateTime.Now;
            // The date is written only when the picker text parses, so an empty or invalid entry
            // leaves limitDate unchanged.
            if (DateTime.TryParse(this.dp_LimitDate.Text, out dt))
            {
                Currow.limitDate = dt;
            }
        }

        private void btn_修改到期日期_Click(object sender, RoutedEventArgs e)
        { 
            this.Grid_SelectDate.Visibility = Visibility.Visible; 
            this.dp_LimitDate.Text = Currow.limitDate.ToString("yyyy-MM-dd"); 
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {//取消
            this.Grid_SelectDate.Visibility = Visibility.Hidden;
        }

        private void btn_Save_Click(object sender, RoutedEventArgs e)
        { 
            // GetChanges returns null when nothing was edited, so no call is made; on a null
            // result the edits stay pending for another try.
            dsCompany ds = (dsCompany)this.byCondition.GetChanges();
            if (ds != null)
            {
                DataSet res= this._dataLayer.SavedsCompany(ds, "",new Guid());
                if (res != null)
                {
                    // Accepting marks the rows unchanged, so a later save sends only newer edits.
                    this.byCondition.AcceptChanges();
                    MessageBox.Show("保存成功");
                }
                else
                {
                    MessageBox.Show("保存失败");
                }
            }
        }
    }
}
