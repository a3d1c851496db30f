/*
 * Edits one production bill in a WPF window. The bill has header text boxes, a sequenced process
 * list with prerequisites and options, colour/size product rows and numbered bags, all held in
 * nowDataSet and BagInfoList and saved through _dataLayer. The constructor supplies the bill id;
 * an id of 0 makes the service insert an empty bill, which IsNeedDel keeps marked for deletion
 * until a save succeeds. Window_Loaded binds grids and attaches table handlers in InitPageData
 * before BindPageData merges data in, and isRun stays false during that load. Once attached, bag
 * changes run DtBagInfo_RowChanged, which regroups bags by colour and size into dsItemQty, adjusts
 * YieldProduct and writes the bag total into 生产数量. Saving regroups again, validates, saves
 * colours, sizes and the BOM first so server ids can be written back, then sends the remaining
 * changes and reloads.
 */
using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module.WindowCollection;
using Brilenor.Associator.ControlLibrary;
using CalreBex.CommonControls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace brivaTra
{
    /// <summary>
    /// 生产制单_个人版.xaml 的交互逻辑
    /// </summary>
    public partial class 生产制单_个人版 : BaseForm
    {
        /// <summary>
        /// Signature of MyPrint. btn_Print_Click passes the bag dataset it builds and the value
        /// selected in cmb_PrintTemple as the template number.
        /// </summary>
        public delegate void Print(DataSet ByIdCutOutBillDataSet, int TemplateLabel);

        /// <summary>
        /// Signature of MyPrintReport. btn_PrintReport_Click passes the first bag's cutOutBillID,
        /// the header's productBillID and true.
        /// </summary>
        public delegate void PrintReport(int cutoutBillId, int productBillId, bool isNormal);

        /// <summary>
        /// Raised only by btn_Print_Click, and only when a subscriber is attached. With no
        /// subscriber the print button checks the template and then does nothing.
        /// </summary>
        public event Print MyPrint;

        /// <summary>
        /// Working copy of the bill's bags. Its dtBagInfo table is shown in dg_BagInfo through
        /// dv_BagInfo, and its changed rows go to the service together with the bill on save.
        /// </summary>
        private dsBagInfo BagInfoList = new dsBagInfo();

        /// <summary>
        /// Colour/size summary that DtBagInfo_RowChanged rebuilds from the bags. The products grid
        /// displays it, and the save copies its Qty values into YieldProduct. It has no columns
        /// until the first regroup, which the save checks for.
        /// </summary>
        private DataTable dsItemQty = new DataTable();

        /// <summary>
        /// Work already recorded for the bill, filled by the service in the two-argument
        /// constructor. SetReadOnlyControl, the save checks and the BOM delete check read its
        /// dtWorkRecode and dtMakeBom tables.
        /// </summary>
        private DataSet dsBegin = new DataSet();

        /// <summary>
        /// Guid.Empty until a sales order has been picked. Any other value makes
        /// btnSelctSaleCard_Click refuse a second pick, and 视图13_btnAdd_Click resets it for a fresh
        /// bill.
        /// </summary>
        private Guid SaleOrderID = Guid.Empty;

        /// <summary>
        /// True while the bill has not been saved from this window. SetReadOnlyControl hides the
        /// print controls while it is true, and a successful save clears it.
        /// </summary>
        private bool IsAddData = true;

        /// <summary>
        /// The bill being edited: header, processes, BOM, colours, sizes, products, options and
        /// prerequisites. The grids and the completed-process box bind to its tables, so it is
        /// cleared and merged into rather than replaced.
        /// </summary>
        private ds生产订单生产功能 nowDataSet = new ds生产订单生产功能();

        /// <summary>
        /// Scratch table that BindPreconditionData refills with the selected process's
        /// prerequisites each time it runs.
        /// </summary>
        private ds生产订单生产功能.productBillProcessDataTable BindPreconditionTable = new ds生产订单生产功能.productBillProcessDataTable();

        /// <summary>
        /// Scratch table that BindOptionProcessData refills with one process's options. Only its
        /// row count is read, to set 是否可选工序.
        /// </summary>
        private ds生产订单生产功能.PreOptionProcessDataTable BindOptionProcessTable = new ds生产订单生产功能.PreOptionProcessDataTable();

        /// <summary>
        /// Copy of the process rows. The save reads its count to choose a default entry when the
        /// completed-process box has no selection.
        /// </summary>
        private ds生产订单生产功能.productBillProcessDataTable BindCobCompletedProcess = new ds生产订单生产功能.productBillProcessDataTable();

        /// <summary>
        /// Last bag row reported by dg_BagInfo's selection handler. btn_remove_Click deletes it and
        /// then sets it back to null.
        /// </summary>
        private dsBagInfo.dtBagInfoRow SelectRow;

        /// <summary>
        /// Reloads the bill from the service into nowDataSet and the bag list. It does nothing when
        /// productBillID is 0 or less, or when the service returns no header row. ShowTotalPrice
        /// runs in every case.
        /// </summary>
        public void BindPageData()
        {
            if (productBillID > 0)
            {
                // A fresh copy of the whole bill is fetched. It only becomes the working copy if
                // it holds a header row.
                ds生产订单生产功能 ds生产订单生产功能 = _dataLayer.BindProductionInfo(productBillID);
                // The clear happens before the null and header check, so a null or header-less
                // service result leaves nowDataSet empty, not holding the previous bill.
                nowDataSet.Clear();
                if (ds生产订单生产功能 != null && ds生产订单生产功能.productBill.Count > 0)
                {
                    // Products without a SeqNo are numbered after the highest existing one.
                    // Example: existing numbers 1..3 and two empty ones give 4 and 5.
                    int maxSeqNo = 0;
                    // First pass: find the highest SeqNo among live products, so the second pass
                    // can number the unnumbered ones after it.
                    foreach (DataRow row in ds生产订单生产功能.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow productRow = (ds生产订单生产功能.YieldProductRow)row;
                        // Detached and deleted rows are skipped, because reading the values of a
                        // deleted row throws.
                        if (productRow.RowState != DataRowState.Detached && productRow.RowState != DataRowState.Deleted && !productRow.IsSeqNoNull() && productRow.SeqNo > maxSeqNo)
                        {
                            maxSeqNo = productRow.SeqNo;
                        }
                    }
                    // Second pass, in table order: give each unnumbered live product the next
                    // number and zero its quantity.
                    foreach (DataRow row in ds生产订单生产功能.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow productRow = (ds生产订单生产功能.YieldProductRow)row;
                        if (productRow.RowState != DataRowState.Detached && productRow.RowState != DataRowState.Deleted)
                        {
                            if (productRow.IsSeqNoNull())
                            {
                                maxSeqNo++;
                                productRow.SeqNo = maxSeqNo;
                            }
                            // Quantities are reset to 0 because they are rebuilt from the bag
                            // rows, which are summed in DtBagInfo_RowChanged and copied back at
                            // save.
                            productRow.qty = 0;
                        }
                    }
                    // Merging into the cleared typed dataset keeps the same nowDataSet object, so
                    // the grids and combo box bound to its tables stay attached.
                    nowDataSet.Merge(ds生产订单生产功能);
                    nowDataSet.productBill[0].IsSaleOrdersIdNull();
                    // A bill needs at least one BOM row, because new processes take
                    // OnlyOnemakeBOMID as their 加工部件.
                    if (ds生产订单生产功能.makeBOM.Count == 0)
                    {
                        // The add handler only uses nowDataSet and productBillID, so it can be
                        // called with null sender and arguments.
                        btnTypeAdd_Click(null, null);
                    }
                    // The completed-process copy is rebuilt from the freshly merged processes,
                    // leaving out any in Deleted state.
                    BindCobCompletedProcess.Clear();
                    foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            BindCobCompletedProcess.ImportRow(item);
                        }
                    }
                    if (!nowDataSet.productBill[0].IsshipmentDateNull())
                    {
                        // The header date is shown without a time of day; a bill without a date
                        // shows today.
                        txt_交货日期.Text = nowDataSet.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        txt_交货日期.Text = DateTime.Now.ToString("yyyy/MM/dd");
                    }
                    if (!nowDataSet.productBill[0].IscustomerNameNull())
                    {
                        // Each header field gets either its value or an empty string, so text from
                        // a previously shown bill never lingers in a box.
                        txt_供应商名称.Text = nowDataSet.productBill[0].customerName;
                    }
                    else
                    {
                        txt_供应商名称.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IslotNoNull())
                    {
                        txt_制单编号.Text = nowDataSet.productBill[0].lotNo;
                    }
                    else
                    {
                        txt_制单编号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsSaleOrderNumberNull())
                    {
                        txt_订单编号.Text = nowDataSet.productBill[0].SaleOrderNumber;
                    }
                    else
                    {
                        txt_订单编号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsmemoNull())
                    {
                        txt_系列.Text = nowDataSet.productBill[0].memo;
                    }
                    else
                    {
                        txt_系列.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsstyleNameNull())
                    {
                        txt_款号.Text = nowDataSet.productBill[0].styleName;
                    }
                    else
                    {
                        txt_款号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IscapacityNull())
                    {
                        // capacity is shown as stored. Later bag changes overwrite this box with
                        // the bag total.
                        txt_生产数量.Text = nowDataSet.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txt_生产数量.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IscompletedProcessIDNull())
                    {
                        // Selecting by value needs cobCompletedProcess.ItemsSource already bound
                        // to productBillProcess, which InitPageData does first. When the id is
                        // null, the box keeps its previous selection.
                        cobCompletedProcess.SelectedValue = nowDataSet.productBill[0].completedProcessID;
                    }
                    // The bag list is cleared even if the bag fetch below returns null, so a bill
                    // without bag data shows an empty bag grid.
                    BagInfoList.Clear();
                    // Bags come from a separate service call keyed by the same bill id.
                    dsBagInfo dsBagInfo = _dataLayer.GetdsBagInfo(productBillID);
                    if (dsBagInfo != null)
                    {
                        BagInfoList.Merge(dsBagInfo);
                    }
                }
            }
            // Runs on every path, so after a clear that loaded nothing the label shows a total of
            // 0.0000.
            ShowTotalPrice();
        }

        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");

        private Guid _windowId = new Guid("e228ce47-7a4f-40b7-8a97-d7af40c4b42c");

        /// <summary>
        /// Single service client used for every load, save, check and delete in this window.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// Read-only flag stored by _SetReadOnly(bool); the parameterless _SetReadOnly applies it
        /// again.
        /// </summary>
        protected bool _HistoryReadOnly = true;

        /// <summary>
        /// Current row of the 生产产品表 grid, set by Grid_Main_生产产品表_SelectionChanged when the picked
        /// item wraps a dt生产产品表Row, and used by the 生产产品表 delete handlers.
        /// </summary>
        private ds生产产品表.dt生产产品表Row 生产产品表View_CurrentRow;

        /// <summary>
        /// Filled with the grid's selected rows by the 生产产品表 import and OK handlers, for the caller
        /// to read after the window returns.
        /// </summary>
        public ds生产产品表.dt生产产品表Row[] Select生产产品表View_CurrentRows;

        /// <summary>
        /// Set to true alongside Select生产产品表View_CurrentRows, so a caller can tell a confirmed
        /// selection from a plain close.
        /// </summary>
        public bool IsSelected生产产品表View_CurrentRow;

        /// <summary>
        /// Created in _Initialise; Read生产订单表头ViewRow and WriteBack生产订单表头ViewRow move its current
        /// row's fields to and from the header text boxes.
        /// </summary>
        private ds生产订单表头 生产订单表头_DataSet;

        private ds生产订单表头.dt生产订单表头Row 生产订单表头View_CurrentRow;

        public ds生产订单表头.dt生产订单表头Row[] Select生产订单表头View_CurrentRows;

        public bool IsSelected生产订单表头View_CurrentRow;

        private ds工序全部.dt工序全部Row 工序全部View_CurrentRow;

        public ds工序全部.dt工序全部Row[] Select工序全部View_CurrentRows;

        public bool IsSelected工序全部View_CurrentRow;

        /// <summary>
        /// Dataset created in _Initialise and wrapped by 生产订单View_ViewVar in _LoadVariable.
        /// </summary>
        private ds生产订单 生产订单_DataSet;

        /// <summary>
        /// View over 生产产品表_DataSet.dt生产产品表, bound to Grid_Main_生产产品表 by _SetControlProperty until
        /// InitPageData rebinds the grid.
        /// </summary>
        private DataView 生产产品表View_ViewVar;

        private ds生产产品表 生产产品表_DataSet;

        private ds生产订单.dt生产订单Row 生产订单View_CurrentRow;

        public ds生产订单.dt生产订单Row[] Select生产订单View_CurrentRows;

        public bool IsSelected生产订单View_CurrentRow;

        private ds工序信息 工序信息_DataSet;

        private ds工序信息.dt工序信息Row 工序信息View_CurrentRow;

        public ds工序信息.dt工序信息Row[] Select工序信息View_CurrentRows;

        public bool IsSelected工序信息View_CurrentRow;

        private ds类别信息 类别信息_DataSet;

        private ds工序全部 工序全部_DataSet;

        private DataView 类别信息View_ViewVar;

        private DataView 工序信息View_ViewVar;

        private DataView 生产订单View_ViewVar;

        private ds类别信息.dt类别信息Row 类别信息View_CurrentRow;

        public ds类别信息.dt类别信息Row[] Select类别信息View_CurrentRows;

        public bool IsSelected类别信息View_CurrentRow;

        /// <summary>
        /// View over 工序全部_DataSet.dt工序全部, bound to Grid_Main_工序全部 by _SetControlProperty until
        /// InitPageData rebinds it to nowDataSet.productBillProcess.
        /// </summary>
        private DataView 工序全部View_ViewVar;

        private DataView 生产订单表头View_ViewVar;

        /// <summary>
        /// Empty hook that the constructor calls after InitializeComponent and before _Preset, so
        /// an override runs before _Initialise creates the datasets.
        /// </summary>
        protected virtual void SetVariable()
        {
        }

        /// <summary>
        /// Empty hook that the constructor calls right after SetVariable and before _Preset.
        /// </summary>
        protected virtual void SetEvent()
        {
        }

        /// <summary>
        /// Raised by btn_PrintReport_Click only when a subscriber exists and at least one bag row
        /// is present.
        /// </summary>
        public event PrintReport MyPrintReport;

        /// <summary>
        /// Server id of the bill. BindPageData loads nothing when it is 0 or less, and
        /// 视图13_btnAdd_Click replaces it with a newly inserted id.
        /// </summary>
        private int productBillID;

        /// <summary>
        /// True while the bill exists on the server only because this window inserted it. Cancel,
        /// close and another add delete it; a successful save or delete sets it back to false.
        /// </summary>
        private bool IsNeedDel;

        /// <summary>
        /// Bag view sorted by BagNo, so bags appear in number order whatever their position in the
        /// table.
        /// </summary>
        private DataView dv_BagInfo;

        /// <summary>
        /// Gate for productBillProcess_productBillProcessRowChanged. It is false while
        /// Window_Loaded or 视图13_btnAdd_Click fill the tables, and set to true when they finish.
        /// </summary>
        private bool isRun;

        /// <summary>
        /// Last selected grid index whose process row was not deleted.
        /// Grid_Main_工序全部_SelectionChanged keeps it, and it stays 0 until the first selection.
        /// </summary>
        private int Grid_Main_工序全部SelectedIndex;

        public 生产制单_个人版()
        {
            // Controls must exist before _Preset binds grids to them, so InitializeComponent comes
            // first.
            InitializeComponent();
            SetVariable();
            SetEvent();
            // Creates the generated datasets and binds the grids to their views. These bindings
            // last only until Window_Loaded runs InitPageData.
            _Preset();
        }

        /// <summary>
        /// A productBillID of 0 creates an empty bill on the server at once. IsNeedDel makes sure
        /// it is deleted again if the window is cancelled or closed without a save.
        /// </summary>
        public 生产制单_个人版(int productBillID, bool IsAddData)
            : this()
        {
            if (productBillID == 0)
            {
                productBillID = _dataLayer.InsertNewProductBill();
                IsNeedDel = true;
            }
            // The parameter was reassigned above when it was 0, so the field receives the new
            // server id rather than 0.
            this.productBillID = productBillID;
            // The caller decides whether the window starts as a new bill, which hides the print
            // controls until a save.
            this.IsAddData = IsAddData;
            // dsBegin holds the work already recorded for this bill. Its rows block deletion of
            // started processes and BOM entries, and they disable the import of processes from
            // another bill.
            dsBegin = _dataLayer.isBeginDoWorkRecode(productBillID);
        }

        private void btnSelctSaleCard_Click(object sender, RoutedEventArgs e)
        {
            // Only one sales order can be imported per window session. SaleOrderID is set only
            // after a confirmed selection.
            if (SaleOrderID != Guid.Empty)
            {
                MessageBox.Show("不能多次选择销售订单");
                return;
            }
            // The selection dialog receives the bill id; IsProductionImport is turned on before it
            // is shown.
            SaleSSelect saleSSelect = new SaleSSelect(productBillID);
            saleSSelect.IsProductionImport = true;
            // Nothing changes unless the dialog is confirmed.
            if (saleSSelect.ShowDialog().Value)
            {
                // The bill is reloaded before the order items are added. When the service returns
                // the bill, this discards unsaved edits in nowDataSet.
                BindPageData();
                SaleOrderID = saleSSelect.SaleOrderID;
                ds销售订单表头.dt销售订单表头Row currentRowData = saleSSelect.GetCurrentRowData();
                ds销售订单 ds销售订单 = new ds销售订单();
                List<string[]> conditionList = new List<string[]>();
                // A single condition pair is sent: the order item table's name and a filter on its
                // 销售订单ID_FK column equal to the chosen order's id in quotes.
                conditionList.Add(new string[2]);
                conditionList[0][0] = ds销售订单.dt订单项.TableName;
                conditionList[0][1] = ds销售订单.dt订单项.销售订单ID_FKColumn.ColumnName + "='" + SaleOrderID + "'";
                // The service returns the items of the whole order; the dialog's SelectedId array
                // decides which of them become products.
                ds销售订单 = _dataLayer.SelectdsOrderDataSet(conditionList.ToArray());
                if (ds销售订单 != null)
                {
                    foreach (ds销售订单.dt订单项Row orderItem in ds销售订单.dt订单项)
                    {
                        if (orderItem.RowState != DataRowState.Detached && orderItem.RowState != DataRowState.Deleted)
                        {
                            Guid[] selectedId = saleSSelect.SelectedId;
                            bool isSelected = false;
                            // Linear search of the selected ids; an item is used when its ID
                            // appears in the array.
                            foreach (Guid selectedGuid in selectedId)
                            {
                                if (selectedGuid == orderItem.ID)
                                {
                                    isSelected = true;
                                    break;
                                }
                            }
                            if (isSelected)
                            {
                                ds生产订单生产功能.YieldProductRow newProductRow = nowDataSet.YieldProduct.NewYieldProductRow();
                                // Colour is matched by name among the bill's colours. With no
                                // match the product's color stays null, and the save check then
                                // requires a ColorName instead.
                                DataRow[] matchingRows = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + orderItem.颜色 + "'");
                                if (matchingRows.Length != 0)
                                {
                                    newProductRow.color = ((ds生产订单生产功能.colorRow)matchingRows[0]).colorID;
                                }
                                // Size is matched by name among the bill's sizes in the same way;
                                // with no match size stays null.
                                matchingRows = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + orderItem.尺寸 + "'");
                                if (matchingRows.Length != 0)
                                {
                                    newProductRow.size = ((ds生产订单生产功能.productBillSizeRow)matchingRows[0]).sizeID;
                                }
                                newProductRow.id = Guid.NewGuid();
                                newProductRow.productbillid = productBillID;
                                // The quantity is converted by a cast to int, which drops any
                                // fractional part of 数量.
                                newProductRow.qty = (int)orderItem.数量;
                                // These products get no SeqNo here, so the next BindPageData
                                // numbers them after the highest existing one.
                                nowDataSet.YieldProduct.AddYieldProductRow(newProductRow);
                            }
                        }
                    }
                }
                // Header fields are taken from the chosen order. The delivery date here includes
                // hours and minutes, unlike the date-only format BindPageData uses.
                txt_供应商名称.Text = currentRowData.客户名称;
                txt_订单编号.Text = currentRowData.订单编号;
                txt_交货日期.Text = currentRowData.走货日期.ToString("yyyy/MM/dd HH:mm");
                // true enables editing, so the imported data can be adjusted and saved.
                SetReadOnlyControl(true);
            }
        }

        private void InitPageData()
        {
            // WPF binds a DataTable through its DefaultView, so the grid follows the sequenceNO
            // sort set below, and SelectedIndex is a position in that sorted view.
            Grid_Main_工序全部.ItemsSource = nowDataSet.productBillProcess;
            // The products grid shows the dsItemQty summary, not YieldProduct. A new DataView is
            // made here, and dsItemQty is later filled by Merge so this view stays valid.
            Grid_Main_生产产品表.ItemsSource = new DataView(dsItemQty);
            // Many handlers turn a grid index into a row through productBillProcess.DefaultView,
            // and this sort makes those positions match what the user sees.
            nowDataSet.productBillProcess.DefaultView.Sort = nowDataSet.productBillProcess.sequenceNOColumn.ColumnName + " asc ";
            // Keeps YieldProduct's default view in SeqNo order, which btn_Up_Click, btn_Down_Click
            // and btnTaskDelete_Click index into.
            nowDataSet.YieldProduct.DefaultView.Sort = nowDataSet.YieldProduct.SeqNoColumn.ColumnName + " asc ";
            dv_BagInfo = new DataView(BagInfoList.dtBagInfo);
            // BagNo is assigned by DtBagInfo_TableNewRow, so this sort lists bags in creation
            // order unless numbers are edited.
            dv_BagInfo.Sort = "BagNo asc";
            dg_BagInfo.ItemsSource = dv_BagInfo;
            // The completed-process box lists the processes by 工序名称 and returns processID as its
            // value.
            cobCompletedProcess.ItemsSource = nowDataSet.productBillProcess;
            cobCompletedProcess.SelectedValuePath = nowDataSet.productBillProcess.processIDColumn.ColumnName;
            cobCompletedProcess.DisplayMemberPath = nowDataSet.productBillProcess.工序名称Column.ColumnName;
            // false leaves the window in view mode: inputs disabled and the edit button enabled.
            SetReadOnlyControl(false);
            // Handlers are attached only after the grids are bound; before this, bag and process
            // edits trigger no regrouping or checks.
            nowDataSet.productBillProcess.ColumnChanged += ProductBillProcess_ColumnChanged;
            nowDataSet.productBillProcess.productBillProcessRowChanged += productBillProcess_productBillProcessRowChanged;
            BagInfoList.dtBagInfo.RowChanged += DtBagInfo_RowChanged;
            BagInfoList.dtBagInfo.TableNewRow += DtBagInfo_TableNewRow;
        }

        /// <summary>
        /// Each new bag gets BagNo one above the highest live bag, or 1 when the table is empty. A
        /// deleted number is not reused unless it was the highest.
        /// </summary>
        private void DtBagInfo_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            dsBagInfo.dtBagInfoRow newBagRow = (dsBagInfo.dtBagInfoRow)e.Row;
            int maxBagNo = 0;
            // TableNewRow fires when NewdtBagInfoRow creates the row, before it is added, so the
            // new row is not part of this scan.
            foreach (dsBagInfo.dtBagInfoRow row in BagInfoList.dtBagInfo.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row.BagNo > maxBagNo)
                {
                    maxBagNo = row.BagNo;
                }
            }
            // Example: live bags numbered 1, 2 and 5 make the new bag 6.
            newBagRow.BagNo = maxBagNo + 1;
        }

        /// <summary>
        /// Re-entry guard for DtBagInfo_RowChanged. It is separate from isRun, which guards the
        /// process handler.
        /// </summary>
        private bool isRuning;

        /// <summary>
        /// Rebuilds the production quantities from the bag rows. Every bag adds its Qty to the
        /// YieldProduct row with the same colour and size name, and a missing row is created. The
        /// total becomes the production quantity. isRuning stops re-entry while this handler edits
        /// rows and raises further change events.
        /// </summary>
        private void DtBagInfo_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // The edits below raise further RowChanged events on the same tables; those nested
            // calls return here at once.
            if (isRuning)
                return;
            isRuning = true;
            // e is null only when the save button forces a recompute, and then there is no single
            // changed row to fill in.
            if (e != null)
            {
                // A bag that carries only a colour id gets its display name from the bill's
                // colours, because grouping and product matching work by name.
                if (e.Row["colorId"] != DBNull.Value && e.Row["colorName"] == DBNull.Value)
                {
                    // The direct cast requires colorId to hold an int; the lookup leaves the name
                    // empty when no colour has that id.
                    int colorId = (int)e.Row["colorId"];
                    DataRow[] colorRows = nowDataSet.color.Select(nowDataSet.color.colorIDColumn.ColumnName + "=" + colorId);
                    if (colorRows.Length > 0)
                    {
                        ds生产订单生产功能.colorRow colorRow = (ds生产订单生产功能.colorRow)colorRows[0];
                        e.Row["colorName"] = colorRow.colorName;
                    }
                }
                // Sizes are filled in the same way from productBillSize, matched by sizeID.
                if (e.Row["sizeId"] != DBNull.Value && e.Row["sizeName"] == DBNull.Value)
                {
                    int sizeId = (int)e.Row["sizeId"];
                    DataRow[] sizeRows = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeIDColumn.ColumnName + "=" + sizeId);
                    if (sizeRows.Length > 0)
                    {
                        ds生产订单生产功能.productBillSizeRow productBillSizeRow = (ds生产订单生产功能.productBillSizeRow)sizeRows[0];
                        e.Row["sizeName"] = productBillSizeRow.sizeName;
                    }
                }
            }
            // The regroup works on a merged copy of the bag table, so nothing done below alters
            // the bags themselves.
            DataTable bagTable = new DataTable();
            // The save button calls this with the table as sender and no event args, to force a
            // full recompute before validation.
            if (sender is DataTable && e == null)
            {
                // Forced call from the save button: the whole bag table passed as sender is
                // copied.
                bagTable.Merge((DataTable)sender);
            }
            else
            {
                // Normal event path: the changed row's own table, which is BagInfoList.dtBagInfo,
                // is copied.
                bagTable.Merge(e.Row.Table);
            }
            // Groups the bags by colour and size into Qty = Sum and BagQty = Count. Example: bags
            // Red/M 10, Red/M 12 and Blue/S 5 give Red/M Qty 22, BagQty 2, and Blue/S Qty 5,
            // BagQty 1.
            DataTable groupedBy = GetGroupedBy(bagTable, "Qty,BagQty", "colorName,sizeName", "Sum,Count");
            // Running total of all bag quantities, shown in 生产数量 at the end.
            int totalQty = 0;
            foreach (DataRow row in bagTable.Rows)
            {
                int bagQty = 0;
                // Bags whose Qty is empty or not an integer are skipped entirely: they add nothing
                // to the total and create or change no product.
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && int.TryParse(row["Qty"] + "", out bagQty))
                {
                    totalQty += bagQty;
                    // Products are matched by colour and size name, not by id, so the bag's names
                    // must equal the product's ColorName and SizeName exactly.
                    DataRow[] productRows = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.ColorNameColumn.ColumnName + "='" + row["colorName"] + "' and " + nowDataSet.YieldProduct.SizeNameColumn.ColumnName + " ='" + row["sizeName"] + "' ");
                    if (productRows.Length == 0)
                    {
                        // No product exists yet for this colour/size pair, so one is created from
                        // the bag's names and ids with the bag's quantity.
                        ds生产订单生产功能.YieldProductRow newProductRow = nowDataSet.YieldProduct.NewYieldProductRow();
                        newProductRow.id = Guid.NewGuid();
                        newProductRow.ColorName = row["colorName"] + "";
                        if (row["colorId"] != DBNull.Value)
                        {
                            newProductRow.color = (int)row["colorId"];
                        }
                        if (row["sizeId"] != DBNull.Value)
                        {
                            newProductRow.size = (int)row["sizeId"];
                        }
                        newProductRow.SizeName = row["sizeName"] + "";
                        newProductRow.productbillid = productBillID;
                        newProductRow.qty = bagQty;
                        // A new row's SeqNo is the table's row count before it is added. Deleted
                        // rows that are still held in the table are included in that count.
                        newProductRow.SeqNo = nowDataSet.YieldProduct.Count;
                        nowDataSet.YieldProduct.AddYieldProductRow(newProductRow);
                    }
                    else
                    {
                        ds生产订单生产功能.YieldProductRow productRow = (ds生产订单生产功能.YieldProductRow)productRows[0];
                        // Adds onto the stored qty. The save later overwrites qty from dsItemQty,
                        // so this running sum is not the value that is stored.
                        productRow.qty += bagQty;
                        if (row["colorId"] != DBNull.Value)
                        {
                            productRow.color = (int)row["colorId"];
                        }
                        if (row["sizeId"] != DBNull.Value)
                        {
                            productRow.size = (int)row["sizeId"];
                        }
                    }
                    // The copied row keeps its row state, so a bag edited since the last accept is
                    // Modified and still has its original colour and size names.
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Modified)
                    {
                        DataRow[] originalProductRows = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.ColorNameColumn.ColumnName + "='" + row["colorName", DataRowVersion.Original] + "' and " + nowDataSet.YieldProduct.SizeNameColumn.ColumnName + " ='" + row["sizeName", DataRowVersion.Original] + "' ");
                        // Example: a bag changed from Red/M to Blue/M while no Blue/M product
                        // existed. A Blue/M product was just created above, and the Red/M product
                        // found under the old names is deleted.
                        if (productRows.Length == 0 && originalProductRows.Length != 0)
                        {
                            ds生产订单生产功能.YieldProductRow originalProductRow = (ds生产订单生产功能.YieldProductRow)originalProductRows[0];
                            originalProductRow.Delete();
                        }
                    }
                }
            }
            // The production quantity text box always shows the sum of all bag quantities, and any
            // value typed earlier is replaced.
            txt_生产数量.Text = totalQty + "";
            // Runs against the summary from the previous regroup, which is still in dsItemQty at
            // this point.
            for (int i = dsItemQty.Rows.Count - 1; i >= 0; i--)
            {
                DataRow itemQtyRow = dsItemQty.Rows[i];
                if (itemQtyRow.RowState != DataRowState.Deleted && itemQtyRow.RowState != DataRowState.Detached && dsItemQty.Select("sizeName='" + itemQtyRow["sizeName"] + "' and colorName='" + itemQtyRow["colorName"] + "'").Length == 0)
                {
                    // A summary row chosen here has its matching product deleted. The loop runs
                    // from the end, and only YieldProduct rows are deleted.
                    DataRow[] staleProductRows = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.ColorNameColumn.ColumnName + "='" + itemQtyRow["colorName"] + "' and " + nowDataSet.YieldProduct.SizeNameColumn.ColumnName + " ='" + itemQtyRow["sizeName"] + "' ");
                    if (staleProductRows.Length > 0)
                    {
                        ds生产订单生产功能.YieldProductRow staleProductRow = (ds生产订单生产功能.YieldProductRow)staleProductRows[0];
                        staleProductRow.Delete();
                    }
                }
            }
            // The grouped table replaces the summary shown in the products grid. Save later reads
            // its quantities back from here.
            dsItemQty.Clear();
            // Merge also brings the grouped table's columns into dsItemQty the first time, since
            // dsItemQty starts with none.
            dsItemQty.Merge(groupedBy);
            // Cleared only at the end of the normal path, so the next bag change is regrouped.
            isRuning = false;
        }

        /// <summary>
        /// Returns one row per distinct combination of groupByColumnNames. It has one extra column
        /// per entry in columnNamesInDt, filled by the matching aggregate in typeOfCalculation.
        /// Every aggregate is computed over the Qty column, whatever the column it is written to.
        /// </summary>
        private DataTable GetGroupedBy(DataTable dt, string columnNamesInDt, string groupByColumnNames, string typeOfCalculation)
        {
            // Both lists are comma separated with no spaces, for example "colorName,sizeName" and
            // "Sum,Count"; the two value names and aggregates pair up by position.
            string[] groupByColumns = groupByColumnNames.Split(',');
            string[] calculations = typeOfCalculation.Split(',');
            // ToTable with distinct set to true gives one row per unique combination. Going
            // through DefaultView leaves deleted rows out.
            DataTable groupedTable = dt.DefaultView.ToTable(true, groupByColumns);
            string[] valueColumns = columnNamesInDt.Split(',');
            for (int i = 0; i < valueColumns.Length; i++)
            {
                // A value column is skipped only when its name equals the whole group list string,
                // for example "colorName,sizeName"; with the call above, Qty and BagQty are both
                // added.
                if (valueColumns[i] != groupByColumnNames)
                {
                    // Columns.Add with only a name creates string columns, so the sums are stored
                    // as text. This is why the save reads Qty back with int.Parse on a string.
                    groupedTable.Columns.Add(valueColumns[i]);
                }
            }
            for (int j = 0; j < groupedTable.Rows.Count; j++)
            {
                for (int k = 0; k < valueColumns.Length; k++)
                {
                    if (valueColumns[k] != groupByColumnNames)
                    {
                        // The filter starts with 1=1 so every group condition can be appended with
                        // AND.
                        string filterExpression = "1=1 ";
                        for (int l = 0; l < groupByColumns.Length; l++)
                        {
                            // Builds a filter such as "1=1 AND colorName='Red' AND sizeName='M'"
                            // to select the rows of one group.
                            filterExpression = filterExpression + " AND " + groupByColumns[l] + "='" + groupedTable.Rows[j][groupByColumns[l]] + "' ";
                        }
                        // The aggregate name becomes an expression such as Sum(Qty) or Count(Qty),
                        // evaluated by DataTable.Compute over the rows that match this group's
                        // filter.
                        groupedTable.Rows[j][valueColumns[k]] = dt.Compute(calculations[k] + "(Qty)", filterExpression);
                    }
                }
            }
            // Example result for bags Red/M 10 and Red/M 12: one row colorName Red, sizeName M,
            // Qty "22", BagQty "2".
            return groupedTable;
        }

        /// <summary>
        /// When a process name is a name the service recognises as a check name, the process is
        /// marked quality-check-only.
        /// </summary>
        private void ProductBillProcess_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Fires for every column edit of every process row; anything other than a 工序名称 change
            // returns at once.
            if (!(e.Column.ColumnName == "工序名称"))
            {
                return;
            }
            ds生产订单生产功能.productBillProcessRow productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)e.Row;
            // Each name edit costs one service call to ThisNameisCheck.
            if (!productBillProcessRow.Is工序名称Null() && _dataLayer.ThisNameisCheck(productBillProcessRow.工序名称))
            {
                // The flag is written only when it is not already true, so an already flagged row
                // raises no further change event.
                if (productBillProcessRow.Is是否只检工序Null() || !productBillProcessRow.是否只检工序)
                {
                    productBillProcessRow.是否只检工序 = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the source of the completed-process box on every process change. A process that
        /// is not quality-check-only, whose name the service reports in use more than once, is
        /// forced to quality-check-only. Otherwise the total price is refreshed.
        /// </summary>
        private void productBillProcess_productBillProcessRowChanged(object sender, ds生产订单生产功能.productBillProcessRowChangeEvent e)
        {
            // Ignores changes made while the window loads data; see isRun.
            if (!isRun)
            {
                return;
            }
            // The completed-process copy is refilled from every row of the process table on each
            // change.
            BindCobCompletedProcess.Clear();
            if (BindCobCompletedProcess.Count <= 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
                {
                    BindCobCompletedProcess.ImportRow(item);
                }
            }
            // ThisNameUseQty is a service count for the name. When it is above 1, the row is
            // forced to quality-check-only. That write changes the row again and re-enters this
            // handler; on that pass the flag is true, so the else branch refreshes the price.
            if ((e.Row.Is是否只检工序Null() || !e.Row.是否只检工序) && !e.Row.Is工序名称Null() && _dataLayer.ThisNameUseQty(e.Row.工序名称) > 1)
            {
                MessageBox.Show("不止一张制单使用了'" + e.Row.工序名称 + "'作为质检工序", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                e.Row.是否只检工序 = true;
            }
            else
            {
                // Any other process change, such as a 单价 edit, refreshes the total at once.
                ShowTotalPrice();
            }
        }

        /// <summary>
        /// Sums 单价 over the live processes and shows it to four decimals. Example: 0.12 and 0.35
        /// show as "总价：0.4700".
        /// </summary>
        private void ShowTotalPrice()
        {
            // Rows with a null 单价 are left out of the sum, so a process without a price counts as
            // 0.
            float totalPrice = 0f;
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                if (item.RowState != DataRowState.Deleted && item.RowState != DataRowState.Detached && !item.Is单价Null())
                {
                    // Each decimal price is converted to float before it is added, and the label
                    // rounds the float total to four decimals.
                    totalPrice += (float)item.单价;
                }
            }
            lb_TotalPrice.Content = "总价：" + totalPrice.ToString("0.0000");
        }

        /// <summary>
        /// Switches the add-mode inputs together. Unlike SetReadOnlyControl it also covers
        /// btnImportCompany, and it leaves txt_系列, txt_款号, txt_订单编号 and the group boxes alone.
        /// </summary>
        private void SetAddControlRead(bool val)
        {
            txt_交货日期.IsEnabled = val;
            txt_供应商名称.IsEnabled = val;
            txt_制单编号.IsEnabled = val;
            txt_生产数量.IsEnabled = val;
            // The grid uses IsReadOnly, so it gets the inverse of val while the other controls get
            // IsEnabled = val.
            Grid_Main_工序全部.IsReadOnly = !val;
            btnImportCompany.IsEnabled = val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            视图13_btnSave.IsEnabled = val;
            cobCompletedProcess.IsEnabled = val;
        }

        /// <summary>
        /// Despite its name, val = true enables editing: the fields, the grid and the save button.
        /// The edit button is enabled only when val is false. Print controls are shown only for an
        /// existing bill.
        /// </summary>
        private void SetReadOnlyControl(bool val)
        {
            // The text boxes are never made read-only here; whether they can be edited depends
            // only on IsEnabled below.
            txt_供应商名称.IsReadOnly = false;
            txt_制单编号.IsReadOnly = false;
            txt_系列.IsReadOnly = false;
            txt_款号.IsReadOnly = false;
            txt_生产数量.IsReadOnly = false;
            txt_订单编号.IsReadOnly = false;
            txt_交货日期.IsEnabled = val;
            txt_供应商名称.IsEnabled = val;
            txt_制单编号.IsEnabled = val;
            txt_生产数量.IsEnabled = val;
            txt_系列.IsEnabled = val;
            txt_款号.IsEnabled = val;
            txt_订单编号.IsEnabled = val;
            Grid_Main_工序全部.IsReadOnly = !val;
            视图13_btnSave.IsEnabled = val;
            视图13_btnEdit.IsEnabled = !val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            cobCompletedProcess.IsEnabled = val;
            // The three group boxes enable or disable whole sections of the window along with the
            // fields.
            GB_Center.IsEnabled = val;
            GB_Left.IsEnabled = val;
            GB_Right.IsEnabled = val;
            if (IsAddData)
            {
                lb_Print.Visibility = Visibility.Collapsed;
                cmb_PrintTemple.Visibility = Visibility.Collapsed;
            }
            else
            {
                lb_Print.Visibility = Visibility.Visible;
                cmb_PrintTemple.Visibility = Visibility.Visible;
            }
            // Processes cannot be imported from another bill once work has been recorded for this
            // one.
            if (dsBegin.Tables.Count > 0 && dsBegin.Tables[0].Rows.Count > 0)
            {
                btn_GetProcessByProductBill.IsEnabled = false;
            }
            else
            {
                btn_GetProcessByProductBill.IsEnabled = true;
            }
        }

        /// <summary>
        /// isRun is false while loading, so the process row-changed handler ignores rows added
        /// during initialisation.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            isRun = false;
            // An existing bill is loaded and put straight into edit mode. Otherwise a new bill is
            // created.
            if (productBillID > 0)
            {
                // InitPageData must run first so the grids, handlers and the completed-process box
                // exist when BindPageData merges data and sets SelectedValue.
                InitPageData();
                BindPageData();
                // BindPageData already adds a BOM row when the loaded bill has none. This covers
                // the case where BindPageData loaded nothing, leaving makeBOM empty.
                if (nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }
                // Same as pressing the edit button: it captures the only BOM id when exactly one
                // exists and enables editing.
                视图13_btnEdit_Click(null, null);
            }
            else
            {
                // Reached when productBillID is 0 or less, for example after the parameterless
                // constructor; 视图13_btnAdd_Click then inserts a bill on the server and loads it.
                SetAddControlRead(false);
                视图13_btnAdd_Click(null, null);
                if (nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }
            }
            // The label templates are loaded for the print combo box, displayed by templateName
            // with lableTemplateID as the value.
            dsStoragePackSpecLabel storagePackSpecLabel = _dataLayer.GetStoragePackSpecLabel(1);
            cmb_PrintTemple.DisplayMemberPath = storagePackSpecLabel.dtStoragePackSpecLabel.templateNameColumn.ColumnName;
            cmb_PrintTemple.SelectedValuePath = storagePackSpecLabel.dtStoragePackSpecLabel.lableTemplateIDColumn.ColumnName;
            cmb_PrintTemple.ItemsSource = storagePackSpecLabel.dtStoragePackSpecLabel;
            // The print template is preselected only when exactly one template exists.
            if (storagePackSpecLabel.dtStoragePackSpecLabel.Count == 1)
            {
                cmb_PrintTemple.SelectedIndex = 0;
            }
            // The colour and size pick lists come from the service's tables named "color" and
            // "size". With a null result both lists stay unset.
            DataSet allSizeAndColor = _dataLayer.GetAllSizeAndColor();
            if (allSizeAndColor != null)
            {
                cmb_SelectColor.ItemsSource = new DataView(allSizeAndColor.Tables["color"]);
                cmb_SelectSize.ItemsSource = new DataView(allSizeAndColor.Tables["size"]);
            }
            // In versions 4 and 6 the quality-check column is hidden.
            if (VersionsOpenWindow.Version == 6 || VersionsOpenWindow.Version == 4)
            {
                工序全部_是否只检工序.Visibility = Visibility.Collapsed;
            }
            // From here on, process row changes run the check and price handler.
            isRun = true;
        }

        /// <summary>
        /// BOM id given to new, imported and copied processes as 加工部件. It is -1 until a BOM row is
        /// added or an edit starts on a bill with exactly one BOM row.
        /// </summary>
        private int OnlyOnemakeBOMID = -1;

        private int cobCompletedProcessSelectValue = -1;

        private void 视图13_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Without a loaded header row the window stays in view mode.
            if (nowDataSet.productBill.Count == 0)
            {
                return;
            }
            // With several BOM rows the previous OnlyOnemakeBOMID is kept as it was.
            if (nowDataSet.makeBOM.Count == 1)
            {
                OnlyOnemakeBOMID = nowDataSet.makeBOM[0].makeBOMID;
            }
            // true enables the fields, the grid and the save button, and disables the edit button.
            SetReadOnlyControl(true);
        }

        /// <summary>
        /// The first BOM row is named "车缝". Later ones get an empty name, which the save check
        /// still accepts because it only rejects null names. The new row becomes the BOM used for
        /// new processes.
        /// </summary>
        private void btnTypeAdd_Click(object sender, RoutedEventArgs e)
        {
            // The id read from the new row after it is added is its local id; the save later swaps
            // it for the server id through local_ID.
            ds生产订单生产功能.makeBOMRow makeBOMRow = nowDataSet.makeBOM.NewmakeBOMRow();
            makeBOMRow.productBillID = productBillID;
            if (nowDataSet.makeBOM.Count == 0)
            {
                makeBOMRow.name = "车缝";
                makeBOMRow.description = "车缝";
            }
            else
            {
                makeBOMRow.name = "";
                makeBOMRow.description = "车缝";
            }
            makeBOMRow.isUsing = true;
            // A new BOM row starts in use with quantity 0.
            makeBOMRow.Qty = 0;
            nowDataSet.makeBOM.AddmakeBOMRow(makeBOMRow);
            // The most recently added BOM becomes the one new processes point to.
            OnlyOnemakeBOMID = makeBOMRow.makeBOMID;
        }

        /// <summary>
        /// Offers the bill's sizes (TypeID 1) and colours (TypeID 2) as options for the selected
        /// process. On confirm the process's previous options are replaced by the chosen ones.
        /// </summary>
        private void btnProcAdd_Click(object sender, RoutedEventArgs e)
        {
            // Options belong to one process, so a selection is required.
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一条工序!");
                return;
            }
            // A separate table of candidates is built, leaving nowDataSet unchanged until the
            // dialog is confirmed.
            ds生产订单生产功能.PreOptionProcessDataTable optionTable = new ds生产订单生产功能.PreOptionProcessDataTable();
            if (nowDataSet.productBillSize.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillSizeRow sizeRow in nowDataSet.productBillSize)
                {
                    if (sizeRow.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.PreOptionProcessRow sizeOptionRow = optionTable.NewPreOptionProcessRow();
                        sizeOptionRow.OptionID = sizeRow.sizeID;
                        sizeOptionRow.name = sizeRow.sizeName;
                        // Every candidate carries the selected process's id, so the dialog can
                        // insert the chosen rows for that process.
                        sizeOptionRow.processID = nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID;
                        sizeOptionRow.TypeID = 1;
                        optionTable.AddPreOptionProcessRow(sizeOptionRow);
                    }
                }
            }
            if (nowDataSet.color.Count > 0)
            {
                foreach (ds生产订单生产功能.colorRow colorRow in nowDataSet.color)
                {
                    if (colorRow.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.PreOptionProcessRow colorOptionRow = optionTable.NewPreOptionProcessRow();
                        colorOptionRow.OptionID = colorRow.colorID;
                        colorOptionRow.processID = nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID;
                        colorOptionRow.name = colorRow.colorName;
                        colorOptionRow.TypeID = 2;
                        optionTable.AddPreOptionProcessRow(colorOptionRow);
                    }
                }
            }
            // The dialog gets the candidates and the OptionIDs currently stored for the process,
            // so the current choices can be preselected.
            可选工序设置 dialog = new 可选工序设置(optionTable, GetOptionProcessIDByProcessID(nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID));
            if (dialog.ShowDialog().Value)
            {
                if (nowDataSet.PreOptionProcess.Count > 0)
                {
                    // Deleting an Added row removes it from the table, so the loop runs backwards
                    // to keep the remaining indexes valid.
                    for (int i = nowDataSet.PreOptionProcess.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.PreOptionProcessRow optionRow = nowDataSet.PreOptionProcess[i];
                        if (optionRow.RowState != DataRowState.Deleted && optionRow.processID == nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID)
                        {
                            optionRow.Delete();
                        }
                    }
                }
                // The dialog writes its chosen options into nowDataSet.PreOptionProcess after the
                // old ones are gone.
                dialog.InsertOptionRow(nowDataSet.PreOptionProcess);
                // Updates 是否可选工序 on the process to match whether it now has options.
                BindOptionProcessData(nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex]);
            }
        }

        private int[] GetOptionProcessIDByProcessID(int processID)
        {
            // Returns the OptionIDs of the process's live options, sizes and colours together, or
            // an empty array when it has none.
            List<int> optionIds = new List<int>();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow item in nowDataSet.PreOptionProcess)
                {
                    // Deleted option rows are skipped, because their values cannot be read.
                    if (item.RowState != DataRowState.Deleted && item.processID == processID)
                    {
                        optionIds.Add(item.OptionID);
                    }
                }
            }
            return optionIds.ToArray();
        }

        private void btnProcDelete_Click(object sender, RoutedEventArgs e)
        {
            // Deletes no option itself; it only recomputes 是否可选工序 for the process at the
            // remembered index.
            BindOptionProcessData(nowDataSet.productBillProcess[Grid_Main_工序全部SelectedIndex]);
        }

        /// <summary>
        /// 是否可选工序 is true exactly when the process has at least one option left.
        /// </summary>
        private void BindOptionProcessData(ds生产订单生产功能.productBillProcessRow dr)
        {
            // The scratch table is emptied first, so it only ever holds the options of the process
            // passed in.
            BindOptionProcessTable.Clear();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow item in nowDataSet.PreOptionProcess)
                {
                    if (item.RowState != DataRowState.Deleted && item.processID == dr.processID)
                    {
                        // Each matching option is handed to ExtensionHelper.Copy together with the
                        // scratch table, and the table's row count then decides the flag below.
                        System.ExtensionHelper.Copy(item, BindOptionProcessTable);
                    }
                }
            }
            if (BindOptionProcessTable.Count <= 0)
            {
                dr.是否可选工序 = false;
            }
            else
            {
                dr.是否可选工序 = true;
            }
        }

        /// <summary>
        /// A new product row gets the SeqNo one above the highest live one, or 1 when there is
        /// none.
        /// </summary>
        private void btnTaskAdd_Click(object sender, RoutedEventArgs e)
        {
            // Unnumbered and deleted rows do not affect the maximum.
            int maxSeqNo = 0;
            foreach (DataRow row in nowDataSet.YieldProduct.Rows)
            {
                ds生产订单生产功能.YieldProductRow productRow = (ds生产订单生产功能.YieldProductRow)row;
                if (productRow.RowState != DataRowState.Detached && productRow.RowState != DataRowState.Deleted && !productRow.IsSeqNoNull() && productRow.SeqNo > maxSeqNo)
                {
                    maxSeqNo = productRow.SeqNo;
                }
            }
            ds生产订单生产功能.YieldProductRow newProductRow = nowDataSet.YieldProduct.NewYieldProductRow();
            newProductRow.id = Guid.NewGuid();
            newProductRow.productbillid = productBillID;
            // Example: live SeqNo values 1, 2 and 4 give the new product 5.
            newProductRow.SeqNo = maxSeqNo + 1;
            nowDataSet.YieldProduct.AddYieldProductRow(newProductRow);
        }

        private void btnTaskDelete_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the product at the selected position of YieldProduct's SeqNo-sorted view. A
            // deleted Added row leaves the table, other rows stay as Deleted until saved.
            if (Grid_Main_生产产品表.SelectedIndex >= 0)
            {
                ((ds生产订单生产功能.YieldProductRow)nowDataSet.YieldProduct.DefaultView[Grid_Main_生产产品表.SelectedIndex].Row).Delete();
            }
        }

        /// <summary>
        /// Opens the prerequisite dialog for the selected process. The selected process and every
        /// process that depends on it, directly or transitively, are excluded from the candidates.
        /// This is so that picking a prerequisite cannot form a cycle.
        /// </summary>
        private void btnPreconditionAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条你要添加前提工序的工序!");
                return;
            }
            ds生产订单生产功能.productBillProcessDataTable candidateTable = new ds生产订单生产功能.productBillProcessDataTable();
            // The id is read through DefaultView because the grid shows the sorted view, so
            // SelectedIndex is a view position.
            int selectedProcessID = (int)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][nowDataSet.productBillProcess.processIDColumn.ColumnName];
            List<int> pendingIds = new List<int>();
            pendingIds.Add(selectedProcessID);
            // Collects the selected process and everything that requires it. None of these may be
            // chosen as its prerequisite.
            List<int> dependentIds = new List<int>();
            // A breadth-first walk over 前提工序. A row means that PreBillID requires BasePreBillID,
            // so each step collects the processes that require the current one.
            while (pendingIds.Count > 0)
            {
                // pendingIds is used as a queue. Example: B requires A and C requires B. Selecting
                // A visits A, then B, then C, so neither B nor C is offered as a prerequisite of
                // A.
                int currentId = pendingIds[0];
                pendingIds.RemoveAt(0);
                dependentIds.Add(currentId);
                // Select leaves deleted prerequisite rows out, so deleted links do not block
                // candidates.
                DataRow[] dependentRows = nowDataSet.前提工序.Select(nowDataSet.前提工序.BasePreBillIDColumn.ColumnName + " = " + currentId);
                if (dependentRows != null && dependentRows.Length > 0)
                {
                    foreach (DataRow dependentRow in dependentRows)
                    {
                        ds生产订单生产功能.前提工序Row preconditionRow = (ds生产订单生产功能.前提工序Row)dependentRow;
                        pendingIds.Add(preconditionRow.PreBillID);
                    }
                }
            }
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                // Processes flagged as user-entered records are never offered as prerequisites.
                if (item.RowState != DataRowState.Deleted && dependentIds.IndexOf(item.processID) < 0 && (item.Is是否用户录入记录Null() || !item.是否用户录入记录))
                {
                    candidateTable.ImportRow(item);
                }
            }
            // The current prerequisites of the process are collected so the dialog can preselect
            // them.
            List<int> preconditionIds = new List<int>();
            for (int j = 0; j < nowDataSet.前提工序.Count; j++)
            {
                if (nowDataSet.前提工序[j].RowState != DataRowState.Deleted && nowDataSet.前提工序[j].PreBillID == selectedProcessID)
                {
                    preconditionIds.Add(nowDataSet.前提工序[j].BasePreBillID);
                }
            }
            前提工序设置 dialog = new 前提工序设置(candidateTable, preconditionIds.ToArray());
            if (dialog.ShowDialog().Value)
            {
                // The old prerequisites of this process are deleted before the chosen ones are
                // added, so the dialog result fully replaces them.
                for (int j = nowDataSet.前提工序.Count - 1; j >= 0; j--)
                {
                    if (nowDataSet.前提工序[j].RowState != DataRowState.Deleted && nowDataSet.前提工序[j].PreBillID == selectedProcessID)
                    {
                        nowDataSet.前提工序[j].Delete();
                    }
                }
                // The dialog returns the processIDs the user chose; each one becomes a new link
                // from the selected process.
                int[] preconditionID = dialog.GetPreconditionID();
                for (int j = 0; j < preconditionID.Length; j++)
                {
                    ds生产订单生产功能.前提工序Row newPreconditionRow = nowDataSet.前提工序.New前提工序Row();
                    newPreconditionRow.ID = Guid.NewGuid();
                    newPreconditionRow.BasePreBillID = preconditionID[j];
                    newPreconditionRow.PreBillID = selectedProcessID;
                    nowDataSet.前提工序.Add前提工序Row(newPreconditionRow);
                }
                // Refreshes the prerequisite names shown on the selected row.
                BindPreconditionData(selectedProcessID);
            }
        }

        /// <summary>
        /// Copies the prerequisites of processID into BindPreconditionTable. Their names are joined
        /// with commas into the selected row's 前提工序 text, for example "裁片,锁边".
        /// </summary>
        private void BindPreconditionData(int processID)
        {
            List<int> preconditionIds = new List<int>();
            string preconditionNames = "";
            // Only the prerequisites of the process passed in are kept in the scratch table.
            BindPreconditionTable.Clear();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == processID)
                {
                    preconditionIds.Add(nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
                {
                    // Deleted processes are skipped, so a deleted prerequisite does not appear in
                    // the name list.
                    if (item.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    for (int j = 0; j < preconditionIds.Count; j++)
                    {
                        if (preconditionIds[j] == item.processID)
                        {
                            // Names are added in process table order, not in the order the links
                            // were created.
                            preconditionNames = preconditionNames + item.工序名称 + ",";
                            System.ExtensionHelper.Copy(item, BindPreconditionTable);
                            break;
                        }
                    }
                }
            }
            // Removes the trailing comma, for example "裁片,锁边," becomes "裁片,锁边". With no
            // prerequisites the result is an empty string.
            preconditionNames = preconditionNames.Trim(',');
            ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).前提工序 = preconditionNames;
        }

        /// <summary>
        /// Validates the header, BOM, processes and products in this order, stopping at the first
        /// failure. It then saves colours and sizes, remaps ids, and sends all changes to the
        /// service.
        /// </summary>
        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Forces a full regroup from the bag table first, so dsItemQty and 生产数量 reflect every
            // bag before any check reads them.
            DtBagInfo_RowChanged(BagInfoList.dtBagInfo, null);
            // A bill with no process rows in the table at all is rejected before any other check.
            if (nowDataSet.productBillProcess.Count == 0)
            {
                MessageBox.Show("验证不通过,必须要有工序");
            }
            else if ((txt_交货日期.Text ?? "") == "")
            {
                // The delivery date box must not be empty. Its value is parsed later, when the
                // header is written.
                MessageBox.Show("交货日期不能为空");
            }
            else
            {
                // An empty completed-process box defaults to the last entry of
                // BindCobCompletedProcess before the header checks run.
                if (cobCompletedProcess.SelectedValue == null)
                {
                    // Sets the box's index to the last position of the completed-process copy;
                    // when that copy is empty this is -1, which leaves the box unselected.
                    cobCompletedProcess.SelectedIndex = BindCobCompletedProcess.Count - 1;
                }
                // The header checks stop at the first empty field: 款号, then 制单编号, then 生产数量.
                if (txt_款号.Text == "")
                {
                    MessageBox.Show("验证不通过,款号不能为空");
                }
                else if (txt_制单编号.Text == "")
                {
                    MessageBox.Show("验证不通过,制单编号不能为空");
                }
                else if (txt_生产数量.Text == "")
                {
                    MessageBox.Show("验证不通过,生产数量不能为空");
                }
                else
                {
                    int enteredCapacity = 0;
                    // 生产数量 was just set from the bag total by the regroup, for example "0" when
                    // there are no bags, so it normally parses.
                    if (!int.TryParse(txt_生产数量.Text, out enteredCapacity))
                    {
                        MessageBox.Show("验证不通过,生产数量格式有误");
                    }
                    else
                    {
                        if (nowDataSet.makeBOM.Count > 0)
                        {
                            foreach (ds生产订单生产功能.makeBOMRow bomRow in nowDataSet.makeBOM)
                            {
                                // Deleted BOM rows are skipped, because reading a deleted row's
                                // values throws. Only a null name fails; an empty one passes.
                                if (bomRow.RowState != DataRowState.Deleted && bomRow.IsnameNull())
                                {
                                    MessageBox.Show("验证不通过,类别名不能为空");
                                    return;
                                }
                            }
                        }
                        int checkProcessCount = 0;
                        bool hasLongName = false;
                        if (nowDataSet.productBillProcess.Count > 0)
                        {
                            foreach (ds生产订单生产功能.productBillProcessRow processRow in nowDataSet.productBillProcess)
                            {
                                if (processRow.RowState != DataRowState.Deleted)
                                {
                                    // Each live process needs a name, a 加工部件 and a work section.
                                    // The first row that lacks one stops the save with its own
                                    // message.
                                    if (processRow.Is工序名称Null())
                                    {
                                        MessageBox.Show("验证不通过,工序名称不能为空!");
                                        return;
                                    }
                                    // Names longer than 15 characters only raise a warning after
                                    // validation, and they do not block the save.
                                    if (processRow.工序名称.Length > 15)
                                    {
                                        hasLongName = true;
                                    }
                                    if (processRow.Is加工部件Null())
                                    {
                                        MessageBox.Show("工序表验证不通过,加工部件不能为空!");
                                        return;
                                    }
                                    if (processRow.Is工序所属工段IDNull())
                                    {
                                        MessageBox.Show("工序表验证不通过,工段不能为空!");
                                        return;
                                    }
                                    // A name that appears more than once in the process table
                                    // fails validation. Deleted rows are matched as well.
                                    DataRow[] sameNameRows = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.工序名称Column.ColumnName + "='" + processRow.工序名称 + "'");
                                    if (sameNameRows.Length > 1)
                                    {
                                        MessageBox.Show("工序表验证不通过,工序名称不能重复!");
                                        return;
                                    }
                                    // At most one process may be flagged as quality check only.
                                    // The check fails as soon as a second one is met.
                                    if (!processRow.Is是否只检工序Null() && processRow.是否只检工序)
                                    {
                                        int processID = processRow.processID;
                                        checkProcessCount++;
                                    }
                                    if (checkProcessCount > 1)
                                    {
                                        MessageBox.Show("只能有一个质检工序!");
                                        return;
                                    }
                                }
                            }
                        }
                        // The length warning appears once, after every process has passed the
                        // checks above.
                        if (hasLongName)
                        {
                            MessageBox.Show("存在超过15个字符的工序，这样可能会导致在手机端的显示出现问题，但不影响使用");
                        }
                        // Colour plus size must be unique among the products. The key is
                        // "ColorName,SizeName".
                        ArrayList colorSizeKeys = new ArrayList();
                        // Example: two products Red,M fail the check, while Red,M and Red,L pass.
                        foreach (ds生产订单生产功能.YieldProductRow productRow in nowDataSet.YieldProduct)
                        {
                            if (productRow.RowState != DataRowState.Detached && productRow.RowState != DataRowState.Deleted)
                            {
                                string colorSizeKey = productRow.ColorName + "," + productRow.SizeName;
                                if (colorSizeKeys.IndexOf(colorSizeKey) == -1)
                                {
                                    colorSizeKeys.Add(colorSizeKey);
                                    continue;
                                }
                                MessageBox.Show("生产任务表验证不通过,颜色尺码必须唯一!");
                                return;
                            }
                        }
                        int endProcessCount = 0;
                        // Walks the processes in work section order, counting those flagged as end
                        // processes.
                        DataView sectionView = new DataView(nowDataSet.productBillProcess);
                        sectionView.Sort = nowDataSet.productBillProcess.工序所属工段IDColumn.ColumnName + " asc ";
                        Guid workSectionID = default(Guid);
                        foreach (DataRowView rowView in sectionView)
                        {
                            ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)rowView.Row;
                            if (processRow.RowState == DataRowState.Deleted)
                            {
                                continue;
                            }
                            // default(Guid) stands for "no section seen yet"; checkProcessCount is
                            // reset at each change of section after the first.
                            if (workSectionID != default(Guid) && workSectionID != processRow.工序所属工段ID)
                            {
                                checkProcessCount = 0;
                            }
                            workSectionID = processRow.工序所属工段ID;
                            if (!processRow.Is是否结束工序Null() && processRow.是否结束工序)
                            {
                                int processID = processRow.processID;
                                endProcessCount++;
                            }
                        }
                        if (nowDataSet.YieldProduct.Count > 0)
                        {
                            foreach (ds生产订单生产功能.YieldProductRow productRow in nowDataSet.YieldProduct)
                            {
                                if (productRow.RowState != DataRowState.Detached && productRow.RowState != DataRowState.Deleted && productRow.RowState != DataRowState.Deleted)
                                {
                                    // A product passes when it has either an id or a name for its
                                    // colour, and the same for its size, plus a quantity.
                                    if (productRow.IscolorNull() && productRow.IsColorNameNull())
                                    {
                                        MessageBox.Show("生产任务表验证不通过,颜色不能为空!");
                                        return;
                                    }
                                    if (productRow.IssizeNull() && productRow.IsSizeNameNull())
                                    {
                                        MessageBox.Show("尺寸不能为空");
                                        return;
                                    }
                                    if (productRow.IsqtyNull())
                                    {
                                        MessageBox.Show("数量不能为空!");
                                        return;
                                    }
                                }
                            }
                        }
                        // The lot number must be unique among bills other than this one, and the
                        // current bill id is passed so that the bill does not clash with itself.
                        if (_dataLayer.CheckLotNo(txt_制单编号.Text, nowDataSet.productBill[0].productBillID))
                        {
                            MessageBox.Show("制单编号不能重复!");
                        }
                        else
                        {
                            // Walks the processes in table order and stops at the first Added or
                            // Deleted row, so only the rows before it are compared.
                            foreach (ds生产订单生产功能.productBillProcessRow processRow in nowDataSet.productBillProcess)
                            {
                                if (processRow.RowState == DataRowState.Added || processRow.RowState == DataRowState.Deleted)
                                {
                                    break;
                                }
                                // A change of 是否用户录入记录 between the original and current version is
                                // refused when dtWorkRecode holds any record for that process.
                                if ((bool)processRow["是否用户录入记录", DataRowVersion.Current] != (bool)processRow["是否用户录入记录", DataRowVersion.Original])
                                {
                                    foreach (DataRow workRecordRow in dsBegin.Tables["dtWorkRecode"].Rows)
                                    {
                                        if ((int)workRecordRow["processID"] == processRow.processID)
                                        {
                                            MessageBox.Show("已开工的制单，不允许改动手工录入工作记录!");
                                            return;
                                        }
                                    }
                                }
                            }
                            // Deleting a process that already has work records only files a
                            // deletion request (TypeID 3). The row is restored with RejectChanges
                            // and the remaining processes are renumbered 1..n, so the process
                            // stays in the bill.
                            DataTable deletedProcesses = nowDataSet.productBillProcess.GetChanges(DataRowState.Deleted);
                            // Applies only when some process was deleted and the bill has at least
                            // one work record of any kind.
                            if (deletedProcesses != null && dsBegin.Tables["dtWorkRecode"].Rows.Count > 0)
                            {
                                DataRow[] workRecordRows = null;
                                foreach (DataRow deletedRow in deletedProcesses.Rows)
                                {
                                    // GetChanges returns copies that keep the Deleted state. The
                                    // check skips anything else.
                                    if (deletedRow.RowState != DataRowState.Deleted)
                                    {
                                        continue;
                                    }
                                    // A deleted row's current values cannot be read, so the
                                    // process id comes from its Original version.
                                    workRecordRows = dsBegin.Tables["dtWorkRecode"].Select("ProcessId='" + deletedRow[nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "'");
                                    if (workRecordRows.Length <= 0)
                                    {
                                        continue;
                                    }
                                    dsDelWorkRecedeRequest dsDelWorkRecedeRequest = new dsDelWorkRecedeRequest();
                                    dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow dtDelWorkRecoderRequestRow = dsDelWorkRecedeRequest.dtDelWorkRecoderRequest.NewdtDelWorkRecoderRequestRow();
                                    dtDelWorkRecoderRequestRow.ID = Guid.NewGuid();
                                    dtDelWorkRecoderRequestRow.isConfirm = false;
                                    dtDelWorkRecoderRequestRow.isIgnore = false;
                                    dtDelWorkRecoderRequestRow.TypeID = 3;
                                    dtDelWorkRecoderRequestRow.ObjectId = deletedRow[nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "";
                                    // The submitter's name comes from the user object stored under
                                    // "CurrentUser" in Global.
                                    CalreBex.CommonControls.LoginSvc.EmsUser emsUser = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
                                    dtDelWorkRecoderRequestRow.SubmitMan = emsUser.Name;
                                    dtDelWorkRecoderRequestRow.SubmitDate = DateTime.Now;
                                    dsDelWorkRecedeRequest.dtDelWorkRecoderRequest.AdddtDelWorkRecoderRequestRow(dtDelWorkRecoderRequestRow);
                                    // The request is saved on its own, right away, independent of
                                    // the main save further down.
                                    DataSet requestResult = _dataLayer.saveDelWorkRecodeRequest(dsDelWorkRecedeRequest);
                                    // Selecting with DataViewRowState.Deleted finds the deleted
                                    // process in nowDataSet itself, which RejectChanges then
                                    // restores.
                                    DataRow[] deletedProcessRows = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.processIDColumn.ColumnName + "=" + dtDelWorkRecoderRequestRow.ObjectId, " processID asc ", DataViewRowState.Deleted);
                                    if (deletedProcessRows.Length > 0)
                                    {
                                        ds生产订单生产功能.productBillProcessRow deletedProcessRow = (ds生产订单生产功能.productBillProcessRow)deletedProcessRows[0];
                                        deletedProcessRow.RejectChanges();
                                    }
                                    // With no result from the request service, the row is restored
                                    // but not renumbered and no message is shown.
                                    if (requestResult == null)
                                    {
                                        continue;
                                    }
                                    int sequenceNo = 0;
                                    // Renumbers the live processes 1..n in table order, closing
                                    // the gap left by the restored row.
                                    foreach (ds生产订单生产功能.productBillProcessRow processRow in nowDataSet.productBillProcess)
                                    {
                                        if (processRow.RowState != DataRowState.Deleted && processRow.RowState != DataRowState.Detached)
                                        {
                                            sequenceNo++;
                                            processRow.sequenceNO = sequenceNo;
                                        }
                                    }
                                    MessageBox.Show("您的删除工序（" + deletedRow[nowDataSet.productBillProcess.工序名称Column.ColumnName, DataRowVersion.Original] + "）请求已提交，但删除已开工的工序须经另一管理员同意");
                                }
                            }
                            // A BOM entry whose started quantity is not "0" cannot be deleted. The
                            // message suggests unticking its "在用" flag instead.
                            DataTable deletedBoms = nowDataSet.makeBOM.GetChanges(DataRowState.Deleted);
                            // Each deleted BOM row is compared with the BOM quantities in
                            // dsBegin's dtMakeBom table.
                            if (deletedBoms != null && dsBegin != null)
                            {
                                foreach (DataRow deletedBomRow in deletedBoms.Rows)
                                {
                                    if (deletedBomRow.RowState == DataRowState.Detached)
                                    {
                                        continue;
                                    }
                                    foreach (DataRow startedBomRow in dsBegin.Tables["dtMakeBom"].Rows)
                                    {
                                        // The ids and the quantity are compared as text. A null
                                        // qty becomes an empty string, which is not "0", so it
                                        // blocks the delete too.
                                        if (startedBomRow.RowState != DataRowState.Detached && startedBomRow.RowState != DataRowState.Deleted && deletedBomRow["makeBOMID", DataRowVersion.Original] + "" == startedBomRow["makeBOMID"] + "" && startedBomRow["qty"] + "" != "0")
                                        {
                                            MessageBox.Show("不允许删除已开工的类别，如有必要，请取消\"是否可用\"列中的选中状态");
                                            return;
                                        }
                                    }
                                }
                            }
                            // Each save stamps a new random SaleOrdersId on the header, whatever
                            // was stored before.
                            nowDataSet.productBill[0].SaleOrdersId = Guid.NewGuid();
                            nowDataSet.productBill[0].editBillDate = DateTime.Now;
                            nowDataSet.productBill[0].SaleOrderNumber = txt_订单编号.Text;
                            // The date picker's value is formatted as yyyy-MM-dd and parsed back,
                            // so any time of day becomes midnight.
                            nowDataSet.productBill[0].shipmentDate = Convert.ToDateTime(txt_交货日期.SelectedDate.Value.ToString("yyyy-MM-dd"));
                            nowDataSet.productBill[0].customerName = txt_供应商名称.Text;
                            nowDataSet.productBill[0].lotNo = txt_制单编号.Text;
                            nowDataSet.productBill[0].editBillDate = DateTime.Now;
                            nowDataSet.productBill[0].memo = txt_系列.Text;
                            nowDataSet.productBill[0].styleName = txt_款号.Text;
                            nowDataSet.productBill[0].SaleOrderNumber = txt_订单编号.Text;
                            // The header row has already been written above, so a bag that fails
                            // these checks leaves those header edits in nowDataSet.
                            foreach (dsBagInfo.dtBagInfoRow bagRow in BagInfoList.dtBagInfo)
                            {
                                if (bagRow.RowState != DataRowState.Deleted && bagRow.RowState != DataRowState.Detached)
                                {
                                    if (bagRow.IscolorNameNull())
                                    {
                                        MessageBox.Show("请为扎号为" + bagRow.BagNo + "的扎输入颜色");
                                        return;
                                    }
                                    if (bagRow.IssizeNameNull())
                                    {
                                        MessageBox.Show("请为扎号为" + bagRow.BagNo + "的扎输入尺码");
                                        return;
                                    }
                                    // A colour or size used by a bag but missing from the bill is
                                    // added here. The colour and size save that follows then
                                    // assigns them ids.
                                    DataRow[] colorRows = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + bagRow.colorName + "'");
                                    if (colorRows.Length == 0)
                                    {
                                        ds生产订单生产功能.colorRow newColorRow = nowDataSet.color.NewcolorRow();
                                        newColorRow.productBillID = nowDataSet.productBill[0].productBillID;
                                        newColorRow.colorName = bagRow.colorName;
                                        // A colour added here uses its name as colorNo too, with
                                        // colorTypeID "1" and differSign "0".
                                        newColorRow.colorNo = bagRow.colorName;
                                        newColorRow.colorTypeID = "1";
                                        newColorRow.differSign = "0";
                                        nowDataSet.color.AddcolorRow(newColorRow);
                                    }
                                    DataRow[] sizeRows = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + bagRow.sizeName + "'");
                                    if (sizeRows.Length == 0)
                                    {
                                        ds生产订单生产功能.productBillSizeRow newSizeRow = nowDataSet.productBillSize.NewproductBillSizeRow();
                                        newSizeRow.sizeName = bagRow.sizeName;
                                        // New sizes join the first size group of the bill, so
                                        // productBillSizeGroup must hold a row.
                                        newSizeRow.sizeGroupID = nowDataSet.productBillSizeGroup[0].sizeGroupID;
                                        nowDataSet.productBillSize.AddproductBillSizeRow(newSizeRow);
                                    }
                                }
                            }
                            // Colours, sizes and the BOM are saved first, so that the ids the
                            // server assigns can be written into the bags, the BOM and the
                            // processes before the main save.
                            DataSet colorAndSizeResult = _dataLayer.Save生产订单生产功能_ColorAndSize(nowDataSet);
                            foreach (dsBagInfo.dtBagInfoRow bagRow in BagInfoList.dtBagInfo)
                            {
                                // Only bags in Modified state are remapped. New bags, which are
                                // still Added, keep the ids they already have.
                                if (bagRow.RowState != DataRowState.Deleted && bagRow.RowState != DataRowState.Detached && bagRow.RowState == DataRowState.Modified)
                                {
                                    // Only bags whose colour or size name changed get their id
                                    // remapped. A local id is replaced by the server id when the
                                    // result contains it.
                                    if (bagRow.colorName != (string)bagRow["colorName", DataRowVersion.Original])
                                    {
                                        DataRow[] colorRows = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + bagRow.colorName + "'");
                                        if (colorRows.Length > 0)
                                        {
                                            ds生产订单生产功能.colorRow colorRow = (ds生产订单生产功能.colorRow)colorRows[0];
                                            // local_ID holds the id the colour had before this
                                            // save. A match gives the server's ColorId; otherwise
                                            // the colour's current id is used.
                                            DataRow[] savedColorRows = colorAndSizeResult.Tables[nowDataSet.color.TableName].Select("local_ID='" + colorRow.colorID + "'");
                                            if (savedColorRows.Length > 0)
                                            {
                                                bagRow.colorId = (int)savedColorRows[0]["ColorId"];
                                            }
                                            else
                                            {
                                                bagRow.colorId = colorRow.colorID;
                                            }
                                        }
                                    }
                                    if (bagRow.sizeName != (string)bagRow["sizeName", DataRowVersion.Original])
                                    {
                                        DataRow[] sizeRows = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + bagRow.sizeName + "'");
                                        if (sizeRows.Length > 0)
                                        {
                                            ds生产订单生产功能.productBillSizeRow sizeRow = (ds生产订单生产功能.productBillSizeRow)sizeRows[0];
                                            DataRow[] savedSizeRows = colorAndSizeResult.Tables[nowDataSet.productBillSize.TableName].Select("local_ID='" + sizeRow.sizeID + "'");
                                            if (savedSizeRows.Length > 0)
                                            {
                                                bagRow.sizeId = (int)savedSizeRows[0]["sizeId"];
                                            }
                                            else
                                            {
                                                bagRow.sizeId = sizeRow.sizeID;
                                            }
                                        }
                                    }
                                }
                            }
                            // The BOM remap needs a result that contains a makeBOM table.
                            if (colorAndSizeResult != null && colorAndSizeResult.Tables.IndexOf(nowDataSet.makeBOM.TableName) != -1)
                            {
                                // Only the first BOM row is remapped. Every process then points to
                                // that BOM id, and the BOM, size and colour tables are accepted so
                                // that they are not sent a second time.
                                DataRow[] savedBomRows = colorAndSizeResult.Tables[nowDataSet.makeBOM.TableName].Select("local_ID='" + nowDataSet.makeBOM[0].makeBOMID + "'");
                                if (savedBomRows.Length > 0)
                                {
                                    nowDataSet.makeBOM[0].makeBOMID = (int)savedBomRows[0][nowDataSet.makeBOM.makeBOMIDColumn.ColumnName];
                                    foreach (ds生产订单生产功能.productBillProcessRow processRow in nowDataSet.productBillProcess)
                                    {
                                        processRow.加工部件 = (int)savedBomRows[0][nowDataSet.makeBOM.makeBOMIDColumn.ColumnName];
                                    }
                                    // Accepting these tables marks their rows Unchanged, so the
                                    // GetChanges call below leaves them out.
                                    nowDataSet.makeBOM.AcceptChanges();
                                    nowDataSet.productBillSize.AcceptChanges();
                                    nowDataSet.color.AcceptChanges();
                                }
                            }
                            // After the colour and size save, each YieldProduct quantity is taken
                            // from the grouped bag summary. A colour/size pair that no longer has
                            // any bag is deleted. The loop runs backwards because rows are deleted
                            // inside it.
                            for (int i = nowDataSet.YieldProduct.Count - 1; i >= 0; i--)
                            {
                                ds生产订单生产功能.YieldProductRow productRow = nowDataSet.YieldProduct[i];
                                // A dsItemQty without columns would mean no regroup ever ran.
                                // Products are then left untouched rather than all deleted.
                                if (productRow.RowState != DataRowState.Deleted && productRow.RowState != DataRowState.Detached && dsItemQty.Columns.Count != 0)
                                {
                                    DataRow[] itemQtyRows = dsItemQty.Select("colorName='" + productRow.ColorName + "' and sizeName='" + productRow.SizeName + "'");
                                    if (itemQtyRows.Length > 0)
                                    {
                                        // Qty is stored as text in the summary (see GetGroupedBy),
                                        // so it is parsed here. Example: summary "22" for Red/M
                                        // sets that product's qty to 22.
                                        productRow.qty = int.Parse(itemQtyRows[0]["Qty"] + "");
                                    }
                                    else
                                    {
                                        // Skips the id lookups below, which cannot be done on a
                                        // deleted row.
                                        productRow.Delete();
                                        continue;
                                    }
                                    if (productRow.IscolorNull() && !productRow.IsColorNameNull())
                                    {
                                        // Products that lack a colour id get it by looking up
                                        // their ColorName among the bill's colours.
                                        DataRow[] colorRows = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + productRow.ColorName + "'");
                                        if (colorRows.Length > 0)
                                        {
                                            ds生产订单生产功能.colorRow colorRow = (ds生产订单生产功能.colorRow)colorRows[0];
                                            // A negative id is a locally generated one. The real
                                            // id is looked up in the save result through its
                                            // local_ID column, while a non-negative id is used as
                                            // it is.
                                            if (colorRow.colorID < 0)
                                            {
                                                DataRow[] savedColorRows = colorAndSizeResult.Tables[nowDataSet.color.TableName].Select("local_ID='" + colorRow.colorID + "'");
                                                if (savedColorRows.Length > 0)
                                                {
                                                    productRow.color = (int)savedColorRows[0][nowDataSet.color.colorIDColumn.ColumnName];
                                                }
                                            }
                                            else
                                            {
                                                productRow.color = colorRow.colorID;
                                            }
                                        }
                                    }
                                    if (productRow.IssizeNull() && !productRow.IsSizeNameNull())
                                    {
                                        // The same lookup for sizes, by SizeName among the bill's
                                        // sizes, mapping local negative ids through the save
                                        // result.
                                        DataRow[] sizeRows = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + productRow.SizeName + "'");
                                        if (sizeRows.Length > 0)
                                        {
                                            ds生产订单生产功能.productBillSizeRow sizeRow = (ds生产订单生产功能.productBillSizeRow)sizeRows[0];
                                            if (sizeRow.sizeID < 0)
                                            {
                                                DataRow[] savedSizeRows = colorAndSizeResult.Tables[nowDataSet.productBillSize.TableName].Select("local_ID='" + sizeRow.sizeID + "'");
                                                if (savedSizeRows.Length > 0)
                                                {
                                                    productRow.size = (int)savedSizeRows[0][nowDataSet.productBillSize.sizeIDColumn.ColumnName];
                                                }
                                            }
                                            else
                                            {
                                                productRow.size = sizeRow.sizeID;
                                            }
                                        }
                                    }
                                }
                            }
                            // With nothing chosen in the completed-process box, the last process
                            // in sequence order becomes the completed process.
                            if (cobCompletedProcess.SelectedIndex >= 0)
                            {
                                // The selected value is the chosen process's processID.
                                nowDataSet.productBill[0].completedProcessID = Convert.ToInt32(cobCompletedProcess.SelectedValue);
                            }
                            else if (nowDataSet.productBillProcess.DefaultView.Count != 0)
                            {
                                // The fallback is the last process in sequence order, because
                                // DefaultView is sorted by sequenceNO.
                                nowDataSet.productBill[0].completedProcessID = ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[nowDataSet.productBillProcess.DefaultView.Count - 1].Row).processID;
                            }
                            // The process chosen as completed is also flagged as an end process.
                            foreach (DataRowView rowView in nowDataSet.productBillProcess.DefaultView)
                            {
                                ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)rowView.Row;
                                // With nothing selected, Convert.ToInt32(null) gives 0, so the
                                // fallback process above is flagged only when its id is 0.
                                if (processRow.processID == Convert.ToInt32(cobCompletedProcess.SelectedValue))
                                {
                                    processRow.是否结束工序 = true;
                                }
                            }
                            int capacity = 0;
                            // The text is parsed again, and a non-integer value stops the save
                            // after all of the steps above.
                            if (!int.TryParse(txt_生产数量.Text, out capacity))
                            {
                                MessageBox.Show("请输入正确的生产数量");
                                return;
                            }
                            nowDataSet.productBill[0].capacity = Convert.ToInt32(txt_生产数量.Text);
                            // Writing a different value and then the original one leaves the
                            // header row marked Modified. HasChanges and GetChanges therefore
                            // always include the header, even when only the text boxes changed.
                            int productBillID_tmp = nowDataSet.productBill[0].productBillID;
                            nowDataSet.productBill[0].productBillID = 0;
                            nowDataSet.productBill[0].productBillID = productBillID_tmp;
                            // Only the changed rows of both datasets go to the service. When
                            // nothing changed, the window just leaves edit mode.
                            if (nowDataSet.HasChanges())
                            {
                                // GetChanges returns copies holding only changed rows, cast back
                                // to the typed datasets the service method expects.
                                DataSet saveResult = _dataLayer.productBillByIDChanged((ds生产订单生产功能)nowDataSet.GetChanges(), (dsBagInfo)BagInfoList.GetChanges());
                                if (saveResult != null)
                                {
                                    // The reload replaces nowDataSet with the server's state,
                                    // which discards the local row states and local ids.
                                    BindPageData();
                                    MessageBox.Show("保存成功！", "提示");
                                    // From now on the bill stays on the server even if the window
                                    // is cancelled or closed.
                                    IsNeedDel = false;
                                    IsAddData = false;
                                    SetReadOnlyControl(false);
                                }
                                else
                                {
                                    // On failure the window stays in edit mode with all pending
                                    // changes still in memory.
                                    MessageBox.Show("保存失败！", "提示");
                                }
                            }
                            else
                            {
                                SetReadOnlyControl(false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The last selected index is remembered only for rows that are not deleted. The
        /// double-click and option handlers use it.
        /// </summary>
        private void Grid_Main_工序全部_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a real selection whose table row at that position is not deleted is remembered.
            if (Grid_Main_工序全部.SelectedIndex != -1 && nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].RowState != DataRowState.Deleted)
            {
                Grid_Main_工序全部SelectedIndex = Grid_Main_工序全部.SelectedIndex;
            }
        }

        /// <summary>
        /// A new process is appended at the end and then moved directly after the selected process.
        /// It takes the first work section and the current BOM.
        /// </summary>
        private void btnProcessAdd_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能.productBillProcessRow newProcessRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
            // The new process goes after the current last one in sequence order.
            newProcessRow.sequenceNO = GetSortID();
            newProcessRow.productBillID = productBillID;
            newProcessRow.是否可选工序 = false;
            // Set through the indexer; the other flags use the typed properties.
            newProcessRow["是否只检工序"] = false;
            newProcessRow.是否结束工序 = false;
            newProcessRow.是否用户录入记录 = false;
            newProcessRow.是否结束工序 = false;
            newProcessRow.isUsing = true;
            // The process is tied to the current BOM, which the save checks as 加工部件.
            newProcessRow.加工部件 = OnlyOnemakeBOMID;
            if (nowDataSet.WorkSection.Rows.Count > 0)
            {
                // A new process defaults to the first work section row, if any exists.
                newProcessRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
            }
            newProcessRow.isUsing = true;
            ds生产订单生产功能.productBillProcessRow selectedRow = null;
            if (Grid_Main_工序全部.SelectedIndex != -1)
            {
                // Captured before the add, while SelectedIndex still points at the row the user
                // selected.
                selectedRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            }
            nowDataSet.productBillProcess.AddproductBillProcessRow(newProcessRow);
            if (selectedRow != null)
            {
                // Example: processes 1..5 with 2 selected. The new row added as 6 ends up at 3,
                // and the old 3, 4, 5 become 4, 5, 6.
                ProcessSeqMove(selectedRow.sequenceNO, newProcessRow.sequenceNO);
            }
        }

        /// <summary>
        /// Returns one past the last sequence in sorted order, or 1 when the table is empty.
        /// </summary>
        private int GetSortID()
        {
            // DefaultView leaves deleted rows out, so a table holding only deleted processes also
            // starts at 1.
            if (nowDataSet.productBillProcess.DefaultView.Count == 0)
            {
                return 1;
            }
            // Relies on the sequenceNO sort that InitPageData sets. Example: a last sequence of 7
            // gives 8.
            return ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[nowDataSet.productBillProcess.DefaultView.Count - 1].Row).sequenceNO + 1;
        }

        /// <summary>
        /// Renumbers the sorted live processes consecutively from position val onward. Example:
        /// after seq 3 of 1..5 is deleted, val 3 turns the old 4 and 5 into 3 and 4.
        /// </summary>
        private void SetDataSort(int val)
        {
            int position = 0;
            foreach (DataRowView item in nowDataSet.productBillProcess.DefaultView)
            {
                ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)item.Row;
                // position counts rows of the sorted view, which leaves deleted rows out.
                position++;
                // Rows before position val keep their numbers; each row from there on gets the
                // next consecutive value.
                if (position >= val)
                {
                    processRow.sequenceNO = val;
                    val++;
                }
            }
        }

        /// <summary>
        /// The renumbering starts at the sequence of the last row handled, which is the first
        /// selected item.
        /// </summary>
        private void btnProcessDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            int val = 1;
            // Walks the selection from its last item to its first, deleting each row.
            for (int i = Grid_Main_工序全部.SelectedItems.Count - 1; i >= 0; i--)
            {
                ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)((DataRowView)Grid_Main_工序全部.SelectedItems[i]).Row;
                if (processRow.RowState == DataRowState.Deleted)
                {
                    // An already deleted row in the selection stops the handler before any
                    // renumbering.
                    return;
                }
                if (!processRow.IssequenceNONull())
                {
                    val = processRow.sequenceNO;
                }
                processRow.Delete();
            }
            // Example: processes 1..5 with the selection [seq 2, seq 4]. Deleting 4 and then 2
            // leaves val 2, and the view 1, 3, 5 becomes 1, 2, 3.
            SetDataSort(val);
        }

        /// <summary>
        /// Any unsaved new bill left from before is deleted before a fresh one is inserted on the
        /// server.
        /// </summary>
        private void 视图13_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // isRun stays false during the reload so that the process row-changed handler does not
            // react to the rows being loaded.
            isRun = false;
            if (IsNeedDel)
            {
                // The previous unsaved bill is removed before its id is replaced below.
                _dataLayer.DeleteProductBill(productBillID);
                IsNeedDel = false;
            }
            // Allows a sales order to be picked again for the new bill.
            SaleOrderID = Guid.Empty;
            // The new bill exists on the server from this moment. IsNeedDel is set further down so
            // it can be removed if it is never saved.
            productBillID = _dataLayer.InsertNewProductBill();
            SetAddControlRead(true);
            // InitPageData rebinds the grids and attaches the table handlers before the reload.
            InitPageData();
            BindPageData();
            if (nowDataSet.makeBOM.Count == 0)
            {
                btnTypeAdd_Click(null, null);
            }
            IsNeedDel = true;
            // true enables editing, so a new bill opens ready for input.
            SetReadOnlyControl(true);
            isRun = true;
        }

        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet != null)
            {
                // RejectChanges reverts every table of nowDataSet, including deleted and added
                // rows. BagInfoList is not reverted.
                nowDataSet.RejectChanges();
            }
            // false returns the window to view mode.
            SetReadOnlyControl(false);
            if (IsNeedDel)
            {
                // The server bill created by this window is deleted when it was never saved.
                _dataLayer.DeleteProductBill(productBillID);
                IsNeedDel = false;
            }
        }

        /// <summary>
        /// A bill that already has bags cannot be deleted. After a successful delete the window
        /// closes with DialogResult true.
        /// </summary>
        private void 视图13_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // The service reports whether the bill already has bags. If it does, the delete is
            // refused without asking.
            if (_dataLayer.isHaveBagInfo(productBillID))
            {
                MessageBox.Show("已拍卡不能删除！");
            }
            else
            {
                if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
                {
                    return;
                }
                // A positive count from the service means the bill was deleted.
                if (_dataLayer.DeleteProductBill(productBillID) > 0)
                {
                    MessageBox.Show("删除成功!");
                    IsNeedDel = false;
                    // Setting DialogResult is only allowed on a window shown with ShowDialog, and
                    // it closes that window.
                    DialogResult = true;
                    Close();
                }
                else
                {
                    MessageBox.Show("删除失败!");
                }
            }
        }

        private void btnImportCompany_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Grid_Main_工序全部_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
        }

        private void cobCompletedProcess_PreviewMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Removes the server-side bill that was created for a new order and never saved.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IsNeedDel)
            {
                // Runs on every close path. IsNeedDel is false after a save or delete, so those
                // bills are kept.
                _dataLayer.DeleteProductBill(productBillID);
            }
        }

        private void Grid_Main_工序全部_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Uses the remembered index, so a double-click without a prior selection opens row 0.
            DataRowView rowView = (DataRowView)Grid_Main_工序全部.Items[Grid_Main_工序全部SelectedIndex];
            ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)rowView.Row;
            // When 工序编号 is set, a price window opens for its parsed number. When the name is also
            // set, a second window opens afterwards with the processID.
            if (!processRow.Is工序编号Null())
            {
                winWorkProcessPrice priceWindow = new winWorkProcessPrice(processRow.工序名称, int.Parse(processRow.工序编号), DateTime.Now);
                priceWindow.ShowDialog();
            }
            if (!processRow.Is工序名称Null())
            {
                winWorkProcessPrice priceWindow = new winWorkProcessPrice(processRow.工序名称, processRow.processID, DateTime.Now);
                priceWindow.ShowDialog();
            }
        }

        /// <summary>
        /// The BOM, processes and prerequisites are replaced by those of the chosen style. Header
        /// fields are filled only where they are empty, except the style number, which is always
        /// overwritten.
        /// </summary>
        private void btn_SelectStyleNo_Click(object sender, RoutedEventArgs e)
        {
            extension.窗体.StyleNoManage styleNoManage = new extension.窗体.StyleNoManage();
            styleNoManage.SetIsSelect(true);
            // The dialog is modal; a null SelectRow afterwards means no style was chosen.
            styleNoManage.ShowDialog();
            if (styleNoManage.SelectRow != null)
            {
                // The source bill's BOM, processes, prerequisites and header come back together in
                // one StyleNoCollection.
                StyleNoCollection styleNoCollection = _dataLayer.StyleNo_ProductionInfo(styleNoManage.SelectRow.productBillID);
                if (styleNoCollection != null)
                {
                    // Turning off constraints on the source lets its rows be edited below (bill
                    // id, ID, work section) without tripping its keys.
                    styleNoCollection.EnforceConstraints = false;
                    // The loop runs backwards because deleting Added rows removes them from the
                    // table.
                    for (int i = nowDataSet.makeBOM.Count - 1; i >= 0; i--)
                    {
                        DataRow bomRow = nowDataSet.makeBOM[i];
                        if (bomRow.RowState != DataRowState.Detached && bomRow.RowState != DataRowState.Deleted)
                        {
                            bomRow.Delete();
                        }
                    }
                    foreach (StyleNoCollection.makeBOMRow sourceBomRow in styleNoCollection.makeBOM)
                    {
                        if (sourceBomRow.RowState != DataRowState.Detached && sourceBomRow.RowState != DataRowState.Deleted)
                        {
                            ds生产订单生产功能.makeBOMRow makeBOMRow = nowDataSet.makeBOM.NewmakeBOMRow();
                            // The source row is edited before its ItemArray is copied, so the copy
                            // already carries this bill's id.
                            sourceBomRow.productBillID = productBillID;
                            makeBOMRow.ItemArray = sourceBomRow.ItemArray;
                            nowDataSet.makeBOM.AddmakeBOMRow(makeBOMRow);
                        }
                    }
                    for (int i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.productBillProcessRow processRow = nowDataSet.productBillProcess[i];
                        if (processRow.RowState != DataRowState.Detached && processRow.RowState != DataRowState.Deleted)
                        {
                            processRow.Delete();
                        }
                    }
                    foreach (StyleNoCollection.productBillProcessRow sourceProcessRow in styleNoCollection.productBillProcess)
                    {
                        ds生产订单生产功能.productBillProcessRow newProcessRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        if (sourceProcessRow.RowState != DataRowState.Detached && sourceProcessRow.RowState != DataRowState.Deleted)
                        {
                            // The source process is rewritten in place before copying, so the copy
                            // gets this bill's header id and the translated section.
                            sourceProcessRow.productBillID = nowDataSet.productBill[0].productBillID;
                            if (!sourceProcessRow.IsworkSectionIDNull())
                            {
                                // The source work section is stored as an AutoId. It is translated
                                // to the section Id before the row is copied.
                                DataRow[] sectionRows = styleNoCollection.WorkSection.Select("AutoId=" + sourceProcessRow.workSectionID);
                                if (sectionRows.Length > 0)
                                {
                                    sourceProcessRow.工序所属工段ID = ((StyleNoCollection.WorkSectionRow)sectionRows[0]).Id;
                                }
                                // The AutoId is cleared after translation, so the copied row
                                // carries only 工序所属工段ID.
                                sourceProcessRow.SetworkSectionIDNull();
                            }
                            newProcessRow.ItemArray = sourceProcessRow.ItemArray;
                            // After the values are copied, the process is tied to OnlyOnemakeBOMID
                            // and marked as in use and not user-entered.
                            newProcessRow.加工部件 = OnlyOnemakeBOMID;
                            newProcessRow.是否用户录入记录 = false;
                            newProcessRow.isUsing = true;
                            nowDataSet.productBillProcess.AddproductBillProcessRow(newProcessRow);
                        }
                    }
                    for (int i = nowDataSet.前提工序.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.前提工序Row 前提工序Row = nowDataSet.前提工序[i];
                        if (前提工序Row.RowState != DataRowState.Detached && 前提工序Row.RowState != DataRowState.Deleted)
                        {
                            前提工序Row.Delete();
                        }
                    }
                    foreach (StyleNoCollection.前提工序Row sourcePreconditionRow in styleNoCollection.前提工序)
                    {
                        if (sourcePreconditionRow.RowState != DataRowState.Detached && sourcePreconditionRow.RowState != DataRowState.Deleted)
                        {
                            ds生产订单生产功能.前提工序Row newPreconditionRow = nowDataSet.前提工序.New前提工序Row();
                            // A fresh ID avoids a key clash with the deleted prerequisite rows
                            // still in the table. PreBillID and BasePreBillID keep the source
                            // process ids, which the process copies above also carry.
                            sourcePreconditionRow.ID = Guid.NewGuid();
                            newPreconditionRow.ItemArray = sourcePreconditionRow.ItemArray;
                            nowDataSet.前提工序.Add前提工序Row(newPreconditionRow);
                        }
                    }
                    // Header fields are filled only when the box is empty, so values the user
                    // already typed are kept.
                    if ((txt_交货日期.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IsshipmentDateNull())
                        {
                            txt_交货日期.Text = styleNoCollection.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            txt_交货日期.Text = DateTime.Now.ToString("yyyy/MM/dd");
                        }
                    }
                    if ((txt_供应商名称.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IscustomerNameNull())
                        {
                            txt_供应商名称.Text = styleNoCollection.productBill[0].customerName;
                        }
                        else
                        {
                            txt_供应商名称.Text = "";
                        }
                    }
                    if (txt_订单编号.Text == "")
                    {
                        if (!styleNoCollection.productBill[0].IsSaleOrderNumberNull())
                        {
                            txt_订单编号.Text = styleNoCollection.productBill[0].SaleOrderNumber;
                        }
                        else
                        {
                            txt_订单编号.Text = "";
                        }
                    }
                    if ((txt_系列.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IsstyleNameNull())
                        {
                            // txt_系列 is filled from the source bill's styleName when it is empty.
                            txt_系列.Text = styleNoCollection.productBill[0].styleName;
                        }
                        else
                        {
                            txt_系列.Text = "";
                        }
                    }
                    if (!styleNoCollection.productBill[0].IslotNoNull())
                    {
                        // txt_款号 always takes the source lotNo, or is cleared when the source has
                        // none.
                        txt_款号.Text = styleNoCollection.productBill[0].lotNo;
                    }
                    else
                    {
                        txt_款号.Text = "";
                    }
                    if ((txt_生产数量.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IscapacityNull())
                        {
                            txt_生产数量.Text = styleNoCollection.productBill[0].capacity.ToString();
                        }
                        else
                        {
                            txt_生产数量.Text = "";
                        }
                    }
                }
            }
        }

        private void Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Fires whenever an editing TextBox in the price column gets focus. It attaches an
            // IsNumber input filter for positive real numbers up to 100 characters.
            if (e.NewFocus is TextBox && Grid_Main_工序全部.CurrentColumn.Equals(工序全部_price))
            {
                IsNumber isNumber = new IsNumber();
                isNumber.InputType = NumberType.AllPositiveRealNumber;
                isNumber.InputMaxLength = 100;
                isNumber.TextBox = (TextBox)e.NewFocus;
            }
        }

        private void 视图13_btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Closing runs Window_Closing, which removes an unsaved new bill.
            Close();
        }

        /// <summary>
        /// Swaps the SeqNo of the two rows. A missing value falls back to the grid index, or to one
        /// below it for the second row.
        /// </summary>
        private void RowUpDown(DataRow dr1, DataRow dr2)
        {
            // The grid index is the fallback for dr1's SeqNo, and one less than that is the
            // fallback for dr2's.
            int firstSeqNo = Grid_Main_生产产品表.SelectedIndex;
            if (dr1["SeqNo"] + "" != "")
            {
                firstSeqNo = Convert.ToInt32(dr1["SeqNo"]);
            }
            int secondSeqNo = firstSeqNo - 1;
            if (dr2["SeqNo"] + "" != "")
            {
                secondSeqNo = Convert.ToInt32(dr2["SeqNo"]);
            }
            // Example: SeqNo 3 and 2 swap to 2 and 3, and the SeqNo-sorted view then shows the two
            // rows in reverse order.
            dr1["SeqNo"] = secondSeqNo;
            dr2["SeqNo"] = firstSeqNo;
        }

        private void btn_Up_Click(object sender, RoutedEventArgs e)
        {
            int index = Grid_Main_生产产品表.SelectedIndex;
            int previousIndex = index - 1;
            // Also guards against no selection, where SelectedIndex is -1 and previousIndex
            // becomes -2.
            if (previousIndex >= 0)
            {
                DataRow selectedRow = nowDataSet.YieldProduct.DefaultView[index].Row;
                DataRow previousRow = nowDataSet.YieldProduct.DefaultView[previousIndex].Row;
                RowUpDown(selectedRow, previousRow);
            }
        }

        private void btn_Down_Click(object sender, RoutedEventArgs e)
        {
            int index = Grid_Main_生产产品表.SelectedIndex;
            int nextIndex = index + 1;
            // Both the selected row and the next row must exist in the view.
            if (index >= 0 && nextIndex < nowDataSet.YieldProduct.DefaultView.Count)
            {
                DataRow selectedRow = nowDataSet.YieldProduct.DefaultView[index].Row;
                DataRow nextRow = nowDataSet.YieldProduct.DefaultView[nextIndex].Row;
                RowUpDown(selectedRow, nextRow);
            }
        }

        /// <summary>
        /// Each imported process is placed after the previously inserted one, so the imports keep
        /// the order they were picked in, directly after the selected row. baseProcessesTypeID 2
        /// marks a quality-check-only process.
        /// </summary>
        private void btn_Inport_Click(object sender, RoutedEventArgs e)
        {
            SelectBaseProcess selectBaseProcess = new SelectBaseProcess();
            selectBaseProcess.ShowDialog();
            // Nothing happens when the dialog returns without any selected rows.
            if (selectBaseProcess.SelectRows != null && selectBaseProcess.SelectRows.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow previousRow = null;
                if (Grid_Main_工序全部.SelectedIndex != -1)
                {
                    previousRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
                }
                extension.BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow[] selectRows = selectBaseProcess.SelectRows;
                foreach (extension.BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow baseProcessesRow in selectRows)
                {
                    if (baseProcessesRow.RowState != DataRowState.Detached && baseProcessesRow.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.productBillProcessRow newProcessRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        // GetSortID is called after each add, so every import first lands after
                        // the previous one.
                        newProcessRow.sequenceNO = GetSortID();
                        newProcessRow.productBillID = productBillID;
                        newProcessRow.是否可选工序 = false;
                        // Base process type 2 marks the new process as quality-check-only.
                        if (!baseProcessesRow.IsbaseProcessesTypeIDNull() && baseProcessesRow.baseProcessesTypeID == 2)
                        {
                            newProcessRow["是否只检工序"] = true;
                        }
                        else
                        {
                            newProcessRow["是否只检工序"] = false;
                        }
                        newProcessRow.是否用户录入记录 = false;
                        newProcessRow.是否结束工序 = false;
                        // An empty singlePrice leaves 单价 null, which ShowTotalPrice leaves out of
                        // the total.
                        if (baseProcessesRow["singlePrice"] + "" != "")
                        {
                            newProcessRow.单价 = Convert.ToDecimal(baseProcessesRow["singlePrice"]);
                        }
                        newProcessRow.加工部件 = OnlyOnemakeBOMID;
                        newProcessRow.工序名称 = baseProcessesRow.processesName;
                        newProcessRow.isUsing = true;
                        if (nowDataSet.WorkSection.Rows.Count > 0)
                        {
                            newProcessRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                        }
                        nowDataSet.productBillProcess.AddproductBillProcessRow(newProcessRow);
                        // Without a selection the imports stay at the end, in the order they were
                        // picked. Example: with 2 selected, imports X and Y end at 3 and 4.
                        if (previousRow != null)
                        {
                            ProcessSeqMove(previousRow.sequenceNO, newProcessRow.sequenceNO);
                            previousRow = newProcessRow;
                        }
                    }
                }
            }
        }

        private void btn_OutPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            // The export dialog is keyed by the text in the 制单编号 box, which may not have been
            // saved yet.
            OutPutBagInfo outPutBagInfo = new OutPutBagInfo(txt_制单编号.Text, true);
            outPutBagInfo.ShowDialog();
        }

        private void btn_InPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            // The import dialog is keyed by the current 制单编号 text in the same way.
            InPutBagInfo inPutBagInfo = new InPutBagInfo(txt_制单编号.Text, true);
            inPutBagInfo.ShowDialog();
        }

        private void btn_InputWorkRecode_Click(object sender, RoutedEventArgs e)
        {
            // The work record dialog is opened for the current 制单编号 text.
            InPutWorkRecode inPutWorkRecode = new InPutWorkRecode(txt_制单编号.Text, true);
            inPutWorkRecode.ShowDialog();
        }

        private void btnProcess_Up_Click(object sender, RoutedEventArgs e)
        {
            // Moves the selected process up one place in the sequence-sorted view by swapping its
            // sequenceNO with the row above.
            int index = Grid_Main_工序全部.SelectedIndex;
            int previousIndex = index - 1;
            if (previousIndex >= 0)
            {
                DataRow selectedRow = nowDataSet.productBillProcess.DefaultView[index].Row;
                DataRow previousRow = nowDataSet.productBillProcess.DefaultView[previousIndex].Row;
                ProcessRowUpDown(selectedRow, previousRow);
            }
        }

        private void btnProcess_Down_Click(object sender, RoutedEventArgs e)
        {
            int index = Grid_Main_工序全部.SelectedIndex;
            int nextIndex = index + 1;
            // Both the selected row and the next row must exist in the sorted view.
            if (index >= 0 && nextIndex < nowDataSet.productBillProcess.DefaultView.Count)
            {
                DataRow selectedRow = nowDataSet.productBillProcess.DefaultView[index].Row;
                DataRow nextRow = nowDataSet.productBillProcess.DefaultView[nextIndex].Row;
                ProcessRowUpDown(selectedRow, nextRow);
            }
        }

        private void ProcessRowUpDown(DataRow dr1, DataRow dr2)
        {
            // The same swap as RowUpDown but on sequenceNO. Fallbacks are the grid index and one
            // less.
            int firstSeqNo = Grid_Main_工序全部.SelectedIndex;
            if (dr1["sequenceNO"] + "" != "")
            {
                firstSeqNo = Convert.ToInt32(dr1["sequenceNO"]);
            }
            int secondSeqNo = firstSeqNo - 1;
            if (dr2["sequenceNO"] + "" != "")
            {
                secondSeqNo = Convert.ToInt32(dr2["sequenceNO"]);
            }
            // Example: sequences 4 and 5 swap to 5 and 4, and the sorted grid then shows the two
            // rows in reverse order.
            dr1["sequenceNO"] = secondSeqNo;
            dr2["sequenceNO"] = firstSeqNo;
        }

        private void _Preset()
        {
            // The order matters: datasets must exist before views wrap them, and views before
            // grids are bound to them.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        private void _LoadVariable()
        {
            // Each view wraps a table created in _Initialise; without it these lines would read
            // null datasets.
            生产产品表View_ViewVar = new DataView(生产产品表_DataSet.dt生产产品表);
            类别信息View_ViewVar = new DataView(类别信息_DataSet.dt类别信息);
            工序信息View_ViewVar = new DataView(工序信息_DataSet.dt工序信息);
            生产订单View_ViewVar = new DataView(生产订单_DataSet.dt生产订单);
            工序全部View_ViewVar = new DataView(工序全部_DataSet.dt工序全部);
            生产订单表头View_ViewVar = new DataView(生产订单表头_DataSet.dt生产订单表头);
        }

        private void _SetControlProperty()
        {
            // These bindings are replaced on load, when InitPageData points both grids at
            // nowDataSet and dsItemQty.
            Grid_Main_生产产品表.ItemsSource = 生产产品表View_ViewVar;
            Grid_Main_工序全部.ItemsSource = 工序全部View_ViewVar;
        }

        private void _Initialise()
        {
            // Each dataset is created only if it is still null, so a dataset assigned earlier is
            // kept.
            if (类别信息_DataSet == null)
            {
                类别信息_DataSet = new ds类别信息();
            }
            if (生产订单表头_DataSet == null)
            {
                生产订单表头_DataSet = new ds生产订单表头();
            }
            if (生产订单_DataSet == null)
            {
                生产订单_DataSet = new ds生产订单();
            }
            if (生产产品表_DataSet == null)
            {
                生产产品表_DataSet = new ds生产产品表();
            }
            if (工序信息_DataSet == null)
            {
                工序信息_DataSet = new ds工序信息();
            }
            if (工序全部_DataSet == null)
            {
                工序全部_DataSet = new ds工序全部();
            }
        }

        private void _BackupDataSet()
        {
        }

        /// <summary>
        /// Returns the view row wrapping FindRow, or null. It throws when the view and the row
        /// belong to different tables.
        /// </summary>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // A row can only be found in a view over its own table, so a mismatch throws at once.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView foundView = null;
            // Linear scan comparing each view row's underlying row with FindRow; returns null when
            // none matches.
            foreach (DataRowView rowView in SourceView)
            {
                if (rowView.Row.Equals(FindRow))
                {
                    foundView = rowView;
                    break;
                }
            }
            return foundView;
        }

        private void _ConstructedFunctionFill()
        {
            // Runs the same start-up sequence as the parameterless constructor.
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        private void _Grid_Main_生产产品表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Attaches an IsNumber filter to the quantity editor: positive numbers, two decimals
            // at most, nine characters at most.
            if (e.NewFocus is TextBox && Grid_Main_生产产品表.CurrentColumn.Equals(生产产品表_数量))
            {
                IsNumber isNumber = new IsNumber();
                isNumber.InputType = NumberType.AllPositiveRealNumber;
                isNumber.InputDecimalCount = 2;
                isNumber.InputMaxLength = 9;
                isNumber.TextBox = (TextBox)e.NewFocus;
            }
        }

        private void _Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
        }

        private void 类别信息_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            // Closes the window; Window_Closing then deletes an unsaved new bill.
            Close();
        }

        private void 类别信息_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 工序全部_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Needs a current row set by the grid's selection handler, then asks for confirmation
            // before deleting it.
            if (生产产品表View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Marks the row deleted in 生产产品表_DataSet; nothing here sends it to the service.
            生产产品表View_CurrentRow.Delete();
        }

        private void 工序全部_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void 类别信息_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the tracked category row after confirmation; does nothing without a tracked
            // row.
            if (类别信息View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            类别信息View_CurrentRow.Delete();
        }

        private void 类别信息_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Grid_Main_类别信息_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only an added item that wraps a dt类别信息Row updates the current row; other selections
            // leave it unchanged.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds类别信息.dt类别信息Row)
            {
                类别信息View_CurrentRow = (ds类别信息.dt类别信息Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        private void 工序全部_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            // Collects the grid's selected rows into a typed array for the caller, marks the
            // selection as made, and closes.
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_工序全部.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[])selectedRows.ToArray(typeof(ds工序全部.dt工序全部Row));
            IsSelected工序全部View_CurrentRow = true;
            Close();
        }

        private void 生产产品表_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Collects the selected product rows for the caller like the OK handler, but keeps the
        /// window open.
        /// </summary>
        private void 生产产品表_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_生产产品表.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[])selectedRows.ToArray(typeof(ds生产产品表.dt生产产品表Row));
            IsSelected生产产品表View_CurrentRow = true;
        }

        private void 工序全部_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the tracked 工序全部 row after confirmation; does nothing without a tracked row.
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
        /// Collects the selected 工序全部 rows for the caller and keeps the window open.
        /// </summary>
        private void 工序全部_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_工序全部.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[])selectedRows.ToArray(typeof(ds工序全部.dt工序全部Row));
            IsSelected工序全部View_CurrentRow = true;
        }

        private void 工序全部_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Grid_Main_生产产品表_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only an added item that wraps a dt生产产品表Row updates the current product row.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds生产产品表.dt生产产品表Row)
            {
                生产产品表View_CurrentRow = (ds生产产品表.dt生产产品表Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        /// <summary>
        /// Collects the selected product rows for the caller, marks the selection as made, and
        /// closes.
        /// </summary>
        private void 生产产品表_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_生产产品表.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[])selectedRows.ToArray(typeof(ds生产产品表.dt生产产品表Row));
            IsSelected生产产品表View_CurrentRow = true;
            Close();
        }

        protected ds工序信息.dt工序信息Row Add工序信息ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both the row ID and livingExampleId_FK.
            Guid newId = Guid.NewGuid();
            ds工序信息.dt工序信息Row newRow = 工序信息_DataSet.dt工序信息.Newdt工序信息Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            // belongObjectId_FK is set to a fixed Guid.
            newRow.belongObjectId_FK = new Guid("798be6e8-84f0-4cc5-b2ee-cae740eb8720");
            // These text columns start with a single space rather than empty.
            newRow.基础工序 = " ";
            newRow.前提工序 = " ";
            newRow.基本工时 = " ";
            newRow.加工部件 = " ";
            工序信息_DataSet.dt工序信息.Adddt工序信息Row(newRow);
            return newRow;
        }

        protected ds工序信息.dt工序信息Row Delete工序信息ViewRow()
        {
            // Returns null when there is no current row; otherwise clears the current row before
            // deleting, so it never points at a deleted row.
            if (工序信息View_CurrentRow == null)
            {
                return null;
            }
            ds工序信息.dt工序信息Row deletedRow = 工序信息View_CurrentRow;
            工序信息View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected ds生产订单.dt生产订单Row Add生产订单ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both ID and livingExampleId_FK of the order row.
            Guid newId = Guid.NewGuid();
            ds生产订单.dt生产订单Row newRow = 生产订单_DataSet.dt生产订单.Newdt生产订单Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");
            生产订单_DataSet.dt生产订单.Adddt生产订单Row(newRow);
            return newRow;
        }

        protected ds生产订单.dt生产订单Row Delete生产订单ViewRow()
        {
            // Returns null when nothing is current; otherwise returns the row after marking it
            // deleted.
            if (生产订单View_CurrentRow == null)
            {
                return null;
            }
            ds生产订单.dt生产订单Row deletedRow = 生产订单View_CurrentRow;
            生产订单View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected ds生产产品表.dt生产产品表Row Add生产产品表ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both Id and livingExampleId_FK of the product row.
            Guid newId = Guid.NewGuid();
            ds生产产品表.dt生产产品表Row newRow = 生产产品表_DataSet.dt生产产品表.Newdt生产产品表Row();
            newRow.Id = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("8d5affbc-080f-43f1-9796-3cb6dd5d9146");
            生产产品表_DataSet.dt生产产品表.Adddt生产产品表Row(newRow);
            // The grid selection is only moved when the caller asks for it and the table has a
            // primary key.
            if (isChangeCurrentRow && 生产产品表_DataSet.dt生产产品表.PrimaryKey.Count() > 0)
            {
                DataView view = 生产产品表View_ViewVar;
                DataRowView selectedView = null;
                // Walks the view comparing key columns to find a row view to select after the add.
                foreach (DataRowView rowView in view)
                {
                    foreach (DataColumn keyColumn in 生产产品表_DataSet.dt生产产品表.PrimaryKey)
                    {
                        if ((view.Table.Columns.Contains(keyColumn.ColumnName) || !生产产品表_DataSet.dt生产产品表.Columns.Contains(keyColumn.ColumnName))
                            && view.Table.Columns[keyColumn.ColumnName] == 生产产品表_DataSet.dt生产产品表.Columns[keyColumn.ColumnName])
                        {
                            selectedView = rowView;
                            break;
                        }
                    }
                }
                if (selectedView != null)
                {
                    Grid_Main_生产产品表.SelectedItem = selectedView;
                }
            }
            return newRow;
        }

        protected ds生产产品表.dt生产产品表Row Delete生产产品表ViewRow()
        {
            // Returns null when nothing is current. After deleting, the grid selection goes back
            // to the first row.
            if (生产产品表View_CurrentRow == null)
            {
                return null;
            }
            ds生产产品表.dt生产产品表Row deletedRow = 生产产品表View_CurrentRow;
            生产产品表View_CurrentRow = null;
            deletedRow.Delete();
            // Selecting index 0 gives the grid a selection again after the current row is gone.
            Grid_Main_生产产品表.SelectedIndex = 0;
            return deletedRow;
        }

        protected ds工序全部.dt工序全部Row Add工序全部ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both ID and livingExampleId_FK of the process row.
            Guid newId = Guid.NewGuid();
            ds工序全部.dt工序全部Row newRow = 工序全部_DataSet.dt工序全部.Newdt工序全部Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("02031767-299c-45b8-917d-26c89f5f19b6");
            工序全部_DataSet.dt工序全部.Adddt工序全部Row(newRow);
            // Same key-based reselection as Add生产产品表ViewRow, for the process grid.
            if (isChangeCurrentRow && 工序全部_DataSet.dt工序全部.PrimaryKey.Count() > 0)
            {
                DataView view = 工序全部View_ViewVar;
                DataRowView selectedView = null;
                foreach (DataRowView rowView in view)
                {
                    foreach (DataColumn keyColumn in 工序全部_DataSet.dt工序全部.PrimaryKey)
                    {
                        if ((view.Table.Columns.Contains(keyColumn.ColumnName) || !工序全部_DataSet.dt工序全部.Columns.Contains(keyColumn.ColumnName))
                            && view.Table.Columns[keyColumn.ColumnName] == 工序全部_DataSet.dt工序全部.Columns[keyColumn.ColumnName])
                        {
                            selectedView = rowView;
                            break;
                        }
                    }
                }
                if (selectedView != null)
                {
                    Grid_Main_工序全部.SelectedItem = selectedView;
                }
            }
            return newRow;
        }

        protected ds工序全部.dt工序全部Row Delete工序全部ViewRow()
        {
            // Returns null when nothing is current. After deleting, the process grid goes back to
            // its first row.
            if (工序全部View_CurrentRow == null)
            {
                return null;
            }
            ds工序全部.dt工序全部Row deletedRow = 工序全部View_CurrentRow;
            工序全部View_CurrentRow = null;
            deletedRow.Delete();
            Grid_Main_工序全部.SelectedIndex = 0;
            return deletedRow;
        }

        protected ds生产订单表头.dt生产订单表头Row Add生产订单表头ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both ID and livingExampleId_FK of the header row.
            Guid newId = Guid.NewGuid();
            ds生产订单表头.dt生产订单表头Row newRow = 生产订单表头_DataSet.dt生产订单表头.Newdt生产订单表头Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");
            生产订单表头_DataSet.dt生产订单表头.Adddt生产订单表头Row(newRow);
            return newRow;
        }

        protected ds生产订单表头.dt生产订单表头Row Delete生产订单表头ViewRow()
        {
            // Returns null when nothing is current; otherwise returns the header row after
            // deleting it.
            if (生产订单表头View_CurrentRow == null)
            {
                return null;
            }
            ds生产订单表头.dt生产订单表头Row deletedRow = 生产订单表头View_CurrentRow;
            生产订单表头View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected ds类别信息.dt类别信息Row Add类别信息ViewRow(bool isChangeCurrentRow = true)
        {
            ds类别信息.dt类别信息Row newRow = 类别信息_DataSet.dt类别信息.Newdt类别信息Row();
            // A new category starts with a single-space name.
            newRow.类别名称 = " ";
            类别信息_DataSet.dt类别信息.Adddt类别信息Row(newRow);
            return newRow;
        }

        protected ds类别信息.dt类别信息Row Delete类别信息ViewRow()
        {
            // Returns null when nothing is current; otherwise returns the category row after
            // deleting it.
            if (类别信息View_CurrentRow == null)
            {
                return null;
            }
            ds类别信息.dt类别信息Row deletedRow = 类别信息View_CurrentRow;
            类别信息View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected void Read工序信息ViewRow()
        {
        }

        protected void WriteBack工序信息ViewRow()
        {
        }

        protected void Read生产订单ViewRow()
        {
        }

        protected void WriteBack生产订单ViewRow()
        {
        }

        protected void Read生产产品表ViewRow()
        {
        }

        protected void WriteBack生产产品表ViewRow()
        {
        }

        protected void Read工序全部ViewRow()
        {
        }

        protected void WriteBack工序全部ViewRow()
        {
        }

        protected void Read生产订单表头ViewRow()
        {
            // Nothing is shown without a current header row.
            if (生产订单表头View_CurrentRow == null)
            {
                return;
            }
            ds生产订单表头.dt生产订单表头Row headerRow = 生产订单表头View_CurrentRow;
            // Each field becomes its text or an empty string, so text from an earlier row never
            // lingers.
            if (!headerRow.Is供应商名称Null())
            {
                txt_供应商名称.Text = headerRow.供应商名称.ToString();
            }
            else
            {
                txt_供应商名称.Text = "";
            }
            if (!headerRow.Is制单编号Null())
            {
                txt_制单编号.Text = headerRow.制单编号.ToString();
            }
            else
            {
                txt_制单编号.Text = "";
            }
            if (!headerRow.Is系列Null())
            {
                txt_系列.Text = headerRow.系列.ToString();
            }
            else
            {
                txt_系列.Text = "";
            }
            if (!headerRow.Is款号Null())
            {
                txt_款号.Text = headerRow.款号.ToString();
            }
            else
            {
                txt_款号.Text = "";
            }
            if (!headerRow.Is生产数量Null())
            {
                txt_生产数量.Text = headerRow.生产数量.ToString();
            }
            else
            {
                txt_生产数量.Text = "";
            }
            if (!headerRow.Is订单编号Null())
            {
                txt_订单编号.Text = headerRow.订单编号.ToString();
            }
            else
            {
                txt_订单编号.Text = "";
            }
        }

        protected void WriteBack生产订单表头ViewRow()
        {
            // Nothing is written without a current header row.
            if (生产订单表头View_CurrentRow == null)
            {
                return;
            }
            ds生产订单表头.dt生产订单表头Row headerRow = 生产订单表头View_CurrentRow;
            headerRow.供应商名称 = txt_供应商名称.Text;
            headerRow.制单编号 = txt_制单编号.Text;
            headerRow.系列 = txt_系列.Text;
            headerRow.款号 = txt_款号.Text;
            headerRow.生产数量 = Convert.ToDouble(txt_生产数量.Text);
            headerRow.订单编号 = txt_订单编号.Text;
        }

        protected void Read类别信息ViewRow()
        {
        }

        protected void WriteBack类别信息ViewRow()
        {
        }

        protected virtual void _SetVariable()
        {
        }

        protected virtual void _SetReadOnly()
        {
            // Reapplies the flag last stored by the overload below.
            _SetReadOnly(_HistoryReadOnly);
        }

        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // Only stores the flag; applying it to controls is left to overrides.
            _HistoryReadOnly = isReadOnly;
        }

        protected virtual void _SetEditState(bool isEdit = true)
        {
            // An edit state is the inverse of read-only: _SetEditState(true) stores false.
            _SetReadOnly(!isEdit);
        }

        protected virtual bool _Check()
        {
            // The default check always passes; overrides can add validation.
            return true;
        }

        protected virtual void _BackupData()
        {
        }

        protected virtual void _RecoveryData()
        {
        }

        protected virtual void _SetInteractive()
        {
            // An empty interactive table with the expected structure is fetched and then applied
            // to this window.
            DataTable interactiveTable = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, interactiveTable);
        }

        private void btnProcess_Up_Copy_Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnProcess_Down_Copy_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The add window is modeless, so several can be open, and each confirm adds bags to
            // this bill.
            winAddSizeAndColor addSizeAndColor = new winAddSizeAndColor();
            // Needed so keyboard input reaches a WPF window shown modelessly from a Windows Forms
            // host.
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(addSizeAndColor);
            addSizeAndColor.MyConfirm += Form_MyConfirm;
            addSizeAndColor.Show();
        }

        /// <summary>
        /// Adds BagQty bags, each holding Qty pieces. Example: BagQty 3 and Qty 20 add three bags
        /// of 20 with consecutive bag numbers.
        /// </summary>
        private void Form_MyConfirm(string strColorName, string strSizeName, int BagQty, int Qty)
        {
            // Each added row gets its BagNo from DtBagInfo_TableNewRow and triggers a regroup
            // through DtBagInfo_RowChanged. A BagQty of 0 adds nothing.
            for (int i = 0; i < BagQty; i++)
            {
                dsBagInfo.dtBagInfoRow bagRow = BagInfoList.dtBagInfo.NewdtBagInfoRow();
                bagRow.colorName = strColorName;
                bagRow.sizeName = strSizeName;
                bagRow.Qty = Qty;
                BagInfoList.dtBagInfo.AdddtBagInfoRow(bagRow);
            }
        }

        /// <summary>
        /// Sends every live bag to the print handler, tied to the first BOM row, together with the
        /// chosen label template.
        /// </summary>
        private void btn_Print_Click(object sender, RoutedEventArgs e)
        {
            // A template must be chosen before anything is built.
            if (cmb_PrintTemple.SelectedValue == null)
            {
                MessageBox.Show("请先选择打印模板");
                return;
            }
            if (MyPrint != null)
            {
                extension.BagsSvc.CutOutRecordDataSetByID cutOutRecord = new extension.BagsSvc.CutOutRecordDataSetByID();
                foreach (dsBagInfo.dtBagInfoRow bagInfoRow in BagInfoList.dtBagInfo)
                {
                    if (bagInfoRow.RowState != DataRowState.Deleted && bagInfoRow.RowState != DataRowState.Detached)
                    {
                        // Each live bag becomes one bag row carrying the bill id, the bag id and
                        // the bag number as text.
                        extension.BagsSvc.CutOutRecordDataSetByID.bagRow bagRow = cutOutRecord.bag.NewbagRow();
                        bagRow.productBillID = productBillID;
                        bagRow.bagID = bagInfoRow.BagId;
                        bagRow.bagNo = bagInfoRow.BagNo + "";
                        bagRow.MakeBOMID = nowDataSet.makeBOM[0].makeBOMID;
                        cutOutRecord.bag.AddbagRow(bagRow);
                    }
                }
                // A single parts row describes the first BOM row, matching the MakeBOMID given to
                // every bag.
                extension.BagsSvc.CutOutRecordDataSetByID.cutOutBillPartsRow partsRow = cutOutRecord.cutOutBillParts.NewcutOutBillPartsRow();
                partsRow.makeBomId = nowDataSet.makeBOM[0].makeBOMID;
                partsRow.partsName = nowDataSet.makeBOM[0].name;
                cutOutRecord.cutOutBillParts.AddcutOutBillPartsRow(partsRow);
                // SelectedValue is lableTemplateID from the template list; the direct cast needs
                // it to be an int.
                MyPrint(cutOutRecord, (int)cmb_PrintTemple.SelectedValue);
            }
        }

        private void dg_BagInfo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only an item that wraps a bag row updates SelectRow; other selections leave it as it
            // was.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is dsBagInfo.dtBagInfoRow)
            {
                SelectRow = (dsBagInfo.dtBagInfoRow)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        /// <summary>
        /// With several rows selected, all of them are deleted. Otherwise only the last row that
        /// was clicked is deleted.
        /// </summary>
        private void btn_remove_Click(object sender, RoutedEventArgs e)
        {
            if (SelectRow != null)
            {
                // A multi-selection is deleted from the last selected item to the first.
                if (dg_BagInfo.SelectedItems.Count > 1)
                {
                    for (int i = dg_BagInfo.SelectedItems.Count - 1; i >= 0; i--)
                    {
                        dsBagInfo.dtBagInfoRow bagRow = (dsBagInfo.dtBagInfoRow)((DataRowView)dg_BagInfo.SelectedItems[i]).Row;
                        bagRow.Delete();
                    }
                }
                else
                {
                    SelectRow.Delete();
                }
                // Cleared so a second click does not delete the same row again.
                SelectRow = null;
            }
        }

        /// <summary>
        /// All current processes are deleted and replaced by copies from the chosen bill.
        /// processID, productBillID and 加工部件 are not copied, so the copies get new ids and belong
        /// to this bill and its BOM.
        /// </summary>
        private void btn_GetProcessByProductBill_Click(object sender, RoutedEventArgs e)
        {
            // The dialog reports a confirmed choice through isOk and holds the chosen bill in
            // byId.
            winGetProcessByProductBill getProcess = new winGetProcessByProductBill();
            getProcess.ShowDialog();
            if (getProcess.isOk)
            {
                // The loop runs backwards because deleting Added rows removes them from the table.
                for (int i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                {
                    if (nowDataSet.productBillProcess[i].RowState != DataRowState.Deleted)
                    {
                        nowDataSet.productBillProcess[i].Delete();
                    }
                }
                foreach (ds生产订单生产功能.productBillProcessRow sourceRow in getProcess.byId.productBillProcess)
                {
                    ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                    newRow.productBillID = nowDataSet.productBill[0].productBillID;
                    newRow.加工部件 = OnlyOnemakeBOMID;
                    // This runs before the column copy below, which then overwrites 是否结束工序 with
                    // the source value.
                    newRow.是否结束工序 = false;
                    foreach (DataColumn column in getProcess.byId.productBillProcess.Columns)
                    {
                        // Every column other than these three is copied by name, so both tables
                        // must share column names.
                        if (!column.Equals(getProcess.byId.productBillProcess.productBillIDColumn) && !column.Equals(getProcess.byId.productBillProcess.加工部件Column) && !column.Equals(getProcess.byId.productBillProcess.processIDColumn))
                        {
                            newRow[column.ColumnName] = sourceRow[column.ColumnName];
                        }
                    }
                    nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                }
                if (!getProcess.byId.productBill[0].IsstyleNameNull())
                {
                    // The style number box takes the source bill's styleName when it has one.
                    txt_款号.Text = getProcess.byId.productBill[0].styleName;
                }
            }
        }

        /// <summary>
        /// Inserts the row whose sequence is NewSeqNo directly after the row whose sequence is
        /// OldSeqNo. Every row above OldSeqNo moves up by one. The moved row is parked at 10000 so
        /// it cannot collide, then placed at OldSeqNo+1. Example: rows 1..5 are selected at 2 and a
        /// new row is added as 6. Rows 3,4,5,6 become 4,5,6,7, and the new row ends at 3.
        /// </summary>
        private void ProcessSeqMove(int OldSeqNo, int NewSeqNo)
        {
            // -1 means no row had NewSeqNo. The Select below then finds nothing unless a process
            // has id -1.
            int movedProcessID = -1;
            // Iterates from the end of the sorted view, so rows are raised from the highest
            // sequence downward.
            for (int i = nowDataSet.productBillProcess.DefaultView.Count - 1; i >= 0; i--)
            {
                ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[i].Row;
                // The match against NewSeqNo uses the sequence from before the shift, because the
                // shift may already have changed it.
                int oldSequence = processRow.sequenceNO;
                // Example: with OldSeqNo 2, rows 3, 4, 5 and 6 become 4, 5, 6 and 7.
                if (processRow.sequenceNO > OldSeqNo)
                {
                    processRow.sequenceNO += 1;
                }
                if (NewSeqNo == oldSequence)
                {
                    movedProcessID = processRow.processID;
                    // 10000 parks the moved row above every shifted sequence until it is placed.
                    processRow.sequenceNO = 10000;
                }
            }
            // The row is found again by processID because its position in the sorted view changes
            // once its sequence is edited.
            DataRow[] movedRows = nowDataSet.productBillProcess.Select("processID=" + movedProcessID);
            if (movedRows.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow movedRow = (ds生产订单生产功能.productBillProcessRow)movedRows[0];
                // The parked row takes the gap just after OldSeqNo, which the shift above freed.
                movedRow.sequenceNO = OldSeqNo + 1;
            }
        }

        private void btn_PrintReport_Click(object sender, RoutedEventArgs e)
        {
            // The report needs at least one bag, because the cut-out bill id is read from the
            // first bag row.
            if (MyPrintReport != null && BagInfoList.dtBagInfo.Count > 0)
            {
                MyPrintReport(BagInfoList.dtBagInfo[0].cutOutBillID, nowDataSet.productBill[0].productBillID, true);
            }
        }
    }
}
