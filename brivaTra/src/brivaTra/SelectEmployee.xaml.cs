/*
 * Lets the user search employees by name text, pick one row in the grid and confirm it. Search
 * results replace the local table bound to the grid. The confirm button is enabled only while
 * currow holds a row, and a new search clears it. Confirming copies that row's name and ID into
 * SelectEmp and SelectId; closing any other way leaves them at empty and -1.
 */
using System.Windows;
using System.Windows.Controls;
using CalreBex.ControlLibrary;

using System.Data;
using extension.HumanResourceService;

namespace brivaTra
{
    /// <summary>
    /// SelectEmployee.xaml 的交互逻辑
    /// </summary>
    public partial class SelectEmployee : CalreBex.ControlLibrary.BaseForm
    {
        private EmployeeDataSetByCondition.employeesRow currow;
        private extension.HumanResource_DataLayer _dataLayer = extension.HumanResource_DataLayer.CreateInstance();
        private EmployeeDataSetByCondition ByCondition = new EmployeeDataSetByCondition();
        public string SelectEmp = "";//选择工人名称

        public int SelectId=-1;//选择工人ID
        public SelectEmployee()
        {
            InitializeComponent();
        }

        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            dg_main.ItemsSource = ByCondition.employees;

            setReadOnly();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Only the first argument comes from the form; a null result leaves the current list
            // and selection as they were.
            EmployeeDataSetByCondition ls = _dataLayer.GetEmployeeByCondition(txt_Emp.Text, "", "", -1, "");
            if (ls != null)
            {
                currow = null;
                ByCondition.Clear();
                ByCondition.Merge(ls);
                setReadOnly();
            }
        }

        private void setReadOnly()
        {
            if (currow == null)
            {
                btn_Confirm.IsEnabled = false;
            }
            else
            {
                btn_Confirm.IsEnabled = true;
            }
        }

        private void dg_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Ignores deselections and items that are not employee rows, so currow keeps its last
            // valid row.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && (e.AddedItems[0] as DataRowView).Row is EmployeeDataSetByCondition.employeesRow)
            {
                currow = (e.AddedItems[0] as DataRowView).Row as EmployeeDataSetByCondition.employeesRow;
                setReadOnly();
            }
        }

        private void btn_Confirm_Click(object sender, RoutedEventArgs e)
        {
            SelectEmp = currow.employeeName;
            SelectId = currow.employeeID;
            this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
           
            this.Close();
        }
    }
}
