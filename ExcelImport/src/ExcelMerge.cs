/*
 * Merges Excel 97-2003 workbooks with NPOI. Every sheet of each source file is copied into one new
 * workbook under a name taken from its file, and the result is written to the target path.
 */
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;

namespace ExcelImport
{
    /// <summary>
    /// 合并多个excel文件：每个源文件的工作表复制到目标文件，以源文件名为表名
    /// </summary>
    public class ExcelMerge
    {
        public void Merge(string[] srcFileNames, string targetFileName)
        {
            HSSFWorkbook target = new HSSFWorkbook();
            foreach (string srcFileName in srcFileNames)
            {
                HSSFWorkbook src;
                using (FileStream fs = File.OpenRead(srcFileName))
                {
                    src = new HSSFWorkbook(fs);
                }
                for (int i = 0; i < src.NumberOfSheets; i++)
                {
                    // A file a.xls with two sheets gives the names "a" and "a_2";
                    // CreateSafeSheetName makes the name legal for a sheet.
                    string name = WorkbookUtil.CreateSafeSheetName(Path.GetFileNameWithoutExtension(srcFileName) + (i == 0 ? "" : "_" + (i + 1)));
                    string sheetName = name;
                    // A name already taken gains a counter: a second a.xls from another folder
                    // gives "a(2)", then "a(3)".
                    for (int n = 2; target.GetSheet(sheetName) != null; n++)
                    {
                        sheetName = name + "(" + n + ")";
                    }
                    ((HSSFSheet)src.GetSheetAt(i)).CopyTo(target, sheetName, true, true);
                }
            }
            using (FileStream fs = File.Create(targetFileName))
            {
                target.Write(fs);
            }
        }
    }
}
