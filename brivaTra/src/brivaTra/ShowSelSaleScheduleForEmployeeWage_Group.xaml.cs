/*
 * Shows a report summarised by work group for a date range, and opens the detail report when one
 * of its hyperlinks is clicked. Window_Loaded binds the report to ds_Main, sorts it by work-group
 * name and enables hyperlinks. It also fills the work-group combo and selects an extra "(不限)" row
 * with ID -1. btnFind_Click refills ds_Main from the service. Rep_Hyperlink opens
 * ShowSelSaleScheduleForEmployeeWage as a modal dialog with the same dates and either a work group
 * or an employee name.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Web;
using extension;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// ShowSelSaleScheduleForEmployeeWage_Group.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelSaleScheduleForEmployeeWage_Group : BaseForm
    {
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// The BindingSource keeps this instance, so btnFind_Click merges into it rather than
        /// replacing it.
        /// </summary>
        ProductPlanDataAccessSrv.dsSelSaleScheduleForEmployeeWage_Group ds_Main = new ProductPlanDataAccessSrv.dsSelSaleScheduleForEmployeeWage_Group();

        private int Interval = 180000;

        public ShowSelSaleScheduleForEmployeeWage_Group()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            #region 绑定图表

            ReportViewer r = CompanyProductFrequently.Child as ReportViewer;
            r.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForEmployeeWage_Group.rdlc";
            System.Windows.Forms.BindingSource b = new System.Windows.Forms.BindingSource();
            b.DataMember = ds_Main.SelSaleScheduleForEmployeeWage_Group.TableName;
            b.DataSource = ds_Main;
            ds_Main.SelSaleScheduleForEmployeeWage_Group.DefaultView.Sort = ds_Main.SelSaleScheduleForEmployeeWage_Group.workGroupNameColumn.ColumnName + " asc";

            r.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", b));
            // Without EnableHyperlinks the Hyperlink event below never fires for links in the
            // rdlc.
            r.LocalReport.EnableHyperlinks = true;
            r.Hyperlink += new HyperlinkEventHandler(Rep_Hyperlink);
            r.RefreshReport();
            #endregion

            #region 初始化查询条件
            dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + "01";
            dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");

            ProductPlanDataAccessSrv.ds生产线 ds_WorkGroup = _datalayer.Selectds生产线DataSet(null);
            foreach (ProductPlanDataAccessSrv.ds生产线.dt小组Row workgroup in ds_WorkGroup.dt小组.Rows)
            {
                // The group number is appended for display only, so "A" with number 3 shows as
                // "A(3)". The names change only in this local combo data set.
                workgroup.workGroupName = workgroup.workGroupName + "(" + workgroup.workGroupNo + ")";
            }
            //加入一行
            {
                ProductPlanDataAccessSrv.ds生产线.dt小组Row dr = ds_WorkGroup.dt小组.Newdt小组Row();
                dr.workGroupID = -1;
                dr.workGroupName = "(不限)";
                ds_WorkGroup.dt小组.Adddt小组Row(dr);

                cmb_WorkGroup.ItemsSource = ds_WorkGroup.dt小组;
                cmb_WorkGroup.SelectedValuePath = "workGroupID";
                cmb_WorkGroup.DisplayMemberPath = "workGroupName";
                // This selects the -1 row just added last, so btnFind_Click's cast of
                // SelectedValue has a value from the start.
                cmb_WorkGroup.SelectedIndex = ds_WorkGroup.dt小组.Count - 1;
            }
            #endregion
        }

        /// <summary>
        /// Cancelling the event keeps the viewer from navigating itself. The handler takes the text
        /// between the first "(" and the next ")" and URL-decodes it. A leading comma means an
        /// employee name, so "show(,EmpA)" gives employee "EmpA". Otherwise the text is a work
        /// group ID, so "show(12)" gives group 12.
        /// </summary>
        void Rep_Hyperlink(object sender, HyperlinkEventArgs e)
        {
            //点击某一行数据进入查看详细
            e.Cancel = true;
            string value1 = e.Hyperlink;

            // Text without parentheses is kept whole.
            int index = value1.IndexOf("(");
            if (index != -1)
            {
                value1 = value1.Substring(index + 1);
            }

            index = value1.IndexOf(")");
            if (index != -1)
            {
                value1 = value1.Substring(0, index);
            }

            // Decoding happens after the parenthesis cut, so encoded characters such as commas in
            // a name survive the split.
            value1 = HttpUtility.UrlDecode(value1);

            // No lot is passed, so the detail window searches without a lot filter.
            string strLotNo = "";
            string strEmpName = "";
            int iWorkGroupId = -1;

            if (value1.Substring(0, 1) == ",")
            {
                strEmpName = value1.Substring(1);
            }
            else
            {
                // int.Parse needs the whole decoded text to be an integer work group ID.
                iWorkGroupId = int.Parse(value1);
            }

            // The dates are never 1900-1-1, so the detail window searches as soon as it loads.
            // ShowDialog blocks until it closes.
            ShowSelSaleScheduleForEmployeeWage showSelSaleScheduleForEmployeeWage = new ShowSelSaleScheduleForEmployeeWage(strLotNo, strEmpName, iWorkGroupId, DateTime.Parse(dp_start.Text), DateTime.Parse(dp_end.Text), chk_isSimple.IsChecked.Value);
            showSelSaleScheduleForEmployeeWage.ShowDialog();
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            DateTime dt1;
            DateTime.TryParse(dp_start.Text, out dt1);

            DateTime dt2;
            DateTime.TryParse(dp_end.Text, out dt2);

            // The cast relies on the combo having a selection, which Window_Loaded sets by
            // selecting the -1 row.
            ProductPlanDataAccessSrv.dsSelSaleScheduleForEmployeeWage_Group ds_Temp = _datalayer.getSelSaleScheduleForEmployeeWage_Group( dt1, dt2 ,(int)cmb_WorkGroup.SelectedValue);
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
