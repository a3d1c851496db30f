/*
 * Lists production bills, filters them with three linked combo boxes and shows either the matching
 * bills or plan data for them in one grid. loadData fills dtLoad and dtWorkGroup once, when the
 * form loads. Each filter handler then sets the "selected" column of every dtLoad row to "1" or
 * "0", and showData rebuilds the grid from the rows marked "1". The query buttons use the same
 * flags to collect productBillID values, then bind the grid to a schedule, quantity or size table
 * from the data layer, with day columns filled through WorkingDateInfo. After most refreshes,
 * clearDuplicate blanks repeated series, style and lot cells so that grouped rows read as a tree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CalreBex.CommonControls;
using System.Data.SqlClient;
using Microsoft.Win32;


namespace CalreBex.ReportControl.Mirenix
{
    public partial class Plan_ProductBillEntrance : BaseForm
    {
        /// <summary>
        /// Distinct values used to fill the combo boxes, kept in first-seen order; fillComboItem
        /// and the filter handlers clear and rebuild them.
        /// </summary>
        List<string> list_memo = new List<string>();
        List<string> list_styleName = new List<string>();
        List<string> list_lotNo = new List<string>();
        /// <summary>
        /// Every bill row from the data layer; it must carry a "selected" column, which every
        /// filter overwrites and every query reads.
        /// </summary>
        DataTable dtLoad = new DataTable();
        /// <summary>
        /// Work groups bound to cmbWorkGroup, plus the "all groups" row that loadData adds.
        /// </summary>
        DataTable dtWorkGroup = new DataTable();
        DataTable dtShow = new DataTable();


        /// <summary>
        /// Shared source for every query this form runs.
        /// </summary>
        ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();

        public Plan_ProductBillEntrance()
        {
            InitializeComponent();
        }


        private void loadData()
        {
            // Table 0 of the result holds the bills and table 1 holds the work groups.
            DataSet dsTemp = m_rportDataLayer.getAllProductBillForComboItem();
            dtLoad = dsTemp.Tables[0];
            dtWorkGroup = dsTemp.Tables[1];

            // The label written here must match the string that btnGroupSchedule_Click compares
            // against, because that is how "all groups" is turned into an empty filter.
            DataRow dr = dtWorkGroup.NewRow();
            dr["workGroupID"] = 0;
            dr["workGroupNo"] = "-所有组别-";
            dtWorkGroup.Rows.Add(dr);
            // AcceptChanges marks the added row unchanged, and sorting by workGroupID puts ID 0
            // ahead of any group with a higher ID.
            dtWorkGroup.AcceptChanges();
            dtWorkGroup.DefaultView.Sort = "workGroupID";
            cmbWorkGroup.DataSource = dtWorkGroup;
            cmbWorkGroup.DisplayMember = "workGroupNo";
        }

        private void testReport_Load(object sender, EventArgs e)
        {


            // Handlers are attached here, not in the designer. loadData must run before
            // fillComboItem, because fillComboItem reads dtLoad.
            cmbMemo.SelectedValueChanged += new EventHandler(cmbMemo_SelectedValueChanged);
            cmbStyle.SelectedValueChanged += new EventHandler(cmbStyle_SelectedValueChanged);
            cmbLotNo.SelectedValueChanged += new EventHandler(cmbLotNo_SelectedValueChanged);
            dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
            txbDatesToShow.KeyDown += new KeyEventHandler(txbDatesToShow_KeyDown);
            cmbLotNo.KeyDown += new KeyEventHandler(cmbLotNo_KeyDown);
            dataGridView1.CellMouseDown += new DataGridViewCellMouseEventHandler(dataGridView1_CellMouseDown);

            loadData();
            fillComboItem();
        }

        /// <summary>
        /// Builds the three distinct-value lists in one pass over dtLoad using List.Contains, then
        /// copies them into the combos. For memo values A, B, A the series combo gets A and B. Only
        /// the lot combo gets list-based autocomplete.
        /// </summary>
        private void fillComboItem()
        {
            list_memo.Clear();
            list_styleName.Clear();
            list_lotNo.Clear();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (!list_memo.Contains(dtLoad.Rows[i]["memo"].ToString()))
                { list_memo.Add(dtLoad.Rows[i]["memo"].ToString()); }

                if (!list_styleName.Contains(dtLoad.Rows[i]["styleName"].ToString()))
                { list_styleName.Add(dtLoad.Rows[i]["styleName"].ToString()); }
               
                if (!list_lotNo.Contains(dtLoad.Rows[i]["lotNo"].ToString()))
                { list_lotNo.Add(dtLoad.Rows[i]["lotNo"].ToString()); }
            }

            cmbMemo.Items.Clear();
            for (int i = 0; i < list_memo.Count; i++)
            {
                cmbMemo.Items.Add(list_memo[i]);
            }

            cmbStyle.Items.Clear();
            for (int i = 0; i < list_styleName.Count; i++)
            {
                cmbStyle.Items.Add(list_styleName[i]);
            }

            cmbLotNo.Items.Clear();
            for (int i = 0; i < list_lotNo.Count; i++)
            {
                cmbLotNo.Items.Add(list_lotNo[i]);
            }
            cmbLotNo.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbLotNo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Narrows the style and lot combos to rows whose series equals the chosen one. Setting
        /// their SelectedIndex can fire their own SelectedValueChanged handlers, which flag rows by
        /// style or by lot and refresh the grid.
        /// </summary>
        private void cmbMemo_SelectedValueChanged(object sender, EventArgs e)
        {
            list_styleName.Clear();
            list_lotNo.Clear();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (!list_styleName.Contains(dtLoad.Rows[i]["styleName"].ToString()) && dtLoad.Rows[i]["memo"].ToString() == this.cmbMemo.Text)
                { list_styleName.Add(dtLoad.Rows[i]["styleName"].ToString()); }

                if (!list_lotNo.Contains(dtLoad.Rows[i]["lotNo"].ToString()) && dtLoad.Rows[i]["memo"].ToString() == this.cmbMemo.Text)
                { list_lotNo.Add(dtLoad.Rows[i]["lotNo"].ToString()); }
            }

            cmbStyle.Items.Clear();
            for (int i = 0; i < list_styleName.Count; i++)
            {
                cmbStyle.Items.Add(list_styleName[i]);
            }

            cmbLotNo.Items.Clear();
            for (int i = 0; i < list_lotNo.Count; i++)
            {
                cmbLotNo.Items.Add(list_lotNo[i]);
            }
            cmbStyle.SelectedIndex = 0;
            cmbLotNo.SelectedIndex = 0;

            // This loop runs after those cascaded handlers, so the final flags, and the grid
            // shown, reflect the series alone.
            foreach (DataRow dr in dtLoad.Rows)
            {
                if (dr["memo"].ToString() != this.cmbMemo.Text)
                { dr["selected"] = "0"; }
                else
                { dr["selected"] = "1"; }

            }



            showData();
            clearDuplicate();

        }

        /// <summary>
        /// Lot choices are limited to the current series (any series while it is blank) and style,
        /// but the "selected" flag below is set by style alone.
        /// </summary>
        private void cmbStyle_SelectedValueChanged(object sender, EventArgs e)
        {
            list_lotNo.Clear();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (!list_lotNo.Contains(dtLoad.Rows[i]["lotNo"].ToString()) && (this.cmbMemo.Text == "" || dtLoad.Rows[i]["memo"].ToString() == this.cmbMemo.Text) && dtLoad.Rows[i]["styleName"].ToString() == cmbStyle.Text)
                { list_lotNo.Add(dtLoad.Rows[i]["lotNo"].ToString()); }
            }
            cmbLotNo.Items.Clear();
            for (int i = 0; i < list_lotNo.Count; i++)
            {
                cmbLotNo.Items.Add(list_lotNo[i]);
            }
            // This can fire cmbLotNo_SelectedValueChanged, which flags rows by lot; the loop below
            // then resets the flags by style.
            cmbLotNo.SelectedIndex = 0;

            foreach (DataRow dr in dtLoad.Rows)
            {
                if (dr["styleName"].ToString() != cmbStyle.Text)
                { dr["selected"] = "0"; }
                else
                { dr["selected"] = "1"; }

            }

            showData();
            clearDuplicate();
        }

        /// <summary>
        /// Exact text match, so only rows whose lot equals the combo text stay flagged.
        /// </summary>
        private void cmbLotNo_SelectedValueChanged(object sender, EventArgs e)
        {
            foreach (DataRow dr in dtLoad.Rows)
            {
                if (dr["lotNo"].ToString() != cmbLotNo.Text)
                { dr["selected"] = "0"; }
                else
                { dr["selected"] = "1"; }

            }
            showData();
            clearDuplicate();
        }

        /// <summary>
        /// Pressing Enter filters by substring rather than exact match. Text "12" keeps lots such
        /// as "A120" and "312". Empty text keeps every row, because IndexOf of an empty string
        /// returns 0.
        /// </summary>
        private void cmbLotNo_KeyDown(object sendor, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                for (int i = 0; i < dtLoad.Rows.Count; i++)
                {
                    if (dtLoad.Rows[i]["lotNo"].ToString().IndexOf(cmbLotNo.Text) > -1)
                    {
                        dtLoad.Rows[i]["selected"] = "1";
                    }
                    else
                    {
                        dtLoad.Rows[i]["selected"] = "0";
                    }
                }
                showData();
                clearDuplicate();
            }
        }

        /// <summary>
        /// Flags every row, rebuilds the combos from the full table and refreshes the grid. The
        /// combo texts are cleared last, after the lists are refilled.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            foreach (DataRow dr in dtLoad.Rows)
            {
                dr["selected"] = "1";
            }
            this.fillComboItem();
            this.showData();
            this.clearDuplicate();
            this.cmbMemo.Text = "";
            this.cmbStyle.Text = "";
            this.cmbLotNo.Text = "";
        }


        /// <summary>
        /// Clone copies only the schema, and ImportRow copies the flagged rows. The cells that
        /// clearDuplicate later blanks therefore change this copy and never dtLoad.
        /// </summary>
        private void showData()
        {
            DataTable dtShow = dtLoad.Clone();
            foreach (DataRow dr in dtLoad.Rows)
            {
                if (dr["selected"].ToString() == "1")
                {
                    dtShow.ImportRow(dr);
                }

            }
            dataGridView1.DataSource = dtShow;
            dataGridView1.Columns["selected"].Visible = false;
            // Each column named here must exist in dtLoad; a missing one makes the indexer return
            // null and the call throws.
            dataGridView1.Columns["productBillId"].Visible = false;


            dataGridView1.Columns["memo"].HeaderText = "系列";
            dataGridView1.Columns["styleName"].HeaderText = "款号";
            dataGridView1.Columns["description"].HeaderText = "描述";
            dataGridView1.Columns["colorNo"].HeaderText = "色号";
            dataGridView1.Columns["lotNo"].HeaderText = "制单号码";
            dataGridView1.Columns["capacity"].HeaderText = "制单数量";

            // These columns may be absent. The first missing one throws, and the rest of the block
            // is skipped without an error.
            try
            {
                dataGridView1.Columns["dateofschedule"].HeaderText = "计划日期";
                dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
                dataGridView1.Columns["quantityofschedule"].HeaderText = "当日目标产量";
                dataGridView1.Columns["capacity"].HeaderText = "制单数量";
            }
            catch { }

            // DisplayIndex 4 is not assigned here, so whichever column the grid already has at
            // that position stays between colorNo and lotNo.
            dataGridView1.Columns["memo"].DisplayIndex = 0;
            dataGridView1.Columns["styleName"].DisplayIndex = 1;
            dataGridView1.Columns["description"].DisplayIndex = 2;
            dataGridView1.Columns["colorNo"].DisplayIndex = 3;
            dataGridView1.Columns["lotNo"].DisplayIndex = 5;
            dataGridView1.Columns["capacity"].DisplayIndex = 6;
        }

        /// <summary>
        /// Right-clicking selects only the row under the cursor, so the menu handlers that read
        /// SelectedRows[0] act on that row.
        /// </summary>
        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dataGridView1.ClearSelection();
                dataGridView1.Rows[e.RowIndex].Selected = true;
                contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, EventArgs e)
        {
            // Reads the hidden bill ID from the first selected row; FullRowSelect makes a
            // double-clicked row selected.
            Plan_lotDivision lot = new Plan_lotDivision("show",Convert.ToInt32(dataGridView1.SelectedRows[0].Cells["productBillId"].Value.ToString()));
            lot.ShowDialog();
        }

        /// <summary>
        /// Opens the lot schedule dialog modally for the selected bill, then blanks repeated cells
        /// again.
        /// </summary>
        private void 制单进度ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lotSchedule ls = new lotSchedule("show", Convert.ToInt32(dataGridView1.SelectedRows[0].Cells["productBillId"].Value.ToString()));
            ls.ShowDialog();
            this.clearDuplicate();
        }



        /// <summary>
        /// Collects the IDs of the flagged bills and loads their plan rows. Each end time is
        /// computed by seekEnd from startPoint and hoursNeed, using working dates from 360 days
        /// before today to 360 days after.
        /// </summary>
        private void reloadData_Schedule_1()
        {

            List<int> xx = new List<int>();
            DataTable dt = dtLoad.Clone();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (dtLoad.Rows[i]["selected"].ToString() == "1")
                {
                    xx.Add(Convert.ToInt32(dtLoad.Rows[i]["productBillID"].ToString()));
                    dt.ImportRow(dtLoad.Rows[i]);
                }
            }

            int total = xx.Count;
            int[] productBillIDArray = xx.ToArray();
            DataTable dtTemp = m_rportDataLayer.getProductBillPlan_Schedule_1(productBillIDArray);


            WorkingDateInfo wDate = new WorkingDateInfo(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                DateTime shouldEnd;
                try
                {
                  shouldEnd= wDate.seekEnd( Convert.ToDateTime(  dtTemp.Rows[i]["startPoint"]), Convert.ToDouble(dtTemp.Rows[i]["hoursNeed"]));
                  dtTemp.Rows[i]["endPoint"] = shouldEnd;
                }
                catch
                {
                    // A start or hour value that cannot be converted, or a failing seekEnd, leaves
                    // the end time empty for that row only.
                    dtTemp.Rows[i]["endPoint"] = DBNull.Value;
                }

            }

            // AcceptChanges commits the computed end times before the grid is bound to the table's
            // view.
            dtTemp.AcceptChanges();
            dataGridView1.DataSource = dtTemp.DefaultView;
            dataGridView1.Columns["colorName"].HeaderText = "色名";
            dataGridView1.Columns["hoursNeed"].HeaderText = "需时";
            dataGridView1.Columns["sequenceInGroup"].HeaderText = "组内顺序";
            dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
            dataGridView1.Columns["quantity_Planned"].HeaderText = "计划数量";
            dataGridView1.Columns["startPoint"].HeaderText = "开始时间";
            dataGridView1.Columns["endPoint"].HeaderText = "结束时间";
            dataGridView1.Columns["colorName"].Visible = false;
            dataGridView1.Columns["sequenceInGroup"].Visible = false;
            dataGridView1.Columns["description"].Visible = false;
        }

        /// <summary>
        /// Adds one string column per day, starting today, and fills in each plan row's daily
        /// output. count holds the index of the first day column. For example, datesOfSchedule 3 on
        /// a table with 5 columns adds day columns 5 to 7.
        /// </summary>
        private void reloadData_Schedule(int datesOfSchedule)
        {

            List<int> xx = new List<int>();
            DataTable dt = dtLoad.Clone();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (dtLoad.Rows[i]["selected"].ToString() == "1")
                {
                    xx.Add(Convert.ToInt32(dtLoad.Rows[i]["productBillID"].ToString()));
                    dt.ImportRow(dtLoad.Rows[i]);
                }
            }

            int total = xx.Count;
            int[] productBillIDArray = xx.ToArray();
            DataTable dtTemp = m_rportDataLayer.getProductBillPlan_Schedule_2(productBillIDArray);

            int count = dtTemp.Columns.Count;

            for (int i = 0; i < datesOfSchedule; i++)
            {
                // Column names use ToShortDateString and are parsed back with Convert.ToDateTime
                // below, so both depend on the same current culture.
                dtTemp.Columns.Add((DateTime.Today.AddDays(i)).ToShortDateString(), System.Type.GetType("System.String"));

            }

            WorkingDateInfo wd = new WorkingDateInfo(DateTime.Today.AddDays(-30), DateTime.Today.AddDays(360));
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {

                // Fallback values: if any conversion fails, hoursNeed stays -1, the block below is
                // skipped, and the row's day cells stay empty.
                DateTime startPoint = DateTime.Parse("1900-1-1");
                int quantity_Planeed = -1;
                double hoursNeed = -1;
                try
                {
                    startPoint = Convert.ToDateTime(dtTemp.Rows[i]["startPoint"]);
                    quantity_Planeed = Convert.ToInt32(dtTemp.Rows[i]["quantity_planned"]);
                    hoursNeed = Convert.ToDouble(dtTemp.Rows[i]["hoursNeed"]);
                }
                catch { }

                if (hoursNeed > 0)
                {

                    // Each returned row gives a date, the quantity for that date and a fraction.
                    // Dates outside the added day columns match no column and are dropped.
                    DataTable dtDate = wd.getSchedule(startPoint, quantity_Planeed, hoursNeed);

                    for (int j = 0; j < dtDate.Rows.Count; j++)
                    {
                        for (int k = count; k < count + datesOfSchedule; k++)
                        {
                            DateTime dd = Convert.ToDateTime(dtDate.Rows[j]["date"]);
                            if (dd.Date == Convert.ToDateTime(dtTemp.Columns[k].ColumnName.ToString()).Date)
                            {
                                {
                                    // Cell text is the quantity, then " _", then the fraction as a
                                    // whole percent; quantityOfDate 120 with percent 0.35 gives
                                    // "120 _35%".
                                    dtTemp.Rows[i][k] = dtDate.Rows[j]["quantityOfDate"].ToString() + " _" + Convert.ToDouble(dtDate.Rows[j]["percent"]).ToString("0%");
                                }
                            }


                        }
                    }
                }


            }

            dataGridView1.DataSource = dtTemp;
            dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
            dataGridView1.Columns["quantity_planned"].HeaderText = "组数量";
            dataGridView1.Columns["hoursNeed"].HeaderText = "需时";
            dataGridView1.Columns["startPoint"].HeaderText = "开始时间";
            dataGridView1.Columns["hoursNeed"].Visible = false;
            dataGridView1.Columns["startPoint"].Visible = false;

        }

        /// <summary>
        /// Same day-column fill as reloadData_Schedule, except the days start from
        /// dateTimePicker1's date instead of today. It adds the columns to the table passed in and
        /// returns that same table.
        /// </summary>
        private DataTable reloadData_Schedule_Group(DataTable dt,int datesOfSchedule)
        {

            int count = dt.Columns.Count;
            for (int i = 0; i < datesOfSchedule; i++)
            {
                dt.Columns.Add(dateTimePicker1.Value.Date.AddDays(i).ToShortDateString(), System.Type.GetType("System.String"));

            }

            WorkingDateInfo wd = new WorkingDateInfo(DateTime.Today.AddDays(-30), DateTime.Today.AddDays(360));
            for (int i = 0; i<dt.Rows.Count; i++)
            {
                {
                    DateTime startPoint = DateTime.Parse("1900-1-1");
                    int quantity_Planeed = -1;
                    double hoursNeed = -1;
                    try
                    {
                        startPoint = Convert.ToDateTime(dt.Rows[i]["startPoint"]);
                        quantity_Planeed = Convert.ToInt32(dt.Rows[i]["quantity_planned"]);
                        hoursNeed = Convert.ToDouble(dt.Rows[i]["hoursNeed"]);
                    }
                    catch { }

                    if (hoursNeed >0)
                    {
                        DataTable dtDate = wd.getSchedule(startPoint, quantity_Planeed, hoursNeed);
                        for (int j = 0; j < dtDate.Rows.Count; j++)
                        {
                            for (int k = count; k < count + datesOfSchedule; k++)
                            {
                                DateTime dd = Convert.ToDateTime(dtDate.Rows[j]["date"]);
                                if (dd.Date == Convert.ToDateTime(dt.Columns[k].ColumnName.ToString()).Date)
                                {
                                    {
                                        dt.Rows[i][k] = dtDate.Rows[j]["quantityOfDate"].ToString() + " _" + Convert.ToDouble(dtDate.Rows[j]["percent"]).ToString("0%");
                                    }
                                }



                            }
                        }
                    }
                }
            }
            return dt;

        }

        /// <summary>
        /// Loads planned quantities for the flagged bills and relabels the columns.
        /// </summary>
        private void reloadData_Quantity()
        {

            List<int> xx = new List<int>();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (dtLoad.Rows[i]["selected"].ToString() == "1")
                {
                    xx.Add(Convert.ToInt32(dtLoad.Rows[i]["productBillID"].ToString()));
                }
            }
            int total = xx.Count;
            int[] productBillIDArray = xx.ToArray();
            DataTable dtTemp = m_rportDataLayer.getProductBillPlan_Quantity(productBillIDArray);
            dataGridView1.DataSource = dtTemp;
            dataGridView1.Columns["workGroupNo"].HeaderText = "责任组别";
            dataGridView1.Columns["colorNo"].HeaderText = "色号";
            dataGridView1.Columns["quantity_Planned"].HeaderText = "计划数量";
        }

        /// <summary>
        /// Loads per-size quantities for the flagged bills; description and colorName are hidden.
        /// </summary>
        private void reloadData_Size()
        {
            List<int> xx = new List<int>();
            for (int i = 0; i < dtLoad.Rows.Count; i++)
            {
                if (dtLoad.Rows[i]["selected"].ToString() == "1")
                {
                    xx.Add(Convert.ToInt32(dtLoad.Rows[i]["productBillID"].ToString()));
                }
            }
            int total = xx.Count;
            int[] productBillIDArray = xx.ToArray();
            DataTable dtTemp = m_rportDataLayer.getProductBillPlan_Size(productBillIDArray);
            dataGridView1.DataSource = dtTemp;
            dataGridView1.Columns["workGroupNo"].HeaderText = "责任组别";
            dataGridView1.Columns["colorNo"].HeaderText = "色号";
            dataGridView1.Columns["sizeName"].HeaderText = "尺码";
            dataGridView1.Columns["quantity"].HeaderText = "尺码数量";
            dataGridView1.Columns["description"].Visible = false;
            dataGridView1.Columns["colorName"].Visible = false;

        }


        /// <summary>
        /// Blanks a cell when it equals the cell directly above it, which assumes rows with equal
        /// values are adjacent. Indexes are collected first and blanked afterwards, so every
        /// comparison uses the original values. With lots L1, L1, L1, rows 1 and 2 are blanked and
        /// row 0 keeps L1. The grid's current source must have memo, styleName and lotNo columns.
        /// </summary>
        private void clearDuplicate()
        {
            List<int> rdmemo = new List<int>();
            List<int> rdstyle = new List<int>();
            List<int> rdlot = new List<int>();
            // Starts at 1 because row 0 has no row above it, so an empty or one-row grid changes
            // nothing.
            for (int i = 1; i < this.dataGridView1.Rows.Count; i++)
            {
                if (dataGridView1.Rows[i].Cells["memo"].Value.ToString() == dataGridView1.Rows[i - 1].Cells["memo"].Value.ToString())
                {
                    rdmemo.Add(i);
                }
                if (dataGridView1.Rows[i].Cells["styleName"].Value.ToString() == dataGridView1.Rows[i - 1].Cells["styleName"].Value.ToString())
                {
                    rdstyle.Add(i);
                }
                if (dataGridView1.Rows[i].Cells["lotNo"].Value.ToString() == dataGridView1.Rows[i - 1].Cells["lotNo"].Value.ToString())
                {
                    rdlot.Add(i);
                }
            }
            for (int i = 0; i < rdmemo.Count; i++)
            {
                try
                {
                    dataGridView1.Rows[rdmemo[i]].Cells["memo"].Value = "";
                }
                catch
                { }
                  
            }

            for (int i = 0; i < rdstyle.Count; i++)
            {
                try
                {
                    // A repeated style also clears its description.
                    dataGridView1.Rows[rdstyle[i]].Cells["styleName"].Value = "";
                    dataGridView1.Rows[rdstyle[i]].Cells["description"].Value = "";
                }
                catch
                { }
             
            }

            for (int i = 0; i < rdlot.Count; i++)
            {
                {
                    // A repeated lot also clears colorNo and capacity. Capacity is set to DBNull,
                    // which any column type accepts.
                    dataGridView1.Rows[rdlot[i]].Cells["lotNo"].Value = "";
                    dataGridView1.Rows[rdlot[i]].Cells["colorNo"].Value = "";
                    dataGridView1.Rows[rdlot[i]].Cells["capacity"].Value = DBNull.Value;
                }
               
            }

        }

        /// <summary>
        /// Runs reloadData_Schedule_1, which shows planned quantities with computed end times.
        /// </summary>
        private void btnInqueryQuantity_Click(object sender, EventArgs e)
        {
            this.reloadData_Schedule_1();
            this.clearDuplicate();
        }

        private void btnInquerySchedule_Click(object sender, EventArgs e)
        {
            int datesOfSchedule;
            // A non-integer day count is rejected with a message before any query runs.
            if (!int.TryParse(this.txbDatesToShow.Text, out datesOfSchedule))
            {
                MessageBox.Show("天数请输入整数");
                return;
            }
            this.reloadData_Schedule(datesOfSchedule);
            this.clearDuplicate();
        }

        /// <summary>
        /// Enter in the day-count box rebuilds the schedule. Non-numeric text makes Convert throw,
        /// the error is swallowed, and nothing changes.
        /// </summary>
        private void txbDatesToShow_KeyDown(object sendor, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    this.reloadData_Schedule(Convert.ToInt32(this.txbDatesToShow.Text));
                    this.clearDuplicate();
                }
                catch
                {

                }
            }
        }

        private void btnInquerySize_Click(object sender, EventArgs e)
        {
            this.reloadData_Size();
            this.clearDuplicate();
        }

        /// <summary>
        /// Opens the progress chart for the current row. A missing row or unreadable ID is
        /// swallowed, and nothing opens.
        /// </summary>
        private void tsmActualProgress_Click(object sender, EventArgs e)
        {
            try
            {
                Plan_ChartOfSchedule chs = new Plan_ChartOfSchedule(Convert.ToInt32(dataGridView1.CurrentRow.Cells["productBillID"].Value.ToString()));
                chs.ShowDialog();
            }
            catch { }
        }

        /// <summary>
        /// After the lot-division dialog closes, the schedule reloads with a fixed 7 days, whatever
        /// txbDatesToShow holds.
        /// </summary>
        private void tsmPlan_Click(object sender, EventArgs e)
        {
            Plan_lotDivision pld = new Plan_lotDivision("show", Convert.ToInt32(dataGridView1.SelectedRows[0].Cells["productBillId"].Value.ToString()));
            pld.ShowDialog();
            
            this.reloadData_Schedule(7);
        }

        private void btnWorkingHoursEditor_Click(object sender, EventArgs e)
        {
            PLAN_workingHoursEditor whe = new PLAN_workingHoursEditor();
            whe.ShowDialog();
        }

        /// <summary>
        /// Loads every bill's plan for one work group, or for all groups, and fills day columns
        /// starting at the chosen date.
        /// </summary>
        private void btnGroupSchedule_Click(object sender, EventArgs e)
        {
            int datesOfSchedule;
            if (!int.TryParse(this.txbDatesToShow.Text, out datesOfSchedule))
            {
                MessageBox.Show("天数请输入整数");
                return;
            }
            // The start-time menu item becomes visible only here, because its handler reads the
            // startPoint and id columns of this table.
            tsmChangeStarPoint.Visible = true;
            string workgroupStr = cmbWorkGroup.Text;
            if (workgroupStr == "-所有组别-")
            { workgroupStr = ""; }
                
            DataTable data = m_rportDataLayer.getProductBillworkGroupSchedule(workgroupStr);
            DataTable dt = reloadData_Schedule_Group(data, datesOfSchedule);
            dataGridView1.DataSource = dt;
            dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
            dataGridView1.Columns["quantity_planned"].HeaderText = "组数量";
            dataGridView1.Columns["hoursNeed"].HeaderText = "需时";
            dataGridView1.Columns["startPoint"].HeaderText = "开始时间";
            dataGridView1.Columns["memo"].HeaderText = "系列";
            dataGridView1.Columns["styleName"].HeaderText = "款号";
            dataGridView1.Columns["colorNo"].HeaderText = "色号";
            dataGridView1.Columns["lotNo"].HeaderText = "制单";
            dataGridView1.Columns["sequenceInGroup"].HeaderText = "顺序";
            dataGridView1.Columns["hoursNeed"].Visible = false;
            dataGridView1.Columns["startPoint"].Visible = false;
            dataGridView1.Columns["capacity"].Visible = false;
            dataGridView1.Columns["selected"].Visible = false;
            dataGridView1.Columns["id"].Visible = false;


            // Freezing the first column keeps it in view while scrolling across the day columns.
            dataGridView1.Columns[0].Frozen = true;

            

        }

        /// <summary>
        /// dtp carries the row's current start time into the dialog. updateValue's Value, read
        /// after the dialog closes, becomes the new start time.
        /// </summary>
        private void tsmChangeStarPoint_Click(object sender, EventArgs e)
        {
            DateTimePicker dtp = new DateTimePicker();
            DateTimePicker updateValue = new DateTimePicker();
            dtp.Value = Convert.ToDateTime(dataGridView1.CurrentRow.Cells["startPoint"].Value);
           
            PLAN_changeStartPoin changeStartPoint = new PLAN_changeStartPoin(dtp,updateValue);
            changeStartPoint.ShowDialog();
            int id = -1;

            id= Convert.ToInt32(dataGridView1.CurrentRow.Cells["id"].Value);

            // Only a positive id triggers the recalculation, which uses working dates from 360
            // days before today to 360 days after. Its boolean result picks the success or failure
            // message.
            if(id>0)
            {
              
                WorkingDateInfo wd = new WorkingDateInfo(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
                if (wd.recalculateWorkGroupPlan_ByNewPoin(id, updateValue.Value))
                {
                    MessageBox.Show("更新成功");
                }
                else
                {
                    MessageBox.Show("更新失败");
                }

            }
        }

    

    }
}
