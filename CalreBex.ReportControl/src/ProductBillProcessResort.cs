/*
 * A report control that draws two bar charts for one chosen product bill. On load it configures
 * both charts to plot Qty per processesName, ordered by sequenceNO. It also fills the bill combo
 * box and hooks the updater's event to btnStat_Click, so timed and manual refreshes run the same
 * code. Each refresh asks mReportDataLayer for a ProcessResort. That call takes the bill ID, the
 * picker's group ID and a minute count. ResortQty goes to the upper chart and ProcessSpeed to the
 * lower one.
 */
namespace CalreBex.ReportControl
{
    using CalreBex.CommonControls;
    using CalreBex.ReportControl.ReportSvc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZGControlTest;

    public class ProductBillProcessResort : UserControl
    {
        private CalreBex.CommonControls.ComboBox comGroup;
        private CalreBex.CommonControls.ComboBox comLine;
        private System.Windows.Forms.ComboBox comProductBill;
        private IContainer components;
        private CalreBex.ReportControl.ReportSvc.ProductLineDataSetByCondition LineDs;
        /// <summary>
        /// Created once when the field is initialised, and shared by the load step and every
        /// refresh.
        /// </summary>
        private ReportDataLayer mReportDataLayer = ReportDataLayer.CreateInstance();
        /// <summary>
        /// Replaced on every successful refresh; only its two tables are read.
        /// </summary>
        private CalreBex.ReportControl.ReportSvc.ProcessResort mProcessResort;
        private CalreBex.ReportControl.ReportSvc.ProductBillList mProductBillList;
        private CalreBex.ReportControl.ReportSvc.WorkGroupDataSet WorkGroupDs;
        private System.Windows.Forms.Button btnStat;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Panel panel1;
        private ReportUseBar reportUseBar1;
        private ReportUseBar reportUseBar2;
        private TextBoxNumex txtTime;
        private UCGroupPicker ucGroupPicker1;
        private UCUpdater ucUpdater1;

        public ProductBillProcessResort()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs for both the button click and the ucUpdater1 event, so it ignores sender and e.
        /// Nothing is queried until a bill is selected.
        /// </summary>
        private void btnStat_Click(object sender, EventArgs e)
        {
            if (this.comProductBill.SelectedIndex > -1)
            {
                int groupNO = -1;
                // The cast works because Load sets ValueMember to the productBillID column.
                int productBillID = (int) this.comProductBill.SelectedValue;
                int time = 10;
                groupNO = this.ucGroupPicker1.GroupID;
                try
                {
                    time = int.Parse(this.txtTime.Text);
                }
                catch (Exception)
                {
                    time = 10;
                    this.txtTime.Text = "10";
                }
                this.mProcessResort = this.mReportDataLayer.getProcessResort(productBillID, groupNO, time);
                // The new DataSource values are set before RefreshAsColorDefine, so each chart
                // redraws from the freshly fetched tables.
                this.reportUseBar1.DataSource = this.mProcessResort.ResortQty;
                this.reportUseBar2.DataSource = this.mProcessResort.ProcessSpeed;
                this.reportUseBar1.RefreshAsColorDefine();
                this.reportUseBar2.RefreshAsColorDefine();
            }
            else
            {
                // Shown whenever no bill is selected, including when the updater event triggers
                // the handler.
                MsgBox.Show("请先选要统计的制单");
            }
        }

