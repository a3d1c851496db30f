/*
 * Checks the data set a save service returned against the one that was sent. If any rows carry
 * errors, they are reported and the check fails. Otherwise returned values are copied back onto
 * the sent rows that are added or modified, pairing rows by position within each table of the same
 * name.
 */
using System.Data;
using System.Linq;
using System.Windows;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 检查保存后服务返回的数据集
    /// </summary>
    public static class CheckReturnMessage
    {
        /// <summary>
        /// 返回的行带错误时提示并返回 false；否则把返回行的值（如新生成的ID）按顺序写回发送的新增、修改行，返回 true
        /// </summary>
        public static bool CheckReturn(DataSet returnDataSet, DataSet sentDataSet)
        {
            if (returnDataSet.HasErrors)
            {
                // Collects the RowError text of every error row in all tables, one per line. Empty
                // texts are dropped, and if nothing remains a generic failure text is shown.
                string message = string.Join("\n", returnDataSet.Tables.Cast<DataTable>()
                    .SelectMany(t => t.GetErrors()).Select(r => r.RowError).Where(m => m != "").ToArray());
                MessageBox.Show(message == "" ? "保存失败！" : message, "错误");
                return false;
            }
            foreach (DataTable returned in returnDataSet.Tables)
            {
                DataTable sent = sentDataSet.Tables[returned.TableName];
                if (sent == null)
                {
                    continue;
                }
                // Pairs the i-th added or modified sent row with the i-th returned row; surplus
                // rows on either side are ignored. For example, a new row sent with ID -1 and
                // returned with ID 57 gets 57 written back.
                DataRow[] changed = sent.Select("", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                DataRow[] rows = returned.Select("", "", DataViewRowState.CurrentRows);
                for (int i = 0; i < changed.Length && i < rows.Length; i++)
                {
                    foreach (DataColumn column in returned.Columns)
                    {
                        DataColumn target = sent.Columns[column.ColumnName];
                        // Read-only and auto-increment columns are never written, and equal values
                        // are skipped so unchanged columns are left alone.
                        if (target != null && !target.ReadOnly && !target.AutoIncrement && !rows[i][column].Equals(changed[i][target]))
                        {
                            changed[i][target] = rows[i][column];
                        }
                    }
                }
            }
            return true;
        }
    }
}
