/*
 * Edits one dt工段 row of a ds工段 dataset through four text boxes, and holds a small helper that
 * turns table rows into XML text. The constructor stores the caller's dataset and row. When the
 * window loads, it adds a fresh row if none was given, copies the row into the controls and
 * switches to edit mode. Save copies the controls back into the row and sends GetChanges to a
 * service picked by VersionsOpenWindow.Version. Delete sends its changes through _dataLayer.
 * Unloading rejects any changes that were not accepted. XmlHelper writes rows either as child
 * elements or as attributes.
 */
using DorvoLor;
using extension;
using extension.ProductPlanDataAccessSrv;
using CalreBex.CommonControls.LoginSvc;
using CalreBex.Controls;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using CalreBex.CommonControls;

namespace brivaTra
{
    public partial class winWorkSectionEdit : CalreBex.Controls.BaseForm
    {
        #region 字段

        Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        Guid _windowId = new Guid("d8abc768-bdc5-42df-8638-b12f26c709e2");
        /// <summary>
        /// Used by Delete to save changes, and by Add工段ViewRow to get a new workSectionNo whatever
        /// the version.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Save uses this service when VersionsOpenWindow.Version is 2, and passes the current
        /// user's CompanyId.
        /// </summary>
        private Callmain_Normal _Callmain_Normal = Callmain_Normal.CreateInstance();
        /// <summary>
        /// Save uses this service when VersionsOpenWindow.Version is 1.
        /// </summary>
        private Callmain_popularize _Callmain_popularize = Callmain_popularize.CreateInstance();
        #region 数据资源


        //数据集
        private ds工段 工段_DataSet;
        //行
        private ds工段.dt工段Row 工段View_CurrentRow;//当前行
        //选择行
        public ds工段.dt工段Row[] Select工段View_CurrentRows;//当前选中行
        public bool IsSelected工段View_CurrentRow;//是否有行被选中
        //数据视图
        private DataView 工段View_ViewVar;


        #endregion

        /// <summary>
        /// Holds the last state given to _SetReadOnly(bool), so the parameterless overload can
        /// apply it again.
        /// </summary>
        protected bool _HistoryReadOnly = true;
        #endregion

        #region 构造函数

        /// <summary>
        /// The dataset is stored by reference, so row edits made here land in the caller's object
        /// until they are accepted or rejected.
        /// </summary>
        public winWorkSectionEdit(ds工段 _工段_DataSet, ds工段.dt工段Row _工段View_CurrentRow)
        {
            工段_DataSet = _工段_DataSet;
            工段View_CurrentRow = _工段View_CurrentRow;
            // Runs after InitializeComponent and _Preset, so the controls and the DataView already
            // exist; with a null row, a new row is added to the table first.
            this.Loaded += (_, __) =>
            {
                if (工段View_CurrentRow == null)
                {
                    工段View_CurrentRow = Add工段ViewRow(true);
                    //初始控件值
                    Read工段ViewRow();
                    //设置界面状态
                    _SetReadOnly(false);
                }
                else
                {
                    //初始控件值
                    Read工段ViewRow();
                    //设置界面状态
                    _SetReadOnly(false);
                }
            };
            // RejectChanges rolls back every pending change in the whole dataset; rows added but
            // never accepted are removed from the table.
            this.Unloaded += (_, __) =>
            {
                if (工段_DataSet != null)
                {
                    工段_DataSet.RejectChanges();
                }
            };
            InitializeComponent();
            // Must come after the field assignments, because _Initialise looks at the stored
            // dataset reference.
            _Preset();
        }

