/*
 * Report window for a date range. On load it binds a local RDLC report to the ds_Main table. The
 * search button fetches rows for the current user's company into that same ds_Main and refreshes
 * the viewer. VersionsOpenWindow.Version chooses which service client makes the call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using CalreBex.CommonControls.LoginSvc;
using CalreBex.CommonControls;
using ExtCode = CalreBex.CommonControls.Global;
using extension;
using extension.ProductPlanDataAccessSrv;
using System.Data;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using WForm = System.Windows.Forms;
using WFormInter = System.Windows.Forms.Integration;

namespace brivaTra
{
    public partial class ShowselSaleScheduleForWorkSection : BaseForm
    {
        /// <summary>
        /// One instance for the window's lifetime. The report's BindingSource points at it, so
        /// searches clear and merge into it rather than replacing it.
        /// </summary>
        dsSelSaleScheduleForWorkSection ds_Main = new dsSelSaleScheduleForWorkSection();
        public ShowselSaleScheduleForWorkSection()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The default range runs from one month back to today. The yyy format still prints the
            // full four-digit year.
            dp_start.Text = DateTime.Now.AddMonths(-1).ToString("yyy-MM-dd");
            dp_end.Text = DateTime.Now.ToString("yyy-MM-dd");

            ReportViewer ReportViewer1 = CompanyProductFrequently.Child as ReportViewer;

            ReportViewer1.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForWorkSection.rdlc";
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataMember = ds_Main.dtSelSaleScheduleForWorkSection.TableName;
            bs.DataSource = ds_Main;
            // The name DataSet1 must match the data set name inside the RDLC definition, or the
            // report gets no rows.
            ReportDataSource rds = new ReportDataSource("DataSet1", bs);
            ReportViewer1.LocalReport.DataSources.Add(rds);
            //刷新
            ReportViewer1.RefreshReport();
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            DateTime dt_start;
            DateTime dt_end;

            if (dp_start.SelectedDate.HasValue && dp_end.SelectedDate.HasValue && dp_start.SelectedDate.Value > dp_end.SelectedDate.Value)
            {
                MessageBox.Show("开始日期晚于结束日期!");
                return;
            }

            // Dates are parsed from the text boxes, not from SelectedDate. If either text fails to
            // parse, the click does nothing and shows no message.
            if (DateTime.TryParse(dp_start.Text, out dt_start) && DateTime.TryParse(dp_end.Text, out dt_end))
            {
                dsSelSaleScheduleForWorkSection ds = null;

                EmsUser login_user = ExtCode.GetOject("CurrentUser") as EmsUser;
                if (VersionsOpenWindow.Version == 2)
                {
                    Callmain_Normal _datalayer = Callmain_Normal.CreateInstance();
                    // Both dates go to the service as DateTime.ToString(), in the current
                    // culture's format.
                    ds = _datalayer.getSelSaleScheduleForWorkSection(dt_start.ToString(), dt_end.ToString(), login_user.CompanyId);
                }
                else
                {
                    Callmain_popularize popular = Callmain_popularize.CreateInstance();
                    ds = popular.getSelSaleScheduleForWorkSection(dt_start.ToString(), dt_end.ToString(), login_user.CompanyId);
                }
                // A null result keeps the previous rows in ds_Main. The report is refreshed either
                // way.
                if (ds != null)
                {
                    ds_Main.Clear();
                    ds_Main.Merge(ds);
                }
                ReportViewer ReportViewer2 = CompanyProductFrequently.Child as ReportViewer;
                //刷新
                ReportViewer2.RefreshReport();
            }
        }
    }
}
