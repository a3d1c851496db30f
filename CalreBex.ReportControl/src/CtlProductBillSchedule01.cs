/*
 * Builds a local RDLC production schedule report from a set of filter controls. The lot filter,
 * group picker, size combo and date picker feed btnQuery_Click, which reads style and work group
 * details from the data layer, passes them as report parameters, fetches the detail rows and binds
 * them to the viewer. The size combo is bound to workGroupSizeDS: a lot change reloads that table
 * and a group change filters its default view. The last query result is kept in _set so the target
 * dialog can edit it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using CalreBex.ReportControl;

using CalreBex.ReportControl.ReportSvc;
using Microsoft.Reporting.WinForms;
using LoginSvc = CalreBex.CommonControls.LoginSvc;
using CalreBex.CommonControls;

namespace CalreBex.ReportControl
{
    public class CtlProductBillSchedule01 : UserControl
    {
        /// <summary>
        /// One data layer instance is shared by every handler for all server reads.
        /// </summary>
        private ReportDataLayer mReportDataLayer = ReportDataLayer.CreateInstance();

        /// <summary>
        /// Filled in the constructor and sent as the LoginName report parameter.
        /// </summary>
        string loginName = "";
        /// <summary>
        /// Stays null until the first query, and btnSetAim_Click checks for that.
        /// </summary>
        PBscheduleDS _set;
        /// <summary>
        /// The combo stays bound to this table instance, so reloads clear and merge into it rather
        /// than replacing the dataset.
        /// </summary>
        ReportSvc.WorkGroupSizeDS workGroupSizeDS = new WorkGroupSizeDS();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.DateTimePicker dtpQueryDate;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource DetailBindingSource;
        private UCGroupPicker01V ucGroupPicker1;
        private System.Windows.Forms.Button btnSetAim;
        private UCproductBillFilter uCproductBillFilter1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comSize;

        public CtlProductBillSchedule01()
        {
            InitializeComponent();

            loginName = CommonLib.getPrinterName();

            //设置班组尺码的数据源
            this.comSize.DisplayMember = workGroupSizeDS.WorkGroupSize.sizeNameColumn.ColumnName;
            this.comSize.ValueMember = workGroupSizeDS.WorkGroupSize.sizeIDColumn.ColumnName;
            this.comSize.DataSource = workGroupSizeDS.WorkGroupSize;
            // A DataTable binds through its DefaultView, so this sort orders the combo items by
            // size name, and the RowFilter set later narrows them.
            workGroupSizeDS.WorkGroupSize.DefaultView.Sort = workGroupSizeDS.WorkGroupSize.sizeNameColumn.ColumnName;            
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            string lotNo = uCproductBillFilter1.LotNo;
            // With no size selected, -1 goes to the query and skips the capacity override, and
            // "ALL" is shown as the size name.
            int sizeID = -1;
            string sizeName = "ALL";
            if (this.comSize.SelectedValue != null)
            {
                // SelectedValue comes from the sizeID column, so the cast depends on that column
                // holding int.
                sizeID = (int)this.comSize.SelectedValue;
                sizeName = this.comSize.Text;
            }
                        

            DateTime queryDate = dtpQueryDate.Value;
            // The data layer's current date, passed to the report as text.
            string updateDate = mReportDataLayer.getSystemDate().ToString();


            //==============获取款式信息====================================
            CalreBex.ReportControl.ReportSvc.ProductBillProperty productBillProperty = mReportDataLayer.getProductBillProperty(lotNo);
            ProductBillProperty.PropertyRow propertyRow = null;
            if (productBillProperty.Property.Count > 0)
            {
                propertyRow = productBillProperty.Property[0];
            }
            else
            {
                // When no property row exists, a detached new row supplies blank values only; it
                // is never added to the table.
                propertyRow = productBillProperty.Property.NewPropertyRow();
            }
            // Typed row getters throw on DBNull, so null columns are set to "" before they are
            // read into parameters.
            if (propertyRow.IscolorNameNull())
            {
                propertyRow.colorName = "";
            }
            if (propertyRow.IsstyleNameNull())
            {
                propertyRow.styleName = "";
            }
            if (propertyRow.IsmemoNull())
            {
                propertyRow.memo = "";
            }

            //==============获取班组信息====================================

            WorkGroupDataSet workGroup = this.mReportDataLayer.GetWorkGroupSetByID(this.ucGroupPicker1.GroupID);
            WorkGroupDataSet.workGroupRow workGroupRow = null;
            if (workGroup != null && workGroup.workGroup.Count > 0)
            {
                workGroupRow = workGroup.workGroup[0];
            }
            else
            {
                // A null result still yields a detached blank row through a throwaway dataset, so
                // the code below always has a row to read.
                workGroupRow = (workGroup ?? new WorkGroupDataSet()).workGroup.NewworkGroupRow();
                
            }
            if (workGroupRow.IsworkGroupNameNull())
            {
                // A missing group name reads "ALL", matching the no-group case.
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
            ReportParameter paramQueryDate = new ReportParameter("QueryDate", queryDate.ToShortDateString() );
            ReportParameter paramLotNo = new ReportParameter("LotNo", lotNo);
            ReportParameter paramUpdateDate = new ReportParameter("DataUpdateDate", updateDate);
            ReportParameter paramMemo = new ReportParameter("memo", propertyRow.memo);
            ReportParameter paramStyle = new ReportParameter("styleName", propertyRow.styleName);
            ReportParameter paramColor = new ReportParameter("colorName", propertyRow.colorName);
            ReportParameter paramWorkGroup = new ReportParameter("workGroupName", workGroupRow.workGroupName);
            ReportParameter paramWorkGroupNo = new ReportParameter("workGroupNo", workGroupRow.workGroupNo);
            ReportParameter paramEmployeeName = new ReportParameter("employeeName", workGroupRow.employeeName);
            ReportParameter paramSizeName = new ReportParameter("sizeName", sizeName);            

            // These names must match the parameters declared in the embedded RDLC, or
            // SetParameters fails.
            this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { 
                paramLoginName,paramQueryDate, 
                paramLotNo, paramUpdateDate,
                paramMemo, paramStyle,paramColor,
                paramWorkGroup ,paramWorkGroupNo,
                paramEmployeeName,paramSizeName});
            

            _set = mReportDataLayer.getPBscheduleDS(queryDate, lotNo, 
                this.ucGroupPicker1.GroupID, sizeID);

            //设置明细行中的数量为所选尺码的数量,如果没有所选尺码，按原查询结果即可
            if (sizeID != -1 )
            {
                // The selected id comes from this same table, so the lookup expects a match at
                // rows[0].
                WorkGroupSizeDS.WorkGroupSizeRow[] rows = 
                    (WorkGroupSizeDS.WorkGroupSizeRow[])this.workGroupSizeDS.WorkGroupSize.Select("sizeID=" + sizeID);

                // A null quantity leaves -1. For example, a size with qty 120 sets capacity to 120
                // on every detail row.
                int size =  -1;
                if (!rows[0].IsqtyNull())
                    size = rows[0].qty;

                foreach (PBscheduleDS.DetailRow row in _set.Detail.Rows)
                {

                    row.capacity = size;
                }
            }

            // DataMember is "Detail", so assigning the dataset binds its Detail table to the
            // report source PBscheduleDS_Detail.
            this.DetailBindingSource.DataSource = _set;
            this.reportViewer1.RefreshReport();

        }

        private void CtlProductBillSchedule01_Load(object sender, EventArgs e)
        {
            // Site is null at run time, and in the designer this skips all data layer calls.
            if (this.Site == null || this.Site.DesignMode == false)
            {
                ucGroupPicker1.iniUserControl();
                this.uCproductBillFilter1.ManualLoad();

                // Handlers are attached after the child controls load, so change events raised
                // during that load are not handled here.
                this.ucGroupPicker1.selectedIndexChanged += new EventHandler(ucGroupPicker1_selectedIndexChanged);
                this.uCproductBillFilter1.selectedLotNoChanged += new EventHandler(uCproductBillFilter1_selectedLotNoChanged);

            }
        }

        void uCproductBillFilter1_selectedLotNoChanged(object sender, EventArgs e)
        {
            int productBillID = uCproductBillFilter1.ProductBillID;
            // -1 means no bill is chosen, which empties the size list.
            if (productBillID == -1)
            {
                this.workGroupSizeDS.WorkGroupSize.Clear();
                return;
            }
            this.workGroupSizeDS.WorkGroupSize.Clear();
            this.workGroupSizeDS.Merge(this.mReportDataLayer.getWorkGroupSizeDSbyProductBill(this.uCproductBillFilter1.ProductBillID));
            // Clearing the selection makes SelectedValue null, so the next query covers all sizes.
            this.comSize.SelectedIndex = -1;            
        }

        void ucGroupPicker1_selectedIndexChanged(object sender, EventArgs e)
        {
            if (this.ucGroupPicker1.GroupID == -1)
            {
                // "true" is an expression that matches every row, so all sizes show. Group 5
                // instead gives "workGroupID = 5".
                this.workGroupSizeDS.WorkGroupSize.DefaultView.RowFilter = "true";
                return;
            }
            this.workGroupSizeDS.WorkGroupSize.DefaultView.RowFilter = "workGroupID = " + this.ucGroupPicker1.GroupID;
        }

        private void btnSetAim_Click(object sender, EventArgs e)
        {
            if (_set != null)
            {
                // The dialog receives the same dataset, so the refresh below shows any changes it
                // makes.
                SetAimForm frmSetAim = new SetAimForm(_set);
                frmSetAim.ShowDialog();

                this.reportViewer1.RefreshReport();
            }
            else
            {
                MsgBox.Show("请先查询数据");
            }
        }

        private void comSize_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds DetailBindingSource.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The filter panel docks at the top and the viewer fills the rest. The binding source
        /// starts on a placeholder BillSchedule dataset until a query replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.DetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.comSize = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSetAim = new System.Windows.Forms.Button();
            this.dtpQueryDate = new System.Windows.Forms.DateTimePicker();
            this.btnQuery = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.uCproductBillFilter1 = new UCproductBillFilter();
            this.ucGroupPicker1 = new UCGroupPicker01V();
            ((System.ComponentModel.ISupportInitialize)(this.DetailBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DetailBindingSource
            // 
            this.DetailBindingSource.DataMember = "Detail";
            this.DetailBindingSource.DataSource = new CalreBex.ReportControl.ReportSvc.BillSchedule();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comSize);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.uCproductBillFilter1);
            this.panel1.Controls.Add(this.btnSetAim);
            this.panel1.Controls.Add(this.ucGroupPicker1);
            this.panel1.Controls.Add(this.dtpQueryDate);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(791, 80);
            this.panel1.TabIndex = 0;
            // 
            // comSize
            // 
            this.comSize.FormattingEnabled = true;
            this.comSize.Location = new System.Drawing.Point(395, 45);
            this.comSize.Name = "comSize";
            this.comSize.Size = new System.Drawing.Size(101, 20);
            this.comSize.TabIndex = 17;
            this.comSize.Enter += new System.EventHandler(this.comSize_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(353, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "尺码：";
            // 
            // btnSetAim
            // 
            this.btnSetAim.Location = new System.Drawing.Point(712, 44);
            this.btnSetAim.Name = "btnSetAim";
            this.btnSetAim.Size = new System.Drawing.Size(71, 23);
            this.btnSetAim.TabIndex = 14;
            this.btnSetAim.Text = "设置目标";
            this.btnSetAim.UseVisualStyleBackColor = true;
            this.btnSetAim.Click += new System.EventHandler(this.btnSetAim_Click);
            // 
            // dtpQueryDate
            // 
            this.dtpQueryDate.Location = new System.Drawing.Point(573, 45);
            this.dtpQueryDate.Name = "dtpQueryDate";
            this.dtpQueryDate.Size = new System.Drawing.Size(130, 21);
            this.dtpQueryDate.TabIndex = 10;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(710, 12);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 9;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(512, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "查询时间：";
            // 
            // reportViewer1
            // 
            this.reportViewer1.AutoSize = true;
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "PBscheduleDS_Detail";
            reportDataSource1.Value = this.DetailBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CalreBex.ReportControl.RDLC.ProductBillSchedule01.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 80);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(791, 437);
            this.reportViewer1.TabIndex = 1;
            // 
            // uCproductBillFilter1
            // 
            this.uCproductBillFilter1.BillState = 0;
            this.uCproductBillFilter1.Location = new System.Drawing.Point(3, 10);
            this.uCproductBillFilter1.Name = "uCproductBillFilter1";
            this.uCproductBillFilter1.Size = new System.Drawing.Size(706, 29);
            this.uCproductBillFilter1.TabIndex = 15;
            // 
            // ucGroupPicker1
            // 
            this.ucGroupPicker1.GroupID = -1;
            this.ucGroupPicker1.Location = new System.Drawing.Point(3, 38);
            this.ucGroupPicker1.Name = "ucGroupPicker1";
            this.ucGroupPicker1.Size = new System.Drawing.Size(337, 34);
            this.ucGroupPicker1.TabIndex = 13;
            // 
            // CtlProductBillSchedule01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.panel1);
            this.Name = "CtlProductBillSchedule01";
            this.Size = new System.Drawing.Size(791, 517);
            this.Load += new System.EventHandler(this.CtlProductBillSchedule01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DetailBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
