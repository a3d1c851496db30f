/*
 * Collects bundle rows for one production bill in a grid and submits the selected rows to a
 * service in one call. The bill is resolved from the text box (on load, on Enter or on losing
 * focus) or from the first card read, and until a bill row is held the grid and action buttons
 * stay disabled. Card reads look up the bundle, reject bundles from another bill, and add a row
 * only when the bundle has no work records and is not already listed. Rows can also be filled
 * through a spreadsheet dialog, deleted by their selected flag or all at once, and the import
 * reply is scanned for error lines to show.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Data;
using extension;
using extension.LocalDataSet;
using Brilenor.Wpf.CommonControls;
using ExcelImport;
using extension.BagsSvc;
using extension.PDADataAccess;

namespace brivaTra
{
    /// <summary>
    /// 输入RF入库资料
    /// </summary>
    public partial class InPutBagInfo : Brilenor.Associator.Client.ReadCardBaseForm
    {
        /// <summary>
        /// Service wrappers obtained through CreateInstance; they serve the bill, bundle and
        /// work-record lookups and the final submit.
        /// </summary>
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        HumanResource_DataLayer _HumanResourceDataLayer = HumanResource_DataLayer.CreateInstance();
        BagDataAcess_DataLayer _BagDataAcessDataLayer = BagDataAcess_DataLayer.CreateInstance();
        PDADataAccess_DataLayer _PDADataAccessDataLayer = PDADataAccess_DataLayer.CreateInstance();
        /// <summary>
        /// Typed dataset whose dtOutPutItem table is the grid's ItemsSource; every button and card
        /// read works on this one table.
        /// </summary>
        dsOutPutItem al_MainLst = new dsOutPutItem();
        DataSet dsMainList = new DataSet();//最初的数据
        public bool _isNormalVerions = false;
        private Callmain_Normal normal = Callmain_Normal.CreateInstance();
        private Callmain_popularize popularize = Callmain_popularize.CreateInstance();
        private BackupFile NowSelect=null;//备用文件
        /// <summary>
        /// Bill row from which added rows take order, style and series values, and under whose
        /// productBillID the import is sent; null means no bill is bound, which disables the grid
        /// and buttons.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillRow _ProductBillRow = null;
        private string _strProductBillNO = "";
        /// <summary>
        /// Only stores the bill number and version flag; binding the bill happens in Window_Loaded.
        /// </summary>
        public InPutBagInfo(string strProductBillNO,bool isNormalVerions)
        {
			InitializeComponent();
            
            this._strProductBillNO = strProductBillNO;
            // Picks which service reloads the bill in BingProductBill.
            _isNormalVerions = isNormalVerions;
            

        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.txt_ProductBillNo.Text = _strProductBillNO;
            // Calling the LostFocus handler directly binds the bill passed in; with an empty
            // number it returns early, and setReadOnly below leaves the controls disabled.
            this.txt_ProductBillNo_LostFocus(null, null);
            this.dg_Main.ItemsSource = al_MainLst.dtOutPutItem;
            setReadOnly();
            // The handler is attached last, after the first bind attempt, so card reads are
            // handled only from here on.
            ReceivedData += new ReceivedDataEvent(InPutBagInfo_ReceivedData);
        }
        void InPutBagInfo_ReceivedData(object sender, Brilenor.Associator.Client.ReceivedEventArgs e)
        {
            extension.BagsSvc.BagDataSetByID BagsDS = _BagDataAcessDataLayer.GetBagByCardNo(e.CardNo, ProcessState.all);
            if (BagsDS != null&&BagsDS.bag.Count>0)
            {
                // With no bill bound yet, the bill is taken from the bundle's lotNo; if that
                // number does not resolve, the read is dropped without a message.
                if (_ProductBillRow == null)
                {
                    txt_ProductBillNo.Text = BagsDS.bag[0].lotNo;
                    BingProductBill(txt_ProductBillNo.Text);
                    if (_ProductBillRow == null)
                    {
                        return;
                    }
                }
                // Example: with bill ID 7 bound, a card whose bundle has productBillID 9 shows the
                // message and adds nothing.
                if (_ProductBillRow.productBillID != BagsDS.bag[0].productBillID)
                {

                    MessageBox.Show("扎不在同一制单下");
                    return;
                }
                extension.PDADataAccess.WorkRecordsByConditionDataSet recordDs = _PDADataAccessDataLayer.getWorkRecordsByConditionDataSet(BagsDS.bag[0].bagID);
                // A bundle is added only when it has no work records; otherwise it is ignored
                // silently. Reading a card already on the grid adds no second row.
                bool blnListed = false;
                // Rows marked Deleted are skipped because their current values cannot be read,
                // which also lets a removed bundle be read in again.
                foreach (dsOutPutItem.dtOutPutItemRow row in al_MainLst.dtOutPutItem)
                {
                    if (row.RowState != DataRowState.Deleted && row[al_MainLst.dtOutPutItem.扎IDColumn].ToString() == BagsDS.bag[0].bagID.ToString())
                    {
                        blnListed = true;
                        break;
                    }
                }
                if (recordDs.workRecord.Count==0 && !blnListed)
                {
                    dsOutPutItem.dtOutPutItemRow dr = al_MainLst.dtOutPutItem.NewdtOutPutItemRow();
                    // Each row gets a fresh Guid, while 扎ID holds the bundle identity used by the
                    // duplicate check above.
                    dr.ID = Guid.NewGuid();
                    dr.尺码 = BagsDS.bag[0].sizeName;//尺码
                    dr.订单号 = _ProductBillRow.SaleOrderNumber;
                    dr.款号 = _ProductBillRow.styleName;
                    dr.数量 = BagsDS.bag[0].Qty.ToString();//数量
                    dr.条码 = e.CardNo;//条码
                    dr.系列号 = _ProductBillRow.memo;//系列号
                    dr.颜色 = BagsDS.bag[0].colorName;//颜色
                    dr.扎ID = BagsDS.bag[0].bagID;
                    // New rows start selected so the next import includes them.
                    dr.已选 = true;
                    al_MainLst.dtOutPutItem.AdddtOutPutItemRow(dr);
                }
                

            }
            else
            {
                System.Windows.MessageBox.Show("扎不存在");
            }
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void btn_SelectExcel_Click(object sender, RoutedEventArgs e)
        {
            // _dsSort refers to the same dataset object, so the dialog works on the table the grid
            // is bound to.
            dsOutPutItem _dsSort = al_MainLst;
            string strTable = al_MainLst.dtOutPutItem.TableName;
            // varName and varDesc are parallel arrays: entry n of one pairs with entry n of the
            // other, so both must change together.
            string[] varName = {al_MainLst.dtOutPutItem.尺码Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.订单号Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.款号Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.数量Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.条码Column.ColumnName ,

		                     al_MainLst.dtOutPutItem.系列号Column.ColumnName ,

		                     al_MainLst.dtOutPutItem.颜色Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.扎号Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.类别Column.ColumnName ,
		                     al_MainLst.dtOutPutItem.缸号Column.ColumnName };
            string[] varDesc ={ al_MainLst.dtOutPutItem.尺码Column.Caption ,
		                     al_MainLst.dtOutPutItem.订单号Column.Caption ,
		                     al_MainLst.dtOutPutItem.款号Column.Caption ,
		                     al_MainLst.dtOutPutItem.数量Column.Caption ,
		                     al_MainLst.dtOutPutItem.条码Column.Caption ,

		                     al_MainLst.dtOutPutItem.系列号Column.Caption ,

		                     al_MainLst.dtOutPutItem.颜色Column.Caption ,
		                     al_MainLst.dtOutPutItem.扎号Column.Caption ,
		                     al_MainLst.dtOutPutItem.类别Column.Caption ,
		                     al_MainLst.dtOutPutItem.缸号Column.Caption};
            Setting sw = new Setting(_dsSort, strTable, varName, varDesc);
            sw.ShowDialog();
            // After the dialog closes, every row is marked selected, including rows that were
            // listed before.
            foreach (dsOutPutItem.dtOutPutItemRow dr in al_MainLst.dtOutPutItem)
            {
                dr.已选 = true;
            }
            
        }

       

        private void btn_RemoveNow_Click(object sender, RoutedEventArgs e)
        {
            // Deleting a row in the Added state removes it from the table at once, so counting
            // down keeps the indices not yet visited valid.
            for (int i = al_MainLst.dtOutPutItem.Count-1; i>=0 ; i--)
            {
                dsOutPutItem.dtOutPutItemRow dr = al_MainLst.dtOutPutItem[i];
                if (dr.已选)
                {
                    dr.Delete();
                }
            }
        }
        private void btn_RemoveAll_Click(object sender, RoutedEventArgs e)
        {
            for (int i = al_MainLst.dtOutPutItem.Count - 1; i >= 0; i--)
            {
                dsOutPutItem.dtOutPutItemRow dr = al_MainLst.dtOutPutItem[i];
               dr.Delete();
            }
            // Only the text is cleared; _ProductBillRow keeps the bound bill until another number
            // is bound.
            txt_ProductBillNo.Text = "";
        }
        private void btn_Import_Click(object sender, RoutedEventArgs e)
        {


            // Payload holds one record per selected row, ending in ';', with ten fields separated
            // by ','; here 类别 comes before 扎号, unlike the dialog column order. Example: two
            // selected rows give "r1f1,...,r1f10;r2f1,...,r2f10;".
            string strImportInfo = "";
            foreach (dsOutPutItem.dtOutPutItemRow dr in al_MainLst.dtOutPutItem)
            {
                if (!dr.Is已选Null() && dr.已选)
                {
                    strImportInfo += (dr.Is尺码Null()?"":dr.尺码) + ","
                        + (dr.Is订单号Null()?"":dr.订单号) + ","
                        + (dr.Is款号Null()?"":dr.款号) + ","
                        + (dr.Is数量Null() ? "" : dr.数量) + ","
                        + (dr.Is条码Null() ? "" : dr.条码) + ","
                        + (dr.Is系列号Null() ? "" : dr.系列号) + ","
                        + (dr.Is颜色Null() ? "" : dr.颜色) + ","
                        + (dr.Is类别Null() ? "" : dr.类别) + ","
                        + (dr.Is扎号Null() ? "" : dr.扎号) + ","
                        + (dr.Is缸号Null() ? "" : dr.缸号) + ";";
                }
            }
            // _ProductBillRow is set here because the Import button is enabled only while a bill
            // is bound.
            string strReturnInfo = _ProductLinedatalayer.InputBagInfo(strImportInfo, _ProductBillRow.productBillID);
            // A null or empty reply means success.
            if ((strReturnInfo??"")!="")
            {
                string strErrorInfo="";
                // Splits the reply on CRLF and keeps only lines longer than three characters that
                // start with "错误：". The text after the last CRLF is not scanned but becomes the
                // message when no such line was found. Example: "错误：x\r\nok\r\ntail" shows
                // "错误：x\r\n"; "ok\r\ntail" shows "tail"; a reply without CRLF is shown whole.
                int intIndex = strReturnInfo.IndexOf("\r\n");
                while (intIndex!=-1)
                {
                    string strDesc=strReturnInfo.Substring(0,intIndex);
                    if (strDesc.Length>3&&strDesc.Substring(0, 3)=="错误：")
                    {
                        strErrorInfo+=strDesc+"\r\n";
                    }
                    strReturnInfo=strReturnInfo.Substring(intIndex+2);
                    intIndex = strReturnInfo.IndexOf("\r\n");
                }
                if (strErrorInfo=="")
                {
                    strErrorInfo=strReturnInfo;
                }
                System.Windows.MessageBox.Show(strErrorInfo, "异常", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            System.Windows.MessageBox.Show("数据已导入", "正确", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        /// <summary>
        /// Looks the bill up by number, then reloads it by its ID through the normal or popularize
        /// service, as chosen by _isNormalVerions.
        /// </summary>
        private void BingProductBill(string strProductBillNo)
        {
            extension.ProductPlanDataAccessSrv.ds生产订单生产功能 ds = _ProductLinedatalayer.Selectds生产制单DataSet(strProductBillNo, "");
            if (ds != null && ds.productBill.Count > 0)
            {
                if (_isNormalVerions)
                {
                    ds = normal.BindProductionInfo(ds.productBill[0].productBillID);
                }
                else
                {
                    ds = popularize.BindProductionInfo(ds.productBill[0].productBillID);
                }
               
                // If the reload returns no row, _ProductBillRow keeps its previous value rather
                // than being cleared.
                if (ds != null && ds.productBill.Count > 0)
                {
                    _ProductBillRow = ds.productBill[0];
                    
                }
            }
            else
            {
                // An unknown number clears the bound bill and the text box, so a later card read
                // binds the bill from the bundle's lotNo.
                this._ProductBillRow = null;
                txt_ProductBillNo.Text = "";
            }
            // Enablement is refreshed after every bind attempt, successful or not.
            setReadOnly();
        }
        /// <summary>
        /// The single place that ties grid and button enablement to whether _ProductBillRow is set.
        /// </summary>
        private void setReadOnly()
        {
            if (_ProductBillRow==null)
            {
                this.dg_Main.IsEnabled=false;
                btn_RemoveNow.IsEnabled = false;
                btn_RemoveAll.IsEnabled = false;
                btn_SelectExcel.IsEnabled = false;
                btn_Import.IsEnabled = false;
                return;
            }
            this.dg_Main.IsEnabled = true;
            btn_RemoveNow.IsEnabled = true;
            btn_RemoveAll.IsEnabled = true;
            btn_SelectExcel.IsEnabled = true;
            btn_Import.IsEnabled = true;
        }

        private void txt_ProductBillNo_PreviewKeyUp(object sender, KeyEventArgs  e)
        {
            // Matches the key name so only Enter binds; empty text is ignored and any bound bill
            // is kept.
            if (e.Key.ToString()=="Return")
            {
                if (txt_ProductBillNo.Text=="")
                {
                    return;
                }
                BingProductBill(txt_ProductBillNo.Text);
            }
        }

        /// <summary>
        /// Also called from Window_Loaded; after Enter, leaving the box binds the same number a
        /// second time.
        /// </summary>
        private void txt_ProductBillNo_LostFocus(object sender, RoutedEventArgs e)
        {
            if (txt_ProductBillNo.Text == "") 
            {
                return;
            }
            BingProductBill(txt_ProductBillNo.Text);
        }

    }
}
