/*
 * Shows a form that queries bad-bag schedule statistics for a date range, lot and style, and
 * displays them in a grid, either as detail rows or grouped by the ticked checkboxes.
 * Window_Loaded must run first: it binds the grid, adds two pass-rate expression columns to
 * ds_Main's table, sets default dates and fills ComboboxList. btnFind_Click replaces ds_Main's
 * rows with the service result and calls ReflashShow. ReflashShow reads the checkboxes and builds
 * BindTable, either as a copy of the data or as a StatItem summary. ReflashBind then shows only
 * the grid columns whose binding path exists in that table.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using CalreBex.CommonControls.LoginSvc;
using CalreBex.CommonControls;
using ExtCode = CalreBex.CommonControls.Global;
using extension;
using extension.ProductPlanDataAccessSrv;
using System.Data;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using WForm = System.Windows.Forms;
using WFormInter = System.Windows.Forms.Integration;

namespace brivaTra
{
    /// <summary>
    /// 现场制单统计表
    /// </summary>
    public partial class ShowSelScheduleForBadBagInfo : BaseForm
    {
        public ShowSelScheduleForBadBagInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The five grouping checkboxes, filled in Window_Loaded; ReflashShow drops the first three
        /// characters of each checked box's name and uses the rest as a column name to group by.
        /// </summary>
        CheckBox[] ComboboxList;
        /// <summary>
        /// The table the grid shows after a refresh: a full copy of the query result or a grouped
        /// summary from StatItem; null until ReflashShow first finds rows.
        /// </summary>
        DataTable BindTable;

        #region 方法
        /// <summary>
        /// Hides grid columns whose bound field is absent from bindTable and shows the rest, so one
        /// grid definition serves both detail and grouped tables; then binds the grid to the
        /// table's default view.
        /// </summary>
        private void ReflashBind(DataGrid dg, DataTable bindTable)
        {
            #region 设置只显示有此列的列
            // Only combo, text and checkbox columns yield a binding path; any other column type
            // leaves itemStr empty, so it counts as not found and is hidden.
            foreach (DataGridColumn dgc in dg.Columns)
            {
                string itemStr = "";
                if (dgc is DataGridComboBoxColumn)
                {
                    DataGridComboBoxColumn cbgc = dgc as DataGridComboBoxColumn;
                    Binding bind = cbgc.SelectedValueBinding as Binding;
                    itemStr = bind.Path.Path;
                }
                else if (dgc is DataGridTextColumn)
                {
                    DataGridTextColumn tgc = dgc as DataGridTextColumn;
                    Binding bind = tgc.Binding as Binding;
                    itemStr = bind.Path.Path;
                }
                else if (dgc is DataGridCheckBoxColumn)
                {
                    DataGridCheckBoxColumn cgc = dgc as DataGridCheckBoxColumn;
                    Binding bind = cgc.Binding as Binding;
                    itemStr = bind.Path.Path;
                }
                Boolean bIsFind = false;
                if (itemStr.Trim() != "" && bindTable.Columns.IndexOf(itemStr) >= 0)
                {
                    bIsFind = true;
                }
                if (bIsFind)
                {
                    if (dgc.Visibility != Visibility.Visible)
                    {
                        dgc.Visibility = Visibility.Visible;
                    }
                }
                else if (!bIsFind && dgc.Visibility == Visibility.Visible)
                {
                    dgc.Visibility = Visibility.Hidden;
                }
            }
            dg.ItemsSource = bindTable.DefaultView;
            #endregion
        }

        /// <summary>
        /// Groups source by the groupByItem columns, summing sumColumns per group and optionally
        /// counting rows, after an optional equality filter built from rowFilterData's values. It
        /// returns null when any named column is missing, and a plain copy of source when there are
        /// no group columns.
        /// </summary>
        private DataTable StatItem(DataTable source, string[] groupByItem, string[] sumColumns, string countColumnName, DataRow rowFilterData, string[] rowFilterColumns)
        {
            DataTable result = null;
            if (groupByItem == null)
            {
                // Null arrays become empty so the loops below can run without null checks.
                groupByItem = new string[0];
            }
            if (sumColumns == null)
            {
                sumColumns = new string[0];
            }
            if (rowFilterColumns == null)
            {
                rowFilterColumns = new string[0];
            }
            string rowFilterStr = "";

            string sortStr = "";
            string errorMessage = "";

            foreach (string groupByItemStr in groupByItem)
            {
                if (groupByItemStr.Trim() == "" || source.Columns.IndexOf(groupByItemStr.Trim()) < 0)
                {
                    errorMessage += "分组列 " + groupByItemStr + " 不存在。\r\n";
                }
                else
                {
                    sortStr += ("," + groupByItemStr.Trim());
                }
            }
            if (sortStr != "")
            {
                // Strips the leading comma: group columns seriesNo and lotNo give
                // ",seriesNo,lotNo", which becomes "seriesNo,lotNo" for DataView.Sort.
                sortStr = sortStr.Substring(1);
            }

            foreach (string sumColumnsStr in sumColumns)
            {
                if (sumColumnsStr.Trim() == "" || source.Columns.IndexOf(sumColumnsStr.Trim()) < 0)
                {
                    errorMessage += "统计列 " + sumColumnsStr + " 不存在。\r\n";
                }
            }

            // The filter is built only from a live row (neither deleted nor detached) and only
            // when filter columns are given; each column adds an "and" clause matching that row's
            // value.
            if (rowFilterData != null && rowFilterData.RowState != DataRowState.Deleted && rowFilterData.RowState != DataRowState.Detached && rowFilterColumns.Length > 0)
            {
                DataTable rowFilterDataTable = rowFilterData.Table;
                foreach (string rowFilterColumnsStr in rowFilterColumns)
                {
                    if (rowFilterColumnsStr.Trim() == "" || source.Columns.IndexOf(rowFilterColumnsStr.Trim()) < 0 || rowFilterDataTable.Columns.IndexOf(rowFilterColumnsStr.Trim()) < 0)
                    {
                        errorMessage += "过滤列 " + rowFilterColumnsStr + " 有问题。\r\n";
                    }
                    else if (rowFilterData[rowFilterColumnsStr.Trim()] == null || rowFilterData[rowFilterColumnsStr.Trim()] == DBNull.Value)
                    {
                        rowFilterStr += ("and " + rowFilterColumnsStr.Trim() + " is null ");
                    }
                    else if (rowFilterDataTable.Columns[rowFilterColumnsStr.Trim()].DataType == typeof(String) || rowFilterDataTable.Columns[rowFilterColumnsStr.Trim()].DataType == typeof(Guid))
                    {
                        // Strings and Guids are quoted, with embedded single quotes doubled so the
                        // value cannot end the literal early.
                        rowFilterStr += ("and " + rowFilterColumnsStr.Trim() + " = '" + rowFilterData[rowFilterColumnsStr.Trim()].ToString().Replace("'", "''") + "' ");
                    }
                    else if (rowFilterDataTable.Columns[rowFilterColumnsStr.Trim()].DataType == typeof(bool))
                    {
                        Boolean bValue = Convert.ToBoolean(rowFilterData[rowFilterColumnsStr.Trim()]);
                        String str = "False";
                        if (bValue)
                        {
                            str = "True";
                        }
                        rowFilterStr += ("and " + rowFilterColumnsStr.Trim() + " = " + str + " ");
                    }
                    else
                    {
                        rowFilterStr += ("and " + rowFilterColumnsStr.Trim() + " = " + rowFilterData[rowFilterColumnsStr.Trim()].ToString() + " ");
                    }
                }
            }

            if (rowFilterStr != "")
            {
                // Drops the first "and" so the clauses form one valid filter expression.
                rowFilterStr = rowFilterStr.Substring(3);
            }

            // Any validation error is shown in a message box and result stays null, so nothing is
            // computed from a partly valid request.
            if (errorMessage != "")
            {
                MessageBox.Show(errorMessage);
            }
            else
            {

                // With group columns, the result schema is the group columns, then the sum columns
                // (typed as in source), then source's expression columns, then the optional count
                // column.
                if (source != null && groupByItem.Length > 0)
                {
                    result = new DataTable();
                    foreach (string groupByItemStr in groupByItem)
                    {
                        if (result.Columns.IndexOf(groupByItemStr) < 0)
                        {
                            DataColumn dc = new DataColumn(groupByItemStr.Trim(), source.Columns[groupByItemStr.Trim()].DataType);
                            result.Columns.Add(dc);
                        }
                    }
                    foreach (string sumColumnStr in sumColumns)
                    {
                        if (result.Columns.IndexOf(sumColumnStr) < 0)
                        {
                            DataColumn dc = new DataColumn(sumColumnStr.Trim(), source.Columns[sumColumnStr.Trim()].DataType);
                            result.Columns.Add(dc);
                        }

                    }

                    // Expression columns are added after the sum columns so their references can
                    // resolve; one that still fails is skipped silently. Because SumList holds the
                    // check and redo counts, the rate columns here are recomputed from group
                    // totals rather than copied from individual rows.
                    foreach (DataColumn dc in source.Columns)
                    {
                        if (dc.Expression.Trim() != "" && result.Columns.IndexOf(dc.ColumnName) < 0)
                        {
                            try
                            {
                                DataColumn ndc = new DataColumn(dc.ColumnName, dc.DataType, dc.Expression);
                                result.Columns.Add(ndc);
                            }
                            catch { }
                        }
                    }

                    // An empty countColumnName adds no count column; ReflashShow passes "".
                    if (countColumnName.Trim() != "" && result.Columns.IndexOf(countColumnName.Trim()) < 0)
                    {
                        DataColumn dc = new DataColumn(countColumnName.Trim(), typeof(int));
                        dc.Caption = "记录数";
                        result.Columns.Add(dc);
                    }

                    // Sorting by the group columns makes rows with equal keys adjacent, which the
                    // single pass below relies on to close each group when the key changes.
                    DataView dv = new DataView(source);
                    if (rowFilterStr != "")
                    {
                        dv.RowFilter = rowFilterStr;
                    }
                    if (sortStr != "")
                    {
                        dv.Sort = sortStr;
                    }

                    string preStr = "";
                    int itemCount = 0;
                    List<double> valueSumList = new List<double>();
                    for (int i = 0; i < sumColumns.Length; i++)
                    {
                        valueSumList.Add(0);
                    }
                    DataRow dr = null;
                    DataRow preDr = null;
                    // Example grouping by seriesNo with badQty rows A=2, A=3, B=1: the first A
                    // opens a group, the second raises the sum to 5, B flushes (A, 5) and starts a
                    // new group, and the flush after the loop writes (B, 1).
                    foreach (DataRowView drv in dv)
                    {
                        dr = drv.Row;
                        //保存分组前
                        string nextStr = "";
                        foreach (string groupByItemStr in groupByItem)
                        {
                            // Values are trimmed and wrapped in brackets, so "A" and "A " share a
                            // key, and the combined keys of two columns stay apart.
                            nextStr += "[" + drv[groupByItemStr].ToString().Trim() + "]";
                        }
                        //改变分组，保存信息
                        if (nextStr != preStr)
                        {
                            // itemCount is 0 only before the first row, so the first key change
                            // writes no row.
                            if (itemCount > 0)
                            {
                                DataRow newdr = result.NewRow();
                                foreach (string groupByItemStr in groupByItem)
                                {
                                    // Group values are taken from the previous group's last row,
                                    // because dr already belongs to the new group.
                                    newdr[groupByItemStr.Trim()] = preDr[groupByItemStr.Trim()];
                                }

                                for (int i = 0; i < sumColumns.Length; i++)
                                {
                                    newdr[sumColumns[i].Trim()] = valueSumList[i];
                                }
                                if (countColumnName.Trim() != "")
                                {
                                    newdr[countColumnName.Trim()] = itemCount;
                                }
                                result.Rows.Add(newdr);
                            }

                            preStr = nextStr;
                            itemCount = 0;
                            for (int i = 0; i < valueSumList.Count; i++)
                            {
                                valueSumList[i] = 0;
                            }
                        }

                        preDr = dr;
                        itemCount++;//加统计数
                        for (int i = 0; i < valueSumList.Count; i++)
                        {
                            // Empty values, such as DBNull, are skipped; all others are converted
                            // to double before adding.
                            if (drv[sumColumns[i]].ToString() != "")
                            {
                                valueSumList[i] = valueSumList[i] + Convert.ToDouble(drv[sumColumns[i]]);
                            }
                        }
                    }
                    // The last group has no following key change to flush it, so it is written
                    // here.
                    if (itemCount > 0)//保存不足的部分
                    {
                        DataRow newdr = result.NewRow();
                        foreach (string groupByItemStr in groupByItem)
                        {
                            newdr[groupByItemStr.Trim()] = preDr[groupByItemStr.Trim()];
                        }

                        for (int i = 0; i < sumColumns.Length; i++)
                        {
                            newdr[sumColumns[i].Trim()] = valueSumList[i];
                        }
                        if (countColumnName.Trim() != "")
                        {
                            newdr[countColumnName.Trim()] = itemCount;
                        }
                        result.Rows.Add(newdr);
                    }
                    // Marks all built rows as unchanged, so the summary carries no pending
                    // changes.
                    result.AcceptChanges();

                }
                else if (source != null)
                {
                    // Without group columns, no aggregation happens and the unfiltered source is
                    // copied.
                    result = source.Copy();
                }
            }
            return result;
        }
        #endregion

        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Columns summed when grouping; they include both counts used by each pass-rate
        /// expression, so the rates can be recomputed per group.
        /// </summary>
        String[] SumList = new String[] { "firstCheckQty", "firstRedoQty", "currentFirstCheckQty", "currentFirstRedoQty", "repeatCheckQty", "RepeatRedoQty", "badQty", "currentBadQty" };
        dsSelScheduleForBadBagInfo ds_Main = new dsSelScheduleForBadBagInfo();
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Shows the empty typed table until the first search rebinds the grid to BindTable.
            dg_main.ItemsSource = ds_Main.dtSelScheduleForBadBagInfo;

            // A pass rate of 1 minus redo/check as a percentage, or '0%' when nothing was checked.
            // For example, 7 redone out of 200 gives 0.965, times 10000 is 9650, which is
            // converted to an integer and divided by 100 before '%' is appended.
            DataColumn dc1001 = ds_Main.dtSelScheduleForBadBagInfo.Columns.Add("制单直通率");
            dc1001.Expression = "IIF(firstCheckQty=0,'0%',Convert(  Convert(  (1-firstRedoQty/firstCheckQty)*10000,System.Int32)/100,System.String)+'%')";
            DataColumn dc1002 = ds_Main.dtSelScheduleForBadBagInfo.Columns.Add("时段直通率");
            dc1002.Expression = "IIF(currentFirstCheckQty=0,'0%',Convert(  Convert(  (1-currentFirstRedoQty/currentFirstCheckQty)*10000,System.Int32)/100,System.String)+'%')";

            // Defaults to the whole current month: day 01 to the month's last day, with the month
            // padded to two digits.
            dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
            dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");
            // ReflashShow depends on this array, and this is the only place it is assigned.
            ComboboxList = new CheckBox[]{chkseriesNo,chkstyleName,chklotNo,chkcolorName,chksizeName};
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            DateTime dt_start; DateTime dt_end;
            // An unparseable date leaves the variable at DateTime.MinValue rather than throwing.
            DateTime.TryParse(dp_start.Text, out dt_start);
            DateTime.TryParse(dp_end.Text, out dt_end);
            string lotNo = ctr1.LotNo;
            dsSelScheduleForBadBagInfo ds = this._datalayer.GetSelScheduleForBadBagInfo(-1, lotNo, dt_start, dt_end, ctr1.StyleName);
            
            // Clear removes rows but keeps the schema, so the expression columns added at load
            // survive the Merge.
            ds_Main.Clear();
            if (BindTable != null)
            {
                // The grid may be bound to BindTable; emptying it makes a search with no rows show
                // an empty grid, because ReflashShow does nothing when there is no data.
                BindTable.Rows.Clear();
            }
            if (ds != null)
            {
                ds_Main.Merge(ds);
            }
            ReflashShow();   
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void ReflashShow()
        {
            // With no rows, BindTable and the grid binding are left as they are.
            if (ds_Main.dtSelScheduleForBadBagInfo.Count > 0)
            {
                List<String> groupList = new List<String>();
                foreach (CheckBox c in ComboboxList)
                {
                    if (c.IsChecked.GetValueOrDefault(false) && c.IsChecked.HasValue)
                    {
                        // Strips the three-character prefix from the name: chkseriesNo becomes
                        // seriesNo, which must match a column of the result table.
                        String s = c.Name.Substring(3);
                        groupList.Add(s);
                    }
                }
                // Ticking all five dimensions or none both show the detail rows without grouping.
                if (groupList.Count == this.ComboboxList.Length || groupList.Count == 0)
                {
                    BindTable = ds_Main.dtSelScheduleForBadBagInfo.Copy();
                }
                else
                {
                    BindTable = StatItem(ds_Main.dtSelScheduleForBadBagInfo, groupList.ToArray(), this.SumList, "", null, null);
                }
                ReflashBind(dg_main, BindTable);
            }
        }

        /// <summary>
        /// Each checkbox change regroups the data already loaded, without calling the service
        /// again.
        /// </summary>
        private void chk_CheckedChanged(object sender, RoutedEventArgs e)
        {
            ReflashShow();
        }
    }

}
