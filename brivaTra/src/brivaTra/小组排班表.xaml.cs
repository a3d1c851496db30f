/*
 * A WPF window for work-group shift schedules: the user picks a group, loads that group's schedule
 * rows for a date range from the data service, adds one row per day for a chosen shift, deletes
 * rows, and saves. Three typed datasets live in fields: groups, shift settings and group schedule.
 * Each load merges the service result into the existing dataset instance, so grids bound to
 * DataViews over those tables keep working. The constructor creates the datasets, views and grid
 * bindings, and Window_Loaded then fills groups and shifts. Saving sends only GetChanges() deltas
 * and calls AcceptChanges only when the service answers with a non-null dataset that has no
 * tables.
 */
using System;
using System.Collections;
using System.Linq;
using System.Data;
using System.Xaml;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Controls;
using Brilenor.Wpf.CommonControls;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module.WindowCollection;

namespace brivaTra {
	/// <summary>
	/// 小组排班表.xaml 的交互逻辑
	/// </summary>
	public partial class 小组排班表 : Brilenor.Wpf.CommonControls.BaseForm {
	
		/// <summary>
		/// Set by Grid_Main_视图2_SelectionChanged and by Add组名ViewRow; a null value means no group
		/// is chosen, which btnDataGet_Click, btnSave_Click and 视图3_btnAdd_Click check before doing
		/// anything.
		/// </summary>
		private extension.ProductPlanDataAccessSrv.ds组名.dt组名Row 组名View_CurrentRow; // 当前行。
		/// <summary>
		/// Public so a caller can read the chosen group rows after the window closes; filled by the
		/// 视图2 import buttons, which also set IsSelected组名View_CurrentRow.
		/// </summary>
		public extension.ProductPlanDataAccessSrv.ds组名.dt组名Row[] Select组名View_CurrentRows;
		public bool IsSelected组名View_CurrentRow = false;
		/// <summary>
		/// 视图3_btnEdit_Click does nothing while this is null, and Add小组排班表ViewRow reads its Id, so
		/// it must be set before that method is called.
		/// </summary>
		private extension.ProductPlanDataAccessSrv.ds班次设置.dt排班明细Row 排班明细View_CurrentRow; // 当前行。
		/// <summary>
		/// Tracks the schedule row selected in Grid_Main_视图3; 视图3_btnDel_Click deletes this row.
		/// </summary>
		private extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row 小组排班表View_CurrentRow; // 当前行。
		public extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row[] Select小组排班表View_CurrentRows;
		public bool IsSelected小组排班表View_CurrentRow = false;
		/// <summary>
		/// Rebuilt in Window_Loaded over dt排班明细 and bound to cboClasses.
		/// </summary>
		private DataView 班次设置View_ViewVar;
		private DataView 组名View_ViewVar;
		/// <summary>
		/// Rebuilt and rebound in btnDataGet_Click after each load, keeping the ascending date
		/// sort.
		/// </summary>
		private DataView 小组排班表View_ViewVar;
		private extension.ProductPlanDataAccessSrv.ds组名 组名_DataSet; //数据集
		private extension.ProductPlanDataAccessSrv.ds班次设置 班次设置_DataSet; //数据集
		private extension.ProductPlanDataAccessSrv.ds小组排班表 小组排班表_DateSet; //数据集
		private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
		private Guid _windowId = new Guid("f9de587f-880b-4b09-be70-22825fd498fe");
        /// <summary>
        /// One service client per window, created at field initialisation and used for every load
        /// and save below.
        /// </summary>
        extension.CallbrivaTraService _dataLayer = extension.CallbrivaTraService.CreateInstance();
    	
		//---------------------------------
		#region 私有方法
		
	    /// <summary>
        /// 初始化存储
        /// </summary>
		void _Preset() {
			// Order matters: _LoadVariable builds views over the dataset tables, so _Initialise
			// must create the datasets first, and _SetControlProperty binds grids to those views,
			// so it must run last of the three.
			_Initialise();
			_LoadVariable();
			_SetControlProperty();
			_BackupDataSet();
		}

