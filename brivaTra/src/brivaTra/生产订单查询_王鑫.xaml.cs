  /*
   * A WPF window that searches production orders by typed-in conditions and shows the results in a
   * grid. The grid is bound to a DataView over a typed dataset. The caller gets back either the
   * selected rows or the ID of one row. The constructor loads the XAML, runs the overridable
   * hooks, then _Preset, which builds the dataset, wraps its table in a view and binds the grid. A
   * search clears that same dataset and merges the service result into it, so the existing binding
   * refreshes without being rebound. The row recorded on selection change controls which buttons
   * are enabled and is the target of edit, delete and import-by-ID.
   */
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows;
  using System.Windows.Controls;
  using Brilenor.Associator.ControlLibrary;
  using System.Data;
  using System.Data.SqlClient;
  using extension;
  using extension.ProductPlanDataAccessSrv;
  using dt订单查询网格Row = extension.ProductPlanDataAccessSrv.ds订单查询网格.dt订单查询网格Row;

  namespace brivaTra
  {
	public partial class 生产订单查询_王鑫
	{
		/// <summary>
		/// Set from the first newly selected grid row. It is null until something is selected and
		/// is cleared by Delete订单查询网格ViewRow.
		/// </summary>
		private dt订单查询网格Row 订单查询网格View_CurrentRow;
		/// <summary>
		/// Filled by the OK and Import buttons. An empty selection still sets the flag, leaving a
		/// zero-length array here.
		/// </summary>
		public dt订单查询网格Row[] Select订单查询网格View_CurrentRows;
		public bool IsSelected订单查询网格View_CurrentRow;
		/// <summary>
		/// Created once in _Initialise. Search results are merged into this instance instead of
		/// replacing it, so the view and grid binding built over its table stay valid.
		/// </summary>
		private ds订单查询网格 订单查询网格_DataSet = null;
		private System.Data.DataView 订单查询网格View_ViewVar = null;

		private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
		private Guid _windowId = new Guid("04b28bac-5084-45aa-8476-e738b1773008");
		/// <summary>
		/// Service proxy used for the search, the bag-info check and deletion.
		/// </summary>
		private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
		/// <summary>
		/// Last value passed to _SetReadOnly(bool), reused by the parameterless overload. It starts
		/// true, so the query text boxes are read-only after load unless _SetEditState(true) runs.
		/// </summary>
		protected bool _HistoryReadOnly = true;
		/// <summary>
		/// Set only by the bool constructor. It decides whether button1 is visible.
		/// </summary>
		private bool IsGetData;
		public 生产订单查询_王鑫()
		{
			this.InitializeComponent();
            SetVariable();
            SetEvent();
			_Preset();
		}
		/// <summary>
		/// The order matters: the dataset must exist before _LoadVariable wraps its table, and the
		/// view must exist before _SetControlProperty binds the grid to it.
		/// </summary>
		private void _Preset()
		{
			_Initialise();
			_LoadVariable();
			_SetControlProperty();
            _BackupDataSet();
		}

		private void _LoadVariable()
		{
			订单查询网格View_ViewVar = new System.Data.DataView(this.订单查询网格_DataSet.dt订单查询网格);
		}
		private void _SetControlProperty()
		{
			this.Grid_Main_订单查询网格.ItemsSource = 订单查询网格View_ViewVar;
		}
		private void _Initialise()
		{
			if (this.订单查询网格_DataSet == null)
			{
				this.订单查询网格_DataSet = new ds订单查询网格();
			}
		}


		private void _BackupDataSet()
		{

		}


		/// <summary>
		/// Scans the view row by row for the wrapper of FindRow. It returns null when the row is
		/// not in the view, for example when the row is filtered out, and throws when the row
		/// belongs to another table.
		/// </summary>
		private DataRowView _FindDataRowView(DataView SourceView,DataRow FindRow)
		{
			if(SourceView.Table != FindRow.Table)
			{
				throw new Exception("查找的视图与数据行不属于同一个数据表!");
			}
			DataRowView ReturnRowView = null;
			foreach(DataRowView TempLoopVar_ReturnRowView in SourceView)
			{
				if(TempLoopVar_ReturnRowView.Row.Equals(FindRow))
				{
					ReturnRowView = TempLoopVar_ReturnRowView;
					break;
				}
			}
			return ReturnRowView;
		}

        /// <summary>
        /// Repeats the constructor's setup sequence in the same order.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            this.InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        /// <summary>
        /// When an editing TextBox gets focus in the customer name, production order number,
        /// series, style number or order number column, attaches an IsNumber limiter of type 字母
        /// with a maximum length of 50. Other columns get no limiter.
        /// </summary>
        private void _Grid_Main_订单查询网格_PreviewGotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is System.Windows.Controls.TextBox)
            {
                if (this.Grid_Main_订单查询网格.CurrentColumn.Equals(this.订单查询网格_客户名称))
                {
                    IsNumber isN = new IsNumber();
                    isN.InputType = NumberType.字母;
                    isN.InputMaxLength = 50;
                    isN.TextBox = (System.Windows.Controls.TextBox)e.NewFocus;
                }
                if (this.Grid_Main_订单查询网格.CurrentColumn.Equals(this.订单查询网格_生产订单号))
                {
                    IsNumber isN = new IsNumber();
                    isN.InputType = NumberType.字母;
                    isN.InputMaxLength = 50;
                    isN.TextBox = (System.Windows.Controls.TextBox)e.NewFocus;
                }
                if (this.Grid_Main_订单查询网格.CurrentColumn.Equals(this.订单查询网格_系列))
                {
                    IsNumber isN = new IsNumber();
                    isN.InputType = NumberType.字母;
                    isN.InputMaxLength = 50;
                    isN.TextBox = (System.Windows.Controls.TextBox)e.NewFocus;
                }
                if (this.Grid_Main_订单查询网格.CurrentColumn.Equals(this.订单查询网格_款号))
                {
                    IsNumber isN = new IsNumber();
                    isN.InputType = NumberType.字母;
                    isN.InputMaxLength = 50;
                    isN.TextBox = (System.Windows.Controls.TextBox)e.NewFocus;
                }
                if (this.Grid_Main_订单查询网格.CurrentColumn.Equals(this.订单查询网格_订单编号))
                {
                    IsNumber isN = new IsNumber();
                    isN.InputType = NumberType.字母;
                    isN.InputMaxLength = 50;
                    isN.TextBox = (System.Windows.Controls.TextBox)e.NewFocus;
                }
            }
        }

        /// <summary>
        /// Collects the rows behind the selected items into a typed array. ArrayList.ToArray(Type)
        /// throws InvalidCastException if any element is not a dt订单查询网格Row. The window then closes
        /// so the caller can read the result.
        /// </summary>
        private void 订单查询网格_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ArrayList dt = new ArrayList();
            foreach (DataRowView one in this.Grid_Main_订单查询网格.SelectedItems)
            {
                dt.Add(one.Row);
            }
            this.Select订单查询网格View_CurrentRows = (dt订单查询网格Row[])dt.ToArray(typeof(dt订单查询网格Row));
            this.IsSelected订单查询网格View_CurrentRow = true;
            this.Close();
        }

        /// <summary>
        /// Same collection as OK, but the window stays open, so each further import overwrites the
        /// previously stored rows.
        /// </summary>
        private void 订单查询网格_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ArrayList dt = new ArrayList();
            foreach (DataRowView one in this.Grid_Main_订单查询网格.SelectedItems)
            {
                dt.Add(one.Row);
            }
            this.Select订单查询网格View_CurrentRows = (dt订单查询网格Row[])dt.ToArray(typeof(dt订单查询网格Row));
            this.IsSelected订单查询网格View_CurrentRow = true;
        }

        private void 订单查询网格_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the first added item is recorded. Deselecting never clears the current row, so it
        /// keeps pointing at the last selected row.
        /// </summary>
        private void Grid_Main_订单查询网格_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                if (((DataRowView)e.AddedItems[0]).Row is dt订单查询网格Row)
                {
                    this.订单查询网格View_CurrentRow = (dt订单查询网格Row)((DataRowView)e.AddedItems[0]).Row;
                }
            }
            _SetReadOnly();
        }

        /// <summary>
        /// Sends one parameter row in a fixed order: production order number, order number,
        /// customer name. The 制单编号 and 供应商名称 query boxes are not sent.
        /// </summary>
        private void 订单查询网格_btnFind_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            List<string[]> parms = new List<string[]>();
            parms.Add(new string[3]);
            parms[0][0] = this.txt_QueryCondition_订单查询网格_生产订单号.Text;
            parms[0][1] = this.txt_QueryCondition_订单查询网格_订单编号.Text;
            parms[0][2] = this.txt_QueryCondition_订单查询网格_客户名称.Text;
            ds订单查询网格 dsTc = _dataLayer.Selectds订单查询网格DataSet(parms.ToArray());
            // Clearing before the null check means a null result leaves the grid empty, and
            // _SetReadOnly is then not re-run.
            订单查询网格_DataSet.Clear();
            if (dsTc != null)
            {
                this.订单查询网格_DataSet.Merge(dsTc);
                _SetReadOnly();
            }
        }

        #region 系统自动创建代码，增加、删除、读取和回写视图的当前行

        /// <summary>
        /// Creates a row with the table's schema but does not add it to the table.
        /// isChangeCurrentRow is not read.
        /// </summary>
        protected dt订单查询网格Row Add订单查询网格ViewRow(bool isChangeCurrentRow = true)
        {

            dt订单查询网格Row NewdtRow = this.订单查询网格_DataSet.dt订单查询网格.Newdt订单查询网格Row();
            return NewdtRow;
        }

        /// <summary>
        /// The field is cleared before Delete so later code never sees a deleted row as current. A
        /// row still in the Added state is detached by Delete instead of being marked Deleted.
        /// </summary>
        protected dt订单查询网格Row Delete订单查询网格ViewRow()
        {
            if (this.订单查询网格View_CurrentRow == null)
            {
                return null;
            }
            DataRow RowView = this.订单查询网格View_CurrentRow;
            this.订单查询网格View_CurrentRow = null;
            RowView.Delete();
            this.Grid_Main_订单查询网格.SelectedIndex = 0;//打删除时会加Bug,加了个强制移位
            return (dt订单查询网格Row)RowView;
        }

        protected void Read订单查询网格ViewRow()
        {
            if (this.订单查询网格View_CurrentRow == null)
            {
                return;
            }
        }

        protected void WriteBack订单查询网格ViewRow()
        {
            if (this.订单查询网格View_CurrentRow == null)
            {
                return;
            }
        }
        #endregion

        #region 系统自动创建代码，视图、输入元件、输出元件、交互关系控制方法

        protected virtual void _SetVariable()
        {
        }

        protected virtual void _SetReadOnly()
        {
            this._SetReadOnly(this._HistoryReadOnly);
        }

        /// <summary>
        /// Button enablement follows the current row: a null, Deleted or Detached row disables
        /// delete, edit and button1.
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            this._HistoryReadOnly = isReadOnly;
            this.txt_QueryCondition_订单查询网格_制单编号.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_订单查询网格_供应商名称.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_订单查询网格_订单编号.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_订单查询网格_生产订单号.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_订单查询网格_客户名称.IsReadOnly = isReadOnly;
            if (订单查询网格View_CurrentRow == null || 订单查询网格View_CurrentRow.RowState == DataRowState.Deleted || 订单查询网格View_CurrentRow.RowState == DataRowState.Detached)
            {
                订单查询网格_btnDel.IsEnabled = false;
                订单查询网格_btnEdit.IsEnabled = false;
                button1.IsEnabled = false;
            }
            else
            {
                订单查询网格_btnDel.IsEnabled = true;
                订单查询网格_btnEdit.IsEnabled = true;
                button1.IsEnabled = true;
            }
            if (IsGetData)
            {
                button1.Visibility = System.Windows.Visibility.Visible;   
            }
            else
            {
                button1.Visibility = System.Windows.Visibility.Hidden;      
            }
        }

        /// <summary>
        /// Edit mode is the inverse of read-only, so _SetEditState(true) makes the query boxes
        /// writable.
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            this._SetReadOnly(!isEdit);
        }

        protected virtual bool _Check()
        {
            bool IsSuccess = true;
            return IsSuccess;
        }

        protected virtual void _BackupData()
        {

        }

        protected virtual void _RecoveryData()
        {
        }

        protected virtual void _SetInteractive()
        {
            // Gets the interaction table structure and applies it to this window.
            System.Data.DataTable dtInteractive = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, dtInteractive);
        }

        protected virtual void SetVariable()
        {

        }

        protected virtual void SetEvent()
        {

        }
        #endregion

        
        /// <summary>
        /// Chains to the parameterless constructor, so IsGetData is still false during that setup.
        /// Window_Loaded re-runs _SetReadOnly afterwards, and that is when button1's visibility
        /// reflects the value set here.
        /// </summary>
        public 生产订单查询_王鑫(bool IsGetData):this()
        {
            this.IsGetData = IsGetData;
        }
        public int ImportID;

        /// <summary>
        /// Returns only the ID of the current row. Setting DialogResult is allowed only when the
        /// window was opened with ShowDialog; otherwise WPF throws InvalidOperationException.
        /// </summary>
        private void button1_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            dt订单查询网格Row CurrentRowData = GetCurrentRowData();
            if (CurrentRowData != null)
            {
                ImportID = CurrentRowData.ID;
                DialogResult = true;
                Close();
            }
        
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            _SetReadOnly();
        }

        private void 订单查询网格_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Opens the new-bill window modally. The grid is not refreshed afterwards.
            System.Windows.Window PdWindow = VersionsOpenWindow.OpenProductBillWindow();
            PdWindow.ShowDialog();
        }

        /// <summary>
        /// After a successful edit, the search is re-run with whatever is currently in the query
        /// boxes, so rows that no longer match disappear from the grid.
        /// </summary>
        private void 订单查询网格_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            dt订单查询网格Row CurrentRowData = GetCurrentRowData();
            if (CurrentRowData != null)
            {
                Window PdWindow = VersionsOpenWindow.OpenProductBillEditWindow(CurrentRowData.ID);
                bool? result = PdWindow.ShowDialog();
                if ((bool)result)
                {
                    订单查询网格_btnFind_Click(null, null);
                }
            }
        }
        public dt订单查询网格Row GetCurrentRowData()
        {
            return 订单查询网格View_CurrentRow;
        }

        /// <summary>
        /// Relies on the button being disabled when there is no current row, because
        /// GetCurrentRowData is dereferenced here without a null check. The steps run in order: a
        /// bag check blocks deletion, then the user confirms, then the service deletes, and only on
        /// a positive result is the local row deleted.
        /// </summary>
        private void 订单查询网格_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            int ID = GetCurrentRowData().ID;

            bool IsHaveBag = _dataLayer.isHaveBagInfo(ID);

            if(IsHaveBag)
            {
                MessageBox.Show("已拍卡不能删除！");
                return;
            }
            MessageBoxResult Msgresult = MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk);
            if ( Msgresult == MessageBoxResult.Cancel)
            {
                return;
            }
            int iDelete = _dataLayer.DeleteProductBill(ID);
            if (iDelete > 0)
            {
                // Marking the row Deleted removes it from the grid, because a DataView's default
                // row-state filter hides deleted rows.
                GetCurrentRowData().Delete();
            }
            else
            {
                MessageBox.Show("删除失败!");
            }
        }
	}
  }
