/*
 * Shows the wage-detail report for one bill in a hosted ReportViewer and opens the print dialog
 * once the report can print. On load it fetches rows for the bill id given to the constructor,
 * binds the wage table to the report's data source, sets its parameter and renders. It then polls
 * every 100 ms until printing becomes possible.
 */
using System;
using System.Windows;
using extension.ProductPlanDataAccessSrv;
using System.Windows.Forms;

namespace brivaTra
{
    /// <summary>
    /// PrintCode.xaml 的交互逻辑
    /// </summary>
    public partial class PrintCode : BaseForm
    {
        extension.CallbrivaTraService _datalayer = extension.CallbrivaTraService.CreateInstance();
        extension.ProductPlanDataAccessSrv.ds员工工资 temp = new extension.ProductPlanDataAccessSrv.ds员工工资();
        Guid _BillId;
            
        public PrintCode(Guid BillId)
        {
            InitializeComponent();
            _BillId = BillId;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportViewer rep = this.windowsFormsHost1.Child as Microsoft.Reporting.WinForms.ReportViewer;
            rep.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "员工工资打印.rdlc";

            // Merge fills the form's dataset, so the rows are in place before the BindingSource
            // below reads them.
            temp.Merge(_datalayer.GetEmployeeWageDetailsBySalaryID(_BillId));
        

            BindingSource ds1 = new BindingSource();
            ds1.DataMember = temp.dt工资管理.TableName;
            ds1.DataSource = temp;
            rep.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("dsone员工工资", ds1));

            Microsoft.Reporting.WinForms.ReportParameter p1 = new Microsoft.Reporting.WinForms.ReportParameter("工资详细");
            rep.LocalReport.SetParameters(p1);


            rep.RefreshReport();


            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = 100;
            // The report is polled because it does not become printable at once. The timer stops
            // at the first tick where printing is allowed, so the dialog opens only once.
            t.Tick += (s, e1) =>
            {
                if (rep.CurrentStatus.CanPrint)
                {
                    t.Stop();

                    try
                    {
                        DialogResult lResult = rep.PrintDialog();
                        
                        // Only an OK result closes the window. Cancelling leaves the preview open,
                        // and the timer does not restart.
                        if (lResult == System.Windows.Forms.DialogResult.OK)
                        {
                            Close();
                        }
                    }
                    catch { }
                }
            };
            t.Start();
        }
    }
}
