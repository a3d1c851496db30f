/*
 * Loads the system configuration rows from the service into the shared ds and shows them in an
 * editable grid. Saving sends only the changed rows. Get是否分配工序到人 loads the data again into ds and
 * reads one boolean setting from it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra
{
    /// <summary>
    /// Sys_Config.xaml 的交互逻辑
    /// </summary> 
    public partial class Sys_Config : BaseForm
    {
        Guid _BillId;

        private extension.CallbrivaTraService _datalayer = extension.CallbrivaTraService.CreateInstance();
        private extension.ProductPlanDataAccessSrv.ds员工工资 temp = new extension.ProductPlanDataAccessSrv.ds员工工资();
        /// <summary>
        /// Shared by loading, saving and the setting lookup. Whichever method ran last owns the
        /// DataSet stored here.
        /// </summary>
        private DataSet ds = new DataSet();



        public Sys_Config()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ds = _datalayer.GetSys_Config();
            DataView dv = new DataView(ds.Tables[0]);
            dg_Main.ItemsSource = dv;
        }

        public bool Get是否分配工序到人()
        {
            ds = _datalayer.GetSys_Config();
            bool AssignWorkOrder = false;
            if (ds != null && ds.Tables.Count > 0)
            {
                // Finds the single setting row by its fixed ID. If there is no such row, or no
                // data at all, the result stays false.
                DataRow[] rows = ds.Tables[0].Select("ID='21715DF4-F0F5-4A3B-8681-E7217DB2A555'");
                if (rows.Length > 0)
                {
                    // The value must be the text "True" or "False" in any letter case. Any other
                    // text, including the "" that a DBNull value gives, makes Convert.ToBoolean
                    // throw.
                    AssignWorkOrder = Convert.ToBoolean(rows[0]["ConfigValue"].ToString());
                }
            }
            return AssignWorkOrder;
        }
       

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {            
            // GetChanges returns null when nothing was edited, so no service call is made.
            DataSet modified = ds.GetChanges();
            if (modified != null)
            {
                bool isSaved = _datalayer.SetSys_Config(modified);
                if (isSaved == true)
                {
                    // Changes are accepted only after the service reports success. After a failed
                    // save the edits stay pending and a later save sends them again.
                    ds.AcceptChanges();
                    MessageBox.Show("保存成功");
                }
                else
                {
                    MessageBox.Show("保存失败");
                }
            }
        }
    }
}
