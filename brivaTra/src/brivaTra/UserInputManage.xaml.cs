/*
 * Searches work-input records by style and lot, employee, process and date range, and deletes one
 * selected record. At load the grid is bound to a view over an empty table in ByCondition, and the
 * process combo is bound to ProductBillById's process table. A lot change refills ProductBillById
 * in place, so the process list follows the chosen lot. Find clears ByCondition and merges the
 * service result into it. drCurrowSelectRow holds the selected row, and setReadOnly enables Delete
 * only while that row is set.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;
using HumanResourceService = extension.HumanResourceService;

namespace brivaTra
{
    /// <summary>
    /// UserInputManage.xaml 的交互逻辑
    /// </summary>
    public partial class UserInputManage : BaseForm
    {
        private DataView dv_Main = null;
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        extension.LocalDataSet.dsUserInputWorkRecode dsLocal = new extension.LocalDataSet.dsUserInputWorkRecode();
        private DataSet ByCondition = new DataSet();
        /// <summary>
        /// This table is cleared and merged rather than replaced, so the process combo's
        /// ItemsSource stays bound to the same table.
        /// </summary>
        ds生产订单生产功能 ProductBillById = new ds生产订单生产功能();

        HumanResource_DataLayer _HumanResourceDataLayer= HumanResource_DataLayer.CreateInstance();


        public UserInputManage()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // An empty table gives the view and the grid something to bind to before any search
            // has run.
            ByCondition.Tables.Add("Tab1");
            dv_Main = new DataView(ByCondition.Tables[0]);
            dg_Main.ItemsSource = dv_Main;

            //绑定员工列表
            HumanResource_DataLayer _CallHumanresource = HumanResource_DataLayer.CreateInstance();
            HumanResourceService.EmployeeDataSetByCondition ds = _CallHumanresource.GetEmployeeByCondition("", "","",-1,"");

            if (ds != null)
            {

                // The display and value paths are taken from the typed column names, so they stay
                // in step with the dataset's columns.
                this.cmb_Emp.SelectedValuePath = ds.employees.employeeIDColumn.ColumnName;
                this.cmb_Emp.DisplayMemberPath = ds.employees.employeeNameColumn.ColumnName;
                cmb_Emp.ItemsSource = ds.employees;
            }
            //绑定工序
            cmb_Process.DisplayMemberPath = ProductBillById.productBillProcess.工序名称Column.ColumnName;
            cmb_Process.SelectedValuePath = ProductBillById.productBillProcess.processIDColumn.ColumnName;
            cmb_Process.ItemsSource = ProductBillById.productBillProcess;
        }

        /// <summary>
        /// Clearing before the merge removes the previous lot's processes. If the service returns
        /// null, the process list is left empty.
        /// </summary>
        private void crtStyleAndLotNo_EventLotNoChange()
        {
            ds生产订单生产功能 DataSetByConditionm = _ProductLinedatalayer.BindProductionInfo(crtStyleAndLotNo.ProductBillId);
            ProductBillById.Clear();
            if (DataSetByConditionm != null)
            {
                ProductBillById.Merge(DataSetByConditionm);
            }
        }
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            ByCondition.Clear();
            // The cleared rows are gone, so the selection is reset, which also disables Delete.
            this.drCurrowSelectRow = null;
            this.setReadOnly();
            int employeeId = -1;
            if (this.cmb_Emp.SelectedValue != null)
            {
                // The unboxing cast succeeds only if the bound column value is an int.
                employeeId = (int)cmb_Emp.SelectedValue;
            }
            // Any date bound the user leaves unset is sent as 1900-01-01.
            DateTime start = DateTime.Parse("1900-1-1");
            DateTime end = DateTime.Parse("1900-1-1");
            if (dp_Start.SelectedDate != null)
            {
                start = (DateTime)dp_Start.SelectedDate;
            }

            if (dp_End.SelectedDate != null)
            {
                // The chosen end day is extended to 23:59:59, so records from later on that day
                // are included in the search.
                end = DateTime.Parse(dp_End.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
            }
            int cbProcessID = -1;
            if (cmb_Process.SelectedValue != null)
            {
                cbProcessID = (int)cmb_Process.SelectedValue;
            }
            DataSet _DataSetByCondition = _ProductLinedatalayer.UserInputFind(crtStyleAndLotNo.StyleName, crtStyleAndLotNo.LotNo, employeeId, cbProcessID, start, end);
            if (_DataSetByCondition != null)
            {
                ByCondition.Merge(_DataSetByCondition);
            }
        }

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only newly added selections update the row. Deselecting without a new row keeps the
            // previous row and Delete stays enabled.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row != null)
            {
                drCurrowSelectRow = ((DataRowView)e.AddedItems[0]).Row;
                setReadOnly();
            }
        }
        private void setReadOnly()
        {
            if (drCurrowSelectRow == null)
            {
                this.btn_Del.IsEnabled = false;
            }
            else
            {
                this.btn_Del.IsEnabled = true;
            }
        }
        /// <summary>
        /// The row currently chosen for deletion. It is null after a search, after a delete and
        /// before any selection.
        /// </summary>
        private DataRow drCurrowSelectRow;
        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            if (drCurrowSelectRow == null)
            {
                return;
            }
            MessageBoxResult result = MessageBox.Show("是否确认删除??", "提示", MessageBoxButton.YesNo, MessageBoxImage.Information);
            if (result == MessageBoxResult.Yes)
            {
                // The record is identified to the service by bill, employee, process and doneTime.
                // doneTime must be stored as a string, or the cast throws. The row is then removed
                // from the grid locally and the selection is cleared.
                _ProductLinedatalayer.UserInputDel((int)drCurrowSelectRow["productBillID"], (int)drCurrowSelectRow["employeeID"], (int)drCurrowSelectRow["processID"], DateTime.Parse((string)drCurrowSelectRow["doneTime"]));
                drCurrowSelectRow.Delete();
                this.drCurrowSelectRow = null;
                this.setReadOnly();
            }
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
