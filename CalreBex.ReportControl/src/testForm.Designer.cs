namespace CalreBex.ReportControl
{
    partial class TestForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.UC016EX = new System.Windows.Forms.TabControl();
            this.tabPage57 = new System.Windows.Forms.TabPage();
            this.tabPage54 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.tabPage32 = new System.Windows.Forms.TabPage();
            this.tabPage33 = new System.Windows.Forms.TabPage();
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.tabPage37 = new System.Windows.Forms.TabPage();
            this.tabPage38 = new System.Windows.Forms.TabPage();
            this.tabPage39 = new System.Windows.Forms.TabPage();
            this.tabPage40 = new System.Windows.Forms.TabPage();
            this.tabPage41 = new System.Windows.Forms.TabPage();
            this.tabPage42 = new System.Windows.Forms.TabPage();
            this.tabPage43 = new System.Windows.Forms.TabPage();
            this.tabPage44 = new System.Windows.Forms.TabPage();
            this.tabPage45 = new System.Windows.Forms.TabPage();
            this.tabPage46 = new System.Windows.Forms.TabPage();
            this.tabPage47 = new System.Windows.Forms.TabPage();
            this.tabPage48 = new System.Windows.Forms.TabPage();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.tabPage51 = new System.Windows.Forms.TabPage();
            this.tabPage52 = new System.Windows.Forms.TabPage();
            this.tabPage53 = new System.Windows.Forms.TabPage();
            this.tabPage55 = new System.Windows.Forms.TabPage();
            this.tabPage56 = new System.Windows.Forms.TabPage();
            this.tabPage58 = new System.Windows.Forms.TabPage();
            this.plaN_UC0351 = new CalreBex.ReportControl.Mirenix.PLAN_UC035();
            this.plaN_UC0281 = new Mirenix.PLAN_UC028();
            this.productBillProcessResort1 = new ProductBillProcessResort();
            this.employeeCurrentOutPut1 = new EmployeeCurrentOutPut();
            this.currentOPByGroup1 = new CurrentOPByGroup();
            this.ctlEmployeeSchedule011 = new CtlEmployeeSchedule01();
            this.ctlProductBillSchedule011 = new CtlProductBillSchedule01();
            this.ctlProdutionSchedule1 = new CtlProdutionSchedule();
            this.mirenixOPbyGroup011 = new CalreBex.ReportControl.Mirenix.MirenixOPbyGroup01();
            this.ctlPBprocessOPspeed021 = new TableReport.CtlPBprocessOPspeed02();
            this.plaN_UC0011 = new CalreBex.ReportControl.Mirenix.PLAN_UC001();
            this.plaN_UC0021 = new Mirenix.PLAN_UC002();
            this.plaN_UC0031 = new Mirenix.PLAN_UC003();
            this.plaN_UC0041 = new Mirenix.PLAN_UC004();
            this.plaN_UC0051 = new Mirenix.PLAN_UC005();
            this.plaN_UC006_11 = new Mirenix.PLAN_UC006_1();
            this.plaN_UC0071 = new Mirenix.PLAN_UC007();
            this.plaN_UC0081 = new Mirenix.PLAN_UC008();
            this.plaN_UC0091 = new Mirenix.PLAN_UC009();
            this.plaN_UC0101 = new Mirenix.PLAN_UC010();
            this.plaN_UC0121 = new Mirenix.PLAN_UC012();
            this.plaN_UC0131 = new Mirenix.PLAN_UC013();
            this.char_0011 = new CalreBex.ReportControl.Mirenix.char_001();
            this.char_0021 = new Mirenix.char_002();
            this.char_0031 = new Mirenix.char_003();
            this.char_0041 = new Mirenix.char_004();
            this.char_0051 = new Mirenix.char_005();
            this.char_0061 = new Mirenix.char_006();
            this.char_0071 = new Mirenix.char_007();
            this.char_0081 = new Mirenix.char_008();
            this.char_0091 = new Mirenix.char_009();
            this.char_0101 = new Mirenix.char_010();
            this.char_0111 = new Mirenix.char_011();
            this.char_0121 = new Mirenix.char_012();
            this.char_0131 = new Mirenix.char_013();
            this.char_0141 = new Mirenix.char_014();
            this.char_0151 = new Mirenix.char_015();
            this.char_0161 = new Mirenix.char_016();
            this.char_0171 = new Mirenix.char_017();
            this.char_0181 = new Mirenix.char_018();
            this.plaN_UC0151 = new Mirenix.PLAN_UC015();
            this.plaN_UC0161 = new Mirenix.PLAN_UC016();
            this.plaN_UC0171 = new Mirenix.PLAN_UC017();
            this.plaN_UC008_21 = new Mirenix.PLAN_UC008_2();
            this.plaN_UC0181 = new Mirenix.PLAN_UC018();
            this.plaN_UC0191 = new Mirenix.PLAN_UC019();
            this.plaN_UC0201 = new Mirenix.PLAN_UC020();
            this.plaN_UC017_11 = new Mirenix.PLAN_UC017_1();
            this.plaN_UC0211 = new Mirenix.PLAN_UC021();
            this.plaN_UC0222 = new Mirenix.PLAN_UC022();
            this.plaN_UC0231 = new Mirenix.PLAN_UC023();
            this.plaN_UC0241 = new Mirenix.PLAN_UC024();
            this.plaN_UC0251 = new Mirenix.PLAN_UC025();
            this.plaN_UC0261 = new Mirenix.PLAN_UC026();
            this.plaN_UC001_11 = new Mirenix.PLAN_UC001_1();
            this.plaN_UC025EX1 = new Mirenix.PLAN_UC025EX();
            this.plaN_UC016EX1 = new Mirenix.PLAN_UC016EX();
            this.ucEmpIncome1 = new Welvetec.RcEmpIncome();
            this.UC016EX.SuspendLayout();
            this.tabPage57.SuspendLayout();
            this.tabPage54.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.tabPage38.SuspendLayout();
            this.tabPage39.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.tabPage41.SuspendLayout();
            this.tabPage42.SuspendLayout();
            this.tabPage43.SuspendLayout();
            this.tabPage44.SuspendLayout();
            this.tabPage45.SuspendLayout();
            this.tabPage46.SuspendLayout();
            this.tabPage47.SuspendLayout();
            this.tabPage48.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.tabPage50.SuspendLayout();
            this.tabPage51.SuspendLayout();
            this.tabPage52.SuspendLayout();
            this.tabPage53.SuspendLayout();
            this.tabPage55.SuspendLayout();
            this.tabPage56.SuspendLayout();
            this.tabPage58.SuspendLayout();
            this.SuspendLayout();
            // 
            // UC016EX
            // 
            this.UC016EX.Controls.Add(this.tabPage57);
            this.UC016EX.Controls.Add(this.tabPage54);
            this.UC016EX.Controls.Add(this.tabPage1);
            this.UC016EX.Controls.Add(this.tabPage2);
            this.UC016EX.Controls.Add(this.tabPage3);
            this.UC016EX.Controls.Add(this.tabPage4);
            this.UC016EX.Controls.Add(this.tabPage5);
            this.UC016EX.Controls.Add(this.tabPage6);
            this.UC016EX.Controls.Add(this.tabPage7);
            this.UC016EX.Controls.Add(this.tabPage8);
            this.UC016EX.Controls.Add(this.tabPage9);
            this.UC016EX.Controls.Add(this.tabPage18);
            this.UC016EX.Controls.Add(this.tabPage19);
            this.UC016EX.Controls.Add(this.tabPage10);
            this.UC016EX.Controls.Add(this.tabPage11);
            this.UC016EX.Controls.Add(this.tabPage12);
            this.UC016EX.Controls.Add(this.tabPage13);
            this.UC016EX.Controls.Add(this.tabPage14);
            this.UC016EX.Controls.Add(this.tabPage15);
            this.UC016EX.Controls.Add(this.tabPage16);
            this.UC016EX.Controls.Add(this.tabPage17);
            this.UC016EX.Controls.Add(this.tabPage20);
            this.UC016EX.Controls.Add(this.tabPage21);
            this.UC016EX.Controls.Add(this.tabPage22);
            this.UC016EX.Controls.Add(this.tabPage23);
            this.UC016EX.Controls.Add(this.tabPage24);
            this.UC016EX.Controls.Add(this.tabPage25);
            this.UC016EX.Controls.Add(this.tabPage26);
            this.UC016EX.Controls.Add(this.tabPage27);
            this.UC016EX.Controls.Add(this.tabPage28);
            this.UC016EX.Controls.Add(this.tabPage29);
            this.UC016EX.Controls.Add(this.tabPage30);
            this.UC016EX.Controls.Add(this.tabPage31);
            this.UC016EX.Controls.Add(this.tabPage32);
            this.UC016EX.Controls.Add(this.tabPage33);
            this.UC016EX.Controls.Add(this.tabPage34);
            this.UC016EX.Controls.Add(this.tabPage35);
            this.UC016EX.Controls.Add(this.tabPage36);
            this.UC016EX.Controls.Add(this.tabPage37);
            this.UC016EX.Controls.Add(this.tabPage38);
            this.UC016EX.Controls.Add(this.tabPage39);
            this.UC016EX.Controls.Add(this.tabPage40);
            this.UC016EX.Controls.Add(this.tabPage41);
            this.UC016EX.Controls.Add(this.tabPage42);
            this.UC016EX.Controls.Add(this.tabPage43);
            this.UC016EX.Controls.Add(this.tabPage44);
            this.UC016EX.Controls.Add(this.tabPage45);
            this.UC016EX.Controls.Add(this.tabPage46);
            this.UC016EX.Controls.Add(this.tabPage47);
            this.UC016EX.Controls.Add(this.tabPage48);
            this.UC016EX.Controls.Add(this.tabPage49);
            this.UC016EX.Controls.Add(this.tabPage50);
            this.UC016EX.Controls.Add(this.tabPage51);
            this.UC016EX.Controls.Add(this.tabPage52);
            this.UC016EX.Controls.Add(this.tabPage53);
            this.UC016EX.Controls.Add(this.tabPage55);
            this.UC016EX.Controls.Add(this.tabPage56);
            this.UC016EX.Controls.Add(this.tabPage58);
            this.UC016EX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UC016EX.Location = new System.Drawing.Point(0, 0);
            this.UC016EX.Multiline = true;
            this.UC016EX.Name = "UC016EX";
            this.UC016EX.SelectedIndex = 0;
            this.UC016EX.Size = new System.Drawing.Size(1136, 743);
            this.UC016EX.TabIndex = 0;
            // 
            // tabPage57
            // 
            this.tabPage57.Controls.Add(this.plaN_UC0351);
            this.tabPage57.Location = new System.Drawing.Point(4, 76);
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Size = new System.Drawing.Size(1128, 663);
            this.tabPage57.TabIndex = 56;
            this.tabPage57.Text = "UC035";
            this.tabPage57.UseVisualStyleBackColor = true;
            // 
            // tabPage54
            // 
            this.tabPage54.Controls.Add(this.plaN_UC0281);
            this.tabPage54.Location = new System.Drawing.Point(4, 76);
            this.tabPage54.Name = "tabPage54";
            this.tabPage54.Size = new System.Drawing.Size(1128, 663);
            this.tabPage54.TabIndex = 53;
            this.tabPage54.Text = "UC028";
            this.tabPage54.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.productBillProcessResort1);
            this.tabPage1.Location = new System.Drawing.Point(4, 76);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1128, 663);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "图_各工序产品滞留量";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.employeeCurrentOutPut1);
            this.tabPage2.Location = new System.Drawing.Point(4, 76);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1128, 663);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "图_个人当日产量累计排行榜";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.currentOPByGroup1);
            this.tabPage3.Location = new System.Drawing.Point(4, 76);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1128, 663);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "图_各组当日产量累计排行榜";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ctlEmployeeSchedule011);
            this.tabPage4.Location = new System.Drawing.Point(4, 76);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1128, 663);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "员工进度表";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.ctlProductBillSchedule011);
            this.tabPage5.Location = new System.Drawing.Point(4, 76);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1128, 663);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "生产制单进度表";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ctlProdutionSchedule1);
            this.tabPage6.Location = new System.Drawing.Point(4, 76);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1128, 663);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "生产进度表";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.mirenixOPbyGroup011);
            this.tabPage7.Location = new System.Drawing.Point(4, 76);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1128, 663);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "产量统计表";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.ctlPBprocessOPspeed021);
            this.tabPage8.Location = new System.Drawing.Point(4, 76);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1128, 663);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "制单工序效率表";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.plaN_UC0011);
            this.tabPage9.Location = new System.Drawing.Point(4, 76);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1128, 663);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "UC001";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.plaN_UC0021);
            this.tabPage18.Location = new System.Drawing.Point(4, 76);
            this.tabPage18.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(1128, 663);
            this.tabPage18.TabIndex = 17;
            this.tabPage18.Text = "UC002";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.plaN_UC0031);
            this.tabPage19.Location = new System.Drawing.Point(4, 76);
            this.tabPage19.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(1128, 663);
            this.tabPage19.TabIndex = 18;
            this.tabPage19.Text = "UC003";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.plaN_UC0041);
            this.tabPage10.Location = new System.Drawing.Point(4, 76);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1128, 663);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "UC004";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.plaN_UC0051);
            this.tabPage11.Location = new System.Drawing.Point(4, 76);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1128, 663);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "UC005";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.plaN_UC006_11);
            this.tabPage12.Location = new System.Drawing.Point(4, 76);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1128, 663);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "UC006_1";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.plaN_UC0071);
            this.tabPage13.Location = new System.Drawing.Point(4, 76);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1128, 663);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "UC007";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.plaN_UC0081);
            this.tabPage14.Location = new System.Drawing.Point(4, 76);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(1128, 663);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "UC008";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.plaN_UC0091);
            this.tabPage15.Location = new System.Drawing.Point(4, 76);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(1128, 663);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "UC009";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.plaN_UC0101);
            this.tabPage16.Location = new System.Drawing.Point(4, 76);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(1128, 663);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "UC010";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.plaN_UC0121);
            this.tabPage17.Location = new System.Drawing.Point(4, 76);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(1128, 663);
            this.tabPage17.TabIndex = 16;
            this.tabPage17.Text = "UC012";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.plaN_UC0131);
            this.tabPage20.Location = new System.Drawing.Point(4, 76);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(1128, 663);
            this.tabPage20.TabIndex = 19;
            this.tabPage20.Text = "UC013";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.char_0011);
            this.tabPage21.Location = new System.Drawing.Point(4, 76);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(1128, 663);
            this.tabPage21.TabIndex = 20;
            this.tabPage21.Text = "char_001";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.char_0021);
            this.tabPage22.Location = new System.Drawing.Point(4, 76);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(1128, 663);
            this.tabPage22.TabIndex = 21;
            this.tabPage22.Text = "char_002";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.char_0031);
            this.tabPage23.Location = new System.Drawing.Point(4, 76);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(1128, 663);
            this.tabPage23.TabIndex = 22;
            this.tabPage23.Text = "char_003";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.char_0041);
            this.tabPage24.Location = new System.Drawing.Point(4, 76);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(1128, 663);
            this.tabPage24.TabIndex = 23;
            this.tabPage24.Text = "char_004";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.char_0051);
            this.tabPage25.Location = new System.Drawing.Point(4, 76);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(1128, 663);
            this.tabPage25.TabIndex = 24;
            this.tabPage25.Text = "char_005";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.char_0061);
            this.tabPage26.Location = new System.Drawing.Point(4, 76);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(1128, 663);
            this.tabPage26.TabIndex = 25;
            this.tabPage26.Text = "char_006";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.char_0071);
            this.tabPage27.Location = new System.Drawing.Point(4, 76);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(1128, 663);
            this.tabPage27.TabIndex = 26;
            this.tabPage27.Text = "char_007";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // tabPage28
            // 
            this.tabPage28.Controls.Add(this.char_0081);
            this.tabPage28.Location = new System.Drawing.Point(4, 76);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(1128, 663);
            this.tabPage28.TabIndex = 27;
            this.tabPage28.Text = "char_008";
            this.tabPage28.UseVisualStyleBackColor = true;
            // 
            // tabPage29
            // 
            this.tabPage29.Controls.Add(this.char_0091);
            this.tabPage29.Location = new System.Drawing.Point(4, 76);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage29.Size = new System.Drawing.Size(1128, 663);
            this.tabPage29.TabIndex = 28;
            this.tabPage29.Text = "char_009";
            this.tabPage29.UseVisualStyleBackColor = true;
            // 
            // tabPage30
            // 
            this.tabPage30.Controls.Add(this.char_0101);
            this.tabPage30.Location = new System.Drawing.Point(4, 76);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage30.Size = new System.Drawing.Size(1128, 663);
            this.tabPage30.TabIndex = 29;
            this.tabPage30.Text = "char_010";
            this.tabPage30.UseVisualStyleBackColor = true;
            // 
            // tabPage31
            // 
            this.tabPage31.Controls.Add(this.char_0111);
            this.tabPage31.Location = new System.Drawing.Point(4, 76);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage31.Size = new System.Drawing.Size(1128, 663);
            this.tabPage31.TabIndex = 30;
            this.tabPage31.Text = "char_011";
            this.tabPage31.UseVisualStyleBackColor = true;
            // 
            // tabPage32
            // 
            this.tabPage32.Controls.Add(this.char_0121);
            this.tabPage32.Location = new System.Drawing.Point(4, 76);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage32.Size = new System.Drawing.Size(1128, 663);
            this.tabPage32.TabIndex = 31;
            this.tabPage32.Text = "char_012";
            this.tabPage32.UseVisualStyleBackColor = true;
            // 
            // tabPage33
            // 
            this.tabPage33.Controls.Add(this.char_0131);
            this.tabPage33.Location = new System.Drawing.Point(4, 76);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage33.Size = new System.Drawing.Size(1128, 663);
            this.tabPage33.TabIndex = 32;
            this.tabPage33.Text = "char_013";
            this.tabPage33.UseVisualStyleBackColor = true;
            // 
            // tabPage34
            // 
            this.tabPage34.Controls.Add(this.char_0141);
            this.tabPage34.Location = new System.Drawing.Point(4, 76);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Size = new System.Drawing.Size(1128, 663);
            this.tabPage34.TabIndex = 33;
            this.tabPage34.Text = "char_014";
            this.tabPage34.UseVisualStyleBackColor = true;
            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.char_0151);
            this.tabPage35.Location = new System.Drawing.Point(4, 76);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Size = new System.Drawing.Size(1128, 663);
            this.tabPage35.TabIndex = 34;
            this.tabPage35.Text = "char_015";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.char_0161);
            this.tabPage36.Location = new System.Drawing.Point(4, 76);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage36.Size = new System.Drawing.Size(1128, 663);
            this.tabPage36.TabIndex = 35;
            this.tabPage36.Text = "char_016";
            this.tabPage36.UseVisualStyleBackColor = true;
            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.char_0171);
            this.tabPage37.Location = new System.Drawing.Point(4, 76);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Size = new System.Drawing.Size(1128, 663);
            this.tabPage37.TabIndex = 36;
            this.tabPage37.Text = "char_017";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.char_0181);
            this.tabPage38.Location = new System.Drawing.Point(4, 76);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Size = new System.Drawing.Size(1128, 663);
            this.tabPage38.TabIndex = 37;
            this.tabPage38.Text = "char_018";
            this.tabPage38.UseVisualStyleBackColor = true;
            // 
            // tabPage39
            // 
            this.tabPage39.Controls.Add(this.plaN_UC0151);
            this.tabPage39.Location = new System.Drawing.Point(4, 76);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage39.Size = new System.Drawing.Size(1128, 663);
            this.tabPage39.TabIndex = 38;
            this.tabPage39.Text = "UC015";
            this.tabPage39.UseVisualStyleBackColor = true;
            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.plaN_UC0161);
            this.tabPage40.Location = new System.Drawing.Point(4, 76);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(1128, 663);
            this.tabPage40.TabIndex = 39;
            this.tabPage40.Text = "UC016";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.plaN_UC0171);
            this.tabPage41.Location = new System.Drawing.Point(4, 76);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage41.Size = new System.Drawing.Size(1128, 663);
            this.tabPage41.TabIndex = 40;
            this.tabPage41.Text = "UC017";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.plaN_UC008_21);
            this.tabPage42.Location = new System.Drawing.Point(4, 76);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage42.Size = new System.Drawing.Size(1128, 663);
            this.tabPage42.TabIndex = 41;
            this.tabPage42.Text = "UC008_2";
            this.tabPage42.UseVisualStyleBackColor = true;
            // 
            // tabPage43
            // 
            this.tabPage43.Controls.Add(this.plaN_UC0181);
            this.tabPage43.Location = new System.Drawing.Point(4, 76);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage43.Size = new System.Drawing.Size(1128, 663);
            this.tabPage43.TabIndex = 42;
            this.tabPage43.Text = "UC018";
            this.tabPage43.UseVisualStyleBackColor = true;
            // 
            // tabPage44
            // 
            this.tabPage44.Controls.Add(this.plaN_UC0191);
            this.tabPage44.Location = new System.Drawing.Point(4, 76);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage44.Size = new System.Drawing.Size(1128, 663);
            this.tabPage44.TabIndex = 43;
            this.tabPage44.Text = "UC019";
            this.tabPage44.UseVisualStyleBackColor = true;
            // 
            // tabPage45
            // 
            this.tabPage45.Controls.Add(this.plaN_UC0201);
            this.tabPage45.Location = new System.Drawing.Point(4, 76);
            this.tabPage45.Name = "tabPage45";
            this.tabPage45.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage45.Size = new System.Drawing.Size(1128, 663);
            this.tabPage45.TabIndex = 44;
            this.tabPage45.Text = "UC020";
            this.tabPage45.UseVisualStyleBackColor = true;
            // 
            // tabPage46
            // 
            this.tabPage46.Controls.Add(this.plaN_UC017_11);
            this.tabPage46.Location = new System.Drawing.Point(4, 76);
            this.tabPage46.Name = "tabPage46";
            this.tabPage46.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage46.Size = new System.Drawing.Size(1128, 663);
            this.tabPage46.TabIndex = 45;
            this.tabPage46.Text = "UC017_1";
            this.tabPage46.UseVisualStyleBackColor = true;
            // 
            // tabPage47
            // 
            this.tabPage47.Controls.Add(this.plaN_UC0211);
            this.tabPage47.Location = new System.Drawing.Point(4, 76);
            this.tabPage47.Name = "tabPage47";
            this.tabPage47.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage47.Size = new System.Drawing.Size(1128, 663);
            this.tabPage47.TabIndex = 46;
            this.tabPage47.Text = "UC021";
            this.tabPage47.UseVisualStyleBackColor = true;
            // 
            // tabPage48
            // 
            this.tabPage48.Controls.Add(this.plaN_UC0222);
            this.tabPage48.Location = new System.Drawing.Point(4, 76);
            this.tabPage48.Name = "tabPage48";
            this.tabPage48.Size = new System.Drawing.Size(1128, 663);
            this.tabPage48.TabIndex = 47;
            this.tabPage48.Text = "UC022";
            this.tabPage48.UseVisualStyleBackColor = true;
            // 
            // tabPage49
            // 
            this.tabPage49.Controls.Add(this.plaN_UC0231);
            this.tabPage49.Location = new System.Drawing.Point(4, 76);
            this.tabPage49.Name = "tabPage49";
            this.tabPage49.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage49.Size = new System.Drawing.Size(1128, 663);
            this.tabPage49.TabIndex = 48;
            this.tabPage49.Text = "UC023";
            this.tabPage49.UseVisualStyleBackColor = true;
            // 
            // tabPage50
            // 
            this.tabPage50.Controls.Add(this.plaN_UC0241);
            this.tabPage50.Location = new System.Drawing.Point(4, 76);
            this.tabPage50.Name = "tabPage50";
            this.tabPage50.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage50.Size = new System.Drawing.Size(1128, 663);
            this.tabPage50.TabIndex = 49;
            this.tabPage50.Text = "UC0024";
            this.tabPage50.UseVisualStyleBackColor = true;
            // 
            // tabPage51
            // 
            this.tabPage51.Controls.Add(this.plaN_UC0251);
            this.tabPage51.Location = new System.Drawing.Point(4, 76);
            this.tabPage51.Name = "tabPage51";
            this.tabPage51.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage51.Size = new System.Drawing.Size(1128, 663);
            this.tabPage51.TabIndex = 50;
            this.tabPage51.Text = "UC025";
            this.tabPage51.UseVisualStyleBackColor = true;
            // 
            // tabPage52
            // 
            this.tabPage52.Controls.Add(this.plaN_UC0261);
            this.tabPage52.Location = new System.Drawing.Point(4, 76);
            this.tabPage52.Name = "tabPage52";
            this.tabPage52.Size = new System.Drawing.Size(1128, 663);
            this.tabPage52.TabIndex = 51;
            this.tabPage52.Text = "UC026";
            this.tabPage52.UseVisualStyleBackColor = true;
            // 
            // tabPage53
            // 
            this.tabPage53.Controls.Add(this.plaN_UC001_11);
            this.tabPage53.Location = new System.Drawing.Point(4, 76);
            this.tabPage53.Name = "tabPage53";
            this.tabPage53.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage53.Size = new System.Drawing.Size(1128, 663);
            this.tabPage53.TabIndex = 52;
            this.tabPage53.Text = "UC001_1";
            this.tabPage53.UseVisualStyleBackColor = true;
            // 
            // tabPage55
            // 
            this.tabPage55.Controls.Add(this.plaN_UC025EX1);
            this.tabPage55.Location = new System.Drawing.Point(4, 76);
            this.tabPage55.Name = "tabPage55";
            this.tabPage55.Size = new System.Drawing.Size(1128, 663);
            this.tabPage55.TabIndex = 54;
            this.tabPage55.Text = "UC025EX";
            this.tabPage55.UseVisualStyleBackColor = true;
            // 
            // tabPage56
            // 
            this.tabPage56.Controls.Add(this.plaN_UC016EX1);
            this.tabPage56.Location = new System.Drawing.Point(4, 76);
            this.tabPage56.Name = "tabPage56";
            this.tabPage56.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage56.Size = new System.Drawing.Size(1128, 663);
            this.tabPage56.TabIndex = 55;
            this.tabPage56.Text = "UC016EX";
            this.tabPage56.UseVisualStyleBackColor = true;
            // 
            // tabPage58
            // 
            this.tabPage58.Controls.Add(this.ucEmpIncome1);
            this.tabPage58.Location = new System.Drawing.Point(4, 76);
            this.tabPage58.Name = "tabPage58";
            this.tabPage58.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage58.Size = new System.Drawing.Size(1128, 663);
            this.tabPage58.TabIndex = 57;
            this.tabPage58.Text = "tabPage58";
            this.tabPage58.UseVisualStyleBackColor = true;
            // 
            // plaN_UC0351
            // 
            this.plaN_UC0351.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0351.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC0351.Name = "plaN_UC0351";
            this.plaN_UC0351.Size = new System.Drawing.Size(1128, 663);
            this.plaN_UC0351.TabIndex = 0;
            // 
            // plaN_UC0281
            // 
            this.plaN_UC0281.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0281.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC0281.Name = "plaN_UC0281";
            this.plaN_UC0281.Size = new System.Drawing.Size(1128, 717);
            this.plaN_UC0281.TabIndex = 0;
            // 
            // productBillProcessResort1
            // 
            this.productBillProcessResort1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productBillProcessResort1.Location = new System.Drawing.Point(3, 3);
            this.productBillProcessResort1.Margin = new System.Windows.Forms.Padding(4);
            this.productBillProcessResort1.Name = "productBillProcessResort1";
            this.productBillProcessResort1.Size = new System.Drawing.Size(1122, 711);
            this.productBillProcessResort1.TabIndex = 0;
            // 
            // employeeCurrentOutPut1
            // 
            this.employeeCurrentOutPut1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.employeeCurrentOutPut1.Location = new System.Drawing.Point(3, 3);
            this.employeeCurrentOutPut1.Margin = new System.Windows.Forms.Padding(4);
            this.employeeCurrentOutPut1.Name = "employeeCurrentOutPut1";
            this.employeeCurrentOutPut1.Size = new System.Drawing.Size(1122, 711);
            this.employeeCurrentOutPut1.TabIndex = 0;
            // 
            // currentOPByGroup1
            // 
            this.currentOPByGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.currentOPByGroup1.Location = new System.Drawing.Point(3, 3);
            this.currentOPByGroup1.Margin = new System.Windows.Forms.Padding(4);
            this.currentOPByGroup1.Name = "currentOPByGroup1";
            this.currentOPByGroup1.Size = new System.Drawing.Size(1122, 711);
            this.currentOPByGroup1.TabIndex = 0;
            // 
            // ctlEmployeeSchedule011
            // 
            this.ctlEmployeeSchedule011.AutoSize = true;
            this.ctlEmployeeSchedule011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlEmployeeSchedule011.Location = new System.Drawing.Point(3, 3);
            this.ctlEmployeeSchedule011.Margin = new System.Windows.Forms.Padding(4);
            this.ctlEmployeeSchedule011.Name = "ctlEmployeeSchedule011";
            this.ctlEmployeeSchedule011.Size = new System.Drawing.Size(1122, 711);
            this.ctlEmployeeSchedule011.TabIndex = 0;
            // 
            // ctlProductBillSchedule011
            // 
            this.ctlProductBillSchedule011.AutoSize = true;
            this.ctlProductBillSchedule011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlProductBillSchedule011.Location = new System.Drawing.Point(3, 3);
            this.ctlProductBillSchedule011.Margin = new System.Windows.Forms.Padding(4);
            this.ctlProductBillSchedule011.Name = "ctlProductBillSchedule011";
            this.ctlProductBillSchedule011.Size = new System.Drawing.Size(1122, 711);
            this.ctlProductBillSchedule011.TabIndex = 0;
            // 
            // ctlProdutionSchedule1
            // 
            this.ctlProdutionSchedule1.AutoSize = true;
            this.ctlProdutionSchedule1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlProdutionSchedule1.Location = new System.Drawing.Point(3, 3);
            this.ctlProdutionSchedule1.Margin = new System.Windows.Forms.Padding(4);
            this.ctlProdutionSchedule1.Name = "ctlProdutionSchedule1";
            this.ctlProdutionSchedule1.Size = new System.Drawing.Size(1122, 711);
            this.ctlProdutionSchedule1.TabIndex = 0;
            // 
            // mirenixOPbyGroup011
            // 
            this.mirenixOPbyGroup011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mirenixOPbyGroup011.Location = new System.Drawing.Point(3, 3);
            this.mirenixOPbyGroup011.Margin = new System.Windows.Forms.Padding(4);
            this.mirenixOPbyGroup011.Name = "mirenixOPbyGroup011";
            this.mirenixOPbyGroup011.Size = new System.Drawing.Size(1122, 711);
            this.mirenixOPbyGroup011.TabIndex = 0;
            // 
            // ctlPBprocessOPspeed021
            // 
            this.ctlPBprocessOPspeed021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlPBprocessOPspeed021.Location = new System.Drawing.Point(3, 3);
            this.ctlPBprocessOPspeed021.Margin = new System.Windows.Forms.Padding(4);
            this.ctlPBprocessOPspeed021.Name = "ctlPBprocessOPspeed021";
            this.ctlPBprocessOPspeed021.Size = new System.Drawing.Size(1122, 711);
            this.ctlPBprocessOPspeed021.TabIndex = 0;
            // 
            // plaN_UC0011
            // 
            this.plaN_UC0011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0011.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0011.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0011.Name = "plaN_UC0011";
            this.plaN_UC0011.Size = new System.Drawing.Size(1122, 711);
            this.plaN_UC0011.TabIndex = 0;
            // 
            // plaN_UC0021
            // 
            this.plaN_UC0021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0021.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC0021.Name = "plaN_UC0021";
            this.plaN_UC0021.Size = new System.Drawing.Size(1128, 717);
            this.plaN_UC0021.TabIndex = 0;
            // 
            // plaN_UC0031
            // 
            this.plaN_UC0031.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0031.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC0031.Name = "plaN_UC0031";
            this.plaN_UC0031.Size = new System.Drawing.Size(1128, 717);
            this.plaN_UC0031.TabIndex = 0;
            // 
            // plaN_UC0041
            // 
            this.plaN_UC0041.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0041.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0041.Name = "plaN_UC0041";
            this.plaN_UC0041.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0041.TabIndex = 0;
            // 
            // plaN_UC0051
            // 
            this.plaN_UC0051.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0051.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0051.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0051.Name = "plaN_UC0051";
            this.plaN_UC0051.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0051.TabIndex = 0;
            // 
            // plaN_UC006_11
            // 
            this.plaN_UC006_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC006_11.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC006_11.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC006_11.Name = "plaN_UC006_11";
            this.plaN_UC006_11.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC006_11.TabIndex = 0;
            // 
            // plaN_UC0071
            // 
            this.plaN_UC0071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0071.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0071.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0071.Name = "plaN_UC0071";
            this.plaN_UC0071.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0071.TabIndex = 0;
            // 
            // plaN_UC0081
            // 
            this.plaN_UC0081.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0081.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0081.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0081.Name = "plaN_UC0081";
            this.plaN_UC0081.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0081.TabIndex = 0;
            // 
            // plaN_UC0091
            // 
            this.plaN_UC0091.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0091.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0091.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0091.Name = "plaN_UC0091";
            this.plaN_UC0091.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0091.TabIndex = 0;
            // 
            // plaN_UC0101
            // 
            this.plaN_UC0101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0101.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0101.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0101.Name = "plaN_UC0101";
            this.plaN_UC0101.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0101.TabIndex = 0;
            // 
            // plaN_UC0121
            // 
            this.plaN_UC0121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0121.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0121.Margin = new System.Windows.Forms.Padding(4);
            this.plaN_UC0121.Name = "plaN_UC0121";
            this.plaN_UC0121.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0121.TabIndex = 0;
            // 
            // plaN_UC0131
            // 
            this.plaN_UC0131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0131.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0131.Name = "plaN_UC0131";
            this.plaN_UC0131.Size = new System.Drawing.Size(1122, 693);
            this.plaN_UC0131.TabIndex = 0;
            // 
            // char_0011
            // 
            this.char_0011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0011.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.char_0011.Location = new System.Drawing.Point(3, 3);
            this.char_0011.Name = "char_0011";
            this.char_0011.Size = new System.Drawing.Size(1122, 693);
            this.char_0011.TabIndex = 0;
            // 
            // char_0021
            // 
            this.char_0021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0021.Location = new System.Drawing.Point(0, 0);
            this.char_0021.Name = "char_0021";
            this.char_0021.Size = new System.Drawing.Size(1128, 699);
            this.char_0021.TabIndex = 0;
            // 
            // char_0031
            // 
            this.char_0031.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0031.Location = new System.Drawing.Point(3, 3);
            this.char_0031.Name = "char_0031";
            this.char_0031.Size = new System.Drawing.Size(1122, 693);
            this.char_0031.TabIndex = 0;
            // 
            // char_0041
            // 
            this.char_0041.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0041.Location = new System.Drawing.Point(3, 3);
            this.char_0041.Name = "char_0041";
            this.char_0041.Size = new System.Drawing.Size(1122, 693);
            this.char_0041.TabIndex = 0;
            // 
            // char_0051
            // 
            this.char_0051.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0051.Location = new System.Drawing.Point(0, 0);
            this.char_0051.Name = "char_0051";
            this.char_0051.Size = new System.Drawing.Size(1128, 699);
            this.char_0051.TabIndex = 0;
            // 
            // char_0061
            // 
            this.char_0061.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0061.Location = new System.Drawing.Point(0, 0);
            this.char_0061.Name = "char_0061";
            this.char_0061.Size = new System.Drawing.Size(1128, 699);
            this.char_0061.TabIndex = 0;
            // 
            // char_0071
            // 
            this.char_0071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0071.Location = new System.Drawing.Point(0, 0);
            this.char_0071.Name = "char_0071";
            this.char_0071.Size = new System.Drawing.Size(1128, 699);
            this.char_0071.TabIndex = 0;
            // 
            // char_0081
            // 
            this.char_0081.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0081.Location = new System.Drawing.Point(3, 3);
            this.char_0081.Name = "char_0081";
            this.char_0081.Size = new System.Drawing.Size(1122, 693);
            this.char_0081.TabIndex = 0;
            // 
            // char_0091
            // 
            this.char_0091.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0091.Location = new System.Drawing.Point(3, 3);
            this.char_0091.Name = "char_0091";
            this.char_0091.Size = new System.Drawing.Size(1122, 693);
            this.char_0091.TabIndex = 0;
            // 
            // char_0101
            // 
            this.char_0101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0101.Location = new System.Drawing.Point(3, 3);
            this.char_0101.Name = "char_0101";
            this.char_0101.Size = new System.Drawing.Size(1122, 693);
            this.char_0101.TabIndex = 0;
            // 
            // char_0111
            // 
            this.char_0111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0111.Location = new System.Drawing.Point(3, 3);
            this.char_0111.Name = "char_0111";
            this.char_0111.Size = new System.Drawing.Size(1122, 693);
            this.char_0111.TabIndex = 0;
            // 
            // char_0121
            // 
            this.char_0121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0121.Location = new System.Drawing.Point(3, 3);
            this.char_0121.Name = "char_0121";
            this.char_0121.Size = new System.Drawing.Size(1122, 675);
            this.char_0121.TabIndex = 0;
            // 
            // char_0131
            // 
            this.char_0131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0131.Location = new System.Drawing.Point(3, 3);
            this.char_0131.Name = "char_0131";
            this.char_0131.Size = new System.Drawing.Size(1122, 675);
            this.char_0131.TabIndex = 0;
            // 
            // char_0141
            // 
            this.char_0141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0141.Location = new System.Drawing.Point(0, 0);
            this.char_0141.Name = "char_0141";
            this.char_0141.Size = new System.Drawing.Size(1128, 681);
            this.char_0141.TabIndex = 0;
            // 
            // char_0151
            // 
            this.char_0151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0151.Location = new System.Drawing.Point(0, 0);
            this.char_0151.Name = "char_0151";
            this.char_0151.Size = new System.Drawing.Size(1128, 681);
            this.char_0151.TabIndex = 0;
            // 
            // char_0161
            // 
            this.char_0161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0161.Location = new System.Drawing.Point(3, 3);
            this.char_0161.Name = "char_0161";
            this.char_0161.Size = new System.Drawing.Size(1122, 675);
            this.char_0161.TabIndex = 0;
            // 
            // char_0171
            // 
            this.char_0171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0171.Location = new System.Drawing.Point(0, 0);
            this.char_0171.Name = "char_0171";
            this.char_0171.Size = new System.Drawing.Size(1128, 681);
            this.char_0171.TabIndex = 0;
            // 
            // char_0181
            // 
            this.char_0181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.char_0181.Location = new System.Drawing.Point(0, 0);
            this.char_0181.Name = "char_0181";
            this.char_0181.Size = new System.Drawing.Size(1128, 681);
            this.char_0181.TabIndex = 0;
            // 
            // plaN_UC0151
            // 
            this.plaN_UC0151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0151.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0151.Name = "plaN_UC0151";
            this.plaN_UC0151.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0151.TabIndex = 0;
            // 
            // plaN_UC0161
            // 
            this.plaN_UC0161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0161.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0161.Name = "plaN_UC0161";
            this.plaN_UC0161.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0161.TabIndex = 0;
            // 
            // plaN_UC0171
            // 
            this.plaN_UC0171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0171.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0171.Name = "plaN_UC0171";
            this.plaN_UC0171.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0171.TabIndex = 0;
            // 
            // plaN_UC008_21
            // 
            this.plaN_UC008_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC008_21.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC008_21.Name = "plaN_UC008_21";
            this.plaN_UC008_21.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC008_21.TabIndex = 0;
            // 
            // plaN_UC0181
            // 
            this.plaN_UC0181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0181.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0181.Name = "plaN_UC0181";
            this.plaN_UC0181.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0181.TabIndex = 0;
            // 
            // plaN_UC0191
            // 
            this.plaN_UC0191.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0191.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0191.Name = "plaN_UC0191";
            this.plaN_UC0191.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0191.TabIndex = 0;
            // 
            // plaN_UC0201
            // 
            this.plaN_UC0201.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0201.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0201.Name = "plaN_UC0201";
            this.plaN_UC0201.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0201.TabIndex = 0;
            // 
            // plaN_UC017_11
            // 
            this.plaN_UC017_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC017_11.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC017_11.Name = "plaN_UC017_11";
            this.plaN_UC017_11.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC017_11.TabIndex = 0;
            // 
            // plaN_UC0211
            // 
            this.plaN_UC0211.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0211.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0211.Name = "plaN_UC0211";
            this.plaN_UC0211.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0211.TabIndex = 0;
            // 
            // plaN_UC0222
            // 
            this.plaN_UC0222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0222.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC0222.Name = "plaN_UC0222";
            this.plaN_UC0222.Size = new System.Drawing.Size(1128, 681);
            this.plaN_UC0222.TabIndex = 0;
            // 
            // plaN_UC0231
            // 
            this.plaN_UC0231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0231.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0231.Name = "plaN_UC0231";
            this.plaN_UC0231.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0231.TabIndex = 0;
            // 
            // plaN_UC0241
            // 
            this.plaN_UC0241.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0241.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0241.Name = "plaN_UC0241";
            this.plaN_UC0241.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0241.TabIndex = 0;
            // 
            // plaN_UC0251
            // 
            this.plaN_UC0251.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0251.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC0251.Name = "plaN_UC0251";
            this.plaN_UC0251.Size = new System.Drawing.Size(1122, 675);
            this.plaN_UC0251.TabIndex = 0;
            // 
            // plaN_UC0261
            // 
            this.plaN_UC0261.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC0261.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC0261.Name = "plaN_UC0261";
            this.plaN_UC0261.Size = new System.Drawing.Size(1128, 681);
            this.plaN_UC0261.TabIndex = 0;
            // 
            // plaN_UC001_11
            // 
            this.plaN_UC001_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC001_11.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC001_11.Name = "plaN_UC001_11";
            this.plaN_UC001_11.Size = new System.Drawing.Size(1122, 657);
            this.plaN_UC001_11.TabIndex = 0;
            // 
            // plaN_UC025EX1
            // 
            this.plaN_UC025EX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC025EX1.Location = new System.Drawing.Point(0, 0);
            this.plaN_UC025EX1.Name = "plaN_UC025EX1";
            this.plaN_UC025EX1.Size = new System.Drawing.Size(1128, 663);
            this.plaN_UC025EX1.TabIndex = 0;
            // 
            // plaN_UC016EX1
            // 
            this.plaN_UC016EX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plaN_UC016EX1.Location = new System.Drawing.Point(3, 3);
            this.plaN_UC016EX1.Name = "plaN_UC016EX1";
            this.plaN_UC016EX1.Size = new System.Drawing.Size(1122, 657);
            this.plaN_UC016EX1.TabIndex = 0;
            // 
            // ucEmpIncome1
            // 
            this.ucEmpIncome1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEmpIncome1.Location = new System.Drawing.Point(3, 3);
            this.ucEmpIncome1.Name = "ucEmpIncome1";
            this.ucEmpIncome1.Size = new System.Drawing.Size(1122, 657);
            this.ucEmpIncome1.TabIndex = 0;
            // 
            // TestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1136, 743);
            this.Controls.Add(this.UC016EX);
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.Load += new System.EventHandler(this.TestForm_Load);
            this.UC016EX.ResumeLayout(false);
            this.tabPage57.ResumeLayout(false);
            this.tabPage54.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.tabPage31.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.tabPage33.ResumeLayout(false);
            this.tabPage34.ResumeLayout(false);
            this.tabPage35.ResumeLayout(false);
            this.tabPage36.ResumeLayout(false);
            this.tabPage37.ResumeLayout(false);
            this.tabPage38.ResumeLayout(false);
            this.tabPage39.ResumeLayout(false);
            this.tabPage40.ResumeLayout(false);
            this.tabPage41.ResumeLayout(false);
            this.tabPage42.ResumeLayout(false);
            this.tabPage43.ResumeLayout(false);
            this.tabPage44.ResumeLayout(false);
            this.tabPage45.ResumeLayout(false);
            this.tabPage46.ResumeLayout(false);
            this.tabPage47.ResumeLayout(false);
            this.tabPage48.ResumeLayout(false);
            this.tabPage49.ResumeLayout(false);
            this.tabPage50.ResumeLayout(false);
            this.tabPage51.ResumeLayout(false);
            this.tabPage52.ResumeLayout(false);
            this.tabPage53.ResumeLayout(false);
            this.tabPage55.ResumeLayout(false);
            this.tabPage56.ResumeLayout(false);
            this.tabPage58.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl UC016EX;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private Mirenix.PLAN_UC001 plaN_UC0011;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private Mirenix.PLAN_UC005 plaN_UC0051;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private Mirenix.PLAN_UC006_1 plaN_UC006_11;
        private Mirenix.PLAN_UC007 plaN_UC0071;
        private Mirenix.PLAN_UC008 plaN_UC0081;
        private Mirenix.PLAN_UC009 plaN_UC0091;
        private Mirenix.PLAN_UC010 plaN_UC0101;
        private ProductBillProcessResort productBillProcessResort1;
        private CurrentOPByGroup currentOPByGroup1;
        private CtlEmployeeSchedule01 ctlEmployeeSchedule011;
        private CtlProductBillSchedule01 ctlProductBillSchedule011;
        private Mirenix.MirenixOPbyGroup01 mirenixOPbyGroup011;
        private TableReport.CtlPBprocessOPspeed02 ctlPBprocessOPspeed021;
        private EmployeeCurrentOutPut employeeCurrentOutPut1;
        private CtlProdutionSchedule ctlProdutionSchedule1;
        private System.Windows.Forms.TabPage tabPage17;
        private Mirenix.PLAN_UC012 plaN_UC0121;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabPage tabPage19;
        private Mirenix.PLAN_UC003 plaN_UC0031;
        private Mirenix.PLAN_UC002 plaN_UC0021;
        private Mirenix.PLAN_UC004 plaN_UC0041;
        private System.Windows.Forms.TabPage tabPage20;
        private Mirenix.PLAN_UC013 plaN_UC0131;
        private System.Windows.Forms.TabPage tabPage21;
        private Mirenix.char_001 char_0011;
        private System.Windows.Forms.TabPage tabPage22;
        private Mirenix.char_002 char_0021;
        private System.Windows.Forms.TabPage tabPage23;
        private Mirenix.char_003 char_0031;
        private System.Windows.Forms.TabPage tabPage24;
        private Mirenix.char_004 char_0041;
        private System.Windows.Forms.TabPage tabPage25;
        private Mirenix.char_005 char_0051;
        private System.Windows.Forms.TabPage tabPage26;
        private Mirenix.char_006 char_0061;
        private System.Windows.Forms.TabPage tabPage27;
        private Mirenix.char_007 char_0071;
        private System.Windows.Forms.TabPage tabPage28;
        private Mirenix.char_008 char_0081;
        private System.Windows.Forms.TabPage tabPage29;
        private Mirenix.char_009 char_0091;
        private System.Windows.Forms.TabPage tabPage30;
        private Mirenix.char_010 char_0101;
        private System.Windows.Forms.TabPage tabPage31;
        private Mirenix.char_011 char_0111;
        private System.Windows.Forms.TabPage tabPage32;
        private Mirenix.char_012 char_0121;
        private System.Windows.Forms.TabPage tabPage33;
        private Mirenix.char_013 char_0131;
        private System.Windows.Forms.TabPage tabPage34;
        private Mirenix.char_014 char_0141;
        private System.Windows.Forms.TabPage tabPage35;
        private Mirenix.char_015 char_0151;
        private System.Windows.Forms.TabPage tabPage36;
        private Mirenix.char_016 char_0161;
        private System.Windows.Forms.TabPage tabPage37;
        private Mirenix.char_017 char_0171;
        private System.Windows.Forms.TabPage tabPage38;
        private Mirenix.char_018 char_0181;
        private System.Windows.Forms.TabPage tabPage39;
        private Mirenix.PLAN_UC015 plaN_UC0151;
        private System.Windows.Forms.TabPage tabPage40;
        private Mirenix.PLAN_UC016 plaN_UC0161;
        private System.Windows.Forms.TabPage tabPage41;
        private Mirenix.PLAN_UC017 plaN_UC0171;
        private System.Windows.Forms.TabPage tabPage42;
        private Mirenix.PLAN_UC008_2 plaN_UC008_21;
        private System.Windows.Forms.TabPage tabPage43;
        private Mirenix.PLAN_UC018 plaN_UC0181;
        private System.Windows.Forms.TabPage tabPage44;
        private Mirenix.PLAN_UC019 plaN_UC0191;
        private System.Windows.Forms.TabPage tabPage45;
        private Mirenix.PLAN_UC020 plaN_UC0201;
        private System.Windows.Forms.TabPage tabPage46;
        private Mirenix.PLAN_UC017_1 plaN_UC017_11;
        private System.Windows.Forms.TabPage tabPage47;
        private Mirenix.PLAN_UC021 plaN_UC0211;
        private System.Windows.Forms.TabPage tabPage48;
        private Mirenix.PLAN_UC022 plaN_UC0222;
        private System.Windows.Forms.TabPage tabPage49;
        private Mirenix.PLAN_UC023 plaN_UC0231;
        private System.Windows.Forms.TabPage tabPage50;
        private Mirenix.PLAN_UC024 plaN_UC0241;
        private System.Windows.Forms.TabPage tabPage51;
        private Mirenix.PLAN_UC025 plaN_UC0251;
        private System.Windows.Forms.TabPage tabPage52;
        private Mirenix.PLAN_UC026 plaN_UC0261;
        private System.Windows.Forms.TabPage tabPage53;
        private Mirenix.PLAN_UC001_1 plaN_UC001_11;
        private System.Windows.Forms.TabPage tabPage54;
        private Mirenix.PLAN_UC028 plaN_UC0281;
        private System.Windows.Forms.TabPage tabPage55;
        private Mirenix.PLAN_UC025EX plaN_UC025EX1;
        private System.Windows.Forms.TabPage tabPage56;
        private Mirenix.PLAN_UC016EX plaN_UC016EX1;
        private System.Windows.Forms.TabPage tabPage57;
        private Mirenix.PLAN_UC035 plaN_UC0351;
        private System.Windows.Forms.TabPage tabPage58;
        private Welvetec.RcEmpIncome ucEmpIncome1;
    }
}
