/*
 * Drives an Excel automation instance that holds one workbook, reading worksheet cells as strings
 * or into a DataTable and writing a WPF DataGrid out to a saved file. A constructor starts Excel
 * and either opens an existing file or adds a blank workbook, and every later call works through
 * the shared m_excel and m_workbook fields. ReadCurSheet reads only the sheet chosen with
 * setCurWorkSheet. The ReadLine overload with ref isEnd walks a row range set by
 * SetReadColumnArea. ExportDataTable and excelClose both quit Excel, so the instance can't be
 * reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Controls;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelImport
{
    public class excelOperate
    {
        private Excel.Application m_excel;

        private Excel.Workbook m_workbook;

        private Excel.Worksheet currentSheet;

        private string excelPath = "";

        /// <summary>
        /// Column bounds for ReadLine are 1-based and inclusive.
        /// </summary>
        private int bColIndex = 1;

        private int eColIndex = 1;

        /// <summary>
        /// bRowIndex also acts as a cursor: each ReadLine(ref isEnd) call moves it forward by one
        /// row.
        /// </summary>
        private int bRowIndex = 1;

        /// <summary>
        /// eRowIndex is exclusive: reading stops before this row.
        /// </summary>
        private int eRowIndex = 1;

        public string ExcelPath
        {
            get
            {
                return this.excelPath;
            }
        }

        /// <summary>
        /// True after a successful setCurWorkSheet, until ClearCurWorkSheet is called.
        /// </summary>
        public bool isSelectcurrentSheet
        {
            get
            {
                return this.currentSheet != null;
            }
        }

        /// <summary>
        /// Starts a hidden Excel with a new blank workbook and leaves excelPath empty.
        /// </summary>
        public excelOperate()
        {
            this.m_excel = new Excel.Application();
            this.m_workbook = this.m_excel.Application.Workbooks.Add(true);
            this.m_excel.Visible = false;
        }

        public excelOperate(string excelPath)
        {
            // Running processes named EXCEL that have no main window are ended before a new
            // instance starts; instances showing a window to the user are left running.
            Process[] processes = Process.GetProcesses();
            for (int i = 0; i < processes.Length; i++)
            {
                Process process = processes[i];
                if (process.ProcessName == "EXCEL" && process.MainWindowHandle == IntPtr.Zero)
                {
                    process.Kill();
                }
            }
            this.excelPath = excelPath;
            this.m_excel = new Excel.Application();
            // An empty or whitespace path gives a blank workbook. A path to a missing file also
            // gives a blank workbook, but excelPath still returns that path.
            if (this.excelPath.Trim() == "")
            {
                this.m_workbook = this.m_excel.Application.Workbooks.Add(true);
            }
            else
            {
                if (File.Exists(excelPath))
                {
                    // Every optional Open argument is Type.Missing, so Excel's defaults apply.
                    this.m_workbook = this.m_excel.Workbooks.Open(excelPath, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                    return;
                }
                this.m_workbook = this.m_excel.Application.Workbooks.Add(true);
            }
        }

        /// <summary>
        /// Shows the Excel window; does nothing once Excel has been closed.
        /// </summary>
        public void Visible()
        {
            if (this.m_excel != null)
            {
                this.m_excel.Visible = true;
            }
        }

        /// <summary>
        /// Rows come first in the argument order, then columns; the values replace any cursor left
        /// by earlier reads.
        /// </summary>
        public void SetReadColumnArea(int bRowIndex, int eRowIndex, int bColIndex, int eColIndex)
        {
            this.bRowIndex = bRowIndex;
            this.bColIndex = bColIndex;
            this.eColIndex = eColIndex;
            this.eRowIndex = eRowIndex;
        }

        /// <summary>
        /// Returns the row at the cursor, then advances it even at the end. With bRowIndex 2 and
        /// eRowIndex 5, three calls return rows 2, 3 and 4, and the fourth sets isEnd and returns
        /// null. isEnd is only ever set to true.
        /// </summary>
        public string[] ReadLine(ref bool isEnd)
        {
            string[] result = null;
            if (this.bRowIndex >= this.eRowIndex)
            {
                isEnd = true;
            }
            else
            {
                result = this.ReadLine(this.bRowIndex, this.bColIndex, this.eColIndex);
            }
            this.bRowIndex++;
            return result;
        }

        /// <summary>
        /// Reads through the application's Cells, which is Excel's active sheet, not currentSheet.
        /// Text is the cell's displayed, formatted text; bColIndex 1 and eColIndex 3 give three
        /// strings, and eColIndex below bColIndex gives an empty array.
        /// </summary>
        public string[] ReadLine(int rowIndex, int bColIndex, int eColIndex)
        {
            List<string> list = new List<string>();
            for (int i = bColIndex; i <= eColIndex; i++)
            {
                string item = this.m_excel.Cells[rowIndex, i].Text;
                list.Add(item);
            }
            return list.ToArray();
        }

        /// <summary>
        /// The index is 1-based; 0 or anything above the sheet count returns false and keeps the
        /// previous selection.
        /// </summary>
        public bool setCurWorkSheet(int index)
        {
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

        public void ClearCurWorkSheet()
        {
            this.currentSheet = null;
        }

        public string GetCurWorkSheetName()
        {
            if (this.currentSheet != null)
            {
                return this.currentSheet.Name;
            }
            return "";
        }

        /// <summary>
        /// Only the upper bound is checked; an index above the count returns null.
        /// </summary>
        public Excel.Worksheet GetSheetByIndex(int index)
        {
            Excel.Worksheet result = null;
            if (index <= this.m_workbook.Worksheets.Count)
            {
                result = this.m_workbook.Worksheets[index];
            }
            return result;
        }

        /// <summary>
        /// Linear scan with exact, case-sensitive comparison; the first sheet with a matching name
        /// is returned, or null.
        /// </summary>
        public Excel.Worksheet GetSheetByName(string sheetName)
        {
            Excel.Worksheet result = null;
            if (this.m_workbook.Worksheets != null)
            {
                int count =
                    m_workbook.Worksheets.Count;
                for (int i = 1; i <= count; i++)
                {
                    Excel.Worksheet currentWork = m_workbook.Worksheets[i];

                    if (currentWork.Name == sheetName)
                    {
                        result = currentWork;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// An existing sheet with this name is returned unchanged; otherwise a sheet is added in
        /// Excel's default position and renamed.
        /// </summary>
        public Excel.Worksheet AddSheet(string sheetName)
        {
            Excel.Worksheet worksheet = this.GetSheetByName(sheetName);
            if (worksheet == null)
            {
                worksheet = (Excel.Worksheet)(this.m_workbook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing));
                if (worksheet != null)
                {
                    worksheet.Name = sheetName;
                }
            }
            return worksheet;
        }

        /// <summary>
        /// Does nothing when no sheet has the old name.
        /// </summary>
        public void EditSheetName(string sheetName, string targetSheetName)
        {
            Excel.Worksheet sheetByName = this.GetSheetByName(sheetName);
            if (sheetByName != null)
            {
                sheetByName.Name = targetSheetName;
            }
        }

        /// <summary>
        /// Makes a column name unique by appending a counter. If "Name" and "Name1" exist, "Name1"
        /// is tried and found, then "Name2" is returned.
        /// </summary>
        private string GetName(DataTable dt, string strName)
        {
            int index = dt.Columns.IndexOf(strName);
            if (index == -1)
            {
                return strName;
            }
            int counter = 1;
            string baseName = strName;
            while (index != -1)
            {
                strName = baseName + counter;
                index = dt.Columns.IndexOf(strName);
                counter++;
            }
            return strName;
        }

        /// <summary>
        /// Titles are read rightward from (TitleY, TitleX) until the first empty cell. That count
        /// fixes the column count, and data rows start at (DataY, DataX). Without titles, the width
        /// comes from row 1 starting at column 1, and columns are named Col1, Col2 and so on.
        /// </summary>
        public DataTable ReadCurSheet(bool isTitleColumn, int TitleX, int TitleY, int DataX, int DataY, int DisposLastRow)
        {
            DataTable dataTable = new DataTable();
            if (this.currentSheet == null)
            {
                return dataTable;
            }
            int columnCount = 0;
            int rowOffset = 0;
            if (isTitleColumn)
            {
                while (true)
                {
                    // Appending "" turns a null Text into an empty string so the empty check
                    // holds.
                    string text = this.currentSheet.Cells[TitleY, TitleX + columnCount].Text + "";
                    if (text == "")
                    {
                        break;
                    }
                    columnCount++;
                    string name = this.GetName(dataTable, text);
                    dataTable.Columns.Add(name);
                }
            }
            else
            {
                while (true)
                {
                    string text = this.currentSheet.Cells[1, 1 + columnCount].Text + "";
                    if (text == "")
                    {
                        break;
                    }
                    columnCount++;
                    string name = this.GetName(dataTable, "Col" + columnCount);
                    dataTable.Columns.Add(name);
                }
            }
            // Rows are read until one whose cells are all empty across the counted columns; that
            // blank row is not added. With 3 columns and DataY 2, rows 2, 3 and onward are read up
            // to the first fully blank one.
            while (true)
            {
                bool isData = false;
                DataRow dataRow = dataTable.NewRow();
                for (int i = 0; i < columnCount; i++)
                {
                    string text = this.currentSheet.Cells[DataY + rowOffset, DataX + i].Text + "";
                    dataRow[i] = text;
                    if (text != "")
                    {
                        isData = true;
                    }
                }
                rowOffset++;
                if (!isData)
                {
                    break;
                }
                dataTable.Rows.Add(dataRow);
            }
            // Drops the last DisposLastRow rows. With 10 rows and DisposLastRow 2, indices 9 and 8
            // are removed; zero or a negative value removes none. If DisposLastRow exceeds the row
            // count, every row is removed, and then RemoveAt(-1) throws into the empty catch,
            // leaving an empty table.
            try
            {
                if (dataTable.Rows.Count != 0)
                {
                    int rowCount = dataTable.Rows.Count;
                    for (int i = rowCount - 1;
                        i > rowCount - DisposLastRow - 1;
                        i--)
                    {
                        dataTable.Rows.RemoveAt(i);
                    }
                }
            }
            catch
            {
            }
            return dataTable;
        }

        /// <summary>
        /// Returns false without touching Excel for a null or empty grid. Otherwise it writes a new
        /// workbook: headers of visible columns in row 1, data from row 2.
        /// </summary>
        public bool ExportDataTable(DataGrid dg, string titleText, string strExcelFilePath)
        {
           
            if (dg == null|| dg.Items.Count==0)
            {
                return false;
            }
            // Replaces the m_workbook reference with a fresh workbook, so the export does not
            // write into the opened file.
            this.m_workbook = this.m_excel.Application.Workbooks.Add(true);
            try
            {
            this.AddSheet(titleText);
            int headerColumn = 0;
            headerColumn++;
            foreach (DataGridColumn dataGridColumn in dg.Columns)
            {
                if (dataGridColumn.Visibility == System.Windows.Visibility.Visible)
                {
                    // headerColumn starts at 1 because spreadsheet columns are 1-based.
                    this.m_excel.Cells[1, headerColumn] = dataGridColumn.Header;
                    headerColumn++;
                }
            }
            int rowIndex = 1;
            // Each item must be a DataRowView, so the grid has to be bound to a DataView. Values
            // are looked up by each column's SortMemberPath, and string.Concat turns a null value
            // into an empty string.
            foreach (DataRowView dataRowView in dg.Items)
            {
                rowIndex++;
                int columnIndex = 0;
                foreach (DataGridColumn dataGridColumn in dg.Columns)
                {
                    if (dataGridColumn.Visibility == System.Windows.Visibility.Visible)
                    {
                        string value = string.Concat(
                            dataRowView.Row[dataGridColumn.SortMemberPath]);
                        this.m_excel.Cells[rowIndex, columnIndex + 1] = value;
                        columnIndex++;
                    }
                }
            }
            // Saved is set before SaveAs, and the file is written with xlNoChange access mode.
            this.m_workbook.Saved = true;
            ((Excel._Workbook)this.m_workbook).SaveAs(strExcelFilePath,Missing.Value,Missing.Value,
                                     Missing.Value, Missing.Value, Missing.Value, 
                                     Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            }
            finally
            {
            ((Excel._Workbook)this.m_workbook).Close(Missing.Value, Missing.Value, Missing.Value);
            // The finally block closes the workbook and quits Excel even if saving fails, and
            // nulls m_excel, so later calls that use it fail.
            this.m_excel.Quit();
            this.m_excel = null;
            }
            // Opens the saved file with the system's default handler; this is reached only when
            // SaveAs succeeded.
            Process.Start(strExcelFilePath);
            return true;
        }

        /// <summary>
        /// Closes every workbook and quits Excel, swallowing any exception. If Close throws, Quit
        /// is skipped and m_excel stays set.
        /// </summary>
        public void excelClose()
        {
            try
            {
                if (this.m_excel != null)
                {
                    this.m_excel.Workbooks.Close();
                    this.m_excel.Quit();
                    this.m_excel = null;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
