/*
 * Lists production bills that match a keyword and a customer name, and offers add, edit and
 * delete. When the window is opened in select mode, the user can also pick one bill. Search
 * results are merged into ByCondiion, whose productBill table is bound to the grid at load. NowRow
 * tracks the highlighted row, and setReadOnly enables the buttons that need it. SelectRow is set
 * only by the Select button, so a caller reading it after the window closes gets null if nothing
 * was picked.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace extension.窗体
{
    /// <summary>
    /// StyleNoManage.xaml 的交互逻辑
    /// </summary>
    public partial class StyleNoManage : brivaTra.BaseForm
    {
        /// <summary>
        /// This flag only controls whether the Select button is visible, and setReadOnly applies
        /// it. It is first applied at load, so set it before the window is shown.
        /// </summary>
        private bool isSelect;//是否可选

        /// <summary>
        /// 通过这个属性向上一层弹出本窗体的窗口传递参数
        /// </summary>
        public ProductPlanDataAccessSrv.StyleNoCollection.productBillRow SelectRow;
        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Cleared and merged rather than replaced, so the grid stays bound to the same productBill
        /// table.
        /// </summary>
        private ProductPlanDataAccessSrv.StyleNoCollection ByCondiion = new ProductPlanDataAccessSrv.StyleNoCollection();
        ProductPlanDataAccessSrv.StyleNoCollection.productBillRow NowRow;//当前选中行

        public StyleNoManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置本窗体是用来选择款号的
        /// </summary>
        public void SetIsSelect(bool isSelect)
        {
            this.isSelect = isSelect;
        }
        
        
        //查询
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {

            ProductPlanDataAccessSrv.StyleNoCollection _Collection = _dataLayer.SelectStyleNo_ProductionByCondition(txt_KeyWord.Text, txt_customerName.Text);
            // When the service returns null, the previous results and selection are left as they
            // were.
            if (_Collection != null)
            {
                this.ByCondiion.Clear();
                this.ByCondiion.Merge(_Collection);
                // The old rows are gone after the merge, so the selection is reset and the row
                // buttons are disabled.
                NowRow = null;
                this.setReadOnly();
            }
        }

        //关闭窗体
        private void btn_Cloase_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        //加载查询
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_Main.ItemsSource = this.ByCondiion.productBill;

            setReadOnly();
        }
        //选择内容发生改变
        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only typed productBill rows are accepted. A deselection without a new row leaves
            // NowRow unchanged.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.StyleNoCollection.productBillRow)
            {
                this.NowRow = (ProductPlanDataAccessSrv.StyleNoCollection.productBillRow)((DataRowView)e.AddedItems[0]).Row;
                setReadOnly();
            }
        }

        private void setReadOnly()
        {
            if (NowRow == null)
            {
                this.btn_Del.IsEnabled = false;
                this.btn_Edit.IsEnabled = false;
                this.btn_Select.IsEnabled = false;
            }
            else
            {
                this.btn_Del.IsEnabled = true;
                this.btn_Edit.IsEnabled = true;
                this.btn_Select.IsEnabled = true;
            }
            if (isSelect)
            {
                this.btn_Select.Visibility = Visibility.Visible;
            }
            else
            {
                // Hidden keeps the button's layout space, unlike Collapsed.
                this.btn_Select.Visibility = Visibility.Hidden;
            }
        }



        //增加生产单
        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {

            // The list is not reloaded after this dialog closes, so a new bill appears only after
            // another search.
            Window win= VersionsOpenWindow.OpenStyleNoWindow();
            win.ShowDialog();
            
        }



        //编辑
        private void btn_Edit_Click(object sender, RoutedEventArgs e)
        {

            // NowRow is non-null here because setReadOnly enables Edit only while a row is
            // selected.
            Window win = VersionsOpenWindow.OpenStyleNoWindow(NowRow.productBillID);
            win.ShowDialog();

        }


        //删除生产单
        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("是否要删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Information) == MessageBoxResult.Cancel)
            {
                return;
            }
            // The full collection for the bill is loaded by its ID. Its bill row is marked
            // deleted, and the collection is sent to the service. Only then is the grid row
            // deleted and the selection cleared. If no bill is found, nothing changes locally.
            ProductPlanDataAccessSrv.StyleNoCollection DataCollection = _dataLayer.StyleNo_ProductionInfo(NowRow.productBillID);
            if (DataCollection != null && DataCollection.productBill.Count > 0)
            {
                DataCollection.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(DataCollection);
                NowRow.Delete();
                NowRow = null;
                setReadOnly();
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
        }

        private void btn_Select_Click(object sender, RoutedEventArgs e)
        {
            // Hands the highlighted row to the caller, which reads SelectRow after the window
            // closes.
            this.SelectRow = NowRow;
            this.Close();
        }

    }
}
