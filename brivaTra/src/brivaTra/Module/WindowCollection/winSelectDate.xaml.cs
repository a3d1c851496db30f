/*
 * A date-range dialog. btnOK_Click parses the text of the two date pickers into the public start
 * and end fields. It sets isSelect only when both parse, then closes. A caller should read start
 * and end only after checking isSelect.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// winSelectDate.xaml 的交互逻辑
    /// </summary>
    public partial class winSelectDate : BaseForm
    {
        private extension.CallbrivaTraService _dataLayer = extension.CallbrivaTraService.CreateInstance();

        extension.ProductPlanDataAccessSrv.ds班次设置 班次设置_DataSet = new extension.ProductPlanDataAccessSrv.ds班次设置();
        DataView 班次设置View_ViewVar = null;
        /// <summary>
        /// Stays false when the window is closed any other way than a successful OK.
        /// </summary>
        public bool isSelect = false;
        private DateTime bDate = DateTime.Now;
        public DateTime BDate { get { return bDate; } }

        private DateTime eDate = DateTime.Now;
        public DateTime EDate { get { return eDate; } }

        private Guid classSet = Guid.Empty;
        public Guid ClassSet { get { return classSet; } }
        /// <summary>
        /// Written by DateTime.TryParse in btnOK_Click. When parsing fails, the field holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime start, end;
        public winSelectDate()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // The start date is checked first. If it fails, the end date is not parsed and the
            // dialog stays open.
            if (!DateTime.TryParse(this.datePicker1.Text, out start))
            {
                MessageBox.Show("开始日期不正确");
                return;
            }
            if (!DateTime.TryParse(this.datePicker2.Text, out end))
            {
                MessageBox.Show("截止日期不正确");
                return;
            }
            // Set only after both dates parse, so a true value means both start and end hold
            // parsed dates.
            isSelect = true;
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
