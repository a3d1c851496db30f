/*
 * Shows a production report for one selected production bill, with a date picker and a work-group
 * picker as filters. On load, outside the designer, the bill filter and group picker are prepared;
 * the query button then runs createRecord2, which fetches rows for the bill and date, filters them
 * by group name, binds them to the grid and styles the columns, after which markKeyProcess tags
 * key processes in the bound data. A second path, createRecord followed by sumAndShow and format,
 * builds a wide table with one column per date and inserts a subtotal row after each process
 * group. That path shares state through fields: the summary table, the column counts, the bill
 * quantity and queryState, which must be 1 before sumAndShow does anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC001_1 : UserControl
    {
        /// <summary>
        /// 纯数据
        /// </summary>
        DataTable dtRecordGroupByDate = new DataTable("dtRecordGroupByDate");
        /// <summary>
        /// 纯数据
        /// </summary>
        DataTable dtDateList = new DataTable("dtDateList");
        /// <summary>
        /// 报表
        /// </summary>
        DataTable dtRecordSummary = new DataTable("dtRecordSummary");
        /// <summary>
        /// 查询状态 0 = no data
        /// </summary>
        int queryState = 0;
        /// <summary>
        /// Column count of dtRecordSummary before createRecord appends the date columns, so the
        /// date columns sit at indices exitColumnCount to exitColumnCount + addColumnCount - 1;
        /// e.g. 12 base columns and 3 dates give indices 12, 13 and 14.
        /// </summary>
        int exitColumnCount = 0;
        /// <summary>
        /// Number of date columns appended by createRecord, one per row of dtDateList.
        /// </summary>
        int addColumnCount = 0;
        /// <summary>
        /// Bill quantity read from the first result table (row 0, column 2), or 0 when that value
        /// cannot be converted; sumAndShow copies it into each subtotal's capacity and subtracts
        /// subtotals from it.
        /// </summary>
        int qtyOfPB = 0;
        int cuttedQty = 0;
        int uncuttedQty = 0;
        DataTable dtmain = new DataTable();

        /// <summary>
        /// Every query in this control goes through this data-layer instance.
        /// </summary>
        ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();
        public PLAN_UC001_1()
        {
            InitializeComponent();
        }

        private void PLAN_UC001_Load(object sender, EventArgs e)
        {
            // Initialization is skipped when the control is hosted in the designer.
            if (this.Site != null && this.Site.DesignMode)
            {
                return;
            }

            // Readies the two selector controls whose ProductBillID, GroupName and GroupID the
            // queries read.
            initialControl();
        }

        private void initialControl()
        {
            uCproductBillFilter1.ManualLoad();
            ucGroupPicker01V1.iniUserControl();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // markKeyProcess runs after createRecord2 so that it works on the view that query has
            // just bound; if the query binds nothing it finds no DataView and returns.
            dataGridView1.DataSource = null;
            createRecord2();
            markKeyProcess();
        }

        private void markKeyProcess()
        {
            // The cast yields null when no bill was chosen or the query failed, so there is
            // nothing to mark.
            DataView dvShown = dataGridView1.DataSource as DataView;
            if (dvShown == null)
            {
                return;
            }
            // Edits go to the underlying table, so rows hidden by the group RowFilter are marked
            // as well.
            DataTable dtShown = dvShown.Table;
            for (int x = 0; x < dtShown.Rows.Count; x++)
            {
                bool isKeyProcess = false;
                try
                {
                    // A missing isKeyProcess column or a DBNull value makes the conversion throw;
                    // the empty catch leaves such rows treated as not key processes.
                    isKeyProcess = Convert.ToBoolean(dtShown.Rows[x]["isKeyProcess"]);
                }
                catch 
                {
                }
                if (isKeyProcess)
                {
                    // Appends a visible marker to the process name of each key-process row.
                    dtShown.Rows[x]["processesName"] = dtShown.Rows[x]["processesName"].ToString() +" 【监视工序】";
                }
            }
        }

        /// <summary>
        /// Clears earlier results, then needs a bill id above zero; the query is made with that id
        /// and only the date part of the picker value.
        /// </summary>
        private void createRecord2()
        {
            //PLAN_selRecordByPBid_2
            dtRecordSummary.Clear();
            dataGridView1.DataSource = null;
            queryState = 0;
            // A value of zero or below means no bill is selected, which shows a message and binds
            // nothing.
            int myProductBillID = uCproductBillFilter1.ProductBillID;
            if (myProductBillID > 0)
            {
                // Any failure while querying or filtering is swallowed before the DataSource is
                // set, so the grid stays unbound and the styling block below is skipped.
                try
                {
                    DataSet dtRecordPBid2 = m_rportDataLayer.PLAN_selRecordByPBid_2(myProductBillID, dateTimePicker1.Value.Date);
                    DataView dv = dtRecordPBid2.Tables[0].DefaultView;
                    // 选择班组
                    if (ucGroupPicker01V1.GroupName != "")
                    {
                        // Single quotes in the group name are doubled so the DataView filter
                        // literal stays valid; e.g. group A1 gives workGroupNo='A1' or employeeid
                        // is null, which keeps rows with no employee whatever group is picked. An
                        // empty GroupName applies no filter and shows all groups.
                        dv.RowFilter = "workGroupNo='" + ucGroupPicker01V1.GroupName.Replace("'", "''") + "' or employeeid is null";
                    }
                    dataGridView1.DataSource = dv;
                }
                catch
                {
                }
            }
            else
            {
                MessageBox.Show("未指定制单");
            }

            if (dataGridView1.DataSource != null)
            {
                // These named columns must be in the result set; without one, the lookup here
                // throws.
                dataGridView1.Columns["showOrder"].Visible = false;
                dataGridView1.Columns["sequenceno"].Visible = false;
                dataGridView1.Columns["processid"].Visible = false;
                dataGridView1.Columns["employeeid"].Visible = false;
                try
                {
                    // The "null" and "1900-1-1" columns are optional, so their absence is ignored.
                    dataGridView1.Columns["null"].Visible = false;
                }
                catch
                {
                }
                try
                {
                    dataGridView1.Columns["1900-1-1"].Visible = false;
                }
                catch
                {
                }

                dataGridView1.Columns["sequenceNo"].HeaderText = "序号";
                dataGridView1.Columns["processesName"].HeaderText = "工序";
                dataGridView1.Columns["processesName"].Width = 150;
                dataGridView1.Columns["capacity"].HeaderText = "制单数量";
                dataGridView1.Columns["cuttedQty"].HeaderText = "裁床数量";
                
                dataGridView1.Columns["unCuttedQty"].HeaderText = "未完成数  【裁床】";
                dataGridView1.Columns["unCuttedQty"].Width = 150;
                
                dataGridView1.Columns["qtyRmaind"].HeaderText = "未完成数  【制单】";
                dataGridView1.Columns["qtyRmaind"].Width = 150;

                dataGridView1.Columns["employeeName_full"].HeaderText = "员工";
                dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
                dataGridView1.Columns["qtyOftoday"].HeaderText = "当日产量";
                dataGridView1.Columns["sumToNow"].HeaderText = "累计产量";

                // Display positions are fixed so process, group and employee lead, with quantities
                // after them; position 3 is left to the remaining columns.
                dataGridView1.Columns["processesName"].DisplayIndex = 0;
                dataGridView1.Columns["workGroupNo"].DisplayIndex = 1; 
                dataGridView1.Columns["employeeName_full"].DisplayIndex = 2;
                dataGridView1.Columns["qtyOftoday"].DisplayIndex = 4;
                dataGridView1.Columns["sumToNow"].DisplayIndex = 5;
                dataGridView1.Columns["cuttedQty"].DisplayIndex = 6;
                dataGridView1.Columns["capacity"].DisplayIndex = 7;
                dataGridView1.Columns["unCuttedQty"].DisplayIndex = 8;
                dataGridView1.Columns["qtyRmaind"].DisplayIndex = 9;
                
                
                foreach (DataGridViewRow dgvr in dataGridView1.Rows)
                {
                   // Rows whose showOrder is "2" get a gray background and bold 9-point text in
                   // the grid's font family.
                   if (dgvr.Cells["showOrder"].Value.ToString() == "2")
                   {
                       dgvr.DefaultCellStyle.BackColor = Color.LightGray;
                       dgvr.DefaultCellStyle.Font = new Font(dataGridView1.DefaultCellStyle.Font.FontFamily, 9, FontStyle.Bold);
                   }
                }
               
                foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
                {
                    // Sorting is turned off so rows stay in the order the query returned them.
                    dgvc.SortMode = DataGridViewColumnSortMode.NotSortable;
                }


            }

        }

        /// <summary>
        /// Builds a wide summary from PLAN_selRecordByPBid_1: result table 0 holds a header row,
        /// table 1 holds per-date totals by process and employee, table 2 the list of dates, and
        /// table 3 the summary rows; after one int column per date is appended and filled, it
        /// enables and calls sumAndShow.
        /// </summary>
        private void createRecord()
        {
            dtRecordSummary.Clear();
            dataGridView1.DataSource = null;
            queryState = 0;
            int myProductBillID = uCproductBillFilter1.ProductBillID;
            if (myProductBillID > 0)
            {
                exitColumnCount = 0;
                addColumnCount = 0;
                DataSet dtRecordPB = m_rportDataLayer.PLAN_selRecordByPBid_1(myProductBillID);
                dtRecordGroupByDate = dtRecordPB.Tables[1];
                dtDateList = dtRecordPB.Tables[2];
                dtRecordSummary = dtRecordPB.Tables[3];

                try
                {
                    // Missing data or DBNull here makes the bill quantity 0 rather than stopping
                    // the query.
                    qtyOfPB = Convert.ToInt32(dtRecordPB.Tables[0].Rows[0][2]);
                }
                catch   
                {
                    qtyOfPB = 0;
                }
                
                // endDate is tomorrow, so ts counts the days from the first recorded date up to
                // and including today.
                DateTime firstDate = DateTime.Parse(dtRecordPB.Tables[0].Rows[0][0].ToString()).Date;
                DateTime endDate = DateTime.Now.Date.AddDays(1);

                TimeSpan ts = new TimeSpan();
                ts = endDate.Subtract(firstDate);

                // A first date of 1900-01-01 means no punch records were found; the method returns
                // with queryState still 0, so nothing is shown.
                if (firstDate.Date == DateTime.Parse("1900-1-1").Date && ts.Days > 0)
                {
                    MessageBox.Show("未发现拍卡记录");
                    return;
                }

                // Captured before the date columns are added, so it marks where they begin.
                exitColumnCount = dtRecordSummary.Columns.Count;
                addColumnCount = dtDateList.Rows.Count;

                // 拼装 DataTable dtRecordSummary
                for (int i = 0; i < dtDateList.Rows.Count; i++)
                {
                    // Each column is named with the current culture's short date string, and later
                    // code parses those names back with DateTime.Parse, so both steps depend on
                    // the same culture. A repeated date in dtDateList would give a duplicate
                    // column name, which Columns.Add rejects.
                    string thisDay = DateTime.Parse(dtDateList.Rows[i][0].ToString()).Date.ToShortDateString();
                    dtRecordSummary.Columns.Add(thisDay, typeof(int));

                }
                dtRecordSummary.AcceptChanges();

                // 填充 dtRecordSummary
                for(int  thisRow= 0;thisRow < dtRecordGroupByDate.Rows.Count ; thisRow++)
                {
                    string thisProcess = dtRecordGroupByDate.Rows[thisRow]["processID"].ToString();
                    string thisEmployee = dtRecordGroupByDate.Rows[thisRow]["employeeID"].ToString();
                    DateTime thisRecordDate = Convert.ToDateTime(dtRecordGroupByDate.Rows[thisRow]["doneDate"]).Date;
                    int thisSum = Convert.ToInt32(dtRecordGroupByDate.Rows[thisRow]["sumnumber"]);
                    
                    // Every summary row with the same processID and employeeID receives the value;
                    // if two records fall on the same cell, the later one wins.
                    for (int posProcess = 0; posProcess < dtRecordSummary.Rows.Count; posProcess++)
                    {
                        if (dtRecordSummary.Rows[posProcess]["processID"].ToString() == thisProcess &&
                            dtRecordSummary.Rows[posProcess]["employeeID"].ToString() == thisEmployee)
                        {
                            for(int posDate = exitColumnCount;posDate < (exitColumnCount +addColumnCount);posDate++)
                            {
                                // Finds the date column for this record by parsing column names
                                // back into dates.
                                if (Convert.ToDateTime(dtRecordSummary.Columns[posDate].ColumnName).Date == thisRecordDate)
                                {
                                    dtRecordSummary.Rows[posProcess][posDate] = thisSum;
                                }
                            }
                        }
                    }
                    
                }

                // Marks the summary as built so sumAndShow will run.
                queryState = 1;
                sumAndShow(ucGroupPicker01V1.GroupID);
            }
            else
            {
                MessageBox.Show("未指定制单");
            }

        
        }

        /// <summary>
        /// A group id above zero keeps only that group's rows through the summary's DefaultView;
        /// otherwise a full copy is used. Rows are then walked in order, treating consecutive equal
        /// processIDs as one group, and a subtotal row is inserted after the last row of each
        /// group. Example with processIDs 5, 5, 7: a subtotal goes in at index 2, row++ skips it,
        /// then the 7 row at index 3 gets its own subtotal at index 4.
        /// </summary>
        private void sumAndShow(int workGrougID)
        {
            if (queryState > 0)
            {
                DataTable dtviewRow = new DataTable();
                if (workGrougID > 0)
                {
                    // The filter is left on dtRecordSummary's DefaultView after this call.
                    dtRecordSummary.DefaultView.RowFilter = "workGroupId=" + workGrougID.ToString();
                    dtviewRow = dtRecordSummary.DefaultView.ToTable();
                }
                else
                {
                    dtviewRow = dtRecordSummary.Copy();
                }

                // 纵向连和横向合计
                DataTable dtProcessSumVersion = dtviewRow.Clone();
                // The accumulator row lives in a cloned table so it has the same columns; each
                // subtotal is a new row built from its ItemArray, so the accumulator can be reset
                // and reused.
                DataRow drSum2 = dtProcessSumVersion.NewRow();
                drSum2["processID"] = -1;
                dtProcessSumVersion.Rows.Add(drSum2);
                for (int i = exitColumnCount; i < (exitColumnCount + addColumnCount); i++)
                {
                    drSum2[i] = 0;
                }
                drSum2["NUMBERsum"] = 0;
                // capacity is set only here and never reset, so every subtotal shows the bill
                // quantity.
                drSum2["capacity"] = qtyOfPB;
                drSum2["cuttedQty"] = 0;
                drSum2["unCuttedQty"]= 0;
                dtProcessSumVersion.AcceptChanges();
                int thisProcessID = -1;
                int tmpcuttedQty = 0;
                int tmpuncuttedQty = 0;
                for (int row = 0; row < dtviewRow.Rows.Count; row++)
                {
                    try
                    {
                        int iOutRow = Convert.ToInt32(dtviewRow.Rows[row]["processID"]);
                        if (iOutRow != thisProcessID)
                        {
                            // Start of a new process group: the date sums and NUMBERsum reset and
                            // the label reads Subtotal.
                            drSum2["employeeName"] = "小计:";
                            drSum2["processID"] = -1;
                            for (int i = exitColumnCount; i < (exitColumnCount + addColumnCount); i++)
                            {
                                drSum2[i] = 0;
                            }
                            drSum2["NUMBERsum"] = 0;
                            try
                            {
                                tmpcuttedQty = 0;
                                tmpuncuttedQty = 0;
                                // The group's cut and uncut quantities come from its first row and
                                // are then cleared there, so they appear only on the subtotal.
                                tmpcuttedQty = Convert.ToInt32(dtviewRow.Rows[row]["cuttedQty"]);
                                tmpuncuttedQty = Convert.ToInt32(dtviewRow.Rows[row]["unCuttedQty"]);
                                dtviewRow.Rows[row]["cuttedQty"] = System.DBNull.Value;
                                dtviewRow.Rows[row]["unCuttedQty"] = System.DBNull.Value;
                            }
                            catch (Exception)
                            {
                            }
                            dtProcessSumVersion.AcceptChanges();
                            thisProcessID = iOutRow;
                        }
                        else
                        {
                            // Later rows in the same group have the process name and quantity
                            // cells cleared, so they show only once per group.
                            dtviewRow.Rows[row]["processesName"] = System.DBNull.Value;
                            dtviewRow.Rows[row]["cuttedQty"] = System.DBNull.Value;
                            dtviewRow.Rows[row]["unCuttedQty"] = System.DBNull.Value;
                        }

                        for (int i = exitColumnCount; i < (exitColumnCount + addColumnCount); i++)
                        {
                            // 纵向计和
                            try
                            {
                                // DBNull date cells make Convert.ToInt32 throw, so days with no
                                // record add nothing to the subtotal.
                                drSum2[i] = Convert.ToInt32(drSum2[i]) + Convert.ToInt32(dtviewRow.Rows[row][i]);
                            }
                            catch
                            {
                            }

                        }
                        // 横向计和
                        try
                        {
                            drSum2["NUMBERsum"] = Convert.ToInt32(drSum2["NUMBERsum"]) + Convert.ToInt32(dtviewRow.Rows[row]["NUMBERsum"]);
                        }
                        catch
                        {
                        }

                        // 获得下一行的 processID
                        int nextProcessID = -1;
                        try
                        {
                            // On the last row, index row + 1 is out of range; the catch leaves -1,
                            // which forces the final subtotal.
                            nextProcessID = Convert.ToInt32(dtviewRow.Rows[row + 1]["processID"]);
                        }
                        catch
                        {
                        }


                        // 套出 剩余数
                        if (iOutRow != nextProcessID)
                        {
                            int sum = 0;
                            try
                            {
                                sum = Convert.ToInt32(drSum2["NUMBERsum"]);
                            }
                            catch
                            {
                            }
                            // Remaining quantity is the bill quantity minus the group's NUMBERsum;
                            // e.g. 1000 minus 640 gives 360.
                            drSum2["qtyRmaind"] = qtyOfPB - sum;
                            drSum2["cuttedQty"] = tmpcuttedQty;
                            drSum2["unCuttedQty"] = tmpuncuttedQty;
                            DataRow dr = dtviewRow.NewRow();
                            dr.ItemArray = drSum2.ItemArray;
                            dtviewRow.Rows.InsertAt(dr, row + 1);
                            dtviewRow.AcceptChanges();
                            // Skips the subtotal just inserted so it is not summed as a data row.
                            row++;
                        }

                    }
                    catch (Exception e)
                    {
                        // Any other error in a row is shown in full and the loop moves on to the
                        // next row.
                        MessageBox.Show(e.ToString());
                    }

                }

                // For every row, subtotals included, qtyOftoday takes the value in the column
                // dated on the picker date, and sumToNow adds all date columns up to that date;
                // e.g. values 10, 20 and 30 on the 1st, 2nd and 3rd with the 2nd picked give 20
                // and 30. If no column matches the picked date, qtyOftoday is not set.
                for(int i = 0;i<dtviewRow.Rows.Count;i++)
                {
                    int sumOftoday = 0;
                    for (int j = exitColumnCount; j < (exitColumnCount + addColumnCount); j++ )
                    {
                        DateTime dtTmp = DateTime.Parse(dtviewRow.Columns[j].ColumnName.ToString());
                        if (dtTmp.Date == dateTimePicker1.Value.Date)
                        {
                            dtviewRow.Rows[i]["qtyOftoday"] = dtviewRow.Rows[i][j];
                        }
                        if (DateTime.Compare((DateTime.Parse(dtviewRow.Columns[j].ColumnName.ToString())).Date,dateTimePicker1.Value.Date) <= 0)
                        {
                            try
                            {
                                sumOftoday += Convert.ToInt32(dtviewRow.Rows[i][j]);
                            }
                            catch
                            {
                            }
                        }
                    }
                    dtviewRow.Rows[i]["sumToNow"] = sumOftoday;
                }
                dtviewRow.AcceptChanges();


                dataGridView1.DataSource = null;
                // Binding a fresh table's DefaultView means the grid shows every row, subtotals
                // included, with no filter.
                dataGridView1.DataSource = dtviewRow.DefaultView;



                dataGridView1.Columns["NUMBERsum"].HeaderText = "合计";
                dataGridView1.Columns["sequenceNo"].HeaderText = "序号";
                dataGridView1.Columns["processesName"].HeaderText = "工序";
                dataGridView1.Columns["capacity"].HeaderText = "制单数量";
                dataGridView1.Columns["cuttedQty"].HeaderText = "裁床数量";
                
                dataGridView1.Columns["unCuttedQty"].HeaderText = "未完成数  【裁床】";
                dataGridView1.Columns["unCuttedQty"].Width = 200;

                dataGridView1.Columns["qtyRmaind"].HeaderText = "未完成数  【制单】";
                dataGridView1.Columns["qtyRmaind"].Width = 200;

                dataGridView1.Columns["employeename"].HeaderText = "员工";
                dataGridView1.Columns["employeeno"].HeaderText = "工号";
                dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
                dataGridView1.Columns["qtyOftoday"].HeaderText = "当日产量";
                dataGridView1.Columns["sumToNow"].HeaderText = "累计产量";



                dataGridView1.Columns["processesName"].DisplayIndex = 0;
                dataGridView1.Columns["workGroupNo"].DisplayIndex = 1;
                dataGridView1.Columns["employeename"].DisplayIndex = 2;
                dataGridView1.Columns["employeeno"].DisplayIndex = 3; 
                dataGridView1.Columns["qtyOftoday"].DisplayIndex = 4;
                dataGridView1.Columns["sumToNow"].DisplayIndex = 5;
                dataGridView1.Columns["cuttedQty"].DisplayIndex = 6;
                dataGridView1.Columns["capacity"].DisplayIndex = 7;
                dataGridView1.Columns["unCuttedQty"].DisplayIndex = 8;
                dataGridView1.Columns["qtyRmaind"].DisplayIndex = 9;
                // Puts the row total at the far right.
                dataGridView1.Columns["NUMBERsum"].DisplayIndex = dataGridView1.Columns.Count - 1;

                foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
                {
                    // Runs after the widths set above, so those also become 80; only widths set
                    // below this loop remain.
                    dgvc.Width = 80;
                }

                // Reads grid columns exitColumnCount + 1 to exitColumnCount + addColumnCount, one
                // index past the table's date-column indices, and parses each column's Name as a
                // date to show month/day; e.g. a column dated 5 March is headed 3/5.
                for (int i = exitColumnCount+1; i < (exitColumnCount + addColumnCount+1); i++)
                {
                    dataGridView1.Columns[i].HeaderText = DateTime.Parse(dataGridView1.Columns[i].Name).Month.ToString()+"/"+DateTime.Parse(dataGridView1.Columns[i].Name).Day.ToString();
                    dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                }
                dataGridView1.Columns["capacity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["qtyOftoday"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["NUMBERsum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["sumToNow"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["qtyRmaind"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["cuttedQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["unCuttedQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;

                dataGridView1.Columns["processesName"].Width = 150;
                dataGridView1.Columns["sequenceNo"].Width = 40;
                dataGridView1.Columns["workGroupNo"].Width = 40;

                // Freezes the four leading columns so process, group and employee stay visible
                // while the date columns scroll.
                dataGridView1.Columns["processesName"].Frozen = true;
                dataGridView1.Columns["workGroupNo"].Frozen = true;
                dataGridView1.Columns["employeename"].Frozen = true;
                dataGridView1.Columns["employeeno"].Frozen = true;
                dataGridView1.Columns["isKeyProcess"].Visible = false;

                dataGridView1.Columns["sequenceNo"].Visible = false;

                dataGridView1.Columns["processID"].Visible = false;
                dataGridView1.Columns["employeeID"].Visible = false;
                dataGridView1.Columns["workGroupId"].Visible = false;
                
                
                // Row styling needs the bound rows, so it runs after binding and column setup.
                format(); 

            }
            
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Styles rows by processID: -1, the subtotal rows from sumAndShow, are gray and bold, and
        /// -2 rows get the highlight color.
        /// </summary>
        private void format()
        {
            foreach (DataGridViewRow dgvr in dataGridView1.Rows)
            {
                if (dgvr.Cells["processID"].Value.ToString() == "-1")
                {
                    dgvr.DefaultCellStyle.BackColor = Color.LightGray;
                    dgvr.DefaultCellStyle.Font = new Font(dataGridView1.DefaultCellStyle.Font.FontFamily, 9, FontStyle.Bold);
                }
                if (dgvr.Cells["processID"].Value.ToString() == "-2")
                {
                    dgvr.DefaultCellStyle.BackColor = SystemColors.Highlight;
                }
            }

            foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
            {
                // Sorting is turned off because subtotals only make sense right below their
                // group's rows; a sort would separate them.
                dgvc.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
