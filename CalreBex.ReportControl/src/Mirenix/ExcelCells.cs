using Excel = Microsoft.Office.Interop.Excel;

namespace CalreBex.ReportControl.Mirenix
{
    internal static class ExcelCells
    {
        /// <summary>
        /// Merges rows row1..row2, columns col1..col2 into one centred cell that shows text. With
        /// clear set, the block's old values are removed first.
        /// </summary>
        internal static void Merge(Excel._Worksheet sheet, string text, int row1, int col1, int row2, int col2, bool clear)
        {
            Excel.Range range = sheet.get_Range(sheet.Cells[row1, col1], sheet.Cells[row2, col2]);
            if (clear)
            {
                range.ClearContents();
            }
            range.Merge(false);
            range.Value2 = text;
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
        }
    }
}
