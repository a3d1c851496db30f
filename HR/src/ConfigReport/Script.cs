/*
 * Holds one configured report query and reruns it when its inputs change. A ScriptItem keeps its
 * command settings, its parameters, the controls whose value changes trigger a rerun, the table
 * views that receive its results, and tree links to a parent, children and neighbouring siblings.
 * When a trigger control's value changes, the item clears its completion flag, refreshes parameter
 * values from their source tables and calls Execute. A selection change in the drill-down view
 * calls Execute directly. Execute checks for blank text and missing required values, then passes
 * the parameters through ExecuteScriptByID to the data layer by script ID. It stores or merges the
 * returned DataSet and hands it to every registered view; table-valued parameters are first turned
 * into a text of ROW elements by DataTableToXml.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OleDb;

namespace HR.ConfigReport
{
    /// <summary>
    /// 脚本对象
    /// </summary>
    internal class ScriptItem
    {
        /// <summary>
        /// The parameterless constructor leaves this at 自动; the other constructors set it from
        /// their tk argument, and in this class only the TriggerKind property reads it.
        /// </summary>
        private TriggerKind triggerKind = TriggerKind.自动;
        /// <summary>
        /// 数据是否合并显示
        /// </summary>
        private bool dataIsMerge;
        /// <summary>
        /// 深入到目标用于显示连接的字段名称
        /// </summary>
        private string digDeepTableName = "";
        /// <summary>
        /// 钻取影响的目标控件，以及影响目标控件显示的列
        /// </summary>
        private List<ScriptItemTableView> showControls = new List<ScriptItemTableView>();
        /// <summary>
        /// 引起参数值影响，从而触发重新执行语句的控件
        /// </summary>
        private List<ScriptControl> triggerControls = new List<ScriptControl>();
        /// <summary>
        /// 父容器所有--影响--此脚本执行的参数，不分级次
        /// </summary>
        private List<ScriptItemParameter> libParameter = new List<ScriptItemParameter>();
        /// <summary>
        /// 子集集合，已考虑含有分级次。子集应当是向着父目标点钻取。
        /// </summary>
        private List<ScriptItem> childs = new List<ScriptItem>();
        /// <summary>
        /// 钻取深入到的目标---TABLEVIEW
        /// </summary>
        private ScriptItemTableView digDeepTableView;
        /// <summary>
        /// 返回的数据集
        /// </summary>
        private DataSet data;
        /// <summary>
        /// 父级
        /// </summary>
        private ScriptItem parent;
        /// <summary>
        /// 年长的兄弟
        /// </summary>
        private ScriptItem oldBrother;
        /// <summary>
        /// 年轻的兄弟
        /// </summary>
        private ScriptItem youngerBrother;
        /// <summary>
        /// 语句ID
        /// </summary>
        private string scriptItemID = "";
        /// <summary>
        /// 语句内容
        /// </summary>
        private string commandText = "";
        /// <summary>
        /// 脚本类型
        /// </summary>
        private ScriptType scriptType = ScriptType.文本;
        /// <summary>
        /// 连接字符串
        /// </summary>
        private string connectString = "";
        /// <summary>
        /// 连接类型
        /// </summary>
        private ConnectType connectType = ConnectType.SQL;
        /// <summary>
        /// 返回数据前端指定名称
        /// </summary>
        private string returnDataSetName = "";
        /// <summary>
        /// 返回参数值的数据表名列表
        /// </summary>
        private string returnDataTableNames = "";
        /// <summary>
        /// 是否一次性完成执行
        /// 如果返回的数据允许差异更新，则可以执行完成后，允许再次执行
        /// 以便后续钻取可以多次执行
        /// 对于不允许执行多次的情况，需要复杂化逻辑以区分范围
        /// </summary>
        private bool exeCompleted;
        /// <summary>
        /// 数据是否合并显示
        /// </summary>
        public bool DataIsMerge
        {
            get
            {
                return dataIsMerge;
            }
            set
            {
                dataIsMerge = value;
            }
        }
        /// <summary>
        /// 数据钻取显示并影响列
        /// </summary>
        public ScriptItemTableView[] ShowControls
        {
            get
            {
                // ToArray returns a new array, so adding to or changing that array does not affect
                // the registered views; new views are added only through the SetShowControl
                // overloads.
                return showControls.ToArray();
            }
        }
        /// <summary>
        /// 添加数据钻取显示并影响列
        /// </summary>
        /// <param name="uiElement"></param>
        /// <param name="tbleName"></param>
        public ScriptItemTableView SetShowControl(ScriptControl uiElement, string tbleName)
        {
            // Returns null both when uiElement is null and when that control is already
            // registered, so a null result does not signal an error. A new view starts with empty
            // show, stat and sum column lists.
            ScriptItemTableView tvw = null;
            if (uiElement != null)
            {
                bool had = false;
                foreach (ScriptItemTableView tv in showControls)
                {
                    // Duplicates are found by the control's Equals, not by table name, so the same
                    // table can be bound to two different controls, each getting its own view.
                    if (uiElement.Equals(tv.ShowControl))
                    {
                        had = true;
                        break;
                    }
                }
                if (!had)
                {
                    tvw = new ScriptItemTableView(this, uiElement, tbleName, "", "", "");
                    showControls.Add(tvw);
                }
            }
            return tvw;
        }
        /// <summary>
        /// 获取一个关联的ScriptItemTableView
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public ScriptItemTableView GetTableView(string tableName)
        {
            ScriptItemTableView tvw = null;
            foreach (ScriptItemTableView tv in showControls)
            {
                // Matching ignores case and surrounding spaces, so " Emp " matches "emp".
                // tableName must not be null, since Trim is called on it, and the first matching
                // view in registration order wins.
                if (tv.TableName.Trim().ToLower() == tableName.Trim().ToLower())
                {
                    tvw = tv;
                    break;
                }
            }
            return tvw;
        }
        /// <summary>
        /// 获取一个关联的ScriptItemTableView
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public ScriptItemTableView SetShowControl(string tableName, string showColumns, string statColumns = "", string sumColumns = "")
        {
            // Unlike the control overload, this one returns the existing view when the table is
            // already registered. In that case the column arguments passed in are not applied to
            // it.
            ScriptItemTableView tvw = GetTableView(tableName);
            if (tvw == null)
            {
                // Views added this way carry no display control, only the table name and column
                // lists.
                tvw = new ScriptItemTableView(this, null, tableName, showColumns, statColumns, sumColumns);
                showControls.Add(tvw);
            }
            return tvw;
        }
        /// <summary>
        /// 引起参数值影响，从而触发重新执行语句
        /// </summary>
        public ScriptControl[] TriggerControls
        {
            get
            {
                // As with ShowControls, a copy is returned, so the subscription bookkeeping in
                // SetTriggerControl cannot be bypassed by changing the array.
                return triggerControls.ToArray();
            }
        }
        /// <summary>
        /// 添加引起参数值影响，从而触发重新执行语句
        /// </summary>
        /// <param name="uiElement"></param>
        public void SetTriggerControl(ScriptControl uiElement)
        {
            // uiElement must not be null, since the event subscription below dereferences it. The
            // handler is attached only the first time a control is added, so one value change
            // causes at most one rerun of this item.
            if (triggerControls.IndexOf(uiElement) == -1)
            {
                triggerControls.Add(uiElement);
                uiElement.ScriptControlValueChanged += new ScriptControlValueChangedHandler(UiElement_ScriptControlValueChanged);
            }
        }
        /// <summary>
        /// 深入到目标用于显示连接的字段名称
        /// </summary>
        public string DigDeepTableName
        {
            get
            {
                return digDeepTableName;
            }
        }
        /// <summary>
        /// 钻取深入到的目标---TABLEVIEW
        /// </summary>
        public ScriptItemTableView DigDeepTableView
        {
            get
            {
                return digDeepTableView;
            }
        }
        /// <summary>
        /// 设置钻取深入到的目标
        /// </summary>
        /// <param name="view"></param>
        public void SetDigDeepView(ScriptItemTableView view)
        {
            // Only the first non-null view is kept and later calls do nothing, which also stops
            // the selection handler from being attached twice.
            if (digDeepTableView == null && view != null)
            {
                digDeepTableView = view;
                digDeepTableView.DataSelectionChanged += new ScriptControlValueChangedHandler(DigDeepTableView_DataSelectionChanged);
            }
        }
        /// <summary>
        /// 设置深入到目标用于显示连接的字段名称
        /// </summary>
        /// <param name="tableName"></param>
        public void SetDigDeepTableName(string tableName)
        {
            // A name is accepted only while the current one is blank or whitespace, so the first
            // real name set stays.
            if (digDeepTableName.Trim() == "")
            {
                digDeepTableName = tableName;
            }
        }
        private void DigDeepTableView_DataSelectionChanged(object sender, ScriptControlValueChangedArgs e)
        {
            // This path neither refreshes parameters nor clears exeCompleted, so it runs the query
            // only if the flag was already cleared elsewhere, for example by ReflashParameter or a
            // trigger control change.
            Execute();
        }
        private void UiElement_ScriptControlValueChanged(object sender, ScriptControlValueChangedArgs e)
        {
            // Clearing the flag is what lets Execute run again. ReflashParameter must come before
            // Execute so the query is sent the new parameter values and not the old ones.
            exeCompleted = false;
            ReflashParameter();
            Execute();
        }
        /// <summary>
        /// 添加参数
        /// </summary>
        /// <param name="spi"></param>
        public void AddParameter(ScriptItemParameter spi)
        {
            // The back link through SetScriptItem is set only on first registration; adding the
            // same parameter twice leaves a single entry.
            if (libParameter.IndexOf(spi) == -1)
            {
                libParameter.Add(spi);
                spi.SetScriptItem(this);
            }
        }
        /// <summary>
        /// 数据集
        /// </summary>
        public DataSet Data
        {
            get
            {
                return data;
            }
        }
        /// <summary>
        /// 父级
        /// </summary>
        public ScriptItem Parent
        {
            get
            {
                return parent;
            }
        }
        /// <summary>
        /// 年长的兄弟
        /// </summary>
        public ScriptItem BrotherOldScriptItem
        {
            get
            {
                return oldBrother;
            }
        }
        /// <summary>
        /// 年轻的兄弟
        /// </summary>
        public ScriptItem BrotherYoungerScriptItem
        {
            get
            {
                return youngerBrother;
            }
        }
        /// <summary>
        /// 子集
        /// </summary>
        public ScriptItem[] Childs
        {
            get
            {
                return childs.ToArray();
            }
        }
        /// <summary>
        /// 孩子
        /// </summary>
        public ScriptItem Child
        {
            get
            {
                // Returns the first child added, or null when there are none.
                ScriptItem child = null;
                if (childs.Count > 0)
                {
                    child = childs[0];
                }
                return child;
            }
        }
        /// <summary>
        /// 添加子集
        /// </summary>
        /// <param name="item"></param>
        public void AddChild(ScriptItem item)
        {
            //注意添加兄弟的先后
            if (childs.IndexOf(item) == -1)
            {
                ScriptItem elderBrother = null;
                // The last child before this add becomes the new item's elder sibling, and the new
                // item becomes its younger sibling, so the siblings form a chain in insertion
                // order. For example, adding A and then B gives B.oldBrother = A and
                // A.youngerBrother = B.
                int size = childs.Count - 1;
                if (size >= 0)
                {
                    elderBrother = childs[size];
                }
                childs.Add(item);
                item.oldBrother = elderBrother;
                if (elderBrother != null)
                {
                    elderBrother.youngerBrother = item;
                }
            }
            // The parent link is set even when the item was already in the list, so a repeated
            // AddChild still points it here. The item is not removed from any earlier parent's
            // child list.
            if (item.parent == null || !item.parent.Equals(this))
            {
                item.parent = this;
            }
        }
        /// <summary>
        /// 重新设定参数的值--传递参数可能会影响其他参数
        /// </summary>
        public void ReflashParameter()
        {
            DataTable GlobalParameterValue = null;
            foreach (ScriptItemParameter item in libParameter)
            {
                // A table parameter is sent as one serialised string. The value is reassigned only
                // when none was set yet or the text has changed.
                if (item.ParameterImportType == ParameterImportType.引用表)
                {
                    //表值在此转换为XML
                    DataTable sourceTable = item.SourceTable;
                    string valueS = "";
                    if (sourceTable != null)
                    {
                        valueS = DataTableToXml(sourceTable);
                    }
                    else
                    {
                        // A missing source table gives an empty string, which Execute then treats
                        // as missing for a parameter that does not allow null.
                        valueS = "";
                    }
                    if (item.ParameterFactValue == null || valueS != item.ParameterFactValue.ToString())
                    {
                        item.ParameterFactValue = valueS;
                    }
                }
                else if (item.ParameterImportType == ParameterImportType.引用字段)
                {
                    DataTable source = item.SourceTable;
                    if (source != null)
                    {
                        if (source.Rows.Count > 0)
                        {
                            // Field parameters take their values from the first row only, and an
                            // empty table passes null to SetPValue. A null SourceTable leaves the
                            // previous value unchanged.
                            item.SetPValue(source.Rows[0]);
                        }
                        else
                        {
                            item.SetPValue(null);
                        }
                        if (GlobalParameterValue == null || GlobalParameterValue.Rows.Count > source.Rows.Count)
                        {
                            GlobalParameterValue = source;
                        }
                    }
                }
                // The flag is cleared once per parameter inside the loop, so with no parameters at
                // all a refresh leaves exeCompleted as it was.
                exeCompleted = false;
            }
        }
        /// <summary>
        /// 语句ID
        /// </summary>
        public string ScriptItemID
        {
            get
            {
                return scriptItemID;
            }
        }
        /// <summary>
        /// 是否已经执行完成
        /// </summary>
        public bool ExeCompleted
        {
            get
            {
                return exeCompleted;
            }
        }
        /// <summary>
        /// 语句内容
        /// </summary>
        public string CommandText
        {
            get
            {
                return commandText;
            }
        }
        /// <summary>
        /// 脚本类型
        /// </summary>
        public ScriptType ScriptType
        {
            get
            {
                return scriptType;
            }
        }
        /// <summary>
        /// 连接字符串
        /// </summary>
        public string ConnectString
        {
            get
            {
                return connectString;
            }
        }
        /// <summary>
        /// 连接类型
        /// </summary>
        public ConnectType ConnectType
        {
            get
            {
                return connectType;
            }
        }
        /// <summary>
        /// 返回数据，前段DataSet名称
        /// </summary>
        public string ReturnDataSetName
        {
            get
            {
                return returnDataSetName;
            }
        }
        /// <summary>
        /// 返回参数值的数据表名列表
        /// </summary>
        public string ReturnDataTableNames
        {
            get
            {
                return returnDataTableNames;
            }
        }
        /// <summary>
        /// 触发关系
        /// </summary>
        internal TriggerKind TriggerKind
        {
            get { return triggerKind; }
        }
        public ScriptItem() { }
        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="scriptItemID"></param>
        /// <param name="scriptType"></param>
        /// <param name="connectType"></param>
        /// <param name="connectString"></param>
        /// <param name="commandText"></param>
        public ScriptItem(string scriptItemID, ScriptType scriptType, ConnectType connectType, string connectString, string commandText,TriggerKind tk)
        {
            this.scriptItemID = scriptItemID;
            this.scriptType = scriptType;
            this.connectType = connectType;
            this.connectString = connectString;
            this.commandText = commandText;
            this.triggerKind = tk;
        }
        /// <summary>
        /// 有返回数据的构造器
        /// </summary>
        /// <param name="scriptItemID"></param>
        /// <param name="scriptType"></param>
        /// <param name="connectType"></param>
        /// <param name="connectString"></param>
        /// <param name="commandText"></param>
        /// <param name="returnDataSetName"></param>
        /// <param name="returnDataTableNames"></param>
        public ScriptItem(string scriptItemID, ScriptType scriptType, ConnectType connectType, string connectString, string commandText,  TriggerKind tk, string returnDataSetName, string returnDataTableNames)
            : this(scriptItemID, scriptType, connectType, connectString, commandText, tk)
        {
            this.returnDataSetName = returnDataSetName;
            this.returnDataTableNames = returnDataTableNames;
        }
        /// <summary>
        /// 执行
        /// </summary>
        public ExeScriptResult Execute()
        {
            ExeScriptResult result = ExeScriptResult.失败;
            DataSet dataReturn = null;
            // Blank or whitespace-only text marks the item completed, so no query is sent for it
            // and the later branches are skipped.
            if (commandText == "" || commandText == string.Empty || commandText.Trim() == "")
            {
                result=ExeScriptResult.未执行_空语句;
                exeCompleted = true;
            }
            if (!exeCompleted)
            {
                object pv;
                // Any parameter with AllowNull false whose value is null, or whose text is empty,
                // prevents the run. The loop goes on after finding one, but the outcome is the
                // same.
                foreach (ScriptItemParameter item in libParameter)
                {
                    pv = item.ParameterFactValue;
                    if (!item.AllowNull)
                    {
                        if (pv == null|| pv.ToString() == "")
                        {
                            result=ExeScriptResult.未执行_条件不足;
                            exeCompleted = true;
                        }
                    }
                }
            }
            if (!exeCompleted)
            {
                //使用数据对象执行sql
                dataReturn = ExecuteScriptByID.Execute(new Guid(scriptItemID), libParameter, returnDataSetName, returnDataTableNames);
                if (dataReturn != null)
                {
                    // Rows are counted across all returned tables. For example, tables with 0 and
                    // 3 rows give 3 and so 有数据返回, while a DataSet with no tables or only empty
                    // ones gives 无数据返回.
                    int rowCount = 0;
                    foreach (DataTable dt in dataReturn.Tables)
                    {
                        rowCount += dt.Rows.Count;
                    }
                    if (rowCount > 0)
                    {
                        result = ExeScriptResult.有数据返回;
                    }
                    else
                    {
                        result = ExeScriptResult.无数据返回;
                    }
                    exeCompleted = true;
                    // The first result becomes the stored DataSet itself. Later results are merged
                    // into that same instance, and it is cleared first unless dataIsMerge is set,
                    // so the views keep being handed one DataSet object.
                    if (data == null)
                    {
                        data = dataReturn;
                    }
                    else
                    {
                        if (!dataIsMerge)
                        {
                            data.Clear();
                        }
                        data.Merge(dataReturn);
                    }
                    foreach (ScriptItemTableView tv in showControls)
                    {
                        // Every registered view gets the whole stored DataSet, including merged
                        // earlier rows, not just the latest result.
                        tv.SetData(data);
                    }
                }
                else
                {
                    // A null result leaves exeCompleted false, so the next call tries the query
                    // again.
                    result = ExeScriptResult.失败;
                }
            }
            else
            {
                result = ExeScriptResult.未执行_之前已完成;
            }
            return result;
        }
        /// <summary>
        /// Writes one ROW element per row version inside ROOT. Unchanged and added rows give one
        /// element with RowState 1. A modified row gives an element of original values with
        /// RowState 2, followed by one of current values with RowState 1. A deleted row gives only
        /// the original-values element with RowState 2.
        /// </summary>
        private string DataTableToXml(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<ROOT>");
            DataRow dr;
            string conString;
            string conStringOld;
            for (int rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
            {
                dr = dt.Rows[rowIndex];
                conString = "";
                conStringOld = "";
                // The original version can be read only for deleted and modified rows, which is
                // why the old-values element is limited to those states. Current values are
                // skipped for deleted rows because reading them would throw.
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Modified)
                {
                    conStringOld = "<ROW";
                }
                if (dr.RowState != DataRowState.Deleted)
                {
                    conString = "<ROW";
                }
                for (int dataColumnsIndex = 0; dataColumnsIndex < dt.Columns.Count; dataColumnsIndex++)
                {
                    // Date columns are written in the fixed pattern yyyy-MM-dd HH:mm:ss, so
                    // fractions of a second are dropped.
                    if (dt.Columns[dataColumnsIndex].DataType == typeof(System.DateTime))
                    {
                        if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Modified)
                        {
                            // Null and DBNull values are left out as attributes entirely rather
                            // than written empty, so the receiver sees a missing attribute for
                            // them.
                            if (dr[dataColumnsIndex, DataRowVersion.Original] != DBNull.Value && dr[dataColumnsIndex, DataRowVersion.Original] != null)
                            {
                                conStringOld += " " + dt.Columns[dataColumnsIndex].ColumnName + "=\"" + ((DateTime)dr[dataColumnsIndex, DataRowVersion.Original]).ToString("yyyy-MM-dd HH:mm:ss") + "\" ";
                            }
                        }
                        if (dr.RowState != DataRowState.Deleted && dr[dataColumnsIndex] != DBNull.Value && dr[dataColumnsIndex] != null)
                        {
                            conString += " " + dt.Columns[dataColumnsIndex].ColumnName + "=\"" + ((DateTime)dt.Rows[rowIndex][dataColumnsIndex]).ToString("yyyy-MM-dd HH:mm:ss") + "\" ";
                        }
                    }
                    else
                    {
                        if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Modified)
                        {
                            if (dr[dataColumnsIndex, DataRowVersion.Original] != DBNull.Value && dr[dataColumnsIndex, DataRowVersion.Original] != null)
                            {
                                // Quotes and angle brackets inside values are swapped for
                                // full-width forms so that a value cannot end its attribute or
                                // element early. Column names are written unchanged.
                                conStringOld += " " + dt.Columns[dataColumnsIndex].ColumnName + "=\"" + dr[dataColumnsIndex, DataRowVersion.Original].ToString().Replace('"', '＂').Replace('<', '＜').Replace('>', '＞') + "\" ";
                            }
                        }
                        if (dr.RowState != DataRowState.Deleted && dr[dataColumnsIndex] != DBNull.Value && dr[dataColumnsIndex] != null)
                        {
                            conString += " " + dt.Columns[dataColumnsIndex].ColumnName + "=\"" + dr[dataColumnsIndex].ToString().Replace('"', '＂').Replace('<', '＜').Replace('>', '＞') + "\" ";
                        }
                    }
                }
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Modified)
                {
                    // For modified rows, this original-values element is appended before the
                    // current-values element, so the RowState 2 line comes first.
                    conStringOld += " RowState=\"2\" ></ROW>";
                    sb.AppendLine(conStringOld);
                }
                if (dr.RowState != DataRowState.Deleted)
                {
                    conString += " RowState=\"1\" ></ROW>";
                    sb.AppendLine(conString);
                }
            }
            sb.AppendLine("</ROOT>");
            //转换字符
            sb.Replace('?', '？').Replace('#', '＃').Replace('&', '＆').Replace('!', '！').
                Replace('$', '￥').Replace('(', '（').Replace(')', '）').Replace(',', '，');
            // Before this returns, the whole text has ? # & ! $ ( ) and , swapped for their
            // full-width forms. This includes the markup, so any value holding one of these
            // characters reaches the query changed, and the receiving side must expect the
            // full-width forms. Quotes and angle brackets in values were made full-width above.
            return sb.ToString();
        }
    }
    /// <summary>
    /// 值改变事件参数
    /// </summary>
    public class ScriptControlValueChangedArgs : EventArgs
    {
        /// <summary>
        /// All three fields start as empty strings, but the constructor overwrites each one with
        /// its argument, so any of them can end up null.
        /// </summary>
        private string valueType = "";
        private object oldValue = "";
        private object newValue = "";
        /// <summary>
        /// 老值
        /// </summary>
        public object OldValue
        {
            get
            {
                return oldValue;
            }
        }
        /// <summary>
        /// 新值
        /// </summary>
        public object NewValue
        {
            get
            {
                return newValue;
            }
        }
        /// <summary>
        /// 值类型
        /// </summary>
        public string ValueType
        {
            get
            {
                return valueType;
            }
        }
        public ScriptControlValueChangedArgs(object oldValue, object newValue, string valueType)
        {
            this.oldValue = oldValue;
            this.newValue = newValue;
            this.valueType = valueType;
        }
    }
    /// <summary>
    /// 通过数据层执行数据脚本类
    /// </summary>
    class ExecuteScriptByID
    {
        /// <summary>
        /// 按脚本ID执行
        /// </summary>
        public static DataSet Execute(Guid scriptID, List<ScriptItemParameter> pList,
            string returnDataName, string returnDataTableNames)
        {
            // Builds two lists with one entry per parameter in the order of pList: a "name,type"
            // string, and at the same index the value as text. For example, a parameter Dept with
            // type name int and value 5 gives "Dept,int" and "5".
            List<string> inputParameterList = new List<string>();
            List<string> inputValueList = new List<string>();

            string pValue;
            object oValue;
            foreach (ScriptItemParameter item in pList)
            {
                inputParameterList.Add("" + item.ParameterName + "," + item.ParameterTypeName);
                pValue = "";
                oValue = item.ParameterFactValue;
                // Null and DBNull both become an empty string, so the data layer receives them the
                // same way as a real empty value.
                if (oValue != null && oValue != DBNull.Value)
                {
                    pValue = oValue.ToString();
                }
                inputValueList.Add(pValue);
            }
            DataLayer dal = DataLayer.CreateInstance();
            // A data layer is obtained through DataLayer.CreateInstance on each call, and its
            // DataSet, or null, is returned unchanged to ScriptItem.Execute.
            return dal.ExecuteScriptById(scriptID, inputParameterList, inputValueList, returnDataName, returnDataTableNames);
        }
        /// <summary>
        /// 设置执行所有语句
        /// </summary>
        public static DataSet ExecuteScript_Sql(string script, ScriptType scriptType, List<ScriptItemParameter> pList, string connectionString,
            string returnDataName, string returnDataTableNames)
        {
            // Builds the same paired name and value lists as Execute, but sends the script text
            // and a connection string instead of a script ID.
            List<string> inputParameterList = new List<string>();
            List<string> inputValueList = new List<string>();

            string pValue;
            object oValue;
            foreach (ScriptItemParameter item in pList)
            {
                inputParameterList.Add("" + item.ParameterName + "," + item.ParameterTypeName);
                pValue = "";
                oValue = item.ParameterFactValue;
                if (oValue != null && oValue != DBNull.Value)
                {
                    pValue = oValue.ToString();
                }
                inputValueList.Add(pValue);
            }
            DataLayer dal = DataLayer.CreateInstance();
            // Returns the DataSet from the stored-procedure call on the server, with
            // returnDataName and returnDataTableNames passed through unchanged.
            return dal.ExecuteStoredProcedureScript_Server(script, inputParameterList, inputValueList,
                connectionString, returnDataName, returnDataTableNames);
        }
    }
}
