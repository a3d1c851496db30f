/*
 * Edits one process unit-price row inside a typed dataset handed in by the caller, showing its
 * start time, end time, name and price in text boxes. The caller passes the dataset, the row to
 * edit (or null to start a new one), the previous price row, the process name and id, and a
 * default start time. Row values are read into the controls. On save they are validated and
 * written back, and only the dataset's pending changes go to the data service. A success accepts
 * those changes; whatever is not accepted is rolled back by Cancel or when the window unloads.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Controls;
using extension.ProductPlanDataAccessSrv;
using extension;
using ExcelImport;
using System.Windows;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 单表编辑窗口的逻辑代码类。
    /// </summary>
    public partial class winWorkProcessPrice_Edit : BaseForm
    {
        /// <summary>
        /// Copied onto each new row and onto the edited row at every write-back.
        /// </summary>
        private int _ProcessId;
        /// <summary>
        /// Shown in the name box on every read and stored as the row's name on write-back, whatever
        /// the row held before.
        /// </summary>
        private string _strProcessName;
        /// <summary>
        /// Start time shown when the current row has no start time of its own.
        /// </summary>
        private DateTime _preTime;
        #region MyVar
        /// <summary>
        /// Preceding price row; adding a new row closes it by setting its end time to now.
        /// </summary>
        ds工序单价.dt工序单价Row 工序单价View_PerRow;
        /// <summary>
        /// Holds the written-back price only when the edited row has no end time, so it is the
        /// open, current price; otherwise it keeps -1. Example: price text "12.5" with an empty end
        /// time gives 12.5.
        /// </summary>
        public float _NewPrice = -1;
        #endregion
        private System.Guid _projectId = new System.Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private System.Guid _windowId = new System.Guid("3803d027-eeb2-4905-bd2e-94f80d99ac2a");

        /// <summary>
        /// Arguments are stored before InitializeComponent and _Preset run, so _Initialise creates
        /// a dataset only when null was passed.
        /// </summary>
        public winWorkProcessPrice_Edit(ds工序单价 _工序单价_DataSet, ds工序单价.dt工序单价Row _工序单价View_CurrentRow, ds工序单价.dt工序单价Row _工序单价View_PerRow,string strProcessName,int ProcessId,DateTime preTime)
        {
            _preTime = preTime;
            _ProcessId = ProcessId;
            _strProcessName = strProcessName;

            this.工序单价_DataSet = _工序单价_DataSet;
            this.工序单价View_CurrentRow = _工序单价View_CurrentRow;
            this.工序单价View_PerRow = _工序单价View_PerRow;

            // On load the start box is pre-filled, a new row is created when none was given, and
            // both branches open the window in edit mode.
            this.Loaded += delegate
            {
                _preTime = preTime;
                txt_开始时间.Text = _preTime.ToString();
                if (工序单价View_CurrentRow == null)
                {
                    工序单价View_CurrentRow=Add工序单价ViewRow();
                    Read工序单价ViewRow();
                    _SetReadOnly(false);
                }
                else
                {
                    Read工序单价ViewRow();
                    _SetReadOnly(false);
                }
               

            };
            // The dataset object is the caller's, so pending edits there are discarded on unload,
            // including a new row and the previous row's end time. After a successful save
            // AcceptChanges has already run, so nothing is left to reject.
            this.Unloaded += delegate
            {
                if (工序单价_DataSet != null)
                    工序单价_DataSet.RejectChanges();
            };

            this.InitializeComponent();
            _Preset();
        }

        /// <summary>
        /// 准备工作，装载数据集、数据视图及其它变量，设置窗体上控件的属性。
        /// </summary>
        private void _Preset()
        {
            // Order matters: the dataset must exist before _LoadVariable builds its view over the
            // table.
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

        }


        private void _Initialise()
        {
            if (工序单价_DataSet == null)
            {
                工序单价_DataSet = new ds工序单价();
            }
        }

        private void _BackupDataSet()
        {
        }

        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// 查找数据行在视图中的数据行视图。这种查找应该是针对当前系统中所有同类表上的视图。即视图缓冲的概念！
        /// </summary>
        /// <param name="SourceView">在该视图中查找</param>
        /// <param name="FindRow">目标数据行</param>
        /// <returns>找到的数据行视图</returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Compares row identity in a linear scan and returns null when the row is not in the
            // view; rows of a different table throw at once.
            if (SourceView.Table != FindRow.Table) throw new Exception("查找的视图与数据行不属于同一个数据表!");
            DataRowView ReturnView = null;
            foreach (DataRowView item in SourceView)
            {
                if (item.Row.Equals(FindRow))
                {
                    ReturnView = item;
                    break;
                }
            }
            return ReturnView;
        }

        /// <summary>
        /// Runs the constructor's setup with the SetVariable and SetEvent hooks placed between
        /// InitializeComponent and _Preset.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            this.InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }

        #region 工序单价 视图 数据表
        #region 工序单价 视图 控件事件
        #region 工序单价 视图 按钮组
        private void 视图2_btnEdit_Click(object sender, RoutedEventArgs e)
        {

            // Reloads the controls from the row, dropping unsaved text, then enters edit mode.
            Read工序单价ViewRow();
            _SetReadOnly(false);
        }
        private void 视图2_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // The new row becomes current and also stamps the previous row's end time.
            工序单价View_CurrentRow = Add工序单价ViewRow();
            Read工序单价ViewRow();
            _SetReadOnly(false);

        }
        private void 视图2_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // RejectChanges rolls back every pending change in the dataset, not only the current
            // row. A row added since the last accept becomes Detached and is dropped as current,
            // so the second read returns early and the controls keep what the first read showed.
            Read工序单价ViewRow();
            if (工序单价_DataSet != null)
                工序单价_DataSet.RejectChanges();
            if (工序单价View_CurrentRow != null && 工序单价View_CurrentRow.RowState == DataRowState.Detached)
                工序单价View_CurrentRow = null;
            Read工序单价ViewRow();
            _SetReadOnly(true);
            
        }
        private void 视图2_btnSave_Click(object sender, RoutedEventArgs e)
        {
            // A failed check stops the save before anything is written into the row.
            if (!_Check()) return;

            WriteBack工序单价ViewRow();

            // Only added, modified and deleted rows are sent; GetChanges gives null when nothing
            // changed, and the window then just turns read-only.
            ds工序单价 _下拉菜单_DataSetTemp = (ds工序单价)工序单价_DataSet.GetChanges();
            if (_下拉菜单_DataSetTemp != null)
            {
                DataSet _下拉菜单_ReturnDataSet = _dataLayer.Saveds工序单价DataSet(_下拉菜单_DataSetTemp);
                //检测是否保存成功
                if (_下拉菜单_ReturnDataSet != null)
                {
                    //有异常
                    if (_下拉菜单_ReturnDataSet.Tables.Count > 0 && _下拉菜单_ReturnDataSet.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        // An ErrInfo column in the first returned table signals failure; its first
                        // cell is shown and the window stays in edit mode with the changes still
                        // pending.
                        MessageBox.Show(_下拉菜单_ReturnDataSet.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    else
                    {
                        // Once accepted, a later Cancel or unload no longer rolls these rows back.
                        工序单价_DataSet.AcceptChanges();



                    }
                }
            }
            // Also reached when the service returns null; in that case the changes stay pending in
            // the dataset.
            _SetReadOnly(true);
        }

        private void 视图2_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (工序单价View_CurrentRow == null) return;

            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Only marks the row (a row added and never accepted is removed outright); the
            // deletion reaches the service on the next Save.
            工序单价View_CurrentRow.Delete();
        }
        private void 视图2_btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        #endregion

        #endregion
        #region MyHand

        /***********插入一条工序价格信息*****/
        protected ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row Add工序单价ViewRow(bool isChangeCurrentRow = true)
        {
            // Closing the previous price here means its end time is saved together with the new
            // row, or rolled back with it.
            if (工序单价View_PerRow != null) 工序单价View_PerRow.结束时间 = DateTime.Now;
            // One fresh Guid serves as both ID and livingExampleId_FK.
            Guid SingleKey = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row row = 工序单价_DataSet.dt工序单价.Newdt工序单价Row();
            row.ID = SingleKey;
            row.livingExampleId_FK = SingleKey;
            // Every new row gets the same fixed belongObjectId_FK.
            row.belongObjectId_FK = new Guid("f8084e80-edfd-4d22-8c9f-2d6e6f9bcd2b");
            row.ProcessId = _ProcessId;
            工序单价_DataSet.dt工序单价.Adddt工序单价Row(row);

            #region 设置视图当前行 寻找行对应的视图
            if (isChangeCurrentRow && 工序单价_DataSet.dt工序单价.PrimaryKey.Count() > 0)
            {
                DataView SourceView = 工序单价View_ViewVar;
                DataRowView findDataRowView = null;
                foreach (DataRowView item in SourceView)
                {
                    foreach (System.Data.DataColumn key in 工序单价_DataSet.dt工序单价.PrimaryKey)
                    {
                        if (!SourceView.Table.Columns.Contains(key.ColumnName) && 工序单价_DataSet.dt工序单价.Columns.Contains(key.ColumnName)) continue;

                        if (SourceView.Table.Columns[key.ColumnName] == 工序单价_DataSet.dt工序单价.Columns[key.ColumnName])
                        {
                            findDataRowView = item;
                            break;
                        }
                    }
                }
            }

            #endregion
            return row;
        }

        /***********删除当前工序单价行*****/
        protected ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row Delete工序单价ViewRow()
        {
            if (工序单价View_CurrentRow == null) return null;
            // Current is cleared before Delete so later reads and write-backs skip the removed
            // row.
            System.Data.DataRow row = 工序单价View_CurrentRow;
            工序单价View_CurrentRow = null;
            row.Delete();
            return (ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row)row;
        }

        /***********读取工序单价行数据到窗体中*****/
        protected void Read工序单价ViewRow()
        {
            if (工序单价View_CurrentRow == null) return;
            // Deleted or detached rows cannot be read, so the controls keep their text.
            if (工序单价View_CurrentRow.RowState == DataRowState.Deleted || 工序单价View_CurrentRow.RowState == DataRowState.Detached) return;
            ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row _Row = 工序单价View_CurrentRow;
            #region 数据库 结束时间 ==/datepicker
            if (工序单价View_CurrentRow != null)
            {
                if (_Row.Is结束时间Null())
                    txt_结束时间.Text = "";
                else
                    txt_结束时间.Text = _Row.结束时间.ToString();
            }
            #endregion
            #region 当前时间 = datepicker

            if (工序单价View_CurrentRow != null)
            {
                // A row without a start time shows _preTime instead.
                if (_Row.Is开始时间Null())
                    txt_开始时间.Text = _preTime.ToString();
                else
                    txt_开始时间.Text = _Row.开始时间.ToString();
            }
            #endregion
            #region 数据库 名称string == textbox           
            txt_工序名称.Text = _strProcessName;
            #endregion

            #region 数据库 单价field = textbox
            if (工序单价View_CurrentRow != null)
            {
                if (_Row.Is单价Null())
                    txt_单价.Text = "";
                else
                    txt_单价.Text = _Row.单价.ToString();
            }
            #endregion
        }

        /***********回写数据从控件到当前数据行*****/
        protected void WriteBack工序单价ViewRow()
        {
            if (工序单价View_CurrentRow == null) return;
            if (工序单价View_CurrentRow.RowState == DataRowState.Deleted) return;
            ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row _Row = 工序单价View_CurrentRow;

            #region datepicker == 数据库 开始时间
            // Relies on _Check having parsed the same text; unparsable text would throw here.
            _Row.开始时间 = Convert.ToDateTime(txt_开始时间.Text);
            #endregion
            #region textbox == 数据库 单价           
            _Row.ProcessId = _ProcessId;
            
            _Row.名称 = _strProcessName;
            // _Check tested this text with float.TryParse, while it is stored as a double.
            _Row.单价 = Convert.ToDouble(txt_单价.Text);
            // Only a row with no end time counts as the current price.
            if (_Row.Is结束时间Null())
            {
                _NewPrice =(float) _Row.单价;
            }
            #endregion          
        }
        #endregion
        #region obj

        #region MyObj
        //数据集
        private ProductPlanDataAccessSrv.ds工序单价 工序单价_DataSet;

        //数据视图
        private DataView 工序单价View_ViewVar;
        //当前行
        private ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row 工序单价View_CurrentRow;
        //选中行
        public ProductPlanDataAccessSrv.ds工序单价.dt工序单价Row[] Select工序单价View_CurrentRows; 
        //选中标志
        public bool IsSelected工序单价View_CurrentRow=false;
        #endregion
        #endregion
        #endregion
       

        /// <summary>
        /// 历史记录模式
        /// </summary>
        protected bool _HistoryReadOnly = true;


        protected virtual void _SetVariable()
        {

        }
        protected virtual void _SetReadOnly()
        {
            // Reapplies whichever mode was set last.
            _SetReadOnly(_HistoryReadOnly);
        }
        /// <summary>
        /// Add and Edit are enabled only in read-only mode, Save and Cancel only in edit mode; the
        /// start and end time boxes are not changed here.
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            _HistoryReadOnly = isReadOnly;
            视图2_btnAdd.IsEnabled = isReadOnly;
            视图2_btnEdit.IsEnabled = isReadOnly;
            视图2_btnSave.IsEnabled = (!isReadOnly);
            视图2_btnCancel.IsEnabled = (!isReadOnly);
            txt_工序名称.IsReadOnly = isReadOnly;
            txt_单价.IsReadOnly = isReadOnly;
        }
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Inverts the flag: editing true means read-only false.
            _SetReadOnly(!isEdit);
        }
        protected virtual bool _Check()
        {
            bool ReturnBool = true;
            DateTime newTime = DateTime.Now;
            float pFloat;
            // Each check shows its own message and returns false at the first failure.
            if (!float.TryParse(txt_单价.Text, out pFloat))
            {
                MessageBox.Show("单价有误");
                return false;
            }
            // Zero passes; only values below zero are refused.
            if (pFloat < 0f)
            {
                MessageBox.Show("单价必须是正数");
                return false;
            }
            if (!DateTime.TryParse(txt_开始时间.Text, out newTime))
            {
                MessageBox.Show("开始时间有误");
                return false;
            }
            return ReturnBool;
        }

        protected virtual void _BackupData()
        {
        }

        protected virtual void _RecoveryData()
        {
        }
        protected virtual void _SetInteractive()
        {
            // Takes the table structure from SetControlInteractive and passes it with this window
            // to SetInteractive.
            System.Data.DataTable _InteractiveTable = (System.Data.DataTable)(DorvoLor.SetControlInteractive.GetInteractiveTableStruct());
            DorvoLor.SetControlInteractive.SetInteractive(this, _InteractiveTable);
        }

        protected virtual void SetVariable()
        {

        }
        protected virtual void SetEvent()
        {
            
        }
    }
}
