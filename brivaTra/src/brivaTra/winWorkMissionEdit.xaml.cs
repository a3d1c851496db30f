/*
 * Edits one production-task row of a typed dataset in a WPF window and saves the changes through a
 * service call. The constructor keeps the dataset, the row and two order ids, then runs _Preset,
 * which ensures a dataset exists and builds a view over its table. On Loaded it either adds a
 * fresh row or loads the given one into the controls. Read生产任务ViewRow copies row values into the
 * controls and WriteBack生产任务ViewRow copies them back. Save and delete send only GetChanges() and
 * accept locally unless the result carries an ErrInfo column, and unloading rejects whatever is
 * still pending.
 */
using @extension;
using @extension.ProductPlanDataAccessSrv;
using Microsoft.Win32;
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel.Channels;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;

namespace brivaTra
{
	/// <summary>
	/// WorkMissionEdit.xaml 的交互逻辑
	/// </summary>
	public partial class winWorkMissionEdit : BaseForm
	{
		//序列化需要的变量
		Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
		Guid _windowId = new Guid("a7554b99-5424-4b38-be06-15f46ec4e47c");

		
		CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();  //数据库 连接对象	
        /// <summary>
        /// Stamped into the 销售单号 column of every row created by Add生产任务ViewRow.
        /// </summary>
        private Guid _SaleOrderId;
        /// <summary>
        /// Stamped into the 订单号 column of every row created by Add生产任务ViewRow.
        /// </summary>
        private Guid _OrderEntryId;
		//传入的数据集
		private ds生产任务 生产任务_DataSet;
		
		//视图层
        private DataView 生产任务View_ViewVar;	
		
		//当前行
		private  ds生产任务.dt生产任务Row 生产任务View_CurrentRow;
		
		//被选中的当前行
		public  ds生产任务.dt生产任务Row[] Select生产任务View_CurrentRows;
		public bool IsSelected生产任务View_CurrentRow;
		/// <summary>
		/// Last state passed to _SetReadOnly(bool), so the parameterless overload can reapply it;
		/// starts as read-only.
		/// </summary>
		protected bool _HistoryReadOnly = true;

        
        
        


        //构造函数
        public winWorkMissionEdit(ds生产任务 _生产任务_DataSet, ds生产任务.dt生产任务Row _生产任务View_CurrentRow, Guid SaleOrderId, Guid OrderEntryId)
        {                      
            生产任务_DataSet = _生产任务_DataSet;            
			生产任务View_CurrentRow = _生产任务View_CurrentRow;
            _SaleOrderId = SaleOrderId;
            _OrderEntryId = OrderEntryId;
            // Runs after the constructor, so _Preset has already replaced a null dataset and a new
            // row can be added to it; both branches open the window in edit mode.
            this.Loaded += (param0, param1) =>
            {
                if (生产任务View_CurrentRow == null)
                {
                    生产任务View_CurrentRow = Add生产任务ViewRow();
                    Read生产任务ViewRow();
                    _SetReadOnly(false);
                }
                else
                {
                    Read生产任务ViewRow();
                    _SetReadOnly(false);
                }
            };
            this.Unloaded += (param0, param1) =>
            {
                if (生产任务_DataSet != null)
                {
                    // This is the dataset object the caller passed in, unless _Initialise made
                    // one, so leaving the window discards every unsaved edit in it and removes new
                    // rows never saved.
                    生产任务_DataSet.RejectChanges();
                }
            };

            // Must come before _Preset and any Read call, because those touch the named controls
            // created here.
            InitializeComponent();

            _Preset();
        }



        #region __初始化 预装载__

		/// <summary>
		///	初始化参数
		/// </summary>
		void _Preset()
		{
			// Order matters: _LoadVariable builds a DataView on the dataset's table, so a null
			// dataset must be replaced first.
			_Initialise();    //载入未定义的变量

			_LoadVariable();  //载入已定义的变量

			_SetControlProperty();   //控件属性设置
            
            _BackupDataSet();
		}

		/// <summary>
		/// 载入属性变量
		/// </summary>
		void _LoadVariable()
		{
            生产任务View_ViewVar = new DataView(生产任务_DataSet.dt生产任务);			
		}

		/// <summary>
		/// 设置页面控件属性
		/// </summary>
		void _SetControlProperty()
		{           
		}


