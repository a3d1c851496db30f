/*
 * Finds one table in a DataSet, by index or by name, and shows it either through a control the
 * caller supplies or through a tab this class builds itself, holding a read-only grid and a row of
 * group check boxes. SetData locates the table into SourceView and binds it. Once the tab exists,
 * ticking or clearing a check box runs ReflashShow, which shows either the full table or a grouped
 * summary from StatItem and passes it to ReflashBind. ReflashBind and the grid handlers keep
 * currentRow in step with what the user sees and raise DataSelectionChanged or DataDoubleClick.
 * Nothing is shown until SetData has found a table, because SourceView starts null.
 */
using System;
using System.Data;
namespace HR.ConfigReport
{
    /// <summary>
    /// The column lists are parsed once in the constructor into LibShowColumns and LibStatColumns,
    /// and SetData fills SourceView; the later display methods read these fields.
    /// </summary>
    class ScriptItemTableView
    {
        //已选择过滤条件的表
        DataTable BindTable;
        //统计行时的统计列表，如果为null则没有统计
        string[] SumList;
        /// <summary>
        /// 数据显示容器
        /// </summary>
        System.Windows.Controls.TabItem tabItem;
        /// <summary>
        /// 选择过滤条件容器
        /// </summary>
        System.Windows.Controls.StackPanel cvGroupItem;
        /// <summary>
        /// 显示数据
        /// </summary>
        System.Windows.Controls.DataGrid dgData;
        /// <summary>
        /// 过滤条件
        /// </summary>
        System.Collections.Generic.List<System.Windows.Controls.CheckBox> ComboboxList = new System.Collections.Generic.List<System.Windows.Controls.CheckBox>();
        /// <summary>
        /// 自定义数据集合
        /// </summary>
        string tableName = "";
        /// <summary>
        /// 显示的列
        /// </summary>
        System.Collections.Generic.List<string> LibShowColumns = new System.Collections.Generic.List<string>();
        /// <summary>
        /// 统计时要统计的列
        /// </summary>
        System.Collections.Generic.List<string> LibStatColumns = new System.Collections.Generic.List<string>();
        /// <summary>
        /// 统制时，添加的统计行数列(为空则不统计)
        /// </summary>
        string countColumnName = "";
        /// <summary>
        /// 刷新显示．
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="bindTable"></param>
        /// <returns></returns>
        void ReflashBind(System.Windows.Controls.DataGrid dg, DataTable bindTable)
        {
            // Rebinding the table the grid already shows is skipped, so column visibility and
            // currentRow are left alone and no selection event fires.
            if (dg.ItemsSource != null && ((DataView)dg.ItemsSource).Table.Equals(bindTable))
            {
                return;
            }
            // The previous row is kept so it can be compared with the new one further down.
            // currentRow is cleared because rows of the old table no longer belong to what is
            // shown.
            System.Data.DataRow oldCurrentRow = currentRow;
            currentRow = null;
            {
                //检测显示的列，是否可显示
                string columnName;
                // The column name is read from each grid column's binding path rather than from
                // its header, because the path is what must match a DataTable column.
                foreach (System.Windows.Controls.DataGridColumn c in dg.Columns)
                {
                    columnName = "";
                    {
                        // Combo-box columns bind their value through SelectedValueBinding, while
                        // text and check-box columns use Binding. Both yield the same path string.
                        if (c is System.Windows.Controls.DataGridComboBoxColumn)
                        {
                            System.Windows.Controls.DataGridComboBoxColumn dg_combo = c as System.Windows.Controls.DataGridComboBoxColumn;
                            System.Windows.Data.Binding b = dg_combo.SelectedValueBinding as System.Windows.Data.Binding;
                            columnName = b.Path.Path;
                        }
                        else if (c is System.Windows.Controls.DataGridTextColumn)
                        {
                            System.Windows.Controls.DataGridTextColumn dg_Text = c as System.Windows.Controls.DataGridTextColumn;
                            System.Windows.Data.Binding b = dg_Text.Binding as System.Windows.Data.Binding;
                            columnName = b.Path.Path;
                        }
                        else if (c is System.Windows.Controls.DataGridCheckBoxColumn)
                        {
                            System.Windows.Controls.DataGridCheckBoxColumn dg_Text = c as System.Windows.Controls.DataGridCheckBoxColumn;
                            System.Windows.Data.Binding b = dg_Text.Binding as System.Windows.Data.Binding;
                            columnName = b.Path.Path;
                        }
                        bool bind = false;
                        // A column is shown only when its binding path names a column of the new
                        // table, so summary tables hide the detail columns they do not carry.
                        // Columns of other types keep an empty name and are collapsed.
                        // On the full source table the configured show columns still apply.
                        if (columnName.Trim() != "" && bindTable.Columns.IndexOf(columnName) >= 0
                            && (LibShowColumns.Count == 0 || SourceView == null || !bindTable.Equals(SourceView.Table)
                                || LibShowColumns.Exists(n => n.ToLower() == columnName.ToLower())))
                        {
                            bind = true;
                        }
                        if (bind)
                        {
                            if (c.Visibility != System.Windows.Visibility.Visible)
                            {
                                c.Visibility = System.Windows.Visibility.Visible;
                            }
                        }
                        else if (!bind && c.Visibility == System.Windows.Visibility.Visible)
                        {
                            c.Visibility = System.Windows.Visibility.Collapsed;
                        }
                    }
                }
            }
            // The grid binds to the table's DefaultView, so sort or filter settings on that view
            // carry over into the grid.
            dg.ItemsSource = bindTable.DefaultView;
            // When exactly one row is visible it becomes the current row without user action. For
            // example, a summary that collapses to a single group selects that group at once.
            if (bindTable.DefaultView.Count == 1)
            {
                currentRow = bindTable.DefaultView[0].Row;
            }
            // Listeners hear of a change when a different non-null row became current, or when a
            // previous row was cleared and none replaced it. Staying null, or keeping the same
            // row, raises nothing.
            if (currentRow != null && (oldCurrentRow == null || !currentRow.Equals(oldCurrentRow)) || (oldCurrentRow != null && currentRow == null))
            {
                if (DataSelectionChanged != null)
                {
                    DataSelectionChanged(this, new ScriptControlValueChangedArgs(oldCurrentRow, currentRow, "DataRow"));
                }
            }
        }
        /// <summary>
        /// Groups source rows by the columns in groupByItem, sums sumColumns within each group and
        /// optionally counts rows, returning a new table with one row per group. Bad column names
        /// are collected, shown in a single message box, and null is returned. With no group
        /// columns it returns a copy of source, and null when source is null. For example, rows
        /// (A,10), (A,5), (B,3) grouped on the first column and summed on the second give (A,15,2)
        /// and (B,3,1) when a count column is requested.
        /// </summary>
        private static DataTable StatItem(DataTable source, string[] groupByItem, string[] sumColumns, string countColumnName, DataRow rowFilterData, string[] rowFilterColumns)
        {
            DataTable newTable = null;
            if (groupByItem == null)
            {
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
            string rowFilter = "";
            string sort = "";
            string errorMessage = "";
            // Each valid group column is appended as ",name", and the leading comma is cut
            // afterwards. Groups "Dept" and "Team" thus give the sort "Dept,Team", which places
            // equal keys next to each other for the single pass below.
            foreach (string s in groupByItem)
            {
                if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0)
                {
                    errorMessage += "分组列 " + s + " 不存在。\r\n";
                }
                else
                {
                    sort = sort + "," + s.Trim();
                }
            }
            if (sort != "")
            {
                sort = sort.Substring(1);
            }
            foreach (string s in sumColumns)
            {
                if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0)
                {
                    errorMessage += "统计列 " + s + " 不存在。\r\n";
                }
            }
            // The row filter is built only from a live row; deleted or detached rows and an empty
            // column list leave it blank. ReflashShow passes null here, so its summaries are never
            // filtered.
            if (rowFilterData != null && rowFilterData.RowState != DataRowState.Deleted && rowFilterData.RowState != DataRowState.Detached && rowFilterColumns.Length > 0)
            {
                DataTable rowFilterTable = rowFilterData.Table;
                foreach (string s in rowFilterColumns)
                {
                    if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0 || rowFilterTable.Columns.IndexOf(s.Trim()) < 0)
                    {
                        errorMessage += "过滤列 " + s + " 有问题。\r\n";
                    }
                    else
                    {
                        // A missing value becomes an "is null" test, because "= null" never
                        // matches in a DataView filter expression.
                        if (rowFilterData[s.Trim()] == null || rowFilterData[s.Trim()] == DBNull.Value)
                        {
                           rowFilter = rowFilter + "and " + s.Trim() + " is null ";
                        }
                        else if (rowFilterTable.Columns[s.Trim()].DataType == typeof(string) || rowFilterTable.Columns[s.Trim()].DataType == typeof(Guid))
                        {
                            // Strings and Guids are quoted, and embedded single quotes are doubled
                            // so the value stays one literal. For example, O'Neil becomes
                            // 'O''Neil'.
                            rowFilter = rowFilter + "and " + s.Trim() + " = '" + rowFilterData[s.Trim()].ToString().Replace("'", "''") + "' ";
                        }
                        else if (rowFilterTable.Columns[s.Trim()].DataType == typeof(bool))
                        {
                            // Booleans are written as True or False, the literal forms the
                            // DataView expression syntax accepts.
                            bool bv = Convert.ToBoolean(rowFilterData[s.Trim()]);
                            string strv = "False";
                            if (bv == true)
                            {
                                strv = "True";
                            }
                            rowFilter = rowFilter + "and " + s.Trim() + " = " + strv + " ";
                        }
                        else
                        {
                            rowFilter = rowFilter + "and " + s.Trim() + " = " + rowFilterData[s.Trim()].ToString() + " ";
                        }
                    }
                }
            }
            if (rowFilter != "")
            {
                // Every clause starts with "and ", so removing the first three characters leaves a
                // valid expression. "and a = 1 and b = 2 " becomes " a = 1 and b = 2 ".
                rowFilter = rowFilter.Substring(3);
            }