		void _LoadVariable() {
			班次设置View_ViewVar = new DataView(班次设置_DataSet.dt排班明细);
			组名View_ViewVar = new DataView(组名_DataSet.dt组名);
			小组排班表View_ViewVar = new DataView(小组排班表_DateSet.dt小组排班表);
			// Grid_Main_视图3 is bound to this view rather than to the table, so schedule rows are
			// listed by their date column in ascending order.
			小组排班表View_ViewVar.Sort = 小组排班表_DateSet.dt小组排班表.DateColumn.ColumnName + " asc ";
		}
		
		void _SetControlProperty() {
				
			//控件-------------------------------------------------

			Grid_Main_视图2.ItemsSource = 组名View_ViewVar;
			
			Grid_Main_视图3.ItemsSource = 小组排班表View_ViewVar;
			
		}
		
		void _Initialise() {
            // The null checks keep existing datasets and their rows if _Preset runs a second time,
            // as _ConstructedFunctionFill does.
            if (组名_DataSet== null)
            {
                组名_DataSet = new ds组名();
            }
            if (班次设置_DataSet == null)
            {
                班次设置_DataSet = new ds班次设置();
            }
            if (小组排班表_DateSet== null)
            {
                小组排班表_DateSet = new ds小组排班表();
            }
		}

		void _BackupDataSet() {
		}
		
		/// <summary>
		/// Linear scan of the view for the DataRowView wrapping exactly FindRow; returns null if
		/// the row is absent or hidden by the view's filter, and throws when the view is over a
		/// different table.
		/// </summary>
		DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
		{
			if(SourceView.Table != FindRow.Table)
			{
				throw new Exception("查找的视图与数据行不属于同一个数据表!");
			}
			DataRowView ReturnValue = null;
			foreach (DataRowView RowView in SourceView)
			{
				if (RowView.Row.Equals(FindRow))
				{
					ReturnValue = RowView;
					break;
				}
			}
			return ReturnValue;
		}
		#endregion 私有方法

        public 小组排班表()
			: base() {
			InitializeComponent();
			SetVariable();
			SetEvent();
            _Preset();
		}
		/// <summary>
		/// Repeats the constructor's startup sequence; the datasets survive a second call because
		/// of the null checks in _Initialise.
		/// </summary>
		private void _ConstructedFunctionFill()
		{
			InitializeComponent();
			SetVariable();
			SetEvent();
            _Preset();
		}

