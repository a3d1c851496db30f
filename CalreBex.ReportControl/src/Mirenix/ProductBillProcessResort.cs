/*
 * Shows two bar charts for one chosen production bill: how much is held at each process, and how
 * much each process turned out over a chosen number of minutes. Loading sets up both charts to
 * read the processesName, Qty and sequenceNO columns, fills the bill list, and routes the
 * updater's timed event into the same handler as the manual refresh button. That handler reads the
 * bill, the picker's group and the minute span, fetches both tables in one call and redraws. The
 * hidden line and group lists push their selection into each other.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CalreBex.CommonControls;
using CalreBex.ReportControl.ReportSvc;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class ProductBillProcessResort : UserControl
    {
        private ReportDataLayer mReportDataLayer = ReportDataLayer.CreateInstance();
        private ReportSvc.ProcessResort mProcessResort;
        private ReportSvc.ProductLineDataSetByCondition LineDs;
        private ReportSvc.WorkGroupDataSet WorkGroupDs;

        private ReportSvc.ProductBillList mProductBillList;

        public ProductBillProcessResort()
        {
            InitializeComponent();
        }

        private void ProcessResort_Load(object sender, EventArgs e)
        {
            // With no Site the control counts as running; in the designer the chart setup and the
            // data call are skipped.
            if (this.Site == null || !this.Site.DesignMode)
            {
                this.reportUseBar1.Title.Text = "工序滞留数量统计";
                this.reportUseBar1.XAxis.Title.Text = "工序名称";
                this.reportUseBar1.YAxis.Title.Text = "滞流数量";
                this.reportUseBar1.ColorDefineMember.DefaultColor = Color.Gold;
                this.reportUseBar1.ColorDefineMember.XMember = "processesName";
                this.reportUseBar1.ColorDefineMember.YMember = "Qty";
                this.reportUseBar1.ColorDefineMember.XSortMember = "sequenceNO";

                this.reportUseBar2.Title.Text = "工序产出速度";
                this.reportUseBar2.XAxis.Title.Text = "工序名称";
                this.reportUseBar2.YAxis.Title.Text = "数量";
                this.reportUseBar2.ColorDefineMember.DefaultColor = Color.Blue;
                this.reportUseBar2.ColorDefineMember.XMember = "processesName";
                this.reportUseBar2.ColorDefineMember.YMember = "Qty";
                this.reportUseBar2.ColorDefineMember.XSortMember = "sequenceNO";

                this.ucGroupPicker1.iniUserControl();

                mProductBillList = mReportDataLayer.getProductBillList(0);//获取订单号（首次是所有订单为了获得产品list；以后是当前订单）
                comProductBill.ValueMember = mProductBillList.List.productBillIDColumn.ColumnName;
                comProductBill.DisplayMember = mProductBillList.List.lotNoColumn.ColumnName;
                comProductBill.DataSource = mProductBillList.List;
                // Binding the DataSource selects the first row, so clearing the selection forces
                // an explicit choice; until then every refresh, timed or manual, only shows the
                // prompt.
                comProductBill.SelectedIndex = -1;

                // Timed updates reuse btnStat_Click, so automatic and manual refresh take the same
                // path.
                this.ucUpdater1.UpdateEventHandler += new UCUpdater.EventHandler(btnStat_Click);
            }
        }

        private void comLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comLine.SelectedIndex != -1)
            {
                DataRow[] rows = WorkGroupDs.Tables["workGroup"].Select("productLineID = " + comLine.SelectedValue.ToString());
                if (rows != null && rows.Length > 0)
                {
                    comGroup.SelectedValue = Convert.ToInt32(rows[0]["workGroupID"]);
                }
                else
                {
                    comGroup.SelectedIndex = -1;
                }
            }
            else
            {
                comGroup.SelectedIndex = -1;
            }


        }

        /// <summary>
        /// 当选择某个订单号并点击统计按钮后执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStat_Click(object sender, EventArgs e)
        {
            if (comProductBill.SelectedIndex > -1)
            {

                int groupid = -1;
                // SelectedValue is unboxed straight to int, so it must hold the bound
                // productBillID value.
                int productbillid = (int)comProductBill.SelectedValue;
                int mTimeRange = 10;

                groupid = this.ucGroupPicker1.GroupID;
                try
                {
                    // Text such as "abc" or an empty box falls back to 10 minutes and resets the
                    // box to show it; "0" or a negative number passes through unchanged.
                    mTimeRange = int.Parse(txtTime.Text);
                }
                catch (Exception)
                {
                    mTimeRange = 10;
                    txtTime.Text = "10";
                }

                // One call returns both tables: ResortQty feeds the upper chart and ProcessSpeed
                // the lower one.
                mProcessResort = mReportDataLayer.getProcessResort(productbillid, groupid,mTimeRange);//获取统计结果

                this.reportUseBar1.DataSource = mProcessResort.ResortQty;
                this.reportUseBar2.DataSource = mProcessResort.ProcessSpeed;

                this.reportUseBar1.RefreshAsColorDefine();
                this.reportUseBar2.RefreshAsColorDefine();
            }
            else
            {
                MsgBox.Show("请先选要统计的订单");
            }

        }



        private void comGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Detaching first stops the line change below from firing
            // comLine_SelectedIndexChanged, which would set the group back to that line's first
            // group and override the user's pick.
            comLine.SelectedIndexChanged -= new EventHandler(this.comLine_SelectedIndexChanged);
            if (comGroup.SelectedIndex != -1)
            {
                // An empty productLineID, which is how DBNull prints, leaves the line selection as
                // it is.
                if (((System.Data.DataRowView)comGroup.SelectedItem)["productLineID"].ToString() != "")
                {
                    comLine.SelectedValue = Convert.ToInt32(((System.Data.DataRowView)comGroup.SelectedItem)["productLineID"]);
                }
            }
            else
            {
                comLine.SelectedIndex = -1;
            }        
            
            comLine.SelectedIndexChanged += new EventHandler(this.comLine_SelectedIndexChanged);
        }
    }
}
