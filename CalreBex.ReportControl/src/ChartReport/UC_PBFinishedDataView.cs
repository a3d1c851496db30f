/*
 * Shows production reports for one product bill in a bar chart and a grid. A report button
 * resolves the filter's lot number to an id, and loadAndMergeData refills the per-process and
 * per-group tables for that id. One of those tables is then copied into dtCurrent, padded with
 * blank rows and bound to the grid, and one page of it is drawn in the chart. updateReportUserBar
 * draws that page from the shared fields beginIndex, showItem, dataRowCount and currentX/Y/Sort,
 * and the paging buttons change beginIndex and redraw. Double-clicking a process row drills down
 * to per-employee figures, using the lotId stored by the last successful button press, so a report
 * button has to run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CalreBex.ReportControl.ChartReport
{
    public partial class UC_PBFinishedDataView : UserControl
    {
        /// <summary>
        /// 登录名称
        /// </summary>
        private string loginName = "";

        /// <summary>
        /// Row count of dtCurrent, padding included, as of the last chart redraw. It stays -1 until
        /// a report has been drawn, and the forward and last-page buttons use it to clamp
        /// beginIndex.
        /// </summary>
        private int dataRowCount = -1;
        /// <summary>
        /// Number of rows per chart page. Each report sets it: 5 for the per-process and per-group
        /// quantity reports, 8 for the per-process time report and 10 for both employee
        /// drill-downs.
        /// </summary>
        private int showItem = 5;
        /// <summary>
        /// The column names last passed to updateReportUserBar. They are kept so the paging buttons
        /// can redraw the same report without knowing which one is shown.
        /// </summary>
        private string currentX = "";
        private string currentY = "";
        private string currentSort = "";
        
        /// <summary>
        /// Product bill id resolved by the last report button. The double-click drill-down reads
        /// it, so it must be set before that runs.
        /// </summary>
        private int lotId = -1;
        private int lotQuantity = -1;

        private CalreBex.ReportControl.ReportSvc.ProductBillList mProductBillList = null;
        private CalreBex.ReportControl.ReportSvc.PBscheduleDS mSchduleDS = null;
        DataTable dtWorkGroup = new DataTable();
        DataTable dtCurrent = new DataTable();
        DataTable dtProductBillInfo = new DataTable("dtProductBillInfo");
        DataTable dtQuantityGroupByProcess = new DataTable("dtQuantityGroupByProcess");
        DataTable dtQuantityGroupByWorkGroup = new DataTable("dtQuantityGroupByWorkGroup");
        DataTable dtQuantityGroupByProcess_Employee = new DataTable();

        DataTable dtProcessConsumed = new DataTable("dtProcessConsumed");
        DataTable dtProcessConsumed_Personal = new DataTable();

        /// <summary>
        /// Index in dtCurrent of the first row on the current chart page.
        /// </summary>
        private int beginIndex = 0;
        ReportDataLayer mReportDataLayer = ReportDataLayer.CreateInstance();

        DataSet ds = new DataSet();

        /// <summary>
        /// Looks up the logged-in user's name through the data layer when the global store holds a
        /// current user, and otherwise leaves loginName empty.
        /// </summary>
        public UC_PBFinishedDataView()
        {
            InitializeComponent();
            CalreBex.CommonControls.LoginSvc.EmsUser user = (CalreBex.CommonControls.LoginSvc.EmsUser)CalreBex.CommonControls.Global.GetOject("CurrentUser");
            if (user != null)
            {
                loginName = mReportDataLayer.getUserName(user.EmployeeId);
            }
            else
            {
                loginName = "";
            }
        }

        private delegate void initialDelegate();

        private void UC_PBFinishedDataView_Load(object sender, EventArgs e)
        {
            // Returns early in the form designer, so the filter's data loading and the table
            // schemas are set up only at run time.
            if (this.Site != null && this.Site.DesignMode) return;
            uCproductBillFilter1.ManualLoad();
            // Attaches the double-click handler here rather than in InitializeComponent, so it is
            // wired only at run time, past the design-mode check.
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
            // Gives the working tables their columns before any report Merge fills them. The
            // grid's first column, which the blank-row hiding checks, therefore is the ID column
            // of each table.
            createDataScheme();
        }

        /// <summary>
        /// Picks the drill-down from the bound table's name, since DataTable.ToString returns its
        /// TableName and Copy keeps that name. Only copies of the two named per-process tables
        /// match. The employee tables have no name, so double-clicking in a drill-down view does
        /// nothing.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sendor, System.EventArgs e)
        {
            string dtName = dataGridView1.DataSource.ToString(); 
            if (dtName == "dtQuantityGroupByProcess")
            {
                reportUseBar1.Title.Text = "工序内各员工完成数量";
                this.reportUseBar1.XAxis.Title.Text = "工序";
                this.reportUseBar1.YAxis.Title.Text = "数量（件)";
                beginIndex = 0;
                int processId = 0;
                int UBConID = lotId;
                try
                {
                    // A blank padding row has a DBNull processID, and so does a missing row.
                    // Either way Convert.ToInt32 throws, the exception is swallowed and processId
                    // stays 0.
                    processId = System.Convert.ToInt32(dataGridView1.CurrentCell.OwningRow.Cells["processID"].Value.ToString());
                }
                catch { }
                // With processId 0 the employee table is not refetched, so the view shows what the
                // employee table already holds from an earlier drill-down, or nothing.
                if (processId > 0)
                {
                    this.dtQuantityGroupByProcess_Employee.Clear();
                    // Table 0 of the per-process result holds employee quantities. The efficiency
                    // branch below reads table 1 of the same call.
                    this.dtQuantityGroupByProcess_Employee.Merge(mReportDataLayer.report_getProductBillAcomplishedByProcessID(UBConID, processId).Tables[0]);
                }

                showItem = 10;
                currentX = "employeeName";
                currentY = "quantity_groupByEmployee";
                currentSort = "employeeName";
                dtCurrent = dtQuantityGroupByProcess_Employee.Copy();
                // Pads the copy with blank rows when the count is not a multiple of the page size.
                // For example, 13 employees with showItem 10 gives dif 3, so four blank rows are
                // added and the table has 17 rows.
                int dif = dtQuantityGroupByProcess_Employee.Rows.Count % showItem;
                if (dif > 0)
                {
                    for (int i = 0; i < dif + 1; i++)
                    {
                        DataRow dr = dtCurrent.NewRow();
                        dr["employeeName"] = "";
                        dr["quantity_groupByEmployee"] = 0;
                        dtCurrent.Rows.Add(dr);
                    }
                }
                // The chart is redrawn before the grid is rebound, and it reads dtCurrent with the
                // padding rows included.
                this.updateReportUserBar(currentX, currentY, currentSort);
                dataGridView1.DataSource = dtCurrent;
                // Headers and visibility can only be set after DataSource is assigned, because the
                // grid creates its columns from the bound table's columns.
                dataGridView1.Columns["employeeName"].HeaderText = "员工姓名";
                dataGridView1.Columns["quantity_groupByEmployee"].HeaderText = "完成数量";
                dataGridView1.Columns["employeeID"].Visible = false;
                dataGridView1.Columns["processID"].Visible = false;

                // Padding rows leave column 0 (employeeID) unset, so DBNull.ToString gives an
                // empty string and those rows are hidden in the grid. They still count in
                // dataRowCount and still appear as empty bars on the chart.
                foreach (DataGridViewRow dr in this.dataGridView1.Rows)
                {
                    if (dr.Cells[0].Value.ToString() == "")
                    {
                        dr.Visible = false;
                    }
                }
            }
            else if (dtName == "dtProcessConsumed")
            {
                reportUseBar1.Title.Text = "工序内各员工效率";
                this.reportUseBar1.XAxis.Title.Text = "工序";
                this.reportUseBar1.YAxis.Title.Text = "平均耗时（秒/件)";
                beginIndex = 0;
                int processId = 0;
                int UBConID = lotId;
                try
                {
                    processId = System.Convert.ToInt32(dataGridView1.CurrentCell.OwningRow.Cells["processID"].Value.ToString());
                }
                catch { }
                if (processId > 0)
                {
                    this.dtProcessConsumed_Personal.Clear();
                    this.dtProcessConsumed_Personal.Merge(mReportDataLayer.report_getProductBillAcomplishedByProcessID(UBConID, processId).Tables[1]);
                }
                showItem = 10;
                currentX = "employeeName";
                currentY = "avrgSecond";
                currentSort = "employeeName";
                dtCurrent = dtProcessConsumed_Personal.Copy();
                // Pads the table in the same way as the quantity drill-down, with the row count
                // taken from the per-employee time table.
                int dif = dtProcessConsumed_Personal.Rows.Count % showItem;
                if (dif > 0)
                {
                    for (int i = 0; i < dif + 1; i++)
                    {
                        DataRow dr = dtCurrent.NewRow();
                        // This padding row is still hidden in the grid, because the hiding test
                        // checks column 0 (employeeID), which is DBNull, not employeeName.
                        dr["employeeName"] = "    ";
                        dr["avrgSecond"] = 0;
                        dtCurrent.Rows.Add(dr);
                    }
                }
                this.updateReportUserBar(currentX, currentY, currentSort); ;
                dataGridView1.DataSource = dtCurrent;
                dataGridView1.Columns["employeeName"].HeaderText = "员工姓名";
                dataGridView1.Columns["avrgSecond"].HeaderText = "耗时（秒/件)";
                dataGridView1.Columns["employeeID"].Visible = false;
                dataGridView1.Columns["processID"].Visible = false;

                foreach (DataGridViewRow dr in this.dataGridView1.Rows)
                {
                    if (dr.Cells[0].Value.ToString() == "")
                    {
                        dr.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Fixes the column names, types and order that the report methods and the grid code depend
        /// on. The first column of each table is an ID, which the hiding of blank rows relies on.
        /// </summary>
        private void createDataScheme()
        {
            //dtWorkGroup
            dtWorkGroup.Columns.Add("workGroupID", System.Type.GetType("System.Int32"));
            dtWorkGroup.Columns.Add("workGroupNo", System.Type.GetType("System.String"));
            dtWorkGroup.Columns.Add("enabled", System.Type.GetType("System.Int32"));

            //dtQuantityGroupByProcess
            dtQuantityGroupByProcess.Columns.Add("processID", System.Type.GetType("System.Int32"));
            dtQuantityGroupByProcess.Columns.Add("sequenceNo", System.Type.GetType("System.Int32"));
            dtQuantityGroupByProcess.Columns.Add("processesName", System.Type.GetType("System.String"));
            dtQuantityGroupByProcess.Columns.Add("capacity", System.Type.GetType("System.Int32"));
            dtQuantityGroupByProcess.Columns.Add("quantity_groupByProcess", System.Type.GetType("System.Int32"));

            //dtQuantityGroupByWorkGroup
            dtQuantityGroupByWorkGroup.Columns.Add("workGroupID", System.Type.GetType("System.Int32"));
            dtQuantityGroupByWorkGroup.Columns.Add("workGroupName", System.Type.GetType("System.String"));
            dtQuantityGroupByWorkGroup.Columns.Add("quantity_groupByWorkGroup", System.Type.GetType("System.Int32"));

            //dtQuantityGroupByProcess_Employee 
            dtQuantityGroupByProcess_Employee.Columns.Add("employeeID", System.Type.GetType("System.Int32"));
            dtQuantityGroupByProcess_Employee.Columns.Add("employeeName", System.Type.GetType("System.String"));
            dtQuantityGroupByProcess_Employee.Columns.Add("processID", System.Type.GetType("System.Int32"));
            dtQuantityGroupByProcess_Employee.Columns.Add("quantity_groupByEmployee", System.Type.GetType("System.Int32"));

            dtProcessConsumed.Columns.Add("processID", System.Type.GetType("System.Int32"));
            dtProcessConsumed.Columns.Add("sequenceNo", System.Type.GetType("System.Int32"));
            dtProcessConsumed.Columns.Add("processesName", System.Type.GetType("System.String"));
            dtProcessConsumed.Columns.Add("avrgSecond", System.Type.GetType("System.Int32"));

            dtProcessConsumed_Personal.Columns.Add("employeeID", System.Type.GetType("System.Int32"));
            dtProcessConsumed_Personal.Columns.Add("employeeName", System.Type.GetType("System.String"));
            dtProcessConsumed_Personal.Columns.Add("processID", System.Type.GetType("System.Int32"));
            dtProcessConsumed_Personal.Columns.Add("avrgSecond", System.Type.GetType("System.Int32"));
        }

        /// <summary>
        /// Clears and refills the four per-bill tables. Each table is taken by name from a separate
        /// call to report_getProductBillAcomplishedData. Merge into a cleared table keeps the
        /// columns from createDataScheme and adds any extra columns the result brings.
        /// </summary>
        private void loadAndMergeData(int ID)
        {
            dtQuantityGroupByWorkGroup.Clear();
            dtProductBillInfo.Clear();
            dtQuantityGroupByProcess.Clear();
            dtProcessConsumed.Clear();
            dtQuantityGroupByWorkGroup.Merge(mReportDataLayer.report_getProductBillAcomplishedData(ID).Tables["dtQuantityGroupByWorkGroup"]);
            dtProductBillInfo.Merge(mReportDataLayer.report_getProductBillAcomplishedData(ID).Tables["dtProductBillInfo"]);
            dtQuantityGroupByProcess.Merge(mReportDataLayer.report_getProductBillAcomplishedData(ID).Tables["dtQuantityGroupByProcess"]);
            dtProcessConsumed.Merge(mReportDataLayer.report_getProductBillAcomplishedData(ID).Tables["dtProcessConsumed"]);
        }

        /// <summary>
        /// Points the chart at the given x, y and sort columns, records dataRowCount and copies
        /// rows beginIndex up to beginIndex + showItem into a clone of dtCurrent. Indices outside
        /// the table throw, and the exception is swallowed, so a page near the end, or one starting
        /// below zero, holds fewer rows. For example, 12 rows with beginIndex 10 and showItem 5
        /// import rows 10 and 11 only.
        /// </summary>
        private void updateReportUserBar(string x, string y, string sort)
        {
            reportUseBar1.ColorDefineMember.XMember = x;
            reportUseBar1.ColorDefineMember.YMember = y;
            reportUseBar1.ColorDefineMember.XSortMember = sort;
            reportUseBar1.ColorDefineMember.DefaultColor = Color.Red;

            dataRowCount = dtCurrent.Rows.Count;

            DataTable dt1 = dtCurrent.Clone();
            for (int i = beginIndex; i < beginIndex + showItem; i++)
            {
                try
                {
                    dt1.ImportRow(dtCurrent.Rows[i]);
                }
                catch { }
            }
            reportUseBar1.DataSource = dt1;

            // The chart takes its data only from dt1, so paging never changes dtCurrent or the
            // grid.
            reportUseBar1.RefreshAsColorDefine();
        }

        private void btnBackEnd_Click(object sender, EventArgs e)
        {
            beginIndex = 0;
            this.updateReportUserBar(currentX, currentY, currentSort);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (beginIndex - showItem > -1)
            {
                beginIndex = beginIndex - showItem;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
            else
            {
                beginIndex = 0;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
        }

        private void btnForward_Click(object sender, EventArgs e)
        {
            if (beginIndex + showItem < dataRowCount)
            {
                beginIndex = beginIndex + showItem;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
            if (beginIndex + showItem > dataRowCount)
            {
                beginIndex = (dataRowCount - showItem) - 1;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
        }

        private void btnForEnd_Click(object sender, EventArgs e)
        {
            if (dataRowCount - showItem > 0)
            {
                beginIndex = dataRowCount - showItem;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
            else
            {
                beginIndex = 0;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
        }

        /// <summary>
        /// Binds the per-process quantity report with five bars per page. Blank padding rows are
        /// added so that the last page is filled.
        /// </summary>
        private void bindGroupByprocess()
        {
            reportUseBar1.Title.Text = "各工序完成数量";
            this.reportUseBar1.XAxis.Title.Text = "工序";
            this.reportUseBar1.YAxis.Title.Text = "数量（件)";
            beginIndex = 0;
            showItem = 5;
            currentX = "processesName";
            currentY = "quantity_groupByProcess";
            currentSort = "processesName";
            dtCurrent = dtQuantityGroupByProcess.Copy();
            // Example: 12 processes with showItem 5 gives dif 2, so three blank rows are added and
            // dtCurrent has 15 rows.
            int dif = dtQuantityGroupByProcess.Rows.Count % showItem;
            if (dif > 0)
            {
                for (int i = 0; i < dif + 1; i++)
                {
                    DataRow dr = dtCurrent.NewRow();
                    dr["processesName"] = "";
                    dr["quantity_groupByProcess"] = 0;
                    dtCurrent.Rows.Add(dr);
                }
            }
            this.updateReportUserBar(currentX, currentY, currentSort);
            dataGridView1.DataSource = dtCurrent;
            dataGridView1.Columns["sequenceNo"].HeaderText = "顺序号";
            dataGridView1.Columns["processesName"].HeaderText = "工序名称";
            // The capacity column stays in dtCurrent but is not shown in the grid.
            dataGridView1.Columns["capacity"].Visible = false;
            dataGridView1.Columns["quantity_groupByProcess"].HeaderText = "完成数量";
            dataGridView1.Columns["processID"].Visible = false;
            dataGridView1.Columns["processesName"].Width = 200;
            // The first grid column here is processID. Only padding rows, and any real row with no
            // processID, have an empty value there and get hidden.
            foreach (DataGridViewRow dr in this.dataGridView1.Rows)
            {
                if (dr.Cells[0].Value.ToString() == "")
                {
                    dr.Visible = false;
                }
            }
        }

        /// <summary>
        /// Needs the filter's lot number to resolve to a positive bill id. Otherwise it shows a
        /// message box, and lotId and the tables keep their previous contents.
        /// </summary>
        private void btnProcQtyFinished_Click(object sender, EventArgs e)
        {
            string lotNo = uCproductBillFilter1.LotNo;
            int batchId = mReportDataLayer.selProductBillIDByNo(lotNo);
            if (batchId > 0)
            {
                lotId = batchId;
                this.loadAndMergeData(batchId);
                bindGroupByprocess();
            }
            else
            {
                MessageBox.Show("制单不存在");
            }
        }


        /// <summary>
        /// Same lookup and refill as the quantity report, then binds the per-process average-time
        /// table with eight bars per page.
        /// </summary>
        private void btnProcConsumedTime_Click(object sender, EventArgs e)
        {
            string lotNo = uCproductBillFilter1.LotNo;
            int batchId = mReportDataLayer.selProductBillIDByNo(lotNo);
            if (batchId > 0)
            {
                lotId = batchId;
                this.loadAndMergeData(batchId);

                reportUseBar1.Title.Text = "制单工序效率";
                this.reportUseBar1.XAxis.Title.Text = "工序";
                this.reportUseBar1.YAxis.Title.Text = "耗时（秒/件)";
                beginIndex = 0;
                showItem = 8;
                currentX = "processesName";
                currentY = "avrgSecond";
                currentSort = "processesName";
                dtCurrent = dtProcessConsumed.Copy();
                // Example: 10 processes with showItem 8 gives dif 2, so three blank rows are added
                // and dtCurrent has 13 rows.
                int dif = dtProcessConsumed.Rows.Count % showItem;
                if (dif > 0)
                {
                    for (int i = 0; i < dif + 1; i++)
                    {
                        DataRow dr = dtCurrent.NewRow();
                        dr["processesName"] = "";
                        dr["avrgSecond"] = 0;
                        dtCurrent.Rows.Add(dr);
                    }
                }
                this.updateReportUserBar(currentX, currentY, currentSort); ;
                dataGridView1.DataSource = dtCurrent;
                dataGridView1.Columns["sequenceNo"].HeaderText = "序号";
                dataGridView1.Columns["processesName"].HeaderText = "工序名称";
                dataGridView1.Columns["avrgSecond"].HeaderText = "耗时（秒/件)";
                dataGridView1.Columns["processID"].Visible = false;
                dataGridView1.Columns["processesName"].Width = 200;
                foreach (DataGridViewRow dr in this.dataGridView1.Rows)
                {
                    if (dr.Cells[0].Value.ToString() == "")
                    {
                        dr.Visible = false;
                    }
                }
            }
            else
            {
                MessageBox.Show("制单不存在");
            }
        }

        /// <summary>
        /// Per-group quantity report. The designer starts its button hidden, but the handler works
        /// like the per-process quantity report, with five bars per page.
        /// </summary>
        private void btnWgQtyFinished_Click(object sender, EventArgs e)
        {
            string lotNo = uCproductBillFilter1.LotNo;
            int batchId = mReportDataLayer.selProductBillIDByNo(lotNo);
            if (batchId > 0)
            {
                lotId = batchId;
                this.loadAndMergeData(batchId);
                reportUseBar1.Title.Text = "各组完成数量";
                this.reportUseBar1.XAxis.Title.Text = "组别";
                this.reportUseBar1.YAxis.Title.Text = "数量（件)";
                beginIndex = 0;
                showItem = 5;
                currentX = "workGroupName";
                currentY = "quantity_groupByWorkGroup";
                currentSort = "workGroupName";
                dtCurrent = dtQuantityGroupByWorkGroup.Copy();
                int dif = dtQuantityGroupByWorkGroup.Rows.Count % showItem;
                if (dif > 0)
                {
                    for (int i = 0; i < dif + 1; i++)
                    {
                        DataRow dr = dtCurrent.NewRow();
                        dr["workGroupName"] = "";
                        dr["quantity_groupByWorkGroup"] = 0;
                        dtCurrent.Rows.Add(dr);
                    }
                }
                this.updateReportUserBar(currentX, currentY, currentSort); ;
                dataGridView1.DataSource = dtCurrent;
                dataGridView1.Columns["workGroupName"].HeaderText = "组别";
                dataGridView1.Columns["quantity_groupByWorkGroup"].HeaderText = "完成数量（件）";
                // Column 0 is workGroupID, which is DBNull in padding rows, so the loop below
                // hides them.
                dataGridView1.Columns["workGroupID"].Visible = false;
                foreach (DataGridViewRow dr in this.dataGridView1.Rows)
                {
                    if (dr.Cells[0].Value.ToString() == "")
                    {
                        dr.Visible = false;
                    }
                }
            }
            else
            {
                MessageBox.Show("制单不存在");
            }
        }

        /// <summary>
        /// Jumps to the first page. It is the handler the designer wires to the first-page button.
        /// </summary>
        private void btnBackEnd_Click_1(object sender, EventArgs e)
        {
            beginIndex = 0;
            this.updateReportUserBar(currentX, currentY, currentSort);
        }

        /// <summary>
        /// Steps back one page, or goes to 0 when a full step would pass the start. For example,
        /// beginIndex 3 with showItem 5 goes to 0.
        /// </summary>
        private void btnBack_Click_1(object sender, EventArgs e)
        {
            if (beginIndex - showItem > -1)
            {
                beginIndex = beginIndex - showItem;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
            else
            {
                beginIndex = 0;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
        }

        /// <summary>
        /// The two checks run one after the other. The first advances a page when the current page
        /// does not reach the last row. The second pulls beginIndex back when the new page would
        /// run past the end.
        /// </summary>
        private void btnForward_Click_1(object sender, EventArgs e)
        {
            if (beginIndex + showItem < dataRowCount)
            {
                beginIndex = beginIndex + showItem;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
            if (beginIndex + showItem > dataRowCount)
            {
                // Example: 17 rows with showItem 10 and beginIndex 0 first moves to 10. Then 20 >
                // 17, so beginIndex becomes 17 - 10 - 1 = 6 and the chart shows rows 6 to 15.
                beginIndex = (dataRowCount - showItem) - 1;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
        }

        /// <summary>
        /// Shows the last showItem rows, or starts at 0 when the table is no longer than one page.
        /// For example, 15 rows with showItem 5 gives beginIndex 10.
        /// </summary>
        private void btnForEnd_Click_1(object sender, EventArgs e)
        {
            if (dataRowCount - showItem > 0)
            {
                beginIndex = dataRowCount - showItem;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
            else
            {
                beginIndex = 0;
                this.updateReportUserBar(currentX, currentY, currentSort);
            }
        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