		private void _Grid_Main_视图2_PreviewGotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
		{
			TextBox t = e.NewFocus as TextBox;
			CheckBox c = e.NewFocus as CheckBox;
			ComboBox b = e.NewFocus as ComboBox;
		}
		private void _Grid_Main_视图3_PreviewGotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
		{
			TextBox t = e.NewFocus as TextBox;
			CheckBox c = e.NewFocus as CheckBox;
			ComboBox b = e.NewFocus as ComboBox;
		}
		/// <summary>
		/// The current-row field is cleared before Delete so it never refers to a deleted row;
		/// Delete only marks a loaded row for removal (an added row is dropped at once), and the
		/// change reaches the service in btnSave_Click.
		/// </summary>
		private void 视图2_btnDel_Click(object sender, RoutedEventArgs e)
		{
			if (组名View_CurrentRow == null)
			{ return; }
			if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
			{ return; }
			DataRow row1 = 组名View_CurrentRow;
			组名View_CurrentRow = null;
			row1.Delete();
		}
		/// <summary>
		/// ArrayList.ToArray(Type) throws InvalidCastException if any selected item's row is not a
		/// dt组名Row; the flag is set before Close so the caller can tell the user confirmed a
		/// selection.
		/// </summary>
		private void 视图2_btnImport_OK_Click(object sender, RoutedEventArgs e)
		{
			ArrayList list = new ArrayList();

			foreach (DataRowView iView in Grid_Main_视图2.SelectedItems)
			{
				list.Add(iView.Row);
			}
			this.Select组名View_CurrentRows = (extension.ProductPlanDataAccessSrv.ds组名.dt组名Row[])(list.ToArray(typeof(extension.ProductPlanDataAccessSrv.ds组名.dt组名Row)));
			this.IsSelected组名View_CurrentRow = true;
			this.Close();
		}
		private void 视图2_btnEdit_Click(object sender, RoutedEventArgs e)
		{
			this.Add组名ViewRow(true);
		}
		/// <summary>
		/// Needs a chosen group and both date pickers filled; Convert.ToDateTime throws
		/// FormatException if the picker text cannot be parsed as a date.
		/// </summary>
		private void btnDataGet_Click(object sender, RoutedEventArgs e)
		{
			if(组名View_CurrentRow == null)
			{
				MessageBox.Show("请选择小组！");
				return;
			}
			if(datePicker1.Text == "" || datePicker1.Text == null ||datePicker2.Text == "" || datePicker2.Text == null)
			{
				MessageBox.Show("请选择时间！");
				return;
			}
            ds小组排班表 ds = _dataLayer.Selectds小组排班表DataSet(组名View_CurrentRow.workGroupID, Convert.ToDateTime(datePicker1.Text), Convert.ToDateTime(datePicker2.Text));
            if (ds != null)
            {
                // Clear before Merge drops rows from the previous group or date range; if the
                // service returns null, the earlier rows stay on screen.
                this.小组排班表_DateSet.Clear();
                this.小组排班表_DateSet.Merge(ds);
            }
            小组排班表View_ViewVar = new DataView(小组排班表_DateSet.dt小组排班表);
			小组排班表View_ViewVar.Sort = 小组排班表_DateSet.dt小组排班表.DateColumn.ColumnName + " asc ";
			Grid_Main_视图3.ItemsSource = 小组排班表View_ViewVar;
			this._SetReadOnly();
		}
		private void 视图3_btnDel_Click(object sender, RoutedEventArgs e)
		{
			if (小组排班表View_CurrentRow == null)
			{ return; }
			if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
			{ return; }
			// GetChanges after Delete also carries any other pending edits, such as rows added by
			// 视图3_btnAdd_Click, so they are saved together. If the deleted row was itself newly
			// added, Delete removes it outright and GetChanges may return null, so nothing is
			// sent.
			小组排班表View_CurrentRow.Delete();
			小组排班表View_CurrentRow = null;
			ds小组排班表 saveDsNew0 = (ds小组排班表)小组排班表_DateSet.GetChanges();
			if (saveDsNew0 != null)
			{
                DataSet ds = _dataLayer.Saveds小组排班表DataSet(saveDsNew0);
				if (ds != null)
				{
					// The service reports a failure as the first cell of its first table;
					// returning before AcceptChanges leaves the changes pending so a later save
					// resends them.
					if (ds.Tables.Count > 0)
					{
						MessageBox.Show(ds.Tables[0].Rows[0][0].ToString());
						return;
					}
					小组排班表_DateSet.AcceptChanges();
				}
			}

			this._SetReadOnly();
		}
		private void btnSave_Click(object sender, RoutedEventArgs e)
		{
            // Saving requires a chosen group even when only schedule rows changed.
            if (组名View_CurrentRow != null)
            { MessageBox.Show("保存成功"); }
            else
            {
                MessageBox.Show("请选择小组并且新增");
                return;
            }
            this._Check();
			this.WriteBack组名ViewRow();
			// Schedule changes go first; if the service reports an error for them, the method
			// returns and group changes are not sent.
			ds小组排班表 saveDsNew1 = (ds小组排班表)小组排班表_DateSet.GetChanges();
			if (saveDsNew1 != null)
			{
                DataSet ds = _dataLayer.Saveds小组排班表DataSet(saveDsNew1);
				if (ds != null)
				{
					if (ds.Tables.Count > 0)
					{
						MessageBox.Show(ds.Tables[0].Rows[0][0].ToString());
						return;
					}
					小组排班表_DateSet.AcceptChanges();
				}
			}
			ds组名 saveDsNew2 = (ds组名)组名_DataSet.GetChanges();
			if (saveDsNew2 != null)
			{
                DataSet ds = _dataLayer.Saveds组名DataSet(saveDsNew2);
				if (ds != null)
				{
					if (ds.Tables.Count > 0)
					{
						MessageBox.Show(ds.Tables[0].Rows[0][0].ToString());
						return;
					}
					组名_DataSet.AcceptChanges();
				}
			}
			// Stores read-only as the state that later parameterless _SetReadOnly calls reapply.
			this._SetReadOnly(true);
		}
		private void 视图2_btnImport_Close_Click(object sender, RoutedEventArgs e)
		{
		    this.Close();
		}
		private void 视图3_btnEdit_Click(object sender, RoutedEventArgs e)
		{
			if (排班明细View_CurrentRow == null)
			{ return; }
            // The shift dialog receives this window's dataset object, so edits made there appear
            // here without reloading.
            班次设置 frmClassSet = new 班次设置(班次设置_DataSet, 排班明细View_CurrentRow);
            frmClassSet.ShowDialog();
		}
		private void 视图2_btnAdd_Click(object sender, RoutedEventArgs e)
		{
            班次设置 frmClassSet = new 班次设置(班次设置_DataSet, null);
            frmClassSet.ShowDialog();
		}
		private void 视图3_btnImport_Close_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
		private void Grid_Main_视图3_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// AddedItems is empty when the selection is cleared and may hold an item that is not a
			// DataRowView; in both cases the current row is left as it was.
			if (e.AddedItems != null
				&& e.AddedItems.Count > 0
				&& e.AddedItems[0] is System.Data.DataRowView
				&& ((System.Data.DataRowView)(e.AddedItems[0])).Row is extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row)
			{
				小组排班表View_CurrentRow = (extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row)((System.Data.DataRowView)(e.AddedItems[0])).Row;
				this._SetReadOnly();
			}
		}
		private void 视图2_btnImport_Import_Click(object sender, RoutedEventArgs e)
		{
			ArrayList list = new ArrayList();

			foreach (DataRowView iView in Grid_Main_视图2.SelectedItems)
			{
				list.Add(iView.Row);
			}
			this.Select组名View_CurrentRows = (extension.ProductPlanDataAccessSrv.ds组名.dt组名Row[])(list.ToArray(typeof(extension.ProductPlanDataAccessSrv.ds组名.dt组名Row)));
			this.IsSelected组名View_CurrentRow = true;
		}
		private void 视图3_btnImport_Import_Click(object sender, RoutedEventArgs e)
		{
			ArrayList list = new ArrayList();

			foreach (DataRowView iView in Grid_Main_视图3.SelectedItems)
			{
				list.Add(iView.Row);
			}
			this.Select小组排班表View_CurrentRows = (extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row[])(list.ToArray(typeof(extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row)));
			this.IsSelected小组排班表View_CurrentRow = true;
		}
		private void 视图3_btnImport_OK_Click(object sender, RoutedEventArgs e)
		{
			ArrayList list = new ArrayList();

			foreach (DataRowView iView in Grid_Main_视图3.SelectedItems)
			{
				list.Add(iView.Row);
			}
			this.Select小组排班表View_CurrentRows = (extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row[])(list.ToArray(typeof(extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row)));
			this.IsSelected小组排班表View_CurrentRow = true;
			this.Close();
		}
		
