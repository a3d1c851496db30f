/*
 * Builds a worker production report for one lot. On query it reads the lot from the bill filter, a
 * day-aligned date range from the two pickers and a group from the group picker. It then looks up
 * that group's header fields and sets the report parameters before fetching and binding the sorted
 * detail rows. The login name is resolved once in the constructor, and each query replaces
 * productionScheduleDS. The pickers are loaded in Load, so a query depends on Load having run
 * first outside the designer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using LoginSvc = CalreBex.CommonControls.LoginSvc;
using CalreBex.CommonControls;
using CalreBex.ReportControl.ReportSvc;
using Microsoft.Reporting.WinForms;

namespace CalreBex.ReportControl
{
    /// <summary>
    /// Report of worker production for a lot over a date range, optionally for one work group,
    /// ordered by employee number.
    /// </summary>
    public class CtlProdutionSchedule : UserControl
    {
        /// <summary>
        /// Every query goes through this data layer for the server date, the group header and the
        /// production rows.
        /// </summary>
        private ReportDataLayer mReportDataLayer = ReportDataLayer.CreateInstance();

        /// <summary>
        /// Set once in the constructor and reused unchanged for the LoginName parameter of every
        /// query.
        /// </summary>
        string loginName = "";

        /// <summary>
        /// Holds the latest query result and is replaced by each query. Until the first query, the
        /// binding source still points at the empty designer instance.
        /// </summary>
        private ProductionSchedule productionScheduleDS;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.DateTimePicker dtpEndPoint;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.BindingSource DetailBindingSource;
        private UCproductBillFilter uCproductBillFilter1;
        private UCGroupPicker01V ucGroupPicker1;
        private System.Windows.Forms.DateTimePicker dtpBeginPoint;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;

        public CtlProdutionSchedule()
        {
            InitializeComponent();
            // If reading the current user or looking up the name fails, the exception is swallowed
            // and the report prints an empty login name.
            try
            {
                LoginSvc.EmsUser user = (LoginSvc.EmsUser)Global.GetOject("CurrentUser");

                // Only a positive EmployeeId is looked up. Otherwise the name stays empty.
                if (user != null && user.EmployeeId > 0)
                {
                    loginName = mReportDataLayer.getUserName(user.EmployeeId);
                }
                else
                {
                    loginName = "";
                }
            }
            catch { }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            string lotNo = uCproductBillFilter1.LotNo;

            // The begin bound is midnight of the first day and the end bound is midnight after the
            // last day, so the whole last day is included. For example, 3 Mar to 5 Mar queries
            // from 3 Mar 00:00 up to 6 Mar 00:00.
            DateTime beginPoint = dtpBeginPoint.Value.Date;
            DateTime endPoint = dtpEndPoint.Value.Date.AddDays(1);

            // Server time, not local time, is shown as the data update time.
            DateTime queryDate = mReportDataLayer.getSystemDate();

            string updateDate = queryDate.ToString();

            //==============获取班组信息====================================

            WorkGroupDataSet workGroup = this.mReportDataLayer.GetWorkGroupSetByID(this.ucGroupPicker1.GroupID);
            WorkGroupDataSet.workGroupRow workGroupRow = null;
            // If the group lookup returns null or no rows, a detached new row is used instead. Its
            // null fields are then defaulted, so no report parameter is built from a null value.
            if (workGroup != null && workGroup.workGroup.Count > 0)
            {
                workGroupRow = workGroup.workGroup[0];
            }
            else
            {
                workGroupRow = (workGroup ?? new WorkGroupDataSet()).workGroup.NewworkGroupRow();

            }
            if (workGroupRow.IsworkGroupNameNull())
            {
                workGroupRow.workGroupName = "ALL";
            }
            if (workGroupRow.IsworkGroupNoNull())
            {
                workGroupRow.workGroupNo = "";
            }
            if (workGroupRow.IsemployeeNameNull())
            {
                workGroupRow.employeeName = "";
            }


            ReportParameter paramLoginName = new ReportParameter("LoginName", loginName);
            // QueryDate shows the chosen end day, not the later bound passed to the query.
            ReportParameter paramQueryDate = new ReportParameter("QueryDate", dtpEndPoint.Value.ToShortDateString());
            ReportParameter paramLotNo = new ReportParameter("LotNo", lotNo);

            ReportParameter paramUpdateDate = new ReportParameter("DataUpdateDate", updateDate);
            ReportParameter paramWorkGroup = new ReportParameter("workGroupName", workGroupRow.workGroupName);
            ReportParameter paramWorkGroupNo = new ReportParameter("workGroupNo", workGroupRow.workGroupNo);
            ReportParameter paramEmployeeName = new ReportParameter("employeeName", workGroupRow.employeeName);
            ReportParameter paramBeginDate = new ReportParameter("beginDate", dtpBeginPoint.Value.ToShortDateString());
            // UserSortBy and the view sort below both use employeeNo, so the report order matches
            // the parameter.
            ReportParameter paramUserSort = new ReportParameter("UserSortBy", "employeeNo");

            // The parameter names passed here must match those defined in the embedded
            // ProductionSchedule report.
            this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { 
                paramLoginName,paramQueryDate, 
                paramLotNo, paramUpdateDate,
                paramWorkGroup ,paramWorkGroupNo,
                paramEmployeeName,paramBeginDate,paramUserSort});

            // The end bound is exclusive, one day after the chosen end date. GroupID is passed
            // unchanged, including -1.
            productionScheduleDS =
                mReportDataLayer.getProductionSchedule(lotNo, beginPoint, endPoint, this.ucGroupPicker1.GroupID);

            // The binding source reads Detail through the data set's view manager, not the table's
            // default view, so the sort is set there and rows reach the report in employee order.
            this.productionScheduleDS.DefaultViewManager.DataViewSettings[this.productionScheduleDS.Detail].Sort = "employeeNo";
            // Binding the whole dataset works because DataMember is "Detail", the table the
            // ProductionSchedule_Detail report source reads.
            this.DetailBindingSource.DataSource = productionScheduleDS;
            this.reportViewer1.RefreshReport();
        }

        private void CtlProdutionSchedule_Load(object sender, EventArgs e)
        {
            // Skips loading the pickers when the control is hosted in the designer.
            if (this.Site == null || this.Site.DesignMode == false)
            {
                // No change handlers are attached to the pickers, so the report only updates when
                // the query button is clicked.
                this.ucGroupPicker1.iniUserControl();
                this.uCproductBillFilter1.ManualLoad();
            }

        }

        /// <summary>
        /// components owns DetailBindingSource, so that binding source is disposed along with the
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The binding source starts on an empty ProductionSchedule with DataMember "Detail", so
        /// the report has a schema before the first query. The viewer fills the area below the top
        /// panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.DetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtpBeginPoint = new System.Windows.Forms.DateTimePicker();
            this.dtpEndPoint = new System.Windows.Forms.DateTimePicker();
            this.btnQuery = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.ucGroupPicker1 = new UCGroupPicker01V();
            this.uCproductBillFilter1 = new UCproductBillFilter();
            ((System.ComponentModel.ISupportInitialize)(this.DetailBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DetailBindingSource
            // 
            this.DetailBindingSource.DataMember = "Detail";
            this.DetailBindingSource.DataSource = new CalreBex.ReportControl.ReportSvc.ProductionSchedule();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtpBeginPoint);
            this.panel1.Controls.Add(this.ucGroupPicker1);
            this.panel1.Controls.Add(this.uCproductBillFilter1);
            this.panel1.Controls.Add(this.dtpEndPoint);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(874, 103);
            this.panel1.TabIndex = 1;
            // 
            // dtpBeginPoint
            // 
            this.dtpBeginPoint.Location = new System.Drawing.Point(433, 59);
            this.dtpBeginPoint.Name = "dtpBeginPoint";
            this.dtpBeginPoint.Size = new System.Drawing.Size(121, 21);
            this.dtpBeginPoint.TabIndex = 15;
            // 
            // dtpEndPoint
            // 
            this.dtpEndPoint.Location = new System.Drawing.Point(658, 59);
            this.dtpEndPoint.Name = "dtpEndPoint";
            this.dtpEndPoint.Size = new System.Drawing.Size(121, 21);
            this.dtpEndPoint.TabIndex = 5;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(658, 16);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "起始时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(587, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "结束时间：";
            // 
            // reportViewer1
            // 
            this.reportViewer1.AutoSize = true;
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "ProductionSchedule_Detail";
            reportDataSource1.Value = this.DetailBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CalreBex.ReportControl.RDLC.ProductionSchedule.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 103);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(874, 255);
            this.reportViewer1.TabIndex = 2;
            // 
            // ucGroupPicker1
            // 
            this.ucGroupPicker1.GroupID = -1;
            this.ucGroupPicker1.Location = new System.Drawing.Point(15, 52);
            this.ucGroupPicker1.Name = "ucGroupPicker1";
            this.ucGroupPicker1.Size = new System.Drawing.Size(337, 34);
            this.ucGroupPicker1.TabIndex = 14;
            // 
            // uCproductBillFilter1
            // 
            this.uCproductBillFilter1.BillState = 0;
            this.uCproductBillFilter1.Location = new System.Drawing.Point(15, 13);
            this.uCproductBillFilter1.Name = "uCproductBillFilter1";
            this.uCproductBillFilter1.Size = new System.Drawing.Size(575, 30);
            this.uCproductBillFilter1.TabIndex = 6;
            // 
            // CtlProdutionSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.panel1);
            this.Name = "CtlProdutionSchedule";
            this.Size = new System.Drawing.Size(874, 358);
            this.Load += new System.EventHandler(this.CtlProdutionSchedule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DetailBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
