/*
 * Turns a DataTable into XML text of ROW elements, with one attribute per column plus CompanyId
 * and a RowState code. The code is 1 for added, 2 for deleted and 3 for modified rows, and
 * unchanged rows get none. Deleted rows are written a second time from a copy whose deletions are
 * undone, because only then can their values be read.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace extension
{
    /// <summary>
    /// 存储过程对应变量
    /// </summary>
    public class XmlHelper
    {
        /// <summary>
        /// //DataTable转换成Xml:生成insert语句
        /// </summary>
        /// <param name="dt">datatable, 变成XML</param>
        /// <param name="CompanyId">Guid</param>
        public static string DataTableToXmlByInsert(DataTable dt, Guid CompanyId)
        {
            StringBuilder xml = new StringBuilder();
            xml.AppendLine("<ROOT>");
            //根据Rows生成Xml
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                xml.Append("<ROW");

                // A deleted row's current values cannot be read, so here it gets no column
                // attributes, only CompanyId and RowState 2.
                if (dt.Rows[i].RowState != DataRowState.Deleted)
                {
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        // Dates keep only the day part. A DBNull date goes to the else branch and
                        // becomes an empty attribute.
                        if (dt.Columns[j].DataType == typeof(DateTime) && dt.Rows[i][j] != DBNull.Value)
                        {
                            xml.Append(" " + dt.Columns[j].ColumnName + "=\"" + ((DateTime)(dt.Rows[i][j])).ToString("yyyy-MM-dd") + "\" ");
                        }
                        else
                        {
                            // Quotes and angle brackets become full-width so a value cannot end
                            // the attribute or the tag early.
                            xml.Append(" " + dt.Columns[j].ColumnName + "=\"" + dt.Rows[i][j].ToString().Replace('"', '＂').Replace('<', '＜').Replace('>', '＞') + "\" ");
                        }
                    }
                }
                xml.Append(" CompanyId=\"" + CompanyId + "\" ");

                if (dt.Rows[i].RowState == DataRowState.Added)
                {
                    xml.Append(" RowState=\"1\" ");
                }
                else if (dt.Rows[i].RowState == DataRowState.Deleted)
                {
                    xml.Append(" RowState=\"2\" ");
                }
                else if (dt.Rows[i].RowState == DataRowState.Modified)
                {
                    xml.Append(" RowState=\"3\" ");
                }

                xml.AppendLine("></ROW>");

            }
            // GetChanges returns a copy holding only the deleted rows, so dt itself is not
            // altered.
            DataTable dtDelete = dt.GetChanges(DataRowState.Deleted);
            if (dtDelete != null)
            {
                dtDelete.RejectChanges();//把备份的删除恢复
                for (int i = 0; i < dtDelete.Rows.Count; i++)
                {
                    xml.Append("<ROW");
                    for (int j = 0; j < dtDelete.Columns.Count; j++)
                    {
                        xml.Append(" " + dtDelete.Columns[j].ColumnName + "=\"" + dtDelete.Rows[i][j].ToString().Replace('"', '＂').Replace('<', '＜').Replace('>', '＞') + "\" ");
                    }
                    // Rows written here carry no CompanyId attribute, unlike those in the first
                    // loop.
                    xml.Append(" RowState=\"2\" ");
                    xml.AppendLine("></ROW>");
                    // After RejectChanges the row is Unchanged, so Delete only marks it and it
                    // stays in the collection, which keeps index i valid.
                    dtDelete.Rows[i].Delete();//删除
                }
            }
            xml.AppendLine("</ROOT>");
            // The replacement runs on the whole text, including values. For example, "A&B(1)"
            // becomes "A＆B（1）". Quotes and angle brackets in values were made full-width above.
            xml.Replace('?', '？').Replace('#', '＃').Replace('&', '＆').Replace('!', '！').Replace('$', '￥').Replace('(', '（').Replace(')', '）').Replace(',', '，');
            return xml.ToString();
        }
    }
}
