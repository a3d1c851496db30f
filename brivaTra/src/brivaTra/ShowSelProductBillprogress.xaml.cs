/*
 * Shows production bill progress in an RDLC report inside a ReportViewer hosted by
 * `CompanyProductFrequently`. Loading the window sets a default start date and subscribes to the
 * report's hyperlink clicks. A search reads the start date and the lot and style from `crt1`,
 * fills `ds_Main` from the service and binds its "tab1" table to the report as "DataSet1". A
 * clicked link's text is cut down to what lies between its parentheses, URL-decoded and passed to
 * whoever subscribed to `HyperlinkClick`.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Data;
using extension;


namespace brivaTra
{
    public partial class ShowSelProductBillprogress : BaseForm
    {

        /// <summary>
        /// Subscribers receive the decoded text taken from a clicked report link.
        /// </summary>
        public delegate void MyHyperlinkClick(string strLotno);
        private MyHyperlinkClick MyHyperlinkClickEvent;

        /// <summary>
        /// The add and remove accessors work on the private field `MyHyperlinkClickEvent`, which
        /// `Rpv1_Hyperlink` invokes directly.
        /// </summary>
        public event MyHyperlinkClick HyperlinkClick
        {
            add { this.MyHyperlinkClickEvent += value; }
            remove { this.MyHyperlinkClickEvent -= value; }
        }

        DataSet ds_Main = new DataSet();

        public ShowSelProductBillprogress()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            dp_start.Text = DateTime.Now.ToString("yyy-MM-dd");

            // The hosted WinForms child is used as the ReportViewer. Subscribing here means link
            // clicks are handled from the first render onward.
            Microsoft.Reporting.WinForms.ReportViewer dc1 = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

            dc1.Hyperlink += new Microsoft.Reporting.WinForms.HyperlinkEventHandler(Rpv1_Hyperlink);
        }

        /// <summary>
        /// For link text "x(AB%20C)", the text after the first "(" is "AB%20C)". Cutting at the
        /// first ")" leaves "AB%20C", and URL-decoding that gives "AB C". When the text has no
        /// parentheses, the whole string is decoded.
        /// </summary>
        private void Rpv1_Hyperlink(object sender, Microsoft.Reporting.WinForms.HyperlinkEventArgs e)
        {
            string str = e.Hyperlink;

            int n = str.IndexOf("(");
            if (n != -1)
            {
                str = str.Substring(n + 1);
            }

            n = str.IndexOf(")");
            if (n != -1)
            {
                str = str.Substring(0, n);
            }


            str = System.Web.HttpUtility.UrlDecode(str);//utf8解码

            // If nothing has subscribed, the click is ignored.
            if (MyHyperlinkClickEvent != null)
            {
                MyHyperlinkClickEvent(str);
            }
        }


        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            // Falls back to the default date when no date is picked; the TryParse check below decides whether to query.
            DateTime dpstart = this.dp_start.SelectedDate.GetValueOrDefault();

            DateTime dtStart;
            // No query runs when the picker text cannot be parsed as a date.
            if (DateTime.TryParse(this.dp_start.Text, out dtStart))
            {
                CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
                DataSet t = _datalayer.SelProductBillprogress(dtStart, crt1.LotNo, crt1.StyleName);
                // If the service returns null, the rows from the previous search stay in `ds_Main`
                // and are shown again.
                if (t != null)
                {
                    ds_Main.Clear();
                    ds_Main.Merge(t);
                }


                Microsoft.Reporting.WinForms.ReportViewer dc1 = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

                // The report definition file is loaded from the application's base directory.
                dc1.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "ShowSelProductBillprogress.rdlc";
                System.Windows.Forms.BindingSource bn = new System.Windows.Forms.BindingSource();
                // The report reads table "tab1" through the data source name "DataSet1", which has
                // to match the data set name inside the .rdlc file.
                bn.DataMember = "tab1";
                bn.DataSource = ds_Main;
                dc1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", bn));
                // `Rpv1_Hyperlink` depends on the local report's hyperlinks being enabled.
                dc1.LocalReport.EnableHyperlinks = true;
                dc1.RefreshReport();


            }


        }
    }

}
