using System;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    /// <summary>
    /// Asks for a plan's new start time: shows current's value and writes the chosen one into
    /// updateValue when confirmed.
    /// </summary>
    public class PLAN_changeStartPoin : Form
    {
        private DateTimePicker dtpStart = new DateTimePicker();
        private Button btnOK = new Button();

        public PLAN_changeStartPoin(DateTimePicker current, DateTimePicker updateValue)
        {
            this.Text = "修改开始时间";
            this.Size = new System.Drawing.Size(260, 120);
            this.dtpStart.Format = DateTimePickerFormat.Custom;
            this.dtpStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpStart.Value = current.Value;
            this.dtpStart.Location = new System.Drawing.Point(12, 12);
            this.btnOK.Text = "确定";
            this.btnOK.Location = new System.Drawing.Point(12, 44);
            this.btnOK.Click += delegate { updateValue.Value = this.dtpStart.Value; this.Close(); };
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.btnOK);
        }
    }
}
