/*
 * Runs a selection window over 销售订单表头 records. The find button replaces the data set's rows with
 * ones fetched from _dataLayer, the grid shows them through a DataView, and grid selection keeps
 * 销售订单表头View_CurrentRow up to date. The constructor must call InitializeComponent before _Preset,
 * because _Preset creates the data sets, wraps their tables in views and binds the grid. The
 * import button passes the picked row's ID to a 销售订单详细 dialog. It then sends the rows chosen
 * there, as XML with productBillID, to the data layer, and closes with a true DialogResult only
 * when the result is positive.
 */
using extension;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{

    /// <summary>
    /// SaleSelect.xaml 的交互逻辑
    /// </summary>
    public partial class SaleSSelect : brivaTra.BaseForm
    {
        System.Guid _projectId = new System.Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86"); System.Guid _windowId = new System.Guid("8922969b-f133-47cb-a214-04b9f2b32ec8");
        /// <summary>
        /// One service instance per window, shared by the find and import handlers.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// 视图_订单查询_View
        /// </summary>
        private System.Data.DataView 订单查询View_ViewVar;
        /// <summary>
        /// 视图_订单查询_View现时行
        /// </summary>
        private ProductPlanDataAccessSrv.ds订单查询.dt订单查询Row 订单查询View_CurrentRow;
        /// <summary>
        /// 视图_订单查询_View选定现时行s
        /// </summary>
        public ProductPlanDataAccessSrv.ds订单查询.dt订单查询Row[] Select订单查询View_CurrentRows;
        /// <summary>
        /// 视图_订单查询_View选定现时行
        /// </summary>
        public bool IsSelected订单查询View_CurrentRow = false;
        /// <summary>
        /// 视图_销售订单表头_View的原本数据集
        /// </summary>
        private ProductPlanDataAccessSrv.ds销售订单表头 销售订单表头_DataSet;
        /// <summary>
        /// 导入明细XMLData
        /// </summary>
        private ProductPlanDataAccessSrv.ds订单查询 订单查询_DataSet;
        /// <summary>
        /// 视图_销售订单表头_View现时行
        /// </summary>
        private ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row 销售订单表头View_CurrentRow;
        /// <summary>
        /// 视图_销售订单表头_View选定现时行s
        /// </summary>
        public ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row[] Select销售订单表头View_CurrentRows;
        /// <summary>
        /// 视图_销售订单表头_View选定现时行
        /// </summary>
        public bool IsSelected销售订单表头View_CurrentRow = false;
        /// <summary>
        /// 视图_销售订单表头_View
        /// </summary>
        private System.Data.DataView 销售订单表头View_ViewVar;

        /// <summary>
        /// 历史窗口是否为只读
        /// </summary>
        protected bool _HistoryReadOnly = true;
        /// <summary>
        /// Filled by btnImport_Click with the Id of each row chosen in the detail dialog, in the
        /// order they were returned. It is set before the insert call, so it stays filled even when
        /// that insert fails.
        /// </summary>
        public System.Guid[] SelectedId;
        /// <summary>
        /// Read by Window_Loaded, so it must be set before the window loads to decide whether
        /// btnImport is shown.
        /// </summary>
        public bool IsProductionImport = false;
        /// <summary>
        /// Stays Guid.Empty until btnImport_Click parses the selected row's ID column into it;
        /// callers can read it after the dialog closes.
        /// </summary>
        public System.Guid SaleOrderID = System.Guid.Empty;
        /// <summary>
        /// Event hooks are registered first, then the components load, then _Preset builds the data
        /// sets, views and grid binding; the int overload chains here.
        /// </summary>
        public SaleSSelect(bool Temp=false)
        {
                Loaded += delegate
                {
                    
                };
                // On unload, RejectChanges rolls back pending changes to 销售订单表头_DataSet, such as
                // rows the delete button marked as Deleted.
                Unloaded += delegate
                {
                    if (销售订单表头_DataSet != null)
                    {
                        销售订单表头_DataSet.RejectChanges();
                    }
                };
            // InitializeComponent must come before _Preset, because _SetControlProperty reaches
            // Grid_Main_销售订单表头.
            InitializeComponent();
            _Preset();
        }
        /// <summary>
        /// Set only by the int constructor and otherwise 0; passed unchanged to
        /// InsertColorAndSizeDataBySaleOrders.
        /// </summary>
        private int productBillID;

        /// <summary>
        /// Order matters: _Initialise creates the data sets that _LoadVariable wraps in views, and
        /// _SetControlProperty binds the grid to one of those views. Swapping any pair throws
        /// NullReferenceException.
        /// </summary>
        void _Preset()
        {
            this._Initialise();
            this._LoadVariable();
            this._SetControlProperty();
            this._BackupDataSet();
        }
        void _LoadVariable()
        {
            // A DataView tracks its table live, so a later Clear and Merge on the data set shows
            // in the grid without rebinding.
            this.订单查询View_ViewVar = new System.Data.DataView(this.订单查询_DataSet.dt订单查询);
            this.销售订单表头View_ViewVar = new System.Data.DataView(this.销售订单表头_DataSet.dt销售订单表头);
        }
        void _SetControlProperty()
        {
            this.Grid_Main_销售订单表头.ItemsSource = this.销售订单表头View_ViewVar;
        }
        void _Initialise()
        {
            // Only creates data sets that are still null, so one assigned earlier is kept.
            if (this.销售订单表头_DataSet == null)
            {
                this.销售订单表头_DataSet = new ProductPlanDataAccessSrv.ds销售订单表头();
            }
            if (this.订单查询_DataSet == null)
            {
                this.订单查询_DataSet = new ProductPlanDataAccessSrv.ds订单查询();
            }
        }
        void _BackupDataSet()
        {
            
        }
        /// <summary>
        /// Linear scan that returns the view's wrapper for FindRow. It returns null when the view's
        /// filter or row-state filter hides the row, and throws when the row belongs to another
        /// table. DataRow does not override Equals, so the match is by reference, not by equal
        /// values.
        /// </summary>
        System.Data.DataRowView _FindDataRowView(System.Data.DataView SourceView, System.Data.DataRow FindRow)
        {
            if ((SourceView.Table != FindRow.Table))
            {
                throw new System.Exception("查找的视图与数据行不属于同一个数据表!");
            }
            System.Data.DataRowView ReturnDataRowView = null;
            foreach (System.Data.DataRowView FindView in SourceView)
            {
                if (FindView.Row.Equals(FindRow))
                {
                    ReturnDataRowView = FindView;
                    break;
                }
            }
            return ReturnDataRowView;
        }
        /// <summary>
        /// A second setup sequence in which SetVariable and SetEvent run after the components load
        /// but before _Preset builds the views and binds the grid.
        /// </summary>
        void _ConstructedFunctionFill()
        {
            this.InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }
        /// <summary>
        /// When an editor inside the grid takes focus, picks an input rule from the grid's current
        /// column by attaching an IsNumber helper to the focused TextBox. For example, 审核人 gets
        /// NumberType.Number with a 9-character cap. 客户名称 and 订单编号 get a 50-character cap, and
        /// 走货日期, 创建日期 and 审核日期 get no cap.
        /// </summary>
        private void _Grid_Main_销售订单表头_PreviewGotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if ((e.NewFocus is System.Windows.Controls.TextBox))
            {
                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_走货日期)))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.UpperAndLowerCaseEnglishLetterAndNumberWithUnderline;
                    isNum.TextBox = ((System.Windows.Controls.TextBox)(e.NewFocus));
                }

                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_客户名称)))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.UpperAndLowerCaseEnglishLetterAndNumberWithUnderline;
                    isNum.InputMaxLength = 50;
                    isNum.TextBox = ((System.Windows.Controls.TextBox)(e.NewFocus));
                }

                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_审核人)))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.Number;
                    isNum.InputMaxLength = 9;
                    isNum.TextBox = ((System.Windows.Controls.TextBox)(e.NewFocus));
                }

                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_订单编号)))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.UpperAndLowerCaseEnglishLetterAndNumberWithUnderline;
                    isNum.InputMaxLength = 50;
                    isNum.TextBox = ((System.Windows.Controls.TextBox)(e.NewFocus));
                }

                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_创建日期)))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.UpperAndLowerCaseEnglishLetterAndNumberWithUnderline;
                    isNum.TextBox = ((System.Windows.Controls.TextBox)(e.NewFocus));
                }

                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_审核日期)))
                {
                    Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
                    isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.UpperAndLowerCaseEnglishLetterAndNumberWithUnderline;
                    isNum.TextBox = ((System.Windows.Controls.TextBox)(e.NewFocus));
                }
            }
            if ((e.NewFocus is System.Windows.Controls.CheckBox))
            {
                if ((this.Grid_Main_销售订单表头.CurrentColumn.Equals(this.销售订单表头_是否审核)))
                {
                    System.Windows.Controls.CheckBox chbox = ((System.Windows.Controls.CheckBox)(e.NewFocus));

                }
            }
            if ((e.NewFocus is System.Windows.Controls.ComboBox))
            {
                System.Windows.Controls.ComboBox cob = e.NewFocus as System.Windows.Controls.ComboBox;

            }
        }
        /// <summary>
        /// Copies the grid's whole multi-selection, not just the current row, into
        /// Select销售订单表头View_CurrentRows and sets the flag for a caller to read; the window stays
        /// open. It refuses only while 销售订单表头View_CurrentRow is null.
        /// </summary>
        private void 视图_订单查询_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (销售订单表头View_CurrentRow == null)
            {
                System.Windows.MessageBox.Show("导入失败，请选一条订单导入！");
                return;
            }

            //将选择的行存在数组
            System.Collections.ArrayList arraylist = new System.Collections.ArrayList();
            foreach (System.Data.DataRowView drv in Grid_Main_销售订单表头.SelectedItems)
            {
                arraylist.Add(drv.Row);
            }
            // ToArray with the row type yields a typed array in SelectedItems order, so selecting
            // three rows gives three elements. It throws InvalidCastException if any row is of
            // another type.
            Select销售订单表头View_CurrentRows = (ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row[])arraylist.ToArray(typeof(ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row));
            this.IsSelected销售订单表头View_CurrentRow = true;
        }


        private void 销售订单表头_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.销售订单表头View_CurrentRow == null)
            {
                return;
            }
        }
        /// <summary>
        /// Only the first added item becomes current, and removals never clear it. For example,
        /// ctrl-clicking A then B makes B current, and deselecting B still leaves B current.
        /// </summary>
        private void Grid_Main_销售订单表头_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null)
            {
                if ((e.AddedItems.Count > 0) && (e.AddedItems[0] is System.Data.DataRowView) && (((System.Data.DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row))
                {
                    this.销售订单表头View_CurrentRow = ((ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row)(((System.Data.DataRowView)(e.AddedItems[0])).Row));
                }
            }
            if (e.AddedItems != null)
            {
                if ((e.AddedItems.Count > 0) && (e.AddedItems[0] is System.Data.DataRowView) && (((System.Data.DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row))
                {
                    this.销售订单表头View_CurrentRow = ((ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row)(((System.Data.DataRowView)(e.AddedItems[0])).Row));
                }
            }
        }
        /// <summary>
        /// Acts only after the user confirms with OK. Delete marks a fetched row as Deleted and
        /// removes an Added row outright. Nothing is sent to the data layer, the unload handler
        /// rolls the change back, and the current-row field keeps referring to the row.
        /// </summary>
        private void 销售订单表头_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.销售订单表头View_CurrentRow == null)
            {
                return;
            }
            if (System.Windows.MessageBox.Show("是否删除？？", "提示", System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Asterisk) == System.Windows.MessageBoxResult.Cancel)
            {
                return;
            }
            this.销售订单表头View_CurrentRow.Delete();
        }
        private void 销售订单表头_btnFind_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Both criteria are trimmed; empty strings are passed on as they are, and the data
            // layer decides what they match.
            string BillCode = txt_QueryCondition_销售订单表头_订单编号.Text.Trim();
            string CustomName = txt_QueryCondition_销售订单表头_客户名称.Text.Trim();


            ProductPlanDataAccessSrv.ds销售订单表头 result = _dataLayer.Selectds销售订单表头DataSet(BillCode, CustomName);
            // A null result leaves the shown rows in place. Otherwise Clear empties every table in
            // the data set, Merge copies the fetched rows in, and the bound view refreshes the
            // grid.
            if (result != null)
            {
                销售订单表头_DataSet.Clear();
                销售订单表头_DataSet.Merge(result);
            }
        }
        private void 销售订单表头_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }
        private void 销售订单表头_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {
        }
        /// <summary>
        /// Creates a row whose Id and livingExampleId_FK share one fresh Guid and whose
        /// belongObjectId_FK is a fixed Guid, then appends it to the table, which makes it visible
        /// through the view.
        /// </summary>
        protected ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row Add销售订单表头ViewRow(bool isChangeCurrentRow = true)
        {
            System.Guid newGuid = System.Guid.NewGuid();
            ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row NewRow = this.销售订单表头_DataSet.dt销售订单表头.Newdt销售订单表头Row();
            NewRow.Id = newGuid;
            NewRow.livingExampleId_FK = newGuid;
            NewRow.belongObjectId_FK = new System.Guid("bb065ebf-9af2-43a3-8864-97f0f40ed29d");
            this.销售订单表头_DataSet.dt销售订单表头.Adddt销售订单表头Row(NewRow);
            // The grid selection can only move when isChangeCurrentRow is true and the table
            // defines a primary key; otherwise the row is added and the selection is left alone.
            if ((isChangeCurrentRow == true) && (System.Linq.Enumerable.Count<System.Data.DataColumn>(this.销售订单表头_DataSet.dt销售订单表头.PrimaryKey) > 0))
            {
                System.Data.DataView SourceView = this.销售订单表头View_ViewVar;
                System.Data.DataRowView LocationView = null;
                foreach (System.Data.DataRowView FindView in SourceView)
                {
                    foreach (System.Data.DataColumn PrimaryKey in this.销售订单表头_DataSet.dt销售订单表头.PrimaryKey)
                    {
                        if (((SourceView.Table.Columns.Contains(PrimaryKey.ColumnName) == false)
                                    && (this.销售订单表头_DataSet.dt销售订单表头.Columns.Contains(PrimaryKey.ColumnName) == true)))
                        {
                            continue;
                        }
                        if ((SourceView.Table.Columns[PrimaryKey.ColumnName] == this.销售订单表头_DataSet.dt销售订单表头.Columns[PrimaryKey.ColumnName]))
                        {
                            LocationView = FindView;
                            break;
                        }
                    }
                }
                if ((LocationView != null))
                {
                    this.Grid_Main_销售订单表头.SelectedItem = LocationView;
                }
            }
            return NewRow;
        }
        /// <summary>
        /// Clears the current-row field before deleting, then sets the grid's SelectedIndex to 0,
        /// which through SelectionChanged can make that row current. Returns null when there is no
        /// current row to delete.
        /// </summary>
        protected ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row Delete销售订单表头ViewRow()
        {
            if ((this.销售订单表头View_CurrentRow == null))
            {
                return null;
            }
            System.Data.DataRow OldRow = this.销售订单表头View_CurrentRow;
            this.销售订单表头View_CurrentRow = null;
            OldRow.Delete();
            this.Grid_Main_销售订单表头.SelectedIndex = 0;
            return ((ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row)(OldRow));
        }


        /// <summary>
        /// 逻辑上增加并可以选择的添加视图_订单查询_View行。
        /// </summary>
        /// <param name="isChangeCurrentRow">是否改变当前行并可以选择，默认为真。</param>
        /// <returns>添加的行。</returns>
        protected ProductPlanDataAccessSrv.ds订单查询.dt订单查询Row Add订单查询ViewRow(bool isChangeCurrentRow = true)
        {
            // Same row setup as Add销售订单表头ViewRow, but against the 订单查询 table and its view.
            System.Guid newGuid = System.Guid.NewGuid();
            ProductPlanDataAccessSrv.ds订单查询.dt订单查询Row NewRow = this.订单查询_DataSet.dt订单查询.Newdt订单查询Row();
            NewRow.Id = newGuid;
            NewRow.livingExampleId_FK = newGuid;
            NewRow.belongObjectId_FK = new System.Guid("bb065ebf-9af2-43a3-8864-97f0f40ed29d");
            this.订单查询_DataSet.dt订单查询.Adddt订单查询Row(NewRow);
            if ((isChangeCurrentRow == true) && (System.Linq.Enumerable.Count<System.Data.DataColumn>(this.订单查询_DataSet.dt订单查询.PrimaryKey) > 0))
            {
                System.Data.DataView SourceView = this.订单查询View_ViewVar;
                System.Data.DataRowView LocationView = null;
                foreach (System.Data.DataRowView FindView in SourceView)
                {
                    foreach (System.Data.DataColumn PrimaryKey in this.订单查询_DataSet.dt订单查询.PrimaryKey)
                    {
                        if (((SourceView.Table.Columns.Contains(PrimaryKey.ColumnName) == false)
                                    && (this.订单查询_DataSet.dt订单查询.Columns.Contains(PrimaryKey.ColumnName) == true)))
                        {
                            continue;
                        }
                        if ((SourceView.Table.Columns[PrimaryKey.ColumnName] == this.订单查询_DataSet.dt订单查询.Columns[PrimaryKey.ColumnName]))
                        {
                            LocationView = FindView;
                            break;
                        }
                    }

                }
            }
            return NewRow;
        }
        
        /// <summary>
        /// 逻辑上删除现时的视图_订单查询_View行。
        /// </summary>
        /// <returns>原来现时的行。</returns>
        /// <remarks>
        /// 逻辑上删除此窗体中当前的数据行(this.视图_订单查询_View);
        /// </remarks>
        protected ProductPlanDataAccessSrv.ds订单查询.dt订单查询Row Delete订单查询ViewRow()
        {
            // Unlike the header version, this does not move any grid selection afterwards. The
            // cast back is valid because the field only ever holds a dt订单查询Row.
            if ((this.订单查询View_CurrentRow == null))
            {
                return null;
            }
            System.Data.DataRow OldRow = this.订单查询View_CurrentRow;
            this.订单查询View_CurrentRow = null;
            OldRow.Delete();
            return ((ProductPlanDataAccessSrv.ds订单查询.dt订单查询Row)(OldRow));
        }
        protected void Read销售订单表头ViewRow()
        {
            if ((this.销售订单表头View_CurrentRow == null))
            {
                return;
            }
        }
        
        /// <summary>
        /// 将视图现时视图_销售订单表头_View行写回窗口所有变量和控件。
        /// </summary>
        protected void WriteBack销售订单表头ViewRow()
        {
            if ((this.销售订单表头View_CurrentRow == null))
            {
                return;
            }
        }
        
        /// <summary>
        /// 从DataRow中返回视图_订单查询_View变量和控件。
        /// </summary>
        protected void Read订单查询ViewRow()
        {
            if ((this.订单查询View_CurrentRow == null))
            {
                return;
            }
        }
        
        /// <summary>
        /// 将视图现时视图_订单查询_View行写回窗口所有变量和控件。
        /// </summary>
        protected void WriteBack订单查询ViewRow()
        {
            if ((this.订单查询View_CurrentRow == null))
            {
                return;
            }
        }
        protected virtual void _SetVariable()
        {

        }

        /// <summary>
        /// Reapplies the stored state, which starts as true, so the query boxes are read-only
        /// unless an earlier call stored false.
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            this._SetReadOnly(_HistoryReadOnly);
        }
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // Stored first so the parameterless overload can restore it later.
            _HistoryReadOnly = isReadOnly;
            this.txt_QueryCondition_销售订单表头_订单编号.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_销售订单表头_客户名称.IsReadOnly = isReadOnly;
        }
        /// <summary>
        /// 设置编辑状态
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit mode is the inverse of read-only, so _SetEditState(true) makes the query boxes
            // writable.
            this._SetReadOnly(!isEdit);
            return;
        }
        /// <summary>
        /// 在进行更新前检查数据
        /// </summary>
        /// <returns>如果可以继续保存，则返回true，否则返回false</returns>
        protected virtual bool _Check()
        {
            // The base rule accepts every save; an override returning false stops it.
            bool result = true;

            return result;
        }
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

        }
        protected virtual void _SetInteractive()
        {
            System.Data.DataTable dt = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, dt);
        }

        protected virtual void SetVariable()
        {

        }

        protected virtual void SetEvent()
        {
        }


        /// <summary>
        /// Hidden, unlike Collapsed, keeps the button's layout space, so surrounding controls keep
        /// their positions.
        /// </summary>
        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            if (IsProductionImport)
            {
                btnImport.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                btnImport.Visibility = System.Windows.Visibility.Hidden;
            }
        }
        /// <summary>
        /// productBillID is stored only after the chained constructor's whole setup has run;
        /// nothing in that setup reads it.
        /// </summary>
        public SaleSSelect(int productBillID):this(false)
        {
            this.productBillID=productBillID;
        }
        private void btnImport_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, which shows the failure message
            // without opening the dialog.
            if (this.Grid_Main_销售订单表头.SelectedIndex != -1)
            {
                // The ID is read from the selected item's own row, so sorting or filtering the
                // view does not change which order is used.
                // ToString then Guid parsing throws when the ID is null or not a Guid.
                SaleOrderID = new System.Guid(((System.Data.DataRowView)Grid_Main_销售订单表头.SelectedItem).Row["ID"].ToString());
                销售订单详细 sale = new 销售订单详细(SaleOrderID);
                // ShowDialog blocks until the detail window closes; any result other than true
                // aborts with nothing sent.
                if (!sale.ShowDialog().Value)
                {
                    System.Windows.MessageBox.Show("导入失败！");
                    return;
                }
                // GetSelectedRow(null) supplies the rows picked in the dialog, and their Id values
                // are copied in order, so three picked rows give a three-element SelectedId.
                ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row[] rowArray = sale.GetSelectedRow(null);
                SelectedId = new System.Guid[rowArray.Length];
                int k = 0;
                foreach (ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row row in rowArray)
                {
                    SelectedId[k] = row.Id;
                    k++;
                }

                // The same rows go to the data layer as XML together with productBillID and
                // SaleOrderID; a result of zero or less counts as failure.
                int result = _dataLayer.InsertColorAndSizeDataBySaleOrders(XmlHelper.DataRowsToXml(rowArray), productBillID,SaleOrderID);
                if (result <= 0)
                {
                    System.Windows.MessageBox.Show("导入失败!");
                    return;
                }

                // DialogResult can only be set on a window opened with ShowDialog, and setting it
                // also closes that window.
                DialogResult=true;
                this.Close();
            }
            else
            {
                System.Windows.MessageBox.Show("导入失败！");
            }
        }
        /// <summary>
        /// Returns the row that selection last made current, or null if there is none. The row may
        /// already be marked deleted by the delete button.
        /// </summary>
        public ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row GetCurrentRowData()
        {
            return 销售订单表头View_CurrentRow;
        }
    }
}