		//-------------------------
		#region   View行保护方法
	
		//新增View行
		protected extension.ProductPlanDataAccessSrv.ds组名.dt组名Row Add组名ViewRow(bool isChangeCurrentRow = true)
		{
			Guid guid1 = Guid.NewGuid();
			extension.ProductPlanDataAccessSrv.ds组名.dt组名Row row1 = 组名_DataSet.dt组名.Newdt组名Row();
			组名View_CurrentRow = row1;
			组名_DataSet.dt组名.Adddt组名Row(row1);
			//同步视图
			if (isChangeCurrentRow && 组名_DataSet.dt组名.PrimaryKey.Count() > 0)
			{
				DataView view = 组名View_ViewVar;
				DataRowView RowView = null;
				foreach (DataRowView rowView in view)
				{
					foreach (DataColumn column in 组名_DataSet.dt组名.PrimaryKey)
					{
						if (view.Table.Columns.Contains(column.ColumnName) || !组名_DataSet.dt组名.Columns.Contains(column.ColumnName))
						{
							if (view.Table.Columns[column.ColumnName] == 组名_DataSet.dt组名.Columns[column.ColumnName])
							{
								RowView = rowView;
								break;
							}
						}
					}
				}
				if (RowView != null)
				{
					Grid_Main_视图2.SelectedItem = RowView;
				}
			}
			return row1;
		}

