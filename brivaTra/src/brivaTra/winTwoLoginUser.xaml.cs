/*
 * Lets the user choose two employees for the two rows of the dtTwoLoginUser table and saves them
 * through the service. Window_Loaded loads the stored rows into byId and binds both combos to the
 * same employee table. It preselects each combo from the matching row. btn_Ok_Click writes the
 * selections back to those rows and calls SaveTwoLoginUser.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using extension.ProductPlanDataAccessSrv;
using extension.HumanResourceService;
using EmployeeDataSetByCondition = extension.HumanResourceService.EmployeeDataSetByCondition;
using extension;


namespace brivaTra
{
    /// <summary>
    /// winTwoLoginUser.xaml 的交互逻辑
    /// </summary>
    public partial class winTwoLoginUser : BaseForm
    {
        private CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        dsTwoLoginUser byId = new dsTwoLoginUser();

        public winTwoLoginUser()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dsTwoLoginUser temp = _ProductLinedatalayer.getTwoLoginUser();
            // A null result leaves byId empty, so the row lookups below fail and are caught.
            if (temp != null)
                byId.Merge(temp);
            HumanResource_DataLayer _HumanResourceService_DataLayer = HumanResource_DataLayer.CreateInstance();

            //载入员工          
            EmployeeDataSetByCondition ds = _HumanResourceService_DataLayer.GetEmployeeByCondition("", "", "", -1, "");

            // 构造列：empDesc
            ds.employees.Columns.Add("empDesc", typeof(String));
            // 为列empDesc赋值表达式
            ds.employees.Columns["empDesc"].Expression =
                ds.employees.employeeNoColumn.ColumnName +
                "+ '_' + " +
                ds.employees.employeeNameColumn.ColumnName;

            //员工编号
            chk_admin1.IsEditable = true;
            chk_admin1.DisplayMemberPath = "empDesc";
            chk_admin1.SelectedValuePath = ds.employees.employeeIDColumn.ColumnName;
            chk_admin1.ItemsSource = ds.employees;

            chk_admin2.IsEditable = true;
            chk_admin2.DisplayMemberPath = "empDesc";
            chk_admin2.SelectedValuePath = ds.employees.employeeIDColumn.ColumnName;
            chk_admin2.ItemsSource = ds.employees;
            try
            {
                // With fewer rows than the index, the indexer throws. The empty catch then leaves
                // that combo unselected.
                if (byId.dtTwoLoginUser[0] != null)
                    chk_admin1.SelectedValue = byId.dtTwoLoginUser[0].EmployeeId;
            }
            catch
            {
            }

            try
            {
                if (byId.dtTwoLoginUser[1] != null)
                    chk_admin2.SelectedValue = byId.dtTwoLoginUser[1].EmployeeId;
            }
            catch
            {
            }

        }

        private void btn_Ok_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Blank text clears the stored employee. Typed text that matches no item leaves
                // SelectedValue null, so the unboxing cast throws. It is caught, and the row keeps
                // its earlier value.
                if (chk_admin1.Text.Trim() == "")
                    byId.dtTwoLoginUser[0].SetEmployeeIdNull();
                else
                    byId.dtTwoLoginUser[0].EmployeeId = (int)chk_admin1.SelectedValue;
            }
            catch
            {
            }

            try
            {
                if (chk_admin2.Text.Trim() == "")
                    byId.dtTwoLoginUser[1].SetEmployeeIdNull();
                else
                    byId.dtTwoLoginUser[1].EmployeeId = (int)chk_admin2.SelectedValue;

            }
            catch
            {
            }
        
            // Saved even when both row updates failed, so missing rows mean byId is sent
            // unchanged.
            _ProductLinedatalayer.SaveTwoLoginUser(byId);
            this.Close();
        }

        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
