namespace CalreBex.ReportControl
{
    partial class UCGroupPicker01V
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.comGroup.Location = new System.Drawing.Point(212, 7);
            this.comGroup.Name = "comGroup";
            this.comGroup.ReadOnly = false;
            this.comGroup.Size = new System.Drawing.Size(120, 20);
            this.comGroup.TabIndex = 83;
            this.comGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(174, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 82;
            this.label2.Text = "组别：";
            // 
            // comLine
            // 
            this.comLine.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comLine.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comLine.FormattingEnabled = true;
            this.comLine.FunctionButton = false;
            this.comLine.Location = new System.Drawing.Point(55, 7);
            this.comLine.Name = "comLine";
            this.comLine.ReadOnly = false;
            this.comLine.Size = new System.Drawing.Size(106, 20);
            this.comLine.TabIndex = 80;
            this.comLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 79;
            this.label5.Text = "生产线：";
            // 
            // UCGroupPicker01V
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comGroup);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comLine);
            this.Controls.Add(this.label5);
            this.Name = "UCGroupPicker01V";
            this.Size = new System.Drawing.Size(348, 33);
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
