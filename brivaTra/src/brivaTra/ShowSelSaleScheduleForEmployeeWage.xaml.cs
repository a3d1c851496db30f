/*
 * Loads rows of employee, process, colour, memo, style and size data for a lot, date range,
 * employee name, work group and style, and shows them in an RDLC report. The report is bound once,
 * through a BindingSource, to the ds_Main field. Each search empties ds_Main, merges the service
 * result into it and refreshes the report. When the second constructor supplied real dates,
 * Window_Loaded copies the given filters into the controls and runs the search at once.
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
    /// ShowSelSaleScheduleForEmployeeWage.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelSaleScheduleForEmployeeWage : BaseForm
    {
        /// <summary>
        /// One service client per window, shared by Window_Loaded and btnFind_Click.
        /// </summary>
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// The report's BindingSource holds this instance, so searches refill it in place;
        /// assigning a new data set here would leave the report showing the old one.
        /// </summary>
        ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage ds_Main = new ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage();

        private int Interval = 180000;

        /// <summary>
        /// The filter fields are set only by the parameterized constructor and are read only in
        /// Window_Loaded.
        /// </summary>
        private bool isSimple;
        private string LotNo;
        private string EmpName;
        private int WorkGroupId;

        public ShowSelSaleScheduleForEmployeeWage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned before InitializeComponent, so they are already set when
        /// Window_Loaded runs. ShowSelSaleScheduleForEmployeeWage_Group opens this window through
        /// this constructor with either a work group ID or an employee name.
        /// </summary>
        public ShowSelSaleScheduleForEmployeeWage(string LotNo, string EmpName, int WorkGroupId, DateTime dtStart, DateTime dtEnd,bool isSimple)
        {
            this.LotNo = LotNo;
            this.EmpName = EmpName;
            this.WorkGroupId = WorkGroupId;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.isSimple = isSimple;
            this.InitializeComponent();
        }

        /// <summary>
        /// 1900-1-1 marks "no date given"; the parameterless constructor leaves both dates at this
        /// value, so that window opens without searching.
        /// </summary>
        DateTime dtStart = DateTime.Parse("1900-1-1");
        DateTime dtEnd = DateTime.Parse("1900-1-1");

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            #region 绑定图表


            ReportViewer r = CompanyProductFrequently.Child as ReportViewer;
            // Both layouts read the same data set; isSimple only picks which rdlc file is
            // rendered.
            if (isSimple)
            {
                r.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForEmployeeWage_Simple.rdlc";
            }
            else
            {
                r.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForEmployeeWage.rdlc";
            }
            System.Windows.Forms.BindingSource b = new System.Windows.Forms.BindingSource();
            b.DataMember = ds_Main.selSaleScheduleForEmployeeWage.TableName;
            b.DataSource = ds_Main;
            // The ascending sort is employee, process, colour, memo, style, then size. It is set
            // on DefaultView, the view the BindingSource reads.
            ds_Main.selSaleScheduleForEmployeeWage.DefaultView.Sort = ds_Main.selSaleScheduleForEmployeeWage.employeeNameColumn.ColumnName + " asc," + ds_Main.selSaleScheduleForEmployeeWage.processesNameColumn.ColumnName + " asc, "
                                + ds_Main.selSaleScheduleForEmployeeWage.colorNameColumn.ColumnName + " asc, " + ds_Main.selSaleScheduleForEmployeeWage.memoColumn.ColumnName + " asc, " + ds_Main.selSaleScheduleForEmployeeWage.styleNameColumn.ColumnName + " asc, " + ds_Main.selSaleScheduleForEmployeeWage.sizeNameColumn.ColumnName + " asc ";

            // "DataSet1" must match the data set name declared inside the rdlc files.
            r.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", b));
            r.RefreshReport();
            #endregion

            #region 初始化查询条件
            // The default range is the current month. For a 30-day month, the end date becomes
            // year-month-30.
            dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + "01";
            dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");

            ProductPlanDataAccessSrv.ds生产线 ds_WorkGroup = _datalayer.Selectds生产线DataSet(null);
            //加入一行
            ProductPlanDataAccessSrv.ds生产线.dt小组Row dr = ds_WorkGroup.dt小组.Newdt小组Row();
            // A work group ID of -1 means no work-group filter. btnFind_Click also sends -1 when
            // nothing is selected.
            dr.workGroupID = -1;
            dr.workGroupName = "(不限)";
            ds_WorkGroup.dt小组.Adddt小组Row(dr);

            cmb_WorkGroup.ItemsSource = ds_WorkGroup.dt小组;
            cmb_WorkGroup.SelectedValuePath = "workGroupID";
            cmb_WorkGroup.DisplayMemberPath = "workGroupName";
            #endregion

            // Auto-search needs both dates to differ from the sentinel; a single date is ignored.
            if (dtStart != DateTime.Parse("1900-1-1") && dtEnd != DateTime.Parse("1900-1-1"))
            {
                // These values overwrite the month defaults set above.
                dp_end.Text = dtEnd.ToString("yyyy/MM/dd") ;
                dp_start.Text = dtStart.ToString("yyyy/MM/dd") ;
                this.txt_emp.Text = EmpName;
                this.ctr1.LotNo = LotNo;
                // For -1 the combo stays unselected, and btnFind_Click then sends -1 because
                // SelectedValue is null.
                if (WorkGroupId != -1)
                {
                    cmb_WorkGroup.SelectedValue = WorkGroupId;
                }
                btnFind_Click(null, null);
            }

        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            DateTime dt1;
            // If parsing fails, dt1 stays DateTime.MinValue and the search still runs with that
            // value.
            DateTime.TryParse(dp_start.Text, out dt1);

            DateTime dt2;
          
            DateTime.TryParse(dp_end.Text, out dt2);

            string LotNo = this.ctr1.LotNo;
            string EmpName = this.txt_emp.Text.Trim();

            int WorkGroupID = -1;
            if (cmb_WorkGroup.SelectedValue != null)
            {
                WorkGroupID = (int)cmb_WorkGroup.SelectedValue;
            }

            ProductPlanDataAccessSrv.dsselSaleScheduleForEmployeeWage ds_Temp = _datalayer.getSelSaleScheduleForEmployeeWage(LotNo, dt1, dt2, EmpName, WorkGroupID, this.ctr1.StyleName);
            // A null result keeps the previous rows; the report is refreshed either way.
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
