/*
 * Holds one parameter of a script item: its name, declared type name, value, null and return
 * flags, and where its value comes from. The constructor converts a string value toward the
 * declared type, or, when the value looks like "dataset.table.column", keeps it as a reference.
 * ReflashSourceTable resolves that reference by walking the script item tree to the item whose
 * ReturnDataSetName matches, and parses the table part as an index or a name. SourceTable,
 * TableName and ColumnName call it lazily. SetPValue then reads the column from a row, typically
 * one reported by ScriptControl, while ParameterFactValue prefers the live value of a bound
 * ScriptControl over the stored one.
 */
using System;
using System.Data;
using System.Windows.Controls;
using System.Windows;

namespace HR.ConfigReport
{
    /// <summary>
    /// 脚本项参数
    /// </summary>
    internal class ScriptItemParameter
    {
        /// <summary>
        /// pvalue is stored first and then possibly replaced by a converted value; with a null or
        /// DBNull value no conversion or reference parsing happens.
        /// </summary>
        public ScriptItemParameter(string parameterName, string parameterTypeName, object pvalue, bool allowNull, bool isRe, ParameterImportType pit)
        {
            this.parameterName = parameterName;
            this.parameterTypeName = parameterTypeName;
            this.parameterImportType = pit;
            this.pValue = pvalue;
            this.allowNull = allowNull;
            Type t = typeof(string);

            if (pvalue != null && pvalue != DBNull.Value)
            {
                t = pvalue.GetType();
                string valueTypeName = t.Name.ToLower();
                string valueText = pvalue.ToString().Trim();

                // A string is treated as a reference when it contains a dot and its first
                // character is not a digit or operator listed in numberStr: "ds1.Orders.Name"
                // qualifies and sets columnName to "Name", while "3.14" does not.
                if (valueTypeName.IndexOf("string") >= 0 && valueText.IndexOf(".") >= 0 && numberStr.IndexOf(valueText[0])==-1 )
                {
                    //参数值是"datasetname.tablename.ColumnName"格式
                    parameterValue = pvalue.ToString();

                    string[] strs = parameterValue.Split(new char[] { '.' });
                    if (strs.Length == 3)
                    {
                        this.columnName = strs[2].Trim();
                    }
                }
                // This lowercases the constructor argument only; the field keeps the caller's
                // casing, which is why GetUserInputValue lowercases it again.
                parameterTypeName = parameterTypeName.ToLower().Trim();
                if (valueTypeName.IndexOf("string") >= 0)
                {
                    // For a non-string parameter type, an empty or "null" text becomes a null
                    // value before any conversion is tried.
                    if (parameterTypeName.IndexOf("string") == -1)
                        if (valueText == "" || valueText == string.Empty || valueText == null || valueText.ToLower() == "null")
                        {
                            //在sql2005环境下，如果参数类型是非字符串，但却给个空值为字符串类型时，传返回值就会出问题。
                            this.pValue = null;
                        }
                    //需要对不同的值类型进行转型，否则sql数据库调用会出错，主要解决，调用storeProcedure时，出现的类型符合问题
                    if (parameterTypeName.IndexOf("tinyint") >= 0)
                    {
                        // Branch order matters because matching is by substring: "tinyint" must be
                        // tested before "int", and any other name containing "int", such as
                        // "bigint", is converted to Int32. When a conversion fails the earlier
                        // value stays, either the original string or null.
                        try
                        {
                            this.pValue = Convert.ToByte(valueText);

                        }
                        catch { }
                    }
                    else if (parameterTypeName.IndexOf("int") >= 0)
                    {
                        try
                        {
                            this.pValue = Convert.ToInt32(valueText);

                        }
                        catch { }

                    }
                    else if (parameterTypeName.IndexOf("decimal") >= 0)
                    {
                        try
                        {
                            this.pValue = Convert.ToDecimal(valueText);

                        }
                        catch { }
                    }
                    else if (parameterTypeName.IndexOf("double") >= 0 || parameterTypeName.IndexOf("float") >= 0)
                    {
                        try
                        {
                            this.pValue = Convert.ToDouble(valueText);

                        }
                        catch { }
                    }
                    else if (parameterTypeName.IndexOf("bool") >= 0)
                    {
                        try
                        {
                            this.pValue = Convert.ToBoolean(valueText);

                        }
                        catch
                        {
                            // Unlike the numeric branches, unparsable text becomes false rather
                            // than keeping the string.
                            this.pValue = false;
                        }
                    }
                    else if (parameterTypeName.IndexOf("datetime") >= 0)
                    {
                        try
                        {
                            this.pValue = Convert.ToDateTime(valueText);

                        }
                        catch
                        {
                            // Unparsable date text becomes null rather than keeping the string.
                            this.pValue = null;
                        }
                    }

                    else if (parameterTypeName.IndexOf("guid") >= 0 || parameterTypeName.IndexOf("uni") >= 0)
                    {
                        // The "uni" substring also matches a type name such as "uniqueidentifier".
                        try
                        {

                            this.pValue = new Guid(valueText);
                        }
                        catch { }
                    }

                }

            }

            // Set last, independently of any conversion above.
            isReturn = isRe;

        }


