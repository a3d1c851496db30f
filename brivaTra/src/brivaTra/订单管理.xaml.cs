/*
 * A WPF window for entering and editing one sales order. It has a header (ship date, order number,
 * customer) in text boxes, order lines in Grid_Main_视图2 and material lines in Grid_Main_视图1. All
 * rows live in the typed dataset _byId. The Loaded handler fills it from the service, filtered by
 * the header ID, and then either starts a new order or opens the passed one for editing. Save
 * validates the rows, copies the text boxes into the header row, sends _byId.GetChanges() to the
 * service and calls AcceptChanges only on a clean reply. Cancel and Unloaded roll back with
 * RejectChanges, and _SetReadOnly switches the window between view mode and edit mode.
 */
using DorvoLor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Brilenor.Associator.ControlLibrary;
using brivaTra;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    public partial class 订单管理 : BaseForm
    {

        Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");//此项目的id
        Guid _windowId = new Guid("3d36e515-e756-4009-b4d9-9fcbd8bf3212");
        /// <summary>
        /// Working dataset for the whole window: the loaded header, the new rows, the line grids'
        /// ItemsSource after Loaded, and the source of GetChanges for save and audit.
        /// </summary>
        extension.ProductPlanDataAccessSrv.ds销售订单 _byId = new extension.ProductPlanDataAccessSrv.ds销售订单();
        //下面是设置DataLayer类
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        //指向的数据集
        private extension.ProductPlanDataAccessSrv.ds销售订单 销售订单_DataSet;		//销售订单的数据依赖变量

        // 声明tabled的视图
        private System.Data.DataView 销售订单View_ViewVar;
        //视图的当前值
        private extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row 销售订单View_CurrentRow;
        public extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row[] Select销售订单View_CurrentRows;
        public bool IsSelected销售订单View_CurrentRow;
        //视图的当前值
        private extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row 订单项View_CurrentRow;
        public extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row[] Select订单项View_CurrentRows;
        public bool IsSelected订单项View_CurrentRow;
        //视图的当前值
        private extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row 用料项View_CurrentRow;
        public extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row[] Select用料项View_CurrentRows;
        public bool IsSelected用料项View_CurrentRow;

        // 声明tabled的视图
        private System.Data.DataView 用料项View_ViewVar;
        // 声明tabled的视图
        private System.Data.DataView 订单项View_ViewVar;
        /// <summary>
        /// Customer ID carried from the 往来单位 dialog or the loaded header until WriteBack销售订单ViewRow
        /// stores it in 客户编号. Guid.Empty means no customer is set.
        /// </summary>
        private Guid cId;

        /// <summary>
        /// The caller's row is kept only as a key. Loaded reloads the order from the service and
        /// swaps in the matching row from _byId, so later edits land in this window's own dataset.
        /// </summary>
        public 订单管理(
            extension.ProductPlanDataAccessSrv.ds销售订单 _销售订单_DataSet,
            extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row _销售订单View_CurrentRow
            )
        {
            InitializeComponent();
            _Preset();
            // Set before Loaded runs, because the Loaded handler branches on this value to choose
            // between creating a new order and editing an existing one.
            销售订单View_CurrentRow = _销售订单View_CurrentRow;
            this.Loaded += (param0, param1) =>
            {
                // Each entry is a table name plus a where-clause fragment that
                // SelectdsOrderDataSet applies. Only the header table is filtered here.
                List<string[]> condition = new List<string[]>();
                condition.Add(new string[] { _byId.dt销售订单.TableName, null });
                // A null row yields the always-false filter "2=1", so the query returns no rows. A
                // row with ID g yields "ID='g'", using the Guid's string form inside quotes.
                if (销售订单View_CurrentRow == null)
                    condition[0][1] = "2=1";
                else
                    condition[0][1] = _byId.dt销售订单.IDColumn.ColumnName + "='" + 销售订单View_CurrentRow.ID + "'";

                
                // A null result leaves _byId and the current row as they were. The grids are still
                // bound below.
                extension.ProductPlanDataAccessSrv.ds销售订单 s = _dataLayer.SelectdsOrderDataSet(condition.ToArray());
                if (s != null)
                {
                    // Clear before Merge so rows from an earlier load cannot mix with the freshly
                    // fetched order.
                    _byId.Clear();
                    _byId.Merge(s);
                    // Re-find the header by ID inside _byId. If the query returned no matching
                    // row, 销售订单View_CurrentRow stays as the caller's row.
                    if (_销售订单View_CurrentRow != null)
                    {
                        DataRow[] rows = _byId.dt销售订单.Select(_byId.dt销售订单.IDColumn.ColumnName +
                        "='" + _销售订单View_CurrentRow.ID + "'");
                        if (rows.Length > 0)
                            销售订单View_CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)rows[0];

                    }


                }
                //---------------赋值ItemsSource
                Grid_Main_视图2.ItemsSource = _byId.dt订单项;
                // This replaces the DataView binding made by _SetControlProperty, so from here on
                // the grids show _byId's tables directly.
                Grid_Main_视图1.ItemsSource = _byId.dt用料项;
                
                // No header means a new order. Read销售订单ViewRow does nothing for a null row, and
                // btn_Create_Click then adds the header and fetches a number.
                if (销售订单View_CurrentRow == null)
                {
                    Read销售订单ViewRow();
                    btn_Create_Click(null, null);
                }
                else
                {
                    // For an existing order, this reuses the edit button's handler to fill the
                    // text boxes and unlock editing.
                    btn_OrderUpdate_Click(null, null);
                }




            };

            // Closing without saving discards every pending insert, edit and delete in _byId.
            this.Unloaded += (param0, param1) =>
            {
                if (_byId != null)
                    _byId.RejectChanges();//未保存则撤销更改

            };
        }
        #region 设定预处理
        /// <summary>
        /// Order matters: _Initialise must create 销售订单_DataSet before _LoadVariable builds views on
        /// its tables, and those views must exist before _SetControlProperty binds them.
        /// </summary>
        private void _Preset()
        {
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();



        }

        /// <summary>
        /// The views wrap tables of 销售订单_DataSet, not _byId. The Add…ViewRow methods search these
        /// views when they look for a row to select.
        /// </summary>
        private void _LoadVariable()
        {
            销售订单View_ViewVar = new System.Data.DataView(销售订单_DataSet.dt销售订单);
            用料项View_ViewVar = new System.Data.DataView(销售订单_DataSet.dt用料项);
            订单项View_ViewVar = new System.Data.DataView(销售订单_DataSet.dt订单项);

        }
        private void _SetControlProperty()
        {
            Grid_Main_视图2.ItemsSource = 订单项View_ViewVar;
            Grid_Main_视图1.ItemsSource = 用料项View_ViewVar;

        }

        /// <summary>
        /// Creates an empty typed dataset only if none is assigned, so a dataset set earlier is
        /// kept.
        /// </summary>
        private void _Initialise()
        {
            if (销售订单_DataSet == null)
                销售订单_DataSet = new extension.ProductPlanDataAccessSrv.ds销售订单();

        }

        private void _BackupDataSet()
        {


        }


        /// <summary>
        /// Linear scan of the view, comparing row references. It returns null when FindRow is not
        /// visible in the view (for example, filtered out) and throws when the row belongs to a
        /// different table.
        /// </summary>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            else
            {
                DataRowView result = null;
                // Rows are matched by reference via Equals, so an equal-valued row from another
                // copy of the table is not found.
                foreach (DataRowView drv in SourceView)
                {
                    if (drv.Row.Equals(FindRow))
                    {
                        result = drv;
                        break;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Runs InitializeComponent, then the SetVariable/SetEvent hooks, then _Preset, so hook
        /// overrides can act before the views are built and bound.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            InitializeComponent();   // 该类与控件绑定的数据变量赋值

            SetVariable();
            SetEvent();
            _Preset();               // 执行预处理，如设定某些属性

        }
        #endregion
        /// <summary>
        /// Each time a grid cell's editor TextBox takes focus, a fresh IsNumber is configured for
        /// the column being edited and handed that TextBox. Text columns get NONNEGATIVEINTEGER
        /// with length 50. At most one branch runs, because CurrentColumn equals only one column.
        /// </summary>
        private void _Grid_Main_视图2_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // 设定表格中文本框的数据输入类型
            if (e.NewFocus is TextBox && Grid_Main_视图2.CurrentColumn != null)
            {
                // The TextBox cast is guarded by the "is TextBox" test above. A focus move to any
                // other control skips all branches.
                if (Grid_Main_视图2.CurrentColumn.Equals(视图2_尺寸))
                {
                    IsNumber oInumber = new IsNumber();
                    oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                    oInumber.InputMaxLength = 50;
                    oInumber.TextBox = ((TextBox)e.NewFocus);
                }
                if (Grid_Main_视图2.CurrentColumn.Equals(视图2_颜色))
                {
                    IsNumber oInumber = new IsNumber();
                    oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                    oInumber.InputMaxLength = 50;
                    oInumber.TextBox = ((TextBox)e.NewFocus);
                }
                if (Grid_Main_视图2.CurrentColumn.Equals(视图2_款号))
                {
                    IsNumber oInumber = new IsNumber();
                    oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                    oInumber.InputMaxLength = 50;
                    oInumber.TextBox = ((TextBox)e.NewFocus);
                }
                if (Grid_Main_视图2.CurrentColumn.Equals(视图2_系列))
                {
                    IsNumber oInumber = new IsNumber();
                    oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                    oInumber.InputMaxLength = 50;
                    oInumber.TextBox = ((TextBox)e.NewFocus);
                }
                // Quantity uses REAL with 2 decimals and a max length of 9, unlike the other
                // columns' integer setting.
                if (Grid_Main_视图2.CurrentColumn.Equals(视图2_数量))
                {
                    IsNumber oInumber = new IsNumber();
                    oInumber.InputType = NumberType.REAL;
                    oInumber.InputDecimalCount = 2;
                    oInumber.InputMaxLength = 9;
                    oInumber.TextBox = ((TextBox)e.NewFocus);
                }
            }
        }
        /// <summary>
        /// Same pattern as the order-line grid, applied to the material-line columns. Here the null
        /// check on CurrentColumn is nested rather than combined.
        /// </summary>
        private void _Grid_Main_视图1_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // 设定表格中文本框的数据输入类型


            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_视图1.CurrentColumn != null)
                {
                    if (Grid_Main_视图1.CurrentColumn.Equals(视图1_单位质量))
                    {
                        IsNumber oInumber = new IsNumber();
                        oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                        oInumber.InputMaxLength = 50;
                        oInumber.TextBox = ((TextBox)e.NewFocus);
                    }
                    if (Grid_Main_视图1.CurrentColumn.Equals(视图1_单位))
                    {
                        IsNumber oInumber = new IsNumber();
                        oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                        oInumber.InputMaxLength = 50;
                        oInumber.TextBox = ((TextBox)e.NewFocus);
                    }
                    if (Grid_Main_视图1.CurrentColumn.Equals(视图1_质材))
                    {
                        IsNumber oInumber = new IsNumber();
                        oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                        oInumber.InputMaxLength = 50;
                        oInumber.TextBox = ((TextBox)e.NewFocus);
                    }
                    // The material quantity gets the same REAL, 2-decimal, length-9 setting as the
                    // order-line quantity.
                    if (Grid_Main_视图1.CurrentColumn.Equals(视图1_数量))
                    {
                        IsNumber oInumber = new IsNumber();
                        oInumber.InputType = NumberType.REAL;
                        oInumber.InputDecimalCount = 2;
                        oInumber.InputMaxLength = 9;
                        oInumber.TextBox = ((TextBox)e.NewFocus);
                    }
                    if (Grid_Main_视图1.CurrentColumn.Equals(视图1_序号))
                    {
                        IsNumber oInumber = new IsNumber();
                        oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                        oInumber.InputMaxLength = 50;
                        oInumber.TextBox = ((TextBox)e.NewFocus);
                    }
                    if (Grid_Main_视图1.CurrentColumn.Equals(视图1_颜色))
                    {
                        IsNumber oInumber = new IsNumber();
                        oInumber.InputType = NumberType.NONNEGATIVEINTEGER;
                        oInumber.InputMaxLength = 50;
                        oInumber.TextBox = ((TextBox)e.NewFocus);
                    }
                }

            }
        }
        #region 预设

        /// <summary>
        /// Opens the partner list modally. The text box and cId change only when the dialog reports
        /// a selection, and then the first selected row is used.
        /// </summary>
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            //选择往来单位界面
            往来单位 f = new 往来单位(false);
            f.ShowDialog();
            // Any outcome without a selection, including closing the dialog, shows the failure
            // message and leaves the previous customer in place.
            if (f.IsSelected往来单位View_CurrentRow)
            {
                txt_客户名称.Text = f.Select往来单位View_CurrentRows[0].供应商名称;
                // Held until save, when WriteBack销售订单ViewRow writes it to 客户编号.
                cId = f.Select往来单位View_CurrentRows[0].ID;
            }
            else
            {
                System.Windows.MessageBox.Show("查询失败!");
            }

        }
        #endregion

        private void txt_审核人_KeyDown(object sender, KeyEventArgs e)
        {
            // Digit keys from the top row (D0–D9) and the numeric keypad pass through. Every other
            // key, Backspace and arrows included, is marked Handled and swallowed.
            if (e.Key >= Key.D0 && e.Key <= Key.D9 || e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9)
            {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Marks the current header as audited and sends all pending changes in _byId, not only
        /// this row, through UpdateAuddingByNo.
        /// </summary>
        private void btn_Auddting_Click(object sender, RoutedEventArgs e)
        {
            if (销售订单View_CurrentRow != null && 销售订单View_CurrentRow.RowState != DataRowState.Deleted)
            {
                
                销售订单View_CurrentRow.是否审核 = true;
                销售订单View_CurrentRow.审核日期 = DateTime.Now;
                // GetChanges returns null when nothing is pending. The audit fields set just above
                // always make the header Modified, so a non-null set is expected here.
                ds销售订单 ds = (ds销售订单)_byId.GetChanges();
                if (ds != null)
                {
                    DataSet dsReturn = _dataLayer.UpdateAuddingByNo(ds);
                    // A null reply leaves the audit flag and date as pending edits in _byId, so a
                    // later Cancel or close rolls them back.
                    if (dsReturn != null)
                    {
                        // After a successful audit the header reference is cleared and the button
                        // disabled, so the same order cannot be audited twice from this window.
                        _byId.AcceptChanges();
                        销售订单View_CurrentRow = null;
                        btn_Auddting.IsEnabled = false;
                    }
                }


            }

        }

        /// <summary>
        /// Reverts every table in _byId to its last accepted state. Rows added since then,
        /// including a header made by btn_Create_Click and never saved, are removed and become
        /// Detached.
        /// </summary>
        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            

            _byId.RejectChanges();
            订单项View_CurrentRow = null;

            // The old line references may now point at removed rows, so they are rebuilt from
            // whatever the grids still have selected.
            if (Grid_Main_视图2.SelectedItem != null)
                订单项View_CurrentRow = (ds销售订单.dt订单项Row)((DataRowView)Grid_Main_视图2.SelectedItem).Row;

            用料项View_CurrentRow = null;

            if (Grid_Main_视图1.SelectedItem != null)
                用料项View_CurrentRow = (ds销售订单.dt用料项Row)((DataRowView)Grid_Main_视图1.SelectedItem).Row;

            // A rolled-back new header is Detached, so _SetReadOnly also disables the order-line
            // add/delete buttons. The header text boxes are not re-read here.
            _SetReadOnly(true);
            
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
            
        }

        /// <summary>
        /// Tracks the selected material row from the first newly selected item, ignoring
        /// non-DataRowView items such as the grid's new-item placeholder.
        /// </summary>
        private void Grid_Main_视图1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds销售订单.dt用料项Row)
                用料项View_CurrentRow = (ds销售订单.dt用料项Row)((DataRowView)e.AddedItems[0]).Row;
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds销售订单.dt用料项Row)
                用料项View_CurrentRow = (ds销售订单.dt用料项Row)((DataRowView)e.AddedItems[0]).Row;
        }

        private void 视图1_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            Add用料项ViewRow();
        }

        private void 视图2_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            Add订单项ViewRow();
        }

        /// <summary>
        /// Fills the header text boxes from the current row, then enables editing. Loaded also
        /// calls this for an existing order.
        /// </summary>
        private void btn_OrderUpdate_Click(object sender, RoutedEventArgs e)
        {

            Read销售订单ViewRow();
            _SetReadOnly(false);
        }

        /// <summary>
        /// Starts a fresh order in the same window: the old contents are dropped, and a new header
        /// gets a server-issued number.
        /// </summary>
        private void btn_Create_Click(object sender, RoutedEventArgs e)
        {
            // Clear removes rows without recording deletions, so anything previously loaded is not
            // deleted on the server by the next save.
            _byId.Clear();
            销售订单View_CurrentRow = Add销售订单ViewRow();
            Read销售订单ViewRow();
            // The number goes only into the text box. It reaches the header row when save runs
            // WriteBack销售订单ViewRow.
            txt_订单编号.Text=_dataLayer.getNewNo();
            _SetReadOnly(false);
           
        }

        /// <summary>
        /// Needs a selected order line and an OK confirmation. Choosing Cancel leaves the row
        /// untouched.
        /// </summary>
        private void 视图2_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (订单项View_CurrentRow == null)
                return;


            MessageBoxResult result = MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk);
            if (result == MessageBoxResult.Cancel)
                return;



            // Delete on an Added row removes it outright. On a loaded row it marks the row
            // Deleted, so GetChanges sends a delete on save.
            订单项View_CurrentRow.Delete();
            订单项View_CurrentRow = null;

        }

        private void 视图1_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (用料项View_CurrentRow == null)
                return;


            MessageBoxResult result = MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk);
            if (result == MessageBoxResult.Cancel)
                return;


            用料项View_CurrentRow.Delete();
            用料项View_CurrentRow = null;

        }

        private void Grid_Main_视图2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds销售订单.dt订单项Row)
                订单项View_CurrentRow = (ds销售订单.dt订单项Row)((DataRowView)e.AddedItems[0]).Row;
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds销售订单.dt订单项Row)
                订单项View_CurrentRow = (ds销售订单.dt订单项Row)((DataRowView)e.AddedItems[0]).Row;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so only one message is shown
        /// per attempt. The header is validated first, then every order line, then every material
        /// line. Rows already marked Deleted are skipped in the line loops.
        /// </summary>
        private void 视图5_btnSave_Click(object sender, RoutedEventArgs e)
        {
            #region 非空性检查
            // Only emptiness is checked here. The ship-date text must still parse as a date later
            // in WriteBack销售订单ViewRow, or Convert.ToDateTime throws.
            if (txt_走货日期.Text == "" || txt_走货日期.Text == null)
            {
                MessageBox.Show("请输入日期！");
                return;
            }
            if (txt_订单编号.Text == "" || txt_订单编号.Text == null)
            {
                MessageBox.Show("请输入订单编号！");
                return;
            }
            if (txt_客户名称.Text == "" || txt_客户名称.Text == null)
            {
                MessageBox.Show("请输入客户名称！");
                return;
            }
            
            // Typed Is…Null checks test DBNull. An empty string in a text column counts as filled.
            foreach (DataRow _1Row in _byId.dt订单项)
            {
                if (_1Row.RowState == DataRowState.Deleted) continue;
                ds销售订单.dt订单项Row _wq = (ds销售订单.dt订单项Row)_1Row;
                if (_wq.Is数量Null())
                {
                    MessageBox.Show("数量不能为空！");
                    return;
                }
                if (_wq.Is尺寸Null())
                {
                    MessageBox.Show("尺寸不能为空！");
                    return;
                }
                if (_wq.Is款号Null())
                {
                    MessageBox.Show("款号不能为空！");
                    return;
                }
                if (_wq.Is系列Null())
                {
                    MessageBox.Show("系列不能为空！");
                    return;
                }
                if (_wq.Is颜色Null())
                {
                    MessageBox.Show("颜色不能为空！");
                    return;
                }

            }
            
            foreach (DataRow _1Row in _byId.dt用料项)
            {
                if (_1Row.RowState == DataRowState.Deleted) continue;
                ds销售订单.dt用料项Row _wq = (ds销售订单.dt用料项Row)_1Row;
                if (_wq.Is数量Null())
                {
                    MessageBox.Show("数量不能为空！");
                    return;
                }
                if (_wq.Is序号Null())
                {
                    MessageBox.Show("序号不能为空！");
                    return;
                }
                if (_wq.Is质材Null())
                {
                    MessageBox.Show("质材不能为空！");
                    return;
                }
                if (_wq.Is单位Null())
                {
                    MessageBox.Show("单位不能为空！");
                    return;
                }
                if (_wq.Is颜色Null())
                {
                    MessageBox.Show("颜色不能为空！");
                    return;
                }

            }
            #endregion

            // The header text boxes are copied into the row only after validation passes, so a
            // failed check leaves the row's stored values unchanged.
            WriteBack销售订单ViewRow();
            _Check();

            // Only the changed rows are sent. If nothing changed, no service call is made and the
            // window still drops to read-only.
            ds销售订单 ds = (ds销售订单)_byId.GetChanges();

            if (ds != null)
            {
                // The reply is read by shape: a set with any table carries an error text, and a
                // set with zero tables means success.
                DataSet dsReturn = _dataLayer.Saveds销售订单DataSet(ds);

                if (dsReturn != null)
                {
                    // On an error the first cell of the first table is shown and the method
                    // returns while still editable, with changes still pending so the user can fix
                    // and retry.
                    if (dsReturn.Tables.Count > 0)
                    {
                        MessageBox.Show(dsReturn.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    else
                    {
                        // Marks the sent changes as accepted, so a later Cancel or Unloaded
                        // RejectChanges no longer undoes them.
                        _byId.AcceptChanges();
                        MessageBox.Show("保存成功！");
                    }

                }
            }
            // Also reached when the reply is null. In that case nothing was accepted, yet the
            // window becomes read-only with the changes still pending.
            _SetReadOnly(true);

        }

        #region 增删改操作
        /// <summary>
        /// Adds a blank header row to _byId with a new Guid and returns it. The caller decides
        /// whether it becomes 销售订单View_CurrentRow.
        /// </summary>
        protected extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row Add销售订单ViewRow(bool isChangeCurrentRow = true)
        {
            Guid id = Guid.NewGuid();
            extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row newA3B4_Row;
            newA3B4_Row = _byId.dt销售订单.Newdt销售订单Row();

            // ID and livingExampleId_FK share the same new Guid. belongObjectId_FK is a fixed
            // constant for every header row.
            newA3B4_Row.ID = id;
            newA3B4_Row.livingExampleId_FK = id;
            newA3B4_Row.belongObjectId_FK = new Guid("bb065ebf-9af2-43a3-8864-97f0f40ed29d");
            _byId.dt销售订单.Adddt销售订单Row(newA3B4_Row);

            // The lookup runs only when the table has a primary key. Its result is not applied to
            // any control for the header.
            if (isChangeCurrentRow && _byId.dt销售订单.PrimaryKey.Count() > 0)
            {
                DataView view = 销售订单View_ViewVar;
                DataRowView selectRowView = null;
                foreach (DataRowView rv in view)
                {
                    foreach (DataColumn dc in _byId.dt销售订单.PrimaryKey)
                    {
                        if ((view.Table.Columns.Contains(dc.ColumnName) ||
                            !_byId.dt销售订单.Columns.Contains(dc.ColumnName)) &&
                            view.Table.Columns[dc.ColumnName] == _byId.dt销售订单.Columns[dc.ColumnName])
                        {
                            selectRowView = rv;
                            break;

                        }
                    }
                }
            }
            return newA3B4_Row;
        }


        /// <summary>
        /// Clears the current reference before deleting, so nothing keeps pointing at a Deleted or
        /// removed row. Returns null when there is no current header.
        /// </summary>
        protected extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row Delete销售订单ViewRow()
        {
            if (销售订单View_CurrentRow == null)
                return null;

            DataRow oldCurrentRow = 销售订单View_CurrentRow;
            销售订单View_CurrentRow = null;
            oldCurrentRow.Delete();
            return (extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)oldCurrentRow;
        }


        /// <summary>
        /// Precondition: 销售订单View_CurrentRow must be non-null, since its ID becomes the new line's
        /// foreign key. _SetReadOnly disables the add button when there is no usable header.
        /// </summary>
        protected extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row Add订单项ViewRow(bool isChangeCurrentRow = true)
        {
            Guid id = Guid.NewGuid();
            extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row newA3B4_Row;
            newA3B4_Row = _byId.dt订单项.Newdt订单项Row();

            newA3B4_Row.ID = id;
            newA3B4_Row.livingExampleId_FK = id;
            newA3B4_Row.belongObjectId_FK = id;
            // This foreign key ties the line to the header, so the line is saved under that order.
            newA3B4_Row.销售订单ID_FK = 销售订单View_CurrentRow.ID;
            _byId.dt订单项.Adddt订单项Row(newA3B4_Row);

            // The search walks 订单项View_ViewVar and compares DataColumn objects of the view's table
            // and _byId's table, not the new row's key values.
            if (isChangeCurrentRow && _byId.dt订单项.PrimaryKey.Count() > 0)
            {
                DataView view = 订单项View_ViewVar;
                DataRowView selectRowView = null;
                foreach (DataRowView rv in view)
                {
                    foreach (DataColumn dc in _byId.dt订单项.PrimaryKey)
                    {
                        // The inner break leaves only the key-column loop, so the outer loop keeps
                        // going and selectRowView ends as the last row view that matched.
                        if ((view.Table.Columns.Contains(dc.ColumnName) ||
                            !_byId.dt订单项.Columns.Contains(dc.ColumnName)) &&
                            view.Table.Columns[dc.ColumnName] == _byId.dt订单项.Columns[dc.ColumnName])
                        {
                            selectRowView = rv;
                            break;

                        }
                    }
                }
                // The grid selection changes only when some row view matched. Otherwise the
                // previous selection stays.
                if (selectRowView != null)
                {
                    Grid_Main_视图2.SelectedItem = selectRowView;
                }
            }
            return newA3B4_Row;
        }


        /// <summary>
        /// Deletes the current order line and then sets SelectedIndex to 0. Through
        /// Grid_Main_视图2_SelectionChanged, that makes the first row the current line again.
        /// </summary>
        protected extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row Delete订单项ViewRow()
        {
            if (订单项View_CurrentRow == null)
                return null;

            DataRow oldCurrentRow = 订单项View_CurrentRow;
            订单项View_CurrentRow = null;
            oldCurrentRow.Delete();
            // Done after the reference is cleared, so the selection event can install a new
            // current row.
            Grid_Main_视图2.SelectedIndex = 0;
            return (extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row)oldCurrentRow;
        }


        /// <summary>
        /// Same construction as Add订单项ViewRow for material lines, with the same need for a current
        /// header. The match search runs over 用料项View_ViewVar and selects in Grid_Main_视图1.
        /// </summary>
        protected extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row Add用料项ViewRow(bool isChangeCurrentRow = true)
        {
            Guid id = Guid.NewGuid();
            extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row newA3B4_Row;
            newA3B4_Row = _byId.dt用料项.Newdt用料项Row();

            newA3B4_Row.ID = id;
            newA3B4_Row.livingExampleId_FK = id;
            newA3B4_Row.belongObjectId_FK = id;
            // Material lines hang directly off the header through the same 销售订单ID_FK, not off an
            // order line.
            newA3B4_Row.销售订单ID_FK = 销售订单View_CurrentRow.ID;
            _byId.dt用料项.Adddt用料项Row(newA3B4_Row);

            if (isChangeCurrentRow && _byId.dt用料项.PrimaryKey.Count() > 0)
            {
                DataView view = 用料项View_ViewVar;
                DataRowView selectRowView = null;
                foreach (DataRowView rv in view)
                {
                    foreach (DataColumn dc in _byId.dt用料项.PrimaryKey)
                    {
                        if ((view.Table.Columns.Contains(dc.ColumnName) ||
                            !_byId.dt用料项.Columns.Contains(dc.ColumnName)) &&
                            view.Table.Columns[dc.ColumnName] == _byId.dt用料项.Columns[dc.ColumnName])
                        {
                            selectRowView = rv;
                            break;

                        }
                    }
                }
                if (selectRowView != null)
                {
                    Grid_Main_视图1.SelectedItem = selectRowView;
                }
            }
            return newA3B4_Row;
        }


        protected extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row Delete用料项ViewRow()
        {
            if (用料项View_CurrentRow == null)
                return null;

            DataRow oldCurrentRow = 用料项View_CurrentRow;
            用料项View_CurrentRow = null;
            oldCurrentRow.Delete();
            Grid_Main_视图1.SelectedIndex = 0;
            return (extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row)oldCurrentRow;
        }

        /// <summary>
        /// Copies header fields into the text boxes. Deleted and Detached rows are skipped, because
        /// reading their columns through the typed accessors throws.
        /// </summary>
        protected void Read销售订单ViewRow()
        {
            if (销售订单View_CurrentRow != null &&
                销售订单View_CurrentRow.RowState != DataRowState.Deleted &&
                销售订单View_CurrentRow.RowState != DataRowState.Detached)
            {
                extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)销售订单View_CurrentRow;
                
                // DateTime.ToString uses the current culture. WriteBack's Convert.ToDateTime
                // parses with the same culture, so the value survives a load-edit-save cycle.
                if (销售订单View_CurrentRow != null && CurrentRow.Is走货日期Null() == false) { txt_走货日期.Text = CurrentRow.走货日期.ToString(); } else { txt_走货日期.Text = "";}
                if (销售订单View_CurrentRow != null && CurrentRow.Is订单编号Null() == false) { txt_订单编号.Text = CurrentRow.订单编号.ToString(); } else { txt_订单编号.Text = "";}
                if (销售订单View_CurrentRow != null && CurrentRow.Is客户名称Null() == false) { txt_客户名称.Text = CurrentRow.客户名称.ToString(); } else { txt_客户名称.Text = "";}
                // A missing customer gives Guid.Empty. That value is written back on save unless
                // btn_Find_Click chose a customer.
                cId = CurrentRow.IsNull("客户编号") ? Guid.Empty : CurrentRow.客户编号;
            }
        }

        /// <summary>
        /// Overwrites the header with the text-box values on every save. The date text must be a
        /// parsable date or Convert.ToDateTime throws.
        /// </summary>
        protected void WriteBack销售订单ViewRow()
        {
            if (销售订单View_CurrentRow == null)
                return;
            extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)销售订单View_CurrentRow;
            CurrentRow.走货日期=Convert.ToDateTime(txt_走货日期.Text);
            CurrentRow.订单编号 = txt_订单编号.Text;
            CurrentRow.客户名称 = txt_客户名称.Text;
            CurrentRow.客户编号 = cId;
            // Every save sets 审核人 to 1 and 是否审核 to false, so re-saving an audited order clears its
            // audit flag.
            CurrentRow.审核人 = 1;
            CurrentRow.是否审核 = false;


        }


        protected void Read订单项ViewRow()
        {
            if (订单项View_CurrentRow != null)
            {
                extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row)订单项View_CurrentRow;

            }
        }

        protected void WriteBack订单项ViewRow()
        {
            if (订单项View_CurrentRow == null)
                return;
            extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row)订单项View_CurrentRow;

        }

        protected void Read用料项ViewRow()
        {
            if (用料项View_CurrentRow != null &&
                 用料项View_CurrentRow.RowState != DataRowState.Detached)
            {
                extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row)用料项View_CurrentRow;
            }
        }

        protected void WriteBack用料项ViewRow()
        {
            if (用料项View_CurrentRow == null)
                return;
            extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row CurrentRow = (extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row)用料项View_CurrentRow;

        }
        #endregion



        #region 往后依次为其他函数bool.
        protected virtual void _SetVariable()
        {

        }


        /// <summary>
        /// Remembers the last mode so the parameterless _SetReadOnly can reapply it.
        /// </summary>
        protected bool _HistoryReadOnly = true;
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }

        /// <summary>
        /// The editing panels, Save and Cancel follow !isReadOnly, while Create and Update follow
        /// isReadOnly, so exactly one of the two button groups is usable at a time.
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            _HistoryReadOnly = isReadOnly;

            Panel_SingleMain_视图5.IsEnabled = !isReadOnly;
            Panel_SingleMain_视图52999.IsEnabled = !isReadOnly;


            视图5_btnSave.IsEnabled = !isReadOnly;
            btn_Cancel.IsEnabled = !isReadOnly;
            btn_Create.IsEnabled = isReadOnly;
            btn_OrderUpdate.IsEnabled = isReadOnly;
            // Only the order-line (视图2) add/delete buttons follow the header row state. The
            // material-line buttons are not changed here.
            if (销售订单View_CurrentRow == null ||
    销售订单View_CurrentRow.RowState == DataRowState.Deleted ||
    销售订单View_CurrentRow.RowState == DataRowState.Detached)
            {
                视图2_btnAdd.IsEnabled = false;
                视图2_btnDel.IsEnabled = false;
            }
            else
            {
                视图2_btnAdd.IsEnabled = true;
                视图2_btnDel.IsEnabled = true;
            }




        }

        /// <summary>
        /// Inverse wrapper: _SetEditState(true) means _SetReadOnly(false).
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            _SetReadOnly(!isEdit);
        }


        protected virtual bool _Check()
        {
            bool result = true;

            return result;
        }


        protected virtual void _BackupData()
        {

        }

        protected virtual void _RecoveryData()
        {

        }

        /// <summary>
        /// Fetches the interaction table layout from SetControlInteractive and applies it to this
        /// window.
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // 数据交互初始化
            DataTable dtbl = SetControlInteractive.GetInteractiveTableStruct();
            SetControlInteractive.SetInteractive(this, dtbl);


        }

        protected virtual void SetVariable()
        {

        }

        protected virtual void SetEvent()
        {

        }

        #endregion
        /// <summary>
        /// Opens the work-mission dialog modally for the selected order line, passing its header ID
        /// and its own ID. Nothing happens when no line is selected.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            //修改，传该订单产品和工序
            if (订单项View_CurrentRow == null)return;
            winWorkMission ms= new winWorkMission(订单项View_CurrentRow.销售订单ID_FK, 订单项View_CurrentRow.ID);
            ms.ShowDialog();
        }

        /// <summary>
        /// Writes the picked date into the current material row's planned arrival date.
        /// </summary>
        private void datePickerCtl_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            //给明细赋值计划到货日期
            try
            {
                ds销售订单.dt用料项Row _model = 用料项View_CurrentRow;
                // The try block swallows every exception, such as no current material row or text
                // that DateTime.Parse rejects, so in those cases the row is simply left unchanged.
                _model.计划到货日期 = DateTime.Parse(((DatePicker)sender).Text);
            }
            catch { }
        }

    }
}
