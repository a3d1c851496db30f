/*
 * Shows the schedule's Detail table in a grid where only the target quantity and memo columns take
 * edits, then passes the whole data set to ReportDataLayer.savePBaimQtyMemo on Save. The grid is
 * bound to the caller's own table, so edits appear there at once.
 */
using System;
using System.Windows.Forms;
using CalreBex.CommonControls;
using CalreBex.ReportControl.ReportSvc;

namespace CalreBex.ReportControl
{
    /// <summary>
    /// Edits the target quantity and memo of each process on the rows of a product bill schedule
    /// and saves them. The rows are the caller's own, so its report shows the edits.
    /// </summary>
    public class SetAimForm : Form
    {
        private PBscheduleDS set;
        private DataGridView dgvDetail = new DataGridView();
        private Button btnSave = new Button();

        public SetAimForm(PBscheduleDS set)
        {
            this.set = set;
            this.Text = "设置目标";
            this.Size = new System.Drawing.Size(600, 400);
            this.dgvDetail.Dock = DockStyle.Fill;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.DataSource = set.Detail;
            this.btnSave.Text = "保存";
            this.btnSave.Dock = DockStyle.Bottom;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // The button is added after the grid, and WinForms docks the last-added control first,
            // so the button takes the bottom strip and the grid fills what remains.
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.btnSave);
            this.Load += delegate
            {
                foreach (DataGridViewColumn column in this.dgvDetail.Columns)
                {
                    column.ReadOnly = column.Name != set.Detail.aimQtyColumn.ColumnName && column.Name != set.Detail.memoColumn.ColumnName;
                }
            };
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits a cell still in edit mode into its row, so a value typed but not yet left is
            // saved too.
            this.dgvDetail.EndEdit();
            if (ReportDataLayer.CreateInstance().savePBaimQtyMemo(this.set))
            {
                // Row states are cleared only after a successful save; on failure the edits stay
                // pending and the form stays open.
                this.set.AcceptChanges();
                MsgBox.Show("保存成功");
                this.Close();
            }
            else
            {
                MsgBox.Show("保存失败");
            }
        }
    }
}