		//新增View行
		protected extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row Add小组排班表ViewRow(bool isChangeCurrentRow = true)
		{
			Guid guid1 = Guid.NewGuid();
			extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row row1 = 小组排班表_DateSet.dt小组排班表.Newdt小组排班表Row();
			// A single new Guid fills all four id fields. 组名View_CurrentRow must be non-null, or
			// reading workGroupID throws NullReferenceException.
			row1.livingExampleId_FK = guid1;
			row1.belongObjectId_FK = guid1;
			row1.Id = guid1;
			row1.AutoId = guid1;
			row1.班次ID_FK = 排班明细View_CurrentRow.Id;
			row1.小组名ID_FK = 组名View_CurrentRow.workGroupID;
			小组排班表View_CurrentRow = row1;
			小组排班表_DateSet.dt小组排班表.Adddt小组排班表Row(row1);
			//同步视图
			if (isChangeCurrentRow && 小组排班表_DateSet.dt小组排班表.PrimaryKey.Count() > 0)
			{
				DataView view = 组名View_ViewVar;
				DataRowView RowView = null;
				foreach (DataRowView rowView in view)
				{
					foreach (DataColumn column in 小组排班表_DateSet.dt小组排班表.PrimaryKey)
					{
						if (view.Table.Columns.Contains(column.ColumnName) || !小组排班表_DateSet.dt小组排班表.Columns.Contains(column.ColumnName))
						{
							if (view.Table.Columns[column.ColumnName] == 小组排班表_DateSet.dt小组排班表.Columns[column.ColumnName])
							{
								RowView = rowView;
								break;
							}
						}
					}
				}
				if (RowView != null)
				{
					Grid_Main_视图3.SelectedItem = RowView;
				}
			}
			return row1;
		}
		//删除View行
		protected extension.ProductPlanDataAccessSrv.ds组名.dt组名Row Delete组名ViewRow()
		{
			// Returns null when nothing is selected. Otherwise the returned row is in the Deleted
			// state, and reading its current field values throws DeletedRowInaccessibleException.
			// Setting SelectedIndex to 0 lets the selection handler pick the first group as the
			// new current row.
			if (组名View_CurrentRow == null)
			{
				return null;
			}
			else
			{
				DataRow row1 = 组名View_CurrentRow;
				组名View_CurrentRow = null;
				row1.Delete();
				Grid_Main_视图2.SelectedIndex = 0;
				return (extension.ProductPlanDataAccessSrv.ds组名.dt组名Row)row1;
			}
		}