        private void _Preset()
        {
            // _Initialise has to run before _LoadVariable: building a DataView over the table of a
            // null dataset would throw.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        private void _LoadVariable()
        {
            // A DataView with default settings lists the table's current rows, including added
            // ones.
            工段View_ViewVar = new DataView(this.工段_DataSet.dt工段);
        }

        private void _SetControlProperty()
        {
        }

        private void _Initialise()
        {
            if (工段_DataSet == null)
            {
                工段_DataSet = new ds工段();
            }
        }

        private void _BackupDataSet()
        {
        }

        /// <summary>
        /// 用于在视图中寻找数据行对应的行视图
        /// </summary>
        /// <param name="SourceView">源视图</param>
        /// <param name="FindRow">寻找的数据行</param>
        /// <returns>数据行视图</returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Rows from another table could never match, so a mismatch is reported as an exception
            // rather than a null result.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView result = null;
            // Linear scan in view order; the result stays null when the row is not visible in the
            // view, for example a deleted row.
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

        #endregion

        #region 初始化窗体

        /// <summary>
        /// Same order as the constructor, with the SetVariable and SetEvent hooks run between
        /// InitializeComponent and _Preset.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        #endregion

        #region 单据控制区

        #region 方法区
        // 取消

        private void 工段3_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            Read工段ViewRow();
            // Rejects changes for the whole dataset, not just the current row.
            if (工段_DataSet != null) 工段_DataSet.RejectChanges();
            // A row added since the last AcceptChanges becomes Detached after RejectChanges, so it
            // can no longer be the current row; the next Read then returns early and leaves the
            // text boxes as they were.
            if (工段View_CurrentRow != null && 工段View_CurrentRow.RowState == DataRowState.Detached) 工段View_CurrentRow = null;
            Read工段ViewRow();
            _SetReadOnly(true);
        }

        // 编辑

        private void 工段3_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            Read工段ViewRow();
            _SetReadOnly(false);
        }
        //删除

