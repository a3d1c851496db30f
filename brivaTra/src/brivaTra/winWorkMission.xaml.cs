/*
 * Lists, filters, saves and deletes the production-task rows of one sales order entry in a grid,
 * and lets a caller pick rows from it. The constructor keeps the two order ids, builds the typed
 * dataset, a DataView over its table and the grid binding through _Preset, and on Loaded fetches
 * the rows for those ids from the service into that dataset. Edit dialogs are handed the same
 * dataset, and any row added to its table shows in the grid through the shared view. Save and
 * delete send only GetChanges() to the service and call AcceptChanges only when the reply carries
 * no ErrInfo column. The selection handler keeps the current row that edit and delete act on, and
 * the import buttons copy the selected rows into a public array and set a flag that callers read
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DorvoLor;
using Brilenor.Associator.ControlLibrary;
using Brilenor.Wpf.CommonControls;
using brivaTra;
using extension;
using DataAccessSrv = extension.ProductPlanDataAccessSrv;
using System.Data.Common;
using ExcelImport;
using brivaTra.Module.WindowCollection;
namespace brivaTra
{
    public partial class winWorkMission : BaseForm
    {
        #region 变量声明

        #region 对象变量
        /// <summary>
        /// Sale order id used in the load filter and passed to each edit dialog opened from this
        /// window.
        /// </summary>
        private Guid _SaleOrderId;
        /// <summary>
        /// Order entry id, used the same way as _SaleOrderId: in the load filter and for each edit
        /// dialog.
        /// </summary>
        private Guid _OrderEntryId;

        /// <summary>
        /// Only stores the ids and registers handlers before InitializeComponent and _Preset. The
        /// load waits for Loaded, by which time _Preset has created the view whose table name the
        /// request needs.
        /// </summary>
        public winWorkMission(Guid SaleOrderId, Guid OrderEntryId)
        {
            _SaleOrderId = SaleOrderId;
            _OrderEntryId = OrderEntryId;

            Loaded += (param0, param1) =>
                {
                    // Compares the 销售单号 and 订单号 columns with the two ids as quoted text and ends
                    // in " AND ". The " 1=1" appended below completes that trailing AND.
                    string temporaryFilter = @" " + this.生产任务_DataSet.dt生产任务.销售单号Column.ColumnName + "='" + _SaleOrderId +
                                         "'  AND " + this.生产任务_DataSet.dt生产任务.订单号Column.ColumnName + "='" +
                                         _OrderEntryId + "' AND ";
                    // The service takes an array of [table name, filter] pairs; here there is a
                    // single pair for the task table.
                    List<string[]> paraList = new List<string[]>();
                    paraList.Add(new string[2]);
                    paraList[0][0] = this.生产任务View_ViewVar.Table.TableName;
                    paraList[0][1] = temporaryFilter + " 1=1";
                    DataAccessSrv.ds生产任务 tempDataSet = _dataLayer.Selectds生产任务DataSet(paraList.ToArray());
                    // Clearing before Merge keeps rows from an earlier load from staying beside
                    // the new ones; a null reply leaves the table empty.
                    this.生产任务_DataSet.Clear();
                    if (tempDataSet != null)
                    {
                        this.生产任务_DataSet.Merge(tempDataSet);
                    }
                };
            Unloaded += (param0, param1) =>
                {
                    if (生产任务_DataSet != null)
                    {
                        // Discards every edit not accepted by a successful save, so pending
                        // changes in the dataset do not outlive the window.
                        this.生产任务_DataSet.RejectChanges();
                    }
                };
            // InitializeComponent must come before _Preset, which binds Grid_Main_视图3 and so needs
            // the generated control fields.
            this.InitializeComponent();
            this._Preset();
        }
        /// <summary>
        /// Order matters here: the dataset must exist before _LoadVariable wraps its table in a
        /// DataView, and the view must exist before _SetControlProperty hands it to the grid.
        /// </summary>
        private void _Preset()
        {
            this._Initialise();//初始化变量
            this._LoadVariable();//初始化其他变量
            this._SetControlProperty();//装配控件属性
            this._BackupDataSet();//备份原始DataSet
        }
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("712bd50a-ac25-457e-941e-2b3f2a045fc7");
        /// <summary>
        /// One service client serves both the select calls and the save calls in this window.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        #endregion

        #region Data变量
        #region 当前行变量
        /// <summary>
        /// Row that edit and delete act on. It is set by the grid's SelectionChanged and cleared
        /// after a delete, so it can be null.
        /// </summary>
        private DataAccessSrv.ds生产任务.dt生产任务Row 生产任务View_CurrentRow = null;
        #region 单选型
        /// <summary>
        /// row
        /// </summary>
        public DataAccessSrv.ds生产任务.dt生产任务Row[] Select生产任务View_CurrentRows;
        /// <summary>
        /// 是否已经选择生产任务数据行
        /// </summary>
        public bool IsSelected生产任务View_CurrentRow = false;
        #endregion
        #endregion
        /// <summary>
        /// Typed dataset shared with every winWorkMissionEdit opened from here. Load, find, save
        /// and delete all go through it.
        /// </summary>
        private DataAccessSrv.ds生产任务 生产任务_DataSet;
        /// <summary>
        /// Unfiltered view over the task table. It is the grid's ItemsSource, and its
        /// Table.TableName names the table in service requests.
        /// </summary>
        private DataView 生产任务View_ViewVar;
        #endregion

        #endregion

        #region 初始化对象变量
        private void _LoadVariable()
        {
            this.生产任务View_ViewVar = new DataView(生产任务_DataSet.dt生产任务);
        }
        #endregion

        #region 装配控件属性

        private void _SetControlProperty()
        {
            Grid_Main_视图3.ItemsSource = this.生产任务View_ViewVar;
        }
        #endregion

        #region 初始化数据集
        private void _Initialise()
        {
            // The dataset is created only when none exists, so a repeated _Preset call keeps the
            // rows already loaded.
            if (生产任务_DataSet == null)
            {
                生产任务_DataSet = new DataAccessSrv.ds生产任务();
            }
        }
        #endregion

        #region 方法定义部分
        #region 单表数据集备份
        /// <summary>
        /// 备份DataSet
        /// </summary>
        private void _BackupDataSet()
        {
        }
        #endregion

        #region
        /// <summary>
        /// 查找指定数据视图中的指定数据行在数据视图的DataRowView
        /// </summary>
        /// <param name="SourceView">数据视图</param>
        /// <param name="FindRow">查找的数据行</param>
        /// <returns></returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // A row from another table can never match, so a mismatch is reported by exception
            // rather than by returning null.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView findDataRowView = null;
            // Linear scan in view order. It returns the first DataRowView wrapping this exact row
            // object, or null when no item of the view wraps it.
            foreach (DataRowView drv in SourceView)
            {
                if (drv.Row.Equals(FindRow))
                {
                    findDataRowView = drv;
                    break;
                }
            }
            return findDataRowView;
        }

        #endregion

        #endregion

        #region 覆盖窗口方法
        #region 覆盖构造函数
        /// <summary>
        /// 构造函数重载
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            // Same setup as the constructor, without its Loaded/Unloaded handlers or order ids:
            // controls first, then the SetVariable and SetEvent hooks, then _Preset.
            InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }
        #endregion
        #endregion

        #region 视图3操作方法


        #region 视图3_datagrid加载输入控制
        /// <summary>
        /// Runs when a TextBox inside the grid is about to take keyboard focus. It attaches to that
        /// TextBox an IsNumber input rule chosen by the grid's current column.
        /// </summary>
        private void _Grid_Main_视图3_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
                if (this.Grid_Main_视图3.CurrentColumn.Equals(this.视图3_当天任务))
                {
                    // For 当天任务 the rule is decimal input with InputDecimalCount 2 and
                    // InputMaxLength 9.
                    IsNumber temptypesearch = new IsNumber();
                    temptypesearch.InputType = NumberType.Decimal;
                    temptypesearch.InputDecimalCount = 2;
                    temptypesearch.InputMaxLength = 9;
                    temptypesearch.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_视图3.CurrentColumn.Equals(this.视图3_当前日期))
                {
                    // 当前日期 gets NumberType.All with no length limit set, unlike the text columns
                    // below, which are capped at 50.
                    IsNumber temptypesearch = new IsNumber();
                    temptypesearch.InputType = NumberType.All;
                    temptypesearch.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_视图3.CurrentColumn.Equals(this.视图3_款号))
                {
                    IsNumber temptypesearch = new IsNumber();
                    temptypesearch.InputType = NumberType.All;
                    temptypesearch.InputMaxLength = 50;
                    temptypesearch.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_视图3.CurrentColumn.Equals(this.视图3_颜色))
                {
                    IsNumber temptypesearch = new IsNumber();
                    temptypesearch.InputType = NumberType.All;
                    temptypesearch.InputMaxLength = 50;
                    temptypesearch.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_视图3.CurrentColumn.Equals(this.视图3_尺寸))
                {
                    IsNumber temptypesearch = new IsNumber();
                    temptypesearch.InputType = NumberType.All;
                    temptypesearch.InputMaxLength = 50;
                    temptypesearch.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_视图3.CurrentColumn.Equals(this.视图3_系列))
                {
                    IsNumber temptypesearch = new IsNumber();
                    temptypesearch.InputType = NumberType.All;
                    temptypesearch.InputMaxLength = 50;
                    temptypesearch.TextBox = e.NewFocus as TextBox;
                }
            }
        }
        #endregion
        #region 视图3_保存按钮事件
        /// <summary>
        /// Save validates first and then sends only the changed rows. Nothing is sent if any live
        /// row lacks 当天任务.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRow dr in this.生产任务_DataSet.dt生产任务)
            {
                // Deleted rows are skipped because reading a field of a Deleted row throws
                // DeletedRowInaccessibleException.
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                DataAccessSrv.ds生产任务.dt生产任务Row SetEmsRow = (DataAccessSrv.ds生产任务.dt生产任务Row)dr;
                if (SetEmsRow.Is当天任务Null())
                {
                    MessageBox.Show("数量不能为空！");
                    return;
                }
            }

            // Runs before GetChanges, so anything it writes into the current row is part of the
            // change set.
            this.WriteBack生产任务ViewRow();

            // GetChanges returns null when no row is added, modified or deleted, and then no
            // service call is made.
            DataAccessSrv.ds生产任务 tempDataSetChanges = (DataAccessSrv.ds生产任务)this.生产任务_DataSet.GetChanges();
            if (tempDataSetChanges != null)
            {
                DataSet tempDataSetR = _dataLayer.Saveds生产任务DataSet(tempDataSetChanges);
                if (tempDataSetR != null)
                {
                    // An ErrInfo column in the first returned table marks failure. Its first cell
                    // is shown, and the method returns with the changes still pending and the
                    // query boxes left as they were.
                    if (tempDataSetR.Tables.Count > 0 && tempDataSetR.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(tempDataSetR.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    else
                    {
                        MessageBox.Show("保存成功！");
                        // AcceptChanges runs only after a reply without ErrInfo, so a failed save
                        // can be retried with the same change set.
                        this.生产任务_DataSet.AcceptChanges();
                    }
                }
            }
            // Also reached when nothing changed and when the reply is null; it locks the three
            // query text boxes.
            this._SetReadOnly(true);
        }
        #endregion

        #region 视图3_新增按钮事件
        private void 视图3_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // A null row opens the dialog for a new task; ShowDialog blocks until the dialog
            // closes.
            winWorkMissionEdit EditForm = new winWorkMissionEdit(生产任务_DataSet, null, _SaleOrderId, _OrderEntryId);
            EditForm.ShowDialog();
        }
        #endregion
        #region 视图3_导入选择行事件
        private void 视图3_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            // Copies the selected rows and sets the flag without closing the window. An empty
            // selection gives an empty array, and the flag is still set.
            ArrayList AL = new ArrayList();
            foreach (DataRowView item in Grid_Main_视图3.SelectedItems)
            {
                AL.Add(item.Row);
            }
            // ArrayList.ToArray(Type) builds the typed array. Each grid item wraps a row of the
            // typed table, so the cast holds.
            this.Select生产任务View_CurrentRows = (DataAccessSrv.ds生产任务.dt生产任务Row[])AL.ToArray(typeof(DataAccessSrv.ds生产任务.dt生产任务Row));
            this.IsSelected生产任务View_CurrentRow = true;
        }
        #endregion

        #region 视图3_查找按钮事件
        private void 视图3_btnFind_Click(object sender, RoutedEventArgs e)
        {
            #region 多条件查询
            // Each clause ends in " AND", and " 1=1" closes the chain, so zero or more clauses
            // still form a valid expression. With only 销售单号 = X the filter is " 销售单号 = 'X' AND
            // 1=1".
            string temporaryFilter = "";
            if ((this.txt_QueryCondition_视图3_销售单号.Text ?? "") != "")
            {
                // Single quotes are doubled so the typed text stays inside its quoted literal.
                temporaryFilter += " 销售单号 = '" + this.txt_QueryCondition_视图3_销售单号.Text.Replace("'", "''") + "' AND";
            }

            // The date clause is added only when both ends are filled. Both bounds are exclusive,
            // so rows exactly on Begin or End do not match.
            if ((this.txt_QueryCondition_视图3_当前日期Begin.Text ?? "") != "")
                if ((txt_QueryCondition_视图3_当前日期End.Text ?? "") != "")
                    temporaryFilter += " (当前日期>'" + txt_QueryCondition_视图3_当前日期Begin.Text.Replace("'", "''") + "' AND 当前日期<'" +
                                       txt_QueryCondition_视图3_当前日期End.Text.Replace("'", "''") + "') AND";
            List<string[]> paraList = new List<string[]>();
            paraList.Add(new string[2]);
            paraList[0][0] = this.生产任务View_ViewVar.Table.TableName;
            paraList[0][1] = temporaryFilter + " 1=1";

            // Unlike the Loaded query, this filter does not restrict to the window's sale order
            // and entry ids.
            DataAccessSrv.ds生产任务 tempDataSet = _dataLayer.Selectds生产任务DataSet(paraList.ToArray());
            // Clearing drops any unsaved local edits along with the old rows.
            this.生产任务_DataSet.Clear();
            if (tempDataSet != null)
            {
                this.生产任务_DataSet.Merge(tempDataSet);
            }
            #endregion
        }
        #endregion

        #region 取消按钮事件
        private void 视图3_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 视图3_修改按钮事件
        private void 视图3_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (生产任务View_CurrentRow == null)
            {
                return;
            }
            // The current row goes to the dialog together with the dataset that holds it.
            winWorkMissionEdit EditForm = new winWorkMissionEdit(生产任务_DataSet, 生产任务View_CurrentRow, _SaleOrderId, _OrderEntryId);
            EditForm.ShowDialog();

        }
        #endregion
        #region 视图3_Grid选择变化
        private void Grid_Main_视图3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a DataRowView over a typed task row replaces the current row. A change that
            // only removes items leaves the previous current row in place.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView &&
                ((DataRowView)e.AddedItems[0]).Row is DataAccessSrv.ds生产任务.dt生产任务Row)
            {
                生产任务View_CurrentRow = (DataAccessSrv.ds生产任务.dt生产任务Row)((DataRowView)e.AddedItems[0]).Row;
            }
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView &&
                ((DataRowView)e.AddedItems[0]).Row is DataAccessSrv.ds生产任务.dt生产任务Row)
            {
                生产任务View_CurrentRow = (DataAccessSrv.ds生产任务.dt生产任务Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }
        #endregion

        #region 视图3_删除按钮事件
        private void 视图3_btnDel_Click(object sender, RoutedEventArgs e)
        {

            // Without a current row the button does nothing, not even the confirmation prompt.
            if (this.生产任务View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) ==
                MessageBoxResult.Cancel)
            {
                return;
            }
            // Delete marks a loaded row Deleted and removes an added, never-saved row outright.
            // The change set is then saved at once.
            this.生产任务View_CurrentRow.Delete();
            this.生产任务View_CurrentRow = null;
            // GetChanges covers every pending change in the dataset, not only this deletion, so
            // unsaved edits are sent as well.
            DataAccessSrv.ds生产任务 tempDataSetChanges = (DataAccessSrv.ds生产任务)this.生产任务_DataSet.GetChanges();
            if (tempDataSetChanges != null)
            {
                DataSet tempDataSetR = _dataLayer.Saveds生产任务DataSet(tempDataSetChanges);
                if (tempDataSetR != null)
                {
                    // On ErrInfo the row stays marked Deleted locally and hidden from the grid's
                    // view, and the change remains pending.
                    if (tempDataSetR.Tables.Count > 0 && tempDataSetR.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(tempDataSetR.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    else
                    {
                        // Success is silent here, unlike the save button.
                        this.生产任务_DataSet.AcceptChanges();
                    }
                }
            }
        }
        #endregion
        #endregion
        #region 方法定义




        #endregion

        #region 用户设置方法

        #region 用户方法
        #region 视图3_导入确认选择行事件
        /// <summary>
        /// Same selection copy as the import button, then the window closes. The caller can then
        /// read Select生产任务View_CurrentRows and IsSelected生产任务View_CurrentRow.
        /// </summary>
        private void 视图3_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList AL = new ArrayList();
            foreach (DataRowView item in Grid_Main_视图3.SelectedItems)
            {
                AL.Add(item.Row);
            }

            this.Select生产任务View_CurrentRows = (DataAccessSrv.ds生产任务.dt生产任务Row[])AL.ToArray(typeof(DataAccessSrv.ds生产任务.dt生产任务Row));
            this.IsSelected生产任务View_CurrentRow = true;
            this.Close();
        }
        #endregion
        #region 重载视图数据集添加行方法
        /// <summary>
        /// 视图添加数据行
        /// </summary>
        /// <param name="isChangeCurrentRow">是否改变当前的生产任务_CurrentRow,默认为true</param>
        protected DataAccessSrv.ds生产任务.dt生产任务Row Add生产任务ViewRow(bool isChangeCurrentRow = true)
        {
            // The same new Guid becomes both Id and livingExampleId_FK; belongObjectId_FK is set
            // to a fixed Guid.
            Guid rowId = Guid.NewGuid();
            DataAccessSrv.ds生产任务.dt生产任务Row NewRow = 生产任务_DataSet.dt生产任务.Newdt生产任务Row();
            NewRow.Id = rowId;
            NewRow.livingExampleId_FK = rowId;
            NewRow.belongObjectId_FK = new Guid("d05e9c53-af42-4fd2-a4d4-c0b633c8b366");
            // The row joins the table, and so the grid's view, before any selection step.
            生产任务_DataSet.dt生产任务.Adddt生产任务Row(NewRow);
            // The selection step runs only when the caller asks for it and the table defines a
            // primary key. The new row is returned in every case.
            if (isChangeCurrentRow && this.生产任务_DataSet.dt生产任务.PrimaryKey.Count() > 0)
            {
                DataView TempView = this.生产任务View_ViewVar;
                DataRowView FindDataRowView = null;
                foreach (DataRowView TempDataView in TempView)
                {
                    foreach (DataColumn column in this.生产任务_DataSet.dt生产任务.PrimaryKey)
                    {
                        if ((!TempView.Table.Columns.Contains(column.ColumnName))
                            && (this.生产任务_DataSet.dt生产任务.Columns.Contains(column.ColumnName)))
                        {
                            continue;
                        }
                        if (TempView.Table.Columns[column.ColumnName] == this.生产任务_DataSet.dt生产任务.Columns[column.ColumnName])
                        {
                            FindDataRowView = TempDataView;
                            break;
                        }
                    }
                }
                if (FindDataRowView != null)
                {
                    this.Grid_Main_视图3.SelectedItem = FindDataRowView;
                }
            }
            return NewRow;
        }
        #endregion

        #region 重载视图数据集删除行方法
        /// <summary>
        /// 视图删除数据行
        /// </summary>
        protected DataAccessSrv.ds生产任务.dt生产任务Row Delete生产任务ViewRow()
        {
            // Returns null and deletes nothing when no row is current.
            if (this.生产任务View_CurrentRow == null)
            {
                return null;
            }

            DataRow TempRow = this.生产任务View_CurrentRow;
            // The current row is cleared before Delete and before SelectedIndex = 0. When that
            // assignment changes the selection, Grid_Main_视图3_SelectionChanged makes the first
            // grid row current.
            this.生产任务View_CurrentRow = null;
            TempRow.Delete();
            this.Grid_Main_视图3.SelectedIndex = 0;
            return ((DataAccessSrv.ds生产任务.dt生产任务Row)TempRow);
        }
        #endregion

        #region 重载视图数据集读取数据行方法
        /// <summary>
        /// 读取/切换列表当前行操作处理包
        /// </summary>
        protected void Read生产任务ViewRow()
        {
            DataRow SetRow = this.生产任务View_CurrentRow;
            if (SetRow == null)
            {
                return;
            }
        }
        #endregion

        #region 重载视图数据集写回数据行方法
        /// <summary>
        /// 读取/写回列表当前行操作处理包
        /// </summary>
        protected void WriteBack生产任务ViewRow()
        {
            DataRow SetRow = this.生产任务View_CurrentRow;
            if (SetRow == null)
            {
                return;
            }
        }
        #endregion
        #endregion
        #region 用户属性设置
        /// <summary>
        /// 变量赋值时
        /// </summary>
        protected virtual void _SetVariable()
        {

        }
        /// <summary>
        /// 设置控件是否只读状态事件(未指定状态时)
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            // Reapplies the state stored by the last _SetReadOnly(bool) call. A call with no
            // argument binds to this overload, not to the one defaulting to true.
            this._SetReadOnly(this._HistoryReadOnly);
        }
        /// <summary>
        /// 设置控件是否只读状态事件(默认是true)
        /// </summary>
        /// <param name="isReadOnly">是否只读</param>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // The state is stored first so that _SetReadOnly() can replay it. Only the three query
            // boxes are affected, not the grid.
            this._HistoryReadOnly = isReadOnly;
            this.txt_QueryCondition_视图3_销售单号.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_视图3_当前日期Begin.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_视图3_当前日期End.IsReadOnly = isReadOnly;
        }
        /// <summary>
        /// 设置控件编辑状态(未指定状态时)
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit state is the inverse of read-only: _SetEditState(true) unlocks the query boxes.
            this._SetReadOnly(!isEdit);
        }

        /// <summary>
        /// Starts as true, but no control changes until a _SetReadOnly call.
        /// </summary>
        protected bool _HistoryReadOnly = true;

        #region 窗口内容检查
        protected virtual bool _Check()
        {
            // Always reports success; a derived window can override it.
            bool isSuccess = true;
            return isSuccess;
        }
        #endregion
        #endregion

        #region 窗口后台处理事件
        #region 数据备份
        /// <summary>
        /// 备份
        /// </summary>
        protected virtual void _BackupData()
        {

        }
        /// <summary>
        /// 恢复
        /// </summary>
        protected virtual void _RecoveryData()
        {

        }

        /// <summary>
        /// 设置控件保存/查询后不可操作
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // The table structure comes from SetControlInteractive and is applied to this whole
            // window.
            DataTable interactiveTB = SetControlInteractive.GetInteractiveTableStruct();

            SetControlInteractive.SetInteractive(this, interactiveTB);

        }
        #endregion

        #endregion
        #region 初始化变量
        protected virtual void SetVariable()
        {
        }
        #endregion
        #region 窗口事件
        #region 初始化窗口事件
        /// <summary>
        /// 初始化窗口事件
        /// </summary>
        protected virtual void SetEvent()
        {
        }
        #endregion
        #endregion
        #endregion

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Adds one task row per day of the picked range through an edit form that is created
            // but not shown here.
            winSelectDate wsd = new winSelectDate();
            wsd.ShowDialog();
            if (wsd.isSelect)
            {
                // k is a TimeSpan and k.Days is its whole-day part. An end three days after start
                // gives rows for start, start+1 and start+2, and none for the end day itself; an
                // end on or before start adds none.
                var k = wsd.end - wsd.start;
                var editForm = new winWorkMissionEdit(生产任务_DataSet, null, _SaleOrderId, _OrderEntryId);
                for (int i = 0; i < k.Days; i++)
                {
                    // Each row comes from the edit form's Add生产任务ViewRow, and that form was handed
                    // this window's dataset. Nothing is saved here.
                    var f = editForm.Add生产任务ViewRow();
                    f.当前日期 = wsd.start.AddDays(i);
                }
            }
        }


    }
}
