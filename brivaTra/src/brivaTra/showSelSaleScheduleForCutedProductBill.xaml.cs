/*
 * Shows cut product bills filtered by lot, series number and date range in an RDLC report.
 * Clicking a report hyperlink raises EVENT_MyClick with a lot text and cut-out bill ID parsed from
 * the link. LoadRdlcFile picks the simple or full layout from the checkbox, and runs on load and
 * from the checkbox handler. btnFind_Click refills ds_Main in place and refreshes the report.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using extension;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
    /// <summary>
    /// showSelSaleScheduleForCutedProductBill.xaml 的交互逻辑
    /// </summary>
    public partial class showSelSaleScheduleForCutedProductBill : BaseForm
    {
        /// <summary>
        /// Subscribers receive the lot text and a cut-out bill ID, which is -1 when the link
        /// carries none.
        /// </summary>
        public delegate void MyClick(string strLotNo, int CutOutBillId);

        public event MyClick EVENT_MyClick;

        ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill ds_Main = new ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill();

        public showSelSaleScheduleForCutedProductBill()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            LoadRdlcFile();
        }

        private void LoadRdlcFile()
        {
            #region 绑定图表

            // When checked, the simple layout is used. Both branches bind the same table under
            // "DataSet1".
            if (chk_IsHideColorAndSize.IsChecked.Value)
            {
                ReportViewer r = CompanyProductFrequently.Child as ReportViewer;
                r.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForCutedProductBill_Simple.rdlc";
                System.Windows.Forms.BindingSource b = new System.Windows.Forms.BindingSource();
                b.DataMember = ds_Main.dtSelSaleScheduleForCutedProductBill.TableName;
                b.DataSource = ds_Main;
                // EnableHyperlinks is required for the Hyperlink event to fire.
                r.LocalReport.EnableHyperlinks = true;
                r.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", b));
                r.RefreshReport();
                // Removing before adding keeps exactly one subscription, even though LoadRdlcFile
                // runs again on every checkbox change.
                r.Hyperlink -= new HyperlinkEventHandler(Rep_Hyperlink);
                r.Hyperlink += new HyperlinkEventHandler(Rep_Hyperlink);
            }
            else
            {
                ReportViewer r = CompanyProductFrequently.Child as ReportViewer;
                r.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForCutedProductBill.rdlc";
                System.Windows.Forms.BindingSource b = new System.Windows.Forms.BindingSource();
                b.DataMember = ds_Main.dtSelSaleScheduleForCutedProductBill.TableName;
                b.DataSource = ds_Main;
                r.LocalReport.EnableHyperlinks = true;
                r.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", b));
                r.RefreshReport();
                r.Hyperlink -= new HyperlinkEventHandler(Rep_Hyperlink);
                r.Hyperlink += new HyperlinkEventHandler(Rep_Hyperlink);
            }
            #endregion
        }

        /// <summary>
        /// The handler takes the text between the parentheses and splits it at the first comma into
        /// lot text and bill ID. "(L01,25)" gives "L01" and 25. "(L01)" gives "L01" and -1. A
        /// non-numeric ID also gives -1.
        /// </summary>
        private void Rep_Hyperlink(object sender, HyperlinkEventArgs e)
        {
            string HyperLink = e.Hyperlink;
            int index = HyperLink.IndexOf("(");
            if (index != -1)
            {
                HyperLink = HyperLink.Substring(index + 1);
            }

            index = HyperLink.IndexOf(")");
            if (index != -1)
            {
                HyperLink = HyperLink.Substring(0, index);
            }

            index = HyperLink.IndexOf(",");
            int CutOutBillId = -1;
            if (index != -1)
            {
                string strCutOutBillId = HyperLink.Substring(index + 1);
                if (!int.TryParse(strCutOutBillId, out CutOutBillId))
                {
                    CutOutBillId = -1;
                }
                HyperLink = HyperLink.Substring(0, index);
            }

            // Without subscribers, a click does nothing.
            if (EVENT_MyClick != null)
            {
                EVENT_MyClick(HyperLink, CutOutBillId);
            }
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            // A date that is empty or cannot be parsed reaches the service as DateTime.MinValue.
            DateTime dt1 = DateTime.MinValue;
            DateTime dt2 = DateTime.MinValue;

            if (DateTime.TryParse(this.dp_end.Text, out dt2))
            {
                // The end date moves to the last second of its day, so the whole chosen day is
                // included; day D becomes D 23:59:59. The start stays at midnight.
                dt2 = dt2.AddDays(1).AddSeconds(-1);
            }
            DateTime.TryParse(this.dp_start.Text, out dt1);

            CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
            ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill ds_Temp =
                _datalayer.getSelSaleScheduleForCutedProductBill_report(this.txt_lotNo.Text.Trim(), "", this.txt_seriesNo.Text,dt1, dt2);
            if (ds_Temp != null)
            {
                ds_Main.Clear();
                ds_Main.Merge(ds_Temp);
            }

            ReportViewer r = CompanyProductFrequently.Child as ReportViewer;

            r.RefreshReport();
        }

        /// <summary>
        /// 是否显示颜色明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_IsHideColorAndSize_Unchecked(object sender, RoutedEventArgs e)
        {
            // Reloads the layout so the report matches the checkbox's new state.
            LoadRdlcFile();
        }

        private void btn_ClearStart_Click(object sender, RoutedEventArgs e)
        {
            // An empty text makes TryParse fail, so btnFind_Click sends MinValue as the start
            // bound.
            this.dp_start.Text = "";
        }

        private void btn_ClearEnd_Click(object sender, RoutedEventArgs e)
        {
            this.dp_end.Text = "";
        }
    }
}
