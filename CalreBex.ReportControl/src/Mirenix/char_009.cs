/*
 * Shows one page at a time of a per-employee rework-rate query as a two-series chart and a
 * transposed grid. The query button calls getDataFromDB, which loads the whole result for the
 * picked group and production order into dtChar and sets MaxIndex, then btnFirst_Click starts
 * paging. Every paging handler sets currentFirstIndex and currentLastIndex. getShowTable then
 * copies that inclusive row range into dtChar01 and refreshes the grid through dataDetail, and
 * SetStyle rebinds the chart to dtChar01. The sort buttons replace dtChar with a sorted copy and
 * jump back to the first page, while the 3D and page-size buttons only change chart settings and
 * showColumnCount.
 */
using System;
using CalreBex.CommonControls;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalreBex.ReportControl.Mirenix
{
    /// <summary>
    /// Per-employee rework-rate chart for one group and production order. dtChar holds the whole
    /// query result and dtChar01 holds the page currently shown.
    /// </summary>
    public class char_009 : UserControl
    {
        /// <summary>
        /// Source of the query run in getDataFromDB.
        /// </summary>
        ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();
        /// <summary>
        /// Null until a query succeeds and set back to null when one fails; every paging and sort
        /// handler checks it before touching rows.
        /// </summary>
        DataTable dtChar;
        DataTable dtChar01 = new DataTable();
        DataView dw;

        /// <summary>
        /// Rows per page. Starts at 10 and is changed only by showCount.
        /// </summary>
        int showColumnCount = 10;
        int currentFirstIndex;
        /// <summary>
        /// Inclusive bounds of the current page within dtChar. The starting 3 is replaced by
        /// btnFirst_Click once a query has loaded rows.
        /// </summary>
        int currentLastIndex = 3;
        /// <summary>
        /// Index of the last row in dtChar, so -1 for an empty result and left unchanged after a
        /// failed query.
        /// </summary>
        int MaxIndex;
        /// <summary>
        /// Must match a column name in the query result, because the sort buttons sort on it.
        /// </summary>
        string keySortField = "制单工序返工率（%)";

        private IContainer components;
        private Panel panel1;
        private Label label1;
        private Button button1;
        private UCproductBillFilter uCproductBillFilter1;
        private UCGroupPicker01V ucGroupPicker01V1;
        private Panel panel2;
        private DataGridView dgvShow;
        private Button btnShowCount;
        private TextBox txbShowCount;
        private Button btn3D;
        private Chart chart1;
        private Button btnDown;
        private Button btnUp;
        private Button btnLast;
        private Button btnNext;
        private Button btnPrev;
        private Button btnFirst;

        public char_009()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs from the Load handler rather than the constructor, so the design-mode check there
        /// can skip it.
        /// </summary>
        private void initialControl()
        {
            uCproductBillFilter1.ManualLoad();
            ucGroupPicker01V1.iniUserControl();
        }

        private void char_009_Load(object sender, EventArgs e)
        {
            // Keeps the child filter controls from loading while the control is hosted in the
            // designer.
            if (this.Site != null && this.Site.DesignMode)
            {
                return;
            }
            initialControl();

        }
        private void initDtDemoColumn(DataTable dt, string colName, string colType)
        {
            DataColumn dtName = new DataColumn(colName, System.Type.GetType(colType));
            dt.Columns.Add(dtName);
        }
        /// <summary>
        /// The row array needs at least as many items as the table has columns.
        /// </summary>
        private void initDemoRow(DataTable dt, object[] row)
        {
            DataRow dtRow = dt.NewRow();
            // Copies by position and stops at the column count, so extra array items are ignored.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dtRow[i] = row[i];
            }
            dt.Rows.Add(dtRow);
        }
        private void initDtChar01()
        {
            // Clearing schema and rows first lets repeated calls rebuild the same three columns
            // without a duplicate column name error.
            dtChar01.Columns.Clear();
            dtChar01.Rows.Clear();
            initDtDemoColumn(dtChar01, "制单工序", "System.String");
            initDtDemoColumn(dtChar01, "制单工序返工率（%)", "System.Single");
            initDtDemoColumn(dtChar01, "历史平均返工率（%）", "System.Single");


            // Rates are stored as fractions; SetStyle's "0%" label format shows the 0.12 in the
            // fourth row as 12%.
            initDemoRow(dtChar01, new object[] { "员工01_900001", 0.02, 0.08 });
            initDemoRow(dtChar01, new object[] { "员工02_900002", 0.05, 0.04 });
            initDemoRow(dtChar01, new object[] { "员工03_900003", 0.06, 0.02 });
            initDemoRow(dtChar01, new object[] { "员工04_900004", 0.12, 0.07 });
            initDemoRow(dtChar01, new object[] { "员工05_900005", 0.03, 0.06 });
            initDemoRow(dtChar01, new object[] { "员工06_900006", 0.04, 0.05 });
            initDemoRow(dtChar01, new object[] { "员工07_900007", 0.04, 0.03 });
            initDemoRow(dtChar01, new object[] { "员工08_900008", 0.06, 0.04 });
            initDemoRow(dtChar01, new object[] { "员工09_900009", 0.02, 0.08 });
            initDemoRow(dtChar01, new object[] { "员工10_900010", 0.03, 0.04 });
            initDemoRow(dtChar01, new object[] { "员工11_900011", 0.06, 0.04 });
            initDemoRow(dtChar01, new object[] { "员工12_900012", 0.07, 0.05 });
            initDemoRow(dtChar01, new object[] { "员工13_900013", 0.05, 0.03 });
            initDemoRow(dtChar01, new object[] { "员工14_900014", 0.06, 0.07 });
            initDemoRow(dtChar01, new object[] { "员工15_900015", 0.07, 0.09 });
            initDemoRow(dtChar01, new object[] { "员工16_900016", 0.02, 0.05 });
            initDemoRow(dtChar01, new object[] { "员工17_900017", 0.01, 0.02 });
            initDemoRow(dtChar01, new object[] { "员工18_900018", 0.02, 0.02 });
            initDemoRow(dtChar01, new object[] { "员工19_900019", 0.06, 0.05 });
            initDemoRow(dtChar01, new object[] { "员工20_900020", 0.05, 0.04 });
            initDemoRow(dtChar01, new object[] { "员工21_900021", 0.03, 0.03 });
            initDemoRow(dtChar01, new object[] { "员工22_900022", 0.06, 0.04 });
        }

        /// <summary>
        /// Clamps the last index of a page to MaxIndex. With 22 rows (MaxIndex 21) and 10 per page,
        /// start 0 gives 9 and start 20 gives 21.
        /// </summary>
        private int getEndIndex(int firstIndex)
        {
            int index = -1;
            int iEnd = firstIndex + showColumnCount - 1;

            // For an empty result MaxIndex is -1, so getEndIndex(0) returns -1 and getShowTable
            // copies no rows.
            if (iEnd < MaxIndex)
            {
                index = iEnd;
            }
            else
            {
                index = MaxIndex;
            }
            return index;
        }

        private void btnFirst_Click(object sender, EventArgs e)
        {
            if (dtChar != null)
            {
                currentFirstIndex = 0;
                // getShowTable runs before SetStyle so the chart binds to the new page copy.
                currentLastIndex = getEndIndex(0);
                getShowTable();
                SetStyle();
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            if (dtChar != null)
            {
                if (currentFirstIndex > 0)
                {
                    // From start 12 after btnLast with 10 per page, s = 2 and the page becomes
                    // rows 2 to 11.
                    int s = currentFirstIndex - showColumnCount;
                    // A step back that reaches or passes index 0 is handed to btnFirst_Click.
                    // Going back from 10 with 10 per page gives s = 0, which lands here.
                    if (s > 0)
                    {
                        currentFirstIndex = s;
                        currentLastIndex = getEndIndex(s);
                    }
                    else
                    {
                        // btnFirst_Click already rebuilds and redraws the page, so the two calls
                        // below repeat that work on this path.
                        btnFirst_Click(sender, e);
                    }
                }
                getShowTable();
                SetStyle();
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (dtChar != null)
            {
                if (currentFirstIndex < MaxIndex)
                {
                    // With MaxIndex 21 and 10 per page, start 0 gives s = 10 and rows 10 to 19;
                    // start 20 gives s = 30, which is past 21, so nothing moves.
                    int s = currentFirstIndex + showColumnCount;
                    // A step that would start past the last row keeps the current page and only
                    // redraws it.
                    if (s <= MaxIndex)
                    {
                        currentFirstIndex = s;
                        currentLastIndex = getEndIndex(s);
                    }
                }
                getShowTable();
                SetStyle();
            }
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            if (dtChar != null)
            {
                // Starts the last page so that it is full. With 22 rows and 10 per page, s = 21 -
                // 9 = 12, showing rows 12 to 21 rather than only 20 and 21.
                int s = MaxIndex - (showColumnCount - 1);
                // A result shorter than a page, for example MaxIndex 5 with 10 per page giving s =
                // -4, falls back to the first page.
                if (s < 0)
                {
                    btnFirst_Click(sender, e);
                }
                else
                {
                    currentFirstIndex = s;
                    currentLastIndex = getEndIndex(s);
                }
                getShowTable();
                SetStyle();
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dtChar != null)
            {
                DataView dv = dtChar.DefaultView;
                // The sort string is the column name followed by the direction, applied to the
                // table's default view.
                dv.Sort = keySortField + " desc ";
                // ToTable makes a copy whose row order follows the sort, because getShowTable
                // reads by row index. Paging then restarts from the first row.
                dtChar = dv.ToTable();

                SetStyle();
                // Restarts at rows 0 to getEndIndex(0) of the sorted copy and redraws chart and
                // grid.
                btnFirst_Click(sender, e);
            }

        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dtChar != null)
            {
                DataView dv = dtChar.DefaultView;
                // Without a direction suffix the view sorts ascending.
                dv.Sort = keySortField;
                dtChar = dv.ToTable();

                SetStyle();
                dataDetail();
                btnFirst_Click(sender, e);
            }
        }

        private void getShowTable()
        {
            if (dtChar != null)
            {
                // Clone copies columns only, so the page copy starts empty with the same schema as
                // dtChar.
                DataTable tempDt = dtChar.Clone();
                // Copies rows currentFirstIndex to currentLastIndex inclusive, so both must lie
                // within 0..MaxIndex. The chart and the detail grid read only this page copy,
                // never dtChar itself.
                for (int i = currentFirstIndex; i < currentLastIndex + 1; i++)
                {
                    tempDt.ImportRow(dtChar.Rows[i]);
                }
                // Replaces the reference rather than filling the old table, so SetStyle must run
                // afterwards to bind the chart to the new page.
                dtChar01 = tempDt;                
                dataDetail();
            }
        }

        private void getDataFromDB()
        {
            // Cleared first so that a failed query leaves dtChar null and the paging and sort
            // handlers do nothing. MaxIndex changes only on success, and an empty result sets it
            // to -1.
            dtChar = null;
            try
            {
                // The two picker controls supply the group and production-order keys, and the
                // first table of the returned data set is the result.
                dtChar = (DataTable)m_rportDataLayer.P_char009(ucGroupPicker01V1.GroupID, uCproductBillFilter1.ProductBillID).Tables[0];
                MaxIndex = dtChar.Rows.Count - 1;
            }
            catch
            {
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A failed query leaves dtChar null, so btnFirst_Click below does nothing and the
            // previous page stays on screen.
            getDataFromDB();

            SetStyle();

            dataDetail();
            // Builds the first page from the new result and redraws both views.
            btnFirst_Click(sender,e);
        }

        private void btn3D_Click(object sender, EventArgs e)
        {
            // The 3D angles are set every time 3D is switched on. Switching it off changes only
            // Enable3D.
            if (!chart1.ChartAreas[0].Area3DStyle.Enable3D)
            {
                chart1.ChartAreas[0].Area3DStyle.Enable3D = true;
                // Inclination and Rotation are in degrees, and Perspective is a percent.
                // IsClustered keeps both series in one depth row rather than one row per series.
                chart1.ChartAreas[0].Area3DStyle.Inclination = 20;
                chart1.ChartAreas[0].Area3DStyle.WallWidth = 0;
                chart1.ChartAreas[0].Area3DStyle.IsRightAngleAxes = false;
                chart1.ChartAreas[0].Area3DStyle.Perspective = 5;
                chart1.ChartAreas[0].Area3DStyle.Rotation = 20;
                chart1.ChartAreas[0].Area3DStyle.IsClustered = true;
            }
            else
            {
                chart1.ChartAreas[0].Area3DStyle.Enable3D = false;
            }
        }

        private void SetStyle()
        {
            // Unbinds and drops every series, including the designer's Series1, so each call
            // rebinds to the current dtChar01. The series names set here must match the names used
            // to index chart1.Series below.
            chart1.DataSource = null;
            chart1.Series.Clear();
            if (dtChar01 != null)
            {
                string szCol = "制单工序返工率（%)";

                Series series = new Series(szCol);

                // Both series read from this single source by column name, so dtChar01 must hold
                // the X column and both Y columns.
                chart1.DataSource = dtChar01;
                series.XValueMember = "制单工序";
                series.YValueMembers = szCol;

                chart1.Series.Add(series);
                series.IsValueShownAsLabel = true;

                szCol = "历史平均返工率（%）";
                Series series1 = new Series(szCol);

                series1.XValueMember = "制单工序";
                series1.YValueMembers = szCol;

                chart1.Series.Add(series1);
                series1.IsValueShownAsLabel = true;

                chart1.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.White;
                chart1.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.LightGray;

                // An interval of 1 labels every position, so each employee name appears under its
                // bars.
                chart1.ChartAreas[0].AxisX.Interval = 1;
                chart1.ChartAreas[0].AxisX.IntervalOffset = 1;
                chart1.ChartAreas[0].AxisX.LineColor = Color.LightGray;
                chart1.ChartAreas[0].AxisY.LineColor = Color.LightGray;
                chart1.ChartAreas[0].BackColor = Color.Transparent;
                // Leaves one slot past a full page, since string X values are placed at positions
                // 1 to n.
                chart1.ChartAreas[0].AxisX.Maximum = showColumnCount + 1;
                chart1.ChartAreas[0].ShadowOffset = 5;

                chart1.Series["制单工序返工率（%)"].Color = Color.CornflowerBlue;
                chart1.Series["制单工序返工率（%)"].BorderWidth = 1;
                chart1.Series["制单工序返工率（%)"].ShadowOffset = 2;
                // PointWidth is a custom property that gives bar width as a fraction of the space
                // between X positions.
                chart1.Series["制单工序返工率（%)"]["PointWidth"] = "0.5";

                chart1.Series["历史平均返工率（%）"].Color = Color.IndianRed;
                chart1.Series["历史平均返工率（%）"].BorderWidth = 1;
                chart1.Series["历史平均返工率（%）"].ShadowOffset = 2;
                chart1.Series["历史平均返工率（%）"]["PointWidth"] = "0.5";

                // The percent format multiplies by 100, so a stored 0.05 is labelled "5%".
                chart1.Series["制单工序返工率（%)"].LabelFormat = "0%";
                chart1.Series["历史平均返工率（%）"].LabelFormat = "0%";
            }
        }

        private void btnShowCount_Click(object sender, EventArgs e)
        {
            txbShowCount.Visible = true;
            showCount();
        }

        private void showCount()
        {
            try
            {
                // Input that is not a number leaves the previous page size. The new size is only
                // used from the next paging click, because the current indices are not
                // recalculated here.
                showColumnCount = Convert.ToInt32(txbShowCount.Text.Trim());
                // Keeps the axis range in step with the page size, as SetStyle does. A value of 0
                // is accepted, and getEndIndex(0) then returns -1, so the next first page is
                // empty.
                chart1.ChartAreas[0].AxisX.Maximum = showColumnCount + 1;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Transposes the current page. Each column of dtChar01 becomes a grid row, and each page
        /// row becomes a grid column named by its position.
        /// </summary>
        private void dataDetail()
        {
            // The grid has a title column plus one column per page row. These columns are named
            // "0", "1" and so on by position within the page, not by row index in dtChar.
            DataTable dt = new DataTable();
            DataColumn col000 = new DataColumn("title", System.Type.GetType("System.String"));
            dt.Columns.Add(col000);

            for (int i = 0; i < dtChar01.Rows.Count; i++)
            {
                DataColumn dc = new DataColumn(i.ToString(), System.Type.GetType("System.String"));  //移位会导致列名不可为负数，全部改为转化实际列名为字符串
                dt.Columns.Add(dc);
            }

            // One grid row per dtChar01 column, so a page with three columns gives a names row and
            // two rate rows.
            for (int j = 0; j < dtChar01.Columns.Count; j++)
            {
                DataRow row1 = dt.NewRow();
                for (int i = 0; i < dtChar01.Rows.Count; i++)
                {
                    if (i > 0)
                    {
                        row1[0] = dtChar01.Columns[j].ColumnName;
                    }
                    // Values become strings through ToString, so the grid shows raw fractions such
                    // as 0.05 rather than 5%.
                    row1[i + 1] = dtChar01.Rows[i][j].ToString();
                }
                dt.Rows.Add(row1);
            }
            dgvShow.DataSource = null;
            dgvShow.DataSource = dt;
            // One row height per transposed row plus one. With three columns that is 23 * 4 = 92.
            dgvShow.Height = dgvShow.RowTemplate.Height * (dtChar01.Columns.Count + 1);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, not from a finalizer; child
            // controls are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout puts the query filters and button in panel1, and the chart, grid,
        /// paging, sort, 3D and page-size buttons in panel2. Each button's Click and the control's
        /// Load are wired here. The chart's placeholder Series1 is removed by SetStyle.
        /// txbShowCount starts at "20" while showColumnCount stays at 10 until btnShowCount is
        /// clicked.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(char_009));
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.button1 = new Button();
            this.panel2 = new Panel();
            this.dgvShow = new DataGridView();
            this.btnShowCount = new Button();
            this.txbShowCount = new TextBox();
            this.btn3D = new Button();
            this.chart1 = new Chart();
            this.btnDown = new Button();
            this.btnUp = new Button();
            this.btnLast = new Button();
            this.btnNext = new Button();
            this.btnPrev = new Button();
            this.btnFirst = new Button();
            this.ucGroupPicker01V1 = new UCGroupPicker01V();
            this.uCproductBillFilter1 = new UCproductBillFilter();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.dgvShow)).BeginInit();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ucGroupPicker01V1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.uCproductBillFilter1);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1065, 114);
            this.panel1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(418, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(149, 20);
            this.label1.TabIndex = 16;
            this.label1.Text = "制单员工返工率";
            // 
            // button1
            // 
            this.button1.Location = new Point(779, 76);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = SystemColors.Control;
            this.panel2.Controls.Add(this.btnDown);
            this.panel2.Controls.Add(this.btnUp);
            this.panel2.Controls.Add(this.btnLast);
            this.panel2.Controls.Add(this.btnNext);
            this.panel2.Controls.Add(this.btnPrev);
            this.panel2.Controls.Add(this.btnFirst);
            this.panel2.Controls.Add(this.dgvShow);
            this.panel2.Controls.Add(this.btnShowCount);
            this.panel2.Controls.Add(this.txbShowCount);
            this.panel2.Controls.Add(this.btn3D);
            this.panel2.Controls.Add(this.chart1);
            this.panel2.Location = new Point(3, 123);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1065, 500);
            this.panel2.TabIndex = 7;
            // 
            // dgvShow
            // 
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToDeleteRows = false;
            this.dgvShow.AllowUserToResizeRows = false;
            this.dgvShow.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvShow.BackgroundColor = Color.White;
            this.dgvShow.BorderStyle = BorderStyle.Fixed3D;
            this.dgvShow.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShow.ColumnHeadersVisible = false;
            this.dgvShow.Location = new Point(0, 357);
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.RowTemplate.Height = 23;
            this.dgvShow.Size = new Size(1051, 121);
            this.dgvShow.TabIndex = 11;
            // 
            // btnShowCount
            // 
            this.btnShowCount.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnShowCount.FlatStyle = FlatStyle.Popup;
            this.btnShowCount.Location = new Point(35, 253);
            this.btnShowCount.Name = "btnShowCount";
            this.btnShowCount.Size = new Size(75, 23);
            this.btnShowCount.TabIndex = 10;
            this.btnShowCount.Text = "显示列数";
            this.btnShowCount.UseVisualStyleBackColor = true;
            this.btnShowCount.Click += new EventHandler(this.btnShowCount_Click);
            // 
            // txbShowCount
            // 
            this.txbShowCount.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txbShowCount.Location = new Point(35, 286);
            this.txbShowCount.Name = "txbShowCount";
            this.txbShowCount.Size = new Size(75, 21);
            this.txbShowCount.TabIndex = 9;
            this.txbShowCount.Text = "20";
            // 
            // btn3D
            // 
            this.btn3D.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btn3D.FlatStyle = FlatStyle.Popup;
            this.btn3D.Location = new Point(35, 229);
            this.btn3D.Name = "btn3D";
            this.btn3D.Size = new Size(75, 23);
            this.btn3D.TabIndex = 5;
            this.btn3D.Text = "立体";
            this.btn3D.UseVisualStyleBackColor = true;
            this.btn3D.Click += new EventHandler(this.btn3D_Click);
            // 
            // chart1
            // 
            this.chart1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Docking = Docking.Left;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new Point(3, 3);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new Size(1048, 348);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "chart1";
            // 
            // btnDown
            // 
            this.btnDown.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnDown.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDown.FlatStyle = FlatStyle.Popup;
            this.btnDown.Image = ((Image)(resources.GetObject("btnDown.Image")));
            this.btnDown.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnDown.Location = new Point(35, 181);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(75, 23);
            this.btnDown.TabIndex = 51;
            this.btnDown.Text = "    降序";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnUp.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnUp.FlatStyle = FlatStyle.Popup;
            this.btnUp.Image = ((Image)(resources.GetObject("btnUp.Image")));
            this.btnUp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnUp.Location = new Point(35, 205);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(75, 23);
            this.btnUp.TabIndex = 52;
            this.btnUp.Text = "   升序";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            // 
            // btnLast
            // 
            this.btnLast.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnLast.FlatAppearance.BorderSize = 0;
            this.btnLast.FlatStyle = FlatStyle.Flat;
            this.btnLast.Image = ((Image)(resources.GetObject("btnLast.Image")));
            this.btnLast.Location = new Point(35, 138);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new Size(32, 23);
            this.btnLast.TabIndex = 53;
            this.btnLast.UseVisualStyleBackColor = true;
            this.btnLast.Click += new EventHandler(this.btnLast_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnNext.FlatAppearance.BorderSize = 0;
            this.btnNext.FlatStyle = FlatStyle.Flat;
            this.btnNext.Image = ((Image)(resources.GetObject("btnNext.Image")));
            this.btnNext.Location = new Point(35, 114);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(32, 23);
            this.btnNext.TabIndex = 48;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnPrev.FlatAppearance.BorderSize = 0;
            this.btnPrev.FlatStyle = FlatStyle.Flat;
            this.btnPrev.Image = ((Image)(resources.GetObject("btnPrev.Image")));
            this.btnPrev.Location = new Point(35, 90);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new Size(32, 23);
            this.btnPrev.TabIndex = 49;
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new EventHandler(this.btnPrev_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnFirst.FlatAppearance.BorderSize = 0;
            this.btnFirst.FlatStyle = FlatStyle.Flat;
            this.btnFirst.Image = ((Image)(resources.GetObject("btnFirst.Image")));
            this.btnFirst.Location = new Point(35, 66);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new Size(32, 23);
            this.btnFirst.TabIndex = 50;
            this.btnFirst.UseVisualStyleBackColor = true;
            this.btnFirst.Click += new EventHandler(this.btnFirst_Click);
            // 
            // ucGroupPicker01V1
            // 
            this.ucGroupPicker01V1.Font = new Font("宋体", 9F);
            this.ucGroupPicker01V1.GroupID = -1;
            this.ucGroupPicker01V1.Location = new Point(34, 37);
            this.ucGroupPicker01V1.Name = "ucGroupPicker01V1";
            this.ucGroupPicker01V1.Size = new Size(348, 33);
            this.ucGroupPicker01V1.TabIndex = 18;
            // 
            // uCproductBillFilter1
            // 
            this.uCproductBillFilter1.BillState = 0;
            this.uCproductBillFilter1.Location = new Point(34, 73);
            this.uCproductBillFilter1.Name = "uCproductBillFilter1";
            this.uCproductBillFilter1.Size = new Size(706, 29);
            this.uCproductBillFilter1.TabIndex = 0;
            // 
            // char_009
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "char_009";
            this.Size = new Size(1071, 626);
            this.Load += new EventHandler(this.char_009_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.dgvShow)).EndInit();
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
