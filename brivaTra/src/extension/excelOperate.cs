/*
 * Wraps an Excel automation instance to read worksheet cells as text, either row by row or into a
 * DataTable, and to write a WPF DataGrid's visible columns into a new workbook file. A constructor
 * starts Excel and holds one workbook in m_workbook. Reads go through currentSheet, so
 * setCurWorkSheet must pick a sheet before ReadLine or ReadCurSheet is called. ReadLine(ref bool)
 * walks the row range given to SetReadColumnArea by moving the begin row forward on each call.
 * ExportDataTable replaces the workbook, saves it, quits Excel and clears m_excel; excelClose is
 * the other way to shut Excel down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Excel;
using System.Data;
using System.Windows.Documents;
using System.Windows.Controls;
using System.IO;
using System.Diagnostics;

namespace extension
{
    /// <summary>
    /// 调用Ole导出windows和调用Ole导入数据到DataTable
    /// </summary>
    public class excelOperate
    {
        /// <summary>
        /// 接口变量
        /// </summary>
        Excel.Application m_excel;
        /// <summary>
        /// excel工作薄
        /// </summary>
        Workbook m_workbook;
        /// <summary>
        /// excel工作表
        /// </summary>
        Worksheet currentSheet;

        #region 构造函数
        /// <summary>
        /// excel操作构造函数
        /// </summary>
        public excelOperate(){           
            // Starts a new Excel instance with one new blank workbook, and keeps the window hidden
            // until Visible is called.
            this.m_excel = new Excel.Application();
            m_workbook = m_excel.Application.Workbooks.Add(true);
            m_excel.Visible = false;
        }
        /// <summary>
        /// excel操作构造函数
        /// </summary>
        /// <param name="excelPath"></param>
        public excelOperate(string excelPath)
        {
            // Before starting its own instance, kills every running process named EXCEL that has
            // no main window, including background instances that other code may still be using.
            Process[] processes = Process.GetProcesses();
            for (int i = 0; i < processes.Length; i++)
            {
                if (processes[i].ProcessName == "EXCEL" && processes[i].MainWindowHandle == IntPtr.Zero)
                {
                    processes[i].Kill();
                }
            }
            this.excelPath = excelPath;
            this.m_excel = new Excel.Application();
            // A blank or whitespace-only path, or a path to a missing file, gives a new blank
            // workbook; only an existing file is opened. ExcelPath keeps the path as given, even
            // when no file was opened.
            if (this.excelPath.Trim() == "")
            {
                m_workbook = m_excel.Application.Workbooks.Add(true);
            }
            else
            {
                if (File.Exists(excelPath))
                {
                    this.m_workbook = m_excel.Workbooks.Open(excelPath);
                }
                else
                {
                    m_workbook = m_excel.Application.Workbooks.Add(true);
                }

            }
        }
        #endregion

        /// <summary>
        /// 显示excel
        /// </summary>
        public void Visible()
        {
            // Does nothing once m_excel has been cleared by ExportDataTable or excelClose.
            if (m_excel != null)
            {
                m_excel.Visible = true;
            }
        }

        #region 对外属性

        private string excelPath = "";

        /// <summary>
        /// excel文件存放路径
        /// </summary>
        public string ExcelPath { get { return excelPath; } }
        /// <summary>
        /// 是否已指定当前工作表
        /// </summary>
        public bool isSelectcurrentSheet
        {
            get
            {
                // Set by setCurWorkSheet and cleared by ClearCurWorkSheet. ReadCurSheet and
                // ReadLine use currentSheet, so they should only be called while this is true.
                if (currentSheet != null)
                {
                    return true;
                }
                return false;
            }
        } 
        #endregion

        /// <summary>
        /// 1-based Excel row and column bounds used by ReadLine(ref bool). bRowIndex also serves as
        /// the cursor and is incremented on every call.
        /// </summary>
        int bColIndex = 1;			//起始列序号
        int eColIndex = 1;			//结束列序号
        int bRowIndex = 1;			//起始行序号
        int eRowIndex = 1;			//结束行序号

        /// <summary>
        /// 设置可导出的单元格范围
        /// </summary>
        /// <param name="bRowIndex">起始行</param>
        /// <param name="eRowIndex">结束行</param>
        /// <param name="bColIndex">起始列</param>
        /// <param name="eColIndex">结束列</param>
        public void SetReadColumnArea(int bRowIndex, int eRowIndex, int bColIndex, int eColIndex)
        {
            // Only stores the bounds and does not check them. ReadLine(ref bool) reads begin rows
            // up to but not including eRowIndex, while columns are read from bColIndex through
            // eColIndex inclusive. For example, (2, 5, 1, 3) gives rows 2, 3 and 4, with three
            // cells each.
            this.bRowIndex = bRowIndex;
            this.bColIndex = bColIndex;
            this.eColIndex = eColIndex;
            this.eRowIndex = eRowIndex;
        }

        /// <summary>
        /// 读取一行数据
        /// </summary>
        /// <param name="isEnd">是否到结尾</param>
        /// <returns>字符串数组</returns>
        public string[] ReadLine(ref bool isEnd)
        {
            // isEnd is only ever set to true here, so the caller must start it as false. Once the
            // end is reached the method returns null.
            string[] arr = null;
            if (this.bRowIndex >= this.eRowIndex)
            {
                isEnd = true;
            }
            else
            {
                arr = ReadLine(this.bRowIndex, this.bColIndex, this.eColIndex);
            }
            // The cursor advances even after the end is reached, so further calls keep returning
            // null.
            this.bRowIndex++;
            return arr;
        }

        /// <summary>
        /// 以行列作为下标来读取
        /// </summary>
        /// <param name="rowIndex">input:行Index</param>
        /// <param name="bColIndex">input:列起始Index</param>
        /// <param name="eColIndex">input:列结束Index</param>
        /// <returns>字符串数组</returns>
        public string[] ReadLine(int rowIndex, int bColIndex, int eColIndex)
        {
            // Returns eColIndex - bColIndex + 1 strings in column order. If eColIndex is less than
            // bColIndex, the array is empty.
            List<string> lst = new List<string>();
            for (int i = bColIndex; i <= eColIndex; i++)
            {
                // Reads currentSheet, the sheet chosen with setCurWorkSheet. Text is the cell's
                // displayed text, as formatted on screen.
                string cell = currentSheet.Cells[rowIndex, i].Text;
                lst.Add(cell);
            }
            return lst.ToArray();
        }

        /// <summary>
        /// 设置当前工作表
        /// </summary>
        /// <param name="index">input:索引</param>
        public bool setCurWorkSheet(int index)
        {
            // Excel sheet indexes are 1-based. An index below 1 or above the sheet count leaves
            // currentSheet unchanged and returns false.
            if (index < 1)
            {
                return false;
            }
            if (index <= this.m_workbook.Worksheets.Count)
            {
                this.currentSheet = this.m_workbook.Worksheets[index];
                return true;
            }
            return false;
        }

        /// <summary>
        /// 清除当前工作表
        /// </summary>
        public void ClearCurWorkSheet()
        {
            // After this, isSelectcurrentSheet is false and GetCurWorkSheetName returns an empty
            // string until another sheet is chosen.
            currentSheet = null;
        }


        /// <summary>
        /// 获取当前工作表名字
        /// </summary>
        /// <returns></returns>
        public string GetCurWorkSheetName()
        {
            if (currentSheet != null)
            {
                return currentSheet.Name;
            }
            return "";
        }

        /// <summary>
        /// 根据下标获取工作表
        /// </summary>
        /// <param name="index">下标</param>
        /// <returns></returns>
        public Worksheet GetSheetByIndex(int index)
        {
            Worksheet sheet = null;
            // Only the upper bound is checked here, while setCurWorkSheet also rejects values
            // below 1. An index past the last sheet returns null.
            if (index <= this.m_workbook.Worksheets.Count)
            {
                sheet = this.m_workbook.Worksheets[index];
            }
            return sheet;
        }

        /// <summary>
        /// 根据名字获取工作表
        /// </summary>
        /// <param name="sheetName"></param>
        /// <returns></returns>
        public Worksheet GetSheetByName(string sheetName)
        {
            Worksheet sheet = null;
            if (this.m_workbook.Worksheets != null)
            {
                int count = this.m_workbook.Worksheets.Count;
                // A linear search over the 1-based sheet collection. The name match is
                // case-sensitive, and the first sheet that matches is returned, or null if none
                // does.
                for (int i = 1; i <= count; i++)
                {
                    Worksheet tsheet = this.m_workbook.Worksheets[i];
                    if (tsheet.Name == sheetName)
                    {
                        sheet = tsheet;
                        break;
                    }
                }
            }
            return sheet;
        }

        /// <summary>
        /// 增加工作表
        /// </summary>
        /// <param name="sheetName"></param>
        /// <returns></returns>
        public Worksheet AddSheet(string sheetName)
        {
            // If a sheet with this name already exists, it is returned unchanged and no sheet is
            // added.
            Worksheet sheet = GetSheetByName(sheetName);
            if (sheet == null)
            {
                // All arguments are Type.Missing, so Excel uses its default position for the new
                // sheet before it is renamed.
                sheet = (Worksheet)this.m_workbook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                if (sheet != null)
                {
                    sheet.Name = sheetName;
                }
            }
            return sheet;
        }

        /// <summary>
        /// 通过sheet名字编辑sheet名字
        /// </summary>
        /// <param name="sheetName"></param>
        /// <param name="targetSheetName"></param>
        public void EditSheetName(string sheetName, string targetSheetName)
        {
            // Does nothing when no sheet has the old name.
            Worksheet sheet = GetSheetByName(sheetName);
            if (sheet != null)
            {
                sheet.Name = targetSheetName;
            }
        }

        //获取名字
        private string GetName(DataTable dt, string strName)
        {
            // Makes DataTable column names unique by adding a counter. For example, if "Name" and
            // "Name1" already exist, "Name1" is tried and then "Name2", which is returned.
            int index = dt.Columns.IndexOf(strName);
            if (index == -1)
            {
                return strName;
            }
            int iCount = 1;
            String strTemp = strName;
            while (index != -1)
            {
                strName = strTemp + iCount;
                index = dt.Columns.IndexOf(strName);
                iCount++;
            }
            return strName;
        }

        /// <summary>
        /// 读取当前工作表
        /// </summary>
        /// <param name="isTitleColumn">input:标题是否是一列</param>
        /// <param name="TitleX">input:标题极坐标X</param>
        /// <param name="TitleY">input:标题极坐标Y</param>
        /// <param name="DataX">input:数据极坐标X</param>
        /// <param name="DataY">input:数据极坐标Y</param>
        /// <param name="DisposLastRow">input:去掉末尾的行数</param>
        public DataTable ReadCurSheet(bool isTitleColumn, int TitleX, int TitleY, int DataX, int DataY, int DisposLastRow)
        {
            DataTable dt = new DataTable();
            int columnCount = 0;
            int rowCount = 0;
            // With isTitleColumn, headers are read along row TitleY starting at column TitleX and
            // moving right, and the first empty cell ends the header. The other branch only counts
            // columns along row 1 from column 1 and names them Col1, Col2 and so on.
            if (isTitleColumn)//行读
            {
                while (true)
                {
                    String Title = currentSheet.Cells[TitleY, TitleX + columnCount].Text + "";
                    if (Title == "")
                    {
                        break;
                    }
                    columnCount = columnCount + 1;
                    string strName = GetName(dt, Title);
                    dt.Columns.Add(strName);
                }
            }
            else
            {
                while (true)
                {
                    String Title = currentSheet.Cells[1, 1 + columnCount].Text + "";
                    if (Title == "")
                    {
                        break;
                    }
                    columnCount = columnCount + 1;
                    string strName = GetName(dt, "Col" + columnCount);
                    dt.Columns.Add(strName);
                }
            }
            #region 根据列数读入excel数据

            // Data starts at row DataY, column DataX, with one cell per header column. Cells are
            // stored as their displayed text. Reading stops at the first row whose cells are all
            // empty, and that row is not added. If no columns were found, the first row counts as
            // empty and the table has no rows.
            while (true)
            {
                Boolean isData = false;
                DataRow row = dt.NewRow();
                for (int i = 0; i < columnCount; i++)
                {
                    String VALUE = currentSheet.Cells[DataY + rowCount, DataX + i].Text + "";
                    row[i] = VALUE;
                    if (VALUE != "")
                    {
                        isData = true;
                    }
                }
                rowCount++;

                if (!isData)
                {
                    break;
                }
                dt.Rows.Add(row);
            }
            #endregion

            try
            {
                if (dt.Rows.Count != 0)
                {
                    // Drops the last DisposLastRow rows. For example, with 10 rows and 2 to drop,
                    // lastKeptIndex is 7, so indexes 9 and 8 are removed. A value at or above the
                    // row count removes every row, and zero or a negative value removes none.
                    int lastKeptIndex = dt.Rows.Count - DisposLastRow - 1;
                    for (int i = dt.Rows.Count - 1; i > lastKeptIndex; i--)
                    {
                        dt.Rows.RemoveAt(i);
                    }
                }
            }
            catch
            {
            }
            return dt;

        }


        /// <summary>
        /// 用office调用excel将datagrid数据导出到excel
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="titleText"></param>
        /// <param name="strExcelFilePath"></param>
        public bool ExportDataTable(DataGrid dg,string titleText, string strExcelFilePath)
        {

            // A null or empty grid returns false before Excel or the current workbook is touched.
            if (dg == null || dg.Items.Count == 0)
            {
                return false;
            }
            // The export goes into a fresh workbook. Cells are written through m_excel.Cells,
            // which is the active sheet of the application.
            m_workbook = m_excel.Application.Workbooks.Add(true);
            try
            {
            AddSheet(titleText);
            int i = 0;
            // Runs exactly once and writes the headers of visible columns into row 1. j counts
            // only visible columns, so hidden columns leave no gaps.
            for (i = 0; i < 1; i++)
            {
                int j = 0;
                foreach (DataGridColumn dc in dg.Columns)//header Export
                {
                    if (dc.Visibility == System.Windows.Visibility.Visible)
                    {
                        m_excel.Cells[1, j + 1] = dc.Header;
                        j = j + 1;
                    }
                }
            }
            i = 1;
            // Each item must be a DataRowView. Data starts at row 2, and each visible column's
            // value is looked up in the underlying DataRow by the column's SortMemberPath.
            foreach (System.Data.DataRowView o in dg.Items)//数据生成
            {
                i = i + 1;
                int j = 0;

                foreach (DataGridColumn dc in dg.Columns)
                {
                    if (dc.Visibility == System.Windows.Visibility.Visible)
                    {
                        string str = o.Row[dc.SortMemberPath] + "";
                        // The leading apostrophe makes Excel store the value as text rather than
                        // converting it, for example keeping leading zeros.
                        m_excel.Cells[i, j + 1] = "'" + str;//前面加了'表示字符串
                        j = j + 1;
                    }
                }
                
            }
            
            m_workbook.Saved = true;
            m_workbook.SaveAs(strExcelFilePath, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, XlSaveAsAccessMode.xlNoChange,
System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            }
            finally
            {
            // Runs even if writing or saving throws. It closes the workbook, quits Excel and
            // clears m_excel, so this instance can no longer use Excel afterwards.
            m_workbook.Close(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);

            m_excel.Quit();
            m_excel = null;
            }
            // Only reached when saving succeeded. It opens the saved file with the program the
            // system associates with it.
            System.Diagnostics.Process.Start(@strExcelFilePath);
            return true;
        }

        public void excelClose()
        {
            // Safe to call again after ExportDataTable or an earlier close, because m_excel is
            // then null.
            if (m_excel == null)
            {
                return;
            }
            // Any exception is swallowed, and in that case m_excel is not cleared.
            try
            {
                m_excel.Workbooks.Close();
                m_excel.Quit();
                m_excel = null;
            }
            catch (Exception e)
            {

            }
        }



    }
}
