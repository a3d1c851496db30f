using Microsoft.Office.Interop.Excel;
using System;
using System.Data;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC002 : System.Windows.Forms.UserControl
    {
        public void OutputExcel(DataView dv, string str)
        {
            GC.Collect();
            int rowIndex = 2;
            int colIndex = 0;
            _Workbook book;
            _Worksheet sheet;
            Microsoft.Office.Interop.Excel.Application application = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
            book = application.Workbooks.Add(true);
            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book.ActiveSheet;
            foreach (DataColumn column in dv.Table.Columns)
            {
                colIndex++;
                application.Cells[2, colIndex] = column.ColumnName;
                sheet.get_Range(application.Cells[2, colIndex], application.Cells[2, colIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
            }
            foreach (DataRowView view in dv)
            {
                rowIndex++;
                colIndex = 0;
                foreach (DataColumn column in dv.Table.Columns)
                {
                    colIndex++;
                    if(view[column.ColumnName] != DBNull.Value)
                    {
                        if (column.DataType == Type.GetType("System.String"))
                        {
                            application.Cells[rowIndex, colIndex] = view[column.ColumnName].ToString();
                        }
                        else
                        {
                            application.Cells[rowIndex, colIndex] = view[column.ColumnName].ToString();
                        }
                    }
                }
            }
            int count = -1, cols = -1;
            count = dv.Table.Rows.Count + 2;
            cols = dv.Table.Columns.Count;
            if (count > 2 && cols > 0)
            {
                sheet.get_Range(application.Cells[count, cols], application.Cells[count, colIndex]).Select();

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, colIndex]).Select();

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, colIndex]).Columns.AutoFit();

                sheet.get_Range(application.Cells[1, 1], application.Cells[1, colIndex]).Select();
                sheet.get_Range(application.Cells[1, 1], application.Cells[1, colIndex]).HorizontalAlignment = XlHAlign.xlHAlignCenterAcrossSelection;

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, colIndex]).Borders.LineStyle = 1;
                sheet.get_Range(application.Cells[2, 1], application.Cells[count, 1]).Borders[XlBordersIndex.xlEdgeLeft].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, colIndex]).Borders[XlBordersIndex.xlEdgeTop].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, colIndex], application.Cells[count, colIndex]).Borders[XlBordersIndex.xlEdgeRight].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[count, 1], application.Cells[count, colIndex]).Borders[XlBordersIndex.xlEdgeBottom].Weight = XlBorderWeight.xlThick;
                mergCell(sheet, "日期", 3, 1, 4, 1, false);
                mergCell(sheet, "合计", 3, 2, 3, 6, false);
                mergCell(sheet, "备注", 3, cols, 4, cols, false);

                mergCell(sheet, sheet.get_Range(application.Cells[count - 1, 2], application.Cells[count - 1, 2]).Value2.ToString(), count - 1, 2, count - 1, 6, true);
                mergCell(sheet, sheet.get_Range(application.Cells[count, 2], application.Cells[count, 2]).Value2.ToString(), count, 2, count, 6, true);

                for (int i = 0; i < dtWorkGroup.Rows.Count; i++)
                {
                    mergCell(sheet, dtWorkGroup.Rows[i]["workGroupNo"].ToString(), 3, 6 + i * 5 + 1, 3, 6 + i * 5 + 5, false);
                    mergCell(sheet, sheet.get_Range(sheet.Cells[count - 1, 6 + i * 5 + 1], sheet.Cells[count - 1, 6 + i * 5 + 1]).Value2.ToString(), count - 1, 6 + i * 5 + 1, count - 1, 6 + i * 5 + 5, true);
                    mergCell(sheet, sheet.get_Range(sheet.Cells[count, 6 + i * 5 + 1], sheet.Cells[count, 6 + i * 5 + 1]).Value2.ToString(), count, 6 + i * 5 + 1, count, 6 + i * 5 + 5, true);
                }

                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Delete(true);
                count--;

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, colIndex]).Borders.LineStyle = 1;
                sheet.get_Range(application.Cells[2, 1], application.Cells[count, 1]).Borders[XlBordersIndex.xlEdgeLeft].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, colIndex]).Borders[XlBordersIndex.xlEdgeTop].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, colIndex], application.Cells[count, colIndex]).Borders[XlBordersIndex.xlEdgeRight].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[count, 1], application.Cells[count, colIndex]).Borders[XlBordersIndex.xlEdgeBottom].Weight = XlBorderWeight.xlThick;

                sheet.get_Range(application.Cells[2, 1], application.Cells[3, cols]).Font.Bold = true;

                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Insert(null, null);
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Insert(null, null);
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Insert(null, null);

                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).Value2 = "查询时间：" + DateTime.Now.ToString();
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).HorizontalAlignment = XlHAlign.xlHAlignLeft;
                sheet.get_Range(application.Cells[2, 2], application.Cells[3, 2]).ClearContents();
                sheet.get_Range(application.Cells[3, 1], application.Cells[3, 1]).Value2 = "起始时间：" + dateTimePicker1.Value.Date.ToString("yyyy-MM-dd") + "  至  " + dateTimePicker2.Value.Date.ToString("yyyy-MM-dd");
                sheet.get_Range(application.Cells[3, 1], application.Cells[3, 1]).HorizontalAlignment = XlHAlign.xlHAlignLeft;

                sheet.get_Range(application.Cells[5, 1], application.Cells[rowIndex, colIndex]).HorizontalAlignment = XlVAlign.xlVAlignCenter;

                Range range = sheet.get_Range(application.Cells[1, 1], application.Cells[1, 1]);

                range.Font.Bold = true;
                range.Font.Size = 16;

                range.Value2 = "产量日报表";

                range.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            }

            application.Visible = true;
        }
    }
}