        /// <summary>
        /// 参数值来源类型
        /// </summary>
        private ParameterImportType parameterImportType = ParameterImportType.固定值;
        public ParameterImportType ParameterImportType
        {
            get { return this.parameterImportType; }
        }

        /// <summary>
        /// 与参数值相关联的界面元素
        /// </summary>
        ScriptControl uiElement = null;
        public ScriptControl UIElement
        {
            get { return uiElement; }

        }

        /// <summary>
        /// 设置参数值的界面元素
        /// </summary>
        /// <param name="uiElement"></param>
        public void SetUIElement(ScriptControl uiElement)
        {
            this.uiElement = uiElement;
        }

        /// <summary>
        /// 得到当前界面界面文本框输入值或选择值，并转变成相应的类型值
        /// </summary>
        /// <returns></returns>
        private object GetUserInputValue()
        {
            // Only called by ParameterFactValue after it has checked that uiElement is not null.
            object curValue = null;
            FrameworkElement fe = uiElement.Control;

            if (fe is TextBox)
            {
                TextBox tb = (TextBox)fe;
                // Uses the same substring order as the constructor, so "tinyint" is tested before
                // "int".
                string str = parameterTypeName.ToLower().Trim();
                if (str.IndexOf("tinyint") >= 0)
                {
                    try
                    {
                        // A failed conversion leaves curValue null rather than falling back to the
                        // text.
                        curValue = Convert.ToByte(tb.Text);
                    }
                    catch { }
                }
                else if (str.IndexOf("int") >= 0)
                {
                    try
                    {
                        curValue = Convert.ToInt32(tb.Text);
                    }
                    catch { }
                }
                else if (str.IndexOf("decimal") >= 0)
                {
                    try
                    {
                        curValue = Convert.ToDecimal(tb.Text);
                    }
                    catch { }
                }
                else if (str.IndexOf("double") >= 0 || str.IndexOf("float") >= 0)
                {
                    try
                    {
                        curValue = Convert.ToDouble(tb.Text);
                    }
                    catch { }
                }
                else
                {
                    // Non-numeric types, including date, bool and guid names, return the trimmed
                    // text unconverted.
                    curValue = tb.Text.Trim();
                }
            }
            else if (fe is ComboBox)
            {
                ComboBox cb = (ComboBox)fe;
                // Returns the typed or displayed text, not the selected DataRow.
                curValue = cb.Text.Trim();
            }
            else if (fe is DatePicker)
            {
                DatePicker dp = (DatePicker)fe;
                // Formatting and re-parsing today's date drops the time part, so an empty or
                // unparsable picker yields today at midnight.
                DateTime dt = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                if (dp.Text.Trim() != "")
                {
                    try
                    {
                        dt = Convert.ToDateTime(dp.Text);
                    }
                    catch { }
                }
                curValue = dt;
            }
            else if (fe is CheckBox)
            {
                CheckBox cb = (CheckBox)fe;
                bool b = false;
                // An indeterminate (null) check state counts as false.
                if (cb.IsChecked == true && cb.IsChecked.HasValue)
                {
                    b = true;
                }
                curValue = b;
            }

            // DataGrid, TreeView, ListBox and any other control type fall through and yield null.
            return curValue;
        }

        private string parameterValue = "";
        private string parameterName = "";

        private string parameterTypeName = "";
        public string ParameterTypeName
        {
            get { return this.parameterTypeName; }
        }

        /// <summary>
        /// 脚本项参数对应的脚本项
        /// </summary>
        ScriptItem scriptItem = null;
        /// <summary>
        /// 脚本项参数对应的脚本项
        /// </summary>
        public ScriptItem ScriptItem
        {
            get { return scriptItem; }


        }

        /// <summary>
        /// 设置脚本项参数对应的脚本项
        /// </summary>
        /// <param name="si">脚本项</param>
        internal void SetScriptItem(ScriptItem si)
        {
            this.scriptItem = si;
        }

