/*
 * Shows and maintains the unit-price history of one work process in a WPF grid. The constructor
 * stores the process name, id and bill date, then builds the component and runs _Preset, which
 * creates the dataset, wraps its table in a DataView and binds the grid to it; the Loaded handler
 * then fetches rows for the process id and merges them in. Add and edit open
 * winWorkProcessPrice_Edit on the same dataset, passing the row whose end time is null, and copy
 * back any new price. Delete saves the change through the data service at once, while the import
 * buttons publish the selected rows and a flag for the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Data;
using Brilenor.Associator.ControlLibrary;
using System.ServiceModel;
using Microsoft.Win32;
using System.Data.OleDb;
using ExcelImport;
using brivaTra;
using System.Resources;
using System.Web;
using System.Data.Common;
using System.Windows.Forms.Integration;

using extension;
using extension.ProductPlanDataAccessSrv;
using System.ServiceModel.Channels;
using System.IO.Compression;

namespace brivaTra
{
	public partial class winWorkProcessPrice : BaseForm
	{	
		#region 转移数据变量		
		string _strProcessName;
		int _nProcessId;
		DateTime _dBillDate;
		/// <summary>
		/// Sentinel -1 means no new price; it only changes when an edit dialog returns a value
		/// other than -1, so the caller can test it after this window closes.
		/// </summary>
		public float _NewPrice = -1;
		#endregion
		#region 登进预置
		private System.Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
		private System.Guid _windowId = new Guid("c32e4e71-5dfa-4b1d-9bb1-e9b7b3b30567");
		/// <summary>
		/// Service wrapper shared by the Loaded handler, which loads rows, and the delete button,
		/// which saves them.
		/// </summary>
		private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
		#endregion

    	#region 表的声明

    	/// <summary>
    	/// Dataset holding the price table; the view, the grid binding and the edit dialogs all
    	/// work on this one instance.
    	/// </summary>
    	private ds工序单价 工序单价_DataSet;
    	private DataView 工序单价View_ViewVar;
    	/// <summary>
    	/// Row last selected in the grid, set by SelectionChanged; edit and delete do nothing while
    	/// it is null.
    	/// </summary>
    	private ds工序单价.dt工序单价Row 工序单价View_CurrentRow;
    	/// <summary>
    	/// Filled by the import buttons with the selected rows, for code that opened this window to
    	/// read after it closes.
    	/// </summary>
    	public ds工序单价.dt工序单价Row[] Select工序单价View_CurrentRows;
    	public bool IsSelected工序单价View_CurrentRow = false;


    	#endregion

		/// <summary>
		/// Remembers the last read-only state passed to _SetReadOnly; the parameterless overload
		/// reapplies it.
		/// </summary>
		protected bool _HistoryReadOnly = true;
		
		//构造函数
    	public winWorkProcessPrice(string strProcessName,int nProcessId,DateTime dBillDate)
    	{						
			_strProcessName=strProcessName;
            _nProcessId=nProcessId;
            _dBillDate = dBillDate;            
			
			//用窗口加载代替预置代码
			this.Loaded += delegate {
				this.Title = this.Title + " 当前工序：" + _strProcessName;

				//加载数据
      		  	List<string[]> AdditionalParametersList = new List<string[]>();
	        	// Pairs the table name with a filter string, e.g. process id 12 gives the
	        	// process-id column name followed by "=12", so only that process's prices are
	        	// fetched.
	        	AdditionalParametersList.Add(new string[2] { 工序单价View_ViewVar.Table.TableName, 工序单价_DataSet.dt工序单价.ProcessIdColumn.ColumnName + "=" + _nProcessId });        
	        	ds工序单价 结果 = _dataLayer.Selectds工序单价DataSet(AdditionalParametersList.ToArray());
	        	// Merging into the existing dataset keeps the grid's DataView bound to the same
	        	// table; a null result leaves the table empty.
	        	if (结果 != null) 工序单价_DataSet.Merge(结果);
			};
			this.Unloaded += delegate {
				// Discards any unsaved in-memory changes, including a deletion the service
				// rejected.
				if (工序单价_DataSet != null) 工序单价_DataSet.RejectChanges();
			};
			
			// InitializeComponent must come first, because _SetControlProperty in _Preset binds
			// Grid_Main_工序单价, which the XAML creates.
			InitializeComponent();
			_Preset();
								
		}

		/// <summary>
		/// Order matters: the dataset must exist before the view is built on its table, and the
		/// view before it is bound to the grid.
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
            工序单价View_ViewVar = new DataView(工序单价_DataSet.dt工序单价);
        }
        private void _SetControlProperty()
        {
            Grid_Main_工序单价.ItemsSource = 工序单价View_ViewVar;
        }
		/// <summary>
        /// 初始化数据
        /// </summary>
        private void _Initialise()
        {
			#region 表的初始化
			if (工序单价_DataSet == null) 工序单价_DataSet = new ds工序单价();
			#endregion
			
        }
		
        private void _BackupDataSet()
        {
        }
				
		/// <summary>
        /// 查找数据行在视图中对应的视图行
        /// </summary>
        /// <param name="SourceView">数据行所属的视图，除可以由该视图反找到所属数据表外，还可用于加速查找</param>
        /// <param name="FindRow">查找的数据行</param>
        /// <returns>数据行在视图中对应的视图行</returns>
        DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Rows from another table can never match, so a mismatch throws instead of returning
            // null.
            if (SourceView.Table != FindRow.Table)
                throw new Exception("查找的视图与数据行不属于同一个数据表!");

            DataRowView ResultDataRowView = null;

            // Linear scan over the view's rows; returns null when the row is not in the view, for
            // example because the view's filter excludes it.
            foreach (DataRowView View_tmpVar in SourceView)
            {
                if (View_tmpVar.Row.Equals(FindRow))
                {
                    ResultDataRowView = View_tmpVar;
                    break;
                }
            }

            return ResultDataRowView;
        }
		
		/// <summary>
        /// 预置函数
        /// </summary>
        void _ConstructedFunctionFill()
        {
			// Runs component setup, then the virtual SetVariable and SetEvent hooks, then the same
			// _Preset steps the constructor uses.
			InitializeComponent();
            SetVariable();
            SetEvent();
			
			_Preset();
        }
										
		/// <summary>
        /// 设置TextBox的可输入字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void _Grid_Main_工序单价_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
		{
			// Attaches an IsNumber helper to the TextBox that gains focus, with settings chosen by
			// the grid's current column: the name column takes ANSI text up to 1000 characters,
			// the two time columns take ANSI text, and the price takes numbers of at most 9
			// characters with 2 decimals.
			if (e.NewFocus is System.Windows.Controls.TextBox)
			{
				#region DataGrid:Grid_Main_工序单价
				
				if(Grid_Main_工序单价.CurrentColumn.Equals(工序单价_工序名称)){
					new Brilenor.Associator.ControlLibrary.IsNumber()
				    {
				        InputType = Brilenor.Associator.ControlLibrary.NumberType.ANSIString,
				        InputMaxLength=1000,
				        TextBox=e.NewFocus as System.Windows.Controls.TextBox
				    };
				
				}
				
				if(Grid_Main_工序单价.CurrentColumn.Equals(工序单价_开始时间)){
					new Brilenor.Associator.ControlLibrary.IsNumber()
				    {
				        InputType = Brilenor.Associator.ControlLibrary.NumberType.ANSIString,
				        TextBox=e.NewFocus as System.Windows.Controls.TextBox
				    };
				
				}
				
				if(Grid_Main_工序单价.CurrentColumn.Equals(工序单价_结束时间)){
					new Brilenor.Associator.ControlLibrary.IsNumber()
				    {
				        InputType = Brilenor.Associator.ControlLibrary.NumberType.ANSIString,
				        TextBox=e.NewFocus as System.Windows.Controls.TextBox
				    };
				
				}
				
				if(Grid_Main_工序单价.CurrentColumn.Equals(工序单价_单价)){
					new Brilenor.Associator.ControlLibrary.IsNumber()
				    {
				        InputType = Brilenor.Associator.ControlLibrary.NumberType.Number,
				        InputDecimalCount=2,
				        InputMaxLength=9,
				        TextBox=e.NewFocus as System.Windows.Controls.TextBox
				    };
				
				}
				
				#endregion
				
				
			}
		}

		/// <summary>
        /// "选中当前视图行"按钮单击的响应事件处理函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void 工序单价_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList SelectedRowArrayList = new ArrayList(); // 用于存放数据行的ArrayList

            // An empty selection yields an empty array, yet the flag below is still set to true.
            foreach (DataRowView SelectedDataRowView in Grid_Main_工序单价.SelectedItems)
            {
                SelectedRowArrayList.Add(SelectedDataRowView.Row);
            }

            // ToArray with a type builds a typed row array; it succeeds because the grid's items
            // come from this table's typed rows.
            Select工序单价View_CurrentRows = (ds工序单价.dt工序单价Row[])SelectedRowArrayList.ToArray(typeof(ds工序单价.dt工序单价Row));
            IsSelected工序单价View_CurrentRow = true;
        }
        
        private void Grid_Main_工序单价_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {            
            // Only the first newly added item is used; when the selection is cleared, nothing is
            // added, so the previous current row is kept.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is ds工序单价.dt工序单价Row)
            {
                工序单价View_CurrentRow = (ds工序单价.dt工序单价Row)((DataRowView)(e.AddedItems[0])).Row;
            }

            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is ds工序单价.dt工序单价Row)
            {
                工序单价View_CurrentRow = (ds工序单价.dt工序单价Row)((DataRowView)(e.AddedItems[0])).Row;
            }
        }
       
//按钮
		private void 工序单价_btnEdit_Click(object sender, RoutedEventArgs e)
		{
		    if(工序单价View_CurrentRow==null)return;
 
		    #region 查找最后一条数据
		
		    ds工序单价.dt工序单价Row 最后一条数据 = null;
		    if(工序单价View_ViewVar.Table.Rows.Count>0)
			{
			   // Finds the price still in force: the last row in table order whose end time is
			   // null. If several are open the later one wins, and if none is open it stays null.
			   foreach(ds工序单价.dt工序单价Row DataRow in 工序单价_DataSet.dt工序单价)
				{
					if(DataRow.Is结束时间Null())
					{
						最后一条数据=DataRow;
					}
				}
		    	
			}

		    #endregion

    		#region 新窗口 

            // The dialog edits the shared dataset directly; the add button passes null here
            // instead of a current row.
            winWorkProcessPrice_Edit window = new winWorkProcessPrice_Edit(工序单价_DataSet, 工序单价View_CurrentRow,最后一条数据,_strProcessName,_nProcessId,_dBillDate);
    		window.ShowDialog();

            if (window._NewPrice != -1)
            {
                _NewPrice = window._NewPrice;
            }

    		#endregion
		}
		
		private void 工序单价_btnDel_Click(object sender, RoutedEventArgs e)
		{
		    if (工序单价View_CurrentRow == null) return;
            // Choosing Cancel leaves the row untouched; only OK goes on to delete and save.
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel) return;
            
            工序单价View_CurrentRow.Delete();
            //存储
            ds工序单价 dsProjectData = ((ds工序单价)工序单价_DataSet.GetChanges());
            if (dsProjectData != null)
            {
                DataSet dsReturnData = _dataLayer.Saveds工序单价DataSet(dsProjectData);
                if (dsReturnData != null)
                {
                    // The service reports failure by returning a table that has an ErrInfo column;
                    // its first cell is shown and changes are not accepted, so the row stays
                    // marked deleted until Unloaded rejects it.
                    if (dsReturnData.Tables.Count > 0 && dsReturnData.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show((dsReturnData.Tables[0].Rows[0][0]).ToString());

                        return;
                    }
                    // Accepting removes the deleted row for good; if the service returns null,
                    // this is skipped and the deletion stays pending.
                    工序单价_DataSet.AcceptChanges();
                    工序单价View_CurrentRow = null;
                }
            }
		}
		
		private void 工序单价_btnImport_OK_Click(object sender, RoutedEventArgs e)
		{
			 ArrayList SelectedRowArrayList = new ArrayList(); // 用于存放数据行的ArrayList

            foreach (DataRowView SelectedDataRowView in Grid_Main_工序单价.SelectedItems)
            {
                SelectedRowArrayList.Add(SelectedDataRowView.Row);
            }

            Select工序单价View_CurrentRows = (ds工序单价.dt工序单价Row[])SelectedRowArrayList.ToArray(typeof(ds工序单价.dt工序单价Row));
            IsSelected工序单价View_CurrentRow = true;

            // Closes right after publishing the selection so the caller can read
            // Select工序单价View_CurrentRows.
            this.Close();
		}
		
		private void 工序单价_btnImport_Close_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
		
		private void 工序单价_btnAdd_Click(object sender, RoutedEventArgs e)
		{
			#region 查找最后一条数据
		
		    ds工序单价.dt工序单价Row 最后一条数据 = null;
		    if(工序单价View_ViewVar.Table.Rows.Count>0)
			{
			   foreach(ds工序单价.dt工序单价Row DataRow in 工序单价_DataSet.dt工序单价)
				{
					if(DataRow.Is结束时间Null())
					{
						最后一条数据=DataRow;
					}
				}
		    	
			}

		    #endregion

    		#region 新窗口
            winWorkProcessPrice_Edit window = new winWorkProcessPrice_Edit(工序单价_DataSet, null,最后一条数据,_strProcessName, _nProcessId, _dBillDate);
    		window.ShowDialog();
            if (window._NewPrice != -1)
            {
                _NewPrice = window._NewPrice;
            }
            #endregion
		}		
		
		#region 增加删除读写修改数据的函数
		protected ds工序单价.dt工序单价Row Add工序单价ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both the row ID and livingExampleId_FK; belongObjectId_FK
            // always receives the same fixed Guid.
            System.Guid guid = Guid.NewGuid();

            ds工序单价.dt工序单价Row NewRow = 工序单价_DataSet.dt工序单价.Newdt工序单价Row();
            NewRow.ID = guid;
            NewRow.livingExampleId_FK = guid;
            NewRow.belongObjectId_FK = new Guid("f8084e80-edfd-4d22-8c9f-2d6e6f9bcd2b");
            工序单价_DataSet.dt工序单价.Adddt工序单价Row(NewRow);           
            
            
            // 刷新数据绑定
            //添加一行数据后，如果isChangeCurrentRow=true，则设置数据容器控件的选中行为新加的数据行
            if (isChangeCurrentRow && 工序单价_DataSet.dt工序单价.PrimaryKey.Count() > 0)
            {
                DataView TmpDataView = 工序单价View_ViewVar;
                DataRowView FindDataRowView = null;

                foreach (DataRowView Row in TmpDataView)
                {
                    foreach (DataColumn column in 工序单价_DataSet.dt工序单价.PrimaryKey)
                    {
                        if (TmpDataView.Table.Columns.Contains(column.ColumnName) || !工序单价_DataSet.dt工序单价.Columns.Contains(column.ColumnName))
                            if (TmpDataView.Table.Columns[column.ColumnName] == 工序单价_DataSet.dt工序单价.Columns[column.ColumnName])
                            {
                                FindDataRowView = Row;
                                break;
                            }
                    }
                }

                if (FindDataRowView != null) 
                	Grid_Main_工序单价.SelectedItem = FindDataRowView;
            }
            return NewRow;
        }   
		
		protected ds工序单价.dt工序单价Row Delete工序单价ViewRow()
        {
            if (工序单价View_CurrentRow == null)
                return null;

            DataRow currentRow = 工序单价View_CurrentRow;
            // Cleared before the delete so no code keeps a reference to the deleted row as the
            // current row.
            工序单价View_CurrentRow = null;

            // Only marks the row deleted in memory; unlike the delete button, nothing is sent to
            // the service.
            currentRow.Delete();

            // Moves the grid selection to the first row; the row that was deleted is still
            // returned, or null if no row was current.
            Grid_Main_工序单价.SelectedIndex = 0;

            return (ds工序单价.dt工序单价Row)currentRow;
        }
		
		/// <summary>
        /// 从控件数据源读取数据到后台数据表实体
        /// </summary>
        protected void Read工序单价ViewRow()
        {
            ds工序单价.dt工序单价Row tmpRow = 工序单价View_CurrentRow;
            if (tmpRow == null) return;
        }

        /// <summary>
        /// 从后台数据表实体回写数据到控件数据源
        /// </summary>
        protected void WriteBack工序单价ViewRow()
        {
            ds工序单价.dt工序单价Row tmpRow = 工序单价View_CurrentRow;
            if (tmpRow == null) return;
        }		
		
		#endregion
		
		protected virtual void _SetVariable()
        { }
        #region 只读状态
        /// <summary>
        /// 设置窗口控件数据只读状态
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }
        /// <summary>
        /// 设置窗口控件数据只读状态
        /// </summary>
        /// <param name="isReadOnly"></param>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // Only records the state; no controls are changed here.
            _HistoryReadOnly = isReadOnly;
        }
        /// <summary>
        /// 设置窗口控件数据编辑状态
        /// </summary>
        /// <param name="isEdit">是否可编辑</param>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Inverts the flag, so isEdit true stores read-only as false.
            _SetReadOnly(!isEdit);
        }

        /// <summary>
        /// 在派生类中重写该函数以实现退出窗口前的检查
        /// </summary>
        /// <returns></returns>
        protected virtual bool _Check()
        {
            // Always passes unless a derived class overrides it.
            bool CheckResult = true;

            return CheckResult;
        }

        /// <summary>
        /// 在派生类中重写该函数以实现数据变更前的备份
        /// </summary>
        protected virtual void _BackupData()
        {

        }

        /// <summary>
        /// 在派生类中重写该函数以实现数据的恢复
        /// </summary>
        protected virtual void _RecoveryData()
        {

        }
        protected virtual void _SetInteractive()
        {
            // Gets the interactive table structure from DorvoLor.SetControlInteractive and applies
            // it to this window.
            DataTable InteractiveTable = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();

            DorvoLor.SetControlInteractive.SetInteractive(this, InteractiveTable);


        }


        /// <summary>
        /// 预置操作及信息
        /// </summary>
        protected virtual void SetVariable()
        {
        }

        /// <summary>
        /// 预置控件事件
        /// </summary>
        protected virtual void SetEvent()
        { }
		#endregion

	
	}
}
