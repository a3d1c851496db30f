namespace CalreBex.DiagramControl.MyControl
{
    partial class GroupBaseProperty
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
            this.dgvProcess = new ProcessGroupControl();
            this.panelpublic.SuspendLayout();
            this.panelProcess.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelpublic
            // 
            this.panelpublic.Controls.Add(this.dgvProcess);
            this.panelpublic.Size = new System.Drawing.Size(260, 263);
            // 
            // panelProcess
            // 
            this.panelProcess.Visible = false;
            // 
            // dgvProcess
            // 
            this.dgvProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProcess.BaseProcessesTypeIDColumnName = "";
            this.dgvProcess.BaseProcessIDColumnName = "";
            this.dgvProcess.DtProcess = null;
            this.dgvProcess.GroupDesColumn = "";
            this.dgvProcess.GroupIDColumn = "";
            this.dgvProcess.GroupIDColumnName = "";
            this.dgvProcess.GroupRow = null;
            this.dgvProcess.Location = new System.Drawing.Point(3, 6);
            this.dgvProcess.Name = "dgvProcess";
            this.dgvProcess.ProcessesNameColumnName = "";
            this.dgvProcess.ProcessesNoColumnName = "";
            this.dgvProcess.ProcessIDColumnName = "";
            this.dgvProcess.ReadOnly = true;
            this.dgvProcess.SequenceNOColumnName = "";
            this.dgvProcess.Size = new System.Drawing.Size(254, 254);
            this.dgvProcess.TabIndex = 0;
            this.dgvProcess.OnGroupNameChanged += new GroupNameChanged(this.dgvProcess_OnGroupNameChanged);
            this.dgvProcess.GroupProcessRequestAdding += new RequestAddOnGroup(this.processGroupControl1_GroupProcessRequestAdding);
            this.dgvProcess.DataChanged += new System.EventHandler(this.dgvProcess_DataChanged);
            // 
            // GroupBaseProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GroupBaseProperty";
            this.panelpublic.ResumeLayout(false);
            this.panelProcess.ResumeLayout(false);
            this.panelProcess.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected ProcessGroupControl dgvProcess;
    }
}
