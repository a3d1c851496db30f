/*
 * Lets the user tick employees from a name search and merges the ticks into the caller's employee
 * data set. Each search loads a fresh result and adds an IsCheck column, preset from the caller's
 * rows. OK adds newly ticked employees, deletes unticked ones and sets isSelect so the caller
 * knows the choice was confirmed.
 */
using System.Data;
using System.Windows;
using extension.HumanResourceService;

namespace CalreBex.PlanManage
{
    /// <summary>
    /// 选择员工：勾选的员工写回传入的数据集
    /// </summary>
    public partial class EmpQueryForm : Window
    {
        private YFEmployeeDataSetByCondition selected;
        private YFEmployeeDataSetByCondition employees;
        public bool isSelect = false;

        public EmpQueryForm(YFEmployeeDataSetByCondition selected)
        {
            InitializeComponent();
            this.selected = selected;
            btn_Find_Click(null, null);
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // A null result is replaced by an empty data set so the grid still binds.
            employees = extension.HumanResource_DataLayer.CreateInstance().GetYFEmployeeByCondition(txt_Name.Text.Trim(), "", "", 0, 0, 0) ?? new YFEmployeeDataSetByCondition();
            employees.employees.Columns.Add("IsCheck", typeof(bool));
            foreach (YFEmployeeDataSetByCondition.employeesRow dr in employees.employees)
            {
                dr["IsCheck"] = selected.employees.Select("employeeID=" + dr.employeeID).Length > 0;
            }
            dg_Emp.ItemsSource = employees.employees.DefaultView;
        }

        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            foreach (YFEmployeeDataSetByCondition.employeesRow dr in employees.employees)
            {
                DataRow[] had = selected.employees.Select("employeeID=" + dr.employeeID);
                // Only employees in the current result are compared; chosen ones outside it stay
                // as they were.
                if ((bool)dr["IsCheck"] && had.Length == 0)
                {
                    selected.employees.AddemployeesRow(dr.employeeID, dr.IsemployeeNameNull() ? "" : dr.employeeName);
                }
                else if (!(bool)dr["IsCheck"] && had.Length > 0)
                {
                    had[0].Delete();
                }
            }
            // Accepting changes removes the deleted rows and marks the added ones unchanged.
            selected.AcceptChanges();
            isSelect = true;
            Close();
        }
    }
}
