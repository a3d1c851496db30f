namespace CalreBex.DiagramControl.MyControl
{
    partial class SetFilterConditionForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnSizeRemove = new System.Windows.Forms.Button();
            this.BtnSizeAppend = new System.Windows.Forms.Button();
            this.listSourceSize = new System.Windows.Forms.ListBox();
            this.listTargetSize = new System.Windows.Forms.ListBox();
            this.radioSizeNull = new System.Windows.Forms.RadioButton();
            this.radioSizeNotIn = new System.Windows.Forms.RadioButton();
            this.radioSizeIn = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnColorRemove = new System.Windows.Forms.Button();
            this.BtnColorAppend = new System.Windows.Forms.Button();
            this.listSourceColor = new System.Windows.Forms.ListBox();
            this.listTargetColor = new System.Windows.Forms.ListBox();
            this.radioColorNull = new System.Windows.Forms.RadioButton();
            this.radioColorNotIn = new System.Windows.Forms.RadioButton();
            this.radioColorIn = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.listAllPre = new System.Windows.Forms.ListBox();
            this.listSelectProcess = new System.Windows.Forms.ListBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BtnSizeRemove);
            this.groupBox1.Controls.Add(this.BtnSizeAppend);
            this.groupBox1.Controls.Add(this.listSourceSize);
            this.groupBox1.Controls.Add(this.listTargetSize);
            this.groupBox1.Controls.Add(this.radioSizeNull);
            this.groupBox1.Controls.Add(this.radioSizeNotIn);
            this.groupBox1.Controls.Add(this.radioSizeIn);
            this.groupBox1.Location = new System.Drawing.Point(8, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 119);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "尺码要求";
            // 
            // BtnSizeRemove
            // 
            this.BtnSizeRemove.Location = new System.Drawing.Point(255, 46);
            this.BtnSizeRemove.Name = "BtnSizeRemove";
            this.BtnSizeRemove.Size = new System.Drawing.Size(36, 23);
            this.BtnSizeRemove.TabIndex = 7;
            this.BtnSizeRemove.Text = ">>";
            this.BtnSizeRemove.UseVisualStyleBackColor = true;
            this.BtnSizeRemove.Click += new System.EventHandler(this.BtnSizeRemove_Click);
            // 
            // BtnSizeAppend
            // 
            this.BtnSizeAppend.Location = new System.Drawing.Point(255, 17);
            this.BtnSizeAppend.Name = "BtnSizeAppend";
            this.BtnSizeAppend.Size = new System.Drawing.Size(36, 23);
            this.BtnSizeAppend.TabIndex = 6;
            this.BtnSizeAppend.Text = "<<";
            this.BtnSizeAppend.UseVisualStyleBackColor = true;
            this.BtnSizeAppend.Click += new System.EventHandler(this.BtnSizeAppend_Click);
            // 
            // listSourceSize
            // 
            this.listSourceSize.FormattingEnabled = true;
            this.listSourceSize.ItemHeight = 12;
            this.listSourceSize.Items.AddRange(new object[] {
            "XXS",
            "XS",
            "S"});
            this.listSourceSize.Location = new System.Drawing.Point(297, 13);
            this.listSourceSize.Name = "listSourceSize";
            this.listSourceSize.Size = new System.Drawing.Size(179, 100);
            this.listSourceSize.TabIndex = 5;
            // 
            // listTargetSize
            // 
            this.listTargetSize.FormattingEnabled = true;
            this.listTargetSize.ItemHeight = 12;
            this.listTargetSize.Items.AddRange(new object[] {
            "XXL",
            "XL",
            "L",
            "M"});
            this.listTargetSize.Location = new System.Drawing.Point(70, 13);
            this.listTargetSize.Name = "listTargetSize";
            this.listTargetSize.Size = new System.Drawing.Size(179, 100);
            this.listTargetSize.TabIndex = 2;
            // 
            // radioSizeNull
            // 
            this.radioSizeNull.AutoSize = true;
            this.radioSizeNull.Location = new System.Drawing.Point(10, 63);
            this.radioSizeNull.Name = "radioSizeNull";
            this.radioSizeNull.Size = new System.Drawing.Size(59, 16);
            this.radioSizeNull.TabIndex = 4;
            this.radioSizeNull.Text = "不限制";
            this.radioSizeNull.UseVisualStyleBackColor = true;
            this.radioSizeNull.CheckedChanged += new System.EventHandler(this.radioSizeNull_CheckedChanged);
            // 
            // radioSizeNotIn
            // 
            this.radioSizeNotIn.AutoSize = true;
            this.radioSizeNotIn.Location = new System.Drawing.Point(10, 42);
            this.radioSizeNotIn.Name = "radioSizeNotIn";
            this.radioSizeNotIn.Size = new System.Drawing.Size(47, 16);
            this.radioSizeNotIn.TabIndex = 1;
            this.radioSizeNotIn.Text = "排除";
            this.radioSizeNotIn.UseVisualStyleBackColor = true;
            // 
            // radioSizeIn
            // 
            this.radioSizeIn.AutoSize = true;
            this.radioSizeIn.Checked = true;
            this.radioSizeIn.Location = new System.Drawing.Point(10, 20);
            this.radioSizeIn.Name = "radioSizeIn";
            this.radioSizeIn.Size = new System.Drawing.Size(47, 16);
            this.radioSizeIn.TabIndex = 0;
            this.radioSizeIn.TabStop = true;
            this.radioSizeIn.Text = "包括";
            this.radioSizeIn.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.BtnColorRemove);
            this.groupBox2.Controls.Add(this.BtnColorAppend);
            this.groupBox2.Controls.Add(this.listSourceColor);
            this.groupBox2.Controls.Add(this.listTargetColor);
            this.groupBox2.Controls.Add(this.radioColorNull);
            this.groupBox2.Controls.Add(this.radioColorNotIn);
            this.groupBox2.Controls.Add(this.radioColorIn);
            this.groupBox2.Location = new System.Drawing.Point(8, 142);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(482, 149);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "颜色要求";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(102, 119);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(147, 20);
            this.comboBox1.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "主色调裁(衫)片：";
            // 
            // BtnColorRemove
            // 
            this.BtnColorRemove.Location = new System.Drawing.Point(255, 46);
            this.BtnColorRemove.Name = "BtnColorRemove";
            this.BtnColorRemove.Size = new System.Drawing.Size(36, 23);
            this.BtnColorRemove.TabIndex = 9;
            this.BtnColorRemove.Text = ">>";
            this.BtnColorRemove.UseVisualStyleBackColor = true;
            this.BtnColorRemove.Click += new System.EventHandler(this.BtnColorRemove_Click);
            // 
            // BtnColorAppend
            // 
            this.BtnColorAppend.Location = new System.Drawing.Point(255, 17);
            this.BtnColorAppend.Name = "BtnColorAppend";
            this.BtnColorAppend.Size = new System.Drawing.Size(36, 23);
            this.BtnColorAppend.TabIndex = 8;
            this.BtnColorAppend.Text = "<<";
            this.BtnColorAppend.UseVisualStyleBackColor = true;
            this.BtnColorAppend.Click += new System.EventHandler(this.BtnColorAppend_Click);
            // 
            // listSourceColor
            // 
            this.listSourceColor.FormattingEnabled = true;
            this.listSourceColor.ItemHeight = 12;
            this.listSourceColor.Items.AddRange(new object[] {
            "白色",
            "灰色",
            "红色"});
            this.listSourceColor.Location = new System.Drawing.Point(297, 13);
            this.listSourceColor.Name = "listSourceColor";
            this.listSourceColor.Size = new System.Drawing.Size(179, 100);
            this.listSourceColor.TabIndex = 4;
            // 
            // listTargetColor
            // 
            this.listTargetColor.FormattingEnabled = true;
            this.listTargetColor.ItemHeight = 12;
            this.listTargetColor.Items.AddRange(new object[] {
            "黑色"});
            this.listTargetColor.Location = new System.Drawing.Point(70, 13);
            this.listTargetColor.Name = "listTargetColor";
            this.listTargetColor.Size = new System.Drawing.Size(179, 100);
            this.listTargetColor.TabIndex = 2;
            // 
            // radioColorNull
            // 
            this.radioColorNull.AutoSize = true;
            this.radioColorNull.Location = new System.Drawing.Point(10, 64);
            this.radioColorNull.Name = "radioColorNull";
            this.radioColorNull.Size = new System.Drawing.Size(59, 16);
            this.radioColorNull.TabIndex = 3;
            this.radioColorNull.Text = "不限制";
            this.radioColorNull.UseVisualStyleBackColor = true;
            this.radioColorNull.CheckedChanged += new System.EventHandler(this.radioColorNull_CheckedChanged);
            // 
            // radioColorNotIn
            // 
            this.radioColorNotIn.AutoSize = true;
            this.radioColorNotIn.Checked = true;
            this.radioColorNotIn.Location = new System.Drawing.Point(10, 42);
            this.radioColorNotIn.Name = "radioColorNotIn";
            this.radioColorNotIn.Size = new System.Drawing.Size(47, 16);
            this.radioColorNotIn.TabIndex = 1;
            this.radioColorNotIn.TabStop = true;
            this.radioColorNotIn.Text = "排除";
            this.radioColorNotIn.UseVisualStyleBackColor = true;
            // 
            // radioColorIn
            // 
            this.radioColorIn.AutoSize = true;
            this.radioColorIn.Location = new System.Drawing.Point(10, 20);
            this.radioColorIn.Name = "radioColorIn";
            this.radioColorIn.Size = new System.Drawing.Size(47, 16);
            this.radioColorIn.TabIndex = 0;
            this.radioColorIn.Text = "包括";
            this.radioColorIn.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.Location = new System.Drawing.Point(17, 527);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(434, 527);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.groupBox2);
            this.groupBox3.Location = new System.Drawing.Point(12, 25);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(498, 297);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "限制条件";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(1, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(95, 16);
            this.radioButton1.TabIndex = 5;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "服装属性限制";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(12, 337);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(119, 16);
            this.radioButton2.TabIndex = 6;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "前提工序执行决定";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.listAllPre);
            this.groupBox4.Controls.Add(this.listSelectProcess);
            this.groupBox4.Location = new System.Drawing.Point(12, 359);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(498, 165);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "工序";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(263, 53);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(36, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = ">>";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(263, 24);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(36, 23);
            this.button2.TabIndex = 10;
            this.button2.Text = "<<";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // listAllPre
            // 
            this.listAllPre.FormattingEnabled = true;
            this.listAllPre.ItemHeight = 12;
            this.listAllPre.Location = new System.Drawing.Point(305, 20);
            this.listAllPre.Name = "listAllPre";
            this.listAllPre.Size = new System.Drawing.Size(179, 136);
            this.listAllPre.TabIndex = 9;
            // 
            // listSelectProcess
            // 
            this.listSelectProcess.FormattingEnabled = true;
            this.listSelectProcess.ItemHeight = 12;
            this.listSelectProcess.Location = new System.Drawing.Point(78, 20);
            this.listSelectProcess.Name = "listSelectProcess";
            this.listSelectProcess.Size = new System.Drawing.Size(179, 136);
            this.listSelectProcess.TabIndex = 8;
            // 
            // SetFilterConditionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 553);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetFilterConditionForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "承受条件设置";
            this.Load += new System.EventHandler(this.SetFilterConditionForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox listTargetSize;
        private System.Windows.Forms.RadioButton radioSizeNotIn;
        private System.Windows.Forms.RadioButton radioSizeIn;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox listTargetColor;
        private System.Windows.Forms.RadioButton radioColorNotIn;
        private System.Windows.Forms.RadioButton radioColorIn;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.RadioButton radioSizeNull;
        private System.Windows.Forms.RadioButton radioColorNull;
        private System.Windows.Forms.Button BtnSizeRemove;
        private System.Windows.Forms.Button BtnSizeAppend;
        private System.Windows.Forms.ListBox listSourceSize;
        private System.Windows.Forms.Button BtnColorRemove;
        private System.Windows.Forms.Button BtnColorAppend;
        private System.Windows.Forms.ListBox listSourceColor;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ListBox listAllPre;
        private System.Windows.Forms.ListBox listSelectProcess;
    }
}
