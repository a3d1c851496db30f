/*
 * Imports rows from an Excel worksheet into one table of a DataSet. The caller gives the target
 * column names and their captions. The form adds one drop-down per column, LoadFile fills the
 * drop-downs with the sheet's headings and preselects them, and Import converts each mapped cell
 * to the column's type. Import runs on the OK button, and the dialog closes with OK only when
 * every row converted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension;

namespace ExcelImport
{
    /// <summary>
    /// 导入excel：选择文件，读取第一个工作表（第一行为标题），按列标题(Caption)对应到表的列，追加到DataSet中指定的表
    /// </summary>
    public class Setting : Form
    {
        private readonly DataTable table;
        private readonly string[] names;
        private readonly ComboBox[] cbColumns;
        private readonly TextBox txtFile = new TextBox();
        private DataTable sheet;

        public Setting(DataSet ds, string tableName, string[] names, string[] captions)
        {
            this.table = ds.Tables[tableName];
            this.names = names;
            this.Text = "导入Excel";
            this.StartPosition = FormStartPosition.CenterScreen;
            // Height grows 28 pixels per mapped column, matching the row spacing of the labels and
            // drop-downs below.
            this.ClientSize = new Size(420, 110 + 28 * names.Length);
            Button btnFile = new Button { Text = "选择文件", Location = new Point(320, 10), Width = 90 };
            txtFile.SetBounds(10, 12, 300, 22);
            txtFile.ReadOnly = true;
            btnFile.Click += new EventHandler(btnFile_Click);
            this.Controls.Add(txtFile);
            this.Controls.Add(btnFile);
            cbColumns = new ComboBox[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                this.Controls.Add(new Label { Text = captions[i], Location = new Point(10, 50 + 28 * i), Width = 120 });
                // The caption is kept in Tag so LoadFile can preselect the sheet column with the
                // same heading.
                cbColumns[i] = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(140, 47 + 28 * i), Width = 270, Tag = captions[i] };
                this.Controls.Add(cbColumns[i]);
            }
            Button btnOK = new Button { Text = "导入", Location = new Point(230, 60 + 28 * names.Length), Width = 85 };
            // A button with DialogResult Cancel closes the modal dialog by itself, with no
            // handler.
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(325, 60 + 28 * names.Length), Width = 85 };
            btnOK.Click += new EventHandler(btnOK_Click);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Excel文件|*.xls;*.xlsx";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                LoadFile(dialog.FileName);
            }
        }

        /// <summary>
        /// 读取文件的第一个工作表，列标题与Caption相同的列预先选中
        /// </summary>
        public void LoadFile(string fileName)
        {
            excelOperate excel = new excelOperate(fileName);
            excel.setCurWorkSheet(1);
            sheet = excel.ReadCurSheet(true, 1, 1, 1, 2, 0);
            // The workbook is closed right after reading; everything later works on the in-memory
            // sheet table.
            excel.excelClose();
            txtFile.Text = fileName;
            foreach (ComboBox cb in cbColumns)
            {
                cb.Items.Clear();
                // The empty first entry stands for a column that is not imported.
                cb.Items.Add("");
                foreach (DataColumn dc in sheet.Columns)
                {
                    cb.Items.Add(dc.ColumnName);
                }
                // A sheet heading equal to the caption is preselected; with no match, the empty
                // entry is chosen.
                cb.SelectedItem = sheet.Columns.Contains((string)cb.Tag) ? cb.Tag : "";
            }
        }

        /// <summary>
        /// 每个工作表行追加为表的一行，空单元格留空
        /// </summary>
        public void Import()
        {
            foreach (DataRow sr in sheet.Rows)
            {
                DataRow dr = table.NewRow();
                for (int i = 0; i < names.Length; i++)
                {
                    // A drop-down with nothing selected counts as unmapped.
                    string col = (string)cbColumns[i].SelectedItem ?? "";
                    // Empty cells are skipped, leaving the column's default in the new row.
                    if (col != "" && (string)sr[col] != "")
                    {
                        DataColumn dc = table.Columns[names[i]];
                        // The column type's converter parses the text: "12" becomes 12 for an
                        // Int32 column, and text it cannot parse throws.
                        dr[dc] = TypeDescriptor.GetConverter(dc.DataType).ConvertFromString((string)sr[col]);
                    }
                }
                table.Rows.Add(dr);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (sheet == null)
            {
                MessageBox.Show("请选择Excel文件");
                return;
            }
            try
            {
                // A failure stops the loop, but rows added before it stay in the table; the
                // message is shown and the dialog stays open.
                Import();
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