        private int tableIndex = -1;
        private string tableName = "";
        private string columnName = "";

        /// <summary>
        /// Characters whose presence at the start of a value marks it as a literal or expression
        /// rather than a dataset reference.
        /// </summary>
        private string numberStr="1234567890,;+-*/%#<>?^|&";

        /// <summary>
        /// 查找参数值来源所在的脚本项节点
        /// </summary>
        bool isSearchSourceItem = false;
        ScriptItem sourceTableScriptItem = null;//表值指针，用于指向它在数据集中所在的表
        public void ReflashSourceTable()
        {
            // isSearchSourceItem becomes true only after a dataset lookup, so values with no
            // lookup are parsed again on each call.
            if (!isSearchSourceItem)
            {
                // Only reference values set parameterValue in the constructor; for constants it
                // stays empty and nothing is resolved.
                if (scriptItem != null && parameterValue !=null && parameterValue!=string.Empty && parameterValue.Trim() != "")
                {
                    ScriptItem newSI = null;

                    string[] strs = parameterValue.Trim().Split(new char[] { '.' });
                    // numberStr.IndexOf(strs[0]) looks for the whole first segment inside
                    // numberStr, so an ordinary name like "ds1" gives -1 and is looked up.
                    if (strs.Length > 1 && numberStr.IndexOf(strs[0])==-1)//如果是[表变量]格式，则不深入读此语句
                    {
                        string dsName = strs[0].Trim().ToLower();
                        // The search starts from this item's BrotherOldScriptItem, or its Parent
                        // when there is none.
                        ScriptItem tempSI = scriptItem.BrotherOldScriptItem;
                        if (tempSI == null)
                        {
                            tempSI = scriptItem.Parent;
                        }
                        // Each step follows BrotherOldScriptItem when present and Parent
                        // otherwise, and stops at the first item whose ReturnDataSetName matches
                        // case-insensitively; if none matches, sourceTableScriptItem ends up null.
                        while (tempSI != null)
                        {
                            if (tempSI.ReturnDataSetName.Trim().ToLower() == dsName)
                            {
                                newSI = tempSI;
                                break;
                            }
                            else
                            {
                                if (tempSI.BrotherOldScriptItem != null)
                                {
                                    tempSI = tempSI.BrotherOldScriptItem;
                                }
                                else
                                {
                                    tempSI = tempSI.Parent;
                                }
                            }
                        }
                        // Marks the search as done even when no item matched, so later calls don't
                        // walk the tree again.
                        isSearchSourceItem = true;
                        sourceTableScriptItem = newSI;
                    }
                    if (strs.Length > 1)
                    {
                        int leftI = strs[1].IndexOf('[');
                        int rightI = strs[1].IndexOf(']');
                        // A bracketed index like "[1]" needs at least one character between the
                        // brackets; "[]" or a missing "]" falls through to parsing the whole
                        // segment as a number.
                        if (leftI != -1 && rightI - leftI > 1)
                        {
                            string tableI = strs[1].Substring(leftI + 1, rightI - leftI - 1);
                            try
                            {
                                tableIndex = Convert.ToInt32(tableI);
                            }
                            catch { }
                        }
                        else
                        {
                            try
                            {
                                tableIndex = Convert.ToInt32(strs[1]);
                            }
                            catch { }
                        }
                        // Only when the segment did not parse as an index is it kept as a table
                        // name: "ds.[1].Col" sets tableIndex 1, "ds.Orders.Col" sets tableName
                        // "Orders".
                        if (tableIndex == -1)
                        {
                            tableName = strs[1].Trim();
                        }
                    }
                    // Overwrites, with the same value, the columnName the constructor may already
                    // have set.
                    if (strs.Length == 3)
                    {
                        columnName = strs[2].Trim();
                    }
                }
            }
        }

        /// <summary>
        /// 参数值。对于常量参数，是所录入的值。
        /// 对于变量参数，标记变量为数据集型和显式引用型。
        /// </summary>
        public string ParameterValue
        {
            get
            {
                return parameterValue;
            }
        }

        /// <summary>
        /// 参数名
        /// </summary>
        public string ParameterName
        {
            get
            {
                return parameterName;
            }

        }

        /// <summary>
        /// 参数的事实值。
        /// 初始化时候如果是变量类型参数，和对常量参数的计算值，设置为引发端。
        /// 实际运行时的真空值可能需要用户在界面运行时根据具体情况录入，而进行求值，它是set型
        /// </summary>
        object pValue = null;
        public object ParameterFactValue
        {

