#region iMES
/*****************************************************
 *  生产日报表
 * 
 * *************************************************/
#endregion

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC002 : UserControl
    {
        /// <summary>
        /// Days in the month shown by dateTimePicker1, set by formatDataSchem; one grid row per day
        /// follows the four header rows, so February 2024 gives 29 day rows at indices 4 to 32.
        /// </summary>
        private int dateOfMonth;
        private IContainer components;
        private ComboBox comboBox2;
        private ComboBox comboBox1;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private Label label4;
        private Label label3;
        private Button btnQuery;
        private DataGridView dataGridView1;
        private Button btnSaveAim;
        private Label label1;
        private Button button2;
        private Button button1;
        private Panel panel1;
        private Panel panel2;
        private Button button3;

        public event EventHandler uc002_DGV_DoubleClick;

        public int[] callingArg = new int[4];
        /// <summary>
        /// Reloaded on every query by formatDataSchem; its row count G fixes the grid width at 6 +
        /// 5*G + 1 columns and the number of painted group blocks, and its workGroupID, workGroupNo
        /// and employeeName fields feed column names and header text.
        /// </summary>
        private DataTable dtWorkGroup = new DataTable("dtWorkGroup");
        /// <summary>
        /// These four tables are replaced on each query by the tables of the same name in the data
        /// layer's DataSet; if a table of that name is absent the field becomes null, because the
        /// DataTableCollection name indexer returns null.
        /// </summary>
        private DataTable dtMainData = new DataTable("dtMainData");
        private DataTable dtGroupDailyAim = new DataTable("dtGroupDailyAim");
        private DataTable dtProductionMemo = new DataTable("dtProductionMemo");
        private DataTable dtMonthlyStandardAim = new DataTable("dtMonthlyStandardAim");
        /// <summary>
        /// Grid backing table with string columns only: rows 0-3 are header rows, then one row per
        /// day. Its schema and rows are rebuilt on every query, and the combo handlers drop its
        /// columns when the month changes.
        /// </summary>
        private DataTable dtShow = new DataTable();
        private ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();

        public PLAN_UC002()
        {
            InitializeComponent();
        }   // constructor

        /// <summary>
        /// Runtime-only setup: the design-mode check keeps the designer from filling dates and
        /// attaching grid handlers.
        /// </summary>
        private void PLAN_UC002_Load(object sender, EventArgs e)
        {
            if (this.Site != null && this.Site.DesignMode) return;

            // The year and month go in as plain text; the TextChanged handlers below build the
            // picker range from exactly this text.
            comboBox1.Text = DateTime.Today.Year.ToString();
            comboBox2.Text = DateTime.Today.Month.ToString();

            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(dataGridView1_CellEndEdit);
        }   // PLAN_UC002_Load

        /// <summary>
        /// Rebuilds the query range from both combo texts, so a change to either combo gives the
        /// same result.
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // For year "2024" and month "2" the string is "2024-2-01", giving 2024-02-01
                // 00:00; adding one month and subtracting one minute gives 2024-02-29 23:59, the
                // last minute of the month.
                this.dateTimePicker1.Value = DateTime.Parse(comboBox1.Text + "-" + comboBox2.Text + "-01");
                this.dateTimePicker2.Value = this.dateTimePicker1.Value.AddMonths(1).AddMinutes(-1);
            }
            catch
            { }
            // Runs even when parsing failed: dropping dtShow's columns removes the previous
            // month's layout, and only the next query rebuilds it.
            dtShow.Columns.Clear();

        }   // comboBox1_TextChanged

        private void comboBox2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.dateTimePicker1.Value = DateTime.Parse(comboBox1.Text + "-" + comboBox2.Text + "-01");
                this.dateTimePicker2.Value = this.dateTimePicker1.Value.AddMonths(1).AddMinutes(-1);
            }
            catch
            { }
            dtShow.Columns.Clear();

        }   // comboBox2_TextChanged
        

        /// <summary>
        /// Refresh sequence; the steps depend on each other: fetch data, reset the grid, build the
        /// layout, fill it, style and merge cells, then set editability.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            #region  查询数据                        
            DataSet ds = new DataSet();

            // The end bound is the last picker minute plus one day; for February 2024 the call
            // receives 2024-02-01 00:00 and 2024-03-01 23:59.
            ds = m_rportDataLayer.PLAN_selMonthlyProductionReportDate(dateTimePicker1.Value,
                                                                   dateTimePicker2.Value.AddDays(1));          

            dtMainData = ds.Tables["dtMainData"];
            dtGroupDailyAim = ds.Tables["dtGroupDailyAim"];
            dtProductionMemo = ds.Tables["dtProductionMemo"];
            dtMonthlyStandardAim = ds.Tables["dtMonthlyStandardAim"];

            // Rows and columns are both dropped so formatDataSchem can build a fresh layout for
            // the new month length and group count.
            dtShow.Rows.Clear();
            dtShow.Columns.Clear();
            
            // Detaching the data source and unhooking the painter keeps it from painting against a
            // table whose columns are being rebuilt, since it indexes columns by group count;
            // combinCells hooks it again.
            dataGridView1.DataSource = null; 
            this.dataGridView1.CellPainting -= new DataGridViewCellPaintingEventHandler(dataGridView1_CellPainting);
                         
 
            // Order matters: combinCells and setReadOnly index grid rows and columns that exist
            // only after formatDataSchem has bound dtShow and FillData has run.
            formatDataSchem();
            FillData();
            combinCells(); 
            setReadOnly();  
            
            this.dataGridView1.Refresh();
            #endregion
        }   // btnQuery_Click
        
        /// <summary>
        /// Builds dtShow's layout: columns 0-5 are the total block, then five columns per work
        /// group, then a memo column. With G = 3 groups that is 22 columns, groups starting at 6,
        /// 11 and 16, memo at 21.
        /// </summary>
        private void formatDataSchem()
        {
            // Group info is fetched again on each query, so a change in groups shows up as a
            // change in grid width.
            dtWorkGroup = m_rportDataLayer.Plan_getWorkGroupInfo().Tables[0];

            // Total block: date, target, quantity, difference, standard count and percent, at
            // indices 0 to 5.
            dtShow.Columns.Add("date_total", Type.GetType("System.String"));
            dtShow.Columns.Add("aimedQty_total", Type.GetType("System.String"));
            dtShow.Columns.Add("qty_total", Type.GetType("System.String"));
            dtShow.Columns.Add("diff_total", Type.GetType("System.String"));
            dtShow.Columns.Add("stdQty_total", Type.GetType("System.String"));
            dtShow.Columns.Add("percent_total", Type.GetType("System.String"));

            for (int i = 0; i < dtWorkGroup.Rows.Count; i++)
            {
                // Group k takes columns 6+5k to 10+5k in the same five-field order; the suffix is
                // workGroupID, so IDs must be distinct, since DataTable rejects a second column
                // with an existing name.
                dtShow.Columns.Add("aimedQty_"+dtWorkGroup.Rows[i]["workGroupID"].ToString(), Type.GetType("System.String"));
                dtShow.Columns.Add("qty_"+dtWorkGroup.Rows[i]["workGroupID"].ToString(), Type.GetType("System.String"));
                dtShow.Columns.Add("diff_"+dtWorkGroup.Rows[i]["workGroupID"].ToString(), Type.GetType("System.String"));
                dtShow.Columns.Add("stdQty_"+dtWorkGroup.Rows[i]["workGroupID"].ToString(), Type.GetType("System.String"));
                dtShow.Columns.Add("percent_"+dtWorkGroup.Rows[i]["workGroupID"].ToString(), Type.GetType("System.String"));
            }
           
            // Memo always lands last, at index 6 + 5*G, which later loops rely on.
            dtShow.Columns.Add("memo", Type.GetType("System.String"));

            // Four header rows: row 0 for titles, row 1 for the date label and memo heading, row 2
            // left blank here, row 3 for subheadings. The painter decides which of these stored
            // texts are actually drawn.
            DataRow dr0 = dtShow.NewRow();
            dr0[1] = "合计";

            DataRow dr1 = dtShow.NewRow();
            dr1[0] = "   日期";
            // The last column is the memo column, so its heading sits in row 1, where the painter
            // draws it.
            dr1[dtShow.Columns.Count - 1] = "                               计划未达成原因";

            DataRow dr2 = dtShow.NewRow();
            DataRow dr3 = dtShow.NewRow();
            dr3[1] = "目标";
            dr3[2] = "产量";
            dr3[3] = "差额";
            dr3[4] = "标准件";
            dr3[5] = "完成%";

            dtShow.Rows.Add(dr0);
            dtShow.Rows.Add(dr1);
            dtShow.Rows.Add(dr2);
            dtShow.Rows.Add(dr3);
                

            // Taken from the start picker, so the day count follows the month chosen in the
            // combos.
            dateOfMonth = DateTime.DaysInMonth(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month);

            // Day rows carry only their day number 1..N in column 0; FillData runs after this.
            for (int i = 1; i < dateOfMonth + 1; i++)
            {
                DataRow dr = dtShow.NewRow();
                dr[0] = i.ToString();
                dtShow.Rows.Add(dr);
            }

            // cnt grows by 4 while i grows by 1, so cnt + i is each group's first column 6 + 5*i:
            // i=0 gives 6, i=1 gives 10+1 = 11, i=2 gives 14+2 = 16.
            int cnt = 6;
            for (int i = 0; i < dtWorkGroup.Rows.Count; i++)
            {
                // Group number with a colon at base+1 and employee name at base+2 are the two
                // row-0 cells the painter prints for each group.
                dtShow.Rows[0][cnt + i + 1] = "     " + dtWorkGroup.Rows[i]["workGroupNo"].ToString()+":";
                dtShow.Rows[0][cnt + i + 2] = dtWorkGroup.Rows[i]["employeeName"].ToString();
                // Empty strings rather than DBNull at base+3 in rows 1 and 2 give the painter a
                // string to cast when it draws those value cells.
                dtShow.Rows[1][cnt + i] = "";
                dtShow.Rows[1][cnt + i + 3] = "";                
                dtShow.Rows[2][cnt + i] = "";
                dtShow.Rows[2][cnt + i + 1] = "";
                dtShow.Rows[2][cnt + i + 3] = "";
                // Same subheadings as the total block, repeated for each group at base to base+4.
                dtShow.Rows[3][cnt + i] = "目标";
                dtShow.Rows[3][cnt + i + 1] = "产量";
                dtShow.Rows[3][cnt + i + 2] = "差额";
                dtShow.Rows[3][cnt + i + 3] = "标准件";
                dtShow.Rows[3][cnt + i + 4] = "完成%";
                cnt += 4;
            }
                       
            // AcceptChanges marks all built rows as unchanged, so row state only reflects edits
            // made after this point.
            dtShow.AcceptChanges();
            dataGridView1.DataSource = dtShow.DefaultView;
        }   // formatDataSchem

        /// <summary>
        /// Frozen on a row keeps it fixed while the grid scrolls vertically. The new style replaces
        /// the row's default style; because a row's default style takes precedence over a column's,
        /// the header rows stay red even in the orange columns.
        /// </summary>
        private static void FreezeBand(DataGridViewBand band)
        {        
             band.Frozen = true;

             DataGridViewCellStyle staticRowStyle = new DataGridViewCellStyle();
             staticRowStyle.BackColor = Color.IndianRed;
             staticRowStyle.ForeColor = Color.White;
             band.DefaultCellStyle = staticRowStyle;
        }   // FreezeBand

        /// <summary>
        /// Styles the bound grid and attaches the merged-cell painter; requires formatDataSchem to
        /// have bound dtShow first.
        /// </summary>
        private void combinCells()
        {           
            // Runs G+1 times and colours column 2+5i orange: 2 is the total quantity column, then
            // 7, 12, 17 for three groups, each group's quantity column at base+1.
            for (int i = 0; i < dtWorkGroup.Rows.Count+1; i++)
            {
                dataGridView1.Columns[1+i*5+1].DefaultCellStyle.BackColor = Color.DarkOrange;         
            }
                          
            // Removing before adding keeps exactly one subscription across repeated queries;
            // removing a handler that is not attached does nothing.
            this.dataGridView1.CellPainting -= new DataGridViewCellPaintingEventHandler(dataGridView1_CellPainting);
            this.dataGridView1.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridView1_CellPainting);
            dataGridView1.Refresh();
                      
            // Rows 0-3 are the header rows built in formatDataSchem.
            FreezeBand(dataGridView1.Rows[0]);
            FreezeBand(dataGridView1.Rows[1]);
            FreezeBand(dataGridView1.Rows[2]);
            FreezeBand(dataGridView1.Rows[3]);

            // Indices come from dtShow's row count: the third-last row is orange, the last two
            // white.
            dataGridView1.Rows[dtShow.Rows.Count - 3].DefaultCellStyle.BackColor = Color.DarkOrange;
            dataGridView1.Rows[dtShow.Rows.Count - 2].DefaultCellStyle.BackColor = Color.White;
            dataGridView1.Rows[dtShow.Rows.Count - 1].DefaultCellStyle.BackColor = Color.White;
            
            // Freezing column 5 keeps columns 0 to 5, the date and total block, fixed during
            // horizontal scrolling.
            dataGridView1.Columns[5].Frozen = true;
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {                
                // Centres every row from index 3, the subheading row, downward.
                if (dr.Index > 2 && dr.Index < dataGridView1.Rows.Count)
                {                      
                    dr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
            }

            foreach (DataGridViewColumn cl in dataGridView1.Columns)
            {                                              
                // The fixed 70-pixel width is what the painter's text offsets assume, for example
                // the total label drawn 150 pixels left inside a five-column, 350-pixel block.
                cl.Width = 70;
                cl.Resizable = DataGridViewTriState.False;               
            }            
            // The memo column is 500 wide and writable at column level; setReadOnly then decides
            // editability cell by cell.
            dataGridView1.Columns[dataGridView1.Columns.Count - 1].Width = 500;
            dataGridView1.Columns[dataGridView1.Columns.Count - 1].ReadOnly = false;            
        }   // combinCells
                       
        /// <summary>
        /// Locks every row, then reopens chosen cells; later steps override earlier ones for the
        /// memo column.
        /// </summary>
        private void setReadOnly()
        {            
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                dr.ReadOnly = true;
                if (dr.Index == 1 || dr.Index == 2)
                {
                    // The bound Count-5 equals 5G+2, just past the last group's first column 5G+1,
                    // so memo is never reached. With G=3 the loop hits i = 6, 11, 16 and opens
                    // cells 9, 14, 19, the base+3 value cells of rows 1 and 2.
                    for (int i = 6; i < dataGridView1.Columns.Count - 5; i++)
                    {
                        if ((i - 6) % 5 == 0)
                        {
                            dr.Cells[i + 3].ReadOnly = false;
                        }
                    }
                }
                // Day rows from 4 up to Count-4 open each group's target column at base. Because
                // memo sits at 6+5G, it also passes the modulo test; with G=3 the loop opens 6,
                // 11, 16 and 21.
                if (dr.Index > 3 & dr.Index < dataGridView1.Rows.Count - 3)
                {                       
                    dr.ReadOnly = true;
                    for (int i = 6; i < dataGridView1.Columns.Count; i++)
                    {
                        if ((i - 6) % 5 == 0)
                        {
                            dr.Cells[i].ReadOnly = false;
                        }
                    }
                }
                // Row Count-2 gets the same cells opened as the day rows, memo included; the loop
                // below then locks its memo cell again.
                if (dr.Index == dataGridView1.Rows.Count - 2)
                {
                    for (int i = 6; i < dataGridView1.Columns.Count; i++)
                    {
                        if ((i - 6) % 5 == 0)
                        {
                            dr.Cells[i].ReadOnly = false;
                        }
                    }
                }                                
            }

            // Final word on memo: editable from row 4 through Count-3 and read-only elsewhere.
            // This locks row Count-2's memo and opens row Count-3's, which the day-row loop
            // skipped.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                if (i > 3 && i < dataGridView1.Rows.Count - 2)
                {
                    dataGridView1.Rows[i].Cells[dataGridView1.Columns.Count - 1].ReadOnly = false;
                }
                else
                {
                    dataGridView1.Rows[i].Cells[dataGridView1.Columns.Count - 1].ReadOnly = true;
                }
            }                

        }

        /// <summary>
        /// Draws merged-looking headers: for each region it fills the background, draws only chosen
        /// grid lines and prints one label, then sets Handled so the default text and borders are
        /// not painted. Cells outside every region paint normally. The regions assume dtShow's
        /// layout from formatDataSchem.
        /// </summary>
        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            #region Paint cells
            int row0 = 0;
            int row0_1 = row0 + 3;
            int col0 = 0;
            int col0_1 = col0 + 0;

            // Region 1 is column 0, rows 0-3. Bottom line only on row 3, and since col0_1 is 0 the
            // right line is drawn on every row, so the four cells read as one box showing only row
            // 1's date label.
            if (e.RowIndex > row0 - 1 &&
                e.RowIndex < row0_1 + 1 &&
                e.ColumnIndex > col0 - 1 &&
                e.ColumnIndex < col0_1 + 1)
            {
                // Brushes and pen are created and disposed for each painted cell.
                using (Brush gridBrush = new SolidBrush(this.dataGridView1.GridColor),
                    backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                using (Pen gridLinePen = new Pen(gridBrush))
                {
                    e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                    if (e.RowIndex == row0_1)
                    {
                        e.Graphics.DrawLine(gridLinePen,
                            e.CellBounds.Left,
                            e.CellBounds.Bottom - 1,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Bottom - 1);
                    }
                    if (e.ColumnIndex == col0_1)
                    {
                        e.Graphics.DrawLine(gridLinePen,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Top,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Bottom);
                    }
                    // The cast needs a string; formatDataSchem put the date label in this cell.
                    if (e.RowIndex == row0 + 1 && e.ColumnIndex == col0)
                        e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                            Brushes.White, e.CellBounds.X + 2,
                            e.CellBounds.Y + 5, StringFormat.GenericDefault);
                    e.Handled = true;
                }
            }

            row0 = 0;
            row0_1 = row0 + 3;
            // Region 2 is the memo column, rows 0-3, drawn the same way and showing the memo
            // heading from row 1.
            col0 = dtShow.Columns.Count-1;
            col0_1 = col0 - 0;

            if (e.RowIndex > row0 - 1 &&
                e.RowIndex < row0_1 + 1 &&
                e.ColumnIndex > col0 - 1&&
                e.ColumnIndex < col0_1 + 1)
            {
                using (Brush gridBrush = new SolidBrush(this.dataGridView1.GridColor),
                    backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                using (Pen gridLinePen = new Pen(gridBrush))
                {
                    e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                    if (e.RowIndex == row0_1)
                    {
                        e.Graphics.DrawLine(gridLinePen,
                            e.CellBounds.Left,
                            e.CellBounds.Bottom - 1,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Bottom - 1);
                    }
                    if (e.ColumnIndex == col0_1)
                    {
                        e.Graphics.DrawLine(gridLinePen,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Top,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Bottom);
                    }
                    if (e.RowIndex == row0 + 1 && e.ColumnIndex == col0)
                        e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                            Brushes.White, e.CellBounds.X + 2,
                            e.CellBounds.Y + 5, StringFormat.GenericDefault);
                    e.Handled = true;
                }
            }

            row0 = 0;
            col0 = 0;
            col0_1 = col0 + 6;

            // Region 3 is columns 1-5 in rows 0, 1 and the last two rows. A right line only on
            // column 5 joins the five cells across; row 0 gets no bottom line, so rows 0 and 1
            // also join.
            if (e.ColumnIndex > col0 && e.ColumnIndex < col0_1)
            {
                if (e.RowIndex == row0 || e.RowIndex == row0 + 1 || e.RowIndex == dtShow.Rows.Count - 2 || e.RowIndex == dtShow.Rows.Count - 1)
                {
                    using (Brush gridBrush = new SolidBrush(this.dataGridView1.GridColor),
                        backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                    using (Pen gridLinePen = new Pen(gridBrush))
                    {
                        e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                        if ( e.RowIndex == row0 + 1 || e.RowIndex == dtShow.Rows.Count - 2 || e.RowIndex == dtShow.Rows.Count - 1)
                        {
                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Left,
                                e.CellBounds.Bottom - 1,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom - 1);
                        }
                        if (e.ColumnIndex == col0_1-1)
                        {
                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Top,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom);
                        }
                        if (e.RowIndex == row0 + 1 && e.ColumnIndex == col0_1 - 1)
                        {
                            // The total label is drawn from the row-1, column-5 cell, shifted 150
                            // pixels left and 10 up so it sits inside the joined two-row block;
                            // the text stored in row 0, column 1 is painted over and never shown.
                            e.Graphics.DrawString("合计", e.CellStyle.Font,
                            Brushes.White, e.CellBounds.X - 150,
                            e.CellBounds.Y - 10, StringFormat.GenericDefault);
                        }

                        // In the last two rows only column 1's value is drawn, in black, across
                        // the joined five cells.
                        if (e.RowIndex == dtShow.Rows.Count - 2 || e.RowIndex == dtShow.Rows.Count - 1)
                        {
                            if (e.ColumnIndex == col0 + 1)
                            {
                                e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                                Brushes.Black, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }
                        }
                        e.Handled = true;
                    }
                }              
            }

            // Region 4 reuses col0 = 0 and col0_1 = 6, so it covers columns 1-5 in rows 2 and 3.
            // Every cell gets a right line but only row 3 a bottom line, giving five two-row-tall
            // cells.
            row0 = 3;
            if (e.ColumnIndex > col0 && e.ColumnIndex < col0_1
                && e.RowIndex > row0 - 2 && e.RowIndex < row0 + 1)
            {
                using (Brush gridBrush = new SolidBrush(this.dataGridView1.GridColor),
                    backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                using (Pen gridLinePen = new Pen(gridBrush))
                {
                    e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                    if (e.RowIndex == row0)
                    {
                        e.Graphics.DrawLine(gridLinePen,
                            e.CellBounds.Left,
                            e.CellBounds.Bottom - 1,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Bottom - 1);
                    }
                        e.Graphics.DrawLine(gridLinePen,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Top,
                            e.CellBounds.Right - 1,
                            e.CellBounds.Bottom);

                    if (e.RowIndex == row0)
                    {
                        // Row 3's subheading is drawn 8 pixels higher so it sits across the joined
                        // rows 2 and 3; row 2 draws no text.
                        e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                            Brushes.White, e.CellBounds.X + 15,
                            e.CellBounds.Y - 8, StringFormat.GenericDefault);
                    }
                    e.Handled = true;
                }
            }

            row0 = 0;
            
            // One pass per group: i = 5, 10, …, 5G, covering columns i+1 to i+5. With G=3 that is
            // 6-10, 11-15 and 16-20; the memo column at 21 falls outside every pass.
            for (int i = 5; i < (dtWorkGroup.Rows.Count + 1 ) * 5; i = i + 5)
            {
                col0 = i;
                col0_1 = col0 + 6;

                if (e.ColumnIndex > col0 && e.ColumnIndex < col0_1)
                {
                    using (Brush gridBrush = new SolidBrush(this.dataGridView1.GridColor),
                        backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                    using (Pen gridLinePen = new Pen(gridBrush))
                    {
                        // Row 0 joins the group's five cells, with the right line at base+4, and
                        // prints the group number from base+1 and the employee name from base+2.
                        if (e.RowIndex == row0)
                        {
                            e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Left,
                                e.CellBounds.Bottom - 1,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom - 1);

                            if (e.ColumnIndex == col0 + 5)
                            {
                                e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Top,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Bottom);
                            }

                            if (e.ColumnIndex == col0 + 2 || e.ColumnIndex == col0 + 3)
                            {
                                e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }                        
                            e.Handled = true;
                        }

                        // The last two rows join the group's five cells and show only the value at
                        // base.
                        if (e.RowIndex == dtShow.Rows.Count-2 || e.RowIndex == dtShow.Rows.Count-1)
                        {
                            e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Left,
                                e.CellBounds.Bottom - 1,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom - 1);

                            if (e.ColumnIndex == col0 + 5)
                            {
                                e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Top,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Bottom);
                            }

                            if (e.ColumnIndex == col0 + 1)
                            {
                                e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                                Brushes.Black, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }
                            e.Handled = true;
                        }

                        // Row 1: right lines after base+2 and base+4 split the group into a
                        // three-cell label area and a two-cell area. That area holds the editable
                        // base+3 value opened in setReadOnly.
                        if (e.RowIndex == 1)
                        {
                            e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Left,
                                e.CellBounds.Bottom - 1,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom - 1);

                            if (e.ColumnIndex == col0 + 3 || e.ColumnIndex == col0 + 5)
                            {
                                e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Top,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Bottom);
                            }

                            if (e.ColumnIndex == col0 + 2)
                            {
                                e.Graphics.DrawString("     应到/", e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }

                            if (e.ColumnIndex == col0 + 3)
                            {
                                e.Graphics.DrawString("实到", e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault); 
                            }

                            // The base+3 value comes from dtShow; formatDataSchem seeded it with
                            // an empty string so the cast succeeds before anything is entered.
                            if (e.ColumnIndex == col0 + 4)
                            {
                                e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }
                            e.Handled = true;
                        }

                        // Row 2 uses the same split as row 1 with its own two labels; its value is
                        // again read from the editable base+3 cell.
                        if (e.RowIndex == 2)
                        {
                            e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Left,
                                e.CellBounds.Bottom - 1,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom - 1);

                            if (e.ColumnIndex == col0 + 3 || e.ColumnIndex == col0 + 5)
                            {
                                e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Top,
                                e.CellBounds.Right - 1,
                               e.CellBounds.Bottom);
                            }

                            if (e.ColumnIndex == col0 + 2)
                            {
                                e.Graphics.DrawString("请假/辞职/", e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }

                            if (e.ColumnIndex == col0 + 3)
                            {
                                e.Graphics.DrawString("新入职", e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }

                            if (e.ColumnIndex == col0 + 4)
                            {
                                e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                                Brushes.White, e.CellBounds.X + 2,
                                e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }
                            e.Handled = true;
                        }
                    }
                }
            }
            #endregion
        }

    }

}
