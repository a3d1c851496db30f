/*
 * Manages wage periods in a WPF window: a list of period titles found by date range, the
 * per-employee wage grid of the selected period, and the work-record groups of one employee. Data
 * moves between two typed dsWage sets and a flat grid table: byCondition holds the searched
 * titles, ById holds everything of one selected title, and ds_行转列 has one row per employee.
 * btn_Save_Click copies amounts from ds_行转列 back into ById's wage items by column name, then sends
 * ById's changes through DataLayer.SaveWage. Most actions that change data call btn_Save_Click
 * with a null sender and then reload the period through LoadList or TitleLoad. SetReadOnly(bool)
 * stores the edit mode and recomputes which buttons and panels are enabled from the current
 * selections and the title's isSend flag; export renders the report once per checked employee and
 * merges the files.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Brilenor.Wpf.CommonControls;
using extension.HumanResourceService;
using CalreBex.PlanManage;
using brivaTra;
using System.Linq;
using System.Data;
using Microsoft.Reporting.WinForms;
using ExcelImport;
using System.IO;
using System.Windows.Forms;

namespace HR
{
    /// <summary>
    /// WinWage.xaml 的交互逻辑
    /// </summary>
    public partial class WinWage : brivaTra.BaseForm
    {
        /// <summary>
        /// Employee IDs of the current period. TitleLoad refills it from ById's wage rows,
        /// EmpQueryForm receives it when employees are added, and btn_DelEmp_Click prunes it, so
        /// what reaches CreateEmployeeWageList starts from the period's current staff.
        /// </summary>
        YFEmployeeDataSetByCondition EmployeeGetByConditionDs = new YFEmployeeDataSetByCondition();
        private DataLayer _DataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// byCondition backs dg_List with the titles of the last search; ById holds one title with
        /// its employee wages, wage items and work-record groups as loaded by TitleLoad.
        /// </summary>
        MyDataSet.dsWage byCondition = new MyDataSet.dsWage();
        MyDataSet.dsWage ById = new MyDataSet.dsWage();
        /// <summary>
        /// The selected title row lives in byCondition, not ById, so btn_Save_Click writes title
        /// edits to both. While it is null, SetReadOnly switches off saving, deleting and most
        /// period buttons.
        /// </summary>
        MyDataSet.dsWage.dtWage_TitleRow dr_empWage = null;
        public WinWage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Three report sources refilled for each employee during export: the left and right halves
        /// of the work-record groups, and the wage items.
        /// </summary>
        DataSet ds_导出EXCEL左边的数据集 = new DataSet();
        DataSet ds_导出EXCEL右边的数据集 = new DataSet();
        DataSet ds_导出EXCEL行转列的数据集 = new DataSet();

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The report viewer is a WinForms control hosted in the window, which is why WinForms
            // BindingSource and ReportDataSource are used here.
            ReportViewer ReportViewer1 = WinformControl.Child as ReportViewer;
            ReportViewer1.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "HR_EmployeeOutPutExcel.rdlc";
            // Clone copies only the schema of ById's tables, giving empty tables that ImportRow
            // can later fill with rows of the same shape.
            ds_导出EXCEL行转列的数据集.Tables.Add(ById.dtWage_EmployeeWageItem.Clone());
            ds_导出EXCEL左边的数据集.Tables.Add(ById.dtWage_WorkRecodeGroup.Clone());
            ds_导出EXCEL右边的数据集.Tables.Add(ById.dtWage_WorkRecodeGroup.Clone());
            BindingSource bs2 = new BindingSource();
            // Each BindingSource points at the data set object itself, so clearing and refilling
            // its table during export changes what the report reads without registering the source
            // again. The names DataSet1 to DataSet3 must match the data sets declared in the rdlc
            // file.
            bs2.DataMember = ds_导出EXCEL行转列的数据集.Tables[0].TableName;
            bs2.DataSource = ds_导出EXCEL行转列的数据集;
            ReportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", bs2));

            BindingSource bs3 = new BindingSource();
            bs3.DataMember = ds_导出EXCEL左边的数据集.Tables[0].TableName;
            bs3.DataSource = ds_导出EXCEL左边的数据集;
            ReportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet2", bs3));


            BindingSource bs4 = new BindingSource();
            bs4.DataMember = ds_导出EXCEL右边的数据集.Tables[0].TableName;
            bs4.DataSource = ds_导出EXCEL右边的数据集;
            ReportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet3", bs4));


            // Binding to the byCondition table instance lets btn_Find_Click refresh the list by
            // clearing and merging into it instead of rebinding.
            this.dg_List.ItemsSource = byCondition.dtWage_Title;
            // With current year Y the default search range runs from Y-1-1 to (Y+1)-1-1, one
            // calendar year.
            dp_Start.Text = DateTime.Now.Year + "-1-1";
            dp_End.Text = (DateTime.Now.Year + 1) + "-1-1";

            this.dg_EmpWage.LoadingRow += new EventHandler<DataGridRowEventArgs>(Dg_EmpWage_LoadingRow);
            // This first SetReadOnly call also sets isRunCheckChange to true, so the select-all
            // handlers only start acting from here on.
            this.SetReadOnly(true);
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // Both selections are cleared because the rows they point to may be gone once the
            // table is refilled; a null result leaves the list empty.
            MyDataSet.dsWage ds = _DataLayer.SelectWageByCondition(dp_Start.DisplayDate, dp_End.DisplayDate);
            byCondition.Clear();
            this.drEmployeeWage = null;
            this.dr_empWage = null;
            if (ds != null)
            {
                byCondition.Merge(ds);
            }
            // Periods still carrying the placeholder title from btn_Add_Click are removed from the
            // list only. The deletions are accepted at once, so the database is left as it is.
            DataRow[] drs = byCondition.dtWage_Title.Select(byCondition.dtWage_Title.DateTitleColumn.ColumnName + "='[默认标题]'");
            foreach (DataRow dr in drs)
            {
                dr.Delete();
            }
            byCondition.AcceptChanges();
        }

        /// <summary>
        /// 标题选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_List_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a newly selected title row triggers a load; a plain deselection leaves
            // dr_empWage and the loaded data in place.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is System.Data.DataRowView
                && ((System.Data.DataRowView)e.AddedItems[0]).Row is MyDataSet.dsWage.dtWage_TitleRow
                )
            {
                dr_empWage = (MyDataSet.dsWage.dtWage_TitleRow)(((System.Data.DataRowView)e.AddedItems[0]).Row);

                LoadList(dr_empWage);

            }

        }
        /// <summary>
        /// 加载列表数据
        /// </summary>
        /// <param name="currow"></param>
        private void LoadList(MyDataSet.dsWage.dtWage_TitleRow currow)
        {
            // TitleLoad runs first so ById holds the selected title before the read-only state is
            // recomputed from it.
            TitleLoad(currow);
            this.txt_title.Text = currow.DateTitle;
            // The dates are written back as text; btn_Save_Click later reads them through
            // SelectedDate.
            dp_TitleStart.Text = currow.StartDate.ToString("yyyy-MM-dd");
            dp_TitleEnd.Text = currow.EndDate.ToString("yyyy-MM-dd");
            this.SetReadOnly(true);
        }
        private void TitleLoad(MyDataSet.dsWage.dtWage_TitleRow LoadObj)
        {
            // ds_行转列 is the flat grid source: one row per employee, with amount columns whose
            // names match the ColumnName of ById's wage item rows, and the columns this window
            // reads such as employeeID, isSettlement, Wage_EmployeeWageId_Fk, 员工信息 and 合计.
            ds_行转列 = _DataLayer.GetEmployeeWageList(LoadObj.ID);

            Bind(ds_行转列);

            // On a null result ById keeps what it held; otherwise its contents are replaced, and
            // many handlers then read the title through ById.dtWage_Title[0].
            DataSet ds = _DataLayer.SelectWageById(LoadObj.ID);
            if (ds != null)
            {
                ById.Clear();
                ById.Merge(ds);
            }

            // Seeds the employee list from the wage rows so the add dialog opens with the period's
            // current employees.
            EmployeeGetByConditionDs.Clear();
            foreach (MyDataSet.dsWage.dtWage_EmployeeWageRow wageRow in ById.dtWage_EmployeeWage)
            {
                YFEmployeeDataSetByCondition.employeesRow drTo = this.EmployeeGetByConditionDs.employees.NewemployeesRow();
                drTo.employeeID = wageRow.EmployeeId;
                this.EmployeeGetByConditionDs.employees.AddemployeesRow(drTo);
            }
            // Any detail panel from a previous employee is hidden because its groups belong to the
            // old selection.
            this.pn_CanVisible.Visibility = System.Windows.Visibility.Collapsed;
        }
        //判断是否有汉字
        private bool haveChinese(string text)
        {
            // An empty name returns false, and a null argument throws at ToCharArray. Example: a
            // name of only Latin letters and digits returns false; one holding any character from
            // U+4E00 to U+9FBB returns true.
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                if (chars[i] >= 0x4e00 && chars[i] <= 0x9fbb)
                {
                    return true;
                }
            }
            return false;
        }

        private void Bind(DataSet ds)
        {
            // A result with no tables leaves the grid bound to whatever it showed before.
            if (ds.Tables.Count == 0)
            {
                return;
            }
            DataTable dt = ds.Tables[0];
            // IsCheck is a client-side column for the row checkboxes; every row starts unchecked
            // on each load.
            if (dt.Columns.IndexOf("IsCheck") == -1)
            {
                dt.Columns.Add("IsCheck", typeof(bool));
            }
            foreach (DataRow dr in dt.Rows)
            {
                dr["IsCheck"] = false;
            }
            dg_EmpWage.ItemsSource = new System.Data.DataView(dt);



            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // haveChinese returns true when a character of the name lies in
                // 0x4E00–0x9FBB. So columns named without such characters are collapsed and
                // columns named in Chinese stay visible.
                if (!this.haveChinese(dt.Columns[i].ColumnName))
                {
                    try
                    {
                        // Grid column i + 2 is treated as table column i, so two grid columns are
                        // expected ahead of the table's own. An out-of-range index throws, the
                        // exception is swallowed and the loop goes on.
                        this.dg_EmpWage.Columns[i + 2].Visibility = System.Windows.Visibility.Collapsed;
                    }
                    catch
                    { }
                }
            }
            if (dg_EmpWage.Columns.Count > 0)
            {
                //隐藏id
                dg_EmpWage.Columns[dg_EmpWage.Columns.Count - 1].Visibility = System.Windows.Visibility.Collapsed;
            }
            // Removing the handler before adding it keeps a single subscription if Bind receives
            // the same table again.
            ds.Tables[0].RowChanged -= new DataRowChangeEventHandler(WinWage_RowChanged);
            ds.Tables[0].RowChanged += new DataRowChangeEventHandler(WinWage_RowChanged);
        }

        private void WinWage_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Finds the first row of ds_行转列's table with the same EmployeeId and copies over, by
            // column position, each value that is a float on both sides and differs. Columns
            // beyond the shorter of the two tables are not touched. Example: if column 4 holds 1.5
            // in the changed row and 2 in the found row, the found row gets 1.5.
            int EmployeeId = ((int)e.Row["EmployeeId"]);
            DataRow[] drs = ds_行转列.Tables[0].Select("EmployeeId=" + EmployeeId);
            if (drs.Length > 0)
            {
                for (int i = 0; i < ds_行转列.Tables[0].Columns.Count && i < e.Row.Table.Columns.Count; i++)
                {
                    if (drs[0][i] is float && e.Row[i] is float)
                    {
                        float dc = ((float)drs[0][i]);
                        float ne = ((float)e.Row[i]);
                        if (dc != ne)
                        {
                            drs[0][i] = ne;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 判断已经生成工资的人是否允许编辑行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Dg_EmpWage_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // e.Row.Item is a DataRowView of the bound DataView, so the cast holds for rows of
            // this grid.
            DataRow dr = ((DataRowView)e.Row.Item).Row;
            try
            {

                // Settled rows are disabled so their amounts cannot be edited. If the column is
                // missing or holds DBNull the cast throws, the catch ignores it and the row keeps
                // its default state.
                bool isSettlement = (bool)dr["isSettlement"];
                e.Row.IsEnabled = !isSettlement;
            }
            catch
            {
            }
        }

        DataRow drEmployeeWage = null;
        private void dg_EmpWage_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is System.Data.DataRowView && ((System.Data.DataRowView)e.AddedItems[0]).Row != null)
            {
                // drEmployeeWage is a row of ds_行转列's table; SetReadOnly uses it to decide whether
                // btn_DelEmp is enabled.
                drEmployeeWage = ((System.Data.DataRowView)e.AddedItems[0]).Row;
                SetReadOnly();
            }
        }







        /// <summary>
        /// 加载详细工资数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_EmpWage_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // drEmployeeWage must already be set by dg_EmpWage_SelectionChanged. Its foreign key
            // is the ID of the employee wage row whose work-record groups are loaded.
            Guid dr_wageid = (Guid)drEmployeeWage["Wage_EmployeeWageId_Fk"];
            DataSet ds = _DataLayer.SelectWage_WorkRecodeGroupById(dr_wageid);
            if (ds != null)
            {
                // Clear then Merge replaces the groups while keeping the same table instance,
                // which dg_Group is bound to below.
                ById.dtWage_WorkRecodeGroup.Clear();
                ById.dtWage_WorkRecodeGroup.Merge(ds.Tables[0]);
            }

            this.dg_Group.ItemsSource = ById.dtWage_WorkRecodeGroup;

            this.pn_CanVisible.Visibility = System.Windows.Visibility.Visible;
            SetReadOnly();
        }

        /// <summary>
        /// 添加员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_AddEmp_Click(object sender, RoutedEventArgs e)
        {
            // The dialog receives EmployeeGetByConditionDs itself; after it closes, the loop below
            // reads whatever employees rows that set then holds.
            EmpQueryForm form = new EmpQueryForm(this.EmployeeGetByConditionDs);
            form.ShowDialog();
            if (form.isSelect)
            {
                string empids = "";
                foreach (YFEmployeeDataSetByCondition.employeesRow dr in this.EmployeeGetByConditionDs.employees)
                {
                    // IDs are joined with semicolons and the trailing one is cut off: IDs 3 and 5
                    // give "3;5;" and then "3;5". With no rows the string stays empty.
                    empids += dr.employeeID + ";";
                }
                if (empids.Length > 0)
                {
                    empids = empids.Substring(0, empids.Length - 1);
                }
                // The server builds wage rows for the listed employees over the title's period.
                // TitleLoad then reloads using ById's title row, which is the title loaded for
                // dr_empWage.
                _DataLayer.CreateEmployeeWageList(this.dr_empWage.ID, this.dr_empWage.StartDate, this.dr_empWage.EndDate, empids);
                TitleLoad(ById.dtWage_Title[0]);
            }
        }
        /// <summary>
        /// 删除员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DelEmp_Click(object sender, RoutedEventArgs e)
        {
            // Removes the employee from the period on the server, then from
            // EmployeeGetByConditionDs so a later add does not send the ID again, and last from
            // the grid table. A selected title and a selected grid row are both needed.
            _DataLayer.WageTitleDropEmployee(this.dr_empWage.ID, (int)drEmployeeWage["employeeID"]);
            // The filter is built from the column's Caption, which equals the column name unless a
            // caption was set. Example: employee 12 gives "employeeID=12".
            DataRow[] drs = EmployeeGetByConditionDs.employees.Select(EmployeeGetByConditionDs.employees.Columns["employeeID"].Caption + "=" + ((int)drEmployeeWage["employeeID"]));
            if (drs.Length > 0)
            {
                YFEmployeeDataSetByCondition.employeesRow dr = (YFEmployeeDataSetByCondition.employeesRow)drs[0];
                dr.Delete();
                EmployeeGetByConditionDs.AcceptChanges();
            }
            // Delete marks the row Deleted, or detaches it if it was newly added, which is why
            // loops over ds_行转列 skip those states.
            drEmployeeWage.Delete();
            // Clearing the selection makes SetReadOnly disable btn_DelEmp.
            drEmployeeWage = null;
            SetReadOnly();
        }

        /// <summary>
        /// 根据公式生成工资
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CreateEmpWage_Click(object sender, RoutedEventArgs e)
        {
            //先保存了
            btn_Save_Click(null, null);

            // Only live, checked rows are collected; an empty selection shows a message and stops
            // before the server call.
            string empids = "";
            foreach (DataRow dr in ds_行转列.Tables[0].Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && ((bool)dr["IsCheck"]))
                {
                    empids += dr["employeeID"] + ";";
                }
            }

            if (empids.Length > 0)
            {
                empids = empids.Substring(0, empids.Length - 1);
            }
            else
            {
                System.Windows.MessageBox.Show("你未选择员工");
                return;
            }

            // The server applies the wage formulas for the listed employees of this title.
            // TitleLoad afterwards rebinds the grid with the results, which resets every IsCheck
            // to false.
            _DataLayer.RunExpressGetWage(this.dr_empWage.ID, empids);
            _DataLayer.GetEmployeeWageList(this.dr_empWage.ID);

            TitleLoad(ById.dtWage_Title[0]);
        }



        /// <summary>
        /// 未核算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_isNotSettlement_Click(object sender, RoutedEventArgs e)
        {
            // Every live grid row gets the flag, but only checked rows have it copied into ById's
            // wage rows, and only ById's changes are saved. LoadList then reloads the grid from
            // the server, replacing these grid values.
            foreach (DataRow dr in ds_行转列.Tables[0].Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    dr["isSettlement"] = false;
                    if ((bool)dr["IsCheck"])
                    {
                        DataRow[] drs = ById.dtWage_EmployeeWage.Select(ById.dtWage_EmployeeWage.EmployeeIdColumn.ColumnName + "=" + ((int)dr["employeeID"]));
                        if (drs.Length > 0)
                        {
                            MyDataSet.dsWage.dtWage_EmployeeWageRow wagerow = ((MyDataSet.dsWage.dtWage_EmployeeWageRow)drs[0]);
                            wagerow.isSettlement = false;
                        }
                    }
                }
            }

            btn_Save_Click(null, null);
            LoadList(dr_empWage);

        }
        /// <summary>
        /// 已核算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_isSettlement_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern with true: only checked employees' wage rows in ById change and reach
            // SaveWage, so Dg_EmpWage_LoadingRow can disable them once the reloaded grid reports
            // them settled.
            foreach (DataRow dr in ds_行转列.Tables[0].Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    dr["isSettlement"] = true;

                    if ((bool)dr["IsCheck"])
                    {
                        DataRow[] drs = ById.dtWage_EmployeeWage.Select(ById.dtWage_EmployeeWage.EmployeeIdColumn.ColumnName + "=" + ((int)dr["employeeID"]));
                        if (drs.Length > 0)
                        {
                            MyDataSet.dsWage.dtWage_EmployeeWageRow wagerow = ((MyDataSet.dsWage.dtWage_EmployeeWageRow)drs[0]);
                            wagerow.isSettlement = true;
                        }
                    }
                }
            }
            btn_Save_Click(null, null);
            LoadList(dr_empWage);


        }

        private void btn_isCollapsed_Click(object sender, RoutedEventArgs e)
        {
            this.pn_CanVisible.Visibility = System.Windows.Visibility.Collapsed;
            SetReadOnly();
        }

        //基础按钮区
        #region
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            MyDataSet.dsWage.dtWage_TitleRow dr = byCondition.dtWage_Title.NewdtWage_TitleRow();
            dr.ID = Guid.NewGuid();
            dr.DateTitle = "[默认标题]";
            // Formatting the current date with the day count as a literal gives the month's last
            // day: in a 30-day month the pattern becomes "yyyy-MM-30", which Parse reads back at
            // midnight. StartDate uses day 01 the same way.
            dr.EndDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)));
            dr.StartDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dr.isSend = false;
            byCondition.dtWage_Title.AdddtWage_TitleRow(dr);

            dr_empWage = dr;

            // The new row is sent before LoadList, so TitleLoad queries this ID only after the
            // save. Changes are accepted only if SaveWage returned a set; otherwise the row stays
            // in the Added state.
            DataSet dsNew = this._DataLayer.SaveWage(byCondition.GetChanges());

            LoadList(dr);

            if (dsNew != null)
            {
                byCondition.AcceptChanges();
            }
            // Edit mode is opened so the placeholder title can be replaced at once.
            SetReadOnly(false);
        }
        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Edit_Click(object sender, RoutedEventArgs e)
        {
            SetReadOnly(false);
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            // Blank title or dates show a message and stop before anything is changed.
            if (txt_title.Text.Trim() == "")
            {
                System.Windows.MessageBox.Show("标题不允许为空");
                return;
            }
            if (dp_TitleStart.Text.Trim() == "")
            {
                System.Windows.MessageBox.Show("开始时间不允许为空");
                return;
            }
            if (dp_TitleEnd.Text.Trim() == "")
            {
                System.Windows.MessageBox.Show("结束时间不允许为空");
                return;
            }

            // The placeholder is refused in two ways, both only when at least one other live title
            // exists: another title still carries it, or the typed title is it. When the selected
            // title is the only row, a typed placeholder passes.
            foreach (MyDataSet.dsWage.dtWage_TitleRow drtitle in byCondition.dtWage_Title)
            {
                if (drtitle.RowState != System.Data.DataRowState.Deleted
                    && drtitle.RowState != System.Data.DataRowState.Detached && dr_empWage.ID != drtitle.ID)
                {
                    if (drtitle.DateTitle == "[默认标题]")
                    {
                        System.Windows.MessageBox.Show("标题不能为\"默认标题\"");
                        return;
                    }
                    if (txt_title.Text == "[默认标题]")
                    {
                        System.Windows.MessageBox.Show("标题不能为\"默认标题\"");
                        return;
                    }
                }
            }
            // Title edits go into ById's title row, which is saved, and into dr_empWage in
            // byCondition, which feeds the list in dg_List.
            ById.dtWage_Title[0].DateTitle = txt_title.Text;
            dr_empWage.DateTitle = txt_title.Text;
            ById.dtWage_Title[0].StartDate = (DateTime)dp_TitleStart.SelectedDate;
            dr_empWage.StartDate = (DateTime)dp_TitleStart.SelectedDate;
            ById.dtWage_Title[0].EndDate = (DateTime)dp_TitleEnd.SelectedDate;
            dr_empWage.EndDate = (DateTime)dp_TitleEnd.SelectedDate;
            //以下临时保存
            DataTable tb = ds_行转列.Tables[0];
            // Copies grid amounts back into ById. For each live grid row the employee's wage row
            // gives the foreign key, and each double column other than employeeID is matched to
            // the wage item with that key and a ColumnName equal to the column name. Example: 3000
            // in column X against an item moneyValue of 2800 sets the item to 3000; equal values
            // leave the item unchanged, so no change is recorded.
            foreach (DataRow dr in tb.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    int EmployeeId = ((int)dr["employeeID"]);
                    DataRow[] drs = ById.dtWage_EmployeeWage.Select(ById.dtWage_EmployeeWage.EmployeeIdColumn.ColumnName + "=" + EmployeeId);
                    if (drs.Length > 0)
                    {
                        Guid Wage_EmployeeWageId_Fk = ((MyDataSet.dsWage.dtWage_EmployeeWageRow)drs[0]).ID;
                        foreach (DataColumn dc in tb.Columns)
                        {
                            if (dr[dc.ColumnName] is double && dc.ColumnName != "employeeID")
                            {
                                // The filter puts the GUID and the column name in single quotes; a
                                // column with no matching item is skipped.
                                DataRow[] drItems = ById.dtWage_EmployeeWageItem.Select(ById.dtWage_EmployeeWageItem.Wage_EmployeeWageId_FkColumn.ColumnName + "='" + Wage_EmployeeWageId_Fk + "'  and " + ById.dtWage_EmployeeWageItem.ColumnNameColumn.ColumnName + "='" + dc.ColumnName + "'");
                                if (drItems.Length > 0)
                                {
                                    MyDataSet.dsWage.dtWage_EmployeeWageItemRow itemRow = ((MyDataSet.dsWage.dtWage_EmployeeWageItemRow)drItems[0]);
                                    if (((double)dr[dc.ColumnName]) != itemRow.moneyValue)
                                    {
                                        itemRow.moneyValue = (double)(dr[dc.ColumnName]);
                                    }
                                }
                            }
                        }
                    }
                }
            }



            // Only ById's pending changes are sent. With none, nothing is saved, no message
            // appears and the read-only state is not touched.
            DataSet ds = ById.GetChanges();
            if (ds != null)
            {
                DataSet ds2 = _DataLayer.SaveWage(ds);
                if (ds2 != null)
                {
                    ById.AcceptChanges();
                }
                // A null sender means this method was called internally from another handler. The
                // message and the switch to read-only happen only on a real click that saved.
                if (sender != null && ds2 != null)
                {
                    System.Windows.MessageBox.Show("保存成功");
                    SetReadOnly(true);
                }
                else
                {
                    this.SetReadOnly();
                }
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            // Marks the selected title deleted in byCondition and sends that change. Clearing
            // dr_empWage first makes SetReadOnly switch off the period buttons.
            dr_empWage.Delete();
            dr_empWage = null;
            DataSet ds = byCondition.GetChanges();
            if (ds != null)
            {
                DataSet ds2 = _DataLayer.SaveWage(ds);
                if (ds2 != null)
                {
                    byCondition.AcceptChanges();
                }

                SetReadOnly(true);
            }
            SetReadOnly(true);
        }

        bool histroy = false;
        /// <summary>
        /// histroy keeps the last requested mode for the parameterless overload. Later steps
        /// override earlier ones, in this order: the general mode toggles, the no-title case, the
        /// grid selection for btn_DelEmp, the isSend flag of the loaded title, and last the
        /// select-all checkbox.
        /// </summary>
        private void SetReadOnly(bool readOnly)
        {
            this.histroy = readOnly;
            this.btn_re.IsEnabled = !readOnly;
            this.btn_Add.IsEnabled = readOnly;
            this.btn_Edit.IsEnabled = readOnly;
            this.btn_Save.IsEnabled = !readOnly;
            this.btn_Del.IsEnabled = !readOnly;
            this.txt_title.IsReadOnly = readOnly;
            this.dp_TitleStart.IsEnabled = !readOnly;
            this.dp_TitleEnd.IsEnabled = !readOnly;
            this.pn_List.IsEnabled = !readOnly;
            this.dg_EmpWage.IsEnabled = !readOnly;

            // Without a selected title, saving, deleting and the employee and send buttons are
            // switched off and the left panel is forced on, whatever the mode.
            if (dr_empWage == null)
            {
                this.pn_Left.IsEnabled = true;
                this.btn_Save.IsEnabled = false;
                this.btn_Del.IsEnabled = false;
                this.pn_List.IsEnabled = false;
                this.btn_AddEmp.IsEnabled = false;
                this.btn_DelEmp.IsEnabled = false;
                this.pn_RightTop.IsEnabled = false;
                this.btn_CancelisSend.IsEnabled = false;
                this.btn_CreateEmpWage.IsEnabled = false;
                this.btn_isNotSettlement.IsEnabled = false;
                this.btn_isSettlement.IsEnabled = false;
                this.btn_MakeisSend.IsEnabled = false;

            }
            else
            {
                // In edit mode the left panel is disabled so the title selection cannot change
                // while the title is being edited.
                if (this.histroy)
                {
                    this.pn_Left.IsEnabled = true;
                }
                else
                {
                    this.pn_Left.IsEnabled = false;
                }
                this.pn_RightTop.IsEnabled = true;
                this.btn_AddEmp.IsEnabled = true;
                this.btn_DelEmp.IsEnabled = true;
                this.btn_CancelisSend.IsEnabled = true;
                this.btn_CreateEmpWage.IsEnabled = true;
                this.btn_isNotSettlement.IsEnabled = true;
                this.btn_isSettlement.IsEnabled = true;
                this.btn_MakeisSend.IsEnabled = true;
            }
            if (drEmployeeWage == null)
            {
                this.btn_DelEmp.IsEnabled = false;
            }
            else
            {
                this.btn_DelEmp.IsEnabled = true;
            }

            if (this.pn_CanVisible.IsVisible)
            {
                this.btn_isCollapsed.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                this.btn_isCollapsed.Visibility = System.Windows.Visibility.Collapsed;
            }


            // A sent title disables adding employees, both grids and sending again, and enables
            // cancelling the send; an unsent title does the opposite.
            if (dr_empWage != null && ById.dtWage_Title.Count > 0)
            {
                if (ById.dtWage_Title[0].isSend)
                {
                    this.btn_AddEmp.IsEnabled = false;
                    this.dg_EmpWage.IsEnabled = false;
                    this.dg_Group.IsEnabled = false;
                    this.btn_MakeisSend.IsEnabled = false;
                    this.btn_CancelisSend.IsEnabled = true;
                }
                else
                {
                    this.btn_AddEmp.IsEnabled = true;
                    this.dg_EmpWage.IsEnabled = true;
                    this.dg_Group.IsEnabled = true;
                    this.btn_MakeisSend.IsEnabled = true;
                    this.btn_CancelisSend.IsEnabled = false;
                }
            }


            // isRunCheckChange is off while chk_SelectAll is set here, so its Checked and
            // Unchecked handlers do not rewrite every row's IsCheck.
            isRunCheckChange = false;
            if (ds_行转列 != null && ds_行转列.Tables[0].Rows.Count > 0)
            {
                if (ds_行转列.Tables[0].Rows[0].RowState != DataRowState.Deleted && ds_行转列.Tables[0].Rows[0].RowState != DataRowState.Detached)
                {
                    // This only runs when the first row is live; otherwise the checkbox keeps its
                    // state. Mixed values give the indeterminate null state. When all live rows
                    // agree, the box is set to the negation of their shared value, so all
                    // unchecked gives true.
                    bool FirstChecked = (bool)(ds_行转列.Tables[0].Rows[0]["IsCheck"]);
                    bool Different = false;
                    foreach (DataRow dr in ds_行转列.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                        {
                            if ((bool)dr["IsCheck"] != FirstChecked)
                            {
                                Different = true;
                            }
                        }
                    }
                    if (Different)
                    {
                        this.chk_SelectAll.IsChecked = null;
                    }
                    else
                    {
                        this.chk_SelectAll.IsChecked = !FirstChecked;
                    }
                }
            }
            else
            {
                // An empty grid, or no grid loaded yet, also gives null.
                this.chk_SelectAll.IsChecked = null;
            }
            isRunCheckChange = true;
        }

        private void SetReadOnly()
        {
            this.SetReadOnly(histroy);
        }

        private void btn_CancelisSend_Click(object sender, RoutedEventArgs e)
        {
            // Without a loaded title there is nothing to change.
            if (ById.dtWage_Title.Count == 0)
            {
                System.Windows.MessageBox.Show("请先选择工资");
                return;
            }
            // Clears the sent flag on both title rows and isAuit on every employee wage row, then
            // saves through btn_Save_Click, whose validation can still stop the save with a
            // message.
            ById.dtWage_Title[0].isSend = false;
            dr_empWage.isSend = false;
            foreach (MyDataSet.dsWage.dtWage_EmployeeWageRow wagerow in ById.dtWage_EmployeeWage)
            {
                wagerow.isAuit = false;
            }
            btn_Save_Click(null, null);
            SetReadOnly();
        }

        private void btn_MakeisSend_Click(object sender, RoutedEventArgs e)
        {
            if (ById.dtWage_Title.Count == 0)
            {
                System.Windows.MessageBox.Show("请先选择工资");
                return;
            }
            // The same steps with true. btn_Save_Click with a null sender calls SetReadOnly() when
            // there were changes, and that then locks the grids because isSend is set.
            ById.dtWage_Title[0].isSend = true;
            dr_empWage.isSend = true;
            foreach (MyDataSet.dsWage.dtWage_EmployeeWageRow wagerow in ById.dtWage_EmployeeWage)
            {
                wagerow.isAuit = true;
            }
            btn_Save_Click(null, null);
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every live row is set. Deleted and detached rows are skipped.
        /// </summary>
        private void chk_SelectAll_Checked(object sender, RoutedEventArgs e)
        {
            // The flag is false while SetReadOnly sets the checkbox in code, so those programmatic
            // changes leave the rows alone.
            if (this.isRunCheckChange)
            {
                foreach (DataRow dr in ds_行转列.Tables[0].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                    dr["IsCheck"] = true;
                }
            }
        }
        /// <summary>
        /// Stays false until SetReadOnly first runs in Window_Loaded, so checkbox events before
        /// that do nothing.
        /// </summary>
        bool isRunCheckChange = false;
        DataSet ds_行转列;
        private void chk_SelectAll_Unchecked(object sender, RoutedEventArgs e)
        {
            if (this.isRunCheckChange)
            {
                foreach (DataRow dr in ds_行转列.Tables[0].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                    dr["IsCheck"] = false;
                }
            }
        }


        private void btn_re_Click(object sender, RoutedEventArgs e)
        {
            // Reverts every unaccepted change in both sets. ds_行转列 belongs to neither, so grid
            // edits not yet copied by a save stay in the grid.
            ById.RejectChanges();
            byCondition.RejectChanges();
            SetReadOnly(true);
        }
        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OutPutExcel_Click(object sender, RoutedEventArgs e)
        {
            bool hasCheck = false;
            // Only live rows are read. Deleted and detached rows are skipped.
            foreach (DataRow dr in ds_行转列.Tables[0].Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && (bool)dr["IsCheck"])
                {
                    hasCheck = true;
                    break;
                }

            }
            if (!hasCheck)
            {
                System.Windows.MessageBox.Show("请先选择员工！！");
                return;
            }

            // A cancelled dialog leaves FileName empty, which ends the export.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel文件|*.xls";

            dlg.ShowDialog();
            if ((dlg.FileName ?? "") == "")
            {
                return;
            }
            string filename = dlg.FileName;

            // An existing target file is deleted before the merge writes it.
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }

            System.Collections.ArrayList fileArray = new System.Collections.ArrayList();

            // One Excel file is rendered for each checked live row and written next to the
            // application; all of them are merged into the chosen file afterwards.
            foreach (DataRow dr in ds_行转列.Tables[0].Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && (bool)dr["IsCheck"])
                {
                    ReportParameter parameter1 = new ReportParameter("Title", txt_title.Text);
                    ReportParameter parameter2 = new ReportParameter("EmployeeName", dr["员工信息"].ToString());
                    ReportParameter parameter3 = new ReportParameter("Wage", dr["合计"].ToString());
                    ReportParameter parameter4 = new ReportParameter("BeginDate", dr_empWage.StartDate.ToString("yyyy-MM-dd"));
                    ReportParameter parameter5 = new ReportParameter("EndDate", dr_empWage.EndDate.ToString("yyyy-MM-dd"));
                    // chk_IsDetail decides whether the report shows detail; it is passed as the
                    // text "True" or "False".
                    ReportParameter parameter6 = new ReportParameter("IsShowDetail", chk_IsDetail.IsChecked.Value ? "True" : "False");

                    ReportViewer ReportViewer1 = WinformControl.Child as ReportViewer;
                    ReportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter1, parameter2, parameter3, parameter4, parameter5, parameter6 });

                    // The three tables are shared by all employees and bound to the report in
                    // Window_Loaded, so they are emptied before each employee's rows go in.
                    ds_导出EXCEL行转列的数据集.Tables[0].Clear();
                    ds_导出EXCEL左边的数据集.Tables[0].Clear();
                    ds_导出EXCEL右边的数据集.Tables[0].Clear();

                    // The employee's wage items come from ById, matched on the grid row's foreign
                    // key.
                    DataRow[] drs = ById.dtWage_EmployeeWageItem.Select(ById.dtWage_EmployeeWageItem.Wage_EmployeeWageId_FkColumn.ColumnName + "='" + dr["Wage_EmployeeWageId_Fk"] + "'");
                    foreach (DataRow dr2 in drs)
                    {
                        MyDataSet.dsWage.dtWage_EmployeeWageItemRow itemRow = (MyDataSet.dsWage.dtWage_EmployeeWageItemRow)dr2;
                        ds_导出EXCEL行转列的数据集.Tables[0].ImportRow(itemRow);
                    }


                    int i = 0;
                    // The groups are fetched again for each employee, which also replaces what
                    // dg_Group shows.
                    DataSet ds = _DataLayer.SelectWage_WorkRecodeGroupById(Guid.Parse("" + dr["Wage_EmployeeWageId_Fk"]));
                    if (ds != null)
                    {
                        ById.dtWage_WorkRecodeGroup.Clear();
                        ById.dtWage_WorkRecodeGroup.Merge(ds.Tables[0]);
                    }
                    DataRow[] drs2 = ById.dtWage_WorkRecodeGroup.Select(ById.dtWage_WorkRecodeGroup.Wage_EmployeeWageId_FkColumn.ColumnName + "='" + dr["Wage_EmployeeWageId_Fk"] + "'");

                    foreach (DataRow dr3 in drs2)
                    {
                        MyDataSet.dsWage.dtWage_WorkRecodeGroupRow itemRow = (MyDataSet.dsWage.dtWage_WorkRecodeGroupRow)dr3;
                        // Groups alternate between the two report tables by position: with five
                        // groups, positions 0, 2 and 4 go left and 1 and 3 go right.
                        if (i % 2 == 0)
                        {
                            ds_导出EXCEL左边的数据集.Tables[0].ImportRow(itemRow);
                        }
                        else
                        {
                            ds_导出EXCEL右边的数据集.Tables[0].ImportRow(itemRow);
                        }
                        i++;
                    }
                    ReportViewer1.RefreshReport();//在调用Render前刷新报表
                    ReportViewer1.RefreshReport();//在调用Render前刷新报表
                    ReportViewer1.ProcessingMode = ProcessingMode.Local;


                    Warning[] warnings = null;
                    string[] streamIds = null;
                    string mimeType = string.Empty;
                    string encoding = string.Empty;
                    string extension = string.Empty;


                    //对Render函数最一般的调用形式
                    byte[] bytes = ReportViewer1.LocalReport.Render(
                        "Excel", //代表Excel格式(该参数格式固定)
                        null,    //参数形式已经过时，用null即可
                        out mimeType,
                        out encoding,
                        out extension,
                        out streamIds,
                        out warnings);
                    // The file name is the base directory without a trailing backslash, then one
                    // backslash, the row's 员工信息 text and ".xls".
                    string strFilename = System.AppDomain.CurrentDomain.BaseDirectory;
                    if (strFilename.Substring(strFilename.Length - 1, 1) == "\\")
                    {
                        strFilename = strFilename.Substring(0, strFilename.Length - 1);
                    }

                    string strFilename2 = strFilename + "\\" + dr["员工信息"].ToString() + ".xls";
                    fileArray.Add(strFilename2);

                    // fileArray keeps every written path so the files can be merged and then
                    // deleted.
                    FileStream fs = new FileStream(strFilename2, FileMode.Create);
                    fs.Write(bytes, 0, bytes.Length);
                    fs.Close();

                }
            }

            // ExcelMerge combines the per-employee files listed in fileArray into the chosen file;
            // the temporary files are removed afterwards.
            ExcelMerge merge = new ExcelMerge();
            string[] msrcfilename = ((string[])fileArray.ToArray(typeof(string)));
            merge.Merge(msrcfilename, filename);
            foreach (string srcFilename in msrcfilename)
            {
                File.Delete(srcFilename);
            }

        }

        private void btn_RepairData_Click(object sender, RoutedEventArgs e)
        {
            // Opens winRepeat for the selected title's ID, so a title must be selected.
            winRepeat win = new winRepeat(this.dr_empWage.ID);
            win.ShowDialog();
        }
        #endregion
    }
}
