/*
 * Shows production plan groups in one grid (Grid_Main_视图8, bound to dt生产计划实践) and the production
 * tasks of the chosen group in a second grid (bound to dt生产任务), both drawn from one typed dataset
 * passed in by the caller. On load the whole dataset is fetched from the service and replaces the
 * supplied contents; selecting a group re-queries its tasks and replaces the task table. The
 * grids' SelectionChanged handlers set the two current-row fields, and the edit and delete buttons
 * read them. Save and delete both send GetChanges() to the service and call AcceptChanges only
 * when the returned dataset is non-null and has no tables; otherwise its first cell is shown as an
 * error.
 */
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DorvoLor;
using extension;
using Microsoft.Win32;
using Brilenor.Associator.ControlLibrary;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产计划实践.xaml 的交互逻辑
    /// </summary>
    public partial class 生产计划实践 : BaseForm

    {
        /// <summary>
        /// 用于标识此窗体所属的项目
        /// </summary>
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");

        /// <summary>
        /// 用于标识此窗口（够体）
        /// </summary>
        private Guid _windowId = new Guid("89c4aa8f-7ee1-4733-a036-326d83ae8cf4");

        /// <summary>
        /// 用于标识 视图表生产计划实践View 当前行
        /// </summary>
        private ProductPlanDataAccessSrv.ds生产计划实践.dt生产计划实践Row 生产计划实践View_CurrentRow;

        /// <summary>
        /// 用于标识 视图表生产任务View 当前行
        /// </summary>
        private ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row 生产任务View_CurrentRow;

        /// <summary>
        /// 用于记录视图表 视图表生产计划实践View 中的选择情况
        /// </summary>
        public ProductPlanDataAccessSrv.ds生产计划实践.dt生产计划实践Row[] Select生产计划实践View_CurrentRows;

        /// <summary>
        /// 用于记录 视图表生产计划实践View 中是否已选择
        /// </summary>
        public bool IsSelected生产计划实践View_CurrentRow;

        /// <summary>
        /// 用于记录 视图表生产任务View 中的选择情况
        /// </summary>
        private ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row[] Select生产任务View_CurrentRow;

        /// <summary>
        /// 用于记录视图表 视图表生产计划实践View 中子数据表视图  视图表生产任务View 中的选择情况
        /// </summary>
        public bool IsSelected生产任务View_CurrentRow;
        /// <summary>
        /// 用于查询、编辑操作
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// 主数据集
        /// </summary>
        private ProductPlanDataAccessSrv.ds生产计划实践 生产计划实践_DataSet = new ProductPlanDataAccessSrv.ds生产计划实践();

        /// <summary>
        /// 记录当前的只读状态
        /// </summary>
        protected bool _HistoryReadOnly = true;

        /// <summary>
        /// Live view over the plan table, built once in _LoadVariable; because Window_Loaded clears
        /// and merges into the same table object, the view keeps reflecting the current rows.
        /// </summary>
        private System.Data.DataView 生产计划实践View_ViewVar;
        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="_生产计划实践_DataSet"></param>
        /// <param name="_生产计划实践View_CurrentRow"></param>
        public 生产计划实践(ProductPlanDataAccessSrv.ds生产计划实践 _生产计划实践_DataSet, ProductPlanDataAccessSrv.ds生产计划实践.dt生产计划实践Row _生产计划实践View_CurrentRow)
        {
            // The dataset is kept by reference, so whatever this window merges into it is visible
            // to the caller and to the 新增计划实践 dialog that receives the same object.
            生产计划实践_DataSet = _生产计划实践_DataSet;   //主数据集
            生产计划实践View_CurrentRow = _生产计划实践View_CurrentRow;   //当前行
            InitializeComponent();
            // Runs after InitializeComponent so any control work added to the preset steps finds
            // the controls created.
            _Preset();    //启动初始化
        }

        /// <summary>
        /// 窗体启动
        /// </summary>
        private void _Preset()
        {
            // Must precede _LoadVariable: a null dataset is replaced here, otherwise building the
            // DataView over its plan table would throw NullReferenceException.
            _Initialise();          //参数初始化
            _LoadVariable();        //变量赋值
           _SetControlProperty();     //参数再赋值
            _BackupDataSet();      //数据备份
        }
        /// <summary>
        /// 变量赋值
        /// </summary>
        private void _LoadVariable()
        {
            // A DataView does not copy rows; it exposes the table's rows through its filter and
            // sort, so no refresh is needed after later merges.
            生产计划实践View_ViewVar = new DataView(生产计划实践_DataSet.dt生产计划实践);
        }

        /// <summary>
        /// 参数赋值
        /// </summary>
        private void _SetControlProperty()
        {
        }

        /// <summary>
        /// 参数初始化
        /// </summary>
        private void _Initialise()
        {
            
            // A caller may pass null; the window then starts with an empty typed dataset that
            // Window_Loaded fills.
            if (生产计划实践_DataSet == null)
            { 生产计划实践_DataSet = new ProductPlanDataAccessSrv.ds生产计划实践(); }
        }

        /// <summary>
        /// 数据备份
        /// </summary>
        private void _BackupDataSet()
        {
        }

        /// <summary>
        /// 给定一个数据表中的数据行，寻找它在另一视图中的数据行视图
        /// </summary>
        /// <param name="SourceView">用于寻找目标数据行视图</param>
        /// <param name="FindRow">为此寻找与之对应的数据行视图</param>
        /// <returns></returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Rows are only comparable within one table, so a task row searched for in the plan
            // view is rejected with an exception instead of returning null.
            if (SourceView.Table != FindRow.Table)
            {
                throw new System.Exception("查找的视图与数据行不属于同一个数据表!");
            }
            System.Data.DataRowView dataRowView = null;
            // Linear scan over the view's visible rows; a row hidden by the view's filters, for
            // example a deleted row under the default CurrentRows state filter, yields null.
            foreach (DataRowView view in SourceView)
            {
                if (view.Row.Equals(FindRow))
                {
                    dataRowView = view;
                    break;
                }
            }
            return dataRowView;
        }

        /// <summary>
        /// 其实只起到注释的效果
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            // Lays out the construction sequence: controls first, then the SetVariable and
            // SetEvent hooks, then the same _Preset steps the constructor runs.
            this.InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        /// <summary>
        /// 
        /// 用于处理 选择项改变 事件
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
       private void _Grid_Main_生产计划实践子表_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Only the first added item counts; when the selection is cleared AddedItems is empty
            // and 生产任务View_CurrentRow keeps its previous row, which the delete button then still
            // acts on.
            if (e.AddedItems != null && e.AddedItems.Count > 0
                  && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row
              )
            {
                生产任务View_CurrentRow = (ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row)((DataRowView)(e.AddedItems[0])).Row;
            }
        }

        /// <summary>
        /// 用于处理 获得焦点 事件
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _Grid_Main_视图8_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Fires when a TextBox editor in the group grid's 小组 column gains focus; a new
            // IsNumber validator is attached on each such focus, limiting input to positive
            // integers of at most 100 characters.
            if (e.NewFocus is System.Windows.Controls.TextBox && Grid_Main_视图8.CurrentColumn.Equals(视图8_小组))
            {
                IsNumber iNumber9 = new IsNumber();
                iNumber9.InputType = Brilenor.Associator.ControlLibrary.NumberType.IntegerPositive;
                iNumber9.InputMaxLength = 100;
                iNumber9.TextBox = (System.Windows.Controls.TextBox)e.NewFocus;
            }
        }
        /// <summary>
        /// Focus handler for the task grid; it takes no action.
        /// </summary>
        private void _Grid_Main_生产计划实践子表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

        }

        /// <summary>
        /// 新增生产计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 生产计划实践子表_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // SelectedIndex is -1 when no group row is selected, and the dialog needs the current
            // plan row.
            if (Grid_Main_视图8.SelectedIndex < 0)
            {
                MessageBox.Show("请选择小组！");
                return;
            }
            // The dialog gets the shared dataset and current plan row and is shown modally, so
            // this window continues only after it closes, with any changes it made already in the
            // same tables.
            brivaTra.Module.WindowCollection.新增计划实践 s1 = new brivaTra.Module.WindowCollection.新增计划实践(生产计划实践_DataSet, 生产计划实践View_CurrentRow);
            s1.ShowDialog();
        }
        /// <summary>
        /// 
        /// 用于处理 窗体装载完毕 Loaded 事件
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Service call with a null argument; a null result leaves the constructor-supplied
            // data in place.
            var dataSet = _dataLayer.Selectds生产计划实践DataSet(null);
            if (dataSet != null)
            {
                // Clearing before Merge makes the fetched data replace the existing rows instead
                // of being merged onto them.
                this.生产计划实践_DataSet.Clear();
                this.生产计划实践_DataSet.Merge(dataSet);
            }
            // Binding a DataTable makes the grid show its default view, so grid items are
            // DataRowView objects; that is why the selection handlers cast AddedItems to
            // DataRowView.
            Grid_Main_视图8.ItemsSource = 生产计划实践_DataSet.dt生产计划实践;
            Grid_Main_生产计划实践子表.ItemsSource = 生产计划实践_DataSet.dt生产任务;
        }
        /// <summary>
        /// 
        /// 修改生产计划
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 生产计划实践子表_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Links the selected task to the current group by copying its workGroupID, then
            // switches to edit state.
            Read生产计划实践ViewRow();
            _SetReadOnly(false);
        }
        /// <summary>
        /// 选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_Main_视图8_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedIndex becomes -1 when the selection is cleared or the source is rebound; no
            // group means nothing to reload.
            if (Grid_Main_视图8.SelectedIndex == -1)
                return;
            if (e.AddedItems != null && e.AddedItems.Count > 0
                  && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is ProductPlanDataAccessSrv.ds生产计划实践.dt生产计划实践Row
              )
            {
                生产计划实践View_CurrentRow = (ProductPlanDataAccessSrv.ds生产计划实践.dt生产计划实践Row)((DataRowView)(e.AddedItems[0])).Row;
            }
            // The reload is gated on the current cell's item, while the query value comes from
            // SelectedItem; with no current cell the task table keeps its rows but is still
            // rebound below.
            var cellInfo = Grid_Main_视图8.CurrentCell;
            var rowView = cellInfo.Item as DataRowView;
            if (rowView != null)
            {
                // The group row is taken from the grid's selected item, so it matches the grid even
                // when the grid is sorted. The group's 小组名 value is the argument passed to the service.
                ProductPlanDataAccessSrv.ds生产计划实践 生产任务 = _dataLayer.Selectds生产任务ByWorkGroupId(((ProductPlanDataAccessSrv.ds生产计划实践.dt生产计划实践Row)((DataRowView)Grid_Main_视图8.SelectedItem).Row).小组名);
                // A null service result leaves the previously loaded tasks on screen.
                if (生产任务 != null)
                {
                    // DataTable.Clear drops every task row outright, pending edits included,
                    // without marking them deleted, so unsaved task changes are not sent by a
                    // later save.
                    this.生产计划实践_DataSet.dt生产任务.Clear();
                    this.生产计划实践_DataSet.dt生产任务.Merge(生产任务.dt生产任务);
                }
            }
            // Rebinding here refreshes the task grid to the task table after the reload.
            Grid_Main_生产计划实践子表.ItemsSource = 生产计划实践_DataSet.dt生产任务;
        }
        /// <summary>
        /// 
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, RoutedEventArgs e)
        {
            // Sequence: write controls back, validate, collect changes, save; _Check's result does
            // not stop the save here.
            WriteBack生产任务ViewRow();
            _Check();   //进行数据检验
            // GetChanges returns null when nothing was added, modified or deleted; then no service
            // call is made but the window still returns to read-only.
            var Changes = (ProductPlanDataAccessSrv.ds生产计划实践)this.生产计划实践_DataSet.GetChanges();
            if (Changes != null)
            {
                // A null status skips both AcceptChanges and the success message, and the window
                // still becomes read-only.
                var status = _dataLayer.Saveds生产计划实践DataSet(Changes);
                if (status != null)
                {
                    //报错处理
                    if (status.Tables.Count > 0)
                    {
                        // A status with any table is treated as failure; only the first row's
                        // first cell is shown, and the return keeps edit state and the pending
                        // changes for another try.
                        MessageBox.Show(status.Tables[0].Rows[0][0] + "");
                        return;
                    }

                    // AcceptChanges marks added and modified rows Unchanged and removes deleted
                    // ones, so the next GetChanges no longer includes them.
                    生产计划实践_DataSet.AcceptChanges();               //接受对数据表的编辑改变

                    MessageBox.Show("保存成功！");
                }
            }
            _SetReadOnly(true);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 生产计划实践子表_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Without a selected task row the button does nothing, not even the confirmation
            // prompt.
            if (生产任务View_CurrentRow == null)
                return;
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Delete marks an existing row Deleted, or removes a never-saved Added row at once,
            // which then contributes nothing to GetChanges.
            Delete生产任务ViewRow(); //删除当前行
            var Changes = (ProductPlanDataAccessSrv.ds生产计划实践)this.生产计划实践_DataSet.GetChanges();
            if (Changes != null)
            {
                // The deletion is saved immediately, not at the next save; on failure the row
                // stays marked Deleted in the dataset and is sent again by the next save.
                var status = _dataLayer.Saveds生产计划实践DataSet(Changes);
                if (status != null)
                {
                    //报错处理
                    if (status.Tables.Count > 0)
                    {
                        MessageBox.Show(status.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    生产计划实践_DataSet.AcceptChanges();               //接受对数据表的编辑改变
                }
            }
        }
        #region 子函数、过程

        /// <summary>
        /// 删除 视图表生产任务View 当前行
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row Delete生产任务ViewRow()
        {
            // Returns null when no task is current, so callers get the deleted row or null.
            if (生产任务View_CurrentRow == null)
                return null;

            DataRow currentRow = 生产任务View_CurrentRow;
            // The field is cleared before deletion so later handlers do not act on a row that is
            // now Deleted.
            生产任务View_CurrentRow = null;
            currentRow.Delete();

            // The returned row is in Deleted state, or detached if it had been newly added, so
            // reading its current values would throw.
            return (ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row)currentRow;
        }

        /// <summary>
        /// 将当前数据集中添加一空行
        /// </summary>
        /// <param name="isChangeCurrentRow">是否改变当前行为新行,默认为true</param>
        protected ProductPlanDataAccessSrv.ds生产计划实践.dt生产任务Row Add生产任务ViewRow(bool isChangeCurrentRow = true)
        {
            // The new row gets the schema's column defaults and is appended to the task table at
            // once, so it shows in the bound grid and counts as Added for GetChanges.
            var currentRow = 生产计划实践_DataSet.dt生产任务.Newdt生产任务Row();
            生产计划实践_DataSet.dt生产任务.Adddt生产任务Row(currentRow);
             // The scan runs only when isChangeCurrentRow is true and the task table has a primary
             // key; it compares column objects between the plan view's table and the task table
             // and does not change 生产任务View_CurrentRow.
             if(isChangeCurrentRow && 生产计划实践_DataSet.dt生产任务.PrimaryKey.Count()>0)
             {
               DataView dataView = 生产计划实践View_ViewVar;
               DataRowView dataRowView = null;

                foreach (DataRowView item in dataView)
                {
                    foreach (DataColumn column in 生产计划实践_DataSet.dt生产任务.PrimaryKey)
                    {
                        if ((dataView.Table.Columns.Contains(column.ColumnName)||(! 生产计划实践_DataSet.dt生产任务.Columns.Contains(column.ColumnName))))
                        {
                            if 
                                (dataView.Table.Columns[column.ColumnName] == 生产计划实践_DataSet.dt生产任务.Columns[column.ColumnName])
                            {
                                dataRowView = item;
                                break;
                            }
                        }
                    }
                }
             }
                // The new row is returned in every case, whether or not the scan ran.
                return currentRow;
        }

        /// <summary>
        /// 
        /// 读窗体中 视图表生产计划实践View 当前行数据:只读内容、为子数据视图提供查询参数(SelectByFilter参数设置等)并将当前行数据传入相应视图表参数中等
        /// 
        /// </summary>
        protected void Read生产计划实践ViewRow()
        {
            // Needs a live task row (not detached or deleted) and a current plan row; otherwise
            // nothing is copied.
            if (生产任务View_CurrentRow == null || 生产任务View_CurrentRow.RowState == DataRowState.Detached || 生产任务View_CurrentRow.RowState == DataRowState.Deleted || 生产计划实践View_CurrentRow == null)
                return;
            var r = 生产任务View_CurrentRow;

            // Sets the task's workgroupID from the plan row's workGroupID, tying the task to the
            // selected group before a save.
            r.workgroupID = 生产计划实践View_CurrentRow.workGroupID;
        }

        /// <summary>
        /// 
        /// 将窗体控件及其他数据值回写到 视图表生产任务View 当前行
        /// 
        /// 重要: 对需要保存主键的关系数据，而且需要新增时，需在进行控件回写前为主键赋值
        /// 这一步对于VIEW视图绑定到控件的属性来说很重要
        /// 
        /// </summary>
        protected void WriteBack生产任务ViewRow()
        {
        }
        #endregion

        /// <summary>
        /// 设置变量
        /// </summary>
        protected virtual void _SetVariable()
        {
        }

        /// <summary>
        /// 
        /// 设置界面只读/编辑状态
        /// 
        /// 在界面加载完毕，界面进入之前，以及开启编辑作业前进行调用
        /// 
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            // Re-applies the last stored read-only flag, so a caller can restore state without
            // knowing it.
            _SetReadOnly(_HistoryReadOnly);
        }

        /// <summary>
        /// 设置只读状态
        /// </summary>
        /// <param name="isReadOnly">是否只读,默认为true</param>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // This base version only records the flag; overrides can apply it to controls and
            // should keep _HistoryReadOnly updated.
            _HistoryReadOnly = isReadOnly;
        }
        /// <summary>
        /// 接受一个参数 设置只读/编辑 状态
        /// </summary>
        /// <param name="isEdit">是否编辑状态,默认为true</param>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit state is the inverse of read-only: _SetEditState(true) stores _HistoryReadOnly
            // = false.
            _SetReadOnly(!isEdit);
        }

        /// <summary>
        /// 当前界面上是否可以进行数据保存，须返回true才可进行；
        /// 用于对需要保存的数据进行检验，不合格时，须给出提示，并返回false;
        /// 重载此函数时，可先base._Check()然后进行用户需要处理的业务检验,
        /// </summary>
        protected virtual bool _Check()
        {
            // The base check accepts everything; overrides add business rules on top of it.
            var r = true;

            return r;
        }

        /// <summary>
        /// 用于实现保存和取消编辑动作时系统数据表的回写
        /// </summary>
        protected virtual void _BackupData()
        {

        }

        /// <summary>
        /// 用于实现取消编辑时，对之前备份的数据进行数据回写，并在适当时机执行读系统数据表入读取上数据回写控件
        /// </summary>
        protected virtual void _RecoveryData()
        {

        }

        /// <summary>
        /// 设置各条目可录入性
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // Reads the interactivity table structure, then applies it to this window's controls.
            var interactiveTable = SetControlInteractive.GetInteractiveTableStruct();
            SetControlInteractive.SetInteractive(this, interactiveTable);
        }
        /// <summary>
        /// 快捷工具中的变量赋值窗体加载中定义一个变量事件
        /// </summary>
        protected virtual void SetVariable()
        {
        }

        /// <summary>
        /// 快捷工具中事件绑定
        /// </summary>
        protected virtual void SetEvent()
        {
        } 
        
    }
}
