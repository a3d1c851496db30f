/*
 * Adds a DataRow extension that appends to a table a new row filled from the source row's
 * same-named columns.
 */
namespace System
{
    /// <summary>
    /// 数据行扩展方法
    /// </summary>
    public static class ExtensionHelper
    {
        /// <summary>
        /// 将数据行按列名复制为目标表的新行，缺失的列忽略。
        /// </summary>
        public static void Copy(this System.Data.DataRow dr, System.Data.DataTable dt)
        {
            System.Data.DataRow newRow = dt.NewRow();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // Any exception here, such as a column the source row lacks or a value the target
                // column rejects, is swallowed, and that cell keeps its default.
                try
                {
                    newRow[dt.Columns[i].ColumnName] = dr[dt.Columns[i].ColumnName];
                }
                catch
                {
                }
            }
            dt.Rows.Add(newRow);
        }
    }
}
