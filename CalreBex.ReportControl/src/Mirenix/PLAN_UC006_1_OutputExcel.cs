/*
 * Exports a DataView to a new Excel workbook through Office interop and formats it as a report.
 * Column names go in row 2 and data rows go below them. If the table has rows and columns, the
 * method then draws borders and merges group labels. It then removes the column-name row and
 * inserts three rows for the query time and date range, which shifts every row number used
 * afterwards. The title goes in A1 and the workbook is left open in a visible Excel window.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;
using CalreBex.CommonControls;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC006_1 : UserControl
    {
        public void OutputExcel(DataView dv, string str)
        {
            GC.Collect();
            // rowIndex starts at 2 so column names land in row 2 and data starts at row 3, leaving
            // row 1 free for the title written at the end.
            int rowIndex = 2;
            int colIndex = 0;
            Excel._Workbook xBook;
            Excel._Worksheet xSheet;
            Excel.Application xlApp = new Excel.Application();
            xBook = xlApp.Workbooks.Add(true);
            xSheet = (Excel._Worksheet)xBook.ActiveSheet;
            //设置表头 
            foreach (DataColumn dc in dv.Table.Columns)
            {
                colIndex++;
                xlApp.Cells[rowIndex, colIndex] = dc.ColumnName;
                xSheet.get_Range(xlApp.Cells[2, colIndex], xlApp.Cells[2, colIndex]).HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
            }
            //写入数据  
            foreach (DataRowView dr in dv)
            {
                rowIndex++;
                colIndex = 0;
                foreach (DataColumn dc in dv.Table.Columns)
                {
                    colIndex++;
                    if (dr[dc.ColumnName] != System.DBNull.Value)
                    {
                        if (dc.DataType == System.Type.GetType("System.String"))
                        {
                            xlApp.Cells[rowIndex, colIndex] = dr[dc.ColumnName].ToString();
                        }
                        else
                        {
                            xlApp.Cells[rowIndex, colIndex] = dr[dc.ColumnName].ToString();
                        }
                    }
                }
            }
            int rows = -1;
            int cols = -1;
            rows = dv.Table.Rows.Count;
            cols = dv.Table.Columns.Count;
            // With no table rows or no columns, only the raw headers and data are written and
            // Excel is still shown unformatted.
            if (rows > 0 && cols > 0)
            {
                xSheet.get_Range(xlApp.Cells[rows, cols], xlApp.Cells[rows, colIndex]).Select();
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[rows, colIndex]).Select();
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[rows, colIndex]).Columns.AutoFit();
                xSheet.get_Range(xlApp.Cells[1, 1], xlApp.Cells[1, colIndex]).Select();
                xSheet.get_Range(xlApp.Cells[1, 1], xlApp.Cells[1, colIndex]).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenterAcrossSelection;
                // Thin lines go on every cell from row 2 to row rows, then the four outer edges
                // are redrawn thick.
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[rows, colIndex]).Borders.LineStyle = 1;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[rows, 1]).Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, colIndex]).Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[2, colIndex], xlApp.Cells[rows, colIndex]).Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[rows, 1], xlApp.Cells[rows, colIndex]).Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThick;
                // The merge layout is fixed: column 1 is labelled 日期 over rows 3-4, the last
                // column 备注 over rows 3-4, and columns 2-5 合计 on row 3 only.
                mergCell(xSheet, "日期", 3, 1, 4, 1, false);
                mergCell(xSheet, "备注", 3, cols, 4, cols, false);
                mergCell(xSheet, "合计", 3, 2, 3, 5, false);
                // Each work group takes four columns after the first five, labelled with its
                // workGroupNo: group 0 spans columns 6-9 and group 1 spans 10-13.
                for (int i = 0; i < dtWorkGroup.Rows.Count; i++)
                {
                    mergCell(xSheet, dtWorkGroup.Rows[i]["workGroupNo"].ToString(), 3, 5 + i * 4 + 1, 3, 5 + i * 4 + 4, false);
                }
                // Deleting row 2 removes the column-name row and moves everything up one, so the
                // labels merged at rows 3-4 now sit at rows 2-3. The borders are then redrawn with
                // rows increased by one.
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, 1]).EntireRow.Delete(true); 
                rows = rows + 1;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[rows, colIndex]).Borders.LineStyle = 1;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[rows, 1]).Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, colIndex]).Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[2, colIndex], xlApp.Cells[rows, colIndex]).Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[rows, 1], xlApp.Cells[rows, colIndex]).Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThick;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[3, cols]).Font.Bold = true;
                // Three inserts at row 2 push the table down three rows, so the bold label rows
                // end up at rows 5-6 and rows 2-4 become blank for the header lines below.
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, 1]).EntireRow.Insert(null, null);
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, 1]).EntireRow.Insert(null, null);
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, 1]).EntireRow.Insert(null, null);
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, 1]).Value2 = "查询时间：" + DateTime.Now;
                xSheet.get_Range(xlApp.Cells[2, 1], xlApp.Cells[2, 1]).HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                xSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[3, 2]).ClearContents();
                // Row 3 shows the day parts of both date pickers as the queried range in
                // yyyy-MM-dd form.
                xSheet.get_Range(xlApp.Cells[3, 1], xlApp.Cells[3, 1]).Value2 = "起始时间：" + dateTimePicker1.Value.Date.ToString("yyyy-MM-dd") + "  至  " + dateTimePicker2.Value.Date.ToString("yyyy-MM-dd");
                xSheet.get_Range(xlApp.Cells[3, 1], xlApp.Cells[3, 1]).HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                // The table now starts at row 5. The last data row was rowIndex, moved up one by
                // the delete and down three by the inserts, hence rowIndex + 2.
                xSheet.get_Range(xlApp.Cells[5, 1], xlApp.Cells[rowIndex + 2, colIndex]).HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                Excel.Range range = xSheet.get_Range(xlApp.Cells[1, 1], xlApp.Cells[1, 1]);
                range.Font.Bold = true;
                range.Font.Size = 16;
                range.Value2 = "质量日报表".ToString();
                range.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                xSheet.get_Range(xlApp.Cells[1, cols], xlApp.Cells[rows, cols]).Font.Bold = true;
            }
            // The workbook is neither saved nor closed here; making Excel visible leaves it open
            // for the user.
            xlApp.Visible = true;
        }
    }
}
