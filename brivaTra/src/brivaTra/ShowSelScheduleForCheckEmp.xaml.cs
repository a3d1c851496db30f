/*
 * Lets a user query per-employee inspection schedule rows for a date range and employee number,
 * then view them either as raw rows or totalled by the dimensions ticked in a row of check boxes.
 * Window_Loaded adds two pass-rate expression columns and sets the default dates. btnFind_Click
 * fetches the data and merges it into ds_Main. ReflashShow then builds BindTable, either as a
 * plain copy or through StatItem. ReflashBind shows only the grid columns that BindTable actually
 * contains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using @extension;
using @extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    public partial class ShowSelScheduleForCheckEmp : BaseForm
    {
        private CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Grouping check boxes. Each Name without its first three characters must equal a column
        /// name in the data table, because ReflashShow uses that suffix as the group-by column.
        /// </summary>
        private CheckBox[] ComboboxList;
        /// <summary>
        /// Quantity columns that StatItem totals per group. The rate expressions added in
        /// Window_Loaded read these same column names.
        /// </summary>
        private string[] SumList = new string[] { "firstCheckQty", "firstBadQty", "repeatCheckQty", "repeatBadQty" };
        private dsSelScheduleForCheckEmp ds_Main = new dsSelScheduleForCheckEmp();
        /// <summary>
        /// Table currently shown in dg_main. It is either a copy of the detail rows or StatItem's
        /// grouped result, and ReflashShow rebuilds it.
        /// </summary>
        private System.Data.DataTable BindTable;
        public ShowSelScheduleForCheckEmp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads each grid column's binding path to decide its visibility. Combo box columns use
        /// SelectedValueBinding, and text and check box columns use Binding. Any other column type
        /// keeps an empty name and is collapsed. This hides grouped-away columns such as lotNo when
        /// the bound table no longer has them.
        /// </summary>
        private void ReflashBind(System.Windows.Controls.DataGrid dg, System.Data.DataTable bindTable)
        {
            foreach (System.Windows.Controls.DataGridColumn col in dg.Columns)
            {
                System.Windows.Data.Binding bind;
                string ColumnName = "";
                if (col is DataGridComboBoxColumn)
                {
                    System.Windows.Controls.DataGridComboBoxColumn t = col as System.Windows.Controls.DataGridComboBoxColumn;
                    bind = t.SelectedValueBinding as System.Windows.Data.Binding;
                    ColumnName = bind.Path.Path;
                }
                else if (col is System.Windows.Controls.DataGridTextColumn)
                {
                    System.Windows.Controls.DataGridTextColumn t = col as System.Windows.Controls.DataGridTextColumn;
                    bind = t.Binding as System.Windows.Data.Binding;
                    ColumnName = bind.Path.Path;
                }
                else if (col is System.Windows.Controls.DataGridCheckBoxColumn)
                {
                    System.Windows.Controls.DataGridCheckBoxColumn t = col as System.Windows.Controls.DataGridCheckBoxColumn;
                    bind = t.Binding as System.Windows.Data.Binding;
                    ColumnName = bind.Path.Path;
                }

                bool bl = false;

                // A column is shown only when its path names a column of bindTable. The check is
                // by name only, not by type.
                if (ColumnName.Trim() != "" && bindTable.Columns.IndexOf(ColumnName) >= 0)
                    bl = true;

                if (bl)
                {
                    if (col.Visibility != System.Windows.Visibility.Visible)
                        col.Visibility = System.Windows.Visibility.Visible;
                }
                else if (!bl && col.Visibility == System.Windows.Visibility.Visible)
                    col.Visibility = System.Windows.Visibility.Collapsed;
            }

            // Binding the DefaultView rather than the table lets the grid use the view's sorting
            // and filtering.
            dg.ItemsSource = bindTable.DefaultView;
        }

        /// <summary>
        /// Groups source by groupByItem, sums sumColumns per group, optionally counts rows into
        /// countColumnName, and optionally restricts rows to those matching rowFilterData on
        /// rowFilterColumns. It returns null after showing a message when any named column is
        /// invalid. With no group columns it returns a full copy of source.
        /// </summary>
        private System.Data.DataTable StatItem(System.Data.DataTable source, string[] groupByItem, string[] sumColumns, string countColumnName, System.Data.DataRow rowFilterData, string[] rowFilterColumns)
        {
            System.Data.DataTable dt = null;
            if (groupByItem == null) groupByItem = new string[0];
            if (sumColumns == null) sumColumns = new string[0];
            if (rowFilterColumns == null) rowFilterColumns = new string[0];

            string filter = "";
            string sort = "";

            string mes = "";

            //中间变量
            foreach (string s in groupByItem)
            {
                // Bad column names are collected into mes instead of stopping at the first one, so
                // a single message lists them all.
                if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0)
                    mes += "分组列 " + s + " 不存在。\r\n";
                else
                    sort += "," + s.Trim();
            }
            // Drops the leading comma, so ",workGroupName,lotNo" becomes "workGroupName,lotNo",
            // which is usable as a DataView.Sort.
            if (sort != "")
                sort = sort.Substring(1);

            foreach (string s in sumColumns)
            {
                if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0)
                    mes += "统计列 " + s + " 不存在。\r\n";
            }

            if (rowFilterData != null && rowFilterData.RowState != System.Data.DataRowState.Deleted && rowFilterData.RowState != System.Data.DataRowState.Detached && rowFilterColumns.Length > 0)
            {
                System.Data.DataTable dt1 = rowFilterData.Table;
                foreach (string s in rowFilterColumns)
                {
                    // Each filter column becomes an "and" clause. Null values become "is null",
                    // string and Guid values are quoted, bool values become True or False, and
                    // other values are written as their ToString text.
                    if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0 || dt1.Columns.IndexOf(s.Trim()) < 0)
                        mes += "过滤列 " + s + " 有问题。\r\n";
                    else if (rowFilterData[s.Trim()] == null || rowFilterData[s.Trim()] == System.DBNull.Value)
                        filter += "and " + s.Trim() + " is null ";
                    else if (dt1.Columns[s.Trim()].DataType == typeof(string) || dt1.Columns[s.Trim()].DataType == typeof(System.Guid))
                        filter += "and " + s.Trim() + " = '" + rowFilterData[s.Trim()].ToString() + "' ";
                    else if (dt1.Columns[s.Trim()].DataType == typeof(bool))
                    {
                        bool bl = Convert.ToBoolean(rowFilterData[s.Trim()]);
                        string bl1 = "False";
                        if (bl) bl1 = "True";
                        filter += "and " + s.Trim() + " = " + bl1 + " ";
                    }

                    else
                        filter += "and " + s.Trim() + " = " + rowFilterData[s.Trim()].ToString() + " ";

                }
            }
            // Removes the first "and", so "and a = 1 and b is null " becomes " a = 1 and b is null
            // ".
            if (filter != "")
                filter = filter.Substring(3);

            if (mes != "")
            {
                System.Windows.MessageBox.Show(mes);
            }
            else if (source != null && groupByItem.Length > 0)
            {
                dt = new System.Data.DataTable();
                foreach (string s in groupByItem)
                {
                    if (dt.Columns.IndexOf(s) < 0)
                    {
                        System.Data.DataColumn col = new System.Data.DataColumn(s.Trim(), source.Columns[s.Trim()].DataType);
                        dt.Columns.Add(col);
                    }
                }
                foreach (string s in sumColumns)
                {
                    if (dt.Columns.IndexOf(s) < 0)
                    {
                        System.Data.DataColumn col = new System.Data.DataColumn(s.Trim(), source.Columns[s.Trim()].DataType);
                        dt.Columns.Add(col);
                    }
                }

                //增加原表内容计算出来的列
                foreach (System.Data.DataColumn col in source.Columns)
                {
                    // Expression columns from source, such as the two pass rates, are recreated in
                    // the result and computed from the summed values. Expressions that fail to add
                    // are skipped silently.
                    if (col.Expression.Trim() != "" && dt.Columns.IndexOf(col.ColumnName) < 0)
                    {
                        try
                        {
                            System.Data.DataColumn col2 = new System.Data.DataColumn(col.ColumnName, col.DataType, col.Expression);
                            dt.Columns.Add(col2);
                        }
                        catch
                        { }
                    }
                }

                //增加记录数列
                if (countColumnName.Trim() != "" && dt.Columns.IndexOf(countColumnName.Trim()) < 0)
                {
                    // The count column is typed int and is filled only when a non-empty name was
                    // given.
                    System.Data.DataColumn col = new System.Data.DataColumn(countColumnName.Trim(), typeof(int));
                    col.Caption = "记录数";
                    dt.Columns.Add(col);
                }

                // Sorting by the group columns makes each group's rows contiguous. The loop below
                // relies on this to detect group boundaries.
                System.Data.DataView dv = new System.Data.DataView(source);
                if (filter != "")
                    dv.RowFilter = filter;
                if (sort != "")
                    dv.Sort = sort;
                string SortKey = "";
                int coun = 0;

                //存放总数
                List<double> bigTotal = new List<double>();
                for (int x = 0; x < sumColumns.Length; x++)
                    bigTotal.Add(0);

                System.Data.DataRow row = null, lastRow = null;
                // Emits a group row whenever the key changes. For example, workGroupName values
                // A(qty 10), A(5), B(7) give keys "[A]","[A]","[B]". Reaching B emits A with a
                // total of 15 and a count of 2, and the final block after the loop emits B with 7.
                foreach (System.Data.DataRowView rowView in dv)
                {
                    row = rowView.Row;
                    string nextSortKey = "";
                    foreach (string s in groupByItem)
                    {
                        // Values are trimmed and bracketed into one key string, so values that
                        // differ only in surrounding spaces fall into the same group.
                        nextSortKey += "[" + rowView[s].ToString().Trim() + "]";
                    }
                    if (nextSortKey != SortKey)
                    {
                        if (coun > 0)
                        {
                            System.Data.DataRow newrow = dt.NewRow();
                            foreach (string s in groupByItem)
                            {
                                newrow[s.Trim()] = lastRow[s.Trim()];
                            }
                            for (int x = 0; x < sumColumns.Length; x++)
                                newrow[sumColumns[x].Trim()] = bigTotal[x];
                            if (countColumnName.Trim() != "")
                                newrow[countColumnName.Trim()] = coun;
                            dt.Rows.Add(newrow);
                        }
                        SortKey = nextSortKey;
                        coun = 0;
                        for (int x = 0; x < bigTotal.Count; x++)
                            bigTotal[x] = 0;
                    }
                    lastRow = row;
                    coun = coun + 1;
                    //统计饏
                    for (int i = 0; i < bigTotal.Count; i++)
                    {
                        // Null cells give an empty string and are skipped rather than being
                        // converted to a number.
                        if (rowView[sumColumns[i]].ToString() != "")
                            bigTotal[i] += Convert.ToDouble(rowView[sumColumns[i]]);
                    }
                }
                // Flushes the last group, which the key-change test inside the loop never reaches.
                if (coun > 0)
                {
                    System.Data.DataRow newrow = dt.NewRow();
                    foreach (string s in groupByItem)
                    {
                        newrow[s.Trim()] = lastRow[s.Trim()];
                    }
                    for (int x = 0; x < sumColumns.Length; x++)
                        newrow[sumColumns[x].Trim()] = bigTotal[x];
                    if (countColumnName.Trim() != "")
                        newrow[countColumnName.Trim()] = coun;
                    dt.Rows.Add(newrow);
                }
                // Marks the built rows as Unchanged, so the result carries no pending changes.
                dt.AcceptChanges();
            }
            else if (source != null)
            {
                // Without group columns, the result is an unaggregated copy that still has its
                // expression columns.
                dt = source.Copy();
            }
            return dt;
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_main.ItemsSource = this.ds_Main.dtSelScheduleForCheckEmp;
            // Each rate scales the pass ratio by 10000, converts it to Int32, and divides by 100
            // before appending "%". A zero check quantity yields "0%" instead of dividing by zero.
            System.Data.DataColumn col = ds_Main.dtSelScheduleForCheckEmp.Columns.Add("制单直通率");
            col.Expression = "IIF(firstCheckQty=0,'0%',Convert(  Convert(  (1-firstBadQty/firstCheckQty)*10000,System.Int32)/100,System.String)+'%')";

            col = ds_Main.dtSelScheduleForCheckEmp.Columns.Add("时段直通率");
            col.Expression = "IIF(repeatCheckQty=0,'0%',Convert(  Convert(  (1-repeatBadQty/repeatCheckQty)*10000,System.Int32)/100,System.String)+'%')";

            // Defaults the range to the whole current month. DaysInMonth supplies the last day,
            // for example 30 for a 30-day month.
            this.dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
            this.dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");

            // ReflashShow returns early while the table is empty, so check box events that fire
            // before this assignment or before any query do nothing.
            ComboboxList = new CheckBox[] { chkworkGroupName, chkemployeeDesc, chkseriesNo, chkstyleName, chklotNo, chkcolorName, chksizeName };
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            System.DateTime startDate;
            // An unparsable date leaves DateTime.MinValue, and that value is passed to the service
            // unchanged.
            System.DateTime.TryParse(this.dp_start.Text, out startDate);
            System.DateTime endDate;
            System.DateTime.TryParse(this.dp_end.Text, out endDate);
            string EmpNo = this.txt_EmpNo.Text.Trim();

            dsSelScheduleForCheckEmp newTable = _datalayer.GetSelScheduleForCheckEmp(EmpNo, startDate, endDate);
            // Clearing BindTable as well empties the visible grid when the new result has no rows,
            // because ReflashShow skips rebuilding in that case.
            ds_Main.Clear();
            if (BindTable != null)
                BindTable.Rows.Clear();
            if (newTable != null)
                ds_Main.Merge(newTable);
            ReflashShow();
        }
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        private void ReflashShow()
        {
            if (ds_Main.dtSelScheduleForCheckEmp.Count > 0)
            {
                List<string> StatGroupList = new List<string>();
                foreach (CheckBox child in ComboboxList)
                {
                    if (true == child.IsChecked)
                    {
                        // Turns a name such as chkworkGroupName into the column name
                        // workGroupName.
                        string s = child.Name.Substring(3);
                        StatGroupList.Add(s);
                    }
                }
                // Ticking every box or none shows the detail rows, not a grouped table.
                if (StatGroupList.Count == ComboboxList.Length || StatGroupList.Count == 0)
                {
                    BindTable = ds_Main.dtSelScheduleForCheckEmp.Copy();
                }
                else
                {
                    // No count column and no row filter are used, so only the group columns, the
                    // four sums and the copied rate expressions appear.
                    BindTable = StatItem(ds_Main.dtSelScheduleForCheckEmp, StatGroupList.ToArray(), SumList, "", null, null);
                }
                ReflashBind(dg_main, BindTable);
            }
        }

        private void chk_CheckedChanged(object sender, RoutedEventArgs e)
        {
            ReflashShow();
        }
    }
}
