/*
 * Lists one production order's plan rows in the top grid. For the selected row, the lower grid
 * gets the schedule that WorkingDateInfo.getSchedule builds from that row's start point, planned
 * quantity and hours needed. Everything is built on Load: first the working-date info, spanning
 * 360 days either side of today, then the plan table, then the selection handler, which is run
 * once by hand. A start point outside that window is still passed through to getSchedule
 * unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    /// <summary>
    /// One production order's plan per work group, and the daily quantities of the chosen group's
    /// plan spread over the working time.
    /// </summary>
    public class lotSchedule : Form
    {
        private ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();
        private DataGridView dgvPlan = new DataGridView();
        private DataGridView dgvDate = new DataGridView();
        private WorkingDateInfo wd;

        public lotSchedule(string mode, int productBillID)
        {
            this.Text = "制单进度";
            this.Size = new System.Drawing.Size(800, 500);
            this.dgvPlan.Dock = DockStyle.Top;
            this.dgvPlan.Height = 200;
            this.dgvDate.Dock = DockStyle.Fill;
            this.dgvPlan.ReadOnly = this.dgvDate.ReadOnly = true;
            this.dgvPlan.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Controls.Add(this.dgvDate);
            this.Controls.Add(this.dgvPlan);
            this.Load += delegate
            {
                // Built before any selection is handled, because dgvPlan_SelectionChanged reads
                // wd.
                this.wd = new WorkingDateInfo(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
                this.dgvPlan.DataSource = m_rportDataLayer.getProductBillPlan_Schedule_1(new int[] { productBillID });
                // The handler is subscribed only after the data source is set, so binding does not
                // run it. The direct call below then fills the lower grid for whichever row is
                // current.
                this.dgvPlan.SelectionChanged += new EventHandler(this.dgvPlan_SelectionChanged);
                this.dgvPlan_SelectionChanged(this, EventArgs.Empty);
            };
        }

        private void dgvPlan_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow row = this.dgvPlan.CurrentRow;
            // With no current row, for example an empty plan table, the lower grid keeps whatever
            // it showed before.
            if (row == null) return;
            // The plan table must have startPoint, quantity_Planned and hoursNeed columns. A
            // DBNull in any of these cells makes the Convert call throw InvalidCastException.
            this.dgvDate.DataSource = this.wd.getSchedule(Convert.ToDateTime(row.Cells["startPoint"].Value),
                Convert.ToInt32(row.Cells["quantity_Planned"].Value), Convert.ToDouble(row.Cells["hoursNeed"].Value));
        }
    }
}
