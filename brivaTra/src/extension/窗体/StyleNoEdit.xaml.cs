/*
 * Edits one product bill and its dependent rows, all held locally in the typed dataset nowDataSet:
 * header text, make-BOM rows, an ordered list of process rows, option links from processes to
 * sizes and colors, and prerequisite links between processes. BindPageData loads the bill from the
 * service layer and merges it into nowDataSet, so the grid bindings made once in InitPageData stay
 * attached to the same tables. Selecting a process row drives BindPreconditionData and
 * BindOptionProcessData, which rebuild the side tables and write summary values back onto that
 * row. Saving validates the rows and sends only GetChanges() to the service. A bill this window
 * created stays flagged in IsNeedDel until a save succeeds; cancelling or closing before that
 * deletes it on the server.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

using brivaTra;

using extension.BaseInformationService;
using extension.ProductPlanDataAccessSrv;
using BaseProcessesDataSetByCondition = extension.BaseInformationService.BaseProcessesDataSetByCondition;





namespace extension.窗体
{
    /// <summary>
    /// StyleNoEdit.xaml 的交互逻辑
    /// </summary>
    public partial class StyleNoEdit : brivaTra.BaseForm
    {
        /// <summary>
        /// Service client used for every load, save, delete and lookup call in this window.
        /// </summary>
        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Guid.Empty means no sales order has been picked yet; btnSelctSaleCard_Click uses this to
        /// allow only one pick per window.
        /// </summary>
        Guid SaleOrderID = Guid.Empty;
        /// <summary>
        /// Working copy of the bill. BindPageData clears and re-merges it rather than replacing it,
        /// because the grids and combos keep references to its tables.
        /// </summary>
        StyleNoCollection nowDataSet = new StyleNoCollection();
        /// <summary>
        /// Display copy of the prerequisite process rows for the selected process, rebuilt by
        /// BindPreconditionData.
        /// </summary>
        private StyleNoCollection.productBillProcessDataTable BindPreconditionTable = new StyleNoCollection.productBillProcessDataTable();
        /// <summary>
        /// Display copy of the option links for the selected process, rebuilt by
        /// BindOptionProcessData.
        /// </summary>
        private StyleNoCollection.PreOptionProcessDataTable BindOptionProcessTable = new StyleNoCollection.PreOptionProcessDataTable();
        /// <summary>
        /// Item source of cobCompletedProcess. BindPageData fills it with every live process row,
        /// while cobCompletedProcess_PreviewMouseDown refills it with only the rows flagged 是否结束工序.
        /// </summary>
        private StyleNoCollection.productBillProcessDataTable BindCobCompletedProcess = new StyleNoCollection.productBillProcessDataTable();

        private ds类别信息 类别信息_DataSet;
        /// <summary>
        /// Set by Grid_Main_类别信息_SelectionChanged when the newly selected item wraps a dt类别信息Row;
        /// 类别信息_btnDel_Click deletes it.
        /// </summary>
        private ds类别信息.dt类别信息Row 类别信息View_CurrentRow;
        private System.Data.DataView 类别信息View_ViewVar;
        private ds生产产品表 生产产品表_DataSet;
        /// <summary>
        /// Set by Grid_Main_生产产品表_SelectionChanged; 生产产品表_btnDel_Click deletes it after
        /// confirmation.
        /// </summary>
        private ds生产产品表.dt生产产品表Row 生产产品表View_CurrentRow;
        private System.Data.DataView 生产产品表View_ViewVar;
        private ds生产订单表头 生产订单表头_DataSet;
        private ds生产订单表头.dt生产订单表头Row 生产订单表头View_CurrentRow;
        private System.Data.DataView 生产订单表头View_ViewVar;
        private ds工序全部 工序全部_DataSet;
        private ds工序全部.dt工序全部Row 工序全部View_CurrentRow;
        private System.Data.DataView 工序全部View_ViewVar;
        private ds生产订单 生产订单_DataSet;
        private ds生产订单.dt生产订单Row 生产订单View_CurrentRow;
        private System.Data.DataView 生产订单View_ViewVar;
        private ds工序信息 工序信息_DataSet;
        private ds工序信息.dt工序信息Row 工序信息View_CurrentRow;
        private System.Data.DataView 工序信息View_ViewVar;

        /// <summary>
        /// A positive value names an existing bill for Window_Loaded to load. Otherwise
        /// 视图13_btnAdd_Click replaces it with the id of a bill newly created on the server.
        /// </summary>
        private Int32 productBillID;
        /// <summary>
        /// Last process-grid index recorded by Grid_Main_工序全部_SelectionChanged for a row that was
        /// not deleted. btnProcDelete_Click and btnPreconditionDelete_Click check it before
        /// indexing DefaultView.
        /// </summary>
        private Int32 Grid_Main_工序全部SelectedIndex;

        bool _IsAddData = false;

        /// <summary>
        /// When IsAddData is true, IsNeedDel is set, so the bill is deleted on cancel or close
        /// unless a save succeeds first.
        /// </summary>
        public StyleNoEdit(Int32 productBillID,bool IsAddData)
        {
            InitializeComponent();
            _IsAddData = IsAddData;
            this.productBillID = productBillID;
            this.IsAddData = IsAddData;
            if (IsAddData)
            {
                IsNeedDel = true; 
            }

        }

        /// <summary>
        /// Takes the customer name from the chosen sales order, clears 系列 and 款号, reloads the bill
        /// and unlocks editing. A second pick is refused once SaleOrderID holds a value.
        /// </summary>
        private void btnSelctSaleCard_Click(object sender, RoutedEventArgs e)
        {
            if (SaleOrderID != Guid.Empty)
            {
                MessageBox.Show("不能多次选择销售订单");
                return;
            }

            SaleSSelect ss = new SaleSSelect(productBillID);
            ss.IsProductionImport = true;
            // ShowDialog returns a nullable bool; only an explicit true copies the selection.
            if (ss.ShowDialog().Value)
            {
                SaleOrderID = ss.SaleOrderID;
                ds销售订单表头.dt销售订单表头Row dr = ss.GetCurrentRowData();
                txt_供应商名称.Text = dr.客户名称;
                txt_系列.Text = "";
                txt_款号.Text = "";

                BindPageData();

                SetReadOnlyControl(true);
            }
        }





        /// <summary>
        /// Binds the grids and combos to nowDataSet's tables and hooks the process-row change
        /// handler. Both load paths (Window_Loaded for an existing bill, 视图13_btnAdd_Click for a
        /// new one) call this before BindPageData.
        /// </summary>
        private void InitPageData()
        {
            Grid_Main_类别信息.ItemsSource = nowDataSet.makeBOM;
            Grid_Main_工序全部.ItemsSource = nowDataSet.productBillProcess;
            // Sorting the view by sequenceNO ascending keeps the grid order equal to DefaultView
            // order. Every handler that turns Grid_Main_工序全部.SelectedIndex into a row relies on
            // that.
            nowDataSet.productBillProcess.DefaultView.Sort = nowDataSet.productBillProcess.sequenceNOColumn.ColumnName + " asc ";

            工序全部_加工部件.ItemsSource = nowDataSet.makeBOM;
            Grid_前提工序表.ItemsSource = BindPreconditionTable;

            工序全部_工序所属工段.ItemsSource = nowDataSet.WorkSection;
            cobCompletedProcess.ItemsSource = BindCobCompletedProcess;

            nowDataSet.productBillProcess.productBillProcessRowChanged += new StyleNoCollection.productBillProcessRowChangeEventHandler(productBillProcess_productBillProcessRowChanged);
        }

        /// <summary>
        /// Whenever a process row changes and the service's ThisNameisCheck accepts its 工序名称, the
        /// row is forced to 是否只检工序 = true.
        /// </summary>
        void productBillProcess_productBillProcessRowChanged(object sender, StyleNoCollection.productBillProcessRowChangeEvent e)
        {
            if (!e.Row.Is工序名称Null() && _dataLayer.ThisNameisCheck(e.Row.工序名称))
            {
                // Assigning only when the flag is not already true matters because the assignment
                // raises this event again. On that second pass the flag is true, so the handler
                // stops instead of recursing.
                if (e.Row.Is是否只检工序Null() || !e.Row.是否只检工序)
                {
                    e.Row.是否只检工序 = true;
                }
            }
        }

        /// <summary>
        /// The name says read-only, but val = true unlocks the form: the supplier box and buttons
        /// are enabled and the grids become writable. val = false locks everything again.
        /// </summary>
        private void SetReadOnlyControl(bool val)
        {
            txt_供应商名称.IsEnabled = val;
            Grid_Main_类别信息.IsReadOnly = !val;
            Grid_Main_工序全部.IsReadOnly = !val;
            Grid_Main_类别信息.IsReadOnly = !val;

            btnTypeAdd.IsEnabled = val;
            btnTypeDelete.IsEnabled = val;
            btnPreconditionAdd.IsEnabled = val;
            视图13_btnSave.IsEnabled = val;
            btnPreconditionDelete.IsEnabled = val;
            视图13_btnCancel.IsEnabled = val;

            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;

            cobCompletedProcess.IsEnabled = val;

        }

        /// <summary>
        /// Does nothing unless productBillID &gt; 0 and the service returns a dataset; a null
        /// result leaves the current data on screen.
        /// </summary>
        public void BindPageData()
        {
            if (productBillID > 0)
            {
                StyleNoCollection ds = _dataLayer.StyleNo_ProductionInfo(productBillID);
                if (ds != null)
                {
                    // Clear followed by Merge refills the existing tables in place, so the
                    // bindings set in InitPageData keep working.
                    nowDataSet.Clear();
                    nowDataSet.Merge(ds);
                    BindCobCompletedProcess.Clear();
                    // The completed-process combo starts with every non-deleted process row. The
                    // combo's mouse-down handler narrows it later.
                    foreach (StyleNoCollection.productBillProcessRow dr in nowDataSet.productBillProcess)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            BindCobCompletedProcess.ImportRow(dr);
                        }
                    }

                    // The loaded set must hold at least one productBill row, because header fields
                    // are read from index 0. Each null field becomes an empty text box.
                    if (!nowDataSet.productBill[0].IscustomerNameNull())
                    {
                        txt_供应商名称.Text = nowDataSet.productBill[0].customerName;
                    }
                    else
                    {
                        txt_供应商名称.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsstyleNameNull())
                    {
                        txt_系列.Text = nowDataSet.productBill[0].styleName;
                    }
                    else
                    {
                        txt_系列.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IslotNoNull())
                    {
                        txt_款号.Text = nowDataSet.productBill[0].lotNo;
                    }
                    else
                    {
                        txt_款号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsmemoNull())
                    {
                        txt_Memo.Text = nowDataSet.productBill[0].memo;
                    }
                    else
                    {
                        txt_Memo.Text = "";
                    }
                    // When completedProcessID is null, the combo keeps whatever selection it
                    // already had.
                    if (!nowDataSet.productBill[0].IscompletedProcessIDNull())
                    {
                        cobCompletedProcess.SelectedValue = nowDataSet.productBill[0].completedProcessID;
                    }
                }
            }
        }

        /// <summary>
        /// -1 until a make-BOM row exists. New and imported process rows copy it into 加工部件.
        /// </summary>
        Int32 OnlyOneMakeBomId = -1;
        /// <summary>
        /// For an existing bill: binds, loads, and guarantees at least one make-BOM row. Without a
        /// bill id, the form is locked and 视图13_btnAdd_Click creates a bill on the server.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (productBillID > 0)
            {
                InitPageData();
                BindPageData();
                // An empty make-BOM table gets one default row, so new process rows always have a
                // 加工部件 to reference.
                if (nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }

                // Takes the first make-BOM row's id. After the default row was just added to an
                // empty table, that is the new row.
                if (nowDataSet.makeBOM.Count > 0)
                {
                    OnlyOneMakeBomId = nowDataSet.makeBOM[0].makeBOMID;
                }
            }
            else
            {
                SetReadOnlyControl(false);
                视图13_btnAdd_Click(null, null);
            }
        }

        /// <summary>
        /// Switches to tab index 1 and unlocks editing. It does nothing when no bill header is
        /// loaded.
        /// </summary>
        private void 视图13_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet.productBill.Count == 0)
            {
                return;
            }

            if (nowDataSet.makeBOM.Count > 0)
            {
                OnlyOneMakeBomId = nowDataSet.makeBOM[0].makeBOMID;
            }

            Panel_SingleMain_生产订单表头2.SelectedIndex = 1;

            SetReadOnlyControl(true);
        }

        /// <summary>
        /// Adds a make-BOM row with a fixed default name. Its makeBOMID is read after the row is in
        /// the table and becomes the part id for later process rows.
        /// </summary>
        private void btnTypeAdd_Click(object sender, RoutedEventArgs e)
        {
            StyleNoCollection.makeBOMRow dr = nowDataSet.makeBOM.NewmakeBOMRow();
            dr.productBillID = productBillID;
            dr.name = "车缝";
            nowDataSet.makeBOM.AddmakeBOMRow(dr);
            OnlyOneMakeBomId = dr.makeBOMID;
        }

        /// <summary>
        /// Grid_Main_类别信息 is bound to the table, so the grid index is used against DefaultView to
        /// find the row to delete.
        /// </summary>
        private void btnTypeDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_类别信息.SelectedIndex >= 0)
            {
                nowDataSet.makeBOM.DefaultView[Grid_Main_类别信息.SelectedIndex].Row.Delete();
            }
        }
        /// <summary>
        /// Opens the option dialog for the selected process. The candidate list holds one row per
        /// live size (TypeID 1) and per live color (TypeID 2); for example, 2 sizes and 3 colors
        /// give 5 candidates.
        /// </summary>
        private void btnProcAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一条工序!");
                return;
            }
            StyleNoCollection.productBillProcessRow selRow = (StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            StyleNoCollection.PreOptionProcessDataTable dt = new StyleNoCollection.PreOptionProcessDataTable();
            if (nowDataSet.productBillSize.Count > 0)
            {
                foreach (StyleNoCollection.productBillSizeRow dr in nowDataSet.productBillSize)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        StyleNoCollection.PreOptionProcessRow TempRow = dt.NewPreOptionProcessRow();
                        TempRow.OptionID = dr.sizeID;
                        TempRow.name = dr.sizeName;
                        TempRow.processID = selRow.processID;
                        TempRow.TypeID = 1;
                        dt.AddPreOptionProcessRow(TempRow);
                    }
                }
            }
            if (nowDataSet.color.Count > 0)
            {
                foreach (StyleNoCollection.colorRow dr in nowDataSet.color)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        StyleNoCollection.PreOptionProcessRow TempRow = dt.NewPreOptionProcessRow();
                        TempRow.OptionID = dr.colorID;
                        TempRow.processID = selRow.processID;
                        TempRow.name = dr.colorName;
                        TempRow.TypeID = 2;
                        dt.AddPreOptionProcessRow(TempRow);
                    }
                }
            }
            // The dialog receives the OptionIDs already linked to this process so it can show them
            // as chosen.
            StyleNo_可选工序设置 selectPageWin = new StyleNo_可选工序设置(dt, GetOptionProcessIDByProcessID(selRow.processID));
            if (selectPageWin.ShowDialog().Value)
            {
                // On OK, every existing link for this process is removed, then the dialog writes
                // the new selection into PreOptionProcess.
                if (nowDataSet.PreOptionProcess.Count > 0)
                {
                    // Deleting a row still in the Added state removes it from the table outright.
                    // Walking backwards keeps the remaining indexes valid while that happens.
                    for (int i = nowDataSet.PreOptionProcess.Count - 1; i >= 0; i--)
                    {
                        StyleNoCollection.PreOptionProcessRow tempDataRow = nowDataSet.PreOptionProcess[i];
                        if (tempDataRow.RowState != DataRowState.Deleted && tempDataRow.processID == selRow.processID)
                        {
                            tempDataRow.Delete();
                        }
                    }
                }
                selectPageWin.InsertOptionRow(nowDataSet.PreOptionProcess);
                // Refreshes the option display table and the row's 是否可选工序 flag.
                BindOptionProcessData(selRow);
            }
        }

        /// <summary>
        /// Returns the OptionID of each live PreOptionProcess row linked to processID, or an empty
        /// array when there are none.
        /// </summary>
        private int[] GetOptionProcessIDByProcessID(int processID)
        {
            List<Int32> IDs = new List<int>();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (StyleNoCollection.PreOptionProcessRow tempDataRow in nowDataSet.PreOptionProcess)
                {
                    if (tempDataRow.RowState != DataRowState.Deleted && tempDataRow.processID == processID)
                    {
                        IDs.Add(tempDataRow.OptionID);
                    }
                }
            }
            return IDs.ToArray();
        }

        /// <summary>
        /// Despite its name, this only refreshes the option table for the last recorded process
        /// selection, or clears it when none is recorded.
        /// </summary>
        private void btnProcDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("请先选择工序信息!");
                BindOptionProcessTable.Clear();
                return;
            }
            BindOptionProcessData((StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部SelectedIndex].Row);
        }

        /// <summary>
        /// Rebuilds BindOptionProcessTable from the live links of dr's process. It sets dr.是否可选工序
        /// true exactly when at least one link was copied.
        /// </summary>
        private void BindOptionProcessData(StyleNoCollection.productBillProcessRow dr)
        {
            BindOptionProcessTable.Clear();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (StyleNoCollection.PreOptionProcessRow tempDataRow in nowDataSet.PreOptionProcess)
                {
                    if (tempDataRow.RowState != DataRowState.Deleted && tempDataRow.processID == dr.processID)
                    {
                        System.ExtensionHelper.Copy(tempDataRow, BindOptionProcessTable);
                    }
                }
            }
            if (BindOptionProcessTable.Count > 0)
            {
                // Writing this flag raises productBillProcessRowChanged, so
                // productBillProcess_productBillProcessRowChanged runs for the row.
                dr.是否可选工序 = true;
            }
            else
            {
                dr.是否可选工序 = false;
            }
        }

        /// <summary>
        /// Adds a production-task row with a fresh Guid. Its color, size and qty start null, so
        /// 视图13_btnSave_Click refuses to save until they are filled in.
        /// </summary>
        private void btnTaskAdd_Click(object sender, RoutedEventArgs e)
        {
            StyleNoCollection.YieldProductRow dr = nowDataSet.YieldProduct.NewYieldProductRow();
            dr.id = Guid.NewGuid();
            dr.productbillid = productBillID;
            nowDataSet.YieldProduct.AddYieldProductRow(dr);
        }

        private void btnTaskDelete_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Opens the prerequisite dialog for the selected process. The candidates exclude the
        /// process itself, every process that depends on it directly or indirectly, and rows
        /// flagged 是否用户录入记录.
        /// </summary>
        private void btnPreconditionAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条你要添加前提工序的工序!");
                return;
            }
            StyleNoCollection.productBillProcessDataTable dt = new StyleNoCollection.productBillProcessDataTable();

            // nowId is the processID of the selected grid row, read through the sorted view.
            Int32 nowId = (Int32)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][nowDataSet.productBillProcess.processIDColumn.ColumnName];
            List<Int32> lstIDs = new List<int>();
            lstIDs.Add(nowId);
            List<Int32> AddIDs = new List<int>();
            // Breadth-first walk over 前提工序. Links whose BasePreBillID is the current id name a
            // dependent process in PreBillID, and that process is queued. Example: if B requires A
            // and C requires B, selecting A yields AddIDs {A, B, C}, so neither B nor C can become
            // A's prerequisite. DataTable.Select skips deleted rows by default.
            while (lstIDs.Count > 0)
            {
                int ID = lstIDs[0];
                lstIDs.RemoveAt(0);
                AddIDs.Add(ID);
                DataRow[] drs = nowDataSet.前提工序.Select(nowDataSet.前提工序.BasePreBillIDColumn.ColumnName + " = " + ID.ToString());
                if (drs != null && drs.Length > 0)
                {
                    foreach (DataRow tempdr in drs)
                    {
                        StyleNoCollection.前提工序Row tempDr = (StyleNoCollection.前提工序Row)tempdr;
                        lstIDs.Add(tempDr.PreBillID);
                    }
                }
            }
            foreach (StyleNoCollection.productBillProcessRow dr in nowDataSet.productBillProcess)
            {
                if (dr.RowState != DataRowState.Deleted && AddIDs.IndexOf(dr.processID) < 0)
                {
                    if (dr.Is是否用户录入记录Null() || !dr.是否用户录入记录)
                    {
                        dt.ImportRow(dr);
                    }
                }
            }
            // Collects the current prerequisites of nowId so the dialog can show them as chosen.
            List<int> ls = new List<int>();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == nowId)
                {
                    ls.Add(nowDataSet.前提工序[i].BasePreBillID);
                }
            }

            StyleNo_前提工序设置 selectPageWin = new StyleNo_前提工序设置(dt, ls.ToArray());
            if (selectPageWin.ShowDialog().Value)
            {
                // On OK, all existing links for nowId are removed before the chosen ones are
                // added. The walk runs backwards because deleting an Added row removes it from the
                // table.
                for (int i = nowDataSet.前提工序.Count - 1; i >= 0; i--)
                {
                    if (nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == nowId)
                    {
                        nowDataSet.前提工序[i].Delete();
                    }
                }

                // Each chosen id becomes a new link row with its own Guid: BasePreBillID is the
                // prerequisite and PreBillID is the selected process.
                Int32[] IDs = selectPageWin.GetPreconditionID();
                for (Int32 i = 0; i < IDs.Length; i++)
                {
                    StyleNoCollection.前提工序Row ssr = nowDataSet.前提工序.New前提工序Row();
                    ssr.ID = Guid.NewGuid();
                    ssr.BasePreBillID = IDs[i];
                    ssr.PreBillID = nowId;
                    nowDataSet.前提工序.Add前提工序Row(ssr);
                }

                BindPreconditionData(nowId);
            }
        }

        /// <summary>
        /// Copies the process rows that are live prerequisites of processID into
        /// BindPreconditionTable, in table order. It also builds a comma-joined list of their
        /// names.
        /// </summary>
        private void BindPreconditionData(Int32 processID)
        {
            List<Int32> lss = new List<Int32>();
            String tempStr = "";
            BindPreconditionTable.Clear();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == processID)
                {
                    lss.Add(nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (StyleNoCollection.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        for (int i = 0; i < lss.Count; i++)
                        {
                            if (lss[i] == dr.processID)
                            {
                                tempStr = tempStr + dr.工序名称 + ",";
                                System.ExtensionHelper.Copy(dr, BindPreconditionTable);
                                break;
                            }
                        }
                    }
                }
            }
            // Trim(',') drops the trailing separator: prerequisites named A and B give "A,B", and
            // none gives "".
            tempStr = tempStr.Trim(',');
            ((StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).前提工序 = tempStr;
        }

        /// <summary>
        /// Removes the link between the selected process and the prerequisite selected in
        /// Grid_前提工序表, then rebuilds the display.
        /// </summary>
        private void btnPreconditionDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_前提工序表.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的前提工序!");
                return;
            }
            if (Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("错误的操作方式!");
                BindPreconditionTable.Clear();
                return;
            }
            if (nowDataSet.前提工序.Count > 0)
            {
                Int32 nowId = (Int32)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][nowDataSet.productBillProcess.processIDColumn.ColumnName];
                foreach (StyleNoCollection.前提工序Row dr in nowDataSet.前提工序)
                {
                    // The prerequisite is identified by the processID of the BindPreconditionTable
                    // row at the side grid's index, because that table is the side grid's item
                    // source.
                    if (dr.RowState != DataRowState.Deleted && dr.PreBillID == nowId && dr.BasePreBillID    == BindPreconditionTable[Grid_前提工序表.SelectedIndex].processID)
                    {
                        dr.Delete();
                        BindPreconditionData(nowId);
                        // Deleting an Added row removes it from the collection being enumerated.
                        // Leaving the loop straight away avoids continuing over a changed
                        // collection.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Validates, copies the header fields into productBill[0], and sends only the changed
        /// rows. Each failed check shows a message and returns before anything is sent.
        /// </summary>
        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Preselects the last entry of the completed-step list only when nothing is chosen.
            if (cobCompletedProcess.SelectedIndex < 0)
                cobCompletedProcess.SelectedIndex = BindCobCompletedProcess.Count - 1;

            // Checks run in order: make-BOM name, process name and part, then task color, size and
            // quantity. The first failing row stops the save.
            if (nowDataSet.makeBOM.Count > 0)
            {
                foreach (StyleNoCollection.makeBOMRow dr in nowDataSet.makeBOM)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if (dr.IsnameNull())
                        {
                            MessageBox.Show("类型表验证不通过,类别名不能为空");
                            return;
                        }
                    }
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (StyleNoCollection.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if (dr.Is工序名称Null())
                        {
                            MessageBox.Show("工序表验证不通过,工序名称不能为空!");
                            return;
                        }
                        if (dr.Is加工部件Null())
                        {
                            MessageBox.Show("工序表验证不通过,加工部件不能为空!");
                            return;
                        }

                    }
                }
            }
            if (nowDataSet.YieldProduct.Count > 0)
            {
                foreach (StyleNoCollection.YieldProductRow TempRow in nowDataSet.YieldProduct)
                {
                    if (TempRow.RowState != DataRowState.Deleted)
                    {
                        if (TempRow.IscolorNull())
                        {
                            MessageBox.Show("生产任务表验证不通过,颜色不能为空!");
                            return;
                        }
                        if (TempRow.IssizeNull())
                        {
                            MessageBox.Show("尺寸不能为空");
                            return;
                        }
                        if (TempRow.IsqtyNull())
                        {
                            MessageBox.Show("数量不能为空!");
                            return;
                        }
                    }
                }
            }
            // Counts live process rows flagged as inspection-only (是否只检工序) and as ending (是否结束工序).
            Int32 checkProcessCount = 0;
            Int32 endProcessCount = 0;
            foreach (StyleNoCollection.productBillProcessRow drTemp in nowDataSet.productBillProcess)
            {
                if (drTemp.RowState != DataRowState.Deleted)
                {
                    if (!drTemp.Is是否只检工序Null() && drTemp.是否只检工序)
                    {
                        Int32 processID = drTemp.processID;
                        checkProcessCount++;
                    }
                    if (!drTemp.Is是否结束工序Null() && drTemp.是否结束工序)
                    {
                        Int32 processID = drTemp.processID;
                        endProcessCount++;
                    }
                }
            }
            // For example, two rows flagged 是否只检工序 give checkProcessCount 2, and the save is
            // refused.
            if (checkProcessCount > 1)
            {
                MessageBox.Show("只能有一个质检工序!");
                return;
            }
            // The text boxes are written back to the header row only after validation passes, so a
            // refused save leaves productBill unchanged.
            nowDataSet.productBill[0].customerName = txt_供应商名称.Text;
            nowDataSet.productBill[0].lotNo = txt_款号.Text;
            nowDataSet.productBill[0].memo = txt_Memo.Text;
            nowDataSet.productBill[0].styleName = txt_系列.Text;
            if (cobCompletedProcess.SelectedValue != null)
            {
                nowDataSet.productBill[0].completedProcessID = (Int32)cobCompletedProcess.SelectedValue;
            }

            if (cobCompletedProcess.SelectedIndex >= 0)
            {
                nowDataSet.productBill[0].completedProcessID = System.Convert.ToInt32(cobCompletedProcess.SelectedValue);
            }
            // GetChanges carries only added, modified and deleted rows. A non-null reply counts as
            // success, and the bill is then reloaded from the server.
            if (nowDataSet.HasChanges())
            {
                StyleNoCollection changedData = (StyleNoCollection)nowDataSet.GetChanges();
                System.Data.DataSet ds = _dataLayer.SaveStyleNoCollectionDataSet(changedData);
                if (ds != null)
                {
                    BindPageData();
                    MessageBox.Show("保存成功！", "提示");
                    // A successful save keeps the bill, so Window_Closing and Cancel no longer
                    // delete it.
                    IsNeedDel = false;
                    SetReadOnlyControl(false);
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示");
                }
            }
            else
            {
                // With no pending changes, the form is simply locked again.
                SetReadOnlyControl(false);
            }
        }

        /// <summary>
        /// Records the selection and rebuilds both side tables for the selected process. It stops
        /// when nothing is selected or the row is deleted.
        /// </summary>
        private void Grid_Main_工序全部_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex == -1)
            {
                return;
            }
            // SelectedIndex indexes the sorted view the grid shows, so the row is taken from
            // DefaultView.
            StyleNoCollection.productBillProcessRow selRow = (StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            if (selRow.RowState == DataRowState.Deleted)
            {
                return;
            }
            Grid_Main_工序全部SelectedIndex = Grid_Main_工序全部.SelectedIndex;
            BindPreconditionData(selRow.processID);
            BindOptionProcessData(selRow);
        }

        /// <summary>
        /// Appends a blank process after the current last one. The new row uses the first work
        /// section, if any, and the current default make-BOM part.
        /// </summary>
        private void btnProcessAdd_Click(object sender, RoutedEventArgs e)
        {
            StyleNoCollection.productBillProcessRow dr = nowDataSet.productBillProcess.NewproductBillProcessRow();
            dr.sequenceNO = GetSortID();
            dr.productBillID = productBillID;
            dr.是否可选工序 = false;
            dr["是否只检工序"] = false;
            dr.是否结束工序 = false;
            dr.是否用户录入记录 = false;
            dr.加工部件 = OnlyOneMakeBomId;
            if (nowDataSet.WorkSection.Rows.Count > 0)
            {
                dr.工序所属工段ID = nowDataSet.WorkSection[0].Id;
            }
            nowDataSet.productBillProcess.AddproductBillProcessRow(dr);
        }

        /// <summary>
        /// Returns the next free sequence number: live rows numbered 1, 2 and 5 give 6, and an
        /// empty view gives 1.
        /// </summary>
        private Int32 GetSortID()
        {
            if (nowDataSet.productBillProcess.DefaultView.Count == 0)
            {
                return 1;
            }
            else
            {
                // DefaultView excludes deleted rows, so its last entry is the highest live step.
                return ((StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[nowDataSet.productBillProcess.DefaultView.Count - 1].Row).sequenceNO + 1;
            }
        }

        /// <summary>
        /// Closes the gap left by a deleted step: every live row numbered above val moves down by
        /// one. Deleting 3 from 1..5 turns 4 and 5 into 3 and 4.
        /// </summary>
        private void SetDataSort(Int32 val)
        {
            foreach (DataRowView drv in nowDataSet.productBillProcess.DefaultView)
            {
                StyleNoCollection.productBillProcessRow dr = (StyleNoCollection.productBillProcessRow)drv.Row;
                if (dr.RowState != DataRowState.Deleted && dr.sequenceNO > val)
                {
                    dr.sequenceNO = dr.sequenceNO - 1;
                }
            }
        }

        /// <summary>
        /// Deletes the selected process and renumbers the rows after it. A row without a sequence
        /// number is treated as step 1.
        /// </summary>
        private void btnProcessDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            Int32 OldIndex = 1;
            StyleNoCollection.productBillProcessRow dr = (StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            if (dr.RowState == DataRowState.Deleted)
            {
                return;
            }
            if (!dr.IssequenceNONull())
            {
                OldIndex = dr.sequenceNO;
            }
            dr.Delete();
            SetDataSort(OldIndex);
        }

        /// <summary>
        /// Creates a new bill on the server and takes its id. It then unlocks, binds and loads the
        /// form, and adds a default make-BOM row if none exists.
        /// </summary>
        private void 视图13_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            productBillID = _dataLayer.InsertNewStyleNo_ProductBill();
            SetReadOnlyControl(true);
            InitPageData();
            BindPageData();
            // The bill now exists on the server only because of this window, so it stays marked
            // for deletion until saved.
            IsNeedDel = true;
            if (nowDataSet.makeBOM.Count == 0)
            {
                btnTypeAdd_Click(null, null);
            }
        }

        /// <summary>
        /// RejectChanges reverts all local edits, and the form is locked again.
        /// </summary>
        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet != null)
            {
                nowDataSet.RejectChanges();
            }
            SetReadOnlyControl(false);
            // For a bill created here and never saved, the header row is deleted and sent to the
            // service. AcceptChanges then clears the local deleted state.
            if (IsNeedDel)
            {
                nowDataSet.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(nowDataSet);
                nowDataSet.AcceptChanges();
                IsNeedDel = false;
            }
        }

        /// <summary>
        /// A bill with bag information (isHaveBagInfo) cannot be deleted. Otherwise, after
        /// confirmation, the header row is deleted through the service and the window closes with
        /// DialogResult true.
        /// </summary>
        private void 视图13_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (_dataLayer.isHaveBagInfo(productBillID))
            {
                MessageBox.Show("已拍卡不能删除！");
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            if (nowDataSet != null && nowDataSet.productBill.Count > 0)
            {
                nowDataSet.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(nowDataSet);
                IsNeedDel = false;
                this.DialogResult = true;
                this.Close();
            }
        }

        private void btnImportCompany_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// True while the bill exists on the server only because this window created it. Cancel and
        /// Window_Closing delete it in that state.
        /// </summary>
        bool IsNeedDel = false;
        private bool IsAddData;
        private bool haveSave = false;

        /// <summary>
        /// A process used as another's prerequisite by any live link cannot be marked 是否用户录入记录; the
        /// edit is unchecked and a warning shown. btnPreconditionAdd_Click excludes such rows from
        /// prerequisite candidates.
        /// </summary>
        private void Grid_Main_工序全部_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (e.Column.Equals(工序全部_是否用户录入记录))
            {
                foreach (StyleNoCollection.前提工序Row dr in nowDataSet.前提工序)
                {
                    // e.Row.GetIndex() is the grid position, which matches DefaultView order
                    // because of the sort set in InitPageData.
                    if (dr.RowState != DataRowState.Detached && dr.RowState != DataRowState.Deleted && dr.BasePreBillID == ((StyleNoCollection.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[e.Row.GetIndex()].Row).processID)
                    {
                        MessageBox.Show("该工序为前提工序,不能修改成用户记录!");
                        (e.EditingElement as CheckBox).IsChecked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the completed-process list just before the drop-down opens. After Clear the
        /// count is zero, so the list is refilled on every press with live rows flagged 是否结束工序.
        /// </summary>
        private void cobCompletedProcess_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            cobCompletedProcess.Focus();
            BindCobCompletedProcess.Clear();
            if (BindCobCompletedProcess.Count <= 0)
            {
                foreach (StyleNoCollection.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    // The empty-string test skips rows whose flag is DBNull before
                    // Convert.ToBoolean reads it.
                    if (dr.RowState != DataRowState.Deleted && (dr["是否结束工序"].ToString() != "") && Convert.ToBoolean(dr["是否结束工序"]))
                    {
                        BindCobCompletedProcess.ImportRow(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Closing an unsaved bill created by this window deletes it on the server.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            if (IsNeedDel)
            {
                nowDataSet.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(nowDataSet);
            }
        }

        /// <summary>
        /// Opens the price window for the double-clicked process. One window opens keyed by the
        /// parsed 工序编号 when that is set, and another keyed by processID when a name is set, so up
        /// to two dialogs appear in turn.
        /// </summary>
        private void Grid_Main_工序全部_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                return;
            }
            DataRowView drv = (DataRowView)Grid_Main_工序全部.Items[Grid_Main_工序全部.SelectedIndex];
            StyleNoCollection.productBillProcessRow dr = (StyleNoCollection.productBillProcessRow)drv.Row;
            if (!dr.Is工序编号Null())
            {
                winWorkProcessPrice Price;
                Price = new winWorkProcessPrice(dr.工序名称, int.Parse(dr.工序编号), DateTime.Now);
                Price.ShowDialog();
            }
            if (!dr.Is工序名称Null())
            {
                winWorkProcessPrice Price;
                Price = new winWorkProcessPrice(dr.工序名称, dr.processID, DateTime.Now);
                Price.ShowDialog();
            }
        }

        private void _Grid_Main_生产产品表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            CheckBox checkBox = e.NewFocus as CheckBox;
            if (checkBox != null)
            {
            }
            else
            {
                ComboBox comboBox = e.NewFocus as ComboBox;
                if (comboBox != null)
                {

                }
            }
        }

        /// <summary>
        /// When a text box in the 类别名称 column gets focus, an IsNumber helper is attached to it with
        /// input type Chrt and a maximum length of 50.
        /// </summary>
        private void _Grid_Main_类别信息_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_类别信息.CurrentColumn.Equals(类别信息_类别名称))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.Chrt;
                    isNumber.InputMaxLength = 50;
                    isNumber.TextBox = (TextBox)e.NewFocus;
                }
                return;
            }
            CheckBox checkBox = e.NewFocus as CheckBox;
            if (checkBox != null)
            {
            }
            else
            {
                ComboBox comboBox = e.NewFocus as ComboBox;
                if (comboBox != null)
                {

                }
            }
        }

        private void _Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            TextBox textBox = e.NewFocus as TextBox;
            if (textBox != null)
            {
            }
            else
            {
                CheckBox checkBox = e.NewFocus as CheckBox;
                if (checkBox != null)
                {
                }
                else
                {
                    ComboBox comboBox = e.NewFocus as ComboBox;
                    if (comboBox != null)
                    {

                    }
                }
            }
        }

        private void 类别信息_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void 类别信息_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            ds类别信息.dt类别信息Row currentRow = this.类别信息View_CurrentRow;
        }

        private void 工序全部_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Asks for confirmation, then deletes the row tracked from the 生产产品表 grid; it does nothing
        /// when no row is tracked.
        /// </summary>
        private void 生产产品表_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (this.生产产品表View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            this.生产产品表View_CurrentRow.Delete();
        }

        private void 工序全部_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            ds工序全部.dt工序全部Row currentRow = this.工序全部View_CurrentRow;
        }

        private void 生产产品表_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Same confirm-and-delete flow for the row tracked from the 类别信息 grid.
        /// </summary>
        private void 类别信息_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (this.类别信息View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            this.类别信息View_CurrentRow.Delete();
        }

        private void 类别信息_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 视图13_btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Tracks the selected row only when the added item is a DataRowView over a dt类别信息Row;
        /// other selections leave the tracked row unchanged.
        /// </summary>
        private void Grid_Main_类别信息_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((e.AddedItems != null && e.AddedItems.Count > 0) && ((e.AddedItems[0] is DataRowView) && (((DataRowView)e.AddedItems[0]).Row is ds类别信息.dt类别信息Row)))
            {
                this.类别信息View_CurrentRow = (ds类别信息.dt类别信息Row)((DataRowView)e.AddedItems[0]).Row;
            }
            if ((e.AddedItems != null && e.AddedItems.Count > 0) && ((e.AddedItems[0] is DataRowView) && (((DataRowView)e.AddedItems[0]).Row is ds类别信息.dt类别信息Row)))
            {
                this.类别信息View_CurrentRow = (ds类别信息.dt类别信息Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        private void 生产产品表_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            ds生产产品表.dt生产产品表Row currentRow = this.生产产品表View_CurrentRow;
        }

        /// <summary>
        /// Same confirm-and-delete flow for 工序全部View_CurrentRow.
        /// </summary>
        private void 工序全部_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (this.工序全部View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            this.工序全部View_CurrentRow.Delete();
        }

        private void 工序全部_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Grid_Main_生产产品表_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((e.AddedItems != null && e.AddedItems.Count > 0) && ((e.AddedItems[0] is DataRowView) && (((DataRowView)e.AddedItems[0]).Row is ds生产产品表.dt生产产品表Row)))
            {
                this.生产产品表View_CurrentRow = (ds生产产品表.dt生产产品表Row)((DataRowView)e.AddedItems[0]).Row;
            }
            if ((e.AddedItems != null && e.AddedItems.Count > 0) && ((e.AddedItems[0] is DataRowView) && (((DataRowView)e.AddedItems[0]).Row is ds生产产品表.dt生产产品表Row)))
            {
                this.生产产品表View_CurrentRow = (ds生产产品表.dt生产产品表Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        /// <summary>
        /// Copies 供应商名称 from the first row chosen in the 往来单位 dialog into the supplier box. If the
        /// dialog reports no selection, an error message is shown instead.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            往来单位 selectWin = new 往来单位(false);
            selectWin.ShowDialog();
            if (selectWin.IsSelected往来单位View_CurrentRow)
            {
                txt_供应商名称.Text = selectWin.Select往来单位View_CurrentRows[0].供应商名称;
            }
            else
            {
                MessageBox.Show("查询失败!");
            }
        }

        /// <summary>
        /// For the price column, the focused text box gets a numeric helper with input type Float
        /// and a maximum length of 100.
        /// </summary>
        private void Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_工序全部.CurrentColumn.Equals(工序全部_price))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.Float;
                    isNumber.InputMaxLength = 100;
                    isNumber.TextBox = (TextBox)e.NewFocus;
                }
                return;
            }
            CheckBox checkBox = e.NewFocus as CheckBox;
            if (checkBox != null)
            {
            }
            else
            {
                ComboBox comboBox = e.NewFocus as ComboBox;
                if (comboBox != null)
                {

                }
            }
        }

        /// <summary>
        /// Imports each live base process chosen in SelectBaseProcess as a new process row appended
        /// to the list. Base type 2 marks the row as inspection-only.
        /// </summary>
        private void btn_Inport_Click(object sender, RoutedEventArgs e)
        {
            SelectBaseProcess selectPageWin = new SelectBaseProcess();
            selectPageWin.ShowDialog();
            if (selectPageWin.SelectRows != null && selectPageWin.SelectRows.Length > 0)
            {
                foreach (BaseProcessesDataSetByCondition.baseProcessesRow tempDR in selectPageWin.SelectRows)
                {
                    if (tempDR.RowState != DataRowState.Detached && tempDR.RowState != DataRowState.Deleted)
                    {
                        StyleNoCollection.productBillProcessRow dr = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        // GetSortID runs again for each imported row, and the previous row is
                        // already in the view, so numbers keep increasing: with a last step of 4,
                        // three imports become 5, 6 and 7.
                        dr.sequenceNO = GetSortID();
                        dr.productBillID = productBillID;
                        dr.是否可选工序 = false;
                        if (!tempDR.IsbaseProcessesTypeIDNull() && tempDR.baseProcessesTypeID == 2)
                        {
                            dr["是否只检工序"] = true;
                        }
                        else
                        {
                            dr["是否只检工序"] = false;
                        }
                        dr.是否结束工序 = false;
                        dr.是否用户录入记录 = false;
                        dr.加工部件 = OnlyOneMakeBomId;
                        dr.工序名称 = tempDR.processesName;
                        if (nowDataSet.WorkSection.Rows.Count > 0)
                        {
                            dr.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                        }

                        // Adding the row raises the row-changed event, which can also set 是否只检工序
                        // when the service accepts the process name.
                        nowDataSet.productBillProcess.AddproductBillProcessRow(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Swaps the selected process with the one above it in the sorted view; nothing happens on
        /// the first row.
        /// </summary>
        private void btnProcess_Up_Click(object sender, RoutedEventArgs e)
        {
            Int32 LineNumber = Grid_Main_工序全部.SelectedIndex;
            Int32 LineNumberUp = LineNumber - 1;
            if (LineNumberUp >= 0)
            {
                DataRow dr1 = nowDataSet.productBillProcess.DefaultView[LineNumber].Row;
                DataRow dr2 = nowDataSet.productBillProcess.DefaultView[LineNumberUp].Row;
                ProcessRowUpDown(dr1, dr2);
            }
        }
        /// <summary>
        /// Swaps the selected process with the one below it; nothing happens on the last row or
        /// with no selection.
        /// </summary>
        private void btnProcess_Down_Click(object sender, RoutedEventArgs e)
        {
            Int32 LineNumber = Grid_Main_工序全部.SelectedIndex;
            Int32 LineNumberDown = LineNumber + 1;
            if (LineNumber >= 0 && LineNumberDown < nowDataSet.productBillProcess.DefaultView.Count)
            {
                DataRow dr1 = nowDataSet.productBillProcess.DefaultView[LineNumber].Row;
                DataRow dr2 = nowDataSet.productBillProcess.DefaultView[LineNumberDown].Row;
                ProcessRowUpDown(dr1, dr2);
            }
        }
        /// <summary>
        /// Exchanges the two rows' sequenceNO values, and the sorted view then reorders the rows.
        /// For example, rows numbered 3 and 2 become 2 and 3. An empty number falls back to the
        /// grid index, and the second to one less than the first's value.
        /// </summary>
        private void ProcessRowUpDown(DataRow dr1, DataRow dr2)
        {
            Int32 startRow = Grid_Main_工序全部.SelectedIndex;
            if (dr1["sequenceNO"].ToString() != "")
                startRow = Convert.ToInt32(dr1["sequenceNO"]);

            Int32 endRow = startRow - 1;
            if (dr2["sequenceNO"].ToString() != "")
                endRow = Convert.ToInt32(dr2["sequenceNO"]);

            dr1["sequenceNO"] = endRow;
            dr2["sequenceNO"] = startRow;
        }
    }
}
