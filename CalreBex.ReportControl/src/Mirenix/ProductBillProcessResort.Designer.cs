namespace CalreBex.ReportControl.Mirenix
{
    partial class ProductBillProcessResort
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ZGControlTest.ColorDefine colorDefine1 = new ZGControlTest.ColorDefine();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBillProcessResort));
            ZGControlTest.ColorDefine colorDefine2 = new ZGControlTest.ColorDefine();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnStat = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comProductBill = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.reportUseBar2 = new ZGControlTest.ReportUseBar();
            this.reportUseBar1 = new ZGControlTest.ReportUseBar();
            this.ucGroupPicker1 = new CalreBex.ReportControl.UCGroupPicker();
            this.txtTime = new CalreBex.CommonControls.TextBoxNumex();
            this.ucUpdater1 = new CalreBex.ReportControl.UCUpdater();
            this.comGroup = new CalreBex.CommonControls.ComboBox();
            this.comLine = new CalreBex.CommonControls.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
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
            this.panel1.Location = new System.Drawing.Point(0, 449);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(757, 100);
            this.panel1.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(406, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 91;
            this.label4.Text = "分钟";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(245, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 89;
            this.label3.Text = "产出速度统计时间：";
            // 
            // btnStat
            // 
            this.btnStat.Location = new System.Drawing.Point(668, 12);
            this.btnStat.Name = "btnStat";
            this.btnStat.Size = new System.Drawing.Size(75, 56);
            this.btnStat.TabIndex = 86;
            this.btnStat.Text = "手动涮新";
            this.btnStat.UseVisualStyleBackColor = true;
            this.btnStat.Click += new System.EventHandler(this.btnStat_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(245, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 84;
            this.label1.Text = "制单号：";
            // 
            // comProductBill
            // 
            this.comProductBill.FormattingEnabled = true;
            this.comProductBill.Location = new System.Drawing.Point(298, 20);
            this.comProductBill.Name = "comProductBill";
            this.comProductBill.Size = new System.Drawing.Size(138, 20);
            this.comProductBill.TabIndex = 83;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 81;
            this.label2.Text = "生产小组：";
            this.label2.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 79;
            this.label5.Text = "生 产 线：";
            this.label5.Visible = false;
            // 
            // reportUseBar2
            // 
            this.reportUseBar2.BarType = ZedGraph.BarType.Cluster;
            colorDefine1.DefaultColor = System.Drawing.Color.Empty;
            colorDefine1.DefaultMemo = "";
            colorDefine1.XMember = "";
            colorDefine1.XSortMember = "";
            colorDefine1.YMember = "";
            this.reportUseBar2.ColorDefineMember = colorDefine1;
            this.reportUseBar2.DataSource = null;
            this.reportUseBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportUseBar2.Location = new System.Drawing.Point(0, 348);
            this.reportUseBar2.Name = "reportUseBar2";
            this.reportUseBar2.Size = new System.Drawing.Size(757, 101);
            this.reportUseBar2.SortMember = "";
            this.reportUseBar2.TabIndex = 2;
            this.reportUseBar2.XAxisMember = "";
            this.reportUseBar2.YAxisMember = "";
            this.reportUseBar2.YMembers = ((System.Collections.Generic.List<string>)(resources.GetObject("reportUseBar2.YMembers")));
            this.reportUseBar2.ZAxisMember = "";
            // 
            // reportUseBar1
            // 
            this.reportUseBar1.BarType = ZedGraph.BarType.Cluster;
            colorDefine2.DefaultColor = System.Drawing.Color.Empty;
            colorDefine2.DefaultMemo = "";
            colorDefine2.XMember = "";
            colorDefine2.XSortMember = "";
            colorDefine2.YMember = "";
            this.reportUseBar1.ColorDefineMember = colorDefine2;
            this.reportUseBar1.DataSource = null;
            this.reportUseBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reportUseBar1.Location = new System.Drawing.Point(0, 0);
            this.reportUseBar1.Name = "reportUseBar1";
            this.reportUseBar1.Size = new System.Drawing.Size(757, 348);
            this.reportUseBar1.SortMember = "";
            this.reportUseBar1.TabIndex = 1;
            this.reportUseBar1.XAxisMember = "";
            this.reportUseBar1.YAxisMember = "";
            this.reportUseBar1.YMembers = ((System.Collections.Generic.List<string>)(resources.GetObject("reportUseBar1.YMembers")));
            this.reportUseBar1.ZAxisMember = "";
            // 
            // ucGroupPicker1
            // 
            this.ucGroupPicker1.GroupID = -1;
            this.ucGroupPicker1.Location = new System.Drawing.Point(19, 12);
            this.ucGroupPicker1.Name = "ucGroupPicker1";
            this.ucGroupPicker1.Size = new System.Drawing.Size(220, 63);
            this.ucGroupPicker1.TabIndex = 94;
            // 
            // txtTime
            // 
            this.txtTime.InputType = CalreBex.CommonControls.TextBoxNumex.NumberType.Integer;
            this.txtTime.Location = new System.Drawing.Point(358, 45);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(42, 21);
            this.txtTime.TabIndex = 90;
            this.txtTime.TabStop = false;
            this.txtTime.Text = "10";
            this.txtTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ucUpdater1
            // 
            this.ucUpdater1.Interval = 3;
            this.ucUpdater1.Location = new System.Drawing.Point(477, 6);
            this.ucUpdater1.Name = "ucUpdater1";
            this.ucUpdater1.Size = new System.Drawing.Size(176, 62);
            this.ucUpdater1.TabIndex = 85;
            // 
            // comGroup
            // 
            this.comGroup.FormattingEnabled = true;
            this.comGroup.FunctionButton = false;
            this.comGroup.Location = new System.Drawing.Point(98, 46);
            this.comGroup.Name = "comGroup";
            this.comGroup.ReadOnly = false;
            this.comGroup.Size = new System.Drawing.Size(121, 20);
            this.comGroup.TabIndex = 82;
            this.comGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.comGroup.Visible = false;
            this.comGroup.SelectedIndexChanged += new System.EventHandler(this.comGroup_SelectedIndexChanged);
            // 
            // comLine
            // 
            this.comLine.FormattingEnabled = true;
            this.comLine.FunctionButton = false;
            this.comLine.Location = new System.Drawing.Point(98, 20);
            this.comLine.Name = "comLine";
            this.comLine.ReadOnly = false;
            this.comLine.Size = new System.Drawing.Size(121, 20);
            this.comLine.TabIndex = 80;
            this.comLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.comLine.Visible = false;
            this.comLine.SelectedIndexChanged += new System.EventHandler(this.comLine_SelectedIndexChanged);
            // 
            // ProductBillProcessResort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.reportUseBar2);
            this.Controls.Add(this.reportUseBar1);
            this.Controls.Add(this.panel1);
            this.Name = "ProductBillProcessResort";
            this.Size = new System.Drawing.Size(757, 549);
            this.Load += new System.EventHandler(this.ProcessResort_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private CalreBex.CommonControls.ComboBox comGroup;
        private System.Windows.Forms.Label label2;
        private CalreBex.CommonControls.ComboBox comLine;
        private System.Windows.Forms.Label label5;
        private CalreBex.ReportControl.UCUpdater ucUpdater1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comProductBill;
        private System.Windows.Forms.Button btnStat;
        private ZGControlTest.ReportUseBar reportUseBar1;
        private System.Windows.Forms.Label label3;
        private CalreBex.CommonControls.TextBoxNumex txtTime;
        private System.Windows.Forms.Label label4;
        private ZGControlTest.ReportUseBar reportUseBar2;
        private CalreBex.ReportControl.UCGroupPicker ucGroupPicker1;
    }
}