		//新增View行
		protected extension.ProductPlanDataAccessSrv.ds班次设置.dt班次设置Row Add排班明细ViewRow(bool isChangeCurrentRow = true)
		{
			Guid guid1 = Guid.NewGuid();
			// The new row is added to dt班次设置 with no field values set here, and it does not change
			// 排班明细View_CurrentRow.
			extension.ProductPlanDataAccessSrv.ds班次设置.dt班次设置Row row1 = 班次设置_DataSet.dt班次设置.Newdt班次设置Row();
			班次设置_DataSet.dt班次设置.Adddt班次设置Row(row1);
			//同步视图
			if (isChangeCurrentRow && 班次设置_DataSet.dt班次设置.PrimaryKey.Count() > 0)
			{
				DataView view = 班次设置View_ViewVar;
				DataRowView RowView = null;
				foreach (DataRowView rowView in view)
				{
					foreach (DataColumn column in 班次设置_DataSet.dt班次设置.PrimaryKey)
					{
						if (view.Table.Columns.Contains(column.ColumnName) || !班次设置_DataSet.dt班次设置.Columns.Contains(column.ColumnName))
						{
							if (view.Table.Columns[column.ColumnName] == 班次设置_DataSet.dt班次设置.Columns[column.ColumnName])
							{
								RowView = rowView;
								break;
							}
						}
					}
				}
				if (RowView != null)
				{
					Grid_Main_视图3.SelectedItem = RowView;
				}
			}
			return row1;
		}
		//删除View行
		protected extension.ProductPlanDataAccessSrv.ds班次设置.dt排班明细Row Delete排班明细ViewRow()
		{
			if (排班明细View_CurrentRow == null)
			{
				return null;
			}
			else
			{
				DataRow row1 = 排班明细View_CurrentRow;
				排班明细View_CurrentRow = null;
				row1.Delete();
				Grid_Main_视图3.SelectedIndex = 0;
				return (extension.ProductPlanDataAccessSrv.ds班次设置.dt排班明细Row)row1;
			}
		}

		
		// 读取当前视图行
		protected void Read组名ViewRow()
		{
			extension.ProductPlanDataAccessSrv.ds组名.dt组名Row row1 = 组名View_CurrentRow;
			if (row1 == null)
			{
				return;
			}
			else
			{
			}
		}
		
		// 写回当前视图行
		protected void WriteBack组名ViewRow()
		{
			// Called from btnSave_Click before the deltas are collected; it returns early when no
			// group is current.
			extension.ProductPlanDataAccessSrv.ds组名.dt组名Row row1 = 组名View_CurrentRow;
			if (row1 == null)
			{
				return;
			}
			else
			{
			}
		}

		// 读取当前视图行
		protected void Read排班明细ViewRow()
		{
			extension.ProductPlanDataAccessSrv.ds班次设置.dt排班明细Row row1 = 排班明细View_CurrentRow;
			if (row1 == null)
			{
				return;
			}
			else
			{
			}
		}
		
		// 写回当前视图行
		protected void WriteBack排班明细ViewRow()
		{
			extension.ProductPlanDataAccessSrv.ds班次设置.dt排班明细Row row1 = 排班明细View_CurrentRow;
			if (row1 == null)
			{
				return;
			}
			else
			{
			}
		}

		// 读取当前视图行
		protected void Read小组排班表ViewRow()
		{
			extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row row1 = 小组排班表View_CurrentRow;
			if (row1 == null)
			{
				return;
			}
			else
			{
			}
		}
		
		// 写回当前视图行
		protected void WriteBack小组排班表ViewRow()
		{
			extension.ProductPlanDataAccessSrv.ds小组排班表.dt小组排班表Row row1 = 小组排班表View_CurrentRow;
			if (row1 == null)
			{
				return;
			}
			else
			{
			}
		}

		#endregion   View行保护方法

		protected virtual void _SetVariable()
		{
		}
		
		/// <summary>
		/// Reapplies the last stored read-only state, which starts as true.
		/// </summary>
		protected virtual void _SetReadOnly()
		{
			this._SetReadOnly(_HistoryReadOnly);
		}
		
		protected virtual void _SetReadOnly(bool isReadOnly = true)
		{
			// Recording the flag lets the parameterless overload repeat this state later.
			_HistoryReadOnly = isReadOnly;
			if (小组排班表_DateSet.HasChanges())
			{
				btnSave.IsEnabled = true;
            }
            else
            {
                btnSave.IsEnabled = true;

            }
        }
		
		/// <summary>
		/// Edit mode is the inverse of read-only: _SetEditState(true) calls _SetReadOnly(false).
		/// </summary>
		protected virtual void _SetEditState(bool isEdit = true)
		{
			this._SetReadOnly(!isEdit);
		}
		
		protected virtual bool _Check()
		{
			bool IsPass = true;
			return IsPass;
		}


		protected virtual void _BackupData() { }

		protected virtual void _RecoveryData() { }
		
		protected virtual void _SetInteractive()
		{
			DataTable technics = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
			DorvoLor.SetControlInteractive.SetInteractive(this, technics);
		}
		
