/*
 * Runs a WPF window that gathers the bags of one production bill into a grid. It can then either
 * record the selection and export the grid to an Excel file, or print one label per bag. Typing or
 * scanning a bill number fills txt_ProductBillNo, whose TextChanged handler loads the bill into
 * _ProductBillRow and fills the type combo, the process combo and the right-hand process
 * checklist. Rows reach al_MainLst either from a card read, filtered by the bag-status mode, or
 * from the FindBagInfo dialog. Export, search and card reads all need _ProductBillRow set first,
 * and the checklist in dg_Right decides which processes are saved with an export and which are
 * kept on printed labels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using extension;
using MessageBox = System.Windows.MessageBox;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;
using LocalDataSet = extension.LocalDataSet;
using BagsSvc = extension.BagsSvc;
using PDADataAccess = extension.PDADataAccess;


namespace brivaTra
{
    /// <summary>
    /// 输出扎信息
    /// </summary>
    public partial class OutPutBagInfo
    {
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        BagDataAcess_DataLayer _BagDataAcessDataLayer = BagDataAcess_DataLayer.CreateInstance();
        PDADataAccess_DataLayer _PDADataAccessDataLayer = PDADataAccess_DataLayer.CreateInstance();
        /// <summary>
        /// Row of the loaded production bill; stays null until BingProductBill finds the bill, and
        /// is reset to null when a lookup fails.
        /// </summary>
        ProductPlanDataAccessSrv.ds生产订单生产功能.productBillRow _ProductBillRow;
        /// <summary>
        /// Local table behind dg_Main; each row is one bag, and its 已选 flag decides whether export
        /// records it and whether Remove Selected deletes it.
        /// </summary>
        LocalDataSet.dsOutPutItem al_MainLst = new LocalDataSet.dsOutPutItem();

        BackupFile NowSelect;
        Callmain_Normal normal = Callmain_Normal.CreateInstance();
        Callmain_popularize popularize = Callmain_popularize.CreateInstance();
        string _strProductBillNO = "";
        /// <summary>
        /// View over the bill's process rows used as cb_Process's source; its RowFilter is narrowed
        /// to the chosen type in cb_Type_SelectionChanged.
        /// </summary>
        DataView dv_Process;
        /// <summary>
        /// Name of the 加工部件 column of productBillProcess, used to build the RowFilter text.
        /// </summary>
        string strMakeBomName = "";
        /// <summary>
        /// 版本指向
        /// </summary>
        public bool _isNormalVerions=false;
        /// <summary>
        /// Opens with a bill number already known; Window_Loaded copies it into the text box, which
        /// triggers loading of the bill.
        /// </summary>
        public OutPutBagInfo(string strProductBillNO, bool isNormalVerions)
        {
            this.InitializeComponent();
            this._strProductBillNO = strProductBillNO;
            this._isNormalVerions = isNormalVerions;
        }
        /// <summary>
        /// Opens with no bill; _strProductBillNO stays empty, so Window_Loaded's text assignment
        /// loads nothing and the user must type or scan a number.
        /// </summary>
        public OutPutBagInfo( bool isNormalVerions)
        {
            this.InitializeComponent();
            this._isNormalVerions = isNormalVerions;
            
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Setting Text here raises txt_ProductBillNo_TextChanged, so the bill is loaded before
            // the template list is filled.
            txt_ProductBillNo.Text = _strProductBillNO;
            dg_Main.ItemsSource = al_MainLst.dtOutPutItem;
            // Label templates come from the service with argument 1; the combo shows templateName
            // and yields lableTemplateID, which btn_Print_Click casts to int.
            var tbBag = this._ProductLinedatalayer.GetStoragePackSpecLabel(1);
            this.cmbTemplateLabel.DisplayMemberPath = tbBag.dtStoragePackSpecLabel.templateNameColumn.ColumnName;
            this.cmbTemplateLabel.SelectedValuePath = tbBag.dtStoragePackSpecLabel.lableTemplateIDColumn.ColumnName;
            this.cmbTemplateLabel.ItemsSource = tbBag.dtStoragePackSpecLabel;
            // A single template is preselected; with zero or several the user must choose, and
            // printing refuses to run until one is picked.
            if (tbBag.dtStoragePackSpecLabel.Count == 1)
            {
                this.cmbTemplateLabel.SelectedIndex = 0;
            }
            else
            {
                this.cmbTemplateLabel.SelectedIndex = -1;
            }
        }

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates title, grid and bill, and asks for a target file. It then saves a dtBagInfoOut
        /// record with its chosen processes and selected bags, and finally exports dg_Main to that
        /// file.
        /// </summary>
        private void btn_OutPut_Click(object sender, RoutedEventArgs e)
        {
            if (txt_Title.Text.Trim() == "")
            {
                MessageBox.Show("标题不允许为空");
                return;
            }
            if (dg_Main.Items.Count == 0)
            {
                MessageBox.Show("目前还没有数据，这样的导出没有意义");
                return;
            }
            if (_ProductBillRow == null)
            {
                MessageBox.Show("制单号为空或不存在");
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel文件 | *.xls";
            dialog.FileName = txt_Title.Text;//设置默认的文件名
            // Cancelling the dialog ends here with nothing saved.
            if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            if ((dialog.FileName ?? "") != "")
            {

                //插入相应的表格
                ProductPlanDataAccessSrv.dsBagInfoOut _dsBagInfoOut = new ProductPlanDataAccessSrv.dsBagInfoOut();
                // One header row with a fresh Guid; the process rows and item rows below point
                // back to it through dr.ID.
                ProductPlanDataAccessSrv.dsBagInfoOut.dtBagInfoOutRow dr = _dsBagInfoOut.dtBagInfoOut.NewdtBagInfoOutRow();
                dr.ID = Guid.NewGuid();
                dr.IsNewBag = this.cb_Type.SelectedIndex == 1;
                // -1 stands for no type or no process chosen; the casts assume the combos'
                // selected values are boxed ints.
                int int_BomId=-1;
                int int_ProcessId = -1;
                if (cb_Type.SelectedValue != null)
                {
                    int_BomId=(int)(cb_Type.SelectedValue);
                }
                if (cb_Process.SelectedValue != null)
                {
                    int_ProcessId = (int)(cb_Process.SelectedValue);
                }
                dr.ProcessId = int_ProcessId;
                dr.TypeId = int_BomId;
                dr.productBillNo = txt_ProductBillNo.Text;
                dr.OutPutDate = DateTime.Now;
                dr.ProductBillID = _ProductBillRow.productBillID;
                dr.Title = txt_Title.Text;
                dr.EmpName = "admin";
                ArrayList Selectlist = (ArrayList)dg_Right.ItemsSource;
                _dsBagInfoOut.dtBagInfoOut.AdddtBagInfoOutRow(dr);
                // Only processes ticked in the right-hand checklist are stored, each as a
                // dtOutProcessId row tied to the header.
                foreach (ProcessSelect pSelect in Selectlist)
                {
                    if (pSelect.已选)
                    {
                        ProductPlanDataAccessSrv.dsBagInfoOut.dtOutProcessIdRow drProcess = _dsBagInfoOut.dtOutProcessId.NewdtOutProcessIdRow();
                        drProcess.ID = Guid.NewGuid();
                        drProcess.ProcessId = pSelect.工序ID;
                        drProcess.BagInfoOutID_FK = dr.ID;
                        _dsBagInfoOut.dtOutProcessId.AdddtOutProcessIdRow(drProcess);
                    }
                }
                foreach (LocalDataSet.dsOutPutItem.dtOutPutItemRow lst in this.al_MainLst.dtOutPutItem)
                {

                    // Rows whose 已选 is null are skipped as well as unticked ones, so only
                    // explicitly ticked rows become dtBagInfoOutItem rows, each marked as not
                    // returned.
                    if (lst.Is已选Null() == false)
                    {
                        if (lst.已选)
                        {
                            ProductPlanDataAccessSrv.dsBagInfoOut.dtBagInfoOutItemRow toDR = _dsBagInfoOut.dtBagInfoOutItem.NewdtBagInfoOutItemRow();
                            toDR.BagInfoOutId_FK = dr.ID;
                            toDR.ID = Guid.NewGuid();
                            toDR.BaginfoId = lst.扎ID;
                            toDR.isReturn = false;
                            _dsBagInfoOut.dtBagInfoOutItem.AdddtBagInfoOutItemRow(toDR);
                        }
                    }
                }
                // The record is saved before the Excel export, so it stays saved even if the
                // export then fails.
                _ProductLinedatalayer.SaveBagInfoOut(_dsBagInfoOut);
                try
                {
                    excelOperate _ExcelOperate = new excelOperate();
                    // The check box is hidden for the export and shown again in the finally block
                    // whether or not the export throws.
                    chk_IsCheck.Visibility = Visibility.Hidden;
                    _ExcelOperate.ExportDataTable(this.dg_Main, txt_Title.Text, dialog.FileName);
                }
                catch (Exception ert)
                {
                    // Only exceptions whose message contains 异常来自 are shown; any other export
                    // error is caught with no message.
                    if (ert.Message.IndexOf("异常来自") != -1)
                    {
                        MessageBox.Show(ert.Message);
                    }
                }
                finally
                {
                    chk_IsCheck.Visibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Empty text is ignored, which also ends the reload chain when BingProductBill clears the
        /// box after a failed lookup.
        /// </summary>
        private void txt_ProductBillNo_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (txt_ProductBillNo.Text == "")
            {
                return;
            }
            BingProductBill(txt_ProductBillNo.Text);

        }
        /// <summary>
        /// Looks the bill number up. On success it fills the process checklist, the type list and
        /// the filtered process list; on failure it clears the bill and the controls.
        /// </summary>
        void BingProductBill(string strProductBillNo)
        {
            ProductPlanDataAccessSrv.ds生产订单生产功能 dspro = _ProductLinedatalayer.Selectds生产制单DataSet(strProductBillNo, "");
            if (dspro != null && dspro.productBill.Count > 0)
            {
                // First pass: every process of the bill becomes an unticked ProcessSelect in
                // dg_Right, used later by export and printing.
                ProductPlanDataAccessSrv.ds生产订单生产功能 da = _ProductLinedatalayer.BindProductionInfo(dspro.productBill[0].productBillID);
                ArrayList processList = new ArrayList();
                foreach (ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow dr in da.productBillProcess)
                {
                    ProcessSelect pSelect = new ProcessSelect();
                    pSelect.已选 = false;
                    pSelect.工序ID = dr.processID;
                    pSelect.工序名称 = dr.工序名称;
                    processList.Add(pSelect);
                }
                this.dg_Right.ItemsSource = processList;
            }
            if (dspro != null && dspro.productBill.Count > 0)
            {
                // Second pass: the bill's details are reloaded through the normal or popularize
                // service according to _isNormalVerions, and that result supplies _ProductBillRow
                // and both combos.
                if (_isNormalVerions)
                {
                    dspro = normal.BindProductionInfo(dspro.productBill[0].productBillID);
                }
                else
                {
                    dspro = popularize.BindProductionInfo(dspro.productBill[0].productBillID);
                }
                if (dspro != null && dspro.productBill.Count > 0)
                {
                    _ProductBillRow = dspro.productBill[0];
                    cb_Type.ItemsSource = dspro.makeBOM;
                    dv_Process = new DataView(dspro.productBillProcess);
                    strMakeBomName = dspro.productBillProcess.加工部件Column.ColumnName;
                    // 1=2 is never true, so cb_Process starts empty until a type is chosen in
                    // cb_Type.
                    dv_Process.RowFilter = "1=2";
                    cb_Process.ItemsSource = dv_Process;
                }
            }
            else
            {
                _ProductBillRow = null;
                cb_Type.ItemsSource = null;
                cb_Process.ItemsSource = null;
                // Clearing the text re-raises TextChanged, which returns at once because the text
                // is empty.
                txt_ProductBillNo.Text = "";
            }
        }
        /// <summary>
        /// Disables all three combos when no bill is loaded. Otherwise it enables the status combo,
        /// and enables type and process only when the status text is 无工序.
        /// </summary>
        void SetReadOnly()
        {
            if (_ProductBillRow == null)
            {
                cb_BagStatus.IsEnabled = false;
                cb_Process.IsEnabled = false;
                cb_Type.IsEnabled = false;
                return;
            }
            cb_BagStatus.IsEnabled = true;
            if(cb_BagStatus.Text!="无工序")
            {
                cb_Process.IsEnabled = false;
                cb_Type.IsEnabled = false;
            }
            else
            {
                cb_Process.IsEnabled =true;
                cb_Type.IsEnabled = true;
            }
        }

        /// <summary>
        /// Handles a card read: finds the bag by card number and loads its bill if none is loaded.
        /// It rejects bags of another bill or bags already listed, then adds a row if the bag's
        /// work records fit the status mode.
        /// </summary>
        private void ReadCardBaseForm_ReceivedData(object sender, Brilenor.Associator.Client.ReceivedEventArgs e)
        {
            var bag = _BagDataAcessDataLayer.GetBagByCardNo(e.CardNo, BagsSvc.ProcessState.all);
            if (bag != null && bag.bag.Count > 0)
            {
                if (_ProductBillRow == null)
                {
                    // Assigning the lot number raises TextChanged synchronously, which runs
                    // BingProductBill; the second null check tells whether that lookup found the
                    // bill.
                    txt_ProductBillNo.Text = bag.bag[0].lotNo;
                    if (_ProductBillRow == null)
                    {
                        return;
                    }
                }
                if (_ProductBillRow.productBillID != bag.bag[0].productBillID)
                {
                    MessageBox.Show("生产制单不一致");
                    return;
                }
                // A bag already on the grid adds no second row.
                foreach (LocalDataSet.dsOutPutItem.dtOutPutItemRow row in this.al_MainLst.dtOutPutItem)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws; the IDs are compared as strings.
                    if (row.RowState != DataRowState.Deleted && row[this.al_MainLst.dtOutPutItem.扎IDColumn].ToString() == bag.bag[0].bagID.ToString())
                    {
                        return;
                    }
                }
                var tb = _PDADataAccessDataLayer.getWorkRecordsByConditionDataSet(bag.bag[0].bagID);
                // In 指定工序 mode the bag must have work records, and its most recent one must be for
                // the process chosen in cb_Process. A status text other than the two handled here
                // adds nothing and shows no message.
                if (cb_BagStatus.Text == "指定工序")
                {
                    if (tb.workRecord.Count > 0)
                    {
                        // Sorting by doneTime descending puts the latest work record at view[0].
                        var view = new System.Data.DataView(tb.workRecord) { Sort = tb.workRecord.doneTimeColumn.ColumnName + " DESC " };
                        var rw = (PDADataAccess.WorkRecordsByConditionDataSet.workRecordRow)view[0].Row;
                        // The static Equals compares the boxed values, so a null SelectedValue
                        // simply fails the match instead of throwing.
                        if (Equals(cb_Process.SelectedValue, rw.processID))
                        {
                            LocalDataSet.dsOutPutItem.dtOutPutItemRow toDR = this.al_MainLst.dtOutPutItem.NewdtOutPutItemRow();
                            toDR.ID = System.Guid.NewGuid();
                            toDR.尺码 = bag.bag[0].sizeName;
                            toDR.订单号 = _ProductBillRow.SaleOrderNumber;
                            toDR.款号 = _ProductBillRow.styleName;
                            toDR.数量 = bag.bag[0].Qty.ToString();
                            toDR.条码 = e.CardNo;
                            toDR.系列号 = _ProductBillRow.memo;
                            toDR.颜色 = bag.bag[0].colorName;
                            toDR.扎ID = bag.bag[0].bagID;
                            toDR.类别 = bag.bag[0].name;
                            toDR.已选 = true;
                            this.al_MainLst.dtOutPutItem.AdddtOutPutItemRow(toDR);
                        }
                        else
                        {
                            MessageBox.Show("工序不一致");
                        }
                    }
                    else
                    {
                        MessageBox.Show("该扎未开工");
                    }
                }
                else if (cb_BagStatus.Text == "无工序")
                {
                    // In 无工序 mode only bags with no work record at all are accepted; unlike the
                    // other mode, this row also records the bag number 扎号.
                    if (tb.workRecord.Count == 0)
                    {
                        LocalDataSet.dsOutPutItem.dtOutPutItemRow toDR = this.al_MainLst.dtOutPutItem.NewdtOutPutItemRow();
                        toDR.ID = System.Guid.NewGuid();
                        toDR.尺码 = bag.bag[0].sizeName;
                        toDR.订单号 = _ProductBillRow.SaleOrderNumber;
                        toDR.款号 = _ProductBillRow.styleName;
                        toDR.数量 = bag.bag[0].Qty.ToString();
                        toDR.条码 = e.CardNo;
                        toDR.系列号 = _ProductBillRow.memo;
                        toDR.颜色 = bag.bag[0].colorName;
                        toDR.扎ID = bag.bag[0].bagID;
                        toDR.扎号 = bag.bag[0].bagNo;
                        toDR.类别 = bag.bag[0].name;
                        toDR.已选 = true;
                        this.al_MainLst.dtOutPutItem.AdddtOutPutItemRow(toDR);
                    }
                    else
                    {
                        MessageBox.Show("该扎已开工");
                    }
                }

            }
            else
            {
                MessageBox.Show("扎不存在");
            }
        }

        /// <summary>
        /// Opens FindBagInfo for the loaded bill with the current type and process (-1 when none),
        /// then imports each row it returns into the grid.
        /// </summary>
        private void btn_SelectData_Click(object sender, RoutedEventArgs e)
        {
            if (_ProductBillRow == null)
            {
                MessageBox.Show("制单号为空或不存在");
                return;
            }
            int int_BomId = -1;
            int int_ProcessId = -1;
            if (cb_Type.SelectedValue != null)
            {
                int_BomId = (int)(cb_Type.SelectedValue);
            }
            if (cb_Process.SelectedValue != null)
            {
                int_ProcessId = (int)(cb_Process.SelectedValue);
            }
            FindBagInfo _FindBagInfo = new FindBagInfo(_ProductBillRow, 
                (this.cb_Type.SelectedIndex == 0?0: 1)==1, int_BomId, int_ProcessId);
            _FindBagInfo.ShowDialog();
            if (_FindBagInfo.SelectItem != null)
            {
                foreach (LocalDataSet.dsOutPutItem.dtOutPutItemRow dr in _FindBagInfo.SelectItem)
                {
                    // ImportRow copies each returned row into al_MainLst; no duplicate check is
                    // made here, unlike the card-read path.
                    al_MainLst.dtOutPutItem.ImportRow(dr);
                }
            }
        }

        /// <summary>
        /// Narrows cb_Process to the processes of the chosen BOM; for makeBOMID 7 the filter
        /// becomes 加工部件=7.
        /// </summary>
        private void cb_Type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count > 0&&e.AddedItems[0] is DataRowView)
            {
                var drv = ((DataRowView)e.AddedItems[0]).Row as ProductPlanDataAccessSrv.ds生产订单生产功能.makeBOMRow;
                if (drv!=null)
                {
                    ProductPlanDataAccessSrv.ds生产订单生产功能.makeBOMRow makeRow = (ProductPlanDataAccessSrv.ds生产订单生产功能.makeBOMRow)(drv);
                    dv_Process.RowFilter = strMakeBomName + "=" + makeRow.makeBOMID;
                }
            }
        }

        /// <summary>
        /// Deletes every ticked row, walking from the end so indices stay valid when Delete removes
        /// a newly added row from the table.
        /// </summary>
        private void btn_RemoveNow_Click(object sender, RoutedEventArgs e)
        {
            for (int i = al_MainLst.dtOutPutItem.Count - 1; i >= 0; i--)
            {
                var ro = al_MainLst.dtOutPutItem[i];
                if (ro.已选)
                {
                    ro.Delete();
                }
            }
        }

        /// <summary>
        /// Deletes every row and clears the title and bill number; clearing the bill number raises
        /// TextChanged, which returns on empty text.
        /// </summary>
        private void btn_RemoveAll_Click(object sender, RoutedEventArgs e)
        {
            for (int i = al_MainLst.dtOutPutItem.Count - 1; i >= 0; i--)
            {
                var ro = al_MainLst.dtOutPutItem[i];
                ro.Delete();
            }
            txt_Title.Text = "";
            txt_ProductBillNo.Text = "";
        }

        private void cb_BagStatus_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Guards against the event firing while the XAML is still being loaded, before
            // cb_Process has been assigned.
            if (cb_Process != null)
            {
                SetReadOnly();
            }
        }

        /// <summary>
        /// Prints one label data set per grid row with the chosen template, in batches of the
        /// template's PagePrintCount. From each set it drops the processes left unticked in
        /// dg_Right.
        /// </summary>
        private void btn_Print_Click(object sender, RoutedEventArgs e)
        {
            if (cmbTemplateLabel.SelectedValue == null)
            {
                MessageBox.Show("请先选择打印模板");
                return;
            }
            CalreBex.CommonControls.StoragePackLabelPrint labelPrint = null;
            ArrayList Selectlist = (ArrayList)dg_Right.ItemsSource;
            BagDataAcess_DataLayer _badDatalayer = BagDataAcess_DataLayer.CreateInstance();
            List<System.Data.DataSet> ListDs = new List<DataSet>();
            int int_Count = 0;
            int PageCount = 1;
            if (labelPrint == null)
            {
                labelPrint = new CalreBex.CommonControls.StoragePackLabelPrint((int)cmbTemplateLabel.SelectedValue);
                PageCount = labelPrint.PagePrintCount;
            }
            foreach (LocalDataSet.dsOutPutItem.dtOutPutItemRow lst in this.al_MainLst.dtOutPutItem)
            {
                var ds = _badDatalayer.GetBagInfoForPrintLabelTemplate(lst.扎ID, "");
                foreach (ProcessSelect pSelect in Selectlist)
                {
                    if (pSelect.已选 == false)
                    {
                        // Single quotes in the process name are doubled for the Select expression,
                        // so A'B is matched as 'A''B'; only the first matching bagProcess row is
                        // deleted.
                        var drBag = ds.Tables["bagProcess"].Select("processesName='" + (pSelect.工序名称 ?? "").Replace("'", "''") + "'");
                        if (drBag.Length > 0)
                        {
                            drBag[0].Delete();
                        }
                    }
                }
                // AcceptChanges makes the deletions final, so the printed data set no longer
                // contains those rows.
                ds.AcceptChanges();
                ListDs.Add(ds);
                // A batch is flushed when it reaches PageCount or at the last grid row; with 5
                // rows and PageCount 2, the flushes come after rows 2, 4 and 5.
                if (ListDs.Count == PageCount || int_Count == this.al_MainLst.dtOutPutItem.Count - 1)
                {
                    int int_No = 0;
                    for (int id = 0; id < ListDs.Count; id++)
                    {
                        // Every data set in a batch is printed with number 0 except the last,
                        // which gets the batch size; in the example the batches pass 0,2 then 0,2
                        // then 1.
                        if (id == ListDs.Count - 1)
                        {
                            int_No = ListDs.Count;
                        }
                        bool isOK = false;
                        isOK = labelPrint.Print(ListDs[id], int_No);
                        if (!isOK)
                        {
                            // A failed print stops the rest of that batch, but the outer loop goes
                            // on with later rows and batches.
                            break;
                        }
                    }
                    ListDs.Clear();
                }
                int_Count++;

            }
        }

        /// <summary>
        /// Row shown in the dg_Right checklist: one process of the loaded bill with its tick state,
        /// id and name.
        /// </summary>
        private class ProcessSelect
        {
            public bool 已选 { get; set; }
            public int 工序ID { get; set; }
            public string 工序名称 { get; set; }
        }
    }
}
