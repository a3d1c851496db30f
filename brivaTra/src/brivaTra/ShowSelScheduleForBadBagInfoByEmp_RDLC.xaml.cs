/*
 * Shows an employee's rework records in a local RDLC report hosted in wfh1. Window_Loaded points
 * the report at a file in the application's base directory and binds ds_Main's table to the report
 * dataset 'DataSet1' through a BindingSource. btnFind_Click then refills that same ds_Main,
 * without the rows whose processID is 0, and refreshes the viewer so the report reads the new
 * rows.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using extension;
using extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
    /// <summary>
    /// ShowSelScheduleForBadBagInfoByEmp_RDLC.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelScheduleForBadBagInfoByEmp_RDLC : BaseForm
    {
        /// <summary> 时间间隔 </summary>
        private int Interval = 180000;
        /// <summary>
        /// The report's data source keeps pointing at this dataset, so each search clears and
        /// merges into it rather than replacing it.
        /// </summary>
        private dsSelScheduleForBadBagInfoByEmp ds_Main = new dsSelScheduleForBadBagInfoByEmp();

        public ShowSelScheduleForBadBagInfoByEmp_RDLC()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The viewer is the Windows Forms child of wfh1, and the report file is looked up in
            // the application's base directory.
            Microsoft.Reporting.WinForms.ReportViewer CurrentReportViewer = wfh1.Child as Microsoft.Reporting.WinForms.ReportViewer;
            CurrentReportViewer.LocalReport.ReportPath = System.AppDomain.CurrentDomain.BaseDirectory + "ShowSelScheduleForBadBagInfoByEmp.rdlc";

            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataMember = ds_Main.dtSelScheduleForBadBagInfoByEmp.TableName;
            bs.DataSource = ds_Main;
            CurrentReportViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", bs));
            CurrentReportViewer.RefreshReport();

            DataColumn dc = ds_Main.dtSelScheduleForBadBagInfoByEmp.Columns.Add("返工率");
            // This rate column takes 1 minus redoQty/checkQty, scales it by 10000, converts it to
            // Int32 and divides by 100 before appending '%'; checkQty 0 gives '0%'.
            dc.Expression = "IIF(checkQty=0,'0%',Convert(   Convert(   (1-redoQty/checkQty) *10000,System.Int32)/100,System.String)+'%')";


            // The default range runs from the first to the last day of the current month.
            dp_start.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-01";
            dp_end.Text = System.DateTime.Now.ToString("yyyy-MM-" + System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month));
        }


        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            //数据类层
            CallbrivaTraService ser = CallbrivaTraService.CreateInstance();

            DateTime startDate; DateTime.TryParse(dp_start.Text, out startDate);
            DateTime endDate; DateTime.TryParse(dp_end.Text, out endDate);
            dsSelScheduleForBadBagInfoByEmp tempds = ser.GetSelScheduleForBadBagInfoByEmp(-1, txt_EmpNo.Text.Trim(), startDate, endDate);
            ds_Main.Clear();
            if (tempds != null)
            {
                // Rows with processID 0 are removed by Delete followed by AcceptChanges, so they
                // are not merged.
                foreach (dsSelScheduleForBadBagInfoByEmp.dtSelScheduleForBadBagInfoByEmpRow dr in tempds.dtSelScheduleForBadBagInfoByEmp)
                {
                    if (dr.processID == 0)
                        dr.Delete();
                }
                tempds.AcceptChanges();
                ds_Main.Merge(tempds);
            }

            Microsoft.Reporting.WinForms.ReportViewer CurrentReportViewer = wfh1.Child as Microsoft.Reporting.WinForms.ReportViewer;
            // RefreshReport re-renders the report from the rows now in ds_Main.
            CurrentReportViewer.RefreshReport();


        }




        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
