/*
 * Shows a copy of the given process rows with an added checkbox column, pre-checked for each
 * processID found in ids; after the dialog closes, GetPreconditionID reads back the processIDs
 * still checked. The select button sets DialogResult true and closes only when a grid row is
 * highlighted, so callers read the IDs after that result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;


namespace brivaTra
{
    /// <summary>
    /// 前提工序设置.xaml 的交互逻辑
    /// </summary>
    public partial class 前提工序设置 : BaseForm
    {
        public 前提工序设置(extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessDataTable table, int[] ids)
        {
          
            InitializeComponent();

            this.bindTable.Merge(table);
            // The column is added without a type, so it holds strings; false and true are stored
            // as "False" and "True", which Convert.ToBoolean parses back.
            this.bindTable.Columns.Add("IsSelect");
            foreach (extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow dr in this.bindTable)
            {
               // Every row starts unchecked, so the check in GetPreconditionID never meets an
               // empty cell for rows set up here.
               dr["IsSelect"] =false;

               for (int i = 0; i < ids.Length;i++)
                {
                    if (dr.processID == ids[i])
                    {
                        dr["IsSelect"] = true;
                        
                    }
                }

            }
            this.Grid_Main_工序全部.ItemsSource = this.bindTable;
        }
       
        public int[] GetPreconditionID()
        {

            List<int> ids = new List<int>();

            foreach (extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow dr in this.bindTable)
            {
               // An empty string, as a null cell gives, is skipped first because Convert.ToBoolean
               // cannot convert a null cell.
               if ((dr["IsSelect"].ToString() != "") && Convert.ToBoolean(dr["IsSelect"]))
                {
                    ids.Add(dr.processID);
                 }
           }

            return ids.ToArray();

        }

        #region 方法和事件

        protected virtual void SetVariable()
        {
        }

        protected virtual void SetEvent()
        {
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条工序作为前提工序!");
                return;
            }
            this.DialogResult = true;
            this.Close();
        }
        private extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessDataTable bindTable = new extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessDataTable();
      
        #endregion 方法和事件

    }
}
