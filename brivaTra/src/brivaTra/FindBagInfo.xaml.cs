/*
 * A dialog that searches the bags of one production bill within a bag-number range. The bill, the
 * BOM id, the process id and the new-bag flag are all fixed by the constructor. Each bag found
 * becomes an output-item row that copies order, style and series from the bill, and every row
 * starts out marked as chosen. Input gathers the chosen rows into the public SelectItem array and
 * closes the dialog, so the caller reads SelectItem after the dialog closes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension.ProductPlanDataAccessSrv;
using extension;
using extension.PDADataAccess;
using extension.LocalDataSet;
using BagDataSetByID = extension.PDADataAccess.BagDataSetByID;
using System.Collections;

namespace brivaTra
{
    /// <summary>
    /// FindBagInfo.xaml 的交互逻辑
    /// </summary>
    public partial class FindBagInfo : BaseForm
    {
        #region 变量
        BackupFile NowSelect;
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        BagDataAcess_DataLayer _BagDataAcessDataLayer = BagDataAcess_DataLayer.CreateInstance();
        PDADataAccess_DataLayer _PDADataAccessDataLayer = PDADataAccess_DataLayer.CreateInstance();
        dsOutPutItem al_MainList = new dsOutPutItem();
        ds生产订单生产功能.productBillRow _productBillRow=null;
        /// <summary>
        /// Null unless Input was clicked. If Input was clicked with no rows chosen, it is an empty
        /// array.
        /// </summary>
        public dsOutPutItem.dtOutPutItemRow[] SelectItem = null;
        bool _IsNewBag=false;
        int _ProcessId = 0;
        int _makeBomId = 0;
        #endregion


        #region 构造函数
        public FindBagInfo(ds生产订单生产功能.productBillRow productBillRow, bool IsNewBag, int makeBomId,int ProcessId)
        {
            InitializeComponent();
            _productBillRow = productBillRow;
            _IsNewBag = IsNewBag;
            _ProcessId = ProcessId;
            _makeBomId = makeBomId;
            // The grid is bound to the table once, and each search refills that same table.
            dg_Main.ItemsSource = al_MainList.dtOutPutItem;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            txt_ProductBillNo.Text = _productBillRow.lotNo;
        }
        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        #endregion

        #region 事件
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            int iBagStart = -1;
            int iBagEnd = -1;
            // Both bounds must parse as integers. Otherwise a message is shown, nothing is
            // queried, and the previous results stay.
            if (!int.TryParse(txt_Start.Text, out iBagStart))
            {
                MessageBox.Show("开始数有误");
                return;
            }
            if (!int.TryParse(txt_End.Text, out iBagEnd))
            {
                MessageBox.Show("结束数有误");
                return;
            }

            BagDataSetByID byCondition = _PDADataAccessDataLayer.GetBagByCondition_bagNoRegion(_productBillRow.lotNo, _makeBomId, _IsNewBag, _ProcessId, iBagStart, iBagEnd);
            // Clearing before filling makes each search replace the list instead of adding to it.
            al_MainList.Clear();
            if (byCondition != null)
            {
                foreach (BagDataSetByID.bagRow bagrow in byCondition.bag.Rows)
                {
                    dsOutPutItem.dtOutPutItemRow row = al_MainList.dtOutPutItem.NewdtOutPutItemRow();
                    row.ID = Guid.NewGuid();
                    // Adding "" turns a DBNull column value into an empty string rather than
                    // failing.
                    row.尺码 = bagrow["sizeName"] + "";
                    row.颜色 = bagrow["colorName"] + "";
                    // Order number, style and series come from the bill row, so they are the same
                    // on every result row.
                    row.订单号 = _productBillRow.SaleOrderNumber;
                    row.款号 = _productBillRow.styleName;
                    row.系列号 = _productBillRow.memo;
                    row.条码 = bagrow["cardNo"] + "";
                    row.数量 = bagrow.Qty + "";
                    row.扎ID = bagrow.bagID;
                    row.类别 = bagrow.description;    //备注
                    row.扎号 = bagrow.bagNo;
                    // Every found bag starts out chosen, so Input returns all of them unless some
                    // are unchecked.
                    row.已选 = true;
                    al_MainList.dtOutPutItem.AdddtOutPutItemRow(row);
                }
            }
        }

        private void btn_Input_Click(object sender, RoutedEventArgs e)
        {
            ArrayList al = new ArrayList();
            // Rows are collected in table order, and only those whose 已选 flag is still true are
            // kept.
            foreach (dsOutPutItem.dtOutPutItemRow row in al_MainList.dtOutPutItem)
            {
                if (row.已选)
                    al.Add(row);
            }
            SelectItem = (dsOutPutItem.dtOutPutItemRow[])al.ToArray(typeof(dsOutPutItem.dtOutPutItemRow));
            Close();
        }
        #endregion
    }
}
