/*
 * Shows a copy of an option-process table with an added tick column and pre-ticks the rows whose
 * OptionID is in the given ID array. After the user edits the ticks, InsertOptionRow passes each
 * ticked row to the target table. The caller's own table is not bound to the grid.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra
{
    /// <summary>
    /// StyleNo_可选工序设置.xaml 的交互逻辑
    /// </summary>
    public partial class StyleNo_可选工序设置 : BaseForm
    {
        protected virtual void SetVariable()
        {

        }
        protected virtual void SetEvent()
        {
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            // Confirming needs a highlighted grid row, even though the result comes from the
            // ticked rows and not from the highlighted one.
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条工序作为可选工序!");
                return;
            }
            this.DialogResult = true;
            this.Close();
        }

        private extension.ProductPlanDataAccessSrv.StyleNoCollection.PreOptionProcessDataTable bindTable = new extension.ProductPlanDataAccessSrv.StyleNoCollection.PreOptionProcessDataTable();
        public StyleNo_可选工序设置(extension.ProductPlanDataAccessSrv.StyleNoCollection.PreOptionProcessDataTable table, int[] ids)
        {
             InitializeComponent();
            // Merging into a separate table keeps the added tick column off the caller's table.
            bindTable.Merge(table);
            //绑定表
            bindTable.Columns.Add("IsSelect");
            foreach (extension.ProductPlanDataAccessSrv.StyleNoCollection.PreOptionProcessRow row in bindTable)
            {
                for (int i = 0; i < ids.Length; i++)
                {
                    if (row.OptionID == ids[i])
                    {
                        // The break stops at the first matching ID, so duplicate IDs in ids have
                        // no further effect.
                        row["IsSelect"] = true;
                        break;
                    }
                }
            }
            this.Grid_Main_工序全部.ItemsSource = bindTable;
        }

        /// <summary>
        /// 将选中的可选工序行复制到指定表
        /// </summary>
        public void InsertOptionRow(DataTable dt)
        {
            foreach (extension.ProductPlanDataAccessSrv.StyleNoCollection.PreOptionProcessRow row in bindTable)
            {
                //选中的话
                if (row["IsSelect"].ToString() != "" && Convert.ToBoolean(row["IsSelect"]))
                {
                    row.Copy(dt);
                }



            }
        }
    }
}