		#region 唯一的全局变量和初始化方法组
		
		/// <summary>
		/// 初始化数据集变量与组合框及列表数据源
		/// </summary>
		protected virtual void SetVariable() { }
		/// <summary>
		/// 初始化事件
		/// </summary>
		protected virtual void SetEvent() { }
		/// <summary>
		/// Read by the parameterless _SetReadOnly and written by the overload that takes a flag.
		/// </summary>
		protected bool _HistoryReadOnly = true;
		#endregion
		

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The null argument is passed as the service's selection parameter. Merging into the
            // existing 组名_DataSet lets Grid_Main_视图2, which was bound at construction, show the
            // groups without rebinding.
            ds组名 组名_ds = _dataLayer.Selectds组名DataSet(null);
            if (组名_ds != null)
            {
                this.组名_DataSet.Clear();
                this.组名_DataSet.Merge(组名_ds);
            }
            ds班次设置 班次设置_ds = _dataLayer.Selectds班次设置DataSet(null);
            if (班次设置_ds != null)
            {
                this.班次设置_DataSet.Clear();
                this.班次设置_DataSet.Merge(班次设置_ds);
            }
            // The shift view is created again here because the dataset now has rows, and it is
            // bound to cboClasses for choosing a shift.
            班次设置View_ViewVar = new DataView(班次设置_DataSet.dt排班明细);
            this.cboClasses.ItemsSource = 班次设置View_ViewVar;
        }

        private void 视图3_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            if (this.组名View_CurrentRow == null)
            {
                return;
            }
            win排班Date win = new win排班Date(this.班次设置_DataSet);
            win.ShowDialog();
            // win排班Date supplies BDate, EDate and the chosen shift id ClassSet; rows are added
            // only when its dialog result is true.
            if (win.DialogResult == true)
            {
                // Both ends are inclusive: BDate on the 3rd and EDate on the 5th add three rows,
                // for the 3rd, 4th and 5th; if EDate is before BDate, no rows are added.
                for (DateTime Dt = win.BDate; Dt <= win.EDate; Dt = Dt.AddDays(1))
                {
                    ds小组排班表.dt小组排班表Row row = this.小组排班表_DateSet.dt小组排班表.Newdt小组排班表Row();
                    row.Id = Guid.NewGuid();
                    row.livingExampleId_FK = row.Id;
                    row.belongObjectId_FK = Guid.Empty;
                    // Formatting to yyyy-MM-dd and parsing back drops the time of day, so a BDate
                    // of 14:30 on a given day is stored as midnight of that day.
                    row.Date = Convert.ToDateTime(Dt.ToString("yyyy-MM-dd"));
                    row.小组名ID_FK = this.组名View_CurrentRow.workGroupID;
                    row.班次ID_FK = win.ClassSet;
                    // Rows are only added locally and reach the service on the next save or
                    // schedule delete.
                    this.小组排班表_DateSet.dt小组排班表.Adddt小组排班表Row(row);
                }
            }
        }

        private void Grid_Main_视图2_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            DataGrid grid = sender as DataGrid;
            // Uses the grid's current cell rather than the selection, so the name box follows
            // keyboard and click focus within Grid_Main_视图2.
            DataGridCellInfo cellInfo = grid.CurrentCell;
            DataRowView rowView = cellInfo.Item as System.Data.DataRowView;
            if (rowView != null && rowView.Row is ds组名.dt组名Row)
            {
                ds组名.dt组名Row temR = (ds组名.dt组名Row)rowView.Row;
                this.txtWorkGroupName.Text = temR.workGroupName;
            }
        }

        private void Grid_Main_视图2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null
                && e.AddedItems.Count > 0
                && e.AddedItems[0] is System.Data.DataRowView
                && ((System.Data.DataRowView)(e.AddedItems[0])).Row is ds组名.dt组名Row)
            {
                // The current group is replaced only when a group row is added to the selection;
                // deselecting keeps the last group as current.
                组名View_CurrentRow = (ds组名.dt组名Row)((System.Data.DataRowView)(e.AddedItems[0])).Row;
            }
        }

    }
}
