/*
 * Gives the host an auto-refresh toggle. The check box switches a Windows Forms timer on and off,
 * the numeric box sets the timer's period in seconds, and each tick raises UpdateEventHandler when
 * it has subscribers. The timer starts disabled, so nothing fires until the box is checked.
 */
using System;
using System.Windows.Forms;

namespace CalreBex.ReportControl
{
    // Auto refresh: while checked, raises UpdateEventHandler every Interval seconds.
    public class UCUpdater : UserControl
    {
        public delegate void EventHandler(object sender, EventArgs e);
        public event EventHandler UpdateEventHandler;

        private CheckBox chkAuto = new CheckBox();
        private NumericUpDown numInterval = new NumericUpDown();
        private Timer timer = new Timer();

        public UCUpdater()
        {
            this.chkAuto.Text = "自动刷新(秒)";
            this.chkAuto.AutoSize = true;
            this.chkAuto.Location = new System.Drawing.Point(3, 6);
            this.chkAuto.CheckedChanged += delegate { this.timer.Enabled = this.chkAuto.Checked; };
            this.numInterval.Minimum = 1;
            this.numInterval.Maximum = 3600;
            this.numInterval.Location = new System.Drawing.Point(3, 32);
            // Converts seconds to milliseconds; the 1 to 3600 range gives periods from 1000 ms up
            // to one hour.
            this.numInterval.ValueChanged += delegate { this.timer.Interval = (int)this.numInterval.Value * 1000; };
            this.timer.Tick += delegate { if (this.UpdateEventHandler != null) this.UpdateEventHandler(this, EventArgs.Empty); };
            this.Controls.Add(this.chkAuto);
            this.Controls.Add(this.numInterval);
            this.Interval = 60;
        }

        public int Interval
        {
            get { return (int)this.numInterval.Value; }
            set { this.numInterval.Value = value; this.timer.Interval = value * 1000; }
        }

        /// <summary>
        /// The timer is not in Controls, so base disposal would not reach it; it is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) this.timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
