/*
 * Builds a tab control with three tabs, each holding a data grid, its buttons, and one or two
 * hidden panels placed over that grid. Labels showing √ and × act as confirm and cancel controls
 * through their Click handlers. The two entry grids fix the column order that the validation
 * handlers address by index.
 */
namespace CalreBex.ReportControl.Mirenix
{
    partial class PLAN_workingHoursEditor
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// dgvNormal, dgvNonworking and dgvOT do not allow user-added rows and use full-row
        /// selection, so new rows come only through the panels, and edit and delete act on whole
        /// rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNormal;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btnSave_normal;
        private System.Windows.Forms.Button btnDelete_normal;
        private System.Windows.Forms.Button btnEdit_normal;
        private System.Windows.Forms.Button btnNew_normal;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// Starts hidden at the same location and size as dgvNormal, so it covers the grid while a
        /// phase is entered.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnNew_nonWorking;
        private System.Windows.Forms.Button btnSave_nonWorking;
        private System.Windows.Forms.Button btnDelete_nonWorking;
        private System.Windows.Forms.DataGridView dgvNonworking;
        private System.Windows.Forms.Button bntNew_ot;
        private System.Windows.Forms.Button btnSave_ot;
        private System.Windows.Forms.Button btnDelete_ot;
        private System.Windows.Forms.DataGridView dgvOT;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, before the base
            // form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvNormal = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbCancel = new System.Windows.Forms.Label();
            this.lbOK = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnNew_normal = new System.Windows.Forms.Button();
            this.btnSave_normal = new System.Windows.Forms.Button();
            this.btnEdit_normal = new System.Windows.Forms.Button();
            this.btnDelete_normal = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvNewNonWorking = new System.Windows.Forms.DataGridView();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selected = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbSunday = new System.Windows.Forms.CheckBox();
            this.ckbSaturday = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnLotNew_nonWorking = new System.Windows.Forms.Button();
            this.btnNew_nonWorking = new System.Windows.Forms.Button();
            this.btnSave_nonWorking = new System.Windows.Forms.Button();
            this.dgvNonworking = new System.Windows.Forms.DataGridView();
            this.btnDelete_nonWorking = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvNewOT = new System.Windows.Forms.DataGridView();
            this.beginPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selected_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.bntNew_ot = new System.Windows.Forms.Button();
            this.btnSave_ot = new System.Windows.Forms.Button();
            this.dgvOT = new System.Windows.Forms.DataGridView();
            this.btnDelete_ot = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNewNonWorking)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNonworking)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNewOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOT)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvNormal
            // 
            this.dgvNormal.AllowUserToAddRows = false;
            this.dgvNormal.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvNormal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvNormal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNormal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvNormal.Location = new System.Drawing.Point(3, 35);
            this.dgvNormal.Name = "dgvNormal";
            this.dgvNormal.RowHeadersVisible = false;
            this.dgvNormal.RowTemplate.Height = 23;
            this.dgvNormal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNormal.Size = new System.Drawing.Size(829, 427);
            this.dgvNormal.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(843, 491);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.btnNew_normal);
            this.tabPage1.Controls.Add(this.btnSave_normal);
            this.tabPage1.Controls.Add(this.btnEdit_normal);
            this.tabPage1.Controls.Add(this.dgvNormal);
            this.tabPage1.Controls.Add(this.btnDelete_normal);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(835, 465);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "正常上班时段";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lbCancel);
            this.panel1.Controls.Add(this.lbOK);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(3, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(829, 427);
            this.panel1.TabIndex = 5;
            this.panel1.Visible = false;
            // 
            // lbCancel
            // 
            this.lbCancel.AutoSize = true;
            this.lbCancel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbCancel.Font = new System.Drawing.Font("宋体", 14F);
            this.lbCancel.Location = new System.Drawing.Point(566, 18);
            this.lbCancel.Name = "lbCancel";
            this.lbCancel.Size = new System.Drawing.Size(30, 21);
            this.lbCancel.TabIndex = 1;
            this.lbCancel.Text = "×";
            this.lbCancel.Click += new System.EventHandler(this.lbCancel_Click);
            // 
            // lbOK
            // 
            this.lbOK.AutoSize = true;
            this.lbOK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOK.Font = new System.Drawing.Font("宋体", 14F);
            this.lbOK.Location = new System.Drawing.Point(463, 18);
            this.lbOK.Name = "lbOK";
            this.lbOK.Size = new System.Drawing.Size(30, 21);
            this.lbOK.TabIndex = 1;
            this.lbOK.Text = "√";
            this.lbOK.Click += new System.EventHandler(this.lbOK_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(323, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "分";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(323, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "分";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(138, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "时";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(217, 77);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(100, 21);
            this.textBox4.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "至：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(138, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "时";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(27, 77);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 0;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(217, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(27, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 0;
            // 
            // btnNew_normal
            // 
            this.btnNew_normal.Location = new System.Drawing.Point(479, 6);
            this.btnNew_normal.Name = "btnNew_normal";
            this.btnNew_normal.Size = new System.Drawing.Size(75, 23);
            this.btnNew_normal.TabIndex = 1;
            this.btnNew_normal.Text = "新增";
            this.btnNew_normal.UseVisualStyleBackColor = true;
            this.btnNew_normal.Click += new System.EventHandler(this.btnNew_normal_Click);
            // 
            // btnSave_normal
            // 
            this.btnSave_normal.Location = new System.Drawing.Point(752, 6);
            this.btnSave_normal.Name = "btnSave_normal";
            this.btnSave_normal.Size = new System.Drawing.Size(75, 23);
            this.btnSave_normal.TabIndex = 4;
            this.btnSave_normal.Text = "保存";
            this.btnSave_normal.UseVisualStyleBackColor = true;
            this.btnSave_normal.Click += new System.EventHandler(this.btnSave_normal_Click);
            // 
            // btnEdit_normal
            // 
            this.btnEdit_normal.Location = new System.Drawing.Point(570, 6);
            this.btnEdit_normal.Name = "btnEdit_normal";
            this.btnEdit_normal.Size = new System.Drawing.Size(75, 23);
            this.btnEdit_normal.TabIndex = 2;
            this.btnEdit_normal.Text = "修改";
            this.btnEdit_normal.UseVisualStyleBackColor = true;
            this.btnEdit_normal.Click += new System.EventHandler(this.btnEdit_normal_Click);
            // 
            // btnDelete_normal
            // 
            this.btnDelete_normal.Location = new System.Drawing.Point(661, 6);
            this.btnDelete_normal.Name = "btnDelete_normal";
            this.btnDelete_normal.Size = new System.Drawing.Size(75, 23);
            this.btnDelete_normal.TabIndex = 3;
            this.btnDelete_normal.Text = "删除";
            this.btnDelete_normal.UseVisualStyleBackColor = true;
            this.btnDelete_normal.Click += new System.EventHandler(this.btnDelete_normal_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.btnLotNew_nonWorking);
            this.tabPage2.Controls.Add(this.btnNew_nonWorking);
            this.tabPage2.Controls.Add(this.btnSave_nonWorking);
            this.tabPage2.Controls.Add(this.dgvNonworking);
            this.tabPage2.Controls.Add(this.btnDelete_nonWorking);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(835, 465);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "非工作日清单";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.dgvNewNonWorking);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Location = new System.Drawing.Point(1, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(831, 427);
            this.panel4.TabIndex = 9;
            this.panel4.Visible = false;
            // 
            // dgvNewNonWorking
            // 
            this.dgvNewNonWorking.AllowUserToResizeColumns = false;
            this.dgvNewNonWorking.AllowUserToResizeRows = false;
            this.dgvNewNonWorking.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvNewNonWorking.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvNewNonWorking.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNewNonWorking.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.date,
            this.memo,
            this.selected});
            this.dgvNewNonWorking.Location = new System.Drawing.Point(6, 3);
            this.dgvNewNonWorking.Name = "dgvNewNonWorking";
            this.dgvNewNonWorking.RowHeadersVisible = false;
            this.dgvNewNonWorking.RowTemplate.Height = 23;
            this.dgvNewNonWorking.Size = new System.Drawing.Size(525, 416);
            this.dgvNewNonWorking.TabIndex = 0;
            // 
            // date
            // 
            this.date.HeaderText = "日期";
            this.date.Name = "date";
            this.date.Width = 200;
            // 
            // memo
            // 
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.Width = 200;
            // 
            // selected
            // 
            this.selected.HeaderText = "是否有效";
            this.selected.Name = "selected";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 14F);
            this.label9.Location = new System.Drawing.Point(667, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 21);
            this.label9.TabIndex = 1;
            this.label9.Text = "√";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 14F);
            this.label10.Location = new System.Drawing.Point(750, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 21);
            this.label10.TabIndex = 1;
            this.label10.Text = "×";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.ckbSunday);
            this.panel2.Controls.Add(this.ckbSaturday);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.dateTimePicker2);
            this.panel2.Controls.Add(this.dateTimePicker1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(5, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(827, 422);
            this.panel2.TabIndex = 8;
            this.panel2.Visible = false;
            // 
            // ckbSunday
            // 
            this.ckbSunday.AutoSize = true;
            this.ckbSunday.Location = new System.Drawing.Point(144, 53);
            this.ckbSunday.Name = "ckbSunday";
            this.ckbSunday.Size = new System.Drawing.Size(72, 16);
            this.ckbSunday.TabIndex = 4;
            this.ckbSunday.Text = "所有周日";
            this.ckbSunday.UseVisualStyleBackColor = true;
            // 
            // ckbSaturday
            // 
            this.ckbSaturday.AutoSize = true;
            this.ckbSaturday.Location = new System.Drawing.Point(20, 53);
            this.ckbSaturday.Name = "ckbSaturday";
            this.ckbSaturday.Size = new System.Drawing.Size(72, 16);
            this.ckbSaturday.TabIndex = 4;
            this.ckbSaturday.Text = "所有周六";
            this.ckbSaturday.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(200, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "至：";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(267, 12);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker2.TabIndex = 2;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(20, 15);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(124, 21);
            this.dateTimePicker1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 14F);
            this.label3.Location = new System.Drawing.Point(746, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 21);
            this.label3.TabIndex = 1;
            this.label3.Text = "×";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 14F);
            this.label4.Location = new System.Drawing.Point(663, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 21);
            this.label4.TabIndex = 1;
            this.label4.Text = "√";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // btnLotNew_nonWorking
            // 
            this.btnLotNew_nonWorking.Location = new System.Drawing.Point(586, 6);
            this.btnLotNew_nonWorking.Name = "btnLotNew_nonWorking";
            this.btnLotNew_nonWorking.Size = new System.Drawing.Size(75, 23);
            this.btnLotNew_nonWorking.TabIndex = 7;
            this.btnLotNew_nonWorking.Text = "批量新增";
            this.btnLotNew_nonWorking.UseVisualStyleBackColor = true;
            this.btnLotNew_nonWorking.Click += new System.EventHandler(this.btnLotNew_nonWorking_Click);
            // 
            // btnNew_nonWorking
            // 
            this.btnNew_nonWorking.Location = new System.Drawing.Point(503, 6);
            this.btnNew_nonWorking.Name = "btnNew_nonWorking";
            this.btnNew_nonWorking.Size = new System.Drawing.Size(75, 23);
            this.btnNew_nonWorking.TabIndex = 1;
            this.btnNew_nonWorking.Text = "新增";
            this.btnNew_nonWorking.UseVisualStyleBackColor = true;
            this.btnNew_nonWorking.Click += new System.EventHandler(this.btnNew_nonWorking_Click);
            // 
            // btnSave_nonWorking
            // 
            this.btnSave_nonWorking.Location = new System.Drawing.Point(752, 6);
            this.btnSave_nonWorking.Name = "btnSave_nonWorking";
            this.btnSave_nonWorking.Size = new System.Drawing.Size(75, 23);
            this.btnSave_nonWorking.TabIndex = 4;
            this.btnSave_nonWorking.Text = "保存";
            this.btnSave_nonWorking.UseVisualStyleBackColor = true;
            this.btnSave_nonWorking.Click += new System.EventHandler(this.btnSave_nonWorking_Click);
            // 
            // dgvNonworking
            // 
            this.dgvNonworking.AllowUserToAddRows = false;
            this.dgvNonworking.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvNonworking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvNonworking.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNonworking.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvNonworking.Location = new System.Drawing.Point(3, 35);
            this.dgvNonworking.Name = "dgvNonworking";
            this.dgvNonworking.RowHeadersVisible = false;
            this.dgvNonworking.RowTemplate.Height = 23;
            this.dgvNonworking.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNonworking.Size = new System.Drawing.Size(829, 427);
            this.dgvNonworking.TabIndex = 6;
            // 
            // btnDelete_nonWorking
            // 
            this.btnDelete_nonWorking.Location = new System.Drawing.Point(669, 6);
            this.btnDelete_nonWorking.Name = "btnDelete_nonWorking";
            this.btnDelete_nonWorking.Size = new System.Drawing.Size(75, 23);
            this.btnDelete_nonWorking.TabIndex = 3;
            this.btnDelete_nonWorking.Text = "删除";
            this.btnDelete_nonWorking.UseVisualStyleBackColor = true;
            this.btnDelete_nonWorking.Click += new System.EventHandler(this.btnDelete_nonWorking_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.bntNew_ot);
            this.tabPage3.Controls.Add(this.btnSave_ot);
            this.tabPage3.Controls.Add(this.dgvOT);
            this.tabPage3.Controls.Add(this.btnDelete_ot);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(835, 465);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "加班时段";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(209, 12);
            this.label13.TabIndex = 11;
            this.label13.Text = "正常时间格式：    2009-6-1  18:30 ";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dgvNewOT);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Location = new System.Drawing.Point(1, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(831, 421);
            this.panel3.TabIndex = 10;
            this.panel3.Visible = false;
            // 
            // dgvNewOT
            // 
            this.dgvNewOT.AllowUserToResizeColumns = false;
            this.dgvNewOT.AllowUserToResizeRows = false;
            this.dgvNewOT.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvNewOT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvNewOT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNewOT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.beginPoint,
            this.endPoint,
            this.memo_1,
            this.selected_1});
            this.dgvNewOT.Location = new System.Drawing.Point(1, 2);
            this.dgvNewOT.Name = "dgvNewOT";
            this.dgvNewOT.RowHeadersVisible = false;
            this.dgvNewOT.RowTemplate.Height = 23;
            this.dgvNewOT.Size = new System.Drawing.Size(726, 414);
            this.dgvNewOT.TabIndex = 0;
            // 
            // beginPoint
            // 
            dataGridViewCellStyle1.Format = "g";
            dataGridViewCellStyle1.NullValue = null;
            this.beginPoint.DefaultCellStyle = dataGridViewCellStyle1;
            this.beginPoint.HeaderText = "开始时间";
            this.beginPoint.Name = "beginPoint";
            this.beginPoint.Width = 200;
            // 
            // endPoint
            // 
            dataGridViewCellStyle2.Format = "g";
            dataGridViewCellStyle2.NullValue = null;
            this.endPoint.DefaultCellStyle = dataGridViewCellStyle2;
            this.endPoint.HeaderText = "结束时间";
            this.endPoint.Name = "endPoint";
            this.endPoint.Width = 200;
            // 
            // memo_1
            // 
            this.memo_1.HeaderText = "备注";
            this.memo_1.Name = "memo_1";
            this.memo_1.Width = 200;
            // 
            // selected_1
            // 
            this.selected_1.HeaderText = "是否有效";
            this.selected_1.Name = "selected_1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("宋体", 14F);
            this.label11.Location = new System.Drawing.Point(733, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 21);
            this.label11.TabIndex = 1;
            this.label11.Text = "√";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 14F);
            this.label12.Location = new System.Drawing.Point(785, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 21);
            this.label12.TabIndex = 1;
            this.label12.Text = "×";
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // bntNew_ot
            // 
            this.bntNew_ot.Location = new System.Drawing.Point(560, 12);
            this.bntNew_ot.Name = "bntNew_ot";
            this.bntNew_ot.Size = new System.Drawing.Size(75, 23);
            this.bntNew_ot.TabIndex = 1;
            this.bntNew_ot.Text = "新增";
            this.bntNew_ot.UseVisualStyleBackColor = true;
            this.bntNew_ot.Click += new System.EventHandler(this.bntNew_ot_Click);
            // 
            // btnSave_ot
            // 
            this.btnSave_ot.Location = new System.Drawing.Point(742, 12);
            this.btnSave_ot.Name = "btnSave_ot";
            this.btnSave_ot.Size = new System.Drawing.Size(75, 23);
            this.btnSave_ot.TabIndex = 4;
            this.btnSave_ot.Text = "保存";
            this.btnSave_ot.UseVisualStyleBackColor = true;
            this.btnSave_ot.Click += new System.EventHandler(this.btnSave_ot_Click);
            // 
            // dgvOT
            // 
            this.dgvOT.AllowUserToAddRows = false;
            this.dgvOT.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvOT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvOT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOT.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvOT.Location = new System.Drawing.Point(0, 41);
            this.dgvOT.Name = "dgvOT";
            this.dgvOT.RowHeadersVisible = false;
            this.dgvOT.RowTemplate.Height = 23;
            this.dgvOT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOT.Size = new System.Drawing.Size(835, 424);
            this.dgvOT.TabIndex = 6;
            // 
            // btnDelete_ot
            // 
            this.btnDelete_ot.Location = new System.Drawing.Point(651, 12);
            this.btnDelete_ot.Name = "btnDelete_ot";
            this.btnDelete_ot.Size = new System.Drawing.Size(75, 23);
            this.btnDelete_ot.TabIndex = 3;
            this.btnDelete_ot.Text = "删除";
            this.btnDelete_ot.UseVisualStyleBackColor = true;
            this.btnDelete_ot.Click += new System.EventHandler(this.btnDelete_ot_Click);
            // 
            // PLAN_workingHoursEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 491);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.Name = "PLAN_workingHoursEditor";
            this.Text = "PLAN_workingHoursEditor";
            this.Load += new System.EventHandler(this.PLAN_workingHoursEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNewNonWorking)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNonworking)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNewOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lbCancel;
        private System.Windows.Forms.Label lbOK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// textBox1 to textBox4 hold begin hour, begin minute, end hour and end minute, the order
        /// used by the Enter-key chain and lbOK_Click.
        /// </summary>
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// dateTimePicker1 is the start and dateTimePicker2 the end of the weekend batch range that
        /// label4_Click reads.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnLotNew_nonWorking;
        private System.Windows.Forms.CheckBox ckbSunday;
        private System.Windows.Forms.CheckBox ckbSaturday;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridView dgvNewNonWorking;
        /// <summary>
        /// The column order date, memo, selected gives indexes 0, 1 and 2, which the non-working
        /// validation and commit handlers use instead of names.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn selected;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvNewOT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The column order beginPoint, endPoint, memo_1, selected_1 gives indexes 0 to 3 for the
        /// overtime handlers. These columns are defined in the designer and are not bound to a
        /// table.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn beginPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn endPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn selected_1;
        private System.Windows.Forms.Label label13;
    }
}
