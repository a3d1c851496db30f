/*
 * Adds a work-group table, two date pickers and a merge helper that calls ExcelCells.Merge
 * unchanged, which clears the block first when clear is true.
 */
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC006_1 : UserControl
    {
        private DataTable dtWorkGroup = new DataTable("dtWorkGroup");
        private DateTimePicker dateTimePicker1 = new DateTimePicker();
        private DateTimePicker dateTimePicker2 = new DateTimePicker();

        private void mergCell(Excel._Worksheet sheet, string text, int row1, int col1, int row2, int col2, bool clear)
        {
            ExcelCells.Merge(sheet, text, row1, col1, row2, col2, clear);
        }
    }
}
