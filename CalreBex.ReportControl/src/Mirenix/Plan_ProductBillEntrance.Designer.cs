namespace CalreBex.ReportControl.Mirenix
{
    partial class Plan_ProductBillEntrance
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmbMemo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbStyle = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txbDatesToShow = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.cmbWorkGroup = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnGroupSchedule = new System.Windows.Forms.Button();
            this.btnWorkingHoursEditor = new System.Windows.Forms.Button();
            this.btnInquerySize = new System.Windows.Forms.Button();
            this.btnInqueryQuantity = new System.Windows.Forms.Button();
            this.btnInquerySchedule = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.cmbLotNo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ProductBillID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmActualProgress = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmChangeStarPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbMemo
            // 
            this.cmbMemo.FormattingEnabled = true;
            this.cmbMemo.Location = new System.Drawing.Point(59, 12);
            this.cmbMemo.Name = "cmbMemo";
            this.cmbMemo.Size = new System.Drawing.Size(132, 20);
            this.cmbMemo.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "系列";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "款式 ";
            // 
            // cmbStyle
            // 
            this.cmbStyle.FormattingEnabled = true;
            this.cmbStyle.Location = new System.Drawing.Point(59, 52);
            this.cmbStyle.Name = "cmbStyle";
            this.cmbStyle.Size = new System.Drawing.Size(132, 20);
            this.cmbStyle.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.txbDatesToShow);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.cmbWorkGroup);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.btnGroupSchedule);
            this.panel1.Controls.Add(this.btnWorkingHoursEditor);
            this.panel1.Controls.Add(this.btnInquerySize);
            this.panel1.Controls.Add(this.btnInqueryQuantity);
            this.panel1.Controls.Add(this.btnInquerySchedule);
            this.panel1.Controls.Add(this.btnReset);
            this.panel1.Controls.Add(this.cmbLotNo);
            this.panel1.Controls.Add(this.cmbMemo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbStyle);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(219, 658);
            this.panel1.TabIndex = 6;
            // 
            // txbDatesToShow
            // 
            this.txbDatesToShow.Location = new System.Drawing.Point(59, 408);
            this.txbDatesToShow.Name = "txbDatesToShow";
            this.txbDatesToShow.Size = new System.Drawing.Size(132, 21);
            this.txbDatesToShow.TabIndex = 1;
            this.txbDatesToShow.Text = "10";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(59, 375);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(132, 21);
            this.dateTimePicker1.TabIndex = 17;
            // 
            // cmbWorkGroup
            // 
            this.cmbWorkGroup.FormattingEnabled = true;
            this.cmbWorkGroup.Location = new System.Drawing.Point(59, 441);
            this.cmbWorkGroup.Name = "cmbWorkGroup";
            this.cmbWorkGroup.Size = new System.Drawing.Size(132, 20);
            this.cmbWorkGroup.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 417);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "天数";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 449);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "组别";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 384);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "起点";
            // 
            // btnGroupSchedule
            // 
            this.btnGroupSchedule.Location = new System.Drawing.Point(59, 476);
            this.btnGroupSchedule.Name = "btnGroupSchedule";
            this.btnGroupSchedule.Size = new System.Drawing.Size(132, 23);
            this.btnGroupSchedule.TabIndex = 15;
            this.btnGroupSchedule.Text = "查看各组排单";
            this.btnGroupSchedule.UseVisualStyleBackColor = true;
            this.btnGroupSchedule.Click += new System.EventHandler(this.btnGroupSchedule_Click);
            // 
            // btnWorkingHoursEditor
            // 
            this.btnWorkingHoursEditor.Location = new System.Drawing.Point(59, 610);
            this.btnWorkingHoursEditor.Name = "btnWorkingHoursEditor";
            this.btnWorkingHoursEditor.Size = new System.Drawing.Size(132, 23);
            this.btnWorkingHoursEditor.TabIndex = 12;
            this.btnWorkingHoursEditor.Text = "调整工作日";
            this.btnWorkingHoursEditor.UseVisualStyleBackColor = true;
            this.btnWorkingHoursEditor.Click += new System.EventHandler(this.btnWorkingHoursEditor_Click);
            // 
            // btnInquerySize
            // 
            this.btnInquerySize.Location = new System.Drawing.Point(59, 276);
            this.btnInquerySize.Name = "btnInquerySize";
            this.btnInquerySize.Size = new System.Drawing.Size(132, 23);
            this.btnInquerySize.TabIndex = 11;
            this.btnInquerySize.Text = "查询尺码计划";
            this.btnInquerySize.UseVisualStyleBackColor = true;
            this.btnInquerySize.Click += new System.EventHandler(this.btnInquerySize_Click);
            // 
            // btnInqueryQuantity
            // 
            this.btnInqueryQuantity.Location = new System.Drawing.Point(59, 237);
            this.btnInqueryQuantity.Name = "btnInqueryQuantity";
            this.btnInqueryQuantity.Size = new System.Drawing.Size(132, 23);
            this.btnInqueryQuantity.TabIndex = 10;
            this.btnInqueryQuantity.Text = "查询数量计划";
            this.btnInqueryQuantity.UseVisualStyleBackColor = true;
            this.btnInqueryQuantity.Click += new System.EventHandler(this.btnInqueryQuantity_Click);
            // 
            // btnInquerySchedule
            // 
            this.btnInquerySchedule.Location = new System.Drawing.Point(59, 317);
            this.btnInquerySchedule.Name = "btnInquerySchedule";
            this.btnInquerySchedule.Size = new System.Drawing.Size(132, 23);
            this.btnInquerySchedule.TabIndex = 9;
            this.btnInquerySchedule.Text = "查询进度计划(单）";
            this.btnInquerySchedule.UseVisualStyleBackColor = true;
            this.btnInquerySchedule.Click += new System.EventHandler(this.btnInquerySchedule_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(59, 140);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(132, 23);
            this.btnReset.TabIndex = 8;
            this.btnReset.Text = "清除筛选条件";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Visible = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // cmbLotNo
            // 
            this.cmbLotNo.FormattingEnabled = true;
            this.cmbLotNo.Location = new System.Drawing.Point(59, 92);
            this.cmbLotNo.Name = "cmbLotNo";
            this.cmbLotNo.Size = new System.Drawing.Size(132, 20);
            this.cmbLotNo.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "生产单";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductBillID});
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(219, 0);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(797, 658);
            this.dataGridView1.TabIndex = 7;
            // 
            // ProductBillID
            // 
            this.ProductBillID.DataPropertyName = "ProductBillID";
            this.ProductBillID.HeaderText = "ProductBillID";
            this.ProductBillID.Name = "ProductBillID";
            this.ProductBillID.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmPlan,
            this.tsmActualProgress,
            this.tsmChangeStarPoint});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 92);
            // 
            // tsmPlan
            // 
            this.tsmPlan.Name = "tsmPlan";
            this.tsmPlan.Size = new System.Drawing.Size(152, 22);
            this.tsmPlan.Text = "制单进度计划";
            this.tsmPlan.Click += new System.EventHandler(this.tsmPlan_Click);
            // 
            // tsmActualProgress
            // 
            this.tsmActualProgress.Name = "tsmActualProgress";
            this.tsmActualProgress.Size = new System.Drawing.Size(152, 22);
            this.tsmActualProgress.Text = "制单相关进度";
            this.tsmActualProgress.Click += new System.EventHandler(this.tsmActualProgress_Click);
            // 
            // tsmChangeStarPoint
            // 
            this.tsmChangeStarPoint.Name = "tsmChangeStarPoint";
            this.tsmChangeStarPoint.Size = new System.Drawing.Size(152, 22);
            this.tsmChangeStarPoint.Text = "强制修改时间";
            this.tsmChangeStarPoint.Visible = false;
            this.tsmChangeStarPoint.Click += new System.EventHandler(this.tsmChangeStarPoint_Click);
            // 
            // Plan_ProductBillEntrance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1016, 658);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "Plan_ProductBillEntrance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "制单查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.testReport_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox cmbMemo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbStyle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ComboBox cmbLotNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmPlan;
        private System.Windows.Forms.ToolStripMenuItem tsmActualProgress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductBillID;
        private System.Windows.Forms.Button btnInquerySchedule;
        private System.Windows.Forms.Button btnInqueryQuantity;
        private System.Windows.Forms.Button btnInquerySize;
        private System.Windows.Forms.Button btnWorkingHoursEditor;
        private System.Windows.Forms.TextBox txbDatesToShow;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbWorkGroup;
        private System.Windows.Forms.Button btnGroupSchedule;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolStripMenuItem tsmChangeStarPoint;
    }
}
