/*
 * Shows order-completion records in a WPF grid and lets the user query, delete, pick and save
 * them. The constructor builds a local typed DataSet and binds the grid to a DataView over its
 * single table. Every handler works on that one DataSet: a query replaces its rows with the
 * service result, deletes mark rows locally, and saving sends only the changed rows to the data
 * layer. The import buttons copy the grid's selected rows into public fields. Unloading the window
 * rolls back any change that was not accepted by a successful save.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Brilenor.Associator.ControlLibrary;
using DorvoLor;
using extension;
using extension.ProductPlanDataAccessSrv;
namespace brivaTra
{
    /// <summary>
    /// winProductBillState.xaml 的交互逻辑
    /// </summary>
    public partial class winProductBillState : BaseForm
    {
        #region 对整个窗体的业务定义区

        /// <summary>
        /// 项目编号
        /// </summary>
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");

        /// <summary>
        /// 窗口编号
        /// </summary>
        private Guid _windowId = new Guid("b2464c4e-e5d0-4092-9423-0626ceb222d4");

        /// <summary>
        /// 数据访问层
        /// </summary>
        private CallbrivaTraService _dataLayer =CallbrivaTraService.CreateInstance();


        /// <summary>
        /// 订单完成情况集数据集
        /// </summary>
        private ds订单完成情况集 订单完成情况集_DataSet;


        /// <summary>
        /// 订单完成情况集查询条件视图当前行
        /// </summary>
        private ds订单完成情况集.dt订单完成情况集Row 订单完成情况集View_CurrentRow;

        /// <summary>
        /// 订单完成情况集查询条件视图选择的行
        /// </summary>
        public ds订单完成情况集.dt订单完成情况集Row[] Select订单完成情况集View_CurrentRows;

        /// <summary>
        /// Set to true only by the two import handlers, after they fill
        /// Select订单完成情况集View_CurrentRows; both members are public, so the picked rows can be read
        /// from outside the window.
        /// </summary>
        public bool IsSelected订单完成情况集View_CurrentRow = false;

        /// <summary>
        /// 订单完成情况集数据集视图
        /// </summary>
        private DataView 订单完成情况集View_ViewVar;

        #endregion

        #region 全局性存储区


        /// <summary>
        /// 只读
        /// </summary>
        protected bool _HistoryReadOnly = true;

        #endregion

        #region 构造,初始化预置参数区

        public winProductBillState(bool Temp = false)
        {
            Loaded += delegate(object sender, RoutedEventArgs e)
                          {
                          };
            // RejectChanges undoes every add, edit and delete not yet committed by AcceptChanges
            // in btn_Save_Click. The null check covers the case where construction failed before
            // _Initialise created the DataSet.
            Unloaded += delegate(object sender, RoutedEventArgs e)
                            {
                                if (订单完成情况集_DataSet != null)
                                {
                                    订单完成情况集_DataSet.RejectChanges();//窗口关闭时,取消掉改变的数据
                                }

                            };
            // InitializeComponent must run before _Preset, because _SetControlProperty assigns
            // ItemsSource on a grid that only exists once the XAML is loaded.
            InitializeComponent();
            _Preset();
        }

        /// <summary>
        /// 预置
        /// </summary>
        private void _Preset()
        {

            // The order matters: _Initialise creates the DataSet, _LoadVariable needs its table to
            // build the view, and _SetControlProperty needs that view. Any other order throws a
            // NullReferenceException.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();

        }


        /// <summary>
        /// 加载由ControlsObject导出的Variable部分的骨架代码
        /// </summary>
        private void _LoadVariable()
        {
            // The view has no filter or sort, so the grid shows every table row whose state is not
            // Deleted. It refreshes as rows are merged, added or deleted.
            订单完成情况集View_ViewVar = new DataView(订单完成情况集_DataSet.dt订单完成情况集);
        }


        private void _SetControlProperty()
        {
            //订单完成情况集
            Grid_Main_订单完成情况集.ItemsSource = 订单完成情况集View_ViewVar;
        }


        /// <summary>
        /// 初始化数据集
        /// </summary>
        private void _Initialise()
        {
            //订单完成情况集
            if (订单完成情况集_DataSet == null)
            {
                // The DataSet is created only when it is missing, so running _Preset again
                // (through _ConstructedFunctionFill) keeps the rows already loaded.
                订单完成情况集_DataSet = new ds订单完成情况集();
            }

        }
        private void _BackupDataSet()
        {
        }

        /// <summary>
        /// 查找行所在视图的位置
        /// </summary>
        /// <param name="SourceView">所要查找的视图</param>
        /// <param name="FindRow">要进行查找的行</param>
        /// <returns>如果FindRow在SourceView中,则返回该行所绑定的DataViewRow否则返回null</returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // This compares table references, not table contents: a row from an identical copy of
            // the table is still rejected.
            if (SourceView.Table != FindRow.Table) //如果视图对象不是数据行的源对象,抛出异常
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }

            DataRowView drv = null;

            // Linear scan of the view in its current order; returns the first DataRowView wrapping
            // FindRow. It returns null when the row is filtered out of the view, for example after
            // it has been deleted.
            foreach (var o in SourceView)
            {
                if (((DataRowView)o).Row.Equals(FindRow))
                {
                    drv = (DataRowView)o;
                    break;
                }
            }

            return drv;
        }


        private void _ConstructedFunctionFill()
        {
            InitializeComponent();
            // SetVariable and SetEvent are virtual hooks, so a subclass can set fields and wire
            // events after the XAML loads but before the data is bound.
            SetVariable();
            SetEvent();
            _Preset();
        }


        #endregion


        #region 对单个控件的业务逻辑定义区

        #region Grid订单完成情况集_Main

        /// <summary>
        /// 离开了Grid的内容,给单元格内容设置only,如id应该不可以修改的改为只读等.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _Grid_Main_订单完成情况集_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

            // For each text column the focused editor TextBox is passed to a new IsNumber with an
            // alphanumeric input type. Every column here gets a 100-character limit except
            // createBillDate.
            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_订单完成情况集.CurrentColumn
                .Equals(订单完成情况集_customerNo))
                {
                    IsNumber isnumber = new IsNumber
                    {
                        InputType = NumberType.字母数字,

                        InputMaxLength = 100,

                        TextBox = (TextBox)e.NewFocus,


                    };
                }
                if (Grid_Main_订单完成情况集.CurrentColumn
               .Equals(订单完成情况集_description))
                {
                    IsNumber isnumber = new IsNumber
                    {
                        InputType = NumberType.字母数字,

                        InputMaxLength = 100,

                        TextBox = (TextBox)e.NewFocus,


                    };
                }
                if (Grid_Main_订单完成情况集.CurrentColumn
               .Equals(订单完成情况集_createBillDate))
                {
                    // Unlike the other text columns, createBillDate sets no InputMaxLength.
                    IsNumber isnumber = new IsNumber
                    {
                        InputType = NumberType.字母数字,

                        TextBox = (TextBox)e.NewFocus,


                    };
                }
                if (Grid_Main_订单完成情况集.CurrentColumn
               .Equals(订单完成情况集_lotNo))
                {
                    IsNumber isnumber = new IsNumber
                    {
                        InputType = NumberType.字母数字,

                        InputMaxLength = 100,

                        TextBox = (TextBox)e.NewFocus,


                    };
                }
                if (Grid_Main_订单完成情况集.CurrentColumn
               .Equals(订单完成情况集_styleName))
                {
                    IsNumber isnumber = new IsNumber
                    {
                        InputType = NumberType.字母数字,

                        InputMaxLength = 100,

                        TextBox = (TextBox)e.NewFocus,


                    };
                }
            }
            if (e.NewFocus is CheckBox)
            {
                CheckBox tempTextBox = e.NewFocus as CheckBox;

                if (Grid_Main_订单完成情况集.CurrentColumn
                  .Equals(订单完成情况集_是否已完成))
                {



                }

            }
            if (e.NewFocus is ComboBox)
            {
                ComboBox tempTextBox = e.NewFocus as ComboBox;



            }
        }

        /// <summary>
        /// 查询订单完成情况集查询视图
        /// </summary>
        private void 订单完成情况集_btnFind_Click(object sender, RoutedEventArgs e)
        {
            // Both query texts are trimmed, so leading or trailing spaces never reach the service.
            string temp_txt_QueryCondition_当月订单明细_memo = txt_QueryCondition_订单完成情况集_memo.Text.Trim();
            string temp_txt_QueryCondition_订单完成情况集_description = txt_QueryCondition_订单完成情况集_description.Text.Trim();

            ds订单完成情况集 selectData = _dataLayer.Selectds订单完成情况集DataSet(temp_txt_QueryCondition_当月订单明细_memo, temp_txt_QueryCondition_订单完成情况集_description);

            // Clear removes the rows without marking them Deleted, so the old rows are never sent
            // as deletions on save. Any unsaved edits are lost here too. If the service returns
            // null the grid is left empty.
            订单完成情况集_DataSet.Clear();//先删除
            if (selectData != null)
            {
                // Merge copies the returned rows into the bound table together with their row
                // states. The grid updates through the DataView without being rebound.
                订单完成情况集_DataSet.Merge(selectData);
            }
        }

        /// <summary>
        /// 选择改变后获取当前行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_Main_订单完成情况集_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only the first newly added item is used. When the selection is merely cleared,
            // AddedItems is empty and the previous current row stays set.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView &&
                ((DataRowView)e.AddedItems[0]).Row is
                ds订单完成情况集.dt订单完成情况集Row)
            {


                订单完成情况集View_CurrentRow = (ds订单完成情况集.dt订单完成情况集Row)((DataRowView)e.AddedItems[0]).Row;
            }

            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView &&
                ((DataRowView)e.AddedItems[0]).Row is
                ds订单完成情况集.dt订单完成情况集Row)
            {


                订单完成情况集View_CurrentRow = (ds订单完成情况集.dt订单完成情况集Row)((DataRowView)e.AddedItems[0]).Row;

            }
        }

        private void 订单完成情况集_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // No row has been selected yet, so there is nothing to delete.
            if (订单完成情况集View_CurrentRow == null)
            {
                return;
            }

            MessageBoxResult result = MessageBox.Show("是否删除？？", "提示",
                    MessageBoxButton.OKCancel, MessageBoxImage.Asterisk);
            if (result == MessageBoxResult.Cancel)
            {
                return;
            }
            // Delete only marks an existing row as Deleted, which hides it from the view; the
            // service sees the deletion on the next save. A row that was Added and never saved is
            // removed outright.
            订单完成情况集View_CurrentRow.Delete();
        }


        private void 订单完成情况集_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (订单完成情况集View_CurrentRow == null)
            {
                return;
            }
        }

        private void 订单完成情况集_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList arr = new ArrayList();
            // Each selected grid item is expected to be a DataRowView. ToArray(typeof(...)) builds
            // the typed array and throws InvalidCastException if any row is of another type.
            foreach (var item in Grid_Main_订单完成情况集.SelectedItems)
            {
                arr.Add(((DataRowView)item).Row);
            }
            Select订单完成情况集View_CurrentRows = (ds订单完成情况集.dt订单完成情况集Row[])arr.ToArray(typeof(ds订单完成情况集.dt订单完成情况集Row));

            IsSelected订单完成情况集View_CurrentRow = true;
        }



        private void 订单完成情况集_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }
        private void 订单完成情况集_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Does the same as the import button and then closes the window, so the selection fields
        /// are already filled when the window is gone.
        /// </summary>
        private void 订单完成情况集_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList arr = new ArrayList();
            foreach (var item in Grid_Main_订单完成情况集.SelectedItems)
            {
                arr.Add(((DataRowView)item).Row);
            }
            Select订单完成情况集View_CurrentRows = (ds订单完成情况集.dt订单完成情况集Row[])arr.ToArray(typeof(ds订单完成情况集.dt订单完成情况集Row));

            IsSelected订单完成情况集View_CurrentRow = true;
            this.Close();
        }


        /// <summary>
        /// 添加行(该函数由控件自动生成)
        /// 该函数是订单完成情况集的添加虚方法,开发者可以根据本方法进行业务处理添加业务数据
        /// </summary>
        protected ds订单完成情况集.dt订单完成情况集Row Add订单完成情况集ViewRow(bool isChangeCurrentRow = true)
        {
            // Each new row gets a fresh Guid as livingExampleId_FK. The text columns are set to a
            // single space, not left empty.
            Guid id = Guid.NewGuid();
            ds订单完成情况集.dt订单完成情况集Row drow = 订单完成情况集_DataSet.dt订单完成情况集.Newdt订单完成情况集Row();
            drow.livingExampleId_FK = id;
            drow.belongObjectId_FK = new Guid("58d9088e-e396-43cf-a471-80d5376c5a22");
            drow.memo = " ";
            drow.是否已完成 = false;
            drow.description = " ";
            drow.styleName = " ";
            drow.lotNo = " ";
            drow.customerNo = " ";

            订单完成情况集_DataSet.dt订单完成情况集.Adddt订单完成情况集Row(drow);

            // Reselecting the new row is tried only when the table defines a primary key and the
            // caller asked for it.
            if (isChangeCurrentRow
            && 订单完成情况集_DataSet.dt订单完成情况集.PrimaryKey.Count() > 0)
            {
                DataView dv = 订单完成情况集View_ViewVar;
                DataRowView drv = null;
                foreach (DataRowView drview in dv)
                {
                    foreach (DataColumn col in 订单完成情况集_DataSet.dt订单完成情况集.PrimaryKey)
                    {
                        if (dv.Table.Columns.Contains(col.ColumnName)
                        || !订单完成情况集_DataSet.dt订单完成情况集.Columns.Contains(col.ColumnName))
                        {
                            if (dv.Table.Columns[col.ColumnName]
                            .Equals(订单完成情况集_DataSet.dt订单完成情况集.Columns[col.ColumnName]))
                            {
                                //记录当前行
                                drv = drview;
                                break;
                            }
                        }
                    }
                }
                // The grid selection changes only when a matching row view was found. Otherwise
                // the previous selection stays.
                if (drv != null)
                {
                    Grid_Main_订单完成情况集.SelectedItem = drv;
                }
            }

            return drow;
        }//Add订单完成情况集VIEWRow


        /// <summary>
        /// 执行删除行操作(该函数由控件自动生成)
        /// </summary>
        protected ds订单完成情况集.dt订单完成情况集Row Delete订单完成情况集ViewRow()
        {
            if (订单完成情况集View_CurrentRow == null)
            {
                return null;
            }
            // The field is cleared before Delete so that it never points at a deleted or detached
            // row. Selecting index 0 then raises SelectionChanged, which sets the first grid row
            // as current when the grid has rows.
            DataRow drow = 订单完成情况集View_CurrentRow;
            订单完成情况集View_CurrentRow = null;
            drow.Delete();
            Grid_Main_订单完成情况集.SelectedIndex = 0;
            // The deleted row is still returned. If it had been Added, Delete has detached it and
            // its values can no longer be read.
            return (ds订单完成情况集.dt订单完成情况集Row)drow;
        }//Delete订单完成情况集ViewRow



        /// <summary>
        /// 读取数据视图中的值(该函数由控件自动生成)
        /// </summary>
        protected void Read订单完成情况集ViewRow()
        {
            if (订单完成情况集View_CurrentRow == null)
            {
                return;
            }
        }//Read订单完成情况集ViewRow



        /// <summary>
        /// 写回订单完成情况集视图(该函数由控件自动生成)
        /// </summary>
        protected void WriteBack订单完成情况集ViewRow()
        {
            if (订单完成情况集View_CurrentRow == null)
            {
                return;
            }
        }//WriteBack订单完成情况集ViewRow

 #endregion
#endregion

        #region 控件辅助功能区
        protected virtual void _SetVariable()
        {

        }
        protected virtual void _SetReadOnly()
        {
            // Reapplies the mode last stored in _HistoryReadOnly.
            _SetReadOnly(_HistoryReadOnly);
        }
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // The mode is stored so that the parameterless overload can restore it later.
            _HistoryReadOnly = isReadOnly;
            //不允许输入的控件
            txt_QueryCondition_订单完成情况集_memo.IsReadOnly = isReadOnly;
            txt_QueryCondition_订单完成情况集_description.IsReadOnly = isReadOnly;
        }
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // The flag is inverted: edit mode (true) means not read-only.
            _SetReadOnly(!isEdit);
        }

        protected virtual bool _Check()
        {
            bool ret = true;
            return ret;
        }

        protected virtual void _BackupData()
        {
        }
        protected virtual void _RecoveryData()
        {
        }

        protected virtual void _SetInteractive()
        {
            // The interactive table structure is fetched first and then applied to this window.
            DataTable InteractiveTableStruct = SetControlInteractive.GetInteractiveTableStruct();
            SetControlInteractive.SetInteractive(this, InteractiveTableStruct);
        }
        #endregion

        protected virtual void SetVariable()
        {
        }

        protected virtual void SetEvent()
        {
        }

        /// <summary>
        /// Closing unloads the window, and the Unloaded handler rejects any change that has not
        /// been saved.
        /// </summary>
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            // GetChanges returns null when nothing changed. Otherwise it returns a DataSet holding
            // only the Added, Modified and Deleted rows, with their states.
            ds订单完成情况集 changedata = (ds订单完成情况集)订单完成情况集_DataSet.GetChanges();
            if (changedata == null)
            {
                return;
            }
            foreach (var row1 in changedata.dt订单完成情况集)
            {
            }
            if (changedata != null)
            {
                if (_dataLayer.Saveds订单完成情况集DataSet(changedata) != null)
                    订单完成情况集_DataSet.AcceptChanges();
                MessageBox.Show("保存成功！");
            }
        }

    }//class
}
