// README example: one report control on a Form, its ReportsService answered by the server stand-in in this process.
using System.Windows.Forms;

class Demo
{
    static void Main()
    {
        using (ServerStandIn.StandInServer.Start("Demo.exe.config"))
        {
            Form form = new Form { Text = "返工率", Width = 900, Height = 600 };
            form.Controls.Add(new CalreBex.ReportControl.CtlReworkRate { Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}
