// README example: one report control on a Form, its ReportsService answered by the server stand-in in this process.
// The form closes itself five seconds after it is shown.
using System.Windows.Forms;

class Demo
{
    static void Main()
    {
        // Mono's WCF completes a call through the thread's synchronization context: under the Windows Forms one the
        // control's load calls can wait out their timeout, so the form runs without it.
        WindowsFormsSynchronizationContext.AutoInstall = false;
        using (ServerStandIn.StandInServer.Start("Demo.exe.config"))
        {
            Form form = new Form { Text = "返工率", Width = 900, Height = 600 };
            form.Controls.Add(new CalreBex.ReportControl.CtlReworkRate { Dock = DockStyle.Fill });
            Timer close = new Timer { Interval = 5000 };
            close.Tick += delegate { form.Close(); };
            form.Shown += delegate { close.Start(); };
            Application.Run(form);
        }
    }
}
