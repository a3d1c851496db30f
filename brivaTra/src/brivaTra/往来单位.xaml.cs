/*
 * Shows the 往来单位 table in a grid window where rows can be searched by 供应商名称, picked, edited, added
 * and deleted. The constructor runs InitializeComponent and then _Preset, which creates the typed
 * dataset, wraps its dt往来单位 table in a DataView and binds that view to Grid_Main_视图1, so later
 * Clear and Merge calls on the dataset show up in the grid. Grid selection sets
 * 往来单位View_CurrentRow, which the edit, delete and import handlers read. _SetReadOnly sets the edit
 * button's enabled state from that row and the stored _HistoryReadOnly flag. A caller reads
 * Select往来单位View_CurrentRows and IsSelected往来单位View_CurrentRow after the window closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using DorvoLor;
using extension;
using Brilenor.Associator.ControlLibrary;
using Brilenor.Wpf.CommonControls;
using Application = System.Windows.Application;
using ComboBox = System.Windows.Controls.ComboBox;
using DataGrid = System.Windows.Controls.DataGrid;
using DataGridTextColumn = System.Windows.Controls.DataGridTextColumn;
using Grid = System.Windows.Controls.Grid;
using TextBox = System.Windows.Controls.TextBox;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// WindowName 的交互逻辑
    /// </summary>
    public partial class 往来单位 : Brilenor.Wpf.CommonControls.BaseForm
    {
        #region 常量
        /// <summary>
        /// 所属方案逻辑全局标识
        /// </summary>
        readonly Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        /// <summary>
        /// 所属界面逻辑全局标识
        /// </summary>
        readonly Guid _windowId = new Guid("1d8f9aa6-b23d-455f-9f70-ffc45d587b5c");
       

        /// <summary>数据层服务</summary>
        readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        #endregion

        #region 变量

        /// <summary>
        /// 往来单位视图当前行
        /// </summary>
        ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row 往来单位View_CurrentRow;

        /// <summary>
        /// 当前选择的行数组，如果显示框是多选，那么此数组记录所选的行，如果是单选，那么仅有第一行为当选行
        /// </summary>
        public ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row[] Select往来单位View_CurrentRows;
        /// <summary>
        /// 是否单选方式调用的往来单位视图，此标记记录外接数据库是否点击了确定按钮
        /// </summary>
        public bool IsSelected往来单位View_CurrentRow;
        #endregion

        #region 字段
        /// <summary>
        /// 窗口数据集
        /// </summary>
        ProductPlanDataAccessSrv.ds往来单位 往来单位_DataSet;


        /// <summary>
        /// 视图“往来单位”
        /// </summary>
        System.Data.DataView 往来单位View_ViewVar;
        /// <summary>
        /// 只读/可写状态(true 只读)
        /// </summary>
        protected bool _HistoryReadOnly = true;
        #endregion

        #region 属性

        /// <summary>
        /// 按条件检索对象窗口数据集，外接数据库，将数据集赋值给该属性
        /// </summary>
        public ProductPlanDataAccessSrv.ds往来单位 byCondition
        {
            get;
            set;
        }

        /// <summary>
        /// 录入框因为某些因素，无法获得最终的datarow，此属性用于记录用户在检索框中查中检索到的往来单位datarow数据
        /// </summary>
        public ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row lookUpdatetable
        {
            // Read only by the add button, which hands it to 新增往来单位; it stays null unless a caller
            // assigns it before that button is pressed.
            get;
            set;
        }
        #endregion
        
        #region 构造函数

        /// <summary>
        /// The Temp argument is not read. Both window events are hooked before InitializeComponent,
        /// so they are in place whenever the window is later loaded or unloaded.
        /// </summary>
        public 往来单位(bool Temp = false)        
        {
            _HistoryReadOnly = true;
            // Each load starts in read-only mode. Because no row is selected yet,
            // _SetReadOnly(true) disables the edit button at that point.
            this.Loaded += delegate
            {
                _SetReadOnly(true);
            };
            //卸载窗口时，会进行一个回滚，保证恢复到原点状态
            this.Unloaded += delegate
            {
                // RejectChanges drops every uncommitted added, modified or deleted row, so
                // anything not accepted after a save is lost once the window unloads.
                if (往来单位_DataSet != null)
                {
                    往来单位_DataSet.RejectChanges();
                }
            };

            // InitializeComponent must run first because _SetControlProperty inside _Preset binds
            // Grid_Main_视图1, which only exists once the XAML is loaded.
            InitializeComponent();
            _Preset();
        }
        #endregion

        #region 往来单位视图

        #region 预制
        /// <summary>
        /// 预制步骤函数
        /// </summary>
        private void _Preset()
        {
            // The order matters: the dataset must exist before _LoadVariable builds a DataView on
            // its table, and that view must exist before _SetControlProperty binds it to the grid.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }
        


        /// <summary>
        /// 加载变量
        /// </summary>
        private void _LoadVariable()
        {
            // The view wraps the live table rather than a copy, so rows merged, added or deleted
            // later appear in the grid without rebinding.
            往来单位View_ViewVar = new DataView(往来单位_DataSet.dt往来单位);
        }

        /// <summary>
        /// 设置往来单位控件属性
        /// </summary>
        private void _SetControlProperty()
        {
            // The grid's items are DataRowView objects from this view, which is why the selection
            // handlers and the button handlers cast items to DataRowView.
            Grid_Main_视图1.ItemsSource = 往来单位View_ViewVar;

        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void _Initialise()
        {
            // A dataset that is already set is kept, so calling _Preset again does not replace the
            // rows already loaded.
            if (往来单位_DataSet == null)
            {
                往来单位_DataSet = new ProductPlanDataAccessSrv.ds往来单位();
            }
        }
        /// <summary>
        /// 备份数据集
        /// </summary>
        private void _BackupDataSet()
        {

        }
        #endregion

        #region DataView查找DataRow
        /// <summary>
        /// 根据给定的数据行，查找该数据在视图中对应的行视图.因为某些原因，DataView.Find函数查找不到DataRow所对应的DataRowView，此函数完成此功能
        /// </summary>
        /// <param name="SourceView">目标视图</param>
        /// <param name="FindRow">需要查找的行</param>
        /// <returns>查找到的DataRowView，如果查找不到则返回null</returns>
        private System.Data.DataRowView _FindDataRowView(System.Data.DataView SourceView, System.Data.DataRow FindRow)
        {
            // Rows from another table can never match, so a mismatch throws an exception instead
            // of returning null.
            if (SourceView.Table != FindRow.Table)
            {
                throw new System.Exception("查找的视图与数据行不属于同一个数据表!");
            }

            System.Data.DataRowView ResultRowView = null;
            // The search is a linear scan in the view's current sort and filter order, comparing
            // each wrapped row with FindRow. It stops at the first hit and returns null if the row
            // is filtered out or not in the table.
            foreach (System.Data.DataRowView VarRowView in SourceView)
            {
                if (VarRowView.Row.Equals(FindRow))
                {
                    ResultRowView = VarRowView;
                    break;
                }
            }

            return ResultRowView;
        }
        #endregion

        #region 构造函数填充
        /// <summary>
        /// 构造函数填充开始
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            // Runs the same setup as the constructor, with the SetVariable and SetEvent hooks
            // placed between InitializeComponent and _Preset so that overrides can act before the
            // grid is bound.
            InitializeComponent();
            #region 回调扩展因子
            SetVariable();
            #endregion

            #region 事件

            SetEvent();
            #endregion

            _Preset();
        }
        #endregion

        #region 成员方法

        #region  用户事件操作区

        #region Grid_Main事件
        /// <summary>
        /// Cell焦点改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _Grid_Main_视图1_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Only an in-cell TextBox editor matters here. For the seven text columns below, the
            // editor is handed to an IsNumber helper with NumberType.无 and a maximum length of 50.
            if (e.NewFocus is TextBox)
            {
                // Each column gets its own block. A column not listed here, such as one added
                // later, gets no IsNumber helper for its editor.
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_联系地址))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_供应商编码))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_类别))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_联系电话))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_供应商名称))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_助记码))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_视图1.CurrentColumn.Equals(视图1_联系人))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber InputIsNumber = new Brilenor.Associator.ControlLibrary.IsNumber();
                    InputIsNumber.InputType = Brilenor.Associator.ControlLibrary.NumberType.无;
                    InputIsNumber.InputMaxLength = 50;
                    InputIsNumber.TextBox = (TextBox)e.NewFocus;
                }
            }
        }
        #endregion

        #region btnImport_Click
        private void btn_导入_Click(object sender, RoutedEventArgs e)
        {
            // Without a selected row the click does nothing and the window stays open.
            if (往来单位View_CurrentRow != null)
            {
                IsSelected往来单位View_CurrentRow = true;
                // The single current row is wrapped in a one-element array, so callers read the
                // same field shape as for multi-selection.
                Select往来单位View_CurrentRows = new ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row[1] { 往来单位View_CurrentRow };
                Close();
            }
        }
        #endregion

        #region Grid_Main_视图1事件
        /// <summary>
        /// “选择并退出”按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图1_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            // SelectedItems is the grid's multi-selection. Each item is a DataRowView, so its Row
            // is collected into the list.
            System.Collections.ArrayList TempSelectedRows = new System.Collections.ArrayList();

            foreach (System.Data.DataRowView VarSelectRow in Grid_Main_视图1.SelectedItems)
            {
                TempSelectedRows.Add(VarSelectRow.Row);
            }

            // ToArray with the element type produces a typed dt往来单位Row array. With nothing
            // selected, the result is an empty array, yet the flag below is still set to true.
            Select往来单位View_CurrentRows = (ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row[])TempSelectedRows.ToArray(typeof(ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row));
            IsSelected往来单位View_CurrentRow = true;

            this.Close();
        }
        /// <summary>
        /// “编辑”按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图1_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Editing needs a current row; without one the click is ignored.
            if (往来单位View_CurrentRow == null)
            {
                return;
            }
            // The shared dataset and the selected row are passed to the modal dialog, so the
            // dialog works on the same row objects the grid shows.
            新增往来单位 cj = new brivaTra.新增往来单位(往来单位_DataSet, 往来单位View_CurrentRow);
            cj.ShowDialog();
            
        }
        /// <summary>
        ///  导入数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图1_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            // Collects the selection the same way as the select-and-exit button but leaves the
            // window open, so a caller can read the result while the window is still shown.
            System.Collections.ArrayList TempSelectedRows = new System.Collections.ArrayList();

            foreach (System.Data.DataRowView VarSelectRow in Grid_Main_视图1.SelectedItems)
            {
                TempSelectedRows.Add(VarSelectRow.Row);
            }

            Select往来单位View_CurrentRows = (ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row[])TempSelectedRows.ToArray(typeof(ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row));
            IsSelected往来单位View_CurrentRow = true;
        }
#endregion

        #region btnFind_Click
        private void 视图1_btnFind_Click(object sender, RoutedEventArgs e)
        {
            #region 往来单位条件
            // Trim removes surrounding spaces. An empty name is still sent to the service,
            // together with the fixed condition "1=1".
            string Temp往来单位供应商名称 = txt_QueryCondition_视图1_供应商名称.Text.Trim();
            ProductPlanDataAccessSrv.ds往来单位 By_dt往来单位_往来单位 = _dataLayer.Selectds往来单位DataSet("1=1", Temp往来单位供应商名称);

            // Clear runs before the null check, so when the service returns null the grid ends up
            // empty rather than keeping the previous results.
            往来单位_DataSet.Clear();
            if (By_dt往来单位_往来单位 != null)
            {
                // Merge copies the returned rows into the dataset bound to the grid, so the grid
                // refreshes through the existing DataView.
                往来单位_DataSet.Merge(By_dt往来单位_往来单位);
            }
            #endregion
            // Re-applies the stored _HistoryReadOnly flag, because the rows and selection may have
            // changed.
            _SetReadOnly();
        }
        #endregion

        #region 视图1_btnImport_Close_Click
        private void 视图1_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        #endregion

        #region 视图1_btnAdd_Click
        private void 视图1_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // lookUpdatetable is passed as is and may be null. The dialog receives the shared
            // dataset, so rows it adds land in the table the grid shows.
            新增往来单位 cj = new brivaTra.新增往来单位(往来单位_DataSet, lookUpdatetable);
            cj.ShowDialog();
        }
        #endregion

        #endregion

        #region btnDel_Click
        private void 视图1_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (往来单位View_CurrentRow == null)
            {
                return;
            }
            // Only an explicit Cancel stops the delete. Closing the box any other way yields a
            // result other than Cancel and continues.
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel,
                      MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // The field is cleared before Delete, so later handlers do not use a row whose
            // RowState is Deleted or, for an added row, Detached.
            System.Data.DataRow TempDeleteRow = 往来单位View_CurrentRow;
            往来单位View_CurrentRow = null;
            TempDeleteRow.Delete();
            //返回的错误信息
            System.Data.DataSet ReturnsDataSet = null;
            // GetChanges returns only the pending changes, here mainly the deletion, or null if
            // there are none, for example after deleting a row that was added and never saved,
            // which just detaches it.
            ProductPlanDataAccessSrv.ds往来单位 UpdateDataSet = (ProductPlanDataAccessSrv.ds往来单位)往来单位_DataSet.GetChanges();
            if (UpdateDataSet != null)
            {
                ReturnsDataSet = _dataLayer.Saveds往来单位DataSet(UpdateDataSet);

                if (ReturnsDataSet != null)
                {
                    // A returned dataset that has tables is read as an error: the first cell of
                    // its first table is shown, and the changes stay pending, so a later unload
                    // rolls back the delete.
                    if (ReturnsDataSet.Tables.Count > 0)
                    {
                        MessageBox.Show(ReturnsDataSet.Tables[0].Rows[0][0].ToString());

                        return;
                    }
                    else
                    {
                        // An empty returned dataset is read as success, and AcceptChanges commits
                        // the delete locally. When the service returns null, neither branch runs
                        // and the deletion stays pending.
                        往来单位_DataSet.AcceptChanges();
                    }
                }
            }
            
        }
        #endregion

        #region 插入往来单位视图的一行
        /// <summary>
        /// 在往来单位视图中，加入一行
        /// </summary>
        /// <param name="isChangeCurrentRow">是否将新建的行设置为往来单位View_CurrentRow</param>
        /// <returns>新建的DataRow</returns>
        protected ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row Add往来单位ViewRow(bool isChangeCurrentRow = true)
        {
            //查询参数
            System.Guid TempCondition = System.Guid.NewGuid();

            // Newdt往来单位Row creates a row shaped by the table schema but not yet in the table. It
            // only appears in the view after Adddt往来单位Row.
            ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row NewRow = 往来单位_DataSet.dt往来单位.Newdt往来单位Row();
            //对该行的直接列赋值
            NewRow.ID = TempCondition;

            // ID and livingExampleId_FK receive the same freshly generated Guid, so the new row's
            // two keys are equal.
            NewRow.livingExampleId_FK = TempCondition;
            NewRow.belongObjectId_FK = new System.Guid("001362fc-cd33-4d34-9351-60d5bf7ca125");


            // Once added, the row has RowState Added and appears in 往来单位View_ViewVar, and through
            // it in the grid.
            往来单位_DataSet.dt往来单位.Adddt往来单位Row(NewRow);

            #region 如果非空，那么，需要设置往来单位视图当前行
            // Selection is only attempted when the caller asks for it and the table defines a
            // primary key. Otherwise the grid selection is left unchanged.
            if (isChangeCurrentRow && 往来单位_DataSet.dt往来单位.PrimaryKey.Count() > 0)
            {
                System.Data.DataView SearchView = 往来单位View_ViewVar;
                System.Data.DataRowView TargetRowView = null;
                foreach (System.Data.DataRowView VarDataRowView in SearchView)
                {
                    foreach (System.Data.DataColumn VarDataColumn in 往来单位_DataSet.dt往来单位.PrimaryKey)
                    {
                        //确认主键在视图中存在
                        if (SearchView.Table.Columns.Contains(VarDataColumn.ColumnName) || !往来单位_DataSet.dt往来单位.Columns.Contains(VarDataColumn.ColumnName))
                        {
                            //找到了，判断数据库行对应的视图行
                            if (SearchView.Table.Columns[VarDataColumn.ColumnName] == 往来单位_DataSet.dt往来单位.Columns[VarDataColumn.ColumnName])
                            {
                                TargetRowView = VarDataRowView;
                                break;
                            }
                        }

                    }
                }
                //如果视图命中行不为空，那么，设置往来单位视图当前行
                if (TargetRowView != null)
                {
                    Grid_Main_视图1.SelectedItem = TargetRowView;
                }
            }
            #endregion

            return NewRow;
        }
        #endregion

        #region 从往来单位视图，删除往来单位View_CurrentRow行
        /// <summary>
        /// 从往来单位视图，删除往来单位View_CurrentRow行
        /// </summary>
        /// <returns>被删除的DataRow</returns>
        protected ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row Delete往来单位ViewRow()
        {
            //如果视图当前行为空，那么，不需要删除
            if (往来单位View_CurrentRow == null)
            {
                return null;
            }

            // The row is taken and the field cleared before Delete, for the same reason as in the
            // delete button handler.
            System.Data.DataRow ResultRow = 往来单位View_CurrentRow;
            往来单位View_CurrentRow = null;
            ResultRow.Delete();
            // Moves the selection to the first row. SelectionChanged then sets a new current row
            // if the view still has rows.
            Grid_Main_视图1.SelectedIndex = 0;
            return (ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row)ResultRow;
        }
        #endregion

        #region 上载、回填往来单位视图 的一行

        #region 从控件实例中读取往来单位ViewRow往来单位View_CurrentRow的值到控件中
        /// <summary>
        /// 从控件实例中读取往来单位ViewRow往来单位View_CurrentRow的值到控件中
        /// </summary>
        protected void Read往来单位ViewRow()
        {
            // Only the null guard is present; nothing is copied into controls.
            if (往来单位View_CurrentRow == null)
            {
                return;
            }
        }
        #endregion

        #region 将往来单位ViewRow回填到控件实例往来单位View_CurrentRow
        /// <summary>
        /// 将往来单位ViewRow回填到控件实例往来单位View_CurrentRow
        /// </summary>
        protected void WriteBack往来单位ViewRow()
        {
            if (往来单位View_CurrentRow == null)
            {
                return;
            }
        }
        #endregion

        #endregion

        #region 对往来单位.DataSet的控制

        #region 设置只读状态
        /// <summary>
        /// 设置变量
        /// </summary>
        protected virtual void _SetVariable()
        {
            //此处为回滚使用的变量设置语句，不必设置
        }
        /// <summary>
        /// 设置编辑状态
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            // Re-applies whatever mode was last stored, so SelectionChanged and the search keep
            // the mode chosen at load time.
            _SetReadOnly(_HistoryReadOnly);
            
        }
        /// <summary>
        /// 设置只读状态
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            
            // The flag is stored first, so the parameterless overload later repeats this mode.
            _HistoryReadOnly = isReadOnly;
            // A Deleted or Detached row counts the same as no row, because such a row can no
            // longer be edited through the grid.
            if (往来单位View_CurrentRow == null
                ||
                往来单位View_CurrentRow.RowState == DataRowState.Deleted
                ||
                往来单位View_CurrentRow.RowState == DataRowState.Detached)
            {
                // Example: at load, isReadOnly is true and no row is selected, so the edit button
                // is disabled.
                视图1_btnEdit.IsEnabled = !(isReadOnly);
            }
            else
            {
                // Example: after a row is selected with the stored flag still true, the edit
                // button becomes enabled.
                视图1_btnEdit.IsEnabled = (isReadOnly);
            }
        }
        /// <summary>
        /// 设置可以编辑状态
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit mode is the inverse of read-only, so _SetEditState(true) calls
            // _SetReadOnly(false).
            _SetReadOnly(!isEdit);
        }

        #endregion

        #region 检查只读/可编辑状态
        /// <summary>
        /// 检查只读/可编辑状态
        /// </summary>
        /// <returns></returns>
        protected virtual bool _Check()
        {
            // No checks are made, so the result is always true unless an override changes it.
            bool CheckResult = true;

            //此处为检测语句

            return CheckResult;
        }
        #endregion

        #region 备份数据
        /// <summary>
        /// 备份数据
        /// </summary>
        protected virtual void _BackupData()
        {

        }

        /// <summary>
        /// 恢复数据
        /// </summary>
        protected virtual void _RecoveryData()
        {
            //此处为回滚使用的语句
        }
        #endregion

        #endregion

        #endregion
        #endregion
        #region 事件处理函数

        #region 完成交互事件
        /// <summary>
        /// 完成交互事件
        /// </summary>
        protected virtual void _SetInteractive()
        {
            //通过交互变量完成交互设置
            System.Data.DataTable InteractiveTableStruct = SetControlInteractive.GetInteractiveTableStruct();

            // Applies the interactive settings from the table structure to this window's controls.
            SetControlInteractive.SetInteractive(this, InteractiveTableStruct);

        }
        #endregion

        #region 回调事件
        /// <summary>
        /// 设置变量
        /// </summary>
        protected virtual void SetVariable()
        {

        }
        /// <summary>
        /// 设置事件
        /// </summary>
        protected virtual void SetEvent()
        {

        }
        #endregion
        #endregion




        private void 视图1_btnEdit_Click_1(object sender, RoutedEventArgs e)
        {

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void Grid_Main_视图1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Only the first added item is used. It becomes the current row and the edit button
            // state is refreshed, while removed items are ignored.
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    if (((System.Data.DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row)
                    {
                        往来单位View_CurrentRow = (((System.Data.DataRowView)e.AddedItems[0]).Row as ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row);
                        _SetReadOnly();
                    }
                }
            }



            
            // Repeats the assignment from the block above without refreshing the edit state, so
            // the current row ends up the same.
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    if (((System.Data.DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row)
                    {
                        往来单位View_CurrentRow = (((System.Data.DataRowView)e.AddedItems[0]).Row as ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row);
                    }
                }
            }

        }

    }
}