        private void comLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comLine.SelectedIndex != -1)
            {
                // Builds a filter such as "<column> = 3" when the selected line value is 3,
                // limiting the group view to that line.
                this.WorkGroupDs.workGroup.DefaultView.RowFilter = this.WorkGroupDs.workGroup.productLineIDColumn.ColumnName + " = " + this.comLine.SelectedValue.ToString();
                if (this.comGroup.Items.Count > 0)
                {
                    this.comGroup.SelectedIndex = 0;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ZGControlTest.ColorDefine colorDefine = new ZGControlTest.ColorDefine();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBillProcessResort));
            ZGControlTest.ColorDefine colorDefine2 = new ZGControlTest.ColorDefine();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTime = new CalreBex.CommonControls.TextBoxNumex();
            this.label3 = new System.Windows.Forms.Label();
            this.btnStat = new System.Windows.Forms.Button();
            this.ucUpdater1 = new UCUpdater();
            this.label1 = new System.Windows.Forms.Label();
            this.comProductBill = new System.Windows.Forms.ComboBox();
            this.comGroup = new CalreBex.CommonControls.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comLine = new CalreBex.CommonControls.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.reportUseBar1 = new ZGControlTest.ReportUseBar();
            this.reportUseBar2 = new ZGControlTest.ReportUseBar();
            this.ucGroupPicker1 = new UCGroupPicker();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.ucGroupPicker1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtTime);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btnStat);
            this.panel1.Controls.Add(this.ucUpdater1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.comProductBill);
            this.panel1.Controls.Add(this.comGroup);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.comLine);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 0x1c1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x2f5, 100);
            this.panel1.TabIndex = 0;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0x196, 0x31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x1d, 12);
            this.label4.TabIndex = 0x5b;
            this.label4.Text = "分钟";
            this.txtTime.InputType = CalreBex.CommonControls.TextBoxNumex.NumberType.Integer;
            this.txtTime.Location = new System.Drawing.Point(0x166, 0x2d);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(0x2a, 0x15);
            this.txtTime.TabIndex = 0x5a;
            this.txtTime.TabStop = false;
            this.txtTime.Text = "10";
            this.txtTime.TextAlign = HorizontalAlignment.Center;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0xf5, 0x31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x6b, 12);
            this.label3.TabIndex = 0x59;
            this.label3.Text = "产出速度统计时间：";
            this.btnStat.Location = new System.Drawing.Point(0x29c, 12);
            this.btnStat.Name = "btnStat";
            this.btnStat.Size = new System.Drawing.Size(0x4b, 0x38);
            this.btnStat.TabIndex = 0x56;
            this.btnStat.Text = "手动涮新";
            this.btnStat.UseVisualStyleBackColor = true;
            this.btnStat.Click += new EventHandler(this.btnStat_Click);
            this.ucUpdater1.Interval = 3;
            this.ucUpdater1.Location = new System.Drawing.Point(0x1dd, 6);
            this.ucUpdater1.Name = "ucUpdater1";
            this.ucUpdater1.Size = new System.Drawing.Size(0xb0, 0x3e);
            this.ucUpdater1.TabIndex = 0x55;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0xf5, 0x17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x2f, 12);
            this.label1.TabIndex = 0x54;
            this.label1.Text = "制单号：";
            this.comProductBill.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comProductBill.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comProductBill.FormattingEnabled = true;
            this.comProductBill.Location = new System.Drawing.Point(0x12a, 20);
            this.comProductBill.Name = "comProductBill";
            this.comProductBill.Size = new System.Drawing.Size(0x8a, 20);
            this.comProductBill.TabIndex = 0x53;
            this.comGroup.FormattingEnabled = true;
            this.comGroup.FunctionButton = false;
            this.comGroup.Location = new System.Drawing.Point(0x62, 0x2e);
            this.comGroup.Name = "comGroup";
            this.comGroup.ReadOnly = false;
            this.comGroup.Size = new System.Drawing.Size(0x79, 20);
            this.comGroup.TabIndex = 0x52;
            this.comGroup.TextAlign = HorizontalAlignment.Left;
            this.comGroup.Visible = false;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x2d, 0x31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x2f, 12);
            this.label2.TabIndex = 0x51;
            this.label2.Text = "组  别：";
            this.label2.Visible = false;
            this.comLine.FormattingEnabled = true;
            this.comLine.FunctionButton = false;
            this.comLine.Location = new System.Drawing.Point(0x62, 20);
            this.comLine.Name = "comLine";
            this.comLine.ReadOnly = false;
            this.comLine.Size = new System.Drawing.Size(0x79, 20);
            this.comLine.TabIndex = 80;
            this.comLine.TextAlign = HorizontalAlignment.Left;
            this.comLine.Visible = false;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(0x2d, 0x17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x2f, 12);
            this.label5.TabIndex = 0x4f;
            this.label5.Text = "生产线：";
            this.label5.Visible = false;
            this.reportUseBar1.BarType = ZedGraph.BarType.Cluster;
            colorDefine.DefaultColor = Color.Empty;
            colorDefine.DefaultMemo = "";
            colorDefine.XMember = "";
            colorDefine.XSortMember = "";
            colorDefine.YMember = "";
            this.reportUseBar1.ColorDefineMember = colorDefine;
            this.reportUseBar1.DataSource = null;
            this.reportUseBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reportUseBar1.Location = new System.Drawing.Point(0, 0);
            this.reportUseBar1.Name = "reportUseBar1";
            this.reportUseBar1.Size = new System.Drawing.Size(0x2f5, 0x15c);
            this.reportUseBar1.SortMember = "";
            this.reportUseBar1.TabIndex = 1;
            this.reportUseBar1.XAxisMember = "";
            this.reportUseBar1.YAxisMember = "";
            this.reportUseBar1.YMembers = (System.Collections.Generic.List<string>) resources.GetObject("reportUseBar1.YMembers");
            this.reportUseBar1.ZAxisMember = "";
            this.reportUseBar2.BarType = ZedGraph.BarType.Cluster;
            colorDefine2.DefaultColor = Color.Empty;
            colorDefine2.DefaultMemo = "";
            colorDefine2.XMember = "";
            colorDefine2.XSortMember = "";
            colorDefine2.YMember = "";
            this.reportUseBar2.ColorDefineMember = colorDefine2;
            this.reportUseBar2.DataSource = null;
            this.reportUseBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportUseBar2.Location = new System.Drawing.Point(0, 0x15c);
            this.reportUseBar2.Name = "reportUseBar2";
            this.reportUseBar2.Size = new System.Drawing.Size(0x2f5, 0x65);
            this.reportUseBar2.SortMember = "";
            this.reportUseBar2.TabIndex = 2;
            this.reportUseBar2.XAxisMember = "";
            this.reportUseBar2.YAxisMember = "";
            this.reportUseBar2.YMembers = (System.Collections.Generic.List<string>) resources.GetObject("reportUseBar2.YMembers");
            this.reportUseBar2.ZAxisMember = "";
            this.ucGroupPicker1.GroupID = -1;
            this.ucGroupPicker1.Location = new System.Drawing.Point(0x13, 12);
            this.ucGroupPicker1.Name = "ucGroupPicker1";
            this.ucGroupPicker1.Size = new System.Drawing.Size(220, 0x3f);
            this.ucGroupPicker1.TabIndex = 0x5e;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.reportUseBar2);
            base.Controls.Add(this.reportUseBar1);
            base.Controls.Add(this.panel1);
            base.Name = "ProductBillProcessResort";
            base.Size = new System.Drawing.Size(0x2f5, 0x225);
            base.Load += new EventHandler(this.ProcessResort_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            base.ResumeLayout(false);
        }

        private void ProcessResort_Load(object sender, EventArgs e)
        {
            // Skips data loading when the control is hosted in the designer.
            if ((this.Site == null) || !this.Site.DesignMode)
            {
                this.reportUseBar1.Title.Text = "工序滞留数量统计";
                this.reportUseBar1.XAxis.Title.Text = "工序名称";
                this.reportUseBar1.YAxis.Title.Text = "滞流数量";
                this.reportUseBar1.ColorDefineMember.DefaultColor = Color.Gold;
                this.reportUseBar1.ColorDefineMember.XMember = "processesName";
                this.reportUseBar1.ColorDefineMember.YMember = "Qty";
                this.reportUseBar1.ColorDefineMember.XSortMember = "sequenceNO";
                this.reportUseBar2.Title.Text = "工序产出速度";
                this.reportUseBar2.XAxis.Title.Text = "工序名称";
                this.reportUseBar2.YAxis.Title.Text = "数量";
                this.reportUseBar2.ColorDefineMember.DefaultColor = Color.Blue;
                this.reportUseBar2.ColorDefineMember.XMember = "processesName";
                this.reportUseBar2.ColorDefineMember.YMember = "Qty";
                this.reportUseBar2.ColorDefineMember.XSortMember = "sequenceNO";
                this.ucGroupPicker1.iniUserControl();
                this.mProductBillList = this.mReportDataLayer.getProductBillList(0);
                this.comProductBill.ValueMember = this.mProductBillList.List.productBillIDColumn.ColumnName;
                this.comProductBill.DisplayMember = this.mProductBillList.List.lotNoColumn.ColumnName;
                this.comProductBill.DataSource = this.mProductBillList.List;
                // Binding a DataSource selects the first row, so the selection is cleared. The
                // user must then pick a bill before any refresh runs.
                this.comProductBill.SelectedIndex = -1;
                // Subscribed last, after the bill list is bound, so an early tick finds the combo
                // box ready and hits the no-selection branch.
                this.ucUpdater1.UpdateEventHandler += new UCUpdater.EventHandler(this.btnStat_Click);
            }
        }
    }
}