            get
            {
                object pv = pValue;
                if (uiElement != null)
                {
                    // A bound control always wins: the stored value, including anything set
                    // through the setter or SetPValue, is ignored while uiElement is set.
                    pv = GetUserInputValue();
                }
                return pv;

            }
            set
            {
                pValue = value;
            }
        }


        bool isReturn = false;
        public bool IsReturn
        {
            get { return isReturn; }
        }


        DataTable sourceTable = null;
        /// <summary>
        /// 脚本参数依赖的数据集表对象
        /// </summary>
        public DataTable SourceTable
        {
            get
            {
                ReflashSourceTable();
                if (sourceTableScriptItem != null && sourceTableScriptItem.Data!=null)
                {
                    // The cached table is reused only while it still belongs to the source item's
                    // current Data; a new DataSet forces a fresh lookup.
                    if (sourceTable == null || (!sourceTableScriptItem.Data.Equals(sourceTable.DataSet)))
                    {
                        sourceTable = null;
                        // An index takes precedence; an out-of-range index gives null, because
                        // tableName is filled only when no index was parsed.
                        if (tableIndex != -1 && sourceTableScriptItem.Data.Tables.Count > tableIndex)
                        {
                            sourceTable = sourceTableScriptItem.Data.Tables[tableIndex];
                        }
                        else if (tableName != "")
                        {
                            // Table names are compared trimmed and case-insensitively.
                            foreach (DataTable dt in sourceTableScriptItem.Data.Tables)
                            {
                                if (dt.TableName.ToLower().Trim() == tableName.Trim().ToLower())
                                {
                                    sourceTable = dt;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // No resolved source item or no data clears the cache, so the next call
                    // retries.
                    sourceTable = null;
                }

                return sourceTable;
            }

        }

        /// <summary>
        /// 根据相应的条件得到当前参数值依赖的表名
        /// </summary>
        public string TableName
        {
            get
            {
                ReflashSourceTable();
                // When the reference gave only an index, the name is read from that table once and
                // cached in tableName.
                if (tableName == "" && tableIndex != -1 && sourceTableScriptItem != null 
                    && sourceTableScriptItem.Data != null
                    && sourceTableScriptItem.Data.Tables.Count>tableIndex)
                {
                    tableName = sourceTableScriptItem.Data.Tables[tableIndex].TableName;
                }
                return tableName;
            }
        }

        /// <summary>
        /// 根据相应的条件得到当前参数值依赖的表字段名
        /// </summary>
        public string ColumnName
        {
            get
            {
                ReflashSourceTable();
                return columnName;
            }
        }

        /// <summary>
        /// 依据datarow的值，为参数变量参数赋值
        /// </summary>
        /// <param name="dr"></param>
        public bool SetPValue(DataRow dr)
        {
            // True when the row is still attached to its table and so could be read.
            bool isDRRowExist = false;
            if (dr == null)
            {
                pValue = null;
            }
            else
            {
                string columnName1 = "";
                // A detached row cannot be read, so the parameter becomes null and the method
                // returns false.
                if (dr.RowState != DataRowState.Detached)//如果datarow没有从datatable中删除
                {
                    isDRRowExist = true;
                    DataTable dt = dr.Table;
                    foreach (DataColumn dc in dt.Columns)
                    {
                        // The column is matched by name trimmed and case-insensitively; if none
                        // matches, the value becomes null while the method still returns true.
                        if (dc.ColumnName.ToLower().Trim() == columnName.Trim().ToLower())
                        {
                            columnName1 = dc.ColumnName;
                            break;
                        }
                    }
                    if (columnName1 != "")
                    {
                        // A deleted row only exposes its Original version; reading the current
                        // version would throw.
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            pValue = dr[columnName1, DataRowVersion.Original];
                        }
                        else
                        {
                            pValue = dr[columnName1];
                        }
                        // DBNull is normalised to null so callers see one empty value.
                        if (pValue == DBNull.Value)
                        {
                            pValue = null;
                        }
                    }
                    else
                    {
                        pValue = null;
                    }
                }
                else
                {
                    pValue = null;
                }
            }
            // True for any row still in a table, including deleted rows, regardless of whether the
            // column was found.
            return isDRRowExist;
        }

        /// <summary>
        /// 参数是否允许存储空值
        /// </summary>
        bool allowNull = true;
        /// <summary>
        /// 参数是否允许存储空值
        /// </summary>
        public bool AllowNull
        {
            get { return allowNull; }
        }

    }
}
