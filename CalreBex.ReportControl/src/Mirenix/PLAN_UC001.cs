/*
 * Builds a daily production report for one selected production bill: per-process, per-employee
 * quantities are spread into one column per date and shown in a grid with a subtotal row after
 * each process. A query runs in three steps. createRecord loads the data and builds the date
 * columns. markKeyProcess tags monitored processes. sumAndShow then filters by work group and
 * inserts the subtotals. The methods share the summary table, the bill quantity and the two column
 * counts; the date columns fill indexes exitColumnCount up to, but not including, exitColumnCount
 * + addColumnCount. queryState gates display, so nothing is shown until createRecord has built the
 * table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using CalreBex.CommonControls;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC001 : UserControl
    {
        /// <summary>
        /// Stays 0 after a failed or empty query, so sumAndShow leaves the grid unbound; it is set
        /// to 1 only after the date columns have been filled.
        /// </summary>
        private int queryState = 0;
        //原始列数
        private int exitColumnCount = 0;
        //增加列数
        private int addColumnCount = 0;
        /// <summary>
        /// The bill's total quantity, taken from the first result table. Each subtotal row copies
        /// it as capacity and uses it to derive the remaining count.
        /// </summary>
        private int qtyOfPB = 0;
        /// <summary>
        /// These three tables are replaced by result tables 1, 2 and 3 on each successful query;
        /// the instances created here only serve before the first query.
        /// </summary>
        DataTable dtRecordGroupByDate = new DataTable("dtRecordGroupByDate");
        DataTable dtDateList=new DataTable("dtDateList");
        DataTable dtRecordSummary = new DataTable("dtRecordSummary");
        

        ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();


        public PLAN_UC001()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Skips loading in the designer, because the child controls' loaders would otherwise run
        /// at design time.
        /// </summary>
        private void PLAN_UC001_Load(object sender, EventArgs e)
        {
            if ((Site != null) && Site.DesignMode)
                return;

            initialControl();
        }

        private void initialControl()
        {

            this.uCproductBillFilter1.ManualLoad();
            this.ucGroupPicker01V1.iniUserControl();
        }


        /// <summary>
        /// markKeyProcess must run before the final sumAndShow, because sumAndShow works on a copy
        /// of the summary table; without that last call, the key-process tags would not reach the
        /// grid.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {


            createRecord();

            markKeyProcess();


            this.sumAndShow(this.ucGroupPicker01V1.GroupID);


        }

        /// <summary>
        /// A null or non-boolean isKeyProcess value makes the conversion throw, and the row is then
        /// treated as not a key process. The tag is appended once per query, because each
        /// successful query reloads the summary table.
        /// </summary>
        private void markKeyProcess()
        {
            for (int i = 0; i < this.dtRecordSummary.Rows.Count; i++)
            {
                bool isKeyProcess = false;
                try
                {
                    isKeyProcess = Convert.ToBoolean(this.dtRecordSummary.Rows[i]["isKeyProcess"]);
                }
                catch { }

                if (isKeyProcess)
                {
                    this.dtRecordSummary.Rows[i]["processesName"] = this.dtRecordSummary.Rows[i]["processesName"].ToString() + " 【监视工序】";
                }
            }
        }

        /// <summary>
        /// Resets the grid and queryState before doing anything else, so a query that fails
        /// validation leaves an empty grid rather than the previous result.
        /// </summary>
        private void createRecord()
        {
            this.dtRecordSummary.Clear();
            this.dataGridView1.DataSource = null;
            queryState = 0;

          
            // Zero or a negative ID means no bill is selected, and the query ends at the message
            // below.
            int productBillID = this.uCproductBillFilter1.ProductBillID;

            if (productBillID > 0)
            {
                exitColumnCount = 0;
                addColumnCount = 0;


                // Result layout as read here: table 0 holds the bill row, with its date in column
                // 0 and its quantity in column 2. Table 1 holds the grouped records (processID,
                // employeeID, doneDate, sumnumber), table 2 the distinct dates, and table 3 one
                // summary row per process and employee.
                DataSet retSet = m_rportDataLayer.PLAN_selRecordByPBid(productBillID);
                dtRecordGroupByDate = retSet.Tables[1];
                dtDateList = retSet.Tables[2];
                dtRecordSummary = retSet.Tables[3];
                try
                {
                    // A missing or non-numeric quantity falls back to 0, so the remaining counts
                    // then come out negative.
                    qtyOfPB = Convert.ToInt32(retSet.Tables[0].Rows[0][2]);
                }
                catch
                {
                    qtyOfPB = 0;
                }

                DateTime dtPBdate = DateTime.Parse(retSet.Tables[0].Rows[0][0].ToString());
                DateTime dateStart = dtPBdate.Date;
                DateTime dateNow = DateTime.Now.Date;
                // dateEnd is tomorrow, so ts.Days is positive for any start date up to today.
                DateTime dateEnd = dateNow.AddDays(1);

                TimeSpan ts=new TimeSpan();
                ts=dateEnd.Subtract(dateStart);

                // A bill date of 1900-1-1 is treated as meaning there are no card records. With
                // that date, ts.Days is far above 0, so the method returns and queryState stays 0.
                if(dateStart.Date==(DateTime.Parse("1900-1-1")).Date&&ts.Days > 0)
                {
                    MessageBox.Show("未发现拍卡记录");
                    return;
                }

                // Example: if the summary table has 12 columns and there are 3 dates, the date
                // columns take indexes 12, 13 and 14.
                exitColumnCount = this.dtRecordSummary.Columns.Count;
                addColumnCount = dtDateList.Rows.Count;

                for (int i = 0; i < dtDateList.Rows.Count; i++)
                {
                    DateTime billdate = DateTime.Parse(dtDateList.Rows[i][0].ToString());
                    DateTime billdateD = billdate.Date;
                    // The column name is the culture's short date string and is parsed back into a
                    // date later, so building and parsing must use the same culture. Two list
                    // entries on the same day would give a duplicate column name, which
                    // DataColumnCollection.Add rejects with an exception.
                    string columnName = billdateD.ToShortDateString();
                    this.dtRecordSummary.Columns.Add(columnName, typeof(Int32));
                }
                this.dtRecordSummary.AcceptChanges();
                // Each grouped record is written into every summary row with the same processID
                // and employeeID, in the date column whose day equals doneDate. Dates with no
                // record stay DBNull, and the later sums skip them.
                for(int i=0;i<dtRecordGroupByDate.Rows.Count;i++)
                {
                    string processID = dtRecordGroupByDate.Rows[i]["processID"].ToString();
                    string employeeID = dtRecordGroupByDate.Rows[i]["employeeID"].ToString();
                    DateTime doneDate = Convert.ToDateTime(dtRecordGroupByDate.Rows[i]["doneDate"]);
                    DateTime doneDateD = doneDate.Date;
                    int sumnumber = Convert.ToInt32(dtRecordGroupByDate.Rows[i]["sumnumber"]);
                    for (int j = 0; j < this.dtRecordSummary.Rows.Count; j++)
                    {
                        if(dtRecordSummary.Rows[j]["processID"].ToString()==processID&&dtRecordSummary.Rows[j]["employeeID"].ToString()==employeeID)
                        {
                            for (int n = exitColumnCount; n < exitColumnCount + addColumnCount; n++)
                            {
                                if(Convert.ToDateTime(dtRecordSummary.Columns[n].ColumnName).Date==doneDateD)
                                {
                                    dtRecordSummary.Rows[j][n] = sumnumber;
                                }
                            }
                        }
                    }
                }
                this.queryState = 1;
                this.sumAndShow(this.ucGroupPicker01V1.GroupID);
            }
            else
            {
                MessageBox.Show("未指定制单");
            }
        }

        /// <summary>
        /// Works on a filtered or copied table, so inserting subtotal rows and blanking repeated
        /// names never alters the summary table. The rows must already be ordered so that each
        /// process's rows are contiguous.
        /// </summary>
        private void sumAndShow(int workGrougID)
        {

            if (queryState > 0)
            {
                DataTable dtShow = new DataTable();
                if (workGrougID > 0)
                {
                    this.dtRecordSummary.DefaultView.RowFilter = "workGroupId=" + workGrougID.ToString();
                    dtShow = this.dtRecordSummary.DefaultView.ToTable();

                }
                else
                {
                    dtShow = this.dtRecordSummary.Copy();
                }
               
                // The accumulator row lives in a clone that has the same schema, so its ItemArray
                // can be copied straight into new rows of dtShow.
                DataTable dtTemp = dtShow.Clone();
                DataRow drSum = dtTemp.NewRow();
                drSum["processID"] = -1;
                dtTemp.Rows.Add(drSum);
                for (int i= exitColumnCount; i < exitColumnCount + addColumnCount; i++)
                {
                    drSum[i] = 0;
                }
                drSum["NUMBERsum"] = 0;
                drSum["capacity"] = qtyOfPB;
                dtTemp.AcceptChanges();
                

                int processIDMark =-1;
                for (int i = 0; i < dtShow.Rows.Count; i++)
                {
                    try
                    {
                        int currentPID =Convert.ToInt32(dtShow.Rows[i]["processID"]);
                        // A new process resets the accumulator. For later rows of the same
                        // process, the process name is blanked so it shows only once.
                        if (currentPID != processIDMark)
                        {
                            drSum["employeeName"] = "小计:";
                            drSum["processID"] = -1;
                            for (int j = exitColumnCount; j < exitColumnCount + addColumnCount; j++)
                            {
                                drSum[j] = 0;
                            }
                            drSum["NUMBERsum"] = 0;
                            dtTemp.AcceptChanges();
                            processIDMark = currentPID;
                        }
                        else
                        {
                            dtShow.Rows[i]["processesName"] = "";                         
                        }
                        for(int z=exitColumnCount;z<exitColumnCount+addColumnCount;z++)
                        {
                            try
                            {
                                // Adding a DBNull cell makes Convert.ToInt32 throw, and the catch
                                // leaves that day's subtotal unchanged.
                                drSum[z] = Convert.ToInt32(drSum[z]) + Convert.ToInt32(dtShow.Rows[i][z]);
                            }
                            catch { }
                        }
                        try
                        {
                            drSum["NUMBERsum"] = Convert.ToInt32(drSum["NUMBERsum"])+Convert.ToInt32(dtShow.Rows[i]["NUMBERsum"]);
                        }
                        catch { }

                        int processIDNext = -1;
                        try
                        {
                            // On the last row, i+1 is out of range and processIDNext stays -1, so
                            // the final group also gets its subtotal.
                            processIDNext = Convert.ToInt32(dtShow.Rows[i+1]["processID"]);
                        }
                        catch { }
                        if (currentPID != processIDNext)
                        {
                            int sumNum=0;
                            try
                            {
                                sumNum = Convert.ToInt32(drSum["NUMBERsum"]);
                            }
                            catch { }
                            // Example: with a bill quantity of 500 and a process subtotal of 320,
                            // the remaining count is 180.
                            drSum["qtyRmaind"] = qtyOfPB - sumNum;

                            DataRow dr = dtShow.NewRow();
                            dr.ItemArray = drSum.ItemArray;
                            // Inserts a snapshot of the accumulator after the group's last row and
                            // steps over it, so the loop never treats a subtotal row as data.
                            dtShow.Rows.InsertAt(dr, i + 1);
                            dtShow.AcceptChanges();
                            i++;
                        }
                    }
                    catch
                    {
                    }
                }

                
                // Example: with date columns 3/1, 3/2 and 3/3 holding 10, 20 and 5 and the picker
                // on 3/2, qtyOftoday is 20 and sumToNow is 30. Subtotal rows get the same
                // treatment.
                for (int i = 0; i < dtShow.Rows.Count; i++)
                {
                    int sumnum = 0;
                    for (int j = exitColumnCount; j < exitColumnCount + addColumnCount; j++)
                    {
                        DateTime dtColumn = DateTime.Parse(dtShow.Columns[j].ColumnName.ToString());
                        if (dtColumn.Date == this.dateTimePicker1.Value.Date)
                        {
                            dtShow.Rows[i]["qtyOftoday"] = dtShow.Rows[i][j];
                        }
                        DateTime date1 = DateTime.Parse(dtShow.Columns[j].ColumnName.ToString());
                        if (DateTime.Compare(date1.Date, this.dateTimePicker1.Value.Date) <= 0)
                        {
                            try
                            {
                                sumnum += Convert.ToInt32(dtShow.Rows[i][j]);

                            }
                            catch { }

                        }
                    }
                    dtShow.Rows[i]["sumToNow"] = sumnum;

                }
                dtShow.AcceptChanges();

                


                // Clearing the data source first makes the grid regenerate its columns for the new
                // table.
                dataGridView1.DataSource = null;
                dataGridView1.DataSource = dtShow.DefaultView;
                this.dataGridView1.Columns["NUMBERsum"].HeaderText = "合计";
                this.dataGridView1.Columns["sequenceNo"].HeaderText = "序号";
                dataGridView1.Columns["processesName"].HeaderText = "工序";
                dataGridView1.Columns["capacity"].HeaderText = "制单数量";
                dataGridView1.Columns["employeename"].HeaderText = "员工";
                dataGridView1.Columns["employeeno"].HeaderText = "工号";
                dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
                dataGridView1.Columns["qtyOftoday"].HeaderText = "当日产量";
                dataGridView1.Columns["qtyRmaind"].HeaderText = "未完成数";
                dataGridView1.Columns["sumToNow"].HeaderText = "累计产量";

                // The fixed columns go first and the total column goes last; the date columns keep
                // their places in between.
                dataGridView1.Columns["processesName"].DisplayIndex=0;
                dataGridView1.Columns["workGroupNo"].DisplayIndex=1;
                dataGridView1.Columns["employeename"].DisplayIndex=2;
                dataGridView1.Columns["employeeno"].DisplayIndex=3;
                dataGridView1.Columns["qtyOftoday"].DisplayIndex=4;
                dataGridView1.Columns["sumToNow"].DisplayIndex= 5;
                dataGridView1.Columns["capacity"].DisplayIndex =6;
                dataGridView1.Columns["qtyRmaind"].DisplayIndex=7;

                dataGridView1.Columns["NUMBERsum"].DisplayIndex = dataGridView1.Columns.Count-1;

                foreach (DataGridViewColumn dgvc in dataGridView1.Columns)
                {
                    
                     
                    dgvc.Width = 80;
                }

                // The +1 shifts from data-table column indexes to grid indexes, which matches one
                // grid column sitting ahead of the data columns. A date column for 5 March gets
                // the header "3/5".
                for (int i = exitColumnCount+1; i < (exitColumnCount + addColumnCount+1); i++)
                {

                    dataGridView1.Columns[i].HeaderText = DateTime.Parse(this.dataGridView1.Columns[i].Name).Month.ToString() + "/" + DateTime.Parse(this.dataGridView1.Columns[i].Name).Day.ToString();
                    dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                }
              

                dataGridView1.Columns["capacity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["qtyOftoday"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["NUMBERsum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                dataGridView1.Columns["sumToNow"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;

                dataGridView1.Columns["qtyRmaind"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight; 
                
                dataGridView1.Columns["processesName"].Width = 150;
                dataGridView1.Columns["sequenceNo"].Width = 40;
                dataGridView1.Columns["workGroupNo"].Width = 40;
                // Freezing the identifying columns keeps them visible while scrolling across many
                // date columns.
                dataGridView1.Columns["processesName"].Frozen = true;
                dataGridView1.Columns["workGroupNo"].Frozen = true;
                dataGridView1.Columns["employeename"].Frozen = true;
                dataGridView1.Columns["employeeno"].Frozen = true;

                dataGridView1.Columns["isKeyProcess"].Visible = false;  
                dataGridView1.Columns["sequenceNo"].Visible = false;
                dataGridView1.Columns["processID"].Visible = false;
                dataGridView1.Columns["employeeID"].Visible = false;
                dataGridView1.Columns["workGroupId"].Visible = false;
                dataGridView1.Columns["processID1"].Visible = false;
                dataGridView1.Columns["employeeID1"].Visible = false;
                dataGridView1.Columns["workGroupid1"].Visible = false;
                this.format();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Subtotal rows, marked by processID -1, are shown in grey bold, and rows with -2 are
        /// highlighted.
        /// </summary>
        private void format()
        {
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if (dr.Cells["processID"].Value.ToString() == "-1")
                {
                    dr.DefaultCellStyle.BackColor = Color.LightGray;
                    Font boldFont = new Font(dataGridView1.DefaultCellStyle.Font.FontFamily, 9,
                        FontStyle.Bold);
                    dr.DefaultCellStyle.Font = boldFont;
                }

                if (dr.Cells["processID"].Value.ToString() == "-2")
                {
                    dr.DefaultCellStyle.BackColor = SystemColors.Highlight;
                }
            }
            // Sorting is turned off because it would move the subtotal rows away from the groups
            // they close.
            foreach (DataGridViewColumn dc in dataGridView1.Columns)
            {
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            


        }

       

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