		/// <summary>
		/// 初始化 变量声明
		/// </summary>
		void _Initialise()
		{
			if (生产任务_DataSet == null)
			{
				生产任务_DataSet = new ds生产任务();
			}

		}

        /// <summary>
        /// 初始化备份
        /// </summary>
        void _BackupDataSet()
        {

        }

		#endregion
 	
		#region __私有方法__

		/// <summary>
		/// 查找
		/// </summary>
		/// <param name="SourceView">数据视图_数据来源</param>
		/// <param name="FindRow">数据查询行_查询条件</param>
		/// <returns>结果周图内定位的数据行</returns>
		private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
		{
			// A row from another table can never match a row of this view, so the mismatch is
			// reported as an error instead of returning null.
			if (SourceView.Table != FindRow.Table)
			{
				throw (new Exception("查找的视图与数据行不属于同一个数据表!"));
			}

			DataRowView _DataRowView = null;

			// Linear scan in the view's current sort and filter order. DataRow equality is by
			// reference, so only the same row object matches. Null is returned when the row is
			// filtered out or absent.
			foreach (DataRowView Row in SourceView)
			{
				if (Row.Row.Equals(FindRow))
				{
					_DataRowView = Row;
					break;
				}
			}

			return _DataRowView;
		}
		#endregion

		#region __自定义事件__
        /// <summary>
        /// Alternative start-up sequence that gives derived classes SetVariable and SetEvent hooks
        /// between building the controls and _Preset.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

		private void 视图3_btnDel_Click(object sender, RoutedEventArgs e)
		{
			if (生产任务View_CurrentRow == null)
			{
				return;
			}
			else
			{
				// Cancel leaves the row untouched; only OK goes on to delete and save.
				if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
				{
					return;
				}

                // Marks the row Deleted, or detaches it if it was only Added; in that case
                // GetChanges returns null and nothing is sent.
                Delete生产任务ViewRow();

                ds生产任务 _dsToSave = (ds生产任务)生产任务_DataSet.GetChanges();

				if (_dsToSave != null)
				{
                    DataSet returnData = _dataLayer.Saveds生产任务DataSet(_dsToSave);

					if (returnData != null)
					{
						// The service signals failure by returning a table with an ErrInfo column.
						// Its first cell is shown and the local changes stay pending, so the
						// Unloaded handler later rejects them.
						if (returnData.Tables.Count > 0 && returnData.Tables[0].Columns.IndexOf("ErrInfo") != -1)
						{
							MessageBox.Show(returnData.Tables[0].Rows[0][0] + "");
							return;
						}
						else
						{
							// Marks the local rows as matching the stored data, so the next
							// GetChanges does not resend them.
							生产任务_DataSet.AcceptChanges();
						}
					}
				}
			}
		}
		private void 视图3_btnCancel_Click(object sender, RoutedEventArgs e)
		{
			Read生产任务ViewRow();

			if (生产任务_DataSet != null)
			{
				// Undoes every pending change in the dataset; an Added row becomes Detached here.
				生产任务_DataSet.RejectChanges();
			}
			// A new row rejected above is detached and cannot be shown, so the reference is
			// dropped. The next Read then returns early and leaves the controls as they were.
			if (生产任务View_CurrentRow != null && 生产任务View_CurrentRow.RowState == DataRowState.Detached)
			{
				生产任务View_CurrentRow = null;
			}
			Read生产任务ViewRow();
			// Read-only mode re-enables Add and Edit and disables Save and Cancel.
			_SetReadOnly(true);//窗体控件不可用属性设为true	
		}

		private void 视图3_btnAdd_Click(object sender, RoutedEventArgs e)
		{
            // The new row enters the table as Added at once, so Cancel or closing without saving
            // removes it again.
            生产任务View_CurrentRow = Add生产任务ViewRow();
			Read生产任务ViewRow();
			_SetReadOnly(false);//窗体控件不可用属性设为false	
		}

		private void 视图3_btnClose_Click(object sender, RoutedEventArgs e)
		{
            Close();
		}

