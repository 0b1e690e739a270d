namespace AntiKor
{
    partial class StartForm
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Код, автоматически созданный конструктором форм Windows

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.объёмТеплоизоляцииТабДанныеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.справкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.maskedTextBox7 = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.maskedTextBox8 = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.maskedTextBox9 = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.maskedTextBox21 = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.maskedTextBox22 = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.maskedTextBox23 = new System.Windows.Forms.MaskedTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.maskedTextBox16 = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.maskedTextBox2 = new System.Windows.Forms.MaskedTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.GostLinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.maskedTextBox4 = new System.Windows.Forms.MaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.maskedTextBox3 = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.GostLinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.maskedTextBox6 = new System.Windows.Forms.MaskedTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.maskedTextBox5 = new System.Windows.Forms.MaskedTextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.maskedTextBox10 = new System.Windows.Forms.MaskedTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.maskedTextBox11 = new System.Windows.Forms.MaskedTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.maskedTextBox12 = new System.Windows.Forms.MaskedTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.maskedTextBox14 = new System.Windows.Forms.MaskedTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.maskedTextBox24 = new System.Windows.Forms.MaskedTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.maskedTextBox15 = new System.Windows.Forms.MaskedTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.maskedTextBox17 = new System.Windows.Forms.MaskedTextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.maskedTextBox20 = new System.Windows.Forms.MaskedTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.maskedTextBox19 = new System.Windows.Forms.MaskedTextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.maskedTextBox25 = new System.Windows.Forms.MaskedTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.maskedTextBox26 = new System.Windows.Forms.MaskedTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.maskedTextBox27 = new System.Windows.Forms.MaskedTextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.maskedTextBox29 = new System.Windows.Forms.MaskedTextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.label46 = new System.Windows.Forms.Label();
            this.maskedTextBox30 = new System.Windows.Forms.MaskedTextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.maskedTextBox28 = new System.Windows.Forms.MaskedTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.объёмТеплоизоляцииТабДанныеToolStripMenuItem,
            this.справкаToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(884, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(60, 20);
            this.toolStripMenuItem2.Text = "Отчет";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // объёмТеплоизоляцииТабДанныеToolStripMenuItem
            // 
            this.объёмТеплоизоляцииТабДанныеToolStripMenuItem.Name = "объёмТеплоизоляцииТабДанныеToolStripMenuItem";
            this.объёмТеплоизоляцииТабДанныеToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.объёмТеплоизоляцииТабДанныеToolStripMenuItem.Text = "Объём теплоизоляции (таб. данные)";
            this.объёмТеплоизоляцииТабДанныеToolStripMenuItem.Click += new System.EventHandler(this.объёмТеплоизоляцииТабДанныеToolStripMenuItem_Click);
            // 
            // справкаToolStripMenuItem
            // 
            this.справкаToolStripMenuItem.Name = "справкаToolStripMenuItem";
            this.справкаToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.справкаToolStripMenuItem.Text = "Справка";
            this.справкаToolStripMenuItem.Click += new System.EventHandler(this.справкаToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(60, 20);
            this.toolStripMenuItem3.Text = "О программе";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(60, 20);
            this.toolStripMenuItem1.Text = "Выход";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(870, 600);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.maskedTextBox7);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.maskedTextBox8);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.maskedTextBox9);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.maskedTextBox21);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.maskedTextBox22);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.maskedTextBox23);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.maskedTextBox16);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.linkLabel1);
            this.tabPage1.Controls.Add(this.radioButton1);
            this.tabPage1.Controls.Add(this.radioButton2);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.maskedTextBox1);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.maskedTextBox2);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.GostLinkLabel1);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.comboBox2);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.maskedTextBox4);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.maskedTextBox3);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.GostLinkLabel3);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.comboBox3);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.maskedTextBox6);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.maskedTextBox5);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.textBox2);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(862, 574);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Надземная изоляция";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.maskedTextBox10);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.maskedTextBox11);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.maskedTextBox12);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.comboBox4);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.maskedTextBox14);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.maskedTextBox24);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.comboBox5);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.maskedTextBox15);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.comboBox6);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.maskedTextBox17);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.comboBox7);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.maskedTextBox20);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.maskedTextBox19);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.textBox4);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.textBox6);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.textBox5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(862, 574);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Подземная изоляция";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label39);
            this.tabPage3.Controls.Add(this.maskedTextBox25);
            this.tabPage3.Controls.Add(this.label40);
            this.tabPage3.Controls.Add(this.maskedTextBox26);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.maskedTextBox27);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.comboBox8);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.maskedTextBox29);
            this.tabPage3.Controls.Add(this.label98);
            this.tabPage3.Controls.Add(this.comboBox9);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.comboBox10);
            this.tabPage3.Controls.Add(this.label45);
            this.tabPage3.Controls.Add(this.linkLabel6);
            this.tabPage3.Controls.Add(this.label46);
            this.tabPage3.Controls.Add(this.maskedTextBox30);
            this.tabPage3.Controls.Add(this.label47);
            this.tabPage3.Controls.Add(this.maskedTextBox28);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.textBox8);
            this.tabPage3.Controls.Add(this.label49);
            this.tabPage3.Controls.Add(this.textBox9);
            this.tabPage3.Controls.Add(this.label50);
            this.tabPage3.Controls.Add(this.textBox7);
            this.tabPage3.Controls.Add(this.label51);
            this.tabPage3.Controls.Add(this.textBox16);
            this.tabPage3.Controls.Add(this.label52);
            this.tabPage3.Controls.Add(this.textBox15);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Controls.Add(this.textBox14);
            this.tabPage3.Controls.Add(this.label54);
            this.tabPage3.Controls.Add(this.textBox10);
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.textBox13);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.textBox12);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.textBox11);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.textBox19);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.textBox18);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.textBox17);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(862, 574);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Ёмкости";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Внутренний диаметр Dв, мм";
            // 
            // maskedTextBox7
            // 
            this.maskedTextBox7.Location = new System.Drawing.Point(245, 15);
            this.maskedTextBox7.Name = "maskedTextBox7";
            this.maskedTextBox7.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox7.TabIndex = 1;
            this.maskedTextBox7.TextChanged += new System.EventHandler(this.maskedTextBox7_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(230, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Толщина стенки S, мм";
            // 
            // maskedTextBox8
            // 
            this.maskedTextBox8.Location = new System.Drawing.Point(245, 45);
            this.maskedTextBox8.Name = "maskedTextBox8";
            this.maskedTextBox8.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox8.TabIndex = 3;
            this.maskedTextBox8.TextChanged += new System.EventHandler(this.maskedTextBox7_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Длина L, м";
            // 
            // maskedTextBox9
            // 
            this.maskedTextBox9.Location = new System.Drawing.Point(245, 75);
            this.maskedTextBox9.Name = "maskedTextBox9";
            this.maskedTextBox9.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox9.TabIndex = 5;
            this.maskedTextBox9.TextChanged += new System.EventHandler(this.maskedTextBox7_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(230, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Количество отводов";
            // 
            // maskedTextBox21
            // 
            this.maskedTextBox21.Location = new System.Drawing.Point(245, 105);
            this.maskedTextBox21.Name = "maskedTextBox21";
            this.maskedTextBox21.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox21.TabIndex = 7;
            this.maskedTextBox21.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 138);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(230, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Количество задвижек";
            // 
            // maskedTextBox22
            // 
            this.maskedTextBox22.Location = new System.Drawing.Point(245, 135);
            this.maskedTextBox22.Name = "maskedTextBox22";
            this.maskedTextBox22.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox22.TabIndex = 9;
            this.maskedTextBox22.TextChanged += new System.EventHandler(this.maskedTextBox22_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(230, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Количество тройников";
            // 
            // maskedTextBox23
            // 
            this.maskedTextBox23.Location = new System.Drawing.Point(245, 165);
            this.maskedTextBox23.Name = "maskedTextBox23";
            this.maskedTextBox23.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox23.TabIndex = 11;
            this.maskedTextBox23.TextChanged += new System.EventHandler(this.maskedTextBox23_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(230, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Коэффициент неучтенных потерь k";
            // 
            // maskedTextBox16
            // 
            this.maskedTextBox16.Location = new System.Drawing.Point(245, 195);
            this.maskedTextBox16.Name = "maskedTextBox16";
            this.maskedTextBox16.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox16.TabIndex = 13;
            this.maskedTextBox16.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 228);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(230, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Нормативный документ:";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(245, 228);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(120, 13);
            this.linkLabel1.TabIndex = 15;
            this.linkLabel1.Text = "СНиП 2.03.11-85";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(380, 15);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(100, 17);
            this.radioButton1.TabIndex = 16;
            this.radioButton1.Text = "Краска";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(490, 15);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(100, 17);
            this.radioButton2.TabIndex = 17;
            this.radioButton2.Text = "Эмаль";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(380, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(210, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Марка краски";
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "БТ-177",
            "КО-8111",
            "МА-15"});
            this.comboBox1.Location = new System.Drawing.Point(600, 45);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(150, 21);
            this.comboBox1.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(380, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(210, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Количество слоёв краски";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new System.Drawing.Point(600, 75);
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox1.TabIndex = 21;
            this.maskedTextBox1.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(380, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(210, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Расход краски, г/м²";
            // 
            // maskedTextBox2
            // 
            this.maskedTextBox2.Location = new System.Drawing.Point(600, 105);
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox2.TabIndex = 23;
            this.maskedTextBox2.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(380, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(210, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Стандарт краски:";
            // 
            // GostLinkLabel1
            // 
            this.GostLinkLabel1.AutoSize = true;
            this.GostLinkLabel1.Location = new System.Drawing.Point(600, 138);
            this.GostLinkLabel1.Name = "GostLinkLabel1";
            this.GostLinkLabel1.Size = new System.Drawing.Size(120, 13);
            this.GostLinkLabel1.TabIndex = 25;
            this.GostLinkLabel1.Text = "ГОСТ 5631-79";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(380, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(210, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "Марка эмали";
            // 
            // comboBox2
            // 
            this.comboBox2.Items.AddRange(new object[] {
            "ПФ-115",
            "ХВ-124",
            "ХВ-785"});
            this.comboBox2.Location = new System.Drawing.Point(600, 165);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(150, 21);
            this.comboBox2.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(380, 198);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(210, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "Количество слоёв эмали";
            // 
            // maskedTextBox4
            // 
            this.maskedTextBox4.Location = new System.Drawing.Point(600, 195);
            this.maskedTextBox4.Name = "maskedTextBox4";
            this.maskedTextBox4.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox4.TabIndex = 29;
            this.maskedTextBox4.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(380, 228);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(210, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Расход эмали, г/м²";
            // 
            // maskedTextBox3
            // 
            this.maskedTextBox3.Location = new System.Drawing.Point(600, 225);
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox3.TabIndex = 31;
            this.maskedTextBox3.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(380, 258);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(210, 13);
            this.label16.TabIndex = 32;
            this.label16.Text = "Стандарт эмали:";
            // 
            // GostLinkLabel3
            // 
            this.GostLinkLabel3.AutoSize = true;
            this.GostLinkLabel3.Location = new System.Drawing.Point(600, 258);
            this.GostLinkLabel3.Name = "GostLinkLabel3";
            this.GostLinkLabel3.Size = new System.Drawing.Size(120, 13);
            this.GostLinkLabel3.TabIndex = 33;
            this.GostLinkLabel3.Text = "ГОСТ 6465-76";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(380, 288);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(210, 13);
            this.label17.TabIndex = 34;
            this.label17.Text = "Марка грунтовки";
            // 
            // comboBox3
            // 
            this.comboBox3.Items.AddRange(new object[] {
            "ГФ-021",
            "ФЛ-03К",
            "ХС-010"});
            this.comboBox3.Location = new System.Drawing.Point(600, 285);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(150, 21);
            this.comboBox3.TabIndex = 35;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(380, 318);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(210, 13);
            this.label18.TabIndex = 36;
            this.label18.Text = "Количество слоёв грунтовки";
            // 
            // maskedTextBox6
            // 
            this.maskedTextBox6.Location = new System.Drawing.Point(600, 315);
            this.maskedTextBox6.Name = "maskedTextBox6";
            this.maskedTextBox6.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox6.TabIndex = 37;
            this.maskedTextBox6.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(380, 348);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(210, 13);
            this.label19.TabIndex = 38;
            this.label19.Text = "Расход грунтовки, г/м²";
            // 
            // maskedTextBox5
            // 
            this.maskedTextBox5.Location = new System.Drawing.Point(600, 345);
            this.maskedTextBox5.Name = "maskedTextBox5";
            this.maskedTextBox5.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox5.TabIndex = 39;
            this.maskedTextBox5.TextChanged += new System.EventHandler(this.maskedTextBox21_TextChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 390);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(700, 13);
            this.label56.TabIndex = 40;
            this.label56.Text = "Наружный диаметр:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 415);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(700, 13);
            this.label57.TabIndex = 41;
            this.label57.Text = "Площадь трубы:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 440);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(700, 13);
            this.label58.TabIndex = 42;
            this.label58.Text = "Общая площадь с учетом элементов трубопровода:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 473);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(230, 13);
            this.label20.TabIndex = 43;
            this.label20.Text = "Масса краски, кг";
            // 
            // textBox1
            // 
            this.textBox1.ReadOnly = true;
            this.textBox1.Location = new System.Drawing.Point(245, 470);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 20);
            this.textBox1.TabIndex = 44;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 503);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(230, 13);
            this.label21.TabIndex = 45;
            this.label21.Text = "Масса эмали, кг";
            // 
            // textBox2
            // 
            this.textBox2.ReadOnly = true;
            this.textBox2.Location = new System.Drawing.Point(245, 500);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(90, 20);
            this.textBox2.TabIndex = 46;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 533);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(230, 13);
            this.label22.TabIndex = 47;
            this.label22.Text = "Масса грунтовки, кг";
            // 
            // textBox3
            // 
            this.textBox3.ReadOnly = true;
            this.textBox3.Location = new System.Drawing.Point(245, 530);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(90, 20);
            this.textBox3.TabIndex = 48;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(260, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Условный диаметр Dу, мм";
            // 
            // maskedTextBox10
            // 
            this.maskedTextBox10.Location = new System.Drawing.Point(275, 15);
            this.maskedTextBox10.Name = "maskedTextBox10";
            this.maskedTextBox10.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox10.TabIndex = 1;
            this.maskedTextBox10.TextChanged += new System.EventHandler(this.maskedTextBox10_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 48);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(260, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "Толщина стенки s, мм";
            // 
            // maskedTextBox11
            // 
            this.maskedTextBox11.Location = new System.Drawing.Point(275, 45);
            this.maskedTextBox11.Name = "maskedTextBox11";
            this.maskedTextBox11.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox11.TabIndex = 3;
            this.maskedTextBox11.TextChanged += new System.EventHandler(this.maskedTextBox10_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 78);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(260, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "Длина L, м";
            // 
            // maskedTextBox12
            // 
            this.maskedTextBox12.Location = new System.Drawing.Point(275, 75);
            this.maskedTextBox12.Name = "maskedTextBox12";
            this.maskedTextBox12.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox12.TabIndex = 5;
            this.maskedTextBox12.TextChanged += new System.EventHandler(this.maskedTextBox10_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 108);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(260, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "Праймер";
            // 
            // comboBox4
            // 
            this.comboBox4.Items.AddRange(new object[] {
            "ПБ-Б",
            "НК-50",
            "П-001"});
            this.comboBox4.Location = new System.Drawing.Point(275, 105);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(160, 21);
            this.comboBox4.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 138);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(260, 13);
            this.label27.TabIndex = 8;
            this.label27.Text = "Расход праймера, г/м²";
            // 
            // maskedTextBox14
            // 
            this.maskedTextBox14.Location = new System.Drawing.Point(275, 135);
            this.maskedTextBox14.Name = "maskedTextBox14";
            this.maskedTextBox14.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox14.TabIndex = 9;
            this.maskedTextBox14.TextChanged += new System.EventHandler(this.maskedTextBox24_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 168);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(260, 13);
            this.label28.TabIndex = 10;
            this.label28.Text = "Коэффициент расхода праймера";
            // 
            // maskedTextBox24
            // 
            this.maskedTextBox24.Location = new System.Drawing.Point(275, 165);
            this.maskedTextBox24.Name = "maskedTextBox24";
            this.maskedTextBox24.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox24.TabIndex = 11;
            this.maskedTextBox24.TextChanged += new System.EventHandler(this.maskedTextBox24_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 198);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(260, 13);
            this.label29.TabIndex = 12;
            this.label29.Text = "Изоляционная лента";
            // 
            // comboBox5
            // 
            this.comboBox5.Items.AddRange(new object[] {
            "ЛИАМ",
            "ПИЛ",
            "Полилен 40-ЛИ-63"});
            this.comboBox5.Location = new System.Drawing.Point(275, 195);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(160, 21);
            this.comboBox5.TabIndex = 13;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 228);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(260, 13);
            this.label30.TabIndex = 14;
            this.label30.Text = "Количество слоёв ленты";
            // 
            // maskedTextBox15
            // 
            this.maskedTextBox15.Location = new System.Drawing.Point(275, 225);
            this.maskedTextBox15.Name = "maskedTextBox15";
            this.maskedTextBox15.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox15.TabIndex = 15;
            this.maskedTextBox15.TextChanged += new System.EventHandler(this.maskedTextBox19_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 258);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(260, 13);
            this.label31.TabIndex = 16;
            this.label31.Text = "Обёртка";
            // 
            // comboBox6
            // 
            this.comboBox6.Items.AddRange(new object[] {
            "ПДБ",
            "ПЭКОМ",
            "Полилен-О"});
            this.comboBox6.Location = new System.Drawing.Point(275, 255);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(160, 21);
            this.comboBox6.TabIndex = 17;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 288);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(260, 13);
            this.label32.TabIndex = 18;
            this.label32.Text = "Количество слоёв обёртки";
            // 
            // maskedTextBox17
            // 
            this.maskedTextBox17.Location = new System.Drawing.Point(275, 285);
            this.maskedTextBox17.Name = "maskedTextBox17";
            this.maskedTextBox17.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox17.TabIndex = 19;
            this.maskedTextBox17.TextChanged += new System.EventHandler(this.maskedTextBox19_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 318);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(260, 13);
            this.label33.TabIndex = 20;
            this.label33.Text = "Ширина рулона B, м";
            // 
            // comboBox7
            // 
            this.comboBox7.Items.AddRange(new object[] {
            "0,225",
            "0,45"});
            this.comboBox7.Location = new System.Drawing.Point(275, 315);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(80, 21);
            this.comboBox7.TabIndex = 21;
            this.comboBox7.TextChanged += new System.EventHandler(this.maskedTextBox19_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 348);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(260, 13);
            this.label34.TabIndex = 22;
            this.label34.Text = "Нахлёст H, м";
            // 
            // maskedTextBox20
            // 
            this.maskedTextBox20.Location = new System.Drawing.Point(275, 345);
            this.maskedTextBox20.Name = "maskedTextBox20";
            this.maskedTextBox20.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox20.TabIndex = 23;
            this.maskedTextBox20.TextChanged += new System.EventHandler(this.maskedTextBox19_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 378);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(260, 13);
            this.label35.TabIndex = 24;
            this.label35.Text = "Коэффициент неучтенных потерь K";
            // 
            // maskedTextBox19
            // 
            this.maskedTextBox19.Location = new System.Drawing.Point(275, 375);
            this.maskedTextBox19.Name = "maskedTextBox19";
            this.maskedTextBox19.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox19.TabIndex = 25;
            this.maskedTextBox19.TextChanged += new System.EventHandler(this.maskedTextBox19_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(480, 18);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(200, 13);
            this.label36.TabIndex = 26;
            this.label36.Text = "Праймер, кг";
            // 
            // textBox4
            // 
            this.textBox4.ReadOnly = true;
            this.textBox4.Location = new System.Drawing.Point(700, 15);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(90, 20);
            this.textBox4.TabIndex = 27;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(480, 48);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(200, 13);
            this.label37.TabIndex = 28;
            this.label37.Text = "Изоляционная лента, м²";
            // 
            // textBox6
            // 
            this.textBox6.ReadOnly = true;
            this.textBox6.Location = new System.Drawing.Point(700, 45);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(90, 20);
            this.textBox6.TabIndex = 29;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(480, 78);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(200, 13);
            this.label38.TabIndex = 30;
            this.label38.Text = "Обёртка, м²";
            // 
            // textBox5
            // 
            this.textBox5.ReadOnly = true;
            this.textBox5.Location = new System.Drawing.Point(700, 75);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(90, 20);
            this.textBox5.TabIndex = 31;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 18);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(285, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Внутренний диаметр, мм";
            // 
            // maskedTextBox25
            // 
            this.maskedTextBox25.Location = new System.Drawing.Point(300, 15);
            this.maskedTextBox25.Name = "maskedTextBox25";
            this.maskedTextBox25.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox25.TabIndex = 1;
            this.maskedTextBox25.TextChanged += new System.EventHandler(this.maskedTextBox25_TextChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 48);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(285, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "Толщина стенки, мм";
            // 
            // maskedTextBox26
            // 
            this.maskedTextBox26.Location = new System.Drawing.Point(300, 45);
            this.maskedTextBox26.Name = "maskedTextBox26";
            this.maskedTextBox26.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox26.TabIndex = 3;
            this.maskedTextBox26.TextChanged += new System.EventHandler(this.maskedTextBox26_TextChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 78);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(285, 13);
            this.label41.TabIndex = 4;
            this.label41.Text = "Длина обечайки, м";
            // 
            // maskedTextBox27
            // 
            this.maskedTextBox27.Location = new System.Drawing.Point(300, 75);
            this.maskedTextBox27.Name = "maskedTextBox27";
            this.maskedTextBox27.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox27.TabIndex = 5;
            this.maskedTextBox27.TextChanged += new System.EventHandler(this.maskedTextBox27_TextChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 108);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(285, 13);
            this.label42.TabIndex = 6;
            this.label42.Text = "Днище";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.Items.AddRange(new object[] {
            "Эллиптическое",
            "Сферическое (полушаровое)",
            "Коническое с углом при вершине 60°",
            "Коническое с углом при вершине 90°",
            "Коническое с углом при вершине 120°",
            "Коническое с углом при вершине 140°",
            "Плоское днище (крышка)"});
            this.comboBox8.Location = new System.Drawing.Point(300, 105);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(240, 21);
            this.comboBox8.TabIndex = 7;
            this.comboBox8.SelectedValueChanged += new System.EventHandler(this.comboBox8_SelectedValueChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 138);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(285, 13);
            this.label43.TabIndex = 8;
            this.label43.Text = "Коэффициент K";
            // 
            // maskedTextBox29
            // 
            this.maskedTextBox29.Location = new System.Drawing.Point(300, 135);
            this.maskedTextBox29.Name = "maskedTextBox29";
            this.maskedTextBox29.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox29.TabIndex = 9;
            this.maskedTextBox29.TextChanged += new System.EventHandler(this.maskedTextBox29_TextChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 168);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(285, 13);
            this.label98.TabIndex = 10;
            this.label98.Text = "Ширина рулона:";
            // 
            // comboBox9
            // 
            this.comboBox9.Items.AddRange(new object[] {
            "0,225",
            "0,45"});
            this.comboBox9.Location = new System.Drawing.Point(300, 165);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(100, 21);
            this.comboBox9.TabIndex = 11;
            this.comboBox9.TextChanged += new System.EventHandler(this.comboBox9_TextChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 198);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(285, 13);
            this.label44.TabIndex = 12;
            this.label44.Text = "Грунтовка";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.Location = new System.Drawing.Point(300, 195);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(160, 21);
            this.comboBox10.TabIndex = 13;
            this.comboBox10.DropDown += new System.EventHandler(this.comboBox10_DropDown);
            this.comboBox10.SelectedValueChanged += new System.EventHandler(this.comboBox10_SelectedValueChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 228);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(250, 13);
            this.label45.TabIndex = 14;
            this.label45.Text = "Стандарт грунтовки:";
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(300, 228);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(200, 13);
            this.linkLabel6.TabIndex = 15;
            this.linkLabel6.Text = "";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 258);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(285, 13);
            this.label46.TabIndex = 16;
            this.label46.Text = "Расход грунтовки, г/м²";
            // 
            // maskedTextBox30
            // 
            this.maskedTextBox30.Location = new System.Drawing.Point(300, 255);
            this.maskedTextBox30.Name = "maskedTextBox30";
            this.maskedTextBox30.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox30.TabIndex = 17;
            this.maskedTextBox30.TextChanged += new System.EventHandler(this.maskedTextBox30_TextChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 288);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(285, 13);
            this.label47.TabIndex = 18;
            this.label47.Text = "Количество слоёв грунтовки";
            // 
            // maskedTextBox28
            // 
            this.maskedTextBox28.Location = new System.Drawing.Point(300, 285);
            this.maskedTextBox28.Name = "maskedTextBox28";
            this.maskedTextBox28.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox28.TabIndex = 19;
            this.maskedTextBox28.TextChanged += new System.EventHandler(this.maskedTextBox28_TextChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(550, 18);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(200, 13);
            this.label48.TabIndex = 20;
            this.label48.Text = "Наружный диаметр, м";
            // 
            // textBox8
            // 
            this.textBox8.ReadOnly = true;
            this.textBox8.Location = new System.Drawing.Point(755, 15);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(90, 20);
            this.textBox8.TabIndex = 21;
            this.textBox8.TextChanged += new System.EventHandler(this.textBox8_TextChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(550, 48);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(200, 13);
            this.label49.TabIndex = 22;
            this.label49.Text = "Наружный радиус, м";
            // 
            // textBox9
            // 
            this.textBox9.ReadOnly = true;
            this.textBox9.Location = new System.Drawing.Point(755, 45);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(90, 20);
            this.textBox9.TabIndex = 23;
            this.textBox9.TextChanged += new System.EventHandler(this.textBox9_TextChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(550, 78);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(200, 13);
            this.label50.TabIndex = 24;
            this.label50.Text = "Площадь обечайки, м²";
            // 
            // textBox7
            // 
            this.textBox7.ReadOnly = true;
            this.textBox7.Location = new System.Drawing.Point(755, 75);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(90, 20);
            this.textBox7.TabIndex = 25;
            this.textBox7.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(550, 108);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(200, 13);
            this.label51.TabIndex = 26;
            this.label51.Text = "Лента на обечайку, м²";
            // 
            // textBox16
            // 
            this.textBox16.ReadOnly = true;
            this.textBox16.Location = new System.Drawing.Point(755, 105);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(90, 20);
            this.textBox16.TabIndex = 27;
            this.textBox16.TextChanged += new System.EventHandler(this.textBox16_TextChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(550, 138);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(200, 13);
            this.label52.TabIndex = 28;
            this.label52.Text = "Обёртка на обечайку, м²";
            // 
            // textBox15
            // 
            this.textBox15.ReadOnly = true;
            this.textBox15.Location = new System.Drawing.Point(755, 135);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(90, 20);
            this.textBox15.TabIndex = 29;
            this.textBox15.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(550, 168);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(200, 13);
            this.label53.TabIndex = 30;
            this.label53.Text = "Грунтовка на обечайку, кг";
            // 
            // textBox14
            // 
            this.textBox14.ReadOnly = true;
            this.textBox14.Location = new System.Drawing.Point(755, 165);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(90, 20);
            this.textBox14.TabIndex = 31;
            this.textBox14.TextChanged += new System.EventHandler(this.textBox14_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(550, 198);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(200, 13);
            this.label54.TabIndex = 32;
            this.label54.Text = "Площадь днища, м²";
            // 
            // textBox10
            // 
            this.textBox10.ReadOnly = true;
            this.textBox10.Location = new System.Drawing.Point(755, 195);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(90, 20);
            this.textBox10.TabIndex = 33;
            this.textBox10.TextChanged += new System.EventHandler(this.textBox10_TextChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(550, 228);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(200, 13);
            this.label55.TabIndex = 34;
            this.label55.Text = "Лента на днище, м²";
            // 
            // textBox13
            // 
            this.textBox13.ReadOnly = true;
            this.textBox13.Location = new System.Drawing.Point(755, 225);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(90, 20);
            this.textBox13.TabIndex = 35;
            this.textBox13.TextChanged += new System.EventHandler(this.textBox13_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(550, 258);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(200, 13);
            this.label59.TabIndex = 36;
            this.label59.Text = "Обёртка на днище, м²";
            // 
            // textBox12
            // 
            this.textBox12.ReadOnly = true;
            this.textBox12.Location = new System.Drawing.Point(755, 255);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(90, 20);
            this.textBox12.TabIndex = 37;
            this.textBox12.TextChanged += new System.EventHandler(this.textBox12_TextChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(550, 288);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(200, 13);
            this.label60.TabIndex = 38;
            this.label60.Text = "Грунтовка на днище, кг";
            // 
            // textBox11
            // 
            this.textBox11.ReadOnly = true;
            this.textBox11.Location = new System.Drawing.Point(755, 285);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(90, 20);
            this.textBox11.TabIndex = 39;
            this.textBox11.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(550, 318);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(200, 13);
            this.label61.TabIndex = 40;
            this.label61.Text = "Лента всего, м²";
            // 
            // textBox19
            // 
            this.textBox19.ReadOnly = true;
            this.textBox19.Location = new System.Drawing.Point(755, 315);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(90, 20);
            this.textBox19.TabIndex = 41;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(550, 348);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(200, 13);
            this.label62.TabIndex = 42;
            this.label62.Text = "Обёртка всего, м²";
            // 
            // textBox18
            // 
            this.textBox18.ReadOnly = true;
            this.textBox18.Location = new System.Drawing.Point(755, 345);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(90, 20);
            this.textBox18.TabIndex = 43;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(550, 378);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(200, 13);
            this.label63.TabIndex = 44;
            this.label63.Text = "Грунтовка всего, кг";
            // 
            // textBox17
            // 
            this.textBox17.ReadOnly = true;
            this.textBox17.Location = new System.Drawing.Point(755, 375);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(90, 20);
            this.textBox17.TabIndex = 45;
            // 
            // StartForm
            // 
            this.ClientSize = new System.Drawing.Size(894, 639);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "StartForm";
            this.Text = "Расчёт антикоррозионной изоляции";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem объёмТеплоизоляцииТабДанныеToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem справкаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox maskedTextBox7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox maskedTextBox8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox maskedTextBox9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox maskedTextBox21;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.MaskedTextBox maskedTextBox22;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.MaskedTextBox maskedTextBox23;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox maskedTextBox16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.MaskedTextBox maskedTextBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.MaskedTextBox maskedTextBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.LinkLabel GostLinkLabel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MaskedTextBox maskedTextBox4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.MaskedTextBox maskedTextBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.LinkLabel GostLinkLabel3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.MaskedTextBox maskedTextBox6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.MaskedTextBox maskedTextBox5;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.MaskedTextBox maskedTextBox10;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.MaskedTextBox maskedTextBox11;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.MaskedTextBox maskedTextBox12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.MaskedTextBox maskedTextBox14;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.MaskedTextBox maskedTextBox24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.MaskedTextBox maskedTextBox15;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.MaskedTextBox maskedTextBox17;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.MaskedTextBox maskedTextBox20;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.MaskedTextBox maskedTextBox19;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.MaskedTextBox maskedTextBox25;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.MaskedTextBox maskedTextBox26;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.MaskedTextBox maskedTextBox27;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.MaskedTextBox maskedTextBox29;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.MaskedTextBox maskedTextBox30;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.MaskedTextBox maskedTextBox28;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox textBox17;
    }
}
