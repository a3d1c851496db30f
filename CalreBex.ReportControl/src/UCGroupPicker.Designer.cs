namespace CalreBex.ReportControl
{
    partial class UCGroupPicker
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comGroup = new CalreBex.CommonControls.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comLine = new CalreBex.CommonControls.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comGroup
            // 
            this.comGroup.FormattingEnabled = true;
            this.comGroup.FunctionButton = false;
            this.comGroup.Location = new System.Drawing.Point(73, 33);
            this.comGroup.Name = "comGroup";
            this.comGroup.ReadOnly = false;
            this.comGroup.Size = new System.Drawing.Size(139, 20);
            this.comGroup.TabIndex = 83;
            this.comGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 82;
            this.label2.Text = "组    别：";
            // 
            // comLine
            // 
            this.comLine.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comLine.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comLine.FormattingEnabled = true;
            this.comLine.FunctionButton = false;
            this.comLine.Location = new System.Drawing.Point(73, 7);
            this.comLine.Name = "comLine";
            this.comLine.ReadOnly = false;
            this.comLine.Size = new System.Drawing.Size(139, 20);
            this.comLine.TabIndex = 80;
            this.comLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 79;
            this.label5.Text = "生 产 线：";
            // 
            // UCGroupPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comGroup);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comLine);
            this.Controls.Add(this.label5);
            this.Name = "UCGroupPicker";
            this.Size = new System.Drawing.Size(220, 63);
            this.Load += new System.EventHandler(this.UCGroupID_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CalreBex.CommonControls.ComboBox comGroup;
        private System.Windows.Forms.Label label2;
        private CalreBex.CommonControls.ComboBox comLine;
        private System.Windows.Forms.Label label5;
    }
}
