/*
 * Drives a WPF window that records finished processes against bags of a production bill. A lot
 * number, given to the constructor or typed into csn, binds the bill. BingProductBill then fills
 * the process grid from the bill's bag-info process IDs and enables the controls. Bags reach the
 * main grid from card scans, which need an already-bound bill with the same productBillID, or from
 * an Excel import. btn_Input_Click packs the selected bags and the process names into delimited
 * strings and sends them with the bill ID and the chosen employee to InputWorkRecode, then shows
 * either the error lines it returns or a success message.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;
using extension.HumanResourceService;
using extension.PDADataAccess;
using extension.LocalDataSet;

namespace brivaTra
{
    /// <summary>
    /// 录入工序窗体的交互逻辑
    /// </summary>
    public partial class InPutWorkRecode : Brilenor.Associator.Client.ReadCardBaseForm
    {
        /// <summary>
        /// Bag-info result for the bound bill; its dtOutProcessId rows decide which bill processes
        /// appear in the process grid.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.dsBagInfoOut ById;
        public bool _isNormalVerions;

        /// <summary>
        /// The currently bound bill; null means no bill is bound, which disables most controls and
        /// makes card scans drop out.
        /// </summary>
        private ds生产订单生产功能.productBillRow _ProductBillRow;

        private CallbrivaTraService _ProductLinedatalayer
            = CallbrivaTraService.CreateInstance();

        private HumanResource_DataLayer _HumanResourceDataLayer
            = HumanResource_DataLayer.CreateInstance();

        private BagDataAcess_DataLayer _BagDataAcessDataLayer
            = BagDataAcess_DataLayer.CreateInstance();

        private PDADataAccess_DataLayer _PDADataAccessDataLayer
            = PDADataAccess_DataLayer.CreateInstance();

        /// <summary>
        /// 数据
        /// </summary>
        private extension.LocalDataSet.dsOutPutItem al_MainLst = new extension.LocalDataSet.dsOutPutItem();

        /// <summary>
        /// Process grid rows; each row keeps a process name in the 订单号 column rather than an order
        /// number.
        /// </summary>
        private extension.LocalDataSet.dsOutPutItem al_Process = new extension.LocalDataSet.dsOutPutItem();

        /// <summary>
        /// Only one of these two is used per bind, chosen by _isNormalVerions.
        /// </summary>
        private Callmain_Normal normal = Callmain_Normal.CreateInstance();
        private Callmain_popularize popularize = Callmain_popularize.CreateInstance();

        private string _strProductBillNO = "";

        public InPutWorkRecode(string strProductBillNO, bool isNormalVerions)
        {
            InitializeComponent();
            // Subscribed before the window loads, so any later lot-number change on csn rebinds
            // the bill through BingProductBill.
            csn.EventLotNoChange += ctrStyleNameAndLotNo_EventLotNoChange;
            _strProductBillNO = strProductBillNO;
            _isNormalVerions = isNormalVerions;
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The starting lot number is written into the text box, but the bind below reads
            // csn.LotNo.
            csn.txt_lotno.Text = _strProductBillNO;
            this.BingProductBill(this.csn.LotNo);
            dg_Main.ItemsSource = al_MainLst.dtOutPutItem;
            //绑定加工厂
            extension.HumanResourceService.EmployeeDataSetByCondition dsEmp = _HumanResourceDataLayer.GetEmployeeByCondition("", "", "", -1, "");
            // btn_Input_Click casts this combo's SelectedValue to int, so its selected value must
            // be an int.
            this.cb_Employee.ItemsSource = dsEmp.employees;
            this.dg_Process.ItemsSource = al_Process.dtOutPutItem;
            this.SetReadOnly();
            this.ReceivedData += new Brilenor.Associator.Client.ReadCardBaseForm.ReceivedDataEvent(InPutWorkRecode_ReceivedData);
        }

        void InPutWorkRecode_ReceivedData(object sender, Brilenor.Associator.Client.ReceivedEventArgs e)
        {
            // Looks the card up across every process state; a null result or an empty bag table
            // shows "bag does not exist".
            extension.BagsSvc.BagDataSetByID bd = _BagDataAcessDataLayer.GetBagByCardNo(e.CardNo, extension.BagsSvc.ProcessState.all);
            if (bd != null && bd.bag.Count > 0)
            {
                if (this._ProductBillRow == null)
                {
                    // With no bill bound, the bag's own lot number is written into csn, and the
                    // field is checked again right after. If no bill has been bound by then, the
                    // scan is dropped.
                    this.csn.txt_lotno.Text = bd.bag[0].lotNo;
                    if (this._ProductBillRow == null)
                    {
                        return;
                    }
                }
                // Bags from a different bill are rejected, so the main grid only ever holds bags
                // of the bound bill.
                if (this._ProductBillRow.productBillID != bd.bag[0].productBillID)
                {
                    MessageBox.Show("不在同一制单下");
                    return;
                }
                else
                {
                    extension.PDADataAccess.WorkRecordsByConditionDataSet dsWorkRecordByConditionDataSet = this._PDADataAccessDataLayer.getWorkRecordsByConditionDataSet(bd.bag[0].bagID);
                    // A scanned bag is added only when it already has work records; otherwise the
                    // scan is silently ignored. A bag already on the grid adds no second row.
                    bool blnListed = false;
                    foreach (dsOutPutItem.dtOutPutItemRow row in this.al_MainLst.dtOutPutItem)
                    {
                        // Bag IDs are compared as strings, and deleted rows are skipped so that a
                        // removed bag can be scanned in again.
                        if (row.RowState != DataRowState.Deleted && row[this.al_MainLst.dtOutPutItem.扎IDColumn].ToString() == bd.bag[0].bagID.ToString())
                        {
                            blnListed = true;
                            break;
                        }
                    }
                    if (dsWorkRecordByConditionDataSet.workRecord.Count > 0 && !blnListed)
                    {
                        extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow drc = this.al_MainLst.dtOutPutItem.NewdtOutPutItemRow();
                        // A fresh Guid is given as each local row's key.
                        drc.ID = Guid.NewGuid();
                        drc.尺码 = bd.bag[0].sizeName;
                        drc.订单号 = this._ProductBillRow.SaleOrderNumber;
                        drc.款号 = this._ProductBillRow.styleName;
                        // The quantity is stored as text because the local column is a string.
                        drc.数量 = bd.bag[0].Qty + "";
                        drc.条码 = e.CardNo;
                        drc.系列号 = this._ProductBillRow.memo;
                        drc.颜色 = bd.bag[0].colorName;
                        drc.扎ID = bd.bag[0].bagID;
                        drc.已选 = true;
                        this.al_MainLst.dtOutPutItem.AdddtOutPutItemRow(drc);
                    }
                }
            }
            else
            {
                MessageBox.Show("扎不存在");
            }
        }

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// 绑定产品制单
        /// </summary>
        /// <param name="strProductBillNo">制单号</param>
        private void BingProductBill(string strProductBillNo)
        {
            // An empty second argument is passed; when no bill matches, the method returns early
            // and leaves the earlier bill, grids and controls as they were.
            ds生产订单生产功能 dsProductBill = this._ProductLinedatalayer.Selectds生产制单DataSet(strProductBillNo, "");
            if (dsProductBill.productBill.Count == 0)
            {
                return;
            }

            // A null result here takes the else branch, which unbinds the bill and clears the lot
            // text and the cb_Type source.
            ById = this._ProductLinedatalayer.SelectBagInfoOutByCodition(dsProductBill.productBill[0].productBillID);
            //如果制单存在
            if (dsProductBill != null &&
                dsProductBill.productBill.Count > 0 && ById != null)
            {
                // The bill is loaded again with its production-unit data through the variant
                // picked by _isNormalVerions, and that result replaces dsProductBill.
                if (_isNormalVerions)
                {
                    dsProductBill = this.normal.BindProductionInfo(dsProductBill.productBill[0].productBillID);//加载生产单位信息
                }
                else
                {
                    dsProductBill = this.popularize.BindProductionInfo(dsProductBill.productBill[0].productBillID);
                }
                if (dsProductBill != null && dsProductBill.productBill.Count > 0)
                {
                    this._ProductBillRow = dsProductBill.productBill[0];
                    this.cb_Type.ItemsSource = dsProductBill.makeBOM;
                }
                // The process grid is rebuilt from scratch on each successful bind, so processes
                // the user added by hand are lost when the lot changes.
                this.al_Process.dtOutPutItem.Clear();
                if (dsProductBill != null)
                foreach (extension.ProductPlanDataAccessSrv.dsBagInfoOut.dtOutProcessIdRow dr in ById.dtOutProcessId)
                {
                    // Builds a filter such as "processID=12" for ProcessId 12. Only IDs found
                    // among the bill's processes add a row, and only the first match is used.
                    DataRow[] processRows = dsProductBill.productBillProcess.Select(dsProductBill.productBillProcess.processIDColumn.ColumnName + "=" + dr.ProcessId);
                    if (processRows.Length > 0)
                    {
                        ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)processRows[0];
                        extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow rp = this.al_Process.dtOutPutItem.NewdtOutPutItemRow();
                        rp.订单号 = processRow.工序名称;
                        rp.ID = Guid.NewGuid();
                        this.al_Process.dtOutPutItem.AdddtOutPutItemRow(rp);
                    }

                }
            }
            else
            {
                this._ProductBillRow = null;
                this.cb_Type.ItemsSource = null;
                this.csn.txt_lotno.Text = "";
            }
            // Runs on every path except the early return, so the enabled state follows the bill
            // that was just bound or cleared.
            SetReadOnly();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 按工序导入
        /// </summary>
        private void btn_Input_Click(object sender, RoutedEventArgs e)
        {
            // Both checks happen before any work: a processing employee must be chosen and the
            // process grid must hold at least one row.
            if (this.cb_Employee.SelectedValue == null)
            {
                MessageBox.Show("请选择加工厂");
                return;
            }
            if (this.al_Process.dtOutPutItem.Count == 0)
            {
                MessageBox.Show("至少输入一道工序");
                return;
            }
            string strBag = "";
            string strProcessType = "";
            //获取扎信息
            foreach (dsOutPutItem.dtOutPutItemRow drc in this.al_MainLst.dtOutPutItem)
            {
                if (drc.Is已选Null())
                {
                    continue;
                }
                else
                {
                    // A selected row with size M, order SO1, style ST, qty 20, barcode C1, color
                    // Red and null series, category and bag number becomes
                    // "M,SO1,ST,20,C1,,Red,,;". Null fields become empty, and 扎ID is not sent.
                    if (drc.已选 == true)
                    {
                        //按照格式[尺码,订单号,款号,数量,条码,系列号,颜色,类别,扎号;]
                        strBag += (!drc.Is尺码Null() ? drc.尺码 : "")
                                                   + "," + (!drc.Is订单号Null() ? drc.订单号 : "")
                                                   + "," + (!drc.Is款号Null() ? drc.款号 : "")
                                                   + "," + (!drc.Is数量Null() ? drc.数量 : "")
                                                   + "," + (!drc.Is条码Null() ? drc.条码 : "")
                                                   + "," + (!drc.Is系列号Null() ? drc.系列号 : "")
                                                   + "," + (!drc.Is颜色Null() ? drc.颜色 : "")
                                                   + "," + (!drc.Is类别Null() ? drc.类别 : "")
                                                   + "," + (!drc.Is扎号Null() ? drc.扎号 : "")
                                                    + ";";
                    }
                }
            }
            //生成加工部位
            foreach (dsOutPutItem.dtOutPutItemRow drc in this.al_Process.dtOutPutItem)
            {
                // Each process name is followed by ';', so "Cut" and "Sew" give "Cut;Sew;". A row
                // added by hand and left blank adds a lone ";".
                strProcessType += drc.订单号 + ";";
            }
            //录入工序
            string strRes = _ProductLinedatalayer.InputWorkRecode(strBag, strProcessType, _ProductBillRow.productBillID, (int)cb_Employee.SelectedValue);
            if ((strRes ?? "") != "")
            {
                string sBug = "";
                //错误
                int b = strRes.IndexOf("\r\n");//从0开始找
                // Walks the reply one "\r\n"-ended line at a time and keeps only lines longer than
                // three characters that start with "错误：". For "ok\r\n错误：x\r\nend" it keeps
                // "错误：x\r\n".
                while (b != -1)
                {
                    string se = strRes.Substring(0, b);
                    if (se.Length > 3 && se.Substring(0, 3) == "错误：")
                    {
                        sBug += se + "\r\n";
                    }
                    strRes = strRes.Substring(b + 2);
                    b = strRes.IndexOf("\r\n");//从0开始找
                }
                // When no error line was found, whatever follows the last "\r\n" is shown instead.
                // For "abc" that is the whole reply; for "a\r\n" it is an empty message.
                if (sBug == "")
                {
                    sBug = strRes;
                }
                MessageBox.Show(sBug, "异常", MessageBoxButton.OK, MessageBoxImage.Error);
                return;

            }
            MessageBox.Show("数据已导入", "正确", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void txt_productBillNo_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void btn_RemoveAll_Click(object sender, RoutedEventArgs e)
        {
            // Goes backwards because deleting a newly added row takes it out of the table and
            // shifts the later indices.
            for (int i = this.al_MainLst.dtOutPutItem.Count - 1; i >= 0; i--)
            {
                extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow drw = this.al_MainLst.dtOutPutItem[i];
                drw.Delete();
            }
        }

        /// <summary>
        /// 删除当前
        /// </summary>
        private void btn_RemoveNow_Click(object sender, RoutedEventArgs e)
        {
            // Goes backwards for the same reason; only rows whose 已选 is true are deleted.
            for (int i = this.al_MainLst.dtOutPutItem.Count - 1; i >= 0; i--)
            {
                extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow drw = this.al_MainLst.dtOutPutItem[i];
                if (drw.已选)
                {
                    drw.Delete();
                }
            }
        }

        /// <summary>
        /// 选择excel
        /// </summary>
        private void btn_SelectExcel_Click(object sender, RoutedEventArgs e)
        {
            // The dialog gets the dataset, the table name and two arrays of column names and
            // captions that pair up by index. Here 扎号 comes before 类别, which is the reverse of
            // their order in the bag string.
            ExcelImport.Setting se = new ExcelImport.Setting(this.al_MainLst,
                                                                    this.al_MainLst.dtOutPutItem.TableName,
                                                                    new string[]{
                                                                    this.al_MainLst.dtOutPutItem.尺码Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.订单号Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.款号Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.数量Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.条码Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.系列号Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.颜色Column.ColumnName
                                                                    ,this.al_MainLst.dtOutPutItem.扎号Column.ColumnName,
                                                                    this.al_MainLst.dtOutPutItem.类别Column.ColumnName
                                                                    },
                                                                    new string[]{
                                                                    this.al_MainLst.dtOutPutItem.尺码Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.订单号Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.款号Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.数量Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.条码Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.系列号Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.颜色Column.Caption
                                                                    ,this.al_MainLst.dtOutPutItem.扎号Column.Caption,
                                                                    this.al_MainLst.dtOutPutItem.类别Column.Caption
                                                                    });
            // Existing rows are marked selected before the dialog and again after it.
            foreach (dsOutPutItem.dtOutPutItemRow drc in this.al_MainLst.dtOutPutItem)
            {
                drc.已选 = true;
            }
            se.ShowDialog();
            // ShowDialog is modal, so this loop runs after the dialog closes and also marks any
            // rows added during it as selected for import.
            foreach (dsOutPutItem.dtOutPutItemRow drc in this.al_MainLst.dtOutPutItem)
            {
                drc.已选 = true;
            }
        }

        /// <summary>
        /// 追加工序
        /// </summary>
        private void btn_ProcessAdd_Click(object sender, RoutedEventArgs e)
        {
            // Adds a blank process row whose name is entered in the grid; the ';'-joined process
            // string sends it as typed.
            extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow rp = this.al_Process.dtOutPutItem.NewdtOutPutItemRow();
            rp.订单号 = "";
            rp.ID = Guid.NewGuid();
            this.al_Process.dtOutPutItem.AdddtOutPutItemRow(rp);

        }

        private void btn_ProcessDel_Click(object sender, RoutedEventArgs e)
        {
            // The delete button is only enabled while dg_Process has a selected value, so
            // SelectedItem is expected to be a DataRowView here.
            extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow rp = (extension.LocalDataSet.dsOutPutItem.dtOutPutItemRow)((DataRowView)this.dg_Process.SelectedItem).Row;
            rp.Delete();
        }



        /// <summary>
        /// 设置可用
        /// </summary>
        private void SetReadOnly()
        {
            // The process delete button follows the process grid selection; every other control
            // below follows whether a bill is bound.
            if (this.dg_Process.SelectedValue == null)
            {
                this.btn_ProcessDel.IsEnabled = false;
            }
            else
            {
                this.btn_ProcessDel.IsEnabled = true;
            }
            if (this._ProductBillRow == null)
            {
                this.dg_Main.IsEnabled = false;
                this.btn_RemoveNow.IsEnabled = false;
                this.btn_RemoveAll.IsEnabled = false;
                this.btn_SelectExcel.IsEnabled = false;
                this.btn_Input.IsEnabled = false;
                this.cb_Employee.IsEnabled = false;
                this.cb_Type.IsEnabled = false;
                this.dg_Process.IsEnabled = false;
                this.Pn_Btn.IsEnabled = false;
            }
            else
            {
                this.dg_Main.IsEnabled = true;
                this.btn_RemoveNow.IsEnabled = true;
                this.btn_RemoveAll.IsEnabled = true;
                this.btn_SelectExcel.IsEnabled = true;
                this.btn_Input.IsEnabled = true;
                this.cb_Employee.IsEnabled = true;
                this.cb_Type.IsEnabled = true;
                this.dg_Process.IsEnabled = true;
                this.Pn_Btn.IsEnabled = true;
            }

        }

        private void dg_Process_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The delete button's state is refreshed each time the process grid selection changes.
            SetReadOnly();
        }



        private void ctrStyleNameAndLotNo_EventLotNoChange()
        {
            // An empty lot number is ignored, so clearing the text box does not unbind the current
            // bill.
            if (csn.LotNo != "")
            {
                this.BingProductBill(csn.LotNo);
            }
        }
    }
    /// <summary>
    /// 加工部位清单
    /// </summary>
    public class ProcessNameList
    {
        private string _StrProcessName;
        public string StrProcessName
        {
            get { return _StrProcessName; }
            set { _StrProcessName = value; }
        }
    }
}
