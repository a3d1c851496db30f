/*
 * Shows unfinished product bills for one lot number in an RDLC report bound to ds_Main.
 * Window_Loaded binds the report once. Each search asks the service for the lot entered in ctr1,
 * refills ds_Main in place and refreshes the report.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Windows;
using System.Windows.Controls;
using extension;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// ShowSelSaleScheduleForUnCompleteProductBill.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelSaleScheduleForUnCompleteProductBill : BaseForm
    {
        /// <summary>
        /// The report's BindingSource keeps this instance, so results are merged into it instead of
        /// assigned.
        /// </summary>
        ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill ds_Main = new ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill();

        public ShowSelSaleScheduleForUnCompleteProductBill()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            #region 绑定图表

            ReportViewer r = CompanyProductFrequently.Child as ReportViewer;
            r.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForUnCompleteProductBill.rdlc";
            System.Windows.Forms.BindingSource b = new System.Windows.Forms.BindingSource();
            b.DataMember = ds_Main.dtSelSaleScheduleForUnCompleteProductBill.TableName;
            b.DataSource = ds_Main;

            r.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", b));
            r.RefreshReport();
            #endregion

        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            // A new service client is created on every search; none is kept on the window.
            CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();

            string LotNo = this.ctr1.LotNo;

            ProductPlanDataAccessSrv.dsSelSaleScheduleForUnCompleteProductBill ds_Temp = 
                _datalayer.getSelSaleScheduleForUnCompleteProductBill(LotNo);
            // A null result leaves the earlier rows on screen.
            if (ds_Temp != null)
            {
                ds_Main.Clear();
                ds_Main.Merge(ds_Temp);
            }

            ReportViewer r = CompanyProductFrequently.Child as ReportViewer;

            r.RefreshReport();
        }
    }
}