        private void 工段3_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is deleted or saved without a current row, and the user can back out at the
            // prompt.
            if (工段View_CurrentRow == null) return;
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel
                                                                  , MessageBoxImage.Information)
                                                                                   == MessageBoxResult.Cancel)
            {
                return;
            }
            Delete工段ViewRow();
            // GetChanges returns only the changed rows, or null when there are none; deleting a
            // row that was added and never accepted detaches it, so nothing is sent in that case.
            ds工段 _DataSet = (ds工段)工段_DataSet.GetChanges();
            if (_DataSet != null)
            {
                DataSet returnErrDs = _dataLayer.Saveds工段DataSet(_DataSet);
                if (returnErrDs != null)
                {
                    // A first table with an ErrInfo column marks a failure: its first cell is
                    // shown and the changes stay pending; any other non-null result commits the
                    // deletion.
                    if (returnErrDs.Tables.Count > 0 && returnErrDs.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(returnErrDs.Tables[0].Rows[0][0].ToString());
                        return;
                    }
                    else
                    {
                        工段_DataSet.AcceptChanges();
                    }
                }
            }
        }

        // 保存与修改

        private void 工段3_btnSave_Click(object sender, RoutedEventArgs e)
        {
            _Check();
            int seqValue;
            // Checked before WriteBack, because WriteBack uses Convert.ToInt32, which throws on
            // text such as "abc" or "1.5"; "12" gives 12.
            if (!int.TryParse(this.txt_Seq.Text, out seqValue))
            {
                MessageBox.Show("序号必须为整数！");
                return;
            }
            WriteBack工段ViewRow();
            ds工段 _DataSet = (ds工段)工段_DataSet.GetChanges();
            if (_DataSet != null)
            {
                DataSet returnErrDs = null;

                // Any version value other than 1 or 2 sends nothing, leaves returnErrDs null and
                // skips AcceptChanges, yet the form still becomes read-only.
                if (VersionsOpenWindow.Version == 2)
                {
                    // Reads the logged-in user from the global store; the cast expects an EmsUser
                    // under the key "CurrentUser".
                    CalreBex.CommonControls.LoginSvc.EmsUser currentUser = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
                    returnErrDs = _Callmain_Normal.Saveds工段DataSet(_DataSet, currentUser.CompanyId);
                }
                else if (VersionsOpenWindow.Version == 1)
                {
                    returnErrDs = _Callmain_popularize.Saveds工段DataSet(_DataSet);
                }

                if (returnErrDs != null)
                {
                    // Same error convention as Delete: the method returns early, so the form stays
                    // editable and the changes stay pending.
                    if (returnErrDs.Tables.Count > 0 && returnErrDs.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(returnErrDs.Tables[0].Rows[0][0].ToString());
                        return;
                    }
                    else
                    {
                        工段_DataSet.AcceptChanges();
                    }
                }
            }
            // Reached after a successful save, after a non-error result, and when there were no
            // changes to send.
            _SetReadOnly(true);
        }
        //关闭

        private void 工段3_btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        //新增

        private void 工段3_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // The new row is appended to the shared table at once, so Cancel or Unload will remove
            // it unless it is saved.
            工段View_CurrentRow = Add工段ViewRow(true);
            Read工段ViewRow();
            _SetReadOnly(false);
        }

        #endregion
        #region 数据层
        #region 数据行处理
        /// <summary>
        /// 新增数据行
        /// </summary>
        /// <param name="isChangeCurrentRow">是否在视图中定位新增行</param>
        /// <returns></returns>
        protected ds工段.dt工段Row Add工段ViewRow(bool isChangeCurrentRow = true)
        {
            // The same new Guid fills both Id and livingExampleId_FK.
            Guid keyId = Guid.NewGuid();
            ds工段.dt工段Row addRow = 工段_DataSet.dt工段.Newdt工段Row();

            //---------------------添加保存的值 1 
            addRow.Id = keyId;
            addRow.livingExampleId_FK = keyId;
            // Every new row gets this fixed belongObjectId_FK value.
            addRow.belongObjectId_FK = new Guid("b69e4c65-60b4-4050-92cd-4a074df47a51");
            addRow.workSectionNo = _dataLayer.GetNewWorkSectNo();
            addRow.Seq = 0;
            // Name and memo start as a single space rather than null, so Read shows a space and
            // not an empty box.
            addRow.workSectionName = " ";
            addRow.memo = " ";
            //add
            工段_DataSet.dt工段.Adddt工段Row(addRow);
            if (isChangeCurrentRow && 工段_DataSet.dt工段.PrimaryKey.Count() > 0)
            {
                DataView tableView = 工段View_ViewVar;
                DataRowView newView = null;
                foreach (DataRowView drv in tableView)
                {
                    foreach (DataColumn dc in 工段_DataSet.dt工段.PrimaryKey)
                    {
                        if ((!tableView.Table.Columns.Contains(dc.ColumnName)) && 工段_DataSet.dt工段.Columns.Contains(dc.ColumnName))
                        {
                            continue;
                        }
                        if (tableView.Table.Columns[dc.ColumnName] == 工段_DataSet.dt工段.Columns[dc.ColumnName])
                        {
                            newView = drv;
                            break;
                        }
                    }
                }
            }
            return addRow;
        }

        /// <summary>
        /// 删除当前数据行,删除后，当前数据行等于空
        /// </summary>
        /// <returns></returns>
        protected ds工段.dt工段Row Delete工段ViewRow()
        {
            //DataRow删除并非仅从表里移除。
            if (工段View_CurrentRow == null) return null;
            // The current row is cleared before Delete, so later Read and WriteBack calls skip it;
            // Delete on an unchanged row only marks it Deleted until AcceptChanges.
            System.Data.DataRow currentDeleteRow = 工段View_CurrentRow;
            工段View_CurrentRow = null;
            currentDeleteRow.Delete();
            return (ds工段.dt工段Row)currentDeleteRow;
        }

        /// <summary>
        /// 将数据行数据读取到控件
        /// </summary>
        protected void Read工段ViewRow()
        {
            // With no current row, the controls keep whatever text they already show.
            if (工段View_CurrentRow == null) return;
            ds工段.dt工段Row currentView = 工段View_CurrentRow;
            //------------------------
            if (null != 工段View_CurrentRow)
            {
                // The typed Is…Null checks catch DBNull columns, which show as empty text; reading
                // such a column through its property would throw.
                if (!currentView.IsworkSectionNoNull())
                {
                    this.txt_workSectionNo.Text = currentView.workSectionNo.ToString();
                }
                else
                {
                    this.txt_workSectionNo.Text = "";
                }
            }
            //------------------------
            if (null != 工段View_CurrentRow)
            {
                if (!currentView.IsworkSectionNameNull())
                {
                    this.txt_workSectionName.Text = currentView.workSectionName.ToString();
                }
                else
                {
                    this.txt_workSectionName.Text = "";
                }
            }
            //------------------------
            if (null != 工段View_CurrentRow)
            {
                if (!currentView.IsSeqNull())
                {
                    this.txt_Seq.Text = currentView.Seq.ToString();
                }
                else
                {
                    this.txt_Seq.Text = "";
                }
            }
            //------------------------
            if (null != 工段View_CurrentRow)
            {
                if (!currentView.IsmemoNull())
                {
                    this.txt_memo.Text = currentView.memo.ToString();
                }
                else
                {
                    this.txt_memo.Text = "";
                }
            }
        }

        /// <summary>
        /// 将控件值写入数据行
        /// </summary>
        protected void WriteBack工段ViewRow()
        {
            // Empty text boxes write empty strings, not DBNull, for the string columns.
            if (工段View_CurrentRow == null) return;
            ds工段.dt工段Row currentView = 工段View_CurrentRow;
            //------------------------
            currentView.workSectionNo = this.txt_workSectionNo.Text;
            //------------------------
            currentView.workSectionName = this.txt_workSectionName.Text;
            //------------------------
            currentView.Seq = Convert.ToInt32(this.txt_Seq.Text);
            //------------------------
            currentView.memo = this.txt_memo.Text;
        }
        #endregion
        #region 单据控制

        #region 单据方法区
        /// <summary>
        /// 单据控制用变量赋值
        /// </summary>
        protected virtual void _SetVariable()
        {

        }
        /// <summary>
        /// 单据控制控件设置为只读
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            // Applies the state last stored in _HistoryReadOnly, which starts as true.
            _SetReadOnly(_HistoryReadOnly);
        }
        /// <summary>
        /// 单据控制控件设置为只读
        /// </summary>
        /// <param name="isReadOnly"></param>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // Add and Edit are enabled only in read-only mode, Save and Cancel only in edit mode.
            // For example, false enables Save and Cancel, disables Add and Edit, and makes all
            // four text boxes writable.
            _HistoryReadOnly = isReadOnly;
            工段3_btnAdd.IsEnabled = isReadOnly;
            工段3_btnEdit.IsEnabled = isReadOnly;
            txt_workSectionNo.IsReadOnly = isReadOnly;

            工段3_btnSave.IsEnabled = !isReadOnly;
            txt_workSectionName.IsReadOnly = isReadOnly;

            工段3_btnCancel.IsEnabled = !isReadOnly;
            txt_Seq.IsReadOnly = isReadOnly;
            txt_memo.IsReadOnly = isReadOnly;
        }

        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Inverse wrapper: _SetEditState(true) gives _SetReadOnly(false).
            _SetReadOnly(!isEdit);
        }

        /// <summary>
        /// 单据控制数据检验
        /// </summary>
        /// <returns></returns>
        protected virtual bool _Check()
        {
            bool result = true;
            return result;
        }
        /// <summary>
        /// 单据控制备份数据集
        /// </summary>
        protected virtual void _BackupData()
        {

        }
        /// <summary>
        /// 单据控制还原数据集
        /// </summary>
        protected virtual void _RecoveryData()
        {

        }
        /// <summary>
        /// 设置交互逻辑
        /// 控件交互应设置在页面加载事件之后
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // Builds the interaction structure table and then applies it to this window; as the
            // summary says, this belongs after the page has loaded.
            DataTable controlStructTable = SetControlInteractive.GetInteractiveTableStruct();
            SetControlInteractive.SetInteractive(this, controlStructTable);
        }
        #endregion
        #endregion

        #endregion
        #endregion
        #region 控制区

        #region 变量和事件


        protected virtual void SetVariable() { }
        protected virtual void SetEvent() { }

        #endregion

        #endregion
    }

    public class XmlHelper
    {
        //DataTable转换成Xml
        public static string DataTableToXml(DataTable dt)
        {
            // Writes one ROW element per row and one child element per column, each value taken
            // from its ToString; a table with columns A and B and the row (1, "x") gives the lines
            // <ROOT>, <ROW>, <A>1</A>, <B>x</B>, </ROW>, </ROOT>.
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.AppendLine("<ROOT>");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                result.AppendLine("<ROW>");
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    result.AppendLine("<" + dt.Columns[j].ColumnName + ">"
                                                            + dt.Rows[i][j]
                                                                    + "</" + dt.Columns[j].ColumnName + ">");
                }
                result.AppendLine("</ROW>");
            }
            result.AppendLine("</ROOT>");
            return result.ToString();
        }

        public static string DataRowsToXml(DataRow[] rows)
        {
            // Writes one self-closed-style ROW element per row, with each column as an attribute;
            // a row with A=1 gives <ROW A="1" ></ROW>.
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.AppendLine("<ROOT>");
            for (int i = 0; i < rows.Length; i++)
            {
                // The columns come from each row's own table, so the array may mix rows from
                // different tables.
                DataTable table = rows[i].Table;
                result.Append("<ROW");
                for (int j = 0; j < table.Columns.Count; j++)
                {
                    result.Append(" " + table.Columns[j].ColumnName
                                                      + "=\"" + rows[i][j] + "\" ");
                }
                result.AppendLine("></ROW>");
            }
            result.AppendLine("</ROOT>");
            return result.ToString();
        }
    }
}
