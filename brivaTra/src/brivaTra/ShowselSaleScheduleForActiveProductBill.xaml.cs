/*
 * Shows a two-table sales schedule report for active bills and fills it on demand. On load the
 * report is bound to an empty typed DataSet field. The find button refetches from the service,
 * then clears and merges into that same instance so the existing bindings see the new rows. It
 * then sets a CellColor on each row for the report to use and refreshes the viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using extension;
using extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
    /// <summary>
    /// ShowselSaleScheduleForActiveProductBill.xaml 的交互逻辑
    /// </summary>
    public partial class ShowselSaleScheduleForActiveProductBill : BaseForm
    {
        /// <summary>
        /// Kept as one instance for the window's lifetime because both binding sources point to it.
        /// </summary>
        private dsSelSaleScheduleForActiveProductBill ds_Main = new dsSelSaleScheduleForActiveProductBill();

        public ShowselSaleScheduleForActiveProductBill()
        {
            InitializeComponent();

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportViewer reportViewer = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;
            reportViewer.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForActiveProductBill.rdlc";

            System.Windows.Forms.BindingSource MaterialdBindingSource = new System.Windows.Forms.BindingSource();
            MaterialdBindingSource.DataMember = ds_Main.dtSelSaleScheduleForActiveProductBill_Material.TableName;
            MaterialdBindingSource.DataSource = ds_Main;

            System.Windows.Forms.BindingSource CompleteBindingSource = new System.Windows.Forms.BindingSource();
            CompleteBindingSource.DataMember = ds_Main.dtSelSaleScheduleForActiveProductBill_Complete.TableName;
            CompleteBindingSource.DataSource = ds_Main;

            // DataSet1 and DataSet2 are the names under which the RDLC file receives the material
            // and completion tables.
            reportViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", MaterialdBindingSource));
            reportViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", CompleteBindingSource));
            reportViewer.RefreshReport();
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {

            CallbrivaTraService callbrivaTraService = CallbrivaTraService.CreateInstance();

            dsSelSaleScheduleForActiveProductBill ds = callbrivaTraService.getSelSaleScheduleForActiveProductBill();

            // A null result leaves the previous rows in place.
            if (ds != null)
            {
                ds_Main.Clear();
                this.ds_Main.Merge(ds);
            }

            // The counter runs across both tables: the first row is grey and the second white, and
            // completion rows continue the alternation where the material rows ended.
            int i = 0;
            foreach (dsSelSaleScheduleForActiveProductBill.dtSelSaleScheduleForActiveProductBill_MaterialRow row
                in ds_Main.dtSelSaleScheduleForActiveProductBill_Material)
            {
                i++;
                if (i % 2 == 0)
                    row.CellColor = "White";
                else
                    row.CellColor = "#dddddd";
            }

            extension.ProductPlanDataAccessSrv.ds生产任务 ds生产任务;
            System.Collections.Generic.List<string[]> searchStr = null;
            foreach (dsSelSaleScheduleForActiveProductBill.dtSelSaleScheduleForActiveProductBill_CompleteRow row
                in ds_Main.dtSelSaleScheduleForActiveProductBill_Complete)
            {
                i++;
                ds生产任务 = new extension.ProductPlanDataAccessSrv.ds生产任务();
                searchStr = new System.Collections.Generic.List<string[]>();
                searchStr.Add(new string[2]);
                searchStr[0][0] = ds生产任务.dt生产任务.TableName;
                // Single quotes in salesNo are doubled so they stay inside the filter's string
                // literal.
                searchStr[0][1] = "salesNo='" + Convert.ToString(row.salesNo).Replace("'", "''") + "' AND " +
                    ds生产任务.dt生产任务.当前日期Column + "='" + System.DateTime.Now.ToString("yyyy-MM-dd") + " '";
                ds生产任务 = callbrivaTraService.Selectds生产任务DataSet(searchStr.ToArray());
                if (i % 2 == 0)
                    row.CellColor = "White";
                else
                    row.CellColor = "#dddddd";
                // completeQty is text and counts as 0 if it fails to parse. Example: MissionQty
                // 100 with completeQty "80" leaves 20 outstanding, giving Red; "120" gives -20,
                // giving Blue; equal values keep the alternating color.
                decimal MissionQty = 0;
                int completeQty = 0;
                if (!row.IsMissionQtyNull())
                    MissionQty = row.MissionQty;
                if (!row.IscompleteQtyNull())
                    int.TryParse(row.completeQty, out completeQty);
                if ((MissionQty - completeQty) > 0)
                    row.CellColor = "Red";
                if ((MissionQty - completeQty) < 0)
                    row.CellColor = "Blue";
            }

            // Redraws once, after every row's color is set.
            Microsoft.Reporting.WinForms.ReportViewer reportViewer = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;
            reportViewer.RefreshReport();

        }
    }
}
