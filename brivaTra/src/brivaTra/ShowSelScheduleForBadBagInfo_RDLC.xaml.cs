/*
 * Shows rework summary records in a local RDLC report, filtered by lot number, style name and date
 * range. On load the report is bound to ds_Main's table as 'DataSet1' through a BindingSource, and
 * two pass-rate expression columns are added. Each search clears ds_Main, merges the service
 * result into it and refreshes the viewer.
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
    /// ShowSelScheduleForBadBagInfo_RDLC.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelScheduleForBadBagInfo_RDLC : BaseForm
    {
        //数据类层
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Stays the report's data source for the life of the window, so it is refilled in place.
        /// </summary>
        private dsSelScheduleForBadBagInfo ds_Main = new dsSelScheduleForBadBagInfo();

        public ShowSelScheduleForBadBagInfo_RDLC()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportViewer CurrentReportViewer = wfh1.Child as Microsoft.Reporting.WinForms.ReportViewer;
            CurrentReportViewer.LocalReport.ReportPath = System.AppDomain.CurrentDomain.BaseDirectory + "ShowSelScheduleForBadBagInfo.rdlc";

            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataMember = ds_Main.dtSelScheduleForBadBagInfo.TableName;
            bs.DataSource = ds_Main;
            CurrentReportViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", bs));
            CurrentReportViewer.RefreshReport();


            DataColumn dc = ds_Main.dtSelScheduleForBadBagInfo.Columns.Add("制单直通率");
            // Pass rate for the order: 1 minus firstRedoQty/firstCheckQty, scaled by 10000,
            // converted to Int32, divided by 100 and suffixed with '%'; it is '0%' when
            // firstCheckQty is 0.
            dc.Expression = "IIF(firstCheckQty=0,'0%',Convert(  Convert(  (1-firstRedoQty/firstCheckQty)*10000,System.Int32)/100,System.String)+'%')";

            DataColumn dc2 = ds_Main.dtSelScheduleForBadBagInfo.Columns.Add("时段直通率");
            // Same calculation over the current-period quantities, with '0%' when
            // currentFirstCheckQty is 0.
            dc2.Expression = "IIF(currentFirstCheckQty=0,'0%',Convert(  Convert(  (1-currentFirstRedoQty/currentFirstCheckQty)*10000,System.Int32)/100,System.String)+'%')";

            dp_start.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-01";

            // Last day of the current month, zero-padded to two digits.
            dp_end.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-" + System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month).ToString("00");

        }


        private void btnFind_Click(object sender, RoutedEventArgs e)
        {

            // Unparseable dates fall back to DateTime.MinValue from TryParse.
            DateTime startDate; DateTime.TryParse(dp_start.Text, out startDate);
            DateTime endDate; DateTime.TryParse(dp_end.Text, out endDate);
            // The lot number and style name come from ctr1 and are sent to the service together
            // with -1 and the date range.
            string lotNo = ctr1.LotNo;
            dsSelScheduleForBadBagInfo tempds = _datalayer.GetSelScheduleForBadBagInfo(-1, lotNo, startDate, endDate, ctr1.StyleName);
            ds_Main.Clear();
            if (tempds != null)
            {
                // The service result is merged as returned, with no rows filtered out.
                ds_Main.Merge(tempds);
            }

            Microsoft.Reporting.WinForms.ReportViewer CurrentReportViewer = wfh1.Child as Microsoft.Reporting.WinForms.ReportViewer;
            CurrentReportViewer.RefreshReport();


        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
