/*
 * Edits one production bill (a style number) in a WPF window: header text fields, a makeBOM
 * category list, an ordered process list, prerequisite links between processes and optional size
 * or colour variants per process. Every edit goes into the one in-memory StyleNoCollection held in
 * nowDataSet. BindPageData refills it from the service, and the save handler sends back only its
 * changes. Small display tables for prerequisites, options and completed-process choices are
 * rebuilt from nowDataSet whenever the process selection changes. InitPageData must run before
 * BindPageData so the grids and the row-changed handler are attached. A new bill is inserted on
 * the service first, and IsNeedDel makes cancel or close delete it again until a save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using CalreBex.ControlLibrary;
using System.Windows.Media.Animation;
using Brilenor.Associator.ControlLibrary;
using System.Data;
using brivaTra;

using extension.ProductPlanDataAccessSrv;
using extension.BaseInformationService;

namespace extension.窗体
{
    /// <summary>
    /// StyleNoEdit_标准版.xaml 的交互逻辑
    /// </summary>
    public partial class StyleNoEdit_标准版 : brivaTra.BaseForm
    {
        private bool _IsAddData = false;

        /// <summary>
        /// Typed datasets, DataViews and current-row holders for the 类别信息, 工序全部, 生产产品表, 生产订单 and
        /// related tables; of these, the handlers below assign only 类别信息View_CurrentRow and
        /// 生产产品表View_CurrentRow (from selection changes), and the delete buttons test the
        /// current-row fields for null before deleting.
        /// </summary>
        private ds类别信息 类别信息_DataSet;
        private ds生产产品表.dt生产产品表Row 生产产品表View_CurrentRow;
        private ds生产订单表头 生产订单表头_DataSet;
        private ds工序全部.dt工序全部Row 工序全部View_CurrentRow;
        private ds生产订单 生产订单_DataSet;
        private DataView 生产产品表View_ViewVar;
        private ds生产产品表 生产产品表_DataSet;
        private ds生产订单.dt生产订单Row 生产订单View_CurrentRow;
        private ds工序信息 工序信息_DataSet;
        private ds工序信息.dt工序信息Row 工序信息View_CurrentRow;
        private ds工序全部 工序全部_DataSet;
        private DataView 类别信息View_ViewVar;
        private DataView 工序信息View_ViewVar;
        private DataView 生产订单View_ViewVar;
        private ds类别信息.dt类别信息Row 类别信息View_CurrentRow;
        private DataView 工序全部View_ViewVar;
        private ds生产订单表头.dt生产订单表头Row 生产订单表头View_CurrentRow;
        private DataView 生产订单表头View_ViewVar;
        /// <summary>
        /// Id of the bill being edited. It starts as the constructor value and is replaced by the
        /// id InsertNewStyleNo_ProductBill returns when a new bill is created; a value of zero or
        /// below makes Window_Loaded take the create-new path, and BindPageData does nothing.
        /// </summary>
        private int productBillID;
        private bool IsAddData;
        /// <summary>
        /// True while the bill exists on the service but has not been saved from this window;
        /// cancel and Window_Closing delete the bill while it is set, and a successful save, a
        /// cancel-delete or an explicit delete clears it.
        /// </summary>
        private bool IsNeedDel;
        private bool haveSave;
        /// <summary>
        /// Last process-grid index stored by Grid_Main_工序全部_SelectionChanged, which stores only
        /// indexes of zero or more and skips deleted rows; the field starts at 0, and it is
        /// resolved against productBillProcess.DefaultView like the live selection.
        /// </summary>
        private int Grid_Main_工序全部SelectedIndex;

        /// <summary>
        /// Service wrapper that every load, insert, save and delete of the bill goes through.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// Working copy of the whole bill. The grids bind directly to its tables, and BindPageData
        /// refills it with Clear plus Merge, so the same DataTable objects stay bound and no
        /// ItemsSource has to be reset after a reload.
        /// </summary>
        private StyleNoCollection nowDataSet = new StyleNoCollection();

        /// <summary>
        /// Display table for Grid_前提工序表 holding copies of the processes that are prerequisites of
        /// the selected process; BindPreconditionData clears and refills it, and its rows are
        /// separate from nowDataSet, so editing them changes nothing that is saved.
        /// </summary>
        private StyleNoCollection.productBillProcessDataTable BindPreconditionTable = new StyleNoCollection.productBillProcessDataTable();

        /// <summary>
        /// Holds copies of the PreOptionProcess rows of the selected process; BindOptionProcessData
        /// clears and refills it, and its row count decides the process's 是否可选工序 flag.
        /// </summary>
        private StyleNoCollection.PreOptionProcessDataTable BindOptionProcessTable = new StyleNoCollection.PreOptionProcessDataTable();

        // 销售订单ID
        private Guid SaleOrderID = Guid.Empty;
        /// <summary>
        /// Item source of cobCompletedProcess. BindPageData fills it with every non-deleted
        /// process, and the combo's PreviewMouseDown narrows it to processes flagged 是否结束工序.
        /// </summary>
        private StyleNoCollection.productBillProcessDataTable BindCobCompletedProcess = new StyleNoCollection.productBillProcessDataTable();


        /// <summary>
        /// makeBOM id written into 加工部件 of every process added by hand or imported; -1 until a
        /// makeBOM row exists, then set from the first makeBOM row on load or edit, or from the row
        /// btnTypeAdd_Click has just added.
        /// </summary>
        private Int32 OnlyOneMakeBomId = -1;
        /// <param name="productBillID">生产订单方案ID</param>
        /// <param name="IsAddData"></param>
        public StyleNoEdit_标准版(int productBillID, bool IsAddData)
        {
            InitializeComponent();
            _IsAddData = IsAddData;
            this.productBillID = productBillID;
            this.IsAddData = IsAddData;
            // In add mode, the caller's bill counts as unsaved, so cancel or closing the window
            // deletes it unless a save succeeds first.
            if (IsAddData)
            {
                IsNeedDel = true;
            }
        }


        // 选择销售单
        private void btnSelctSaleCard_Click(object sender, RoutedEventArgs e)
        {
            // Only one sale order can be chosen per window; once SaleOrderID holds a value, it is
            // never reset here, so later clicks are refused.
            if (SaleOrderID != Guid.Empty)
            {
                MessageBox.Show("不能多次选择销售订单");
                return;
            }
            // IsProductionImport is set before the dialog opens, and the current productBillID is
            // passed in, so the selection dialog works against this bill.
            brivaTra.SaleSSelect win = new brivaTra.SaleSSelect(productBillID);
            win.IsProductionImport = true;
            if ((bool)win.ShowDialog())
            {
                SaleOrderID = win.SaleOrderID;
                {
                    // The customer name comes from the chosen sale order row, and series and lot
                    // are blanked. The following BindPageData reload rewrites these boxes from the
                    // stored bill whenever the service returns data, so these values remain only
                    // when it returns none.
                    var dr = win.GetCurrentRowData();
                    this.txt_供应商名称.Text = dr.客户名称;
                    this.txt_系列.Text = "";
                    this.txt_款号.Text = "";
                    BindPageData();
                    // Passing true turns editing on for the header and grids.
                    this.SetReadOnlyControl(true);
                }
            }
        }


        #region 重复的方法
        /// <summary>
        /// Binds the category grid, process grid, part column, prerequisite grid, work-section
        /// column and completed-process combo to nowDataSet tables or their display copies.
        /// Window_Loaded and 视图13_btnAdd_Click call it before BindPageData.
        /// </summary>
        private void InitPageData()
        {
            Grid_Main_类别信息.ItemsSource = nowDataSet.makeBOM;
            Grid_Main_工序全部.ItemsSource = nowDataSet.productBillProcess;
            // Sorting the default view by sequenceNO ascending is what makes row order follow
            // sequence numbers; every grid index in this window is resolved against this
            // DefaultView, so grid index and view index agree only while the grid shows this
            // sorted view.
            this.nowDataSet.productBillProcess.DefaultView.Sort = nowDataSet.productBillProcess.sequenceNOColumn.ColumnName + " asc ";

            this.工序全部_加工部件.ItemsSource = nowDataSet.makeBOM;
            Grid_前提工序表.ItemsSource = BindPreconditionTable;

            this.工序全部_工序所属工段.ItemsSource = nowDataSet.WorkSection;

            this.cobCompletedProcess.ItemsSource = BindCobCompletedProcess;
            // Each row change in the process table runs the check-only rule below, including rows
            // added by the add and import buttons.
            nowDataSet.productBillProcess.productBillProcessRowChanged += new StyleNoCollection.productBillProcessRowChangeEventHandler(productBillProcess_productBillProcessRowChanged);
        }

        /// <summary>
        /// When a process row's name is one the service's ThisNameisCheck accepts, it forces 是否只检工序
        /// to true. The write raises RowChanged again, but by then the flag is already true, so the
        /// inner test stops any further write.
        /// </summary>
        void productBillProcess_productBillProcessRowChanged(object sender, StyleNoCollection.productBillProcessRowChangeEvent e)
        {
            // Rows without a name are skipped before the service is asked, so a freshly added
            // blank process row never triggers a service call.
            if (e.Row.Is工序名称Null()) { return; }
            if (this._dataLayer.ThisNameisCheck(e.Row.工序名称))
            {
                //检验方法
                if (e.Row.Is是否只检工序Null() || !e.Row.是否只检工序)
                {
                    e.Row.是否只检工序 = true;
                }
            }
        }
        /// <summary>
        /// 设置页面是否只读
        /// </summary>
        /// <param name="val"></param>
        private void SetReadOnlyControl(bool val)
        {
            // True unlocks the page: it enables the customer box, toolbar buttons and
            // completed-process combo, and clears IsReadOnly on both grids; false does the
            // opposite, which is the state after save, cancel and the initial load of a new bill.
            txt_供应商名称.IsEnabled = val;

            this.Grid_Main_类别信息.IsReadOnly = !val;
            this.Grid_Main_工序全部.IsReadOnly = !val;

            this.Grid_Main_类别信息.IsReadOnly = !val;
            btnTypeAdd.IsEnabled = val;
            btnTypeDelete.IsEnabled = val;
            btnPreconditionAdd.IsEnabled = val;
            视图13_btnSave.IsEnabled = val;
            btnPreconditionDelete.IsEnabled = val;
            视图13_btnCancel.IsEnabled = val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            this.cobCompletedProcess.IsEnabled = val;
        }
        /// <summary>
        /// Reloads the bill from the service when productBillID is above zero. Header boxes and the
        /// completed-process choice are refreshed from the first productBill row. When the id is
        /// zero or below, or the service returns null, the current data and boxes are left
        /// untouched.
        /// </summary>
        public void BindPageData()
        {
            if (productBillID > 0)
            {
                var ds = this._dataLayer.StyleNo_ProductionInfo(productBillID);
                if (ds != null)
                {

                    // Clear then Merge replaces every row while keeping the bound DataTable
                    // objects; pending local changes are dropped along with the cleared rows.
                    nowDataSet.Clear();
                    nowDataSet.Merge(ds);
                    // At this point the combo list holds every non-deleted process, not only end
                    // processes; the narrower list is built when the user opens the combo.
                    this.BindCobCompletedProcess.Clear();
                    foreach (var item in this.nowDataSet.productBillProcess)
                    {
                        if (item.RowState == DataRowState.Deleted) { continue; }
                        this.BindCobCompletedProcess.ImportRow(item);
                    }
                    // productBill[0] is read without a count check, so the loaded data must
                    // contain a productBill row; each null header field becomes an empty text box.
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
                    // With no stored completed process, the combo keeps whatever selection it
                    // already had.
                    if (!nowDataSet.productBill[0].IscompletedProcessIDNull())
                    {
                        this.cobCompletedProcess.SelectedValue = nowDataSet.productBill[0].completedProcessID;
                    }



                }
            }
        }

        #endregion

        /// <summary>
        /// Two start-up paths: for an existing bill, it binds and loads, then ensures at least one
        /// makeBOM row and records its id; without an id, it locks the page and runs the add
        /// handler, which creates the bill on the service and unlocks the page again.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (productBillID > 0)
            {
                InitPageData();
                BindPageData();
                // A bill with no makeBOM rows gets a default "车缝" row, so processes added later
                // have a part id to reference.
                if (this.nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }
                if (this.nowDataSet.makeBOM.Count > 0)
                {
                    this.OnlyOneMakeBomId = this.nowDataSet.makeBOM[0].makeBOMID;
                }
            }
            else
            {
                // The page is locked first; 视图13_btnAdd_Click then calls SetReadOnlyControl(true)
                // after the new bill exists.
                SetReadOnlyControl(false);
                this.视图13_btnAdd_Click(null, null);
            }

        }



        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Without a loaded productBill row there is nothing to edit, so the click is ignored.
            if (nowDataSet.productBill.Count == 0)
            { 
                return; 
            }
            if (this.nowDataSet.makeBOM.Count > 0)
            {
                this.OnlyOneMakeBomId = this.nowDataSet.makeBOM[0].makeBOMID;
            }
            // Switches the header panel to its second tab (index 1) and unlocks editing;
            // OnlyOneMakeBomId is refreshed first so new processes point to the current first
            // makeBOM row.
            Panel_SingleMain_生产订单表头2.SelectedIndex = 1;
            SetReadOnlyControl(true);
        }
        #region  类别信息

        private void btnTypeAdd_Click(object sender, RoutedEventArgs e)
        {
            // Adds a makeBOM row named "车缝" for this bill; makeBOMID is read only after the row is
            // added, so OnlyOneMakeBomId takes whatever id the table assigned.
            var newRow = nowDataSet.makeBOM.NewmakeBOMRow();
            newRow.productBillID = productBillID;
            newRow.name = "车缝";
            this.nowDataSet.makeBOM.AddmakeBOMRow(newRow);
            this.OnlyOneMakeBomId = newRow.makeBOMID;
        }

        private void btnTypeDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_类别信息.SelectedIndex >= 0)
            {
                // Deletes by the grid's index into makeBOM.DefaultView, which is the view the grid
                // shows.
                this.nowDataSet.makeBOM.DefaultView[Grid_Main_类别信息.SelectedIndex].Row.Delete();
            }
        }
        #endregion
        #region 工序操作
        /// <summary>
        /// 可选工序添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcAdd_Click(object sender, RoutedEventArgs e)
        {
            // Builds the candidate option list for the selected process: one row per non-deleted
            // size (TypeID 1) and one per non-deleted colour (TypeID 2), all tagged with the
            // process id; for example, 2 sizes and 3 colours give 5 candidates.
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一条工序!");
                return;
            }

            StyleNoCollection.PreOptionProcessDataTable dt = new StyleNoCollection.PreOptionProcessDataTable();
            if (this.nowDataSet.productBillSize.Count > 0)
            {
                StyleNoCollection.PreOptionProcessRow preOptionProcessRow;
                foreach (var row in this.nowDataSet.productBillSize)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    preOptionProcessRow = dt.NewPreOptionProcessRow();
                    preOptionProcessRow.OptionID = row.sizeID;
                    preOptionProcessRow.name = row.sizeName;
                    preOptionProcessRow.processID = GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID;
                    preOptionProcessRow.TypeID = 1;
                    dt.AddPreOptionProcessRow(preOptionProcessRow);
                }
            }
            if (this.nowDataSet.color.Count > 0)
            {
                StyleNoCollection.PreOptionProcessRow preOptionProcessRow;
                foreach (var row in this.nowDataSet.color)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    preOptionProcessRow = dt.NewPreOptionProcessRow();
                    preOptionProcessRow.OptionID = row.colorID;
                    preOptionProcessRow.processID = GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID;
                    preOptionProcessRow.name = row.colorName;
                    preOptionProcessRow.TypeID = 2;
                    dt.AddPreOptionProcessRow(preOptionProcessRow);
                }
            }
            // The dialog receives the candidates plus the OptionIDs already stored for this
            // process, so it can show them as chosen.
            brivaTra.StyleNo_可选工序设置 win = new brivaTra.StyleNo_可选工序设置(dt, this.GetOptionProcessIDByProcessID(GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID));
            if (win.ShowDialog().Value)
            {
                if (this.nowDataSet.PreOptionProcess.Count > 0)
                {
                    // On OK, existing options of this process are deleted, walking backwards
                    // because deleting a row that was only added locally removes it from the table
                    // and shifts later indexes; rows loaded from the service stay in place marked
                    // Deleted.
                    for (int i = nowDataSet.PreOptionProcess.Count - 1; i >= 0; i--)
                    {
                        var row = this.nowDataSet.PreOptionProcess[i];
                        if (row.RowState != DataRowState.Deleted && row.processID == GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID)
                        {
                            row.Delete();
                        }
                    }
                }
                // The dialog writes its chosen rows into PreOptionProcess, then the option copy
                // and the 是否可选工序 flag of the selected process are refreshed.
                win.InsertOptionRow(this.nowDataSet.PreOptionProcess);
                BindOptionProcessData(GetViewProcessRow(Grid_Main_工序全部.SelectedIndex));
            }
        }
        /// <summary>
        ///得到当前选中工序 已存在的可选工序ID;
        /// </summary>
        /// <returns></returns>
        private int[] GetOptionProcessIDByProcessID(int processID)
        {
            // Collects the OptionID of every non-deleted PreOptionProcess row whose processID
            // matches; returns an empty array when there are none.
            List<int> list = new List<int>();
            if (this.nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (var row in this.nowDataSet.PreOptionProcess)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    if (row.processID == processID)
                    {
                        list.Add(row.OptionID);
                    }
                }
            }
            return list.ToArray();
        }

        private void btnProcDelete_Click(object sender, RoutedEventArgs e)
        {
            // Uses the stored index, not the live selection, and only refreshes the option copy
            // and 是否可选工序 for that row; no PreOptionProcess rows are removed here.
            if (this.Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("请先选择工序信息!");
                this.BindOptionProcessTable.Clear();
                return;
            }
            BindOptionProcessData(GetViewProcessRow(Grid_Main_工序全部SelectedIndex));
        }

        /// <summary>
        ///显示工序可选工序信息
        /// </summary>
        private void BindOptionProcessData(StyleNoCollection.productBillProcessRow dr)
        {
            // Rebuilds the option copy for one process row and derives its 是否可选工序 flag from the
            // result: any matching non-deleted option gives true, none gives false.
            BindOptionProcessTable.Clear();
            if (this.nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (var row in this.nowDataSet.PreOptionProcess)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    if (row.processID == dr.processID)
                    {
                        // Each matching row is handed to Copy with the display table, so the
                        // display table ends up holding only this process's options.
                        row.Copy(this.BindOptionProcessTable);
                    }
                }
            }

            if (this.BindOptionProcessTable.Count > 0)
            {
                // Writing the flag changes the process row itself, so selecting a process can
                // raise the process table's RowChanged handler.
                dr.是否可选工序 = true;
            }
            else
            {
                dr.是否可选工序 = false;
            }
        }
        #endregion
        #region 生产任务
        private void btnTaskAdd_Click(object sender, RoutedEventArgs e)
        {
            // New production-task rows get a fresh Guid and this bill's id; color, size and qty
            // start null, and save refuses the bill until all three are filled.
            var newRow = this.nowDataSet.YieldProduct.NewYieldProductRow();
            newRow.id = Guid.NewGuid();
            newRow.productbillid = productBillID;
            this.nowDataSet.YieldProduct.AddYieldProductRow(newRow);
        }

        private void btnTaskDelete_Click(object sender, RoutedEventArgs e)
        {
        }

        #endregion
        #region 前提工序
        //前提工序的添加,用法类似于可选工序的添加
        private void btnPreconditionAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条你要添加前提工序的工序!");
                return;
            }
            StyleNoCollection.productBillProcessDataTable dt = new StyleNoCollection.productBillProcessDataTable();
            // The process id is read from the sorted default view at the grid's selected index,
            // the same mapping GetViewProcessRow uses.
            int processID = (int)(this.nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][this.nowDataSet.productBillProcess.processIDColumn.ColumnName]);

            // Breadth-first walk over 前提工序 links, where PreBillID is the dependent process and
            // BasePreBillID its prerequisite. Starting at the selected process, it follows every
            // process that depends on it. Example: links A→B and B→C from A give removedIDs {A, B,
            // C}, so neither B nor C can be offered as a prerequisite of A.
            List<int> list = new List<int>();
            list.Add(processID);

            List<int> removedIDs = new List<int>();//已删掉的工序;

            //把当前工序生成的子节点移除,因为前提工序把自己的子节点当做前提工序了会引起死循环;
            #region 移除子节点工序
            while (list.Count > 0)
            {
                int pID = list[0];
                list.RemoveAt(0);
                removedIDs.Add(pID);
                // DataTable.Select with only a filter returns current rows, so links already
                // deleted in this session do not extend the walk.
                var drs = this.nowDataSet.前提工序.Select(this.nowDataSet.前提工序.BasePreBillIDColumn.ColumnName + " = " + pID.ToString());
                if (drs != null && drs.Length > 0)
                {
                    StyleNoCollection.前提工序Row prow;
                    foreach (var dr in drs)
                    {
                        prow = dr as StyleNoCollection.前提工序Row;
                        list.Add(prow.PreBillID);
                    }
                }
            }

            #endregion

            // Candidates are the non-deleted processes outside the dependent set that are not
            // user-entry records (是否用户录入记录 null or false); the cell-edit handler keeps
            // prerequisites from becoming user-entry records later.
            foreach (var row in nowDataSet.productBillProcess)
            {
                if (row.RowState != DataRowState.Deleted && removedIDs.IndexOf(row.processID) < 0)
                {
                    if (row.Is是否用户录入记录Null() || row.是否用户录入记录 == false)
                    {
                        dt.ImportRow(row);
                    }
                }

            }
            {
                // preconditionIDs holds the prerequisites already set for the selected process, so
                // the dialog can show them as pre-checked.
                List<int> preconditionIDs = new List<int>();
                // Collects the prerequisites already linked to the selected process.
                for (int i = 0; i < this.nowDataSet.前提工序.Count; i++)
                {
                    if (this.nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == processID)
                    {
                        preconditionIDs.Add(nowDataSet.前提工序[i].BasePreBillID);
                    }
                }


                brivaTra.StyleNo_前提工序设置 win = new brivaTra.StyleNo_前提工序设置(dt, preconditionIDs.ToArray());

                if ((bool)win.ShowDialog())
                {
                    // On OK, every existing link of this process is deleted, walking backwards so
                    // deletions of locally added rows do not shift unvisited indexes; then one
                    // link per chosen id is added with a new Guid.
                    for (int i = this.nowDataSet.前提工序.Count - 1; i >= 0; i--)
                    {
                        if (this.nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == processID)
                        {
                            this.nowDataSet.前提工序[i].Delete();
                        }
                    }
                    int[] preId = win.GetPreconditionID();
                    for (int i = 0; i < preId.Length; i++)
                    {
                        var newRow = this.nowDataSet.前提工序.New前提工序Row();
                        newRow.ID = Guid.NewGuid();
                        newRow.BasePreBillID = preId[i];
                        newRow.PreBillID = processID;
                        this.nowDataSet.前提工序.Add前提工序Row(newRow);
                    }
                    // Refreshes the prerequisite grid and the comma-separated 前提工序 text of the
                    // selected process.
                    BindPreconditionData(processID);
                }
            }

        }
        /// <summary>
        /// 通过工序信息查出对应的前提工序信息
        /// </summary>
        /// <param name="processID"></param>
        private void BindPreconditionData(Int32 processID)
        {
            // Builds the prerequisite display for one process: it gathers the BasePreBillIDs of
            // its non-deleted links, then copies each matching process row into the display table
            // and joins their names.
            List<int> list = new List<int>();
            string strList = "";
            BindPreconditionTable.Clear();

            //获取所基础ID
            for (int i = 0; i < this.nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == processID)
                {
                    list.Add(this.nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            //装配前提工序集
            if (this.nowDataSet.productBillProcess.Count > 0)
            {
                // Walks processes in table order, not sequence order, so names appear in the order
                // rows sit in productBillProcess.
                foreach (var row in nowDataSet.productBillProcess)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    for (int t = 0; t < list.Count; t++)
                    {
                        if (list[t] == row.processID)
                        {
                            strList = strList + row.工序名称 + ",";

                            row.Copy(this.BindPreconditionTable);
                            break;
                        }
                    }
                }
            }
            // Example: prerequisites named 裁剪 and 车缝 build "裁剪,车缝,", and trimming commas leaves
            // "裁剪,车缝"; with no prerequisites, the text becomes empty.
            strList = strList.Trim(new char[] { ',' });
            // The text is written to the row at the grid's current selection, not looked up by
            // processID; every caller passes the selected row's id, and the selection must be zero
            // or more here or the view lookup throws.
            GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).前提工序 = strList;
        }
        //前提工序的删除,用法类似于可选工序的删除
        private void btnPreconditionDelete_Click(object sender, RoutedEventArgs e)
        {
            // Removes one link: the one whose dependent is the selected process and whose
            // prerequisite is the process selected in the prerequisite grid.
            if (this.Grid_前提工序表.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的前提工序!");
                return;
            }
            if (this.Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("错误的操作方式!");
                this.BindPreconditionTable.Clear();
                return;
            }
            if (this.nowDataSet.前提工序.Count > 0)
            {
                foreach (var row in this.nowDataSet.前提工序)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    // BindPreconditionTable is indexed by the prerequisite grid's selection, so
                    // that grid must still show the current display copy.
                    if (row.PreBillID == GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID && row.BasePreBillID == BindPreconditionTable[Grid_前提工序表.SelectedIndex].processID)
                    {
                        row.Delete();
                        BindPreconditionData(GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID);
                        // After the first match, the link is gone and the display is rebuilt, so
                        // the loop stops; each click removes exactly one link.
                        break;
                    }
                }
            }
        }
        #endregion

        #region 返回查询条件
        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            // When nothing is chosen, the combo is moved to its last item before its value is
            // read as the completed process.
            if (this.cobCompletedProcess.SelectedIndex < 0)
                this.cobCompletedProcess.SelectedIndex = this.cobCompletedProcess.Items.Count-1;
            // Validation runs in this order, and the first failure shows a message and returns
            // without saving: makeBOM names, then process names and parts, then task colour, size
            // and quantity, then the check-only count.
            if (nowDataSet.makeBOM.Count > 0)
            {
                foreach (var makeBOMRow in nowDataSet.makeBOM)
                {
                    if (makeBOMRow.RowState != DataRowState.Deleted)
                    {
                        if (makeBOMRow.IsnameNull())
                        {
                            MessageBox.Show("类型表验证不通过,类别名不能为空");
                            return;
                        }
                    }
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (var productBillProcessRow in nowDataSet.productBillProcess)
                {
                    if (productBillProcessRow.RowState != DataRowState.Deleted)
                    {
                        if (productBillProcessRow.Is工序名称Null())
                        {
                            MessageBox.Show("工序表验证不通过,工序名称不能为空!");
                            return;
                        }
                        if (productBillProcessRow.Is加工部件Null())
                        {
                            MessageBox.Show("工序表验证不通过,加工部件不能为空!");
                            return;
                        }
                    }
                }
            }
            if (nowDataSet.YieldProduct.Count > 0)
            {
                foreach (var YieldProductRow in nowDataSet.YieldProduct)
                {
                    if (YieldProductRow.RowState != DataRowState.Deleted)
                    {
                        if (YieldProductRow.IscolorNull())
                        {
                            MessageBox.Show("生产任务表验证不通过,颜色不能为空!");
                            return;
                        }
                        if (YieldProductRow.IssizeNull())
                        {
                            MessageBox.Show("尺寸不能为空");
                            return;
                        }
                        if (YieldProductRow.IsqtyNull())
                        {
                            MessageBox.Show("数量不能为空!");
                            return;
                        }
                    }
                }
            }
            // Counts non-deleted processes flagged check-only and end process; only the check-only
            // count is enforced, for example two check-only rows give 2 and the save is refused.
            int isChek = 0;
            int isend = 0;
            foreach (var productBillProcessRow in nowDataSet.productBillProcess)
            {
                if (productBillProcessRow.RowState != DataRowState.Deleted)
                {
                    if (!productBillProcessRow.Is是否只检工序Null() && productBillProcessRow.是否只检工序 == true)
                    {
                        int processID = productBillProcessRow.processID;
                        isChek++;
                    }
                    if (!productBillProcessRow.Is是否结束工序Null() && productBillProcessRow.是否结束工序 == true)
                    {
                        isend++;
                    }
                }
            }
            if (isChek > 1)
            {
                MessageBox.Show("只能有一个质检工序!");
                return;
            }
            

            // Header text boxes are copied into the first productBill row just before saving, so
            // the save always carries the boxes' current text.
            nowDataSet.productBill[0].customerName = txt_供应商名称.Text;
            nowDataSet.productBill[0].lotNo = txt_款号.Text;
            nowDataSet.productBill[0].memo = txt_Memo.Text;
            nowDataSet.productBill[0].styleName = txt_系列.Text;


            // When the combo has a selection, the later Convert.ToInt32 assignment is the value
            // that is kept.
            if (this.cobCompletedProcess.SelectedValue != null)
            {
                nowDataSet.productBill[0].completedProcessID = (int)cobCompletedProcess.SelectedValue;
            }
            if (this.cobCompletedProcess.SelectedIndex >= 0)
            {
                nowDataSet.productBill[0].completedProcessID = Convert.ToInt32(this.cobCompletedProcess.SelectedValue);
            }

            // Only the changed rows are sent, through GetChanges cast to StyleNoCollection; a null
            // reply from the service counts as failure and leaves local changes pending.
            if (nowDataSet.HasChanges())
            {
                var d = this._dataLayer.SaveStyleNoCollectionDataSet((StyleNoCollection)nowDataSet.GetChanges());

                if (d != null)
                {
                    // After success, the bill is reloaded from the service, the new-bill delete
                    // flag is cleared so closing keeps it, and the page is locked; with no changes
                    // at all, the page is simply locked.
                    this.BindPageData();

                    MessageBox.Show("保存成功！", "提示");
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
                SetReadOnlyControl(false);
            }
        }
        #endregion
        #region 工序信息
        /// <summary>
        /// 初始化选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_Main_工序全部_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An empty selection or a deleted row leaves the stored index and both side panels
            // unchanged.
            if (Grid_Main_工序全部.SelectedIndex == -1) return;
            if (GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).RowState == DataRowState.Deleted) { return; }
            Grid_Main_工序全部SelectedIndex = Grid_Main_工序全部.SelectedIndex;
            // Refreshes the prerequisite grid and text first, then the option copy and 是否可选工序
            // flag, for the newly selected process.
            BindPreconditionData(GetViewProcessRow(Grid_Main_工序全部.SelectedIndex).processID);
            BindOptionProcessData(GetViewProcessRow(Grid_Main_工序全部.SelectedIndex));
        }

        private StyleNoCollection.productBillProcessRow GetViewProcessRow(int index)
        {
            // The index is into the sequence-sorted DefaultView, not into Rows; an index outside
            // the view, such as -1, throws.
            return this.nowDataSet.productBillProcess.DefaultView[index].Row as StyleNoCollection.productBillProcessRow;
        }

        private void btnProcessAdd_Click(object sender, RoutedEventArgs e)
        {
            // New processes go to the end of the sequence with every flag false, the current
            // default part, and the first work section when any exist.
            var newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
            newRow.sequenceNO = GetSortID();
            newRow.productBillID = productBillID;
            newRow.是否可选工序 = false;
            newRow["是否只检工序"] = false;
            newRow.是否结束工序 = false;
            newRow.是否用户录入记录 = false;
            newRow.加工部件 = this.OnlyOneMakeBomId;
            if (nowDataSet.WorkSection.Rows.Count > 0)
            {
                newRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
            }
            nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
        }
        private int GetSortID()
        {
            // Next sequence number is the last sorted row's number plus one, or 1 for an empty
            // view; for example, numbers 1, 2, 5 give 6.
            if (this.nowDataSet.productBillProcess.DefaultView.Count == 0)
            { return 1; }
            return (this.nowDataSet.productBillProcess.DefaultView[this.nowDataSet.productBillProcess.DefaultView.Count - 1].Row as StyleNoCollection.productBillProcessRow).sequenceNO + 1;
        }
        private void SetDataSort(int val)
        {

            // Renumbers from position val onward so sequence numbers match 1-based view positions.
            // Example: after the row numbered 3 is deleted from 1..5, the view holds 1, 2, 4, 5;
            // positions 3 and 4 get 3 and 4, giving 1..4.
            int position = 0;
            foreach (DataRowView dataRowView in this.nowDataSet.productBillProcess.DefaultView)
            {
                StyleNoCollection.productBillProcessRow dr = dataRowView.Row as StyleNoCollection.productBillProcessRow;
                position++;
                // Rows before position val keep their numbers; each assigned value keeps relative
                // order, so the sorted view does not reshuffle during the walk.
                if (position >= val)
                {
                    dr.sequenceNO = val;
                    val++;
                    continue;
                }
            }

        }
        private void btnProcessDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            // When the deleted row has no sequenceNO, order stays 1 and the whole list is
            // renumbered from 1.
            int order = 1;
            var dr = (nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row as StyleNoCollection.productBillProcessRow);
            if (dr.RowState == DataRowState.Deleted)
            {
                return;
            }
            if (!dr.IssequenceNONull())
            {
                order = dr.sequenceNO;
            }
            dr.Delete();
            this.SetDataSort(order);
        }
        #endregion
        #region 页眉点击事件

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Creates an empty bill on the service and switches this window to it; the id replaces
            // productBillID before anything is bound.
            this.productBillID = this._dataLayer.InsertNewStyleNo_ProductBill();
            SetReadOnlyControl(true);
            this.InitPageData();
            this.BindPageData();
            // Marked for deletion until saved, so cancel or closing the window removes the empty
            // bill.
            this.IsNeedDel = true;
            if (this.nowDataSet.makeBOM.Count == 0)
            {
                btnTypeAdd_Click(null, null);
            }
        }
        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet != null)
            {
                // RejectChanges drops every unsaved edit: locally added rows disappear, and
                // deleted or modified rows return to their loaded values.
                nowDataSet.RejectChanges();
            }
            SetReadOnlyControl(false);
            if (IsNeedDel)//如果是新增时点击撤销
            {
                // For a never-saved bill, the header row is deleted and the dataset sent for
                // deletion. AcceptChanges then removes the deleted row locally, and clearing
                // IsNeedDel keeps Window_Closing from deleting again.
                nowDataSet.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(this.nowDataSet);
                nowDataSet.AcceptChanges();
                IsNeedDel = false;
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // The service check runs before the confirmation; when it reports bag information for
            // this bill, deletion is refused.
            bool have = _dataLayer.isHaveBagInfo(this.productBillID);
            if (have) 
            {
                MessageBox.Show("已拍卡不能删除！");
                return; 
            }
        
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Deletes the header row, sends the dataset to the service, then closes with
            // DialogResult true.
            if (nowDataSet != null && nowDataSet.productBill.Count > 0)
            {
                nowDataSet.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(this.nowDataSet);
                IsNeedDel = false;
                this.DialogResult = true;
                Close();
            }
        }
        #endregion

        /// <summary>
        /// 导入公司
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportCompany_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Grid_Main_工序全部_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // Only edits of the user-entry checkbox column are checked.
            if (e.Column.Equals(this.工序全部_是否用户录入记录))
            {
                foreach (var preBillRow in nowDataSet.前提工序)
                {
                    // The edited grid row is mapped through the sorted view. For each live link
                    // naming this process as a prerequisite, a message is shown and the checkbox
                    // is reset before the edit commits, so the value stays false.
                    if (preBillRow.RowState != DataRowState.Detached && preBillRow.RowState != DataRowState.Deleted && preBillRow.BasePreBillID == GetViewProcessRow(e.Row.GetIndex()).processID)//判断一下当前工序是否为被勾选的前提工序
                    {
                        MessageBox.Show("该工序为前提工序,不能修改成用户记录!");
                        (e.EditingElement as CheckBox).IsChecked = false;
                    }
                }
            }
        }

        private void cobCompletedProcess_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Rebuilds the completed-process list each time the combo is pressed, keeping only
            // non-deleted processes whose 是否结束工序 is true.
            this.cobCompletedProcess.Focus();
            this.BindCobCompletedProcess.Clear();
            if (this.BindCobCompletedProcess.Count <= 0)
            {
                foreach (var row in nowDataSet.productBillProcess)
                {
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    // A null flag converts to an empty string, so rows without a value are skipped
                    // before Convert.ToBoolean.
                    if (row["是否结束工序"].ToString() == "") { continue; }
                    if (Convert.ToBoolean(row["是否结束工序"]))
                    {
                        this.BindCobCompletedProcess.ImportRow(row);
                    }
                }
            }
            
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Deletes a never-saved bill on the service; closing goes ahead either way.
            if (IsNeedDel)
            {
                nowDataSet.productBill[0].Delete();
                _dataLayer.DeleteStyleNoCollectionDataSet(this.nowDataSet);
            }
        }

        //双击时打开编辑工序价格的功能
        //因为工序表结构修改后导致工序，基础工序不能同时存在，所以就存在工序编号为数据库工序ID ，工序名称为基础工序的情况
        private void Grid_Main_工序全部_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Uses the live selection, not the stored index. When both a number and a name
            // are present, the price window opens twice, once for each lookup.
            if (Grid_Main_工序全部.SelectedIndex < 0) { return; }
            // The row comes from the grid's Items at the live selection; the two branches are
            // independent.
            DataRowView drv = (DataRowView)Grid_Main_工序全部.Items[Grid_Main_工序全部.SelectedIndex];
            StyleNoCollection.productBillProcessRow workRow = drv.Row as StyleNoCollection.productBillProcessRow;   //工序行表
            if (!workRow.Is工序编号Null())						//用工序编号找工序，也就是在数据库中找工序
            {
                // 工序编号 is parsed with int.Parse, so a non-numeric number throws here.
                winWorkProcessPrice win = new winWorkProcessPrice(workRow.工序名称, int.Parse(workRow.工序编号), DateTime.Now);
                win.ShowDialog();
            }
            if (!workRow.Is工序名称Null())						//用工序名称找工序，也就是在基础工序中找工序
            {
                winWorkProcessPrice win = new winWorkProcessPrice(workRow.工序名称, workRow.processID, DateTime.Now);
                win.ShowDialog();
            }
        }
        #region 不推荐使用,已废弃
        private void _Grid_Main_生产产品表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
        }
        #endregion 不推荐使用,已废弃
        private void _Grid_Main_类别信息_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // When a text box in the category-name cell takes focus, an IsNumber helper is
            // attached to it with the 字符键盘 input type and a 50-character limit.
            var txt = e.NewFocus as TextBox;
            if (txt != null && Grid_Main_类别信息.CurrentColumn.Equals(this.类别信息_类别名称))
            {
                IsNumber input = new IsNumber();
                input.InputType = Brilenor.Associator.ControlLibrary.NumberType.字符键盘;
                input.InputMaxLength = 50;
                input.TextBox = txt;
            }
        }
        private void _Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
        }
        #region 推荐使用

        #region  类别信息
        #region  类别信息工具按钮

        /// <summary>
        /// 按钮客户端--关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 类别信息_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }

        private void 类别信息_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            var dr = this.类别信息View_CurrentRow;
        }
        #endregion
        #region  类别信息行双击事件

        #endregion
        #endregion
        #region  工序全部
        #region  工序全部工具按钮
        private void 工序全部_btnAdd_Click(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// 按钮客户端--删除按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 生产产品表_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Deletes the stored current row after an OK/Cancel confirmation; nothing happens when
            // no row has been stored.
            if (生产产品表View_CurrentRow == null)
            {
                return;
            }
            if (System.Windows.MessageBox.Show("是否删除？？", "提示", System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Asterisk) == System.Windows.MessageBoxResult.Cancel)
            {
                return;
            }
            生产产品表View_CurrentRow.Delete();
        }

        private void 工序全部_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            var dr = this.工序全部View_CurrentRow;
        }
        private void 生产产品表_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {
        }
        #endregion
        #region  工序全部工具按钮

        /// <summary>
        /// 按钮客户端--关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 生产产品表_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 按钮客户端--删除按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 类别信息_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same confirm-then-delete flow for the stored 类别信息 row.
            if (类别信息View_CurrentRow == null)
            {
                return;
            }
            if (System.Windows.MessageBox.Show("是否删除？？", "提示", System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Asterisk) == System.Windows.MessageBoxResult.Cancel)
            {
                return;
            }
            类别信息View_CurrentRow.Delete();
        }
        private void 类别信息_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {
        }
        /// <summary>
        /// 按钮客户端--返回检索条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnClose_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }
        #endregion
        #endregion
        private void Grid_Main_类别信息_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Stores the selected row only when the added item is a DataRowView whose row is a
            // dt类别信息Row; any other item leaves the previous value in place.
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    var drv = e.AddedItems[0] as System.Data.DataRowView;
                    if (drv.Row is extension.ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row)
                    {
                        this.类别信息View_CurrentRow = drv.Row as extension.ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row;
                    }
                }
            }
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    var drv = e.AddedItems[0] as System.Data.DataRowView;
                    if (drv.Row is ds类别信息.dt类别信息Row)
                    {
                        this.类别信息View_CurrentRow = drv.Row as ds类别信息.dt类别信息Row;
                    }
                }
            }
        }
        private void 生产产品表_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            var dr = this.生产产品表View_CurrentRow;
        }

        private void 工序全部_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (工序全部View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            工序全部View_CurrentRow.Delete();
        }
        /// <summary>
        /// 按钮客户端--关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 工序全部_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        #region 生产产品表表数据处理

        #region 生产产品表表"产品Changed"
        #endregion
        #endregion
        #endregion

        private void Grid_Main_生产产品表_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Stores the first added item's row when it is a dt生产产品表Row, otherwise keeps the
            // previous value.
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                var drv = e.AddedItems[0] as System.Data.DataRowView;
                if (drv != null && drv.Row is ds生产产品表.dt生产产品表Row)
                {
                    this.生产产品表View_CurrentRow = drv.Row as ds生产产品表.dt生产产品表Row;
                }
            }
        }

        /// <summary>
        /// 选择客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Customer picker: the supplier name of the first selected row fills the customer box.
            brivaTra.往来单位 win = new brivaTra.往来单位(false);
            win.ShowDialog();
            if (win.IsSelected往来单位View_CurrentRow)
            {
                txt_供应商名称.Text = win.Select往来单位View_CurrentRows[0].供应商名称;
                return;
            }
            // Reached whenever the dialog closes without a selection, including a plain cancel.
            MessageBox.Show("查询失败!");
        }

        private void Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            var txt = e.NewFocus as TextBox;
            // The price cell's text box gets an IsNumber helper with the default NumberType and a
            // 100-character limit.
            if (txt != null && Grid_Main_工序全部.CurrentColumn.Equals(this.工序全部_price))
            {
                IsNumber input = new IsNumber();
                input.InputType = default(Brilenor.Associator.ControlLibrary.NumberType);
                input.InputMaxLength = 100;
                input.TextBox = txt;
            }
        }

        /// <summary>
        /// 导入基础工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Inport_Click(object sender, RoutedEventArgs e)
        {
            brivaTra.SelectBaseProcess win = new brivaTra.SelectBaseProcess();
            win.ShowDialog();
            // Adds one process per selected base process, skipping detached or deleted rows, with
            // the same defaults as the add button plus the base process name.
            if (win.SelectRows != null && win.SelectRows.Length > 0)
            {
                foreach (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow baseRow in win.SelectRows)
                {
                    if (baseRow.RowState == DataRowState.Detached || baseRow.RowState == DataRowState.Deleted) { continue; }
                    var newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                    // GetSortID sees rows added earlier in this loop, so numbers continue; for
                    // example, a last number of 4 and three imports give 5, 6 and 7.
                    newRow.sequenceNO = GetSortID();
                    newRow.productBillID = productBillID;
                    newRow.是否可选工序 = false;
                    // Base process type 2 starts as check-only; the RowChanged handler may also
                    // set the flag from the name afterwards.
                    if (!baseRow.IsbaseProcessesTypeIDNull() && baseRow.baseProcessesTypeID == 2)
                    {
                        newRow["是否只检工序"] = true;
                    }
                    else
                    {
                        newRow["是否只检工序"] = false;
                    }
                    newRow.是否结束工序 = false;
                    newRow.是否用户录入记录 = false;
                    newRow.加工部件 = this.OnlyOneMakeBomId;
                    newRow.工序名称 = baseRow.processesName;
                    if (nowDataSet.WorkSection.Rows.Count > 0)
                    {
                        newRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                    }
                    nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                }
            }
        }

        /// <summary>
        /// 工序上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcess_Up_Click(object sender, RoutedEventArgs e)
        {
            int index = Grid_Main_工序全部.SelectedIndex;
            int prevIndex = index - 1;
            // Moves the selected process up by swapping sequence numbers with the row above it in
            // the sorted view; the first row, or no selection, does nothing.
            if (prevIndex >= 0)
            {
                DataRow current = nowDataSet.productBillProcess.DefaultView[index].Row;
                DataRow previous = nowDataSet.productBillProcess.DefaultView[prevIndex].Row;
                ProcessRowUpDown(current, previous);
            }
        }

        /// <summary>
        /// 工序下移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcess_Down_Click(object sender, RoutedEventArgs e)
        {
            int index = Grid_Main_工序全部.SelectedIndex;
            int nextIndex = index + 1;
            // Moves down the same way, swapping with the next row; it needs a selection that is
            // not the last row.
            if (index >= 0 && nextIndex < nowDataSet.productBillProcess.DefaultView.Count)
            {
                DataRow current = nowDataSet.productBillProcess.DefaultView[index].Row;
                DataRow next = nowDataSet.productBillProcess.DefaultView[nextIndex].Row;
                ProcessRowUpDown(current, next);
            }
        }

        /// <summary>
        /// 交换两条工序的顺序号
        /// </summary>
        /// <param name="dr1"></param>
        /// <param name="dr2"></param>
        private void ProcessRowUpDown(DataRow dr1, DataRow dr2)
        {
            // Blank sequence numbers fall back: the first row uses the grid's selected index, the
            // second uses that value minus one.
            int seq1 = Grid_Main_工序全部.SelectedIndex;
            if (dr1["sequenceNO"].ToString() != "")
            {
                seq1 = Convert.ToInt32(dr1["sequenceNO"]);
            }
            int seq2 = seq1 - 1;
            if (dr2["sequenceNO"].ToString() != "")
            {
                seq2 = Convert.ToInt32(dr2["sequenceNO"]);
            }
            // Swapping the two numbers makes the sorted view reorder the rows; two rows with equal
            // numbers leave the order unchanged.
            dr1["sequenceNO"] = seq2;
            dr2["sequenceNO"] = seq1;
        }
    }
}