            if (errorMessage != "")
            {
                System.Windows.MessageBox.Show(errorMessage);
            }
            else if (source != null && groupByItem.Length > 0)
            {
                // Group columns come first, then sum columns, each with its source data type. The
                // IndexOf checks stop a name listed twice from adding a duplicate column.
                newTable = new DataTable();
                foreach (string s in groupByItem)
                {
                    if (newTable.Columns.IndexOf(s) < 0)
                    {
                        DataColumn column = new DataColumn(s.Trim(), source.Columns[s.Trim()].DataType);
                        newTable.Columns.Add(column);
                    }
                }
                foreach (string s in sumColumns)
                {
                    if (newTable.Columns.IndexOf(s) < 0)
                    {
                        DataColumn column = new DataColumn(s.Trim(), source.Columns[s.Trim()].DataType);
                        newTable.Columns.Add(column);
                    }
                }
                // Computed columns of the source are recreated with their expression so they can
                // be evaluated over the summary columns. Any expression that refers to a column
                // absent here throws, and that column is skipped.
                foreach (DataColumn c in source.Columns)
                {
                    if (c.Expression.Trim() != "" && newTable.Columns.IndexOf(c.ColumnName)<0)
                    {
                        try
                        {
                            DataColumn column = new DataColumn(c.ColumnName, c.DataType, c.Expression);

                            newTable.Columns.Add(column);
                        }
                        catch
                        {
                        }
                    }
                }

                if (countColumnName.Trim()!="" && newTable.Columns.IndexOf(countColumnName.Trim()) < 0)
                {
                    DataColumn column = new DataColumn(countColumnName.Trim(), typeof(System.Int32));
                    column.Caption = "记录数";
                    newTable.Columns.Add(column);
                }

                // The source is read through a new view, so the DataTable's own DefaultView sort
                // and filter are left untouched.
                DataView newView = new DataView(source);
                if (rowFilter != "")
                {
                    newView.RowFilter = rowFilter;
                }
                if (sort != "")
                {
                    newView.Sort = sort;
                }
                //统计行
                string oldStatItemValue = "";
                int cou = 0;
                System.Collections.Generic.List<double> sumCount = new System.Collections.Generic.List<double>();
                for (int i = 0; i < sumColumns.Length; i++)
                {
                    sumCount.Add(0);
                }
                DataRow oldRow = null;
                DataRow lastRow = null;
                DataRow newRow = null;
                // Only one pass runs over the sorted rows. The group key is the trimmed values
                // joined in brackets, such as "[A][X]". A change of key closes the previous group.
                foreach (DataRowView rv in newView)
                {
                    oldRow = rv.Row;
                    string statItemValue = ""; ;
                    //统计分组项值
                    foreach (string s in groupByItem)
                    {
                        statItemValue = statItemValue + "[" + rv[s].ToString().Trim() + "]";
                    }
                    if (statItemValue != oldStatItemValue)
                    {
                        // The count is zero only on the first row, when no group is open yet, so
                        // no empty row is written before the first group.
                        if (cou > 0)
                        {
                            newRow = newTable.NewRow();
                            foreach (string s in groupByItem)
                            {
                                newRow[s.Trim()] = lastRow[s.Trim()];
                            }
                            for (int i = 0; i < sumColumns.Length; i++)
                            {
                                newRow[sumColumns[i].Trim()] = sumCount[i];
                            }
                            if (countColumnName.Trim() != "")
                            {
                                newRow[countColumnName.Trim()] = cou;
                            }
                            newTable.Rows.Add(newRow);
                        }

                        oldStatItemValue = statItemValue;
                        cou = 0;
                        for (int i = 0; i < sumCount.Count; i++)
                        {
                            sumCount[i] = 0;
                        }
                    }
                    // The last row of the current group supplies its key values when the group is
                    // written out, because by then the loop has moved on to a row of the next
                    // group.
                    lastRow = oldRow;
                    cou++;
                    for (int i = 0; i < sumCount.Count; i++)
                    {
                        // An empty string from ToString, as DBNull gives, is skipped rather than
                        // converted, so missing values add nothing to the sum.
                        if (rv[sumColumns[i]].ToString() != "")
                        {
                            sumCount[i] += Convert.ToDouble(rv[sumColumns[i]]);
                        }
                    }
                }
                // The final group has no following key change to close it, so it is written here;
                // when no rows were seen, the count stays zero and nothing is added.
                if (cou>0)
                {
                    newRow = newTable.NewRow();
                    foreach (string s in groupByItem)
                    {
                        newRow[s.Trim()] = lastRow[s.Trim()];
                    }
                    for (int i = 0; i < sumColumns.Length; i++)
                    {
                        newRow[sumColumns[i].Trim()] = sumCount[i];
                    }
                    if (countColumnName.Trim() != "")
                    {
                        newRow[countColumnName.Trim()] = cou;
                    }
                    newTable.Rows.Add(newRow);
                }
                // Committing the rows marks the new table as unchanged, so it carries no pending
                // Added rows.
                newTable.AcceptChanges();
                
            }
            else if (source!=null)
            {
                // With no grouping asked for, the result is a full copy, so callers always get a
                // table separate from the source.
                newTable=source.Copy();
            }
            return newTable;
        }

        public System.Windows.Controls.TabItem ShowTabItem
        {
            get { return tabItem; }
        }
        public System.Windows.Controls.DataGrid DataGrid
        {
            get { return dgData; }
        }
        /// <summary>
        /// Builds the tab only when no outside control was given, and only once, because tabItem is
        /// reused if already built. A check box is added for each show column that is not also a
        /// stat column, ticked at start, so at first the full table is shown.
        /// </summary>
        System.Windows.Controls.TabItem CreateShowDataGrid(string showColumns, string statColumns)
        {
            if (showControl == null)
            {
                if (tabItem == null)
                {
                    System.Windows.Controls.DockPanel dp = new System.Windows.Controls.DockPanel();

                    cvGroupItem = new System.Windows.Controls.StackPanel();
                    cvGroupItem.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    cvGroupItem.Height = 30;
                    dp.Children.Add(cvGroupItem);
                    System.Windows.Controls.DockPanel.SetDock(cvGroupItem, System.Windows.Controls.Dock.Top);

                    dgData = new System.Windows.Controls.DataGrid();
                    dgData.IsReadOnly = true;
                    dp.Children.Add(dgData);
                    dgData.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(DgData_MouseDoubleClick);
                    dgData.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(DgData_SelectionChanged);
                    tabItem = new System.Windows.Controls.TabItem();
                    tabItem.Content = dp;
                }

                // SumList is filled only on this path, so summaries sum stat columns only when
                // show columns were also configured.
                if (showColumns.Trim() != "")
                {
                    string[] arr = showColumns.Split(',');
                    string[] arrSumCols = statColumns.Split(',');
                    SumList = LibStatColumns.ToArray();
                    foreach (string s in arr)
                    {
                        if (s.Trim() != "")
                        {
                            bool isStatColumn = false;
                            // Stat columns are matched case-insensitively and get no check box,
                            // since they are summed rather than grouped on.
                            foreach (string ss in arrSumCols)
                            {
                                if (ss.Trim().ToLower() == s.Trim().ToLower())
                                {
                                    isStatColumn = true;
                                    break;
                                }
                            }
                            if (!isStatColumn)
                            {
                                {
                                    //添加分组列
                                    System.Windows.Controls.CheckBox chk = new System.Windows.Controls.CheckBox();
                                    chk.Name = "chk" + s.Trim();
                                    chk.IsChecked = true;
                                    chk.Content = s.Trim() + "  ";
                                    cvGroupItem.Children.Add(chk);
                                    // Checked and Unchecked share one handler, because either
                                    // change requires the same regrouping.
                                    chk.Checked += Chk_Checked;
                                    chk.Unchecked += Chk_Checked;
                                    ComboboxList.Add(chk);
                                }
                            }
                        }
                    }
                }
            }
            return tabItem;
        }
        private void DgData_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // The new row is accepted only when it belongs to the table the grid currently shows.
            // This ignores selections raised while ItemsSource is being swapped.
            if (dgData.ItemsSource != null && e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row.Table.Equals(((DataView)dgData.ItemsSource).Table))
            {
                DataRow oldCurrentRow = currentRow;
                currentRow = ((DataRowView)e.AddedItems[0]).Row;
                if (DataSelectionChanged != null)
                {
                    DataSelectionChanged(this, new ScriptControlValueChangedArgs(oldCurrentRow, currentRow, "DataRow"));
                }
            }
        }
        public event ScriptControlValueChangedHandler DataSelectionChanged;
        public event ScriptControlValueChangedHandler DataDoubleClick;
        private void DgData_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (DataDoubleClick != null && DataGrid.SelectedItem != null)
            {
                {
                    System.Data.DataRow oldCurrentRow = currentRow;
                    // The event passes null as the old value and the current row as the new one;
                    // the current row is kept up to date by the selection handler above.
                    DataDoubleClick(this, new ScriptControlValueChangedArgs(null, oldCurrentRow, "DataRow"));
                }
            }
        }

        private void Chk_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            // Any change to the ticked set recomputes the whole display from SourceView.
            ReflashShow();
        }

        ScriptItem scriptItem;
        public ScriptItem ScriptItem
        {
            get { return scriptItem; }
        }
        ScriptControl showControl;
        public ScriptControl ShowControl
        {
            get { return showControl; }
        }
        public string TableName
        {
            get { return tableName; }
        }
        DataRow currentRow;
        public System.Data.DataRow CurrentRow
        {
            get { return currentRow; }
        }
        /// <summary>
        /// Splits the comma-separated column strings into trimmed, non-blank lists. The tab is
        /// built only when no outside control is given. statColumns and sumColumns default to
        /// empty, and sumColumns is not read in the constructor.
        /// </summary>
        public ScriptItemTableView(ScriptItem scriptItem, ScriptControl ui, string tableName
            , string showColumns
            , string statColumns="", string sumColumns="")
        {
            this.scriptItem = scriptItem;
            showControl = ui;
            this.tableName = tableName;
            if (showColumns.Trim() != "")
            {
                string[] arr = showColumns.Split(',');
                foreach (string s in arr)
                {
                    if (s.Trim() != "")
                    {
                        LibShowColumns.Add(s.Trim());
                    }
                }
            }
            {
                if (statColumns.Trim() != "")
                {
                    string[] arr = statColumns.Split(',');
                    foreach (string s in arr)
                    {
                        if (s.Trim() != "")
                        {
                            LibStatColumns.Add(s.Trim());
                        }
                    }
                }
                // A count column is added to summaries only when stat columns exist.
                if (LibStatColumns.Count>0)
                {
                    countColumnName = "统计行数量";
                }
                if (ui == null)
                {
                    CreateShowDataGrid(showColumns, statColumns);
                }

            }
        }
        /// <summary>
        /// Rebinds only when a non-null DataSet differs from the one SourceView came from. Passing
        /// the same DataSet again just refreshes the built grid, and passing null does nothing more
        /// than that refresh.
        /// </summary>
        public void SetData(System.Data.DataSet ds)
        {
            System.Data.DataSet oldDataSet = null;

            if (SourceView != null)
            {
                oldDataSet = SourceView.Table.DataSet;
            }
            bool reset = false;
            if (oldDataSet==null && ds != null)
            {
                reset = true;
            }
            else if (ds != null && !ds.Equals(oldDataSet))
            {
                reset = true;
            }
            if (reset)
            {
                int catInt = -1;
                //尝试作为序数表访问
                if (tableName.Trim().Length > 0 && "123456789".IndexOf(tableName.Trim()[0]) >= 0)
                {
                    try
                    {
                        catInt = System.Convert.ToInt32(tableName);
                    }
                    catch
                    {
                    }
                }
                // An index past the last table falls through to the name search, so a table
                // actually named "5" can still be found.
                if (catInt >= 0 && ds.Tables.Count > catInt)
                {
                    SourceView = new DataView(ds.Tables[catInt]);
                }
                else
                {
                    // When no name matches, SourceView keeps its earlier value, and that view is
                    // what gets rebound below.
                    foreach (System.Data.DataTable dt in ds.Tables)
                    {
                        if (dt.TableName.Trim().ToLower() == tableName.ToLower().Trim())
                        {
                            SourceView = new DataView(dt);
                            break;
                        }
                    }
                }
                // An outside control takes precedence. The built grid is bound only when there is
                // no outside control.
                if (showControl != null)
                {
                    BindingSource(showControl.Control);
                }
                else
                {
                    if (dgData != null)
                    {
                        BindingSource(dgData);
                    }
                }
            }
            else
            {
                if (dgData != null)
                {
                    ReflashShow();
                }
            }
        }
        /// <summary>
        /// Binds SourceView to a ComboBox or a DataGrid and ignores other control types. It returns
        /// early when no table has been found.
        /// </summary>
        private void BindingSource(System.Windows.FrameworkElement control)
        {
            if (SourceView == null)
            {
                return;
            }
            System.Data.DataTable table = SourceView.Table;
            if (control is System.Windows.Controls.ComboBox)
            {
                System.Windows.Controls.ComboBox cb = (System.Windows.Controls.ComboBox)control;
                string showColumn = "";

                string columnCode = "";
                // The first non-blank show column is the ComboBox display column, matched to the
                // table's own spelling of that name.
                if (LibShowColumns.Count > 0)
                {
                    foreach (string s in LibShowColumns)
                    {
                        if (s.Trim() != "")
                        {
                            showColumn = s.Trim();
                            break;
                        }
                    }
                }
                {
                    //显示列名
                    if (showColumn != "")
                    {
                        bool findShowColumn = false;
                        foreach (System.Data.DataColumn column in table.Columns)
                        {
                            if (column.ColumnName.ToLower() == showColumn.ToLower())
                            {
                                showColumn = column.ColumnName;
                                findShowColumn = true;
                                break;
                            }
                        }
                        if (!findShowColumn)
                        {
                            showColumn = "";
                        }
                    }
                    // The first table column always supplies the selected value. When no display
                    // column matched, the second column is shown, or the first when the table has
                    // only one.
                    if (table.Columns.Count > 0)
                    {
                        columnCode = table.Columns[0].ColumnName;
                    }
                    if (showColumn == "")
                    {
                        if (table.Columns.Count > 1)
                        {
                            showColumn = table.Columns[1].ColumnName;
                        }
                        else if (table.Columns.Count > 0)
                        {
                            showColumn = table.Columns[0].ColumnName;
                        }
                    }

                    cb.DisplayMemberPath = showColumn;
                    cb.SelectedValuePath = columnCode;
                    cb.ItemsSource = SourceView;
                    // The box starts with no selection, even when the view has rows.
                    cb.SelectedIndex = -1;
                }
            }
            else
            {
                {

                    if (control is System.Windows.Controls.DataGrid)
                    {
                        System.Windows.Controls.DataGrid dg = (System.Windows.Controls.DataGrid)control;
                        dg.ItemsSource = SourceView;
                        // Grid columns are matched to table columns by position, so a column is
                        // hidden when the table column at the same index is missing from the show
                        // list.
                        if (LibShowColumns.Count > 0)
                        {
                            int columnIndex = 0;
                            for (int i = 0; i < table.Columns.Count; i++)
                            {
                                System.Data.DataColumn column = table.Columns[i];
                                bool show = false;
                                foreach (string colName in LibShowColumns)
                                {
                                    if (colName.Trim().ToLower() == column.ColumnName.ToLower())
                                    {
                                        show = true;
                                        break;
                                    }
                                }
                                if (!show)
                                {
                                    dg.Columns[columnIndex].Visibility = System.Windows.Visibility.Collapsed;
                                }

                                columnIndex++;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 根据视图与过滤条件，刷新显示
        /// </summary>
        void ReflashShow()
        {
            // An empty table is bound as is and needs no grouping. With no SourceView, nothing is
            // done.
            if (SourceView != null && SourceView.Count > 0)
            {
                System.Collections.Generic.List<string> showList = new System.Collections.Generic.List<string>();
                foreach (System.Windows.Controls.CheckBox chk in ComboboxList)
                {
                    if (chk.IsChecked == true)
                    {
                        string colName = chk.Name.Substring(3);
                        
                        showList.Add(colName);
                    }
                }
                // All boxes ticked or none ticked means no grouping, so the source table is shown
                // directly. For example, with three boxes, ticking only two groups by those two
                // columns.
                if (showList.Count==ComboboxList.Count || showList.Count==0 )
                {
                    BindTable = SourceView.Table;
                }
                else
                {
                    // ToTable copies the view's rows, so StatItem reads a separate table and never
                    // changes the source.
                    BindTable = StatItem(SourceView.ToTable(), showList.ToArray(), SumList, countColumnName, null, null);
                    if (BindTable == null)
                    {
                        // A failed summary has already shown its message, and the grid keeps its
                        // previous table.
                        return;
                    }
                }
                ReflashBind(dgData, BindTable);
                return;
            }
            if (SourceView != null)
            {
                ReflashBind(dgData, SourceView.Table);
            }
        }
        /// <summary>
        /// The view over the table found by SetData. It stays null until a table is found, and
        /// every display method checks it first.
        /// </summary>
        DataView SourceView;
    }
}
