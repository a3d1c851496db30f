/*
 * Shows one production order's finished quantity per process next to its order quantity, as a bar
 * chart that fills the window. The data is fetched only in the Load handler, through
 * ReportDataLayer.CreateInstance. The handler then sets the chart's title, axes and two series,
 * binds the returned table and draws it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZGControlTest;

namespace CalreBex.ReportControl.Mirenix
{
    /// <summary>
    /// Actual progress of one production order: each process's finished quantity beside the order
    /// quantity.
    /// </summary>
    public class Plan_ChartOfSchedule : Form
    {
        private ReportUseBar reportUseBar1 = new ReportUseBar();

        public Plan_ChartOfSchedule(int productBillID)
        {
            this.Text = "实际进度";
            this.Size = new Size(900, 500);
            this.reportUseBar1.Dock = DockStyle.Fill;
            this.Controls.Add(this.reportUseBar1);
            this.Load += delegate
            {
                DataSet ds = ReportDataLayer.CreateInstance().report_getProductBillAcomplishedData(productBillID);
                reportUseBar1.Title.Text = "各工序完成数量";
                reportUseBar1.SingleMember.XMember.AxisColumnName = "processesName";
                // Bars are ordered by sequenceNo and labelled from processesName, so both columns
                // must be in the returned table.
                reportUseBar1.SingleMember.XMember.SortColumnName = "sequenceNo";
                reportUseBar1.SingleMember.YAxisMembers.Add(new SingleRowGroupMember.YMember { ColumnName = "capacity", DisplayValue = "制单数量", FillColor = Color.Blue });
                reportUseBar1.SingleMember.YAxisMembers.Add(new SingleRowGroupMember.YMember { ColumnName = "quantity_groupByProcess", DisplayValue = "完成数量", FillColor = Color.Red });
                // The DataSet must hold a table named dtQuantityGroupByProcess. RefreshAsSingleRow
                // runs only after the members above are set, so the first draw already has both
                // series.
                reportUseBar1.DataSource = ds.Tables["dtQuantityGroupByProcess"];
                reportUseBar1.RefreshAsSingleRow();
            };
        }
    }
}
