using System;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    /// <summary>
    /// Dialog that splits one production order among work groups (PLAN_UC011).
    /// </summary>
    public class Plan_lotDivision : Form
    {
        private PLAN_UC011 uc011 = new PLAN_UC011();

        public Plan_lotDivision(string mode, int productBillID)
        {
            this.Text = "分组";
            this.Size = new System.Drawing.Size(900, 600);
            this.uc011.Dock = DockStyle.Fill;
            this.uc011.uc011_closed += delegate { this.Close(); };
            this.Controls.Add(this.uc011);
            // The panel loads its columns on its own Load, so the order is handed over once shown.
            this.Shown += delegate { this.uc011.catchID(productBillID); };
        }
    }
}
