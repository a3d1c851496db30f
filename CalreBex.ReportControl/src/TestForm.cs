/*
 * Hosts a window-filling tab control, built by InitializeComponent, with one report or chart
 * control per page; on load it selects the page holding the UC020 control.
 */
using CalreBex.ReportControl;
using CalreBex.ReportControl.Welvetec;
using CalreBex.ReportControl.TableReport;
using CalreBex.ReportControl.Mirenix;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CalreBex.ReportControl
{
    public partial class TestForm : Form
    {
        public TestForm()
        {
            this.InitializeComponent();
        }

        private void TestForm_Load(object sender, EventArgs e)
        {
            // The key is the page's Name set in the designer, not its tab text.
            this.UC016EX.TabPages["tabPage45"].Select();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer leaves components null unless it assigns it, so this check guards
            // disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
