/*
 * Edits one row of the dt往来单位 table in a ds往来单位 dataset, supplied by the caller or created when
 * none is passed. When the form loads, it makes a new row if no current row was given, copies that
 * row's fields into seven text boxes and switches to edit mode. Read往来单位ViewRow fills the text
 * boxes from the current row and WriteBack往来单位ViewRow copies them back, while _SetReadOnly swaps
 * the form between browsing and editing. Save writes the boxes into the row, sends the dataset's
 * changes to the service and accepts them locally on success. Any change not yet accepted is
 * rolled back when the form unloads.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using DorvoLor;
using ExcelImport;
using CalreBex.ControlLibrary;
using System.Windows.Threading;
using extension;
using extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
	/// <summary>
	/// 新增往来单位.xaml 的交互逻辑
	/// </summary>
	public partial class 新增往来单位 : CalreBex.ControlLibrary.BaseForm
	{
		private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
		private Guid _windowId = new Guid("79f0731b-4b99-473f-82a2-8aaf9e1ca51b");
		/// <summary>
		/// Service client, used only by the save handler to send changed rows.
		/// </summary>
		private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
		
		/// <summary>
		/// Shared with the caller by reference, so accepting or rejecting changes here also affects
		/// the caller's rows.
		/// </summary>
		private ds往来单位 _往来单位_DataSet = null;
		private DataView 往来单位View_ViewVar;
		/// <summary>
		/// Row being edited. When null, reading, writing back and deleting all return without doing
		/// anything.
		/// </summary>
		private ds往来单位.dt往来单位Row 往来单位View_CurrentRow;
		public ds往来单位.dt往来单位Row[] Select往来单位View_CurrentRows;
		public bool IsSelected往来单位View_CurrentRow;
		/// <summary>
		/// Last state passed to _SetReadOnly, so the parameterless overload can apply it again.
		/// </summary>
		protected bool _HistoryReadOnly = true;

		public 新增往来单位(ds往来单位 _往来单位_DataSet,ds往来单位.dt往来单位Row _往来单位View_CurrentRow)
		{
			this._往来单位_DataSet = _往来单位_DataSet;
			this.往来单位View_CurrentRow = _往来单位View_CurrentRow;
			
			// Runs after the constructor has finished InitializeComponent and _Preset, so the text
			// boxes and the view already exist here.
			this.Loaded += (param0, param1) =>
			{
				if (往来单位View_CurrentRow == null)
				{
					往来单位View_CurrentRow = Add往来单位ViewRow();
				}
				Read往来单位ViewRow();
				_SetReadOnly(false);
			};
			
			// Rejecting changes drops Added rows and restores edited or deleted ones, so anything
			// Save did not accept is undone for the caller as well.
			this.Unloaded += (param0, param1) =>
			{
				if (this._往来单位_DataSet != null)
				{
					this._往来单位_DataSet.RejectChanges();
				}
			};
			
			InitializeComponent();
			// _Preset must run after InitializeComponent, and inside it _Initialise must run
			// before _LoadVariable, because the DataView needs a non-null dataset.
			_Preset();
		}
		
		private void _Preset()
		{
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
			往来单位View_ViewVar = new DataView(_往来单位_DataSet.dt往来单位);
		}

        /// <summary>
        /// 设置控件属性
        /// </summary>
        private void _SetControlProperty()
        {

        }

		/// <summary>
		/// 初始化
		/// </summary>
		private void _Initialise()
		{	
			//判断传入参数是否为空，如果是则创建一个
			if (_往来单位_DataSet == null)
			{
				_往来单位_DataSet = new ds往来单位();
			}
		}

		/// <summary>
		/// 备份数据集
		/// </summary>
		private void _BackupDataSet()
		{

		}
        
        /// <summary>
        /// 根据数据行查找视图行
        /// </summary>
        /// <param name="SourceView">数据行所在视图</param>
        /// <param name="FindRow">需要查找的数据行行</param>
        /// <returns>如果未找到返回空</returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Comparing a row from another table would never match, so that case fails fast
            // instead of returning null.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }

            DataRowView FindView = null;
            // Linear scan that returns null when the row is not visible in the view; under the
            // default row filter this includes deleted rows.
            foreach (DataRowView View in SourceView)
            {
                if (View.Row.Equals(FindRow))
                {
                    FindView = View;
                    break;
                }
            }

            return FindView;
        }

		/// <summary>
		/// Alternative setup order: controls first, then the virtual SetVariable and SetEvent
		/// hooks, then the shared _Preset steps.
		/// </summary>
		private void _ConstructedFunctionFill()
		{
			InitializeComponent();
			SetVariable();
			SetEvent();
			_Preset();
		}

		
		private void 视图3_btnEdit_Click(object sender, RoutedEventArgs e)
		{
			//未选中往来单位，先新增
			if (往来单位View_CurrentRow == null)
			{
				// Edit with nothing selected behaves like Add, so there is always a row to write
				// back into.
				往来单位View_CurrentRow = Add往来单位ViewRow();
			}
			Read往来单位ViewRow();
			_SetReadOnly(false);
		}

		private void 视图3_btnSave_Click(object sender, RoutedEventArgs e)
		{
			_Check();
			// The text box values must be in the row before GetChanges, or edits would not be
			// sent.
			WriteBack往来单位ViewRow();
			
			// GetChanges returns null when no row is Added, Modified or Deleted, and in that case
			// the service is not called.
			var Change =  _往来单位_DataSet.GetChanges() as ds往来单位;
			if (Change != null)
			{
				var newDataSet = _dataLayer.Saveds往来单位DataSet(Change);
				if (newDataSet != null)
				{
					// A returned dataset that has tables is treated as an error reply: its first
					// cell is shown and the method returns with the form still editable and the
					// changes still pending. A reply with no tables counts as success and the
					// changes are accepted.
					if (newDataSet.Tables.Count > 0)
					{
						System.Windows.MessageBox.Show(""+newDataSet.Tables[0].Rows[0][0]);
						return;
					}
					else
					{
						_往来单位_DataSet.AcceptChanges();
					}
				}
			}
			
			//客户端的数据行更新
			if (_往来单位_DataSet != null)
			{
				ds往来单位.dt往来单位Row relationRow = null;

				// Looks up the row by ID with a filter expression such as ID='<guid>'. If no row
				// matches, a new row with that ID is added, and every column is then copied from
				// the current row.
				var relationRows = _往来单位_DataSet.dt往来单位.Select(_往来单位_DataSet.dt往来单位.IDColumn.ColumnName + "='"+this.往来单位View_CurrentRow.ID+"'");
				if ((relationRows == null) || relationRows.Length == 0)
				{
					relationRow = _往来单位_DataSet.dt往来单位.Newdt往来单位Row();
					relationRow.ID = 往来单位View_CurrentRow.ID;
					
					_往来单位_DataSet.dt往来单位.Adddt往来单位Row(relationRow);
				}
				else
				{
					relationRow = (ds往来单位.dt往来单位Row)relationRows[0];
				}
				
				foreach (DataColumn column in _往来单位_DataSet.dt往来单位.Columns)
				{
					if (relationRow.Table.Columns.IndexOf(column.ColumnName) >= 0)
					{
						relationRow[column.ColumnName] = this.往来单位View_CurrentRow[column.ColumnName];
					}
				}
				
				// Marks the row Unchanged so the RejectChanges run on unload cannot undo the saved
				// values.
				relationRow.AcceptChanges();
			}
			
            _SetReadOnly(true);
		}

		private void 视图3_btnDel_Click(object sender, RoutedEventArgs e)
		{
			//当前无选中，直接返回
			if (往来单位View_CurrentRow == null)
			{
				return;
			}

			//弹框提示
			if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
			{
				return;
			}
			
			// Delete marks an existing row Deleted, or removes a row that was only Added. The
			// deletion reaches the service only through a later Save's GetChanges.
			往来单位View_CurrentRow.Delete();
			往来单位View_CurrentRow = null;
			_SetReadOnly(true);
		}

		private void 视图3_btnClose_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
		
        private void 视图3_btnAdd_Click(object sender, RoutedEventArgs e)
		{
			// Always starts a new row, even when one is current. A previous unsaved row stays in
			// the dataset in the Added state until it is saved or rejected.
			往来单位View_CurrentRow = Add往来单位ViewRow();
			Read往来单位ViewRow();
			_SetReadOnly(false);
		}

        private void 视图3_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            Read往来单位ViewRow();

            if (_往来单位_DataSet != null)
            {
                // RejectChanges also removes rows added since the last accept, so a newly added
                // current row becomes Detached, is cleared here, and the next read leaves the text
                // boxes as they are.
                _往来单位_DataSet.RejectChanges();
                if (往来单位View_CurrentRow != null && 往来单位View_CurrentRow.RowState == DataRowState.Detached)
                {
                    往来单位View_CurrentRow = null;
                }
            }

            // After the reject, this reloads the restored values of an existing row into the text
            // boxes.
            Read往来单位ViewRow();
            _SetReadOnly(true);
        }
		
		/// <summary>
		/// 在当前视图添加行并改变当前行
		/// </summary>
		protected ds往来单位.dt往来单位Row Add往来单位ViewRow(bool isChangeCurrentRow = true)
        {
           // Each new row gets a fresh GUID as ID, which is also stored in livingExampleId_FK, and
           // a fixed belongObjectId_FK. The row is added in the Added state, so Cancel or unload
           // can remove it again.
           Guid myid=Guid.NewGuid();
			ds往来单位.dt往来单位Row Row = _往来单位_DataSet.dt往来单位.Newdt往来单位Row();
            Row.ID = myid;
        	 Row.livingExampleId_FK=Row.ID;
			Row.belongObjectId_FK=new Guid("001362fc-cd33-4d34-9351-60d5bf7ca125");
			_往来单位_DataSet.dt往来单位.Adddt往来单位Row(Row);
			if (isChangeCurrentRow && _往来单位_DataSet.dt往来单位.PrimaryKey.Count() > 0)
			{
				var FindView = 往来单位View_ViewVar;
				DataRowView f = null;
				
				foreach (DataRowView item in FindView)
				{
					foreach (var Column in _往来单位_DataSet.dt往来单位.PrimaryKey)
					{
						if (FindView.Table.Columns.Contains(Column.ColumnName) || !_往来单位_DataSet.dt往来单位.Columns.Contains(Column.ColumnName))
                        {
                            if(FindView.Table.Columns[Column.ColumnName] == _往来单位_DataSet.dt往来单位.Columns[Column.ColumnName])
                            {
							    f = item;
							    break;
                            }
						}
					}
				}
			}
            return Row;
		}
		
		/// <summary>
		/// 在当前视图删除行
		/// </summary>
		protected ds往来单位.dt往来单位Row Delete往来单位ViewRow()
		{
			// The current row is cleared before Delete runs, and the deleted row is returned to
			// the caller. The result is null when nothing is selected.
			if (往来单位View_CurrentRow == null)
			{
				return null;
			}
			
			DataRow Row = 往来单位View_CurrentRow;
			往来单位View_CurrentRow = null;
			Row.Delete();
			
			return (ds往来单位.dt往来单位Row)Row;
		}
		
		/// <summary>
		/// 读取当前行数据
		/// </summary>
		protected void Read往来单位ViewRow()
		{
			// For a missing, deleted or detached row the text boxes are left unchanged rather than
			// cleared.
			if (往来单位View_CurrentRow == null || 往来单位View_CurrentRow.RowState == DataRowState.Deleted || 往来单位View_CurrentRow.RowState == DataRowState.Detached)
			{
				return;
			}
			
			var CurrentRow = 往来单位View_CurrentRow;
			
			
			// A database null shows as an empty box. The other fields follow the same rule, except
			// that 供应商名称 is shown in txt_往来单位名称.
			if (往来单位View_CurrentRow != null && !CurrentRow.Is联系地址Null())
			{
				this.txt_联系地址.Text = CurrentRow.联系地址.ToString();
			}
			else
			{
				this.txt_联系地址.Text = "";
			}
			
			if (往来单位View_CurrentRow != null && !CurrentRow.Is供应商编码Null())
			{
				this.txt_供应商编码.Text = CurrentRow.供应商编码.ToString();
			}
			else
			{
				this.txt_供应商编码.Text = "";
			}
			
			if (往来单位View_CurrentRow != null && !CurrentRow.Is供应商名称Null())
			{
				this.txt_往来单位名称.Text = CurrentRow.供应商名称.ToString();
			}
			else
			{
				this.txt_往来单位名称.Text = "";
			}
			
			if (往来单位View_CurrentRow != null && !CurrentRow.Is助记码Null())
			{
				this.txt_助记码.Text = CurrentRow.助记码.ToString();
			}
			else
			{
				this.txt_助记码.Text = "";
			}
			
			if (往来单位View_CurrentRow != null && !CurrentRow.Is联系电话Null())
			{
				this.txt_联系电话.Text = CurrentRow.联系电话.ToString();
			}
			else
			{
				this.txt_联系电话.Text = "";
			}
      
			if (往来单位View_CurrentRow != null && !CurrentRow.Is类别Null())
			{
				this.txt_类别.Text = CurrentRow.类别.ToString();
			}
			else
			{
				this.txt_类别.Text = "";
			}
			
			if (往来单位View_CurrentRow != null && !CurrentRow.Is联系人Null())
			{
				this.txt_联系人.Text = CurrentRow.联系人.ToString();
			}
			else
			{
				this.txt_联系人.Text = "";
			}
			
		}
		
		/// <summary>
		/// 往当前行写回数据
		/// </summary>
		protected void WriteBack往来单位ViewRow()
		{
			if (往来单位View_CurrentRow == null)
			{
				return;
			}

			var CurrentRow = 往来单位View_CurrentRow;
			
			 
			// Every field is assigned from its text box, so an empty box stores an empty string,
			// not DBNull.
			CurrentRow.联系地址 = this.txt_联系地址.Text;
			CurrentRow.供应商编码 = this.txt_供应商编码.Text;
			CurrentRow.供应商名称 = this.txt_往来单位名称.Text;
			CurrentRow.助记码 = this.txt_助记码.Text;
			CurrentRow.联系电话 = this.txt_联系电话.Text;
			CurrentRow.类别 = this.txt_类别.Text;
			CurrentRow.联系人 = this.txt_联系人.Text;
		}
		
		protected virtual void _SetVariable()
		{

		}
		
		protected virtual void _SetReadOnly()
		{
			_SetReadOnly(_HistoryReadOnly);
		}
		
		
		/// <summary>
		/// 设置只读状态
		/// </summary>
		protected virtual void _SetReadOnly(bool isReadOnly = true)
		{
			// true enables Add and Edit, disables Save and Cancel and locks every box; false does
			// the reverse.
			_HistoryReadOnly = isReadOnly;
			
			this.视图3_btnAdd.IsEnabled = isReadOnly;
			this.视图3_btnEdit.IsEnabled = isReadOnly;
			
			this.txt_联系地址.IsReadOnly = isReadOnly;
			
			this.txt_供应商编码.IsReadOnly = isReadOnly;
			this.视图3_btnSave.IsEnabled = !isReadOnly;
			
			this.视图3_btnCancel.IsEnabled = !isReadOnly;
			this.txt_往来单位名称.IsReadOnly = isReadOnly;
			
			this.txt_助记码.IsReadOnly = isReadOnly;
			
			this.txt_联系电话.IsReadOnly = isReadOnly;
			
			this.txt_类别.IsReadOnly = isReadOnly;
			
			this.txt_联系人.IsReadOnly = isReadOnly;
			
		}

		/// <summary>
		/// Thin inverse wrapper: _SetEditState(true) is the same as _SetReadOnly(false).
		/// </summary>
		protected virtual void _SetEditState(bool isEdit = true)
		{
			_SetReadOnly(!isEdit);
		}
		
		protected virtual bool _Check()
		{
			// Always returns true here. Subclasses can override it to add validation.
			bool NotEmptyResult = true;
      
			return NotEmptyResult;
		}
		
		protected virtual void _BackupData()
		{
		    
		}
		
		protected virtual void _RecoveryData()
		{
		    
		}

		protected virtual void _SetInteractive()
		{
			DataTable InteractiveTableStruct = SetControlInteractive.GetInteractiveTableStruct();
			SetControlInteractive.SetInteractive(this, InteractiveTableStruct);
		}
		
		protected virtual void SetVariable()
		{

		}
		
		protected virtual void SetEvent()
		{

		}

		private void txt_类别_TextChanged(object sender, TextChangedEventArgs e)
		{

		}
	}
}
