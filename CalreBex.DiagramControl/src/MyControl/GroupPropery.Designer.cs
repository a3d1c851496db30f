namespace CalreBex.DiagramControl.MyControl
{
    partial class GroupPropery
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
            this.panelpublic.SuspendLayout();
            this.panelProcess.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvProcess
            // 
            this.dgvProcess.DataMovded += new System.EventHandler(this.dgvProcess_DataMovded);
            this.dgvProcess.DataChanged += new System.EventHandler(this.dgvProcess_DataChanged);
            // 
            // panelpublic
            // 
            this.panelpublic.Location = new System.Drawing.Point(3, 115);
            // 
            // GroupPropery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GroupPropery";
            this.panelpublic.ResumeLayout(false);
            this.panelProcess.ResumeLayout(false);
            this.panelProcess.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
