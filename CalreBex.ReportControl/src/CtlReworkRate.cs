/*
 * Shows the rework rate report. When the control loads unsited, it sets the printer-derived login
 * name and the server date as parameters, then fetches rework rows with getReworkRate(false) and
 * renders them once. No later step refreshes the data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalreBex.CommonControls;

using CalreBex.ReportControl.ReportSvc;
using Microsoft.Reporting.WinForms;


namespace CalreBex.ReportControl
{
    /// <summary>
    /// Rework rate report with no filters. Its data loads once, when the control loads.
    /// </summary>
    public class CtlReworkRate : UserControl
    {
        /// <summary>
        /// Used only during Load, for the server date and the rework data.
        /// </summary>
        private ReportDataLayer mReportDataLayer = ReportDataLayer.CreateInstance();

        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource ReworkRateBindingSource;

        public CtlReworkRate()
        {
            InitializeComponent();
        }

        private void CtlReworkRate_Load(object sender, EventArgs e)
        {
            // Unlike the other report controls, any Site, even outside design mode, skips loading.
            // A sited control therefore shows an empty report.
            if (this.Site == null)
            {

                // The printer name, not a user lookup, fills the LoginName parameter.
                string loginName = CommonLib.getPrinterName();
               
                // Server time is shown as the data update time, formatted with the current
                // culture.
                DateTime queryDate = mReportDataLayer.getSystemDate();
                string updateDate = queryDate.ToString();

                ReportParameter paramLoginName = new ReportParameter("LoginName", loginName);
                
                ReportParameter paramUpdateDate = new ReportParameter("DataUpdateDate", updateDate);
               
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { 
                paramLoginName,paramUpdateDate});


                // The data is fetched only after the parameters are set, and then rendered once.
                this.ReworkRateBindingSource.DataSource = this.mReportDataLayer.getReworkRate(false);
                this.reportViewer1.RefreshReport();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// DataMember stays "ReworkRate" after Load replaces DataSource. The fetched object must
        /// therefore expose that member for the ReworkRate_ReworkRate report source to get rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ReworkRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ReworkRateBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ReworkRateBindingSource
            // 
            this.ReworkRateBindingSource.DataMember = "ReworkRate";
            this.ReworkRateBindingSource.DataSource = new CalreBex.ReportControl.ReportSvc.ReworkRate();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "ReworkRate_ReworkRate";
            reportDataSource1.Value = this.ReworkRateBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CalreBex.ReportControl.RDLC.ReworkRate.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.reportViewer1.Size = new System.Drawing.Size(474, 441);
            this.reportViewer1.TabIndex = 0;
            // 
            // CtlReworkRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.reportViewer1);
            this.Name = "CtlReworkRate";
            this.Size = new System.Drawing.Size(474, 441);
            this.Load += new System.EventHandler(this.CtlReworkRate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReworkRateBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
