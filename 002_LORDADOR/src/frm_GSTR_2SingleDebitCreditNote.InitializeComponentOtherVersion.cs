namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote
    {
        #region Windows Form Designer generated code

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            label10 = new System.Windows.Forms.Label();
            webTextBox1 = new WebControl.WebTextBox();
            label11 = new System.Windows.Forms.Label();
            dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            label12 = new System.Windows.Forms.Label();
            webTextBox2 = new WebControl.WebTextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label13 = new System.Windows.Forms.Label();
            webTextBox3 = new WebControl.WebTextBox();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            webCombo1 = new WebControl.WebCombo();
            label19 = new System.Windows.Forms.Label();
            webTextBox4 = new WebControl.WebTextBox();
            webTextBox5 = new WebControl.WebTextBox();
            webTextBox6 = new WebControl.WebTextBox();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            webCombo2 = new WebControl.WebCombo();
            label22 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            radioButton1 = new System.Windows.Forms.RadioButton();
            radioButton2 = new System.Windows.Forms.RadioButton();
            checkBox1 = new System.Windows.Forms.CheckBox();
            webTextBox7 = new WebControl.WebTextBox();
            button1 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label23 = new System.Windows.Forms.Label();
            webCombo3 = new WebControl.WebCombo();
            label24 = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            webTextBox8 = new WebControl.WebTextBox();
            listView1 = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            columnHeader4 = new System.Windows.Forms.ColumnHeader();
            columnHeader5 = new System.Windows.Forms.ColumnHeader();
            webTextBox9 = new WebControl.WebTextBox();
            label25 = new System.Windows.Forms.Label();
            webTextBox10 = new WebControl.WebTextBox();
            label26 = new System.Windows.Forms.Label();
            webCombo4 = new WebControl.WebCombo();
            webTextBox11 = new WebControl.WebTextBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            button4 = new System.Windows.Forms.Button();
            label27 = new System.Windows.Forms.Label();
            webTextBox12 = new WebControl.WebTextBox();
            webTextBox13 = new WebControl.WebTextBox();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            webTextBox14 = new WebControl.WebTextBox();
            webTextBox15 = new WebControl.WebTextBox();
            webTextBox16 = new WebControl.WebTextBox();
            webCombo5 = new WebControl.WebCombo();
            label30 = new System.Windows.Forms.Label();
            webTextBox17 = new WebControl.WebTextBox();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            webTextBox18 = new WebControl.WebTextBox();
            label35 = new System.Windows.Forms.Label();
            webTextBox19 = new WebControl.WebTextBox();
            label36 = new System.Windows.Forms.Label();
            webTextBox20 = new WebControl.WebTextBox();
            label37 = new System.Windows.Forms.Label();
            webTextBox21 = new WebControl.WebTextBox();
            label38 = new System.Windows.Forms.Label();
            webTextBox22 = new WebControl.WebTextBox();
            label39 = new System.Windows.Forms.Label();
            webTextBox23 = new WebControl.WebTextBox();
            label40 = new System.Windows.Forms.Label();
            webTextBox24 = new WebControl.WebTextBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            webTextBox25 = new WebControl.WebTextBox();
            label44 = new System.Windows.Forms.Label();
            webTextBox26 = new WebControl.WebTextBox();
            webTextBox27 = new WebControl.WebTextBox();
            label45 = new System.Windows.Forms.Label();
            webTextBox28 = new WebControl.WebTextBox();
            webTextBox29 = new WebControl.WebTextBox();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            groupBox7 = new System.Windows.Forms.GroupBox();
            listView2 = new System.Windows.Forms.ListView();
            columnHeader6 = new System.Windows.Forms.ColumnHeader();
            columnHeader7 = new System.Windows.Forms.ColumnHeader();
            columnHeader8 = new System.Windows.Forms.ColumnHeader();
            columnHeader9 = new System.Windows.Forms.ColumnHeader();
            columnHeader10 = new System.Windows.Forms.ColumnHeader();
            columnHeader11 = new System.Windows.Forms.ColumnHeader();
            columnHeader12 = new System.Windows.Forms.ColumnHeader();
            columnHeader13 = new System.Windows.Forms.ColumnHeader();
            columnHeader14 = new System.Windows.Forms.ColumnHeader();
            columnHeader15 = new System.Windows.Forms.ColumnHeader();
            columnHeader16 = new System.Windows.Forms.ColumnHeader();
            columnHeader17 = new System.Windows.Forms.ColumnHeader();
            columnHeader18 = new System.Windows.Forms.ColumnHeader();
            columnHeader19 = new System.Windows.Forms.ColumnHeader();
            columnHeader20 = new System.Windows.Forms.ColumnHeader();
            columnHeader21 = new System.Windows.Forms.ColumnHeader();
            columnHeader22 = new System.Windows.Forms.ColumnHeader();
            columnHeader23 = new System.Windows.Forms.ColumnHeader();
            columnHeader24 = new System.Windows.Forms.ColumnHeader();
            label48 = new System.Windows.Forms.Label();
            button5 = new System.Windows.Forms.Button();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            label49 = new System.Windows.Forms.Label();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox7.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Name = "label1";
            // 
            // label2
            // 
            label2.Name = "label2";
            // 
            // label3
            // 
            label3.Name = "label3";
            // 
            // label4
            // 
            label4.Name = "label4";
            // 
            // label5
            // 
            label5.Name = "label5";
            // 
            // label6
            // 
            label6.Name = "label6";
            // 
            // label7
            // 
            label7.Name = "label7";
            // 
            // label8
            // 
            label8.Name = "label8";
            // 
            // label9
            // 
            label9.Name = "label9";
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Enter += new System.EventHandler(dateTimePicker1_Enter);
            dateTimePicker1.KeyDown += new System.Windows.Forms.KeyEventHandler(dateTimePicker1_KeyDown);
            dateTimePicker1.Leave += new System.EventHandler(dateTimePicker1_Leave);
            // 
            // label10
            // 
            label10.Name = "label10";
            // 
            // webTextBox1
            // 
            webTextBox1.EmptyText = "";
            webTextBox1.Name = "webTextBox1";
            webTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(webTextBox1_KeyDown);
            // 
            // label11
            // 
            label11.Name = "label11";
            // 
            // dateTimePicker2
            // 
            dateTimePicker2.Name = "dateTimePicker2";
            dateTimePicker2.Enter += new System.EventHandler(dateTimePicker2_Enter);
            dateTimePicker2.KeyDown += new System.Windows.Forms.KeyEventHandler(dateTimePicker2_KeyDown);
            // 
            // label12
            // 
            label12.Name = "label12";
            // 
            // webTextBox2
            // 
            webTextBox2.EmptyText = "";
            webTextBox2.Name = "webTextBox2";
            webTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(webTextBox2_KeyDown);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label13);
            groupBox1.Controls.Add(webTextBox3);
            groupBox1.Controls.Add(label14);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(label16);
            groupBox1.Controls.Add(label17);
            groupBox1.Controls.Add(label18);
            groupBox1.Controls.Add(webCombo1);
            groupBox1.Controls.Add(label19);
            groupBox1.Controls.Add(webTextBox1);
            groupBox1.Controls.Add(webTextBox4);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(webTextBox5);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(webTextBox6);
            groupBox1.Controls.Add(dateTimePicker1);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(dateTimePicker2);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(webTextBox2);
            groupBox1.Controls.Add(label20);
            groupBox1.Controls.Add(label21);
            groupBox1.Controls.Add(webCombo2);
            groupBox1.Controls.Add(label22);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Controls.Add(checkBox1);
            groupBox1.Controls.Add(webTextBox7);
            groupBox1.Name = "groupBox1";
            // 
            // label13
            // 
            label13.Name = "label13";
            // 
            // webTextBox3
            // 
            webTextBox3.EmptyText = "";
            webTextBox3.Name = "webTextBox3";
            webTextBox3.AfterEnter += new System.EventHandler(webTextBox3_AfterEnter);
            // 
            // label14
            // 
            label14.Name = "label14";
            // 
            // label15
            // 
            label15.Name = "label15";
            // 
            // label16
            // 
            label16.Name = "label16";
            // 
            // label17
            // 
            label17.Name = "label17";
            // 
            // label18
            // 
            label18.Name = "label18";
            // 
            // webCombo1
            // 
            webCombo1.Items.AddRange(new object[] { "CUSTOM DUTIES", "SERVICES", "TDS" });
            webCombo1.Name = "webCombo1";
            // 
            // label19
            // 
            label19.Name = "label19";
            // 
            // webTextBox4
            // 
            webTextBox4.EmptyText = "";
            webTextBox4.Name = "webTextBox4";
            webTextBox4.AfterEnter += new System.EventHandler(webTextBox4_AfterEnter);
            // 
            // webTextBox5
            // 
            webTextBox5.EmptyText = "";
            webTextBox5.Name = "webTextBox5";
            webTextBox5.AfterEnter += new System.EventHandler(webTextBox5_AfterEnter);
            // 
            // webTextBox6
            // 
            webTextBox6.EmptyText = "";
            webTextBox6.Name = "webTextBox6";
            webTextBox6.AfterEnter += new System.EventHandler(webTextBox6_AfterEnter);
            // 
            // label20
            // 
            label20.Name = "label20";
            // 
            // label21
            // 
            label21.Name = "label21";
            // 
            // webCombo2
            // 
            webCombo2.Name = "webCombo2";
            // 
            // label22
            // 
            label22.Name = "label22";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(radioButton1);
            groupBox2.Controls.Add(radioButton2);
            groupBox2.Name = "groupBox2";
            // 
            // radioButton1
            // 
            radioButton1.Name = "radioButton1";
            radioButton1.KeyDown += new System.Windows.Forms.KeyEventHandler(radioButton1_KeyDown);
            // 
            // radioButton2
            // 
            radioButton2.Name = "radioButton2";
            radioButton2.KeyDown += new System.Windows.Forms.KeyEventHandler(radioButton2_KeyDown);
            // 
            // checkBox1
            // 
            checkBox1.Name = "checkBox1";
            // 
            // webTextBox7
            // 
            webTextBox7.EmptyText = "";
            webTextBox7.Name = "webTextBox7";
            // 
            // button1
            // 
            button1.Name = "button1";
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.Name = "button2";
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // groupBox3
            // 
            groupBox3.Name = "groupBox3";
            groupBox3.Text = "groupBox3";
            // 
            // label23
            // 
            label23.Name = "label23";
            // 
            // webCombo3
            // 
            webCombo3.Name = "webCombo3";
            webCombo3.SelectedIndexChanged += new System.EventHandler(webCombo3_SelectedIndexChanged);
            // 
            // label24
            // 
            label24.Name = "label24";
            // 
            // button3
            // 
            button3.Name = "button3";
            button3.Click += new System.EventHandler(button3_Click);
            // 
            // webTextBox8
            // 
            webTextBox8.EmptyText = "";
            webTextBox8.Name = "webTextBox8";
            webTextBox8.AfterEnter += new System.EventHandler(webTextBox8_AfterEnter);
            webTextBox8.KeyDown += new System.Windows.Forms.KeyEventHandler(webTextBox8_KeyDown);
            // 
            // listView1
            // 
            listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader1,
            columnHeader2,
            columnHeader3,
            columnHeader4,
            columnHeader5});
            listView1.Name = "listView1";
            listView1.DoubleClick += new System.EventHandler(listView1_DoubleClick);
            listView1.KeyDown += new System.Windows.Forms.KeyEventHandler(listView1_KeyDown);
            // 
            // webTextBox9
            // 
            webTextBox9.EmptyText = "";
            webTextBox9.Name = "webTextBox9";
            webTextBox9.AfterEnter += new System.EventHandler(webTextBox9_AfterEnter);
            webTextBox9.KeyDown += new System.Windows.Forms.KeyEventHandler(webTextBox9_KeyDown);
            // 
            // label25
            // 
            label25.Name = "label25";
            // 
            // webTextBox10
            // 
            webTextBox10.EmptyText = "";
            webTextBox10.Name = "webTextBox10";
            // 
            // label26
            // 
            label26.Name = "label26";
            // 
            // webCombo4
            // 
            webCombo4.Name = "webCombo4";
            webCombo4.SelectedIndexChanged += new System.EventHandler(webCombo4_SelectedIndexChanged);
            webCombo4.KeyDown += new System.Windows.Forms.KeyEventHandler(webCombo4_KeyDown);
            // 
            // webTextBox11
            // 
            webTextBox11.EmptyText = "";
            webTextBox11.Name = "webTextBox11";
            webTextBox11.KeyDown += new System.Windows.Forms.KeyEventHandler(webTextBox11_KeyDown);
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(button4);
            groupBox4.Controls.Add(label27);
            groupBox4.Controls.Add(webTextBox12);
            groupBox4.Controls.Add(webTextBox13);
            groupBox4.Controls.Add(label28);
            groupBox4.Controls.Add(label29);
            groupBox4.Controls.Add(webTextBox14);
            groupBox4.Controls.Add(webTextBox15);
            groupBox4.Controls.Add(webTextBox16);
            groupBox4.Controls.Add(webCombo5);
            groupBox4.Controls.Add(label30);
            groupBox4.Controls.Add(webTextBox17);
            groupBox4.Controls.Add(label31);
            groupBox4.Controls.Add(label32);
            groupBox4.Controls.Add(label33);
            groupBox4.Controls.Add(label34);
            groupBox4.Controls.Add(webTextBox18);
            groupBox4.Controls.Add(label35);
            groupBox4.Controls.Add(webTextBox19);
            groupBox4.Controls.Add(label36);
            groupBox4.Controls.Add(webTextBox20);
            groupBox4.Controls.Add(label37);
            groupBox4.Controls.Add(webTextBox21);
            groupBox4.Controls.Add(label38);
            groupBox4.Controls.Add(webTextBox22);
            groupBox4.Controls.Add(label39);
            groupBox4.Controls.Add(webTextBox23);
            groupBox4.Controls.Add(label40);
            groupBox4.Controls.Add(webTextBox24);
            groupBox4.Name = "groupBox4";
            // 
            // button4
            // 
            button4.Name = "button4";
            button4.Click += new System.EventHandler(button4_Click);
            // 
            // label27
            // 
            label27.Name = "label27";
            // 
            // webTextBox12
            // 
            webTextBox12.EmptyText = "";
            webTextBox12.Name = "webTextBox12";
            webTextBox12.AfterEnter += new System.EventHandler(webTextBox12_AfterEnter);
            // 
            // webTextBox13
            // 
            webTextBox13.EmptyText = "";
            webTextBox13.Name = "webTextBox13";
            webTextBox13.AfterEnter += new System.EventHandler(webTextBox13_AfterEnter);
            // 
            // label28
            // 
            label28.Name = "label28";
            // 
            // label29
            // 
            label29.Name = "label29";
            // 
            // webTextBox14
            // 
            webTextBox14.EmptyText = "";
            webTextBox14.Name = "webTextBox14";
            webTextBox14.AfterEnter += new System.EventHandler(webTextBox14_AfterEnter);
            // 
            // webTextBox15
            // 
            webTextBox15.EmptyText = "";
            webTextBox15.Name = "webTextBox15";
            webTextBox15.AfterEnter += new System.EventHandler(webTextBox15_AfterEnter);
            // 
            // webTextBox16
            // 
            webTextBox16.EmptyText = "";
            webTextBox16.Name = "webTextBox16";
            webTextBox16.AfterEnter += new System.EventHandler(webTextBox16_AfterEnter);
            // 
            // webCombo5
            // 
            webCombo5.Name = "webCombo5";
            webCombo5.Leave += new System.EventHandler(webCombo5_Leave);
            // 
            // label30
            // 
            label30.Name = "label30";
            // 
            // webTextBox17
            // 
            webTextBox17.EmptyText = "";
            webTextBox17.Name = "webTextBox17";
            webTextBox17.AfterEnter += new System.EventHandler(webTextBox17_AfterEnter);
            // 
            // label31
            // 
            label31.Name = "label31";
            // 
            // label32
            // 
            label32.Name = "label32";
            // 
            // label33
            // 
            label33.Name = "label33";
            // 
            // label34
            // 
            label34.Name = "label34";
            // 
            // webTextBox18
            // 
            webTextBox18.EmptyText = "";
            webTextBox18.Name = "webTextBox18";
            webTextBox18.AfterEnter += new System.EventHandler(webTextBox18_AfterEnter);
            // 
            // label35
            // 
            label35.Name = "label35";
            // 
            // webTextBox19
            // 
            webTextBox19.EmptyText = "";
            webTextBox19.Name = "webTextBox19";
            webTextBox19.AfterEnter += new System.EventHandler(webTextBox19_AfterEnter);
            // 
            // label36
            // 
            label36.Name = "label36";
            // 
            // webTextBox20
            // 
            webTextBox20.EmptyText = "";
            webTextBox20.Name = "webTextBox20";
            webTextBox20.AfterEnter += new System.EventHandler(webTextBox20_AfterEnter);
            // 
            // label37
            // 
            label37.Name = "label37";
            // 
            // webTextBox21
            // 
            webTextBox21.EmptyText = "";
            webTextBox21.Name = "webTextBox21";
            webTextBox21.AfterEnter += new System.EventHandler(webTextBox21_AfterEnter);
            webTextBox21.Leave += new System.EventHandler(webTextBox21_Leave);
            // 
            // label38
            // 
            label38.Name = "label38";
            // 
            // webTextBox22
            // 
            webTextBox22.EmptyText = "";
            webTextBox22.Name = "webTextBox22";
            webTextBox22.AfterEnter += new System.EventHandler(webTextBox22_AfterEnter);
            // 
            // label39
            // 
            label39.Name = "label39";
            // 
            // webTextBox23
            // 
            webTextBox23.EmptyText = "";
            webTextBox23.Name = "webTextBox23";
            webTextBox23.AfterEnter += new System.EventHandler(webTextBox23_AfterEnter);
            // 
            // label40
            // 
            label40.Name = "label40";
            // 
            // webTextBox24
            // 
            webTextBox24.EmptyText = "";
            webTextBox24.Name = "webTextBox24";
            webTextBox24.AfterEnter += new System.EventHandler(webTextBox24_AfterEnter);
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label6);
            groupBox5.Controls.Add(label4);
            groupBox5.Controls.Add(label7);
            groupBox5.Controls.Add(label2);
            groupBox5.Controls.Add(label1);
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label5);
            groupBox5.Controls.Add(label8);
            groupBox5.Name = "groupBox5";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label41);
            groupBox6.Controls.Add(label42);
            groupBox6.Controls.Add(label43);
            groupBox6.Controls.Add(label25);
            groupBox6.Controls.Add(button3);
            groupBox6.Controls.Add(label24);
            groupBox6.Controls.Add(webTextBox11);
            groupBox6.Controls.Add(webCombo3);
            groupBox6.Controls.Add(webTextBox8);
            groupBox6.Controls.Add(label26);
            groupBox6.Controls.Add(label23);
            groupBox6.Controls.Add(webCombo4);
            groupBox6.Controls.Add(webTextBox9);
            groupBox6.Controls.Add(webTextBox10);
            groupBox6.Name = "groupBox6";
            // 
            // label41
            // 
            label41.Name = "label41";
            // 
            // label42
            // 
            label42.Name = "label42";
            // 
            // label43
            // 
            label43.Name = "label43";
            // 
            // webTextBox25
            // 
            webTextBox25.EmptyText = "";
            webTextBox25.Name = "webTextBox25";
            // 
            // label44
            // 
            label44.Name = "label44";
            // 
            // webTextBox26
            // 
            webTextBox26.EmptyText = "";
            webTextBox26.Name = "webTextBox26";
            // 
            // webTextBox27
            // 
            webTextBox27.EmptyText = "";
            webTextBox27.Name = "webTextBox27";
            // 
            // label45
            // 
            label45.Name = "label45";
            // 
            // webTextBox28
            // 
            webTextBox28.EmptyText = "";
            webTextBox28.Name = "webTextBox28";
            // 
            // webTextBox29
            // 
            webTextBox29.EmptyText = "";
            webTextBox29.Name = "webTextBox29";
            // 
            // label46
            // 
            label46.Name = "label46";
            // 
            // label47
            // 
            label47.Name = "label47";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(listView2);
            groupBox7.Name = "groupBox7";
            // 
            // listView2
            // 
            listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader6,
            columnHeader7,
            columnHeader8,
            columnHeader9,
            columnHeader10,
            columnHeader11,
            columnHeader12,
            columnHeader13,
            columnHeader14,
            columnHeader15,
            columnHeader16,
            columnHeader17,
            columnHeader18,
            columnHeader19,
            columnHeader20,
            columnHeader21,
            columnHeader22,
            columnHeader23,
            columnHeader24});
            listView2.Name = "listView2";
            listView2.DoubleClick += new System.EventHandler(listView2_DoubleClick);
            listView2.KeyDown += new System.Windows.Forms.KeyEventHandler(listView2_KeyDown);
            listView2.MouseClick += new System.Windows.Forms.MouseEventHandler(listView2_MouseClick);
            // 
            // label48
            // 
            label48.Name = "label48";
            // 
            // button5
            // 
            button5.Name = "button5";
            button5.Click += new System.EventHandler(button5_Click);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripMenuItem1});
            contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Click += new System.EventHandler(toolStripMenuItem1_Click);
            // 
            // label49
            // 
            label49.Name = "label49";
            // 
            // frm_GSTR_2SingleDebitCreditNote
            // 
            ClientSize = new System.Drawing.Size(700, 597);
            Controls.Add(label49);
            Controls.Add(button5);
            Controls.Add(listView1);
            Controls.Add(label48);
            Controls.Add(webTextBox25);
            Controls.Add(label44);
            Controls.Add(webTextBox26);
            Controls.Add(webTextBox27);
            Controls.Add(label45);
            Controls.Add(webTextBox28);
            Controls.Add(webTextBox29);
            Controls.Add(label46);
            Controls.Add(label47);
            Controls.Add(groupBox7);
            Controls.Add(groupBox6);
            Controls.Add(groupBox4);
            Controls.Add(groupBox3);
            Controls.Add(button1);
            Controls.Add(button2);
            Controls.Add(groupBox5);
            Controls.Add(groupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frm_GSTR_2SingleDebitCreditNote";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Single Debit/Credit Note";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form5_FormClosing);
            Load += new System.EventHandler(on_form_load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(chkfmlayer);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox7.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
