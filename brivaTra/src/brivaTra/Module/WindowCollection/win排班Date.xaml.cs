/*
 * Dialog that collects a start date, an end date and a shift from the given ds班次设置. The three
 * properties stay at their defaults unless both dates and a shift are chosen; they are filled just
 * before DialogResult becomes true.
 */
using System;
using System.Data;
using System.Windows;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 排班：选日期段与班次（小组排班表用），确定后 DialogResult 为 true
    /// </summary>
    public partial class win排班Date : BaseForm
    {
        public DateTime BDate { get; private set; }
        public DateTime EDate { get; private set; }
        public Guid ClassSet { get; private set; }

        public win排班Date(ds班次设置 班次设置_DataSet)
        {
            InitializeComponent();
            // The combo lists the rows of dt排班明细 through a DataView. Its SelectedValue is cast to
            // Guid on OK.
            cboClasses.ItemsSource = new DataView(班次设置_DataSet.dt排班明细);
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (datePicker1.SelectedDate == null || datePicker2.SelectedDate == null)
            {
                MessageBox.Show("日期不正确");
                return;
            }
            if (cboClasses.SelectedValue == null)
            {
                MessageBox.Show("请选择班次");
                return;
            }
            BDate = datePicker1.SelectedDate.Value;
            EDate = datePicker2.SelectedDate.Value;
            ClassSet = (Guid)cboClasses.SelectedValue;
            DialogResult = true;
        }
    }
}