		private void 视图3_btnSave_Click(object sender, RoutedEventArgs e)
		{
            double _当天任务Value;
            if (txt_当天任务.Text == "" || txt_当天任务.Text == null || !double.TryParse(txt_当天任务.Text, out _当天任务Value))
            {
                MessageBox.Show("请输入数量！");
                return;
            }
            // Both checks are needed because WriteBack生产任务ViewRow parses the picker's Text rather
            // than SelectedDate.
            if ((txt_当前日期.SelectedDate.HasValue == false) || txt_当前日期.Text == "")
            {
                MessageBox.Show("请输入日期！");
                return;
            }

			WriteBack生产任务ViewRow();

            // Null when nothing changed; then no service call is made, but the form still switches
            // to read-only.
            ds生产任务 _dsToSave = (ds生产任务)生产任务_DataSet.GetChanges();

			if (_dsToSave != null)
			{
                DataSet returnData = _dataLayer.Saveds生产任务DataSet(_dsToSave);

				if (returnData != null)
				{
                    // Same error convention as delete; the return also skips _SetReadOnly(true),
                    // so the form stays editable.
                    if (returnData.Tables.Count > 0 && returnData.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(returnData.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    else
                    {
                        生产任务_DataSet.AcceptChanges();
                    }
				}
			}
			_SetReadOnly(true);//窗体控件不可用属性设为true			
		}

		private void 视图3_btnEdit_Click(object sender, RoutedEventArgs e)
		{			
			// Reloads the controls from the row before unlocking them, so edits start from the
			// stored values.
			Read生产任务ViewRow();
			_SetReadOnly(false);//窗体控件不可用属性设为false

		}
		#endregion

		#region __公有方法__
        /// <summary>
        /// 添加行
        /// </summary>
        /// <param name="isChangeCurrentRow">是否将当前行切换至添加的新行</param>
        /// <returns>数据行</returns>
        public ds生产任务.dt生产任务Row Add生产任务ViewRow(bool isChangeCurrentRow = true)
		{
            //增加外键信息
            Guid tempGuid = Guid.NewGuid();
            // Id and livingExampleId_FK receive the same new Guid, so a new row refers to itself
            // through that key; belongObjectId_FK is always the same fixed Guid.
            ds生产任务.dt生产任务Row row = 生产任务_DataSet.dt生产任务.Newdt生产任务Row();
            row.Id = tempGuid;
            row.livingExampleId_FK = tempGuid;
            row.belongObjectId_FK = new Guid("d05e9c53-af42-4fd2-a4d4-c0b633c8b366");
            row.销售单号 = this._SaleOrderId;
            row.订单号 = this._OrderEntryId;
			生产任务_DataSet.dt生产任务.Rows.Add(row);
			if (isChangeCurrentRow && 生产任务_DataSet.dt生产任务.PrimaryKey.Count() > 0)
			{
				DataView dataView副本 = this.生产任务View_ViewVar;
				DataRowView findRow = null;
				foreach (DataRowView dataRowView in dataView副本)
				{
					foreach (DataColumn primaryColumn in 生产任务_DataSet.dt生产任务.PrimaryKey)
					{
						if (dataView副本.Table.Columns.Contains(primaryColumn.ColumnName) || !生产任务_DataSet.dt生产任务.Columns.Contains(primaryColumn.ColumnName))
						{
							if (dataView副本.Table.Columns[primaryColumn.ColumnName] == 生产任务_DataSet.dt生产任务.Columns[primaryColumn.ColumnName])
							{
								findRow = dataRowView;
								break;
							}
						}
					}
				}
			}
			return row;
		}
		/// <summary>
		/// 删除行
		/// </summary>
		/// <returns>数据行</returns>
		protected ds生产任务.dt生产任务Row Delete生产任务ViewRow()
		{
			if (生产任务View_CurrentRow == null)
			{
				return null;
			}
			// The field is cleared before Delete so later Read or WriteBack calls return early
			// instead of reading a deleted row, which throws.
			DataRow 生产任务Row = 生产任务View_CurrentRow;
			生产任务View_CurrentRow = null;
			生产任务Row.Delete();
			return (ds生产任务.dt生产任务Row)生产任务Row;

		}
		/// <summary>
		/// 读面板
		/// </summary>
		protected void Read生产任务ViewRow()
		{
			// The row is null after a delete or after cancelling a new row; the controls then keep
			// their current contents.
			if (生产任务View_CurrentRow == null)
			{
				return;
			}

            ds生产任务.dt生产任务Row dtRow = 生产任务View_CurrentRow;

            // Each column is tested with its Is…Null accessor because reading a null column of a
            // typed row throws; null columns clear the control instead.
            if (生产任务View_CurrentRow != null && !dtRow.Is颜色Null())
            {
                txt_颜色.Text = dtRow.颜色 + "";
            }
            else
            {
                txt_颜色.Text = "";
            }
            if (生产任务View_CurrentRow != null && !dtRow.Is款号Null())
            {
                txt_款号.Text = dtRow.款号 + "";
            }
            else
            {
                txt_款号.Text = "";
            }
            if (生产任务View_CurrentRow != null && !dtRow.Is系列Null())
            {
                txt_系列.Text = dtRow.系列 + "";
            }
            else
            {
                txt_系列.Text = "";
            }
            if (生产任务View_CurrentRow != null && !dtRow.Is尺寸Null())
            {
                txt_尺寸.Text = dtRow.尺寸 + "";
            }
            else
            {
                txt_尺寸.Text = "";
            }
            if (生产任务View_CurrentRow != null && !dtRow.Is当天任务Null())
            {
                txt_当天任务.Text = dtRow.当天任务 + "";
            }
            else
            {
                txt_当天任务.Text = "";
            }
            if (生产任务View_CurrentRow != null && !dtRow.Is当前日期Null())
            {
                // A null date clears the picker's selection, which the save check then rejects.
                txt_当前日期.SelectedDate = dtRow.当前日期;
            }
            else
            {
                txt_当前日期.SelectedDate = null;
            }
		}

		/// <summary>
		/// 回写数据行
		/// </summary>
		protected void WriteBack生产任务ViewRow()
		{
			// Relies on the save-time checks; text fields are copied as typed, so an empty box
			// stores an empty string, not DBNull.
			if (生产任务View_CurrentRow == null)
			{
				return;
			}

            ds生产任务.dt生产任务Row dtRow = 生产任务View_CurrentRow;
            dtRow.颜色 = txt_颜色.Text;
            dtRow.款号 = txt_款号.Text;
            dtRow.系列 = txt_系列.Text;
            dtRow.尺寸 = txt_尺寸.Text;
            dtRow.当天任务 = Convert.ToDouble(txt_当天任务.Text);
            // Parses the picker's displayed text with the current culture rather than reading
            // SelectedDate.
            dtRow.当前日期 = Convert.ToDateTime(txt_当前日期.Text);
		}

        /// <summary>
        /// 设置变量
        /// 页面初始化中，加载页面生成控件前，不可进行控件变量据值操作！
        /// </summary>
        protected virtual void _SetVariable()
        {
        }

        /// <summary>
        /// 设置为只读
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            this._HistoryReadOnly = isReadOnly;
            // Add and Edit are enabled only in read-only mode and Save and Cancel only in edit
            // mode. The date picker is not switched here.
            视图3_btnAdd.IsEnabled = isReadOnly;
            txt_颜色.IsReadOnly = isReadOnly;
            视图3_btnEdit.IsEnabled = isReadOnly;
            txt_款号.IsReadOnly = isReadOnly;
            视图3_btnSave.IsEnabled = !isReadOnly;
            视图3_btnCancel.IsEnabled = !isReadOnly;
            txt_系列.IsReadOnly = isReadOnly;
            txt_尺寸.IsReadOnly = isReadOnly;
            txt_当天任务.IsReadOnly = isReadOnly;
        }

        /// <summary>
        /// 设置编辑状态
        /// </summary>
        /// <param name="isEdit">编辑/只读</param>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // isEdit true maps to not read-only.
            _SetReadOnly(!isEdit);
        }

        /// <summary>
        /// 检查
        /// </summary>
        /// <returns>检查结果</returns>
        protected virtual bool _Check()
        {
            // Always returns true; a derived class can override it to add validation.
            bool isCheck = true;
        
            return isCheck;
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

        /// <summary>
        /// 设置交互
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // Gets the table layout the helper expects and passes it, with this window, to
            // SetInteractive.
            DataTable interactiveTable = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, interactiveTable);
        }

        /// <summary>
        /// 便于继承
        /// </summary>
        protected virtual void SetVariable()
        {
        }

        /// <summary>
        /// 便于继承
        /// </summary>
        protected virtual void SetEvent()
        {
        }
        #endregion
	}
}
