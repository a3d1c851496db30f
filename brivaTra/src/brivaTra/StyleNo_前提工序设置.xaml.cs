/*
 * Shows a copy of a process table with an added tick column and pre-ticks the rows whose processID
 * is in the given ID array. The user changes the ticks in the grid, and GetPreconditionID reads
 * the ticked IDs back from that same copy. The caller's table is never bound or changed.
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
    /// StyleNo_前提工序设置.xaml 的交互逻辑
    /// </summary>
    public partial class StyleNo_前提工序设置 : BaseForm
    {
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

        private extension.ProductPlanDataAccessSrv.StyleNoCollection.productBillProcessDataTable bindTable = new extension.ProductPlanDataAccessSrv.StyleNoCollection.productBillProcessDataTable();
        public StyleNo_前提工序设置(extension.ProductPlanDataAccessSrv.StyleNoCollection.productBillProcessDataTable table, int[] ids)
        {
             InitializeComponent();
            // The rows are merged into the form's own table, so the tick column added next exists
            // only on this copy and not on the caller's table.
            bindTable.Merge(table);
            //绑定表
            bindTable.Columns.Add("IsSelect");
            // Columns.Add(name) makes a string column. Rows that are not matched keep DBNull, and
            // matched rows store the text "True".
            foreach (extension.ProductPlanDataAccessSrv.StyleNoCollection.productBillProcessRow row in bindTable)
            {
                // There is no break here, so if an ID appears twice in ids the same value is
                // simply written again.
                for (int i = 0; i < ids.Length; i++)
                {
                    if (row.processID == ids[i])
                    {
                        row["IsSelect"] = true;
                    }
                }
            }
            this.Grid_Main_工序全部.ItemsSource = bindTable;
        }

        /// <summary>
        /// 返回前提工序id
        /// </summary>
        /// <returns></returns>
        public int[] GetPreconditionID()
        {
            List<int> _List = new List<int>();
            foreach (extension.ProductPlanDataAccessSrv.StyleNoCollection.productBillProcessRow row in bindTable)
            {
                // DBNull.ToString() gives "", so rows that were never ticked are skipped before
                // Convert.ToBoolean parses "True" or "False". For example, ids {3,7} with rows 3,
                // 5 and 7, left unchanged, return {3,7}.
                if (row["IsSelect"].ToString() != "" && Convert.ToBoolean(row["IsSelect"]))
                {
                    _List.Add(row.processID);
                }
            }
            return _List.ToArray();
        }
    }
}
