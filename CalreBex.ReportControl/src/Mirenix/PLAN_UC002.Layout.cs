/*
 * Lays out a month filter bar and buttons above a grid, and passes Excel cell merging to
 * ExcelCells.Merge.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC002
    {
        private void mergCell(Excel._Worksheet sheet, string text, int row1, int col1, int row2, int col2, bool clear)
        {
            ExcelCells.Merge(sheet, text, row1, col1, row2, col2, clear);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.btnQuery = new Button();
            this.btnSaveAim = new Button();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.dataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Text = "年月：";
            this.comboBox1.Location = new System.Drawing.Point(50, 8);
            this.comboBox1.Size = new System.Drawing.Size(60, 20);
            this.comboBox1.TextChanged += new EventHandler(this.comboBox1_TextChanged);
            this.comboBox2.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" });
            this.comboBox2.Location = new System.Drawing.Point(116, 8);
            this.comboBox2.Size = new System.Drawing.Size(45, 20);
            this.comboBox2.TextChanged += new EventHandler(this.comboBox2_TextChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(170, 12);
            this.label3.Text = "从";
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Location = new System.Drawing.Point(190, 8);
            this.dateTimePicker1.Size = new System.Drawing.Size(120, 21);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(316, 12);
            this.label4.Text = "至";
            this.dateTimePicker2.Enabled = false;
            this.dateTimePicker2.Location = new System.Drawing.Point(336, 8);
            this.dateTimePicker2.Size = new System.Drawing.Size(120, 21);
            this.btnQuery.Location = new System.Drawing.Point(466, 7);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            this.btnSaveAim.Location = new System.Drawing.Point(546, 7);
            this.btnSaveAim.Text = "保存目标";
            this.btnSaveAim.Click += new EventHandler(this.btnSaveAim_Click);
            this.button1.Location = new System.Drawing.Point(626, 7);
            this.button1.Text = "首组";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new System.Drawing.Point(706, 7);
            this.button2.Text = "备注";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new System.Drawing.Point(786, 7);
            this.button3.Text = "导出Excel";
            this.button3.Click += delegate { this.OutputExcel(this.dtShow.DefaultView, ""); };
            this.panel1.Controls.AddRange(new Control[] { this.label1, this.comboBox1, this.comboBox2, this.label3, this.dateTimePicker1,
                this.label4, this.dateTimePicker2, this.btnQuery, this.btnSaveAim, this.button1, this.button2, this.button3 });
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(880, 36);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = DockStyle.Fill;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "PLAN_UC002";
            this.Size = new System.Drawing.Size(880, 500);
            this.Load += new EventHandler(this.PLAN_UC002_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
