/*
 * Displays an employee's rework schedule records in a grid and lets the user regroup them by the
 * columns whose checkboxes are ticked. btnFind_Click loads rows from the service into ds_Main,
 * drops those with processID 0, then calls ReflashShow. ReflashShow either copies the table or
 * passes it to StatItem, which sorts the rows and sums them per group. ReflashBind then shows only
 * the grid columns whose binding path exists in the resulting BindTable and binds the grid to it.
 * Window_Loaded must run first, since it adds the rate expression column, sets the default month
 * range and fills ComboboxList, which ReflashShow iterates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Shapes;
using System.Windows.Threading;

using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// ShowSelScheduleForBadBagInfoByEmp.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelScheduleForBadBagInfoByEmp : BaseForm
    {
        /// <summary> 时间间隔 </summary>
        private int Interval = 180000;
        /// <summary>
        /// Columns summed per group when grouping; StatItem shows an error and returns null if any
        /// of them is missing from the source table.
        /// </summary>
        private string[] SumList = new string[] { "checkQty", "redoQty", "repeatReDoQty" };
        /// <summary>
        /// Holds the merged search results; each search clears and refills it, and Window_Loaded
        /// adds the rate expression column to its table.
        /// </summary>
        private dsSelScheduleForBadBagInfoByEmp ds_Main = new dsSelScheduleForBadBagInfoByEmp();

        /// <summary>
        /// Grouping checkboxes, filled in Window_Loaded; each one's name without its first three
        /// characters must be a column name of the result table.
        /// </summary>
        private CheckBox[] ComboboxList;
        public ShowSelScheduleForBadBagInfoByEmp()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// 根据绑定的表重置数据源
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="bindTable"></param>
        private void ReflashBind(DataGrid dg,DataTable bindTable)
        {
            
            // The column name comes from the binding path of combo-box, text and check-box
            // columns; any other column type keeps an empty name and is therefore collapsed.
            foreach (DataGridColumn dgc in dg.Columns)
            {
                string colName = "";
                if (dgc is DataGridComboBoxColumn)
                {
                    DataGridComboBoxColumn tc = dgc as DataGridComboBoxColumn;
                    Binding b = tc.SelectedValueBinding as Binding;
                    colName = b.Path.Path;
                }
                else if (dgc is DataGridTextColumn)
                {
                    DataGridTextColumn tc = dgc as DataGridTextColumn;
                    Binding b = tc.Binding as Binding;
                    colName = b.Path.Path;
                }
                else if (dgc is DataGridCheckBoxColumn)
                {
                    DataGridCheckBoxColumn tc = dgc as DataGridCheckBoxColumn;
                    Binding b = tc.Binding as Binding;
                    colName = b.Path.Path;
                }
                bool visi = false;

                // A column stays visible only when the bound table has a column of that name, so a
                // grouped result hides every column that was neither grouped nor summed.
                if (colName.Trim() != "" && (bindTable.Columns.IndexOf(colName) >= 0))
                {
                    visi = true;
                }
                if (visi)
                {
                    if (dgc.Visibility != Visibility.Visible)
                        dgc.Visibility = Visibility.Visible;
                }
                else if (!visi)
                {
                    if (dgc.Visibility == Visibility.Visible)
                        dgc.Visibility = Visibility.Collapsed;
                }


            }
            // Binds the default view, so later changes to bindTable, such as Clear, show in the
            // grid without rebinding.
            dg.ItemsSource = bindTable.DefaultView;
        }

        /// <summary>
        /// Groups the rows of source by groupByItem and totals sumColumns per group, optionally
        /// writing a row count into countColumnName and keeping only rows that match rowFilterData
        /// on rowFilterColumns. It sorts a DataView by the group columns so equal keys sit next to
        /// each other, then walks it once, emitting a result row at each key change and once more
        /// at the end. With no group columns it returns a copy of source; on any invalid column
        /// name it shows the errors and returns null.
        /// </summary>
        private DataTable StatItem(DataTable source, string[] groupByItem, string[] sumColumns, string countColumnName, DataRow rowFilterData, string[] rowFilterColumns)
        {
            DataTable dtResult = null;

            if (groupByItem == null)
                groupByItem = new string[] { };
            if (sumColumns == null)
                sumColumns = new string[] { };
            if (rowFilterColumns == null)
                rowFilterColumns = new string[] { };
            string strDataRowFilter = "";
            string strSort = "";
            string strError = "";


            // Each valid group column is joined into the sort expression; for example styleName
            // and lotNo give 'styleName,lotNo' once the leading comma is removed.
            foreach (string strItem in groupByItem)
            {
                if ((strItem.Trim() == "") || (source.Columns.IndexOf(strItem.Trim()) < 0))
                {
                    strError += "分组列 " + strItem + " 不存在。\r\n";
                    continue;
                }

                strSort += "," + strItem.Trim();
            }
            if (strSort != "")
                strSort = strSort.Substring(1);

            foreach (string strItem in sumColumns)
            {
                if ((strItem.Trim() == "") || (source.Columns.IndexOf(strItem.Trim()) < 0))
                {
                    strError += "统计列 " + strItem + " 不存在。\r\n";
                    continue;
                }

            }


            // The filter row is used only while it is still live in its table; each listed column
            // becomes an equality or 'is null' clause, with strings and Guids quoted and booleans
            // written as True or False.
            if ((rowFilterData != null) && (rowFilterData.RowState != DataRowState.Deleted) && (rowFilterData.RowState != DataRowState.Detached) && (rowFilterColumns.Length > 0))
            {
                DataTable dtFilterData = rowFilterData.Table;
                foreach (string strItem in rowFilterColumns)
                {
                    if ((strItem.Trim() == "") || (source.Columns.IndexOf(strItem.Trim()) < 0) || (dtFilterData.Columns.IndexOf(strItem.Trim()) < 0))
                    {
                        strError += "过滤列 " + strItem + " 有问题。\r\n";
                        continue;
                    }

                    if ((rowFilterData[strItem.Trim()] == null) || (rowFilterData[strItem.Trim()] == DBNull.Value))
                    {
                        strDataRowFilter += "and " + strItem.Trim() + " is null ";
                        continue;
                    }

                    if ((dtFilterData.Columns[strItem.Trim()].DataType == typeof(string)) || (dtFilterData.Columns[strItem.Trim()].DataType == typeof(Guid)))
                    {
                        strDataRowFilter += "and " + strItem.Trim() + " = '" + rowFilterData[strItem.Trim()].ToString() + "' ";
                        continue;
                    }
                    if (dtFilterData.Columns[strItem.Trim()].DataType == typeof(bool))
                    {
                        bool bs = Convert.ToBoolean(rowFilterData[strItem.Trim()]);
                        string s = "False";
                        if (bs)
                            s = "True";
                        strDataRowFilter += "and " + strItem.Trim() + " = " + s + " ";
                        continue;
                    }
                    strDataRowFilter += "and " + strItem.Trim() + " = " + rowFilterData[strItem.Trim()].ToString() + " ";

                }

            }
            // Removes the 'and' of the first clause; the space left at the front does not affect
            // RowFilter.
            if (strDataRowFilter != "")
                strDataRowFilter = strDataRowFilter.Substring(3);

            // Errors from all three checks are collected first, so the user sees every bad column
            // in one message.
            if (strError != "")
            {
                MessageBox.Show(strError);
                return null;
            }

            //执行统计
            if ((source != null) && (groupByItem.Length > 0))
            {
                dtResult = new DataTable();

                //建立分组统计项目
                foreach (string strItem in groupByItem)
                {
                    // Group and sum columns are added once each and keep their source types; a
                    // name repeated in the list is skipped.
                    if (dtResult.Columns.IndexOf(strItem) >= 0)
                        continue;

                    DataColumn dcTemp = new DataColumn(strItem.Trim(), source.Columns[strItem.Trim()].DataType);
                    dtResult.Columns.Add(dcTemp);
                }

                //建立合计项目
                foreach (string strItem in sumColumns)
                {
                    if (dtResult.Columns.IndexOf(strItem) >= 0)
                        continue;

                    DataColumn dcTemp = new DataColumn(strItem.Trim(), source.Columns[strItem.Trim()].DataType);
                    dtResult.Columns.Add(dcTemp);
                }

                //建立表达式列
                foreach (DataColumn dc in source.Columns)
                {
                    // Expression columns of the source are recreated on the result, so a rate such
                    // as the rework rate is recomputed from the group totals rather than copied;
                    // expressions that cannot be added are skipped.
                    if ((dc.Expression.Trim() != "") && (dtResult.Columns.IndexOf(dc.ColumnName) < 0))
                        try
                        {
                            DataColumn dctemp = new DataColumn(dc.ColumnName, dc.DataType, dc.Expression);
                            dtResult.Columns.Add(dctemp);
                        }
                        catch { }
                }

                //建立记录数项目
                if ((countColumnName.Trim() != "") && (dtResult.Columns.IndexOf(countColumnName.Trim()) < 0))
                {
                    DataColumn dcCount = new DataColumn(countColumnName.Trim(), typeof(int));
                    dcCount.Caption = "记录数";
                    dtResult.Columns.Add(dcCount);
                }

                DataView dv = new DataView(source);
                if (strDataRowFilter != "")
                    dv.RowFilter = strDataRowFilter;
                if (strSort != "")
                    dv.Sort = strSort;

                // lastGroupByItem holds the key of the group being summed, count holds its row
                // count, and sumValue holds one running total per sum column.
                string lastGroupByItem = "";
                int count = 0;
                List<double> sumValue = new List<double>();
                for (int index1 = 0; index1 < sumColumns.Length; index1++)
                    sumValue.Add(0.0);

                DataRow drCurr = null, drLast = null;
                foreach (DataRowView drv in dv)
                {
                    drCurr = drv.Row;

                    string strItem = "";
                    foreach (string tempGroupByItem in groupByItem)
                    {
                        // The key wraps each group value in brackets; for example style A and lot
                        // 7 give '[A][7]', so two rows share a key only when every group column
                        // matches.
                        strItem += "[" + drv[tempGroupByItem].ToString().Trim() + "]";
                    }

                    // A key change closes the previous group: its group values come from drLast,
                    // the last row of that group, before the totals are reset for the new key.
                    if (strItem != lastGroupByItem)
                    {
                        if (count > 0)
                        {
                            DataRow dr = dtResult.NewRow();
                            foreach (string tempGroupByItem in groupByItem)
                            {
                                dr[tempGroupByItem.Trim()] = drLast[tempGroupByItem.Trim()];
                            }
                            for (int index1 = 0; index1 < sumColumns.Length; index1++)
                            {
                                dr[sumColumns[index1].Trim()] = sumValue[index1];
                            }

                            if (countColumnName.Trim() != "")
                                dr[countColumnName.Trim()] = count;

                            dtResult.Rows.Add(dr);
                        }

                        lastGroupByItem = strItem;
                        count = 0;
                        for (int index1 = 0; index1 < sumValue.Count; index1++)
                        {
                            sumValue[index1] = 0;
                        }
                    }

                    //处理新的行
                    drLast = drCurr;

                    count++;

                    for (int index1 = 0; index1 < sumValue.Count; index1++)
                     {
                         // Values whose string form is empty, such as DBNull, are skipped rather
                         // than converted, so they add nothing to the total.
                         if(drv[sumColumns[index1]].ToString ()!="")
                            sumValue[index1] += Convert.ToDouble(drv[sumColumns[index1]]);
                    }
                }

                // The last group never sees a key change inside the loop, so it is written here.
                if (count > 0)
                {
                    DataRow dr = dtResult.NewRow();
                    foreach (string tempGroupByItem in groupByItem)
                    {
                        dr[tempGroupByItem.Trim()] = drLast[tempGroupByItem.Trim()];
                    }
                    for (int index1 = 0; index1 < sumColumns.Length; index1++)
                    {
                        dr[sumColumns[index1].Trim()] = sumValue[index1];
                    }

                    if (countColumnName.Trim() != "")
                        dr[countColumnName.Trim()] = count;

                    dtResult.Rows.Add(dr);
                }


                // Marks the built rows as unchanged.
                dtResult.AcceptChanges();

            }
            else if (source != null)
            {
                // Without group columns the source is returned as an ungrouped copy.
                dtResult = source.Copy();
            }


            return dtResult;
        }

        /// <summary>
        /// Binds the grid to the raw table before any search and prepares the date range and the
        /// checkbox list that searching and grouping rely on.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_main.ItemsSource = ds_Main.dtSelScheduleForBadBagInfoByEmp;
            DataColumn dc = ds_Main.dtSelScheduleForBadBagInfoByEmp.Columns.Add("返工率");
            // The rework rate is redoQty/checkQty as a percentage with up to two decimals: redoQty
            // 3 and checkQty 8 give 0.375*10000 = 3750, Int32 3750, /100.0 = 37.5, so '37.5%';
            // checkQty 0 shows '0%'.
            dc.Expression = "IIF(checkQty=0,'0%',Convert(   Convert(   (Convert(redoQty,System.Double)/checkQty) *10000,System.Int32)/100.0,System.String)+'%')";

            // The default range is the current month, from day 01 to the month's day count, which
            // the end format string carries as literal digits, so a 30-day month ends on day 30.
            dp_start.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-01";
            dp_end.Text = System.DateTime.Now.ToString("yyyy-MM-" + System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month));
            
            ComboboxList = new CheckBox[] { chkseriesNo, chkstyleName, chklotNo, chkcolorName, chksizeName, chkprocessName,chkemployeeName };
        }


        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            //数据类层
            CallbrivaTraService ser = CallbrivaTraService.CreateInstance();

            // If a date box does not parse, TryParse leaves DateTime.MinValue, and that value is
            // still passed to the service.
            DateTime startDate; DateTime.TryParse(dp_start.Text, out startDate);
            DateTime endDate; DateTime.TryParse(dp_end.Text, out endDate);
            dsSelScheduleForBadBagInfoByEmp tempds = ser.GetSelScheduleForBadBagInfoByEmp(-1, txt_EmpNo.Text.Trim(), startDate, endDate);
            // Both tables are cleared before the new data arrives; when the search returns no rows
            // ReflashShow leaves the binding untouched, so this clearing is what empties the grid.
            if (BindTable != null)
                BindTable.Clear();
            ds_Main.Clear();
            if (tempds != null)
            {
                // Rows with processID 0 are deleted and AcceptChanges commits the deletion, so
                // those rows are not merged into ds_Main.
                foreach (dsSelScheduleForBadBagInfoByEmp.dtSelScheduleForBadBagInfoByEmpRow dr in tempds.dtSelScheduleForBadBagInfoByEmp)
                {
                    if (dr.processID == 0)
                        dr.Delete();
                }
                tempds.AcceptChanges();
                ds_Main.Merge(tempds);
            }

            ReflashShow();

        }

        /// <summary>
        /// Rebuilds BindTable from ds_Main using the ticked grouping columns and rebinds the grid;
        /// it does nothing while ds_Main has no rows.
        /// </summary>
        private void ReflashShow()
        {
            //重新统计数据显示
            if (ds_Main.dtSelScheduleForBadBagInfoByEmp.Count > 0)
            {
                List<string> tempList = new List<string>();
                foreach (CheckBox chk in ComboboxList)
                {
                    if (chk.IsChecked == true)
                    {
                        string str = chk.Name.Substring(3);
                        tempList.Add(str);
                    }
                }
                // Ticking every box or none shows the rows ungrouped; otherwise the ticked columns
                // are grouped with SumList totals and no count column or filter.
                if (tempList.Count == ComboboxList.Length || tempList.Count == 0)
                {
                    BindTable = ds_Main.dtSelScheduleForBadBagInfoByEmp.Copy();
                }
                else
                    BindTable = StatItem(ds_Main.dtSelScheduleForBadBagInfoByEmp, tempList.ToArray(), SumList, "", null, null);

                ReflashBind(dg_main, BindTable);
            }


        }

        /// <summary>
        /// Each checkbox change regroups the rows already loaded, without querying the service
        /// again.
        /// </summary>
        private void chk_CheckedChanged(object sender, RoutedEventArgs e)
        {
            ReflashShow();
        }

        /// <summary>
        /// The table bound to the grid, either a copy or a grouped result of ds_Main; each
        /// ReflashShow replaces it with a new table.
        /// </summary>
        DataTable BindTable;

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
