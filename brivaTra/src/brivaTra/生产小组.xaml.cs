/*
 * Edits production lines and their groups, both held in one typed DataSet with two tables. The
 * constructor creates the dataset, builds a DataView over each table and binds the two views to
 * the two grids. On Loaded the server copy is merged in, and on Unloaded all unsaved edits are
 * rejected. Selecting a line filters the group view to that line's productLineID, and selecting a
 * group looks up its line. Adding a line and deleting a group change only local rows. The line
 * delete button and the OK button send every pending change, and OK also writes server-assigned
 * keys back onto new rows.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DorvoLor;
using System.Data;
using System.Collections;
using Brilenor.Associator.ControlLibrary;
using brivaTra;
using extension.ProductPlanDataAccessSrv;
using extension;

namespace brivaTra
{
    /// <summary>
    /// 生产班组
    /// </summary>
    public partial class 生产小组 : BaseForm
    {
        #region 服务器配置
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("78208196-8a7f-49ef-8cc9-71af7e39f8c8");
        /// <summary>
        /// Shared by the Loaded handler, which reads the dataset, and by the two save paths, which
        /// send GetChanges results.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        #endregion

        #region 变量层
        //非控件服务端数据绑定变量
        private DataView 生产线View_ViewVar;
        /// <summary>
        /// Row filter is rewritten on each line selection or line add, so Count reflects only the
        /// groups of the current line.
        /// </summary>
        private DataView 生产小组View_ViewVar;
        /// <summary>
        /// Set by either grid's selection handler or by the add button; the delete, edit and add
        /// actions all act on this row.
        /// </summary>
        private ds生产线.dt生产线Row 生产线View_CurrentRow;
        private ds生产线.dt小组Row 生产小组View_CurrentRow;
        /// <summary>
        /// Filled by the import button from the line grid's selection; the flag below becomes true
        /// then and is never reset here.
        /// </summary>
        public ds生产线.dt生产线Row[] Select生产线View_CurrentRows;
        public bool IsSelected生产线View_CurrentRow = false;

        #region 私有全局变量声明
        //服务端数据绑定变量
        private ds生产线 生产线_DataSet;
        #endregion
        #endregion

        #region 带参数构造函数
        public 生产小组(bool Temp = false)
        {
            // Must run before _Preset, because _SetControlProperty assigns ItemsSource on grids
            // created here.
            InitializeComponent();//以便取得控件名字
            _Preset();//预置窗体控件的值
            this.Loaded += new RoutedEventHandler((param0, param1) =>
            {
                // The result is merged rather than assigned, so the views built in _LoadVariable
                // over the existing tables keep working and show the loaded rows.
                ds生产线 dataSet = _dataLayer.Selectds生产线DataSet(null);
                if (dataSet != null)
                {
                    this.生产线_DataSet.Merge(dataSet);
                }
            });
            this.Unloaded += new RoutedEventHandler((param0, param1) =>
            {
                if (生产线_DataSet != null)
                {
                    // Discards every pending insert, edit and delete when the window unloads.
                    生产线_DataSet.RejectChanges();
                }

            });
        }
        #endregion

        #region 预置函数部分
        private void _Preset()
        {
            // Order matters: the dataset must exist before views are built over its tables, and
            // the views must exist before they are bound to the grids.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        private void _LoadVariable()
        {
            生产线View_ViewVar = new DataView(this.生产线_DataSet.dt生产线);
            生产小组View_ViewVar = new DataView(this.生产线_DataSet.dt小组);
        }
        private void _SetControlProperty()
        {
            Grid_Main_视图8.ItemsSource = 生产线View_ViewVar;
            Grid_Main_视图9.ItemsSource = 生产小组View_ViewVar;
        }
        private void _Initialise()
        {
            //创建服务器端数据读取变量
            if (this.生产线_DataSet == null)
                this.生产线_DataSet = new ds生产线();
        }
        private void _BackupDataSet()
        {

        }
        #endregion
        /// <summary>
        /// Linear scan of the view; returns null when the row is not visible through the view, for
        /// example when a RowFilter hides it.
        /// </summary>
        private System.Data.DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Compares table references, so a row from another instance of the same typed table is
            // rejected too.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView Result = null;
            foreach (DataRowView tempView in SourceView)
            {
                if (tempView.Row.Equals(FindRow))
                {
                    Result = tempView;
                    break;
                }
            }
            return Result;
        }

        #region 自定义函数及方法
        #region 构造函数相关函数
        /// <summary>
        /// Repeats the constructor's control creation and preset steps without attaching the Loaded
        /// and Unloaded handlers.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            InitializeComponent();
            _Preset();
        }



        #endregion

        #region 控制相关函数
        private void _Grid_Main_视图9_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null
                && e.AddedItems.Count > 0
                && e.AddedItems[0] is DataRowView
                && ((DataRowView)e.AddedItems[0]).Row is ds生产线.dt小组Row)
            {
                生产小组View_CurrentRow = ((ds生产线.dt小组Row)((DataRowView)e.AddedItems[0]).Row);
                // Builds a filter such as "productLineID=7" from the group's productLineID. If no
                // line matches, the current line stays as it was.
                System.Data.DataRow[] ResultRows = this.生产线_DataSet.dt生产线.Select(生产线_DataSet.dt生产线.productLineIDColumn.ColumnName + "=" + 生产小组View_CurrentRow.productLineID);
                if (ResultRows.Length > 0)
                {
                    生产线View_CurrentRow = (ds生产线.dt生产线Row)ResultRows[0];
                }
            }
        }

        private void _Grid_Main_视图9_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
        }
        /// <summary>
        /// When a TextBox in the line-name column takes focus, an IsNumber helper is attached to
        /// it, with the input capped at 100 characters.
        /// </summary>
        private void _Grid_Main_视图8_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

            if (e.NewFocus is TextBox && ((DataGrid)Grid_Main_视图8).CurrentColumn.Equals(this.视图8_生产线名称))
            {
                //限制键盘输入的类型
                IsNumber isNumberProcess = new IsNumber();
                isNumberProcess.InputType = NumberType.IsNoDefinition;
                isNumberProcess.InputMaxLength = 100;
                isNumberProcess.TextBox = (TextBox)e.NewFocus;
            }


        }
        #endregion

        #region 生产线Grid操作
        /// <summary>
        /// Works on 生产线View_CurrentRow, which is set when a line is selected, and saves straight
        /// away instead of waiting for the OK button.
        /// </summary>
        private void 视图8_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_视图8.SelectedIndex < 0)
            {
                System.Windows.MessageBox.Show("你没有选择任何生产线");
                return;
            }
            // The group view is filtered to the selected line, so a non-zero count means that line
            // still has groups.
            if (this.生产小组View_ViewVar.Count > 0)
            {
                System.Windows.MessageBox.Show("已经有设置小组，要删除当前数据，请先删除小组");
                return;
            }
            if (System.Windows.MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }

            // The row is only marked deleted and then sent with every other pending change. If the
            // server returns an ErrInfo row in its first table, this counts as a failure. The method
            // then returns before AcceptChanges, so the deletion and the other changes stay
            // pending.
            生产线View_CurrentRow.Delete();
            ds生产线 dataSet = (ds生产线)this.生产线_DataSet.GetChanges();
            if (dataSet != null)
            {
                DataSet ResultDataSet = _dataLayer.Saveds生产线DataSet(dataSet);
                // If the service returns null, AcceptChanges is skipped and the deletion stays
                // pending.
                if (ResultDataSet != null)
                {
                    if (ResultDataSet.Tables.Count > 0 && ResultDataSet.Tables[0].Columns.IndexOf("ErrInfo") != -1 && ResultDataSet.Tables[0].Rows.Count > 0)
                    {
                        System.Windows.MessageBox.Show("删除失败，可能是因为该生产线已经被应用上所导致的");
                        return;
                    }
                    this.生产线_DataSet.AcceptChanges();
                }
            }
        }
        private void 视图8_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            bool isBeingOverridden = true;
            // Asks only when edits are pending; the dialog defaults to No, and answering No keeps
            // the window open.
            if (生产线_DataSet.HasChanges() == true)
            {
                if (System.Windows.MessageBox.Show("确定放弃当前的更改吗？", "提示", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.No)
                {
                    isBeingOverridden = false;
                }
            }
            if (isBeingOverridden == true)
            {
                this.Close();
            }
        }
        private void 视图8_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// 获取选中的生产线记录集（DataRowView）
        /// </summary>
        private void 视图8_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            //左边生产线
            System.Collections.ArrayList TempArray = new ArrayList();
            foreach (System.Data.DataRowView tempview in Grid_Main_视图8.SelectedItems)
            {
                TempArray.Add(tempview.Row);
            }
            // ArrayList.ToArray with the element type yields a typed row array; an empty selection
            // gives an empty array but still sets the flag.
            Select生产线View_CurrentRows = (ds生产线.dt生产线Row[])TempArray.ToArray(typeof(ds生产线.dt生产线Row));
            IsSelected生产线View_CurrentRow = true;
        }
        private void Grid_Main_视图8_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null
                && e.AddedItems.Count > 0
                && e.AddedItems[0] is DataRowView
                && ((DataRowView)e.AddedItems[0]).Row is ds生产线.dt生产线Row)
            {
                生产线View_CurrentRow = ((ds生产线.dt生产线Row)((DataRowView)e.AddedItems[0]).Row);
                // Example: selecting a line with productLineID 3 sets the filter "productLineID =
                // 3", so the group grid shows only that line's groups.
                生产小组View_ViewVar.RowFilter = 生产线_DataSet.dt小组.productLineIDColumn.ColumnName + " = " +
                    生产线View_CurrentRow.productLineID;
            }

        }
        #endregion

        #region 子窗体所调用函数
        /// <summary>
        /// The new row gets the name " ". Because the add button trims names, this row counts as
        /// unnamed and blocks further adds until it is renamed.
        /// </summary>
        protected ds生产线.dt生产线Row Add生产线ViewRow(bool isChangeCurrentRow = true)//增
        {
            ds生产线.dt生产线Row result = this.生产线_DataSet.dt生产线.Newdt生产线Row();
            result.生产线名称 = " ";
            this.生产线_DataSet.dt生产线.Rows.Add(result);
            // The grid selection is only attempted when the line table defines a primary key.
            if (isChangeCurrentRow == true && this.生产线_DataSet.dt生产线.PrimaryKey.Count() > 0)
            {
                DataView _CurrentDataView = this.生产线View_ViewVar;
                DataRowView NewFindIsNull = null;
                foreach (DataRowView tempView in _CurrentDataView)
                {
                    foreach (DataColumn tempColumn in this.生产线_DataSet.dt生产线.PrimaryKey)
                    {
                        if (_CurrentDataView.Table.Columns.Contains(tempColumn.ColumnName) == true || this.生产线_DataSet.dt生产线.Columns.Contains(tempColumn.ColumnName) == false)
                        {
                            if (_CurrentDataView.Table.Columns[tempColumn.ColumnName] == this.生产线_DataSet.dt生产线.Columns[tempColumn.ColumnName])
                            {
                                NewFindIsNull = tempView;
                                break;
                            }
                        }
                    }
                }
                if (NewFindIsNull != null)
                {
                    Grid_Main_视图8.SelectedItem = NewFindIsNull;
                }
            }
            return result;
        }
        protected ds生产线.dt生产线Row Delete生产线ViewRow()//删
        {
            if (生产线View_CurrentRow == null)
                return null;
            // The current-row reference is cleared before Delete, so later actions that test it
            // for null treat no line as selected; the grid then reselects its first row.
            DataRow Result = 生产线View_CurrentRow;
            生产线View_CurrentRow = null;
            Result.Delete();
            Grid_Main_视图8.SelectedIndex = 0;
            return (ds生产线.dt生产线Row)Result;
        }
        protected void Read生产线ViewRow()//面向内存数据集的一行数据
        {
        }

        protected void WriteBack生产线ViewRow()
        {
        }

        #region 标准函数部分///////////////////////////////////////////////////////////////////////
        protected virtual void _SetVariable()
        {
        }
        #region 设置只读属性
        /// <summary>
        /// Remembers the last value so the parameterless overload can reapply it.
        /// </summary>
        protected bool _HistoryReadOnly = true;//保存调用默认参数
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            _HistoryReadOnly = isReadOnly;
        }
        #endregion
        #region 返回edit状态
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit state is the inverse of read-only: _SetEditState(true) stores false in
            // _HistoryReadOnly.
            _SetReadOnly(!isEdit);
        }
        #endregion
        #region 检测输入合法性
        protected virtual bool _Check()
        {
            // No checks are made, so this always returns true.
            bool Result = true;
            return Result;
        }
        #endregion

        #region 临时备份恢复数据
        protected virtual void _BackupData()
        {
        }
        protected virtual void _RecoveryData()
        {
        }
        #endregion

        #region 设置交互功能 
        protected virtual void _SetInteractive()
        {
            // Passes the table structure returned by GetInteractiveTableStruct, together with this
            // window, to SetInteractive.
            System.Data.DataTable _ControlISInputTable = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, _ControlISInputTable);
        }

        #endregion

        #endregion///////////////////////////////////////////////////////////////////////

        #endregion

        private void 视图8_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            bool isAddRow = true;
            // Deleted rows are skipped because reading a column of a deleted row throws.
            foreach (ds生产线.dt生产线Row _SelectNewView_CurrentRow in this.生产线_DataSet.dt生产线.Rows)
            {
                // Example: a line named "  " trims to "", so isAddRow becomes false and the user
                // is told that an unnamed line exists.
                if ((_SelectNewView_CurrentRow.RowState != DataRowState.Deleted) &&
                        (_SelectNewView_CurrentRow.Is生产线名称Null() == true || (_SelectNewView_CurrentRow.Is生产线名称Null() == false && _SelectNewView_CurrentRow.生产线名称.Trim() == "")))
                {
                    isAddRow = false;
                    break;
                }
            }
            if (isAddRow == true)
            {
                // The new row becomes current directly, without being selected in the grid, and
                // the group filter moves to its productLineID.
                生产线View_CurrentRow = this.生产线_DataSet.dt生产线.Newdt生产线Row();
                生产线View_CurrentRow.生产线名称 = "";
                this.生产线_DataSet.dt生产线.Rows.Add(生产线View_CurrentRow);
                生产小组View_ViewVar.RowFilter = 生产线_DataSet.dt小组.productLineIDColumn.ColumnName + " = " +
                    生产线View_CurrentRow.productLineID;
            }
            else
            {
                System.Windows.MessageBox.Show("存在未命名生产线");
            }
        }

        private void 视图9_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Both checks are needed because a deleted or detached row can still be held in the
            // current-row field.
            if (生产线View_CurrentRow != null && this.生产线View_CurrentRow.RowState != System.Data.DataRowState.Deleted && this.生产线View_CurrentRow.RowState != System.Data.DataRowState.Detached)
            {
                // Passes the line's ID, the shared dataset and null as the group row; the dialog
                // is modal, so this method waits until it closes.
                brivaTra.Module.WindowCollection.winWorkGroupEdit _winWorkGroupEdit = new Module.WindowCollection.winWorkGroupEdit(this.生产线View_CurrentRow.productLineID, this.生产线_DataSet, null);
                _winWorkGroupEdit.ShowDialog();
                return;
            }
            System.Windows.MessageBox.Show("请先选定生产线！");
        }
        private void 视图9_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (生产线View_CurrentRow != null && this.生产线View_CurrentRow.RowState != System.Data.DataRowState.Deleted && this.生产线View_CurrentRow.RowState != System.Data.DataRowState.Detached && this.生产小组View_CurrentRow != null && this.生产小组View_CurrentRow.RowState != System.Data.DataRowState.Deleted && this.生产小组View_CurrentRow.RowState != System.Data.DataRowState.Detached)
            {
                // Same as the add button, except that the selected group row is passed in; both
                // the line and the group must be live rows.
                brivaTra.Module.WindowCollection.winWorkGroupEdit _winWorkGroupEdit = new Module.WindowCollection.winWorkGroupEdit(this.生产线View_CurrentRow.productLineID, this.生产线_DataSet, this.生产小组View_CurrentRow);
                _winWorkGroupEdit.ShowDialog();
                return;
            }
            System.Windows.MessageBox.Show("请先选定生产小组进行修改！");
        }
        private void 视图9_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Returns without a message when no live group is selected.
            if (生产小组View_CurrentRow == null || 生产小组View_CurrentRow.RowState == DataRowState.Deleted || 生产小组View_CurrentRow.RowState == DataRowState.Detached)
            {
                return;
            }
            if (System.Windows.MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Only marks the row deleted; the server sees it when the OK button or the line delete
            // button next sends pending changes.
            生产小组View_CurrentRow.Delete();
            return;
        }
        private void 视图8_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            bool isBeingOverridden = true;

            //上传新修改过的数据集
            if (isBeingOverridden == true)
            {
                // GetChanges returns null when nothing is pending, and in that case nothing is
                // sent and no message appears.
                ds生产线 dataSet = (ds生产线)this.生产线_DataSet.GetChanges();
                if (dataSet != null)
                {
                    DataSet ResultDataSet = _dataLayer.Saveds生产线DataSet(dataSet);
                    if (ResultDataSet != null)
                    {
                        // An ErrInfo column in the first returned table marks a server error. Only
                        // its first row is read, and the cause is recognised by matching fragments
                        // of the message text. Any other error text is shown as it is, and the
                        // changes stay pending.
                        if (ResultDataSet.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                        {
                            string errInfo = ResultDataSet.Tables[0].Rows[0]["ErrInfo"] + "";
                            //生产线编号重复导致的错误提示
                            if (errInfo.IndexOf("中插入重复键") != -1)
                            {
                                System.Windows.MessageBox.Show("操作失败，可能是因为编号重复所导致的");
                                return;
                            }
                            //删除被关联导致的错误提示
                            if (errInfo.IndexOf("DELETE 语句与 ") != -1)
                            {
                                System.Windows.MessageBox.Show("删除失败，可能是因为该生产小组已经被应用上所导致的");
                                return;
                            }
                            System.Windows.MessageBox.Show("操作失败：" + errInfo);
                            return;
                        }
                        



                        // The server sends back each new line with its temporary key in local_ID
                        // and the key it assigned in productLineID. The local row still carrying
                        // the temporary key gets the assigned one. Example: local_ID -1 and
                        // productLineID 42 turn the local row with productLineID -1 into 42. Rows
                        // with no match are skipped.
                        if (ResultDataSet.Tables.IndexOf(生产线_DataSet.dt生产线.TableName) >= 0)
                        {
                            DataTable dt_生产线=ResultDataSet.Tables[生产线_DataSet.dt生产线.TableName];
                            foreach(DataRow dr_生产线 in dt_生产线.Rows)
                            {
                                int local_ID=Convert.ToInt32(dr_生产线["local_ID"]);
                                int productLineID = Convert.ToInt32(dr_生产线["productLineID"]);
                                DataRow[] FindResultRow = 生产线_DataSet.dt生产线.Select("productLineID = "+local_ID);
                                if(FindResultRow!=null&&FindResultRow.Length>0)
                                {
                                    FindResultRow[0]["productLineID"] = productLineID;
                                }
                            }
                        }

                        if (ResultDataSet.Tables.IndexOf(生产线_DataSet.dt小组.TableName) >= 0)
                        {
                            
                            // Groups are remapped the same way as lines, matching the temporary
                            // workGroupID to local_ID. Example: local_ID -2 and workGroupID 15
                            // change the local group row with workGroupID -2 to 15.
                            DataTable dt_生产小组 = ResultDataSet.Tables[生产线_DataSet.dt小组.TableName];
                            foreach (DataRow dr_生产小组 in dt_生产小组.Rows)
                            {
                                int local_ID = Convert.ToInt32(dr_生产小组["local_ID"]);
                                int workGroupID = Convert.ToInt32(dr_生产小组["workGroupID"]);
                                DataRow[] FindResultRow = 生产线_DataSet.dt小组.Select("workGroupID = " + local_ID);
                                if (FindResultRow != null && FindResultRow.Length > 0)
                                {
                                    FindResultRow[0]["workGroupID"] = workGroupID;
                                }
                            }
                            
                        }

                        // Runs after the keys are rewritten, so the server-assigned IDs become the
                        // rows' original values and nothing stays pending.
                        生产线_DataSet.AcceptChanges();
                        System.Windows.MessageBox.Show("保存成功。");
                    }
                }
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The left panel is shown only when VersionsOpenWindow.Version equals one of these two
            // enum values, and is collapsed for any other value.
            if (VersionsOpenWindow.Version == (int)VersionsOpenWindow.VersionsType.mimemex || VersionsOpenWindow.Version == (int)VersionsOpenWindow.VersionsType.valritra)
            {
                this.pn_Left.Visibility = Visibility.Visible;
            }
            else
            {
                this.pn_Left.Visibility = Visibility.Collapsed;
            }
        }
        #endregion
    }
}
