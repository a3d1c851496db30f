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
            int num2 = 2;
            int num3 = 0;
            _Workbook book;
            _Worksheet sheet;
            Microsoft.Office.Interop.Excel.Application application = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
            book = application.Workbooks.Add(true);
            sheet = (Microsoft.Office.Interop.Excel._Worksheet)book.ActiveSheet;
            foreach (DataColumn column in dv.Table.Columns)
            {
                num3++;
                application.Cells[2, num3] = column.ColumnName;
                sheet.get_Range(application.Cells[2, num3], application.Cells[2, num3]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
            }
            foreach (DataRowView view in dv)
            {
                num2++;
                num3 = 0;
                foreach (DataColumn column in dv.Table.Columns)
                {
                    num3++;
                    if(view[column.ColumnName] != DBNull.Value)
                    {
                        if (column.DataType == Type.GetType("System.String"))
                        {
                            application.Cells[num2, num3] = view[column.ColumnName].ToString();
                        }
                        else
                        {
                            application.Cells[num2, num3] = view[column.ColumnName].ToString();
                        }
                    }
                }
            }
            int count = -1, num4 = -1;
            count = dv.Table.Rows.Count + 2;
            num4 = dv.Table.Columns.Count;
            if (count > 2 && num4 > 0)
            {
                sheet.get_Range(application.Cells[count, num4], application.Cells[count, num3]).Select();

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, num3]).Select();

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, num3]).Columns.AutoFit();

                sheet.get_Range(application.Cells[1, 1], application.Cells[1, num3]).Select();
                sheet.get_Range(application.Cells[1, 1], application.Cells[1, num3]).HorizontalAlignment = XlHAlign.xlHAlignCenterAcrossSelection;

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, num3]).Borders.LineStyle = 1;
                sheet.get_Range(application.Cells[2, 1], application.Cells[count, 1]).Borders[XlBordersIndex.xlEdgeLeft].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, num3]).Borders[XlBordersIndex.xlEdgeTop].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, num3], application.Cells[count, num3]).Borders[XlBordersIndex.xlEdgeRight].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[count, 1], application.Cells[count, num3]).Borders[XlBordersIndex.xlEdgeBottom].Weight = XlBorderWeight.xlThick;
                mergCell(sheet, "日期", 3, 1, 4, 1, false);
                mergCell(sheet, "合计", 3, 2, 3, 6, false);
                mergCell(sheet, "备注", 3, num4, 4, num4, false);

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

                sheet.get_Range(application.Cells[2, 1], application.Cells[count, num3]).Borders.LineStyle = 1;
                sheet.get_Range(application.Cells[2, 1], application.Cells[count, 1]).Borders[XlBordersIndex.xlEdgeLeft].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, num3]).Borders[XlBordersIndex.xlEdgeTop].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[2, num3], application.Cells[count, num3]).Borders[XlBordersIndex.xlEdgeRight].Weight = XlBorderWeight.xlThick;
                sheet.get_Range(application.Cells[count, 1], application.Cells[count, num3]).Borders[XlBordersIndex.xlEdgeBottom].Weight = XlBorderWeight.xlThick;

                sheet.get_Range(application.Cells[2, 1], application.Cells[3, num4]).Font.Bold = true;

                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Insert(null, null);
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Insert(null, null);
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).EntireRow.Insert(null, null);

                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).Value2 = "查询时间：" + DateTime.Now.ToString();
                sheet.get_Range(application.Cells[2, 1], application.Cells[2, 1]).HorizontalAlignment = XlHAlign.xlHAlignLeft;
                sheet.get_Range(application.Cells[2, 2], application.Cells[3, 2]).ClearContents();
                sheet.get_Range(application.Cells[3, 1], application.Cells[3, 1]).Value2 = "起始时间：" + dateTimePicker1.Value.Date.ToString("yyyy-MM-dd") + "  至  " + dateTimePicker2.Value.Date.ToString("yyyy-MM-dd");
                sheet.get_Range(application.Cells[3, 1], application.Cells[3, 1]).HorizontalAlignment = XlHAlign.xlHAlignLeft;

                sheet.get_Range(application.Cells[5, 1], application.Cells[num2, num3]).HorizontalAlignment = XlVAlign.xlVAlignCenter;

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
