namespace CalreBex.ReportControl.ChartReport
{
    partial class UC_PBFinishedDataView
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            ZGControlTest.ColorDefine colorDefine1 = new ZGControlTest.ColorDefine();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_PBFinishedDataView));
            this.btnProcQtyFinished = new System.Windows.Forms.Button();
            this.btnProcConsumedTime = new System.Windows.Forms.Button();
            this.btnWgQtyFinished = new System.Windows.Forms.Button();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnBackEnd = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnForEnd = new System.Windows.Forms.Button();
            this.btnForward = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uCproductBillFilter1 = new CalreBex.CommonControls.UCproductBillFilter();
            this.reportUseBar1 = new ZGControlTest.ReportUseBar();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnProcQtyFinished
            // 
            this.btnProcQtyFinished.Location = new System.Drawing.Point(16, 21);
            this.btnProcQtyFinished.Name = "btnProcQtyFinished";
            this.btnProcQtyFinished.Size = new System.Drawing.Size(118, 23);
            this.btnProcQtyFinished.TabIndex = 4;
            this.btnProcQtyFinished.Text = "各工序完成数量";
            this.btnProcQtyFinished.UseVisualStyleBackColor = true;
            this.btnProcQtyFinished.Click += new System.EventHandler(this.btnProcQtyFinished_Click);
            // 
            // btnProcConsumedTime
            // 
            this.btnProcConsumedTime.Location = new System.Drawing.Point(166, 21);
            this.btnProcConsumedTime.Name = "btnProcConsumedTime";
            this.btnProcConsumedTime.Size = new System.Drawing.Size(118, 23);
            this.btnProcConsumedTime.TabIndex = 5;
            this.btnProcConsumedTime.Text = "各工序效率(秒/件)";
            this.btnProcConsumedTime.UseVisualStyleBackColor = true;
            this.btnProcConsumedTime.Click += new System.EventHandler(this.btnProcConsumedTime_Click);
            // 
            // btnWgQtyFinished
            // 
            this.btnWgQtyFinished.Location = new System.Drawing.Point(320, 21);
            this.btnWgQtyFinished.Name = "btnWgQtyFinished";
            this.btnWgQtyFinished.Size = new System.Drawing.Size(118, 23);
            this.btnWgQtyFinished.TabIndex = 7;
            this.btnWgQtyFinished.Text = "各组完成数量";
            this.btnWgQtyFinished.UseVisualStyleBackColor = true;
            this.btnWgQtyFinished.Visible = false;
            this.btnWgQtyFinished.Click += new System.EventHandler(this.btnWgQtyFinished_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.reportUseBar1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dataGridView1);
            this.splitContainer2.Size = new System.Drawing.Size(986, 619);
            this.splitContainer2.SplitterDistance = 364;
            this.splitContainer2.TabIndex = 14;
            // 
            // btnBackEnd
            // 
            this.btnBackEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackEnd.Location = new System.Drawing.Point(700, 50);
            this.btnBackEnd.Name = "btnBackEnd";
            this.btnBackEnd.Size = new System.Drawing.Size(48, 23);
            this.btnBackEnd.TabIndex = 10;
            this.btnBackEnd.Text = "|<-";
            this.btnBackEnd.UseVisualStyleBackColor = true;
            this.btnBackEnd.Click += new System.EventHandler(this.btnBackEnd_Click_1);
            // 
            // btnBack
            // 
            this.btnBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBack.Location = new System.Drawing.Point(772, 50);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(48, 23);
            this.btnBack.TabIndex = 12;
            this.btnBack.Text = "<-";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click_1);
            // 
            // btnForEnd
            // 
            this.btnForEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForEnd.Location = new System.Drawing.Point(916, 50);
            this.btnForEnd.Name = "btnForEnd";
            this.btnForEnd.Size = new System.Drawing.Size(48, 23);
            this.btnForEnd.TabIndex = 11;
            this.btnForEnd.Text = "->|";
            this.btnForEnd.UseVisualStyleBackColor = true;
            this.btnForEnd.Click += new System.EventHandler(this.btnForEnd_Click_1);
            // 
            // btnForward
            // 
            this.btnForward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForward.Location = new System.Drawing.Point(844, 50);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(48, 23);
            this.btnForward.TabIndex = 13;
            this.btnForward.Text = "->";
            this.btnForward.UseVisualStyleBackColor = true;
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click_1);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(986, 251);
            this.dataGridView1.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.uCproductBillFilter1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(986, 740);
            this.splitContainer1.SplitterDistance = 117;
            this.splitContainer1.TabIndex = 16;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnWgQtyFinished);
            this.panel1.Controls.Add(this.btnBackEnd);
            this.panel1.Controls.Add(this.btnProcConsumedTime);
            this.panel1.Controls.Add(this.btnProcQtyFinished);
            this.panel1.Controls.Add(this.btnBack);
            this.panel1.Controls.Add(this.btnForward);
            this.panel1.Controls.Add(this.btnForEnd);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(986, 88);
            this.panel1.TabIndex = 16;
            // 
            // uCproductBillFilter1
            // 
            this.uCproductBillFilter1.BillState = 0;
            this.uCproductBillFilter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uCproductBillFilter1.Location = new System.Drawing.Point(0, 0);
            this.uCproductBillFilter1.Name = "uCproductBillFilter1";
            this.uCproductBillFilter1.Size = new System.Drawing.Size(986, 29);
            this.uCproductBillFilter1.TabIndex = 15;
            // 
            // reportUseBar1
            // 
            this.reportUseBar1.BackColor = System.Drawing.SystemColors.Control;
            this.reportUseBar1.BarType = ZedGraph.BarType.Stack;
            colorDefine1.DefaultColor = System.Drawing.Color.Empty;
            colorDefine1.DefaultMemo = "";
            colorDefine1.XMember = "";
            colorDefine1.XSortMember = "";
            colorDefine1.YMember = "";
            this.reportUseBar1.ColorDefineMember = colorDefine1;
            this.reportUseBar1.DataSource = null;
            this.reportUseBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportUseBar1.Location = new System.Drawing.Point(0, 0);
            this.reportUseBar1.Name = "reportUseBar1";
            this.reportUseBar1.Size = new System.Drawing.Size(986, 364);
            this.reportUseBar1.SortMember = "";
            this.reportUseBar1.TabIndex = 1;
            this.reportUseBar1.XAxisMember = "";
            this.reportUseBar1.YAxisMember = "";
            this.reportUseBar1.YMembers = ((System.Collections.Generic.List<string>)(resources.GetObject("reportUseBar1.YMembers")));
            this.reportUseBar1.ZAxisMember = "";
            // 
            // UC_PBFinishedDataView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "UC_PBFinishedDataView";
            this.Size = new System.Drawing.Size(986, 740);
            this.Load += new System.EventHandler(this.UC_PBFinishedDataView_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnProcQtyFinished;
        private System.Windows.Forms.Button btnWgQtyFinished;
        private System.Windows.Forms.Button btnProcConsumedTime;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnForward;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnForEnd;
        private System.Windows.Forms.Button btnBackEnd;
        private ZGControlTest.ReportUseBar reportUseBar1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private CalreBex.CommonControls.UCproductBillFilter uCproductBillFilter1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
    }
}
