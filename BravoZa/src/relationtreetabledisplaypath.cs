/*
 * Pairs a table name with the column whose value RelationTreePropertyNodeItem shows as the name of
 * rows from that table.
 */
namespace BravoZa
{
    /// <summary>
    /// 关联树的表显示路径
    /// </summary>
    class RelationTreeTableDisplayPath
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 表显示路径
        /// </summary>
        public string DispalyPath { get; set; }

        public RelationTreeTableDisplayPath(string tableName, string dispalyPath)
        {
            this.TableName = tableName;
            this.DispalyPath = dispalyPath;
        }
    }
}
