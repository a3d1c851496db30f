/*
 * Works like the precondition dialog but over optional-process rows keyed by OptionID: rows whose
 * OptionID appears in ids are pre-checked. InsertOptionRow passes the caller's table to Copy on
 * each row still checked. The select button sets DialogResult true and closes only when a grid row
 * is highlighted.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace brivaTra
{
    /// <summary>
    /// 可选工序设置.xaml 的交互逻辑
    /// </summary>
    public partial class 可选工序设置 : BaseForm
    {
        public 可选工序设置(extension.ProductPlanDataAccessSrv.ds生产订单生产功能.PreOptionProcessDataTable table, int[] ids)
        {
            InitializeComponent();

            this.bindTable.Merge(table);
            // The column is untyped, so it stores strings; rows not matched in ids are left null
            // rather than false.
            this.bindTable.Columns.Add("IsSelect");
            foreach (extension.ProductPlanDataAccessSrv.ds生产订单生产功能.PreOptionProcessRow dr in this.bindTable)
            {
                for (int i = 0; i < ids.Length; i++)
                {
                    if (dr.OptionID == ids[i])
                    {
                        dr["IsSelect"] = true;
                        // One match is enough to check the row, so the remaining ids are skipped.
                        break;
                    }
                }

            }
            this.Grid_Main_工序全部.ItemsSource = this.bindTable;
        }

       
        public void  InsertOptionRow(DataTable dt)
        {

            foreach (extension.ProductPlanDataAccessSrv.ds生产订单生产功能.PreOptionProcessRow dr in this.bindTable)
            {
                // Null cells give an empty string and are skipped before Convert.ToBoolean, which
                // would fail on them; this covers the unmatched rows left null by the constructor.
                if ((dr["IsSelect"].ToString() != "") && Convert.ToBoolean(dr["IsSelect"]))
                {
                    dr.Copy(dt);
             }
            }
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
                MessageBox.Show("请选择一条工序作为可选工序!");
                return;
            }
            this.DialogResult = true;
            this.Close();
        }
        private extension.ProductPlanDataAccessSrv.ds生产订单生产功能.PreOptionProcessDataTable bindTable = new extension.ProductPlanDataAccessSrv.ds生产订单生产功能.PreOptionProcessDataTable();

        #endregion 方法和事件

    }
}
