using System.Windows.Forms;

namespace LORDADOR
{
	public  partial class Frm_GSTR1_Ammendment : Form
	{
		
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if ((disposing)) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip3 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip4 = new WebControl.NewCBToolTip();
            this.jmemo_ReturnMonth = new System.Windows.Forms.Label();
            this.jmemo_FYear = new System.Windows.Forms.Label();
            this.jmemo_SearchTitle = new System.Windows.Forms.Label();
            this.jmemo_Note = new System.Windows.Forms.Label();
            this.jmemo_FYearTitle = new System.Windows.Forms.Label();
            this.jmemo_ReturnMonthTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.jmemo_Line = new System.Windows.Forms.Label();
            this.jvtxt_ReturnMonth = new WebControl.WebCombo();
            this.btn_Amend = new System.Windows.Forms.Button();
            this.jBtn_Close = new System.Windows.Forms.Button();
            this.WebLabel3D_Title_Main = new WebControl.WebLabel3D();
            this.listView2 = new WebControl.WebListView();
            this.jlstcol_D01 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_D02 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_D03 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_D04 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jmemo_State = new System.Windows.Forms.Label();
            this.jmemo_StateTitle = new System.Windows.Forms.Label();
            this.jmemo_GSTIN = new System.Windows.Forms.Label();
            this.jmemo_type = new System.Windows.Forms.Label();
            this.btn_Window = new System.Windows.Forms.Button();
            this.jvtxt_SearchKeyValue = new WebControl.WebTextBox();
            this.jmemo_SearchMode = new System.Windows.Forms.Label();
            this.jlst_SearchResult = new System.Windows.Forms.ListView();
            this.jlstcol_A01 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A02 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A03 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A04 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A05 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A06 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A07 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A08 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A09 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_A11 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.jmemo_Title = new System.Windows.Forms.Label();
            this.jmemo_OriginalTitle = new System.Windows.Forms.Label();
            this.jlst_OriginalDocuments = new System.Windows.Forms.ListView();
            this.jlstcol_B01 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B02 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B03 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B04 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B05 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B06 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B07 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_B08 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jvtxt_AmendMonth = new WebControl.WebCombo();
            this.jBtn_Show = new System.Windows.Forms.Button();
            this.jmemo_AmendMonth = new System.Windows.Forms.Label();
            this.jmemo_AmendGSTINTitle = new System.Windows.Forms.Label();
            this.jlst_AddDocuments = new System.Windows.Forms.ListView();
            this.jlstcol_C01 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C02 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C03 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C04 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C05 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C06 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C07 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C08 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_C09 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jmemo_AmendParty = new System.Windows.Forms.Label();
            this.jmemo_AmendGSTIN = new System.Windows.Forms.Label();
            this.jBtn_AmendmentClose = new System.Windows.Forms.Button();
            this.jBtn_SaveAmendment = new System.Windows.Forms.Button();
            this.jlst_AmendedDocuments = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader9 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader11 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader12 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader13 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader14 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader15 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader16 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader17 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader18 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader19 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader20 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader21 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader22 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader23 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader24 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader25 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jBtn_Back = new System.Windows.Forms.Button();
            this.PanePartywise = new System.Windows.Forms.GroupBox();
            this.jBtn_ShowB = new System.Windows.Forms.Button();
            this.jmemo_MonthBox = new System.Windows.Forms.Label();
            this.jvtxt_OutwardMonthId = new WebControl.WebCombo();
            this.jBtn_Select = new System.Windows.Forms.Button();
            this.jBtn_CloseB = new System.Windows.Forms.Button();
            this.jlst_PartywiseDocuments = new System.Windows.Forms.ListView();
            this.jlstcol_E01 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E02 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E03 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E04 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E05 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E06 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E07 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jlstcol_E08 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.menu_Panel = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_PanelMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OutwardContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_OutwardOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.PanePartywise.SuspendLayout();
            this.menu_Panel.SuspendLayout();
            this.OutwardContextMenu.SuspendLayout();
            this.SuspendLayout();
            //
            //jmemo_ReturnMonth
            //
            this.jmemo_ReturnMonth.AutoSize = true;
            this.jmemo_ReturnMonth.BackColor = System.Drawing.Color.Transparent;
            this.jmemo_ReturnMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_ReturnMonth.ForeColor = System.Drawing.Color.Navy;
            this.jmemo_ReturnMonth.Location = new System.Drawing.Point(240, 64);
            this.jmemo_ReturnMonth.Name = "jmemo_ReturnMonth";
            this.jmemo_ReturnMonth.Size = new System.Drawing.Size(84, 13);
            this.jmemo_ReturnMonth.TabIndex = 3;
            this.jmemo_ReturnMonth.Text = "Return Month";
            //
            //jmemo_FYear
            //
            this.jmemo_FYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.jmemo_FYear.AutoSize = true;
            this.jmemo_FYear.BackColor = System.Drawing.Color.Transparent;
            this.jmemo_FYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_FYear.ForeColor = System.Drawing.Color.Navy;
            this.jmemo_FYear.Location = new System.Drawing.Point(112, 64);
            this.jmemo_FYear.Name = "jmemo_FYear";
            this.jmemo_FYear.Size = new System.Drawing.Size(92, 13);
            this.jmemo_FYear.TabIndex = 2;
            this.jmemo_FYear.Text = "Financial Year";
            //
            //jmemo_SearchTitle
            //
            this.jmemo_SearchTitle.AutoSize = true;
            this.jmemo_SearchTitle.BackColor = System.Drawing.Color.Transparent;
            this.jmemo_SearchTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_SearchTitle.ForeColor = System.Drawing.Color.Navy;
            this.jmemo_SearchTitle.Location = new System.Drawing.Point(16, 96);
            this.jmemo_SearchTitle.Name = "jmemo_SearchTitle";
            this.jmemo_SearchTitle.Size = new System.Drawing.Size(86, 13);
            this.jmemo_SearchTitle.TabIndex = 7;
            this.jmemo_SearchTitle.Text = "Party Details";
            //
            //jmemo_Note
            //
            this.jmemo_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.jmemo_Note.AutoSize = true;
            this.jmemo_Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_Note.ForeColor = System.Drawing.Color.Red;
            this.jmemo_Note.Location = new System.Drawing.Point(640, 64);
            this.jmemo_Note.Name = "jmemo_Note";
            this.jmemo_Note.Size = new System.Drawing.Size(230, 13);
            this.jmemo_Note.TabIndex = 6;
            this.jmemo_Note.Text = "* Check the documents to be amended";
            //
            //jmemo_FYearTitle
            //
            this.jmemo_FYearTitle.AutoSize = true;
            this.jmemo_FYearTitle.BackColor = System.Drawing.Color.Transparent;
            this.jmemo_FYearTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_FYearTitle.ForeColor = System.Drawing.Color.Navy;
            this.jmemo_FYearTitle.Location = new System.Drawing.Point(16, 64);
            this.jmemo_FYearTitle.Name = "jmemo_FYearTitle";
            this.jmemo_FYearTitle.Size = new System.Drawing.Size(92, 13);
            this.jmemo_FYearTitle.TabIndex = 1;
            this.jmemo_FYearTitle.Text = "Financial Year";
            //
            //jmemo_ReturnMonthTitle
            //
            this.jmemo_ReturnMonthTitle.AutoSize = true;
            this.jmemo_ReturnMonthTitle.BackColor = System.Drawing.Color.Transparent;
            this.jmemo_ReturnMonthTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_ReturnMonthTitle.ForeColor = System.Drawing.Color.Navy;
            this.jmemo_ReturnMonthTitle.Location = new System.Drawing.Point(480, 64);
            this.jmemo_ReturnMonthTitle.Name = "jmemo_ReturnMonthTitle";
            this.jmemo_ReturnMonthTitle.Size = new System.Drawing.Size(84, 13);
            this.jmemo_ReturnMonthTitle.TabIndex = 5;
            this.jmemo_ReturnMonthTitle.Text = "Return Month";
            //
            //groupBox1
            //
            this.groupBox1.Controls.Add(this.jmemo_Line);
            this.groupBox1.Controls.Add(this.jvtxt_ReturnMonth);
            this.groupBox1.Controls.Add(this.jmemo_Note);
            this.groupBox1.Controls.Add(this.jmemo_FYear);
            this.groupBox1.Controls.Add(this.btn_Amend);
            this.groupBox1.Controls.Add(this.jmemo_ReturnMonth);
            this.groupBox1.Controls.Add(this.jBtn_Close);
            this.groupBox1.Controls.Add(this.jmemo_SearchTitle);
            this.groupBox1.Controls.Add(this.WebLabel3D_Title_Main);
            this.groupBox1.Controls.Add(this.listView2);
            this.groupBox1.Controls.Add(this.jmemo_FYearTitle);
            this.groupBox1.Controls.Add(this.jmemo_State);
            this.groupBox1.Controls.Add(this.jmemo_ReturnMonthTitle);
            this.groupBox1.Controls.Add(this.jmemo_StateTitle);
            this.groupBox1.Controls.Add(this.jmemo_GSTIN);
            this.groupBox1.Controls.Add(this.jmemo_type);
            this.groupBox1.Controls.Add(this.btn_Window);
            this.groupBox1.Controls.Add(this.jvtxt_SearchKeyValue);
            this.groupBox1.Controls.Add(this.jmemo_SearchMode);
            this.groupBox1.Controls.Add(this.jlst_SearchResult);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1000, 648);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            //
            //jmemo_Line
            //
            this.jmemo_Line.BackColor = System.Drawing.Color.Gray;
            this.jmemo_Line.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_Line.Location = new System.Drawing.Point(8, 150);
            this.jmemo_Line.Name = "jmemo_Line";
            this.jmemo_Line.Size = new System.Drawing.Size(984, 2);
            this.jmemo_Line.TabIndex = 17;
            //
            //jvtxt_ReturnMonth
            //
            this.jvtxt_ReturnMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.jvtxt_ReturnMonth.AutoFormatType = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.jvtxt_ReturnMonth.BackColor = System.Drawing.Color.White;
            this.jvtxt_ReturnMonth.CBToolTip = toolTip;
            this.jvtxt_ReturnMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jvtxt_ReturnMonth.Enabled = false;
            this.jvtxt_ReturnMonth.ForeColor = System.Drawing.Color.Black;
            this.jvtxt_ReturnMonth.FormattingEnabled = true;
            this.jvtxt_ReturnMonth.Location = new System.Drawing.Point(336, 60);
            this.jvtxt_ReturnMonth.Name = "jvtxt_ReturnMonth";
            this.jvtxt_ReturnMonth.Size = new System.Drawing.Size(130, 21);
            this.jvtxt_ReturnMonth.TabIndex = 4;
            //
            //btn_Amend
            //
            this.btn_Amend.Location = new System.Drawing.Point(792, 608);
            this.btn_Amend.Name = "btn_Amend";
            this.btn_Amend.Size = new System.Drawing.Size(96, 28);
            this.btn_Amend.TabIndex = 19;
            this.btn_Amend.Text = "Amend";
            this.btn_Amend.UseVisualStyleBackColor = true;
            this.btn_Amend.Click += new System.EventHandler(this.btn_Amend_Click);
            //
            //jBtn_Close
            //
            this.jBtn_Close.Location = new System.Drawing.Point(896, 608);
            this.jBtn_Close.Name = "jBtn_Close";
            this.jBtn_Close.Size = new System.Drawing.Size(96, 28);
            this.jBtn_Close.TabIndex = 20;
            this.jBtn_Close.Text = "Close (F7)";
            this.jBtn_Close.UseVisualStyleBackColor = true;
            this.jBtn_Close.Click += new System.EventHandler(this.jBtn_Close_Click);
            //
            //WebLabel3D_Title_Main
            //
            this.WebLabel3D_Title_Main.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.WebLabel3D_Title_Main.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebLabel3D_Title_Main.ForeColor = System.Drawing.Color.Navy;
            this.WebLabel3D_Title_Main.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.WebLabel3D_Title_Main.Location = new System.Drawing.Point(8, 14);
            this.WebLabel3D_Title_Main.Name = "WebLabel3D_Title_Main";
            this.WebLabel3D_Title_Main.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.All;
            this.WebLabel3D_Title_Main.Size = new System.Drawing.Size(984, 36);
            this.WebLabel3D_Title_Main.TabIndex = 0;
            this.WebLabel3D_Title_Main.Text = "Amendment Panel";
            //
            //listView2
            //
            this.listView2.CBToolTip = toolTip2;
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.jlstcol_D01, this.jlstcol_D02, this.jlstcol_D03, this.jlstcol_D04});
            this.listView2.FullRowSelect = true;
            this.listView2.GridLines = true;
            this.listView2.Location = new System.Drawing.Point(112, 140);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(560, 150);
            this.listView2.TabIndex = 11;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.DoubleClick += new System.EventHandler(this.listView2_DoubleClick);
            //
            //jlstcol_D01
            //
            this.jlstcol_D01.Text = "Income Ledger";
            this.jlstcol_D01.Width = 60;
            //
            //jlstcol_D02
            //
            this.jlstcol_D02.Text = "Party Name";
            this.jlstcol_D02.Width = 250;
            //
            //jlstcol_D03
            //
            this.jlstcol_D03.Text = "GSTIN";
            this.jlstcol_D03.Width = 130;
            //
            //jlstcol_D04
            //
            this.jlstcol_D04.Text = "State";
            this.jlstcol_D04.Width = 120;
            //
            //jmemo_State
            //
            this.jmemo_State.AutoSize = true;
            this.jmemo_State.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_State.Location = new System.Drawing.Point(720, 124);
            this.jmemo_State.Name = "jmemo_State";
            this.jmemo_State.Size = new System.Drawing.Size(11, 13);
            this.jmemo_State.TabIndex = 12;
            this.jmemo_State.Text = "-";
            this.jmemo_State.Visible = false;
            //
            //jmemo_StateTitle
            //
            this.jmemo_StateTitle.AutoSize = true;
            this.jmemo_StateTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_StateTitle.Location = new System.Drawing.Point(672, 124);
            this.jmemo_StateTitle.Name = "jmemo_StateTitle";
            this.jmemo_StateTitle.Size = new System.Drawing.Size(38, 13);
            this.jmemo_StateTitle.TabIndex = 13;
            this.jmemo_StateTitle.Text = "State";
            this.jmemo_StateTitle.Visible = false;
            //
            //jmemo_GSTIN
            //
            this.jmemo_GSTIN.AutoSize = true;
            this.jmemo_GSTIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_GSTIN.Location = new System.Drawing.Point(570, 124);
            this.jmemo_GSTIN.Name = "jmemo_GSTIN";
            this.jmemo_GSTIN.Size = new System.Drawing.Size(11, 13);
            this.jmemo_GSTIN.TabIndex = 14;
            this.jmemo_GSTIN.Text = "-";
            this.jmemo_GSTIN.Visible = false;
            //
            //jmemo_type
            //
            this.jmemo_type.AutoSize = true;
            this.jmemo_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_type.Location = new System.Drawing.Point(520, 124);
            this.jmemo_type.Name = "jmemo_type";
            this.jmemo_type.Size = new System.Drawing.Size(44, 13);
            this.jmemo_type.TabIndex = 15;
            this.jmemo_type.Text = "GSTIN";
            this.jmemo_type.Visible = false;
            //
            //btn_Window
            //
            this.btn_Window.Location = new System.Drawing.Point(452, 118);
            this.btn_Window.Name = "btn_Window";
            this.btn_Window.Size = new System.Drawing.Size(100, 24);
            this.btn_Window.TabIndex = 10;
            this.btn_Window.Text = "Search (F12)";
            this.btn_Window.UseVisualStyleBackColor = true;
            this.btn_Window.Click += new System.EventHandler(this.btn_Window_Click);
            //
            //jvtxt_SearchKeyValue
            //
            this.jvtxt_SearchKeyValue.AutoFormatType = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.jvtxt_SearchKeyValue.BackColor = System.Drawing.Color.White;
            this.jvtxt_SearchKeyValue.ConstructorCall = null;
            this.jvtxt_SearchKeyValue.ForeColor = System.Drawing.Color.Black;
            this.jvtxt_SearchKeyValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Any;
            this.jvtxt_SearchKeyValue.Location = new System.Drawing.Point(112, 120);
            this.jvtxt_SearchKeyValue.Name = "jvtxt_SearchKeyValue";
            this.jvtxt_SearchKeyValue.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.jvtxt_SearchKeyValue.Size = new System.Drawing.Size(330, 20);
            this.jvtxt_SearchKeyValue.TabIndex = 9;
            this.jvtxt_SearchKeyValue.TextChanged += new System.EventHandler(this.jvtxt_SearchKeyValue_TextChanged);
            this.jvtxt_SearchKeyValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jvtxt_SearchKeyValue_KeyDown);
            //
            //jmemo_SearchMode
            //
            this.jmemo_SearchMode.AutoSize = true;
            this.jmemo_SearchMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_SearchMode.Location = new System.Drawing.Point(16, 124);
            this.jmemo_SearchMode.Name = "jmemo_SearchMode";
            this.jmemo_SearchMode.Size = new System.Drawing.Size(74, 13);
            this.jmemo_SearchMode.TabIndex = 8;
            this.jmemo_SearchMode.Text = "Party Name";
            //
            //jlst_SearchResult
            //
            this.jlst_SearchResult.CheckBoxes = true;
            this.jlst_SearchResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.jlstcol_A01, this.jlstcol_A02, this.jlstcol_A03, this.jlstcol_A04, this.jlstcol_A05, this.jlstcol_A06, this.jlstcol_A07, this.jlstcol_A08, this.jlstcol_A09, this.jlstcol_A10, this.jlstcol_A11});
            this.jlst_SearchResult.FullRowSelect = true;
            this.jlst_SearchResult.Location = new System.Drawing.Point(8, 160);
            this.jlst_SearchResult.Name = "jlst_SearchResult";
            this.jlst_SearchResult.Size = new System.Drawing.Size(984, 440);
            this.jlst_SearchResult.TabIndex = 18;
            this.jlst_SearchResult.UseCompatibleStateImageBehavior = false;
            this.jlst_SearchResult.View = System.Windows.Forms.View.Details;
            this.jlst_SearchResult.MouseUp += new System.Windows.Forms.MouseEventHandler(this.jlst_SearchResult_MouseUp);
            //
            //jlstcol_A01
            //
            this.jlstcol_A01.Text = "Party Name";
            this.jlstcol_A01.Width = 200;
            //
            //jlstcol_A02
            //
            this.jlstcol_A02.Text = "GSTIN";
            this.jlstcol_A02.Width = 120;
            //
            //jlstcol_A03
            //
            this.jlstcol_A03.Text = "Place Of Supply";
            this.jlstcol_A03.Width = 110;
            //
            //jlstcol_A04
            //
            this.jlstcol_A04.Text = "Invoice No";
            this.jlstcol_A04.Width = 100;
            //
            //jlstcol_A05
            //
            this.jlstcol_A05.Text = "Month";
            this.jlstcol_A05.Width = 70;
            //
            //jlstcol_A06
            //
            this.jlstcol_A06.Text = "Taxable Value";
            this.jlstcol_A06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_A06.Width = 100;
            //
            //jlstcol_A07
            //
            this.jlstcol_A07.Text = "IGST";
            this.jlstcol_A07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_A07.Width = 80;
            //
            //jlstcol_A08
            //
            this.jlstcol_A08.Text = "Cess";
            this.jlstcol_A08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_A08.Width = 70;
            //
            //jlstcol_A09
            //
            this.jlstcol_A09.Text = "Total Value";
            this.jlstcol_A09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_A09.Width = 100;
            //
            //jlstcol_A10
            //
            this.jlstcol_A10.Text = "ID";
            this.jlstcol_A10.Width = 0;
            //
            //jlstcol_A11
            //
            this.jlstcol_A11.Text = "Rate";
            this.jlstcol_A11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_A11.Width = 50;
            //
            //groupBox2
            //
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.jBtn_AmendmentClose);
            this.groupBox2.Controls.Add(this.jBtn_SaveAmendment);
            this.groupBox2.Controls.Add(this.jlst_AmendedDocuments);
            this.groupBox2.Controls.Add(this.jBtn_Back);
            this.groupBox2.Location = new System.Drawing.Point(4, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1000, 648);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            //
            //panel1
            //
            this.panel1.Controls.Add(this.jmemo_Title);
            this.panel1.Controls.Add(this.jmemo_OriginalTitle);
            this.panel1.Controls.Add(this.jlst_OriginalDocuments);
            this.panel1.Controls.Add(this.jvtxt_AmendMonth);
            this.panel1.Controls.Add(this.jBtn_Show);
            this.panel1.Controls.Add(this.jmemo_AmendMonth);
            this.panel1.Controls.Add(this.jmemo_AmendGSTINTitle);
            this.panel1.Controls.Add(this.jlst_AddDocuments);
            this.panel1.Controls.Add(this.jmemo_AmendParty);
            this.panel1.Controls.Add(this.jmemo_AmendGSTIN);
            this.panel1.Location = new System.Drawing.Point(8, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 330);
            this.panel1.TabIndex = 0;
            //
            //jmemo_Title
            //
            this.jmemo_Title.AutoSize = true;
            this.jmemo_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_Title.ForeColor = System.Drawing.Color.Maroon;
            this.jmemo_Title.Location = new System.Drawing.Point(4, 4);
            this.jmemo_Title.Name = "jmemo_Title";
            this.jmemo_Title.Size = new System.Drawing.Size(380, 13);
            this.jmemo_Title.TabIndex = 0;
            this.jmemo_Title.Text = "Drag an original document and drop it on the revised document";
            //
            //jmemo_OriginalTitle
            //
            this.jmemo_OriginalTitle.AutoSize = true;
            this.jmemo_OriginalTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_OriginalTitle.Location = new System.Drawing.Point(4, 28);
            this.jmemo_OriginalTitle.Name = "jmemo_OriginalTitle";
            this.jmemo_OriginalTitle.Size = new System.Drawing.Size(120, 13);
            this.jmemo_OriginalTitle.TabIndex = 1;
            this.jmemo_OriginalTitle.Text = "Original Documents";
            //
            //jlst_OriginalDocuments
            //
            this.jlst_OriginalDocuments.AllowDrop = true;
            this.jlst_OriginalDocuments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.jlstcol_B01, this.jlstcol_B02, this.jlstcol_B03, this.jlstcol_B04, this.jlstcol_B05, this.jlstcol_B06, this.jlstcol_B07, this.jlstcol_B08});
            this.jlst_OriginalDocuments.FullRowSelect = true;
            this.jlst_OriginalDocuments.Location = new System.Drawing.Point(4, 52);
            this.jlst_OriginalDocuments.MultiSelect = false;
            this.jlst_OriginalDocuments.Name = "jlst_OriginalDocuments";
            this.jlst_OriginalDocuments.Size = new System.Drawing.Size(488, 270);
            this.jlst_OriginalDocuments.TabIndex = 2;
            this.jlst_OriginalDocuments.UseCompatibleStateImageBehavior = false;
            this.jlst_OriginalDocuments.View = System.Windows.Forms.View.Details;
            this.jlst_OriginalDocuments.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.jlst_OriginalDocuments_ItemDrag);
            this.jlst_OriginalDocuments.DragDrop += new System.Windows.Forms.DragEventHandler(this.jlst_OriginalDocuments_DragDrop);
            this.jlst_OriginalDocuments.DragEnter += new System.Windows.Forms.DragEventHandler(this.jlst_OriginalDocuments_DragEnter);
            this.jlst_OriginalDocuments.DragOver += new System.Windows.Forms.DragEventHandler(this.jlst_OriginalDocuments_DragOver);
            this.jlst_OriginalDocuments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jlst_OriginalDocuments_KeyDown);
            //
            //jlstcol_B01
            //
            this.jlstcol_B01.Text = "Invoice No";
            this.jlstcol_B01.Width = 90;
            //
            //jlstcol_B02
            //
            this.jlstcol_B02.Text = "Month";
            this.jlstcol_B02.Width = 60;
            //
            //jlstcol_B03
            //
            this.jlstcol_B03.Text = "Taxable Value";
            this.jlstcol_B03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_B03.Width = 80;
            //
            //jlstcol_B04
            //
            this.jlstcol_B04.Text = "IGST";
            this.jlstcol_B04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_B04.Width = 60;
            //
            //jlstcol_B05
            //
            this.jlstcol_B05.Text = "Cess";
            this.jlstcol_B05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_B05.Width = 50;
            //
            //jlstcol_B06
            //
            this.jlstcol_B06.Text = "Total Value";
            this.jlstcol_B06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_B06.Width = 80;
            //
            //jlstcol_B07
            //
            this.jlstcol_B07.Text = "Original ID";
            this.jlstcol_B07.Width = 0;
            //
            //jlstcol_B08
            //
            this.jlstcol_B08.Text = "Rate";
            this.jlstcol_B08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_B08.Width = 40;
            //
            //jvtxt_AmendMonth
            //
            this.jvtxt_AmendMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.jvtxt_AmendMonth.AutoFormatType = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.jvtxt_AmendMonth.BackColor = System.Drawing.Color.White;
            this.jvtxt_AmendMonth.CBToolTip = toolTip3;
            this.jvtxt_AmendMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jvtxt_AmendMonth.ForeColor = System.Drawing.Color.Black;
            this.jvtxt_AmendMonth.FormattingEnabled = true;
            this.jvtxt_AmendMonth.Location = new System.Drawing.Point(620, 24);
            this.jvtxt_AmendMonth.Name = "jvtxt_AmendMonth";
            this.jvtxt_AmendMonth.Size = new System.Drawing.Size(130, 21);
            this.jvtxt_AmendMonth.TabIndex = 4;
            //
            //jBtn_Show
            //
            this.jBtn_Show.Location = new System.Drawing.Point(760, 22);
            this.jBtn_Show.Name = "jBtn_Show";
            this.jBtn_Show.Size = new System.Drawing.Size(80, 25);
            this.jBtn_Show.TabIndex = 5;
            this.jBtn_Show.Text = "Show";
            this.jBtn_Show.UseVisualStyleBackColor = true;
            this.jBtn_Show.Click += new System.EventHandler(this.jBtn_Show_Click);
            //
            //jmemo_AmendMonth
            //
            this.jmemo_AmendMonth.AutoSize = true;
            this.jmemo_AmendMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_AmendMonth.Location = new System.Drawing.Point(500, 28);
            this.jmemo_AmendMonth.Name = "jmemo_AmendMonth";
            this.jmemo_AmendMonth.Size = new System.Drawing.Size(110, 13);
            this.jmemo_AmendMonth.TabIndex = 3;
            this.jmemo_AmendMonth.Text = "Amendment Month";
            //
            //jmemo_AmendGSTINTitle
            //
            this.jmemo_AmendGSTINTitle.AutoSize = true;
            this.jmemo_AmendGSTINTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_AmendGSTINTitle.Location = new System.Drawing.Point(760, 4);
            this.jmemo_AmendGSTINTitle.Name = "jmemo_AmendGSTINTitle";
            this.jmemo_AmendGSTINTitle.Size = new System.Drawing.Size(44, 13);
            this.jmemo_AmendGSTINTitle.TabIndex = 7;
            this.jmemo_AmendGSTINTitle.Text = "GSTIN";
            //
            //jlst_AddDocuments
            //
            this.jlst_AddDocuments.AllowDrop = true;
            this.jlst_AddDocuments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.jlstcol_C01, this.jlstcol_C02, this.jlstcol_C03, this.jlstcol_C04, this.jlstcol_C05, this.jlstcol_C06, this.jlstcol_C07, this.jlstcol_C08, this.jlstcol_C09});
            this.jlst_AddDocuments.FullRowSelect = true;
            this.jlst_AddDocuments.Location = new System.Drawing.Point(500, 52);
            this.jlst_AddDocuments.MultiSelect = false;
            this.jlst_AddDocuments.Name = "jlst_AddDocuments";
            this.jlst_AddDocuments.Size = new System.Drawing.Size(480, 270);
            this.jlst_AddDocuments.TabIndex = 6;
            this.jlst_AddDocuments.UseCompatibleStateImageBehavior = false;
            this.jlst_AddDocuments.View = System.Windows.Forms.View.Details;
            this.jlst_AddDocuments.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.jlst_AddDocuments_ItemDrag);
            this.jlst_AddDocuments.DragDrop += new System.Windows.Forms.DragEventHandler(this.jlst_AddDocuments_DragDrop);
            this.jlst_AddDocuments.DragEnter += new System.Windows.Forms.DragEventHandler(this.jlst_AddDocuments_DragEnter);
            this.jlst_AddDocuments.DragOver += new System.Windows.Forms.DragEventHandler(this.jlst_AddDocuments_DragOver);
            //
            //jlstcol_C01
            //
            this.jlstcol_C01.Text = "Invoice No";
            this.jlstcol_C01.Width = 90;
            //
            //jlstcol_C02
            //
            this.jlstcol_C02.Text = "Month";
            this.jlstcol_C02.Width = 60;
            //
            //jlstcol_C03
            //
            this.jlstcol_C03.Text = "Taxable Value";
            this.jlstcol_C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_C03.Width = 80;
            //
            //jlstcol_C04
            //
            this.jlstcol_C04.Text = "IGST";
            this.jlstcol_C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_C04.Width = 60;
            //
            //jlstcol_C05
            //
            this.jlstcol_C05.Text = "Cess";
            this.jlstcol_C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_C05.Width = 50;
            //
            //jlstcol_C06
            //
            this.jlstcol_C06.Text = "Total Value";
            this.jlstcol_C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_C06.Width = 80;
            //
            //jlstcol_C07
            //
            this.jlstcol_C07.Text = "ID";
            this.jlstcol_C07.Width = 0;
            //
            //jlstcol_C08
            //
            this.jlstcol_C08.Text = "Amend_Flag";
            this.jlstcol_C08.Width = 0;
            //
            //jlstcol_C09
            //
            this.jlstcol_C09.Text = "Rate";
            this.jlstcol_C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_C09.Width = 40;
            //
            //jmemo_AmendParty
            //
            this.jmemo_AmendParty.AutoSize = true;
            this.jmemo_AmendParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_AmendParty.Location = new System.Drawing.Point(500, 4);
            this.jmemo_AmendParty.Name = "jmemo_AmendParty";
            this.jmemo_AmendParty.Size = new System.Drawing.Size(11, 13);
            this.jmemo_AmendParty.TabIndex = 8;
            this.jmemo_AmendParty.Text = "-";
            //
            //jmemo_AmendGSTIN
            //
            this.jmemo_AmendGSTIN.AutoSize = true;
            this.jmemo_AmendGSTIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_AmendGSTIN.Location = new System.Drawing.Point(820, 4);
            this.jmemo_AmendGSTIN.Name = "jmemo_AmendGSTIN";
            this.jmemo_AmendGSTIN.Size = new System.Drawing.Size(11, 13);
            this.jmemo_AmendGSTIN.TabIndex = 9;
            this.jmemo_AmendGSTIN.Text = "-";
            //
            //jBtn_AmendmentClose
            //
            this.jBtn_AmendmentClose.Location = new System.Drawing.Point(888, 608);
            this.jBtn_AmendmentClose.Name = "jBtn_AmendmentClose";
            this.jBtn_AmendmentClose.Size = new System.Drawing.Size(100, 28);
            this.jBtn_AmendmentClose.TabIndex = 4;
            this.jBtn_AmendmentClose.Text = "Close (F7)";
            this.jBtn_AmendmentClose.UseVisualStyleBackColor = true;
            this.jBtn_AmendmentClose.Click += new System.EventHandler(this.jBtn_AmendmentClose_Click);
            //
            //jBtn_SaveAmendment
            //
            this.jBtn_SaveAmendment.Location = new System.Drawing.Point(784, 608);
            this.jBtn_SaveAmendment.Name = "jBtn_SaveAmendment";
            this.jBtn_SaveAmendment.Size = new System.Drawing.Size(100, 28);
            this.jBtn_SaveAmendment.TabIndex = 3;
            this.jBtn_SaveAmendment.Text = "Save (F6)";
            this.jBtn_SaveAmendment.UseVisualStyleBackColor = true;
            this.jBtn_SaveAmendment.Click += new System.EventHandler(this.jBtn_SaveAmendment_Click);
            //
            //jlst_AmendedDocuments
            //
            this.jlst_AmendedDocuments.CheckBoxes = true;
            this.jlst_AmendedDocuments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12, this.columnHeader13, this.columnHeader14, this.columnHeader15, this.columnHeader16, this.columnHeader17, this.columnHeader18, this.columnHeader19, this.columnHeader20, this.columnHeader21, this.columnHeader22, this.columnHeader23, this.columnHeader24, this.columnHeader25});
            this.jlst_AmendedDocuments.FullRowSelect = true;
            this.jlst_AmendedDocuments.Location = new System.Drawing.Point(8, 350);
            this.jlst_AmendedDocuments.Name = "jlst_AmendedDocuments";
            this.jlst_AmendedDocuments.Size = new System.Drawing.Size(984, 250);
            this.jlst_AmendedDocuments.TabIndex = 1;
            this.jlst_AmendedDocuments.UseCompatibleStateImageBehavior = false;
            this.jlst_AmendedDocuments.View = System.Windows.Forms.View.Details;
            this.jlst_AmendedDocuments.MouseUp += new System.Windows.Forms.MouseEventHandler(this.jlst_AmendedDocuments_MouseUp);
            //
            //columnHeader1
            //
            this.columnHeader1.Text = "Party Name";
            this.columnHeader1.Width = 150;
            //
            //columnHeader2
            //
            this.columnHeader2.Text = "GSTIN";
            this.columnHeader2.Width = 110;
            //
            //columnHeader3
            //
            this.columnHeader3.Text = "Place Of Supply";
            this.columnHeader3.Width = 100;
            //
            //columnHeader4
            //
            this.columnHeader4.Text = "Invoice No";
            this.columnHeader4.Width = 90;
            //
            //columnHeader5
            //
            this.columnHeader5.Text = "Month";
            //
            //columnHeader6
            //
            this.columnHeader6.Text = "Taxable Value";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader7
            //
            this.columnHeader7.Text = "IGST";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 60;
            //
            //columnHeader8
            //
            this.columnHeader8.Text = "Cess";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 50;
            //
            //columnHeader9
            //
            this.columnHeader9.Text = "Total Value";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 80;
            //
            //columnHeader10
            //
            this.columnHeader10.Text = "ID";
            this.columnHeader10.Width = 0;
            //
            //columnHeader11
            //
            this.columnHeader11.Text = "Revised Invoice No";
            //
            //columnHeader12
            //
            this.columnHeader12.Text = "Revised Month";
            this.columnHeader12.Width = 60;
            //
            //columnHeader13
            //
            this.columnHeader13.Text = "Revised Taxable Value";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 80;
            //
            //columnHeader14
            //
            this.columnHeader14.Text = "Revised IGST";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader15
            //
            this.columnHeader15.Text = "Revised Cess";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader16
            //
            this.columnHeader16.Text = "Revised Total Value";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader17
            //
            this.columnHeader17.Text = "Revised ID";
            this.columnHeader17.Width = 0;
            //
            //columnHeader18
            //
            this.columnHeader18.Text = "Amend_Flag";
            this.columnHeader18.Width = 0;
            //
            //columnHeader19
            //
            this.columnHeader19.Text = "Revised Rate";
            this.columnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader20
            //
            this.columnHeader20.Text = "Difference Taxable Value";
            this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader21
            //
            this.columnHeader21.Text = "Difference IGST";
            this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader22
            //
            this.columnHeader22.Text = "Difference Cess";
            this.columnHeader22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader23
            //
            this.columnHeader23.Text = "Difference Total Value";
            this.columnHeader23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //columnHeader24
            //
            this.columnHeader24.DisplayIndex = 23;
            this.columnHeader24.Text = "Difference Rate";
            //
            //columnHeader25
            //
            this.columnHeader25.DisplayIndex = 24;
            this.columnHeader25.Text = "Original Rate";
            //
            //jBtn_Back
            //
            this.jBtn_Back.Location = new System.Drawing.Point(680, 608);
            this.jBtn_Back.Name = "jBtn_Back";
            this.jBtn_Back.Size = new System.Drawing.Size(100, 28);
            this.jBtn_Back.TabIndex = 2;
            this.jBtn_Back.Text = "Back (F2)";
            this.jBtn_Back.UseVisualStyleBackColor = true;
            this.jBtn_Back.Click += new System.EventHandler(this.jBtn_Back_Click);
            //
            //PanePartywise
            //
            this.PanePartywise.Controls.Add(this.jBtn_ShowB);
            this.PanePartywise.Controls.Add(this.jmemo_MonthBox);
            this.PanePartywise.Controls.Add(this.jvtxt_OutwardMonthId);
            this.PanePartywise.Controls.Add(this.jBtn_Select);
            this.PanePartywise.Controls.Add(this.jBtn_CloseB);
            this.PanePartywise.Controls.Add(this.jlst_PartywiseDocuments);
            this.PanePartywise.Location = new System.Drawing.Point(1010, 8);
            this.PanePartywise.Name = "PanePartywise";
            this.PanePartywise.Size = new System.Drawing.Size(700, 400);
            this.PanePartywise.TabIndex = 0;
            this.PanePartywise.TabStop = false;
            //
            //jBtn_ShowB
            //
            this.jBtn_ShowB.Location = new System.Drawing.Point(268, 12);
            this.jBtn_ShowB.Name = "jBtn_ShowB";
            this.jBtn_ShowB.Size = new System.Drawing.Size(80, 25);
            this.jBtn_ShowB.TabIndex = 2;
            this.jBtn_ShowB.Text = "Show";
            this.jBtn_ShowB.UseVisualStyleBackColor = true;
            this.jBtn_ShowB.Click += new System.EventHandler(this.jBtn_ShowB_Click);
            //
            //jmemo_MonthBox
            //
            this.jmemo_MonthBox.AutoSize = true;
            this.jmemo_MonthBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jmemo_MonthBox.Location = new System.Drawing.Point(8, 18);
            this.jmemo_MonthBox.Name = "jmemo_MonthBox";
            this.jmemo_MonthBox.Size = new System.Drawing.Size(110, 13);
            this.jmemo_MonthBox.TabIndex = 0;
            this.jmemo_MonthBox.Text = "Amendment Month";
            //
            //jvtxt_OutwardMonthId
            //
            this.jvtxt_OutwardMonthId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.jvtxt_OutwardMonthId.AutoFormatType = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.jvtxt_OutwardMonthId.BackColor = System.Drawing.Color.White;
            this.jvtxt_OutwardMonthId.CBToolTip = toolTip4;
            this.jvtxt_OutwardMonthId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jvtxt_OutwardMonthId.ForeColor = System.Drawing.Color.Black;
            this.jvtxt_OutwardMonthId.FormattingEnabled = true;
            this.jvtxt_OutwardMonthId.Location = new System.Drawing.Point(128, 14);
            this.jvtxt_OutwardMonthId.Name = "jvtxt_OutwardMonthId";
            this.jvtxt_OutwardMonthId.Size = new System.Drawing.Size(130, 21);
            this.jvtxt_OutwardMonthId.TabIndex = 1;
            //
            //jBtn_Select
            //
            this.jBtn_Select.Location = new System.Drawing.Point(512, 362);
            this.jBtn_Select.Name = "jBtn_Select";
            this.jBtn_Select.Size = new System.Drawing.Size(88, 28);
            this.jBtn_Select.TabIndex = 4;
            this.jBtn_Select.Text = "Select";
            this.jBtn_Select.UseVisualStyleBackColor = true;
            this.jBtn_Select.Click += new System.EventHandler(this.jBtn_Select_Click);
            //
            //jBtn_CloseB
            //
            this.jBtn_CloseB.Location = new System.Drawing.Point(604, 362);
            this.jBtn_CloseB.Name = "jBtn_CloseB";
            this.jBtn_CloseB.Size = new System.Drawing.Size(88, 28);
            this.jBtn_CloseB.TabIndex = 5;
            this.jBtn_CloseB.Text = "X";
            this.jBtn_CloseB.UseVisualStyleBackColor = true;
            this.jBtn_CloseB.Click += new System.EventHandler(this.jBtn_CloseB_Click);
            //
            //jlst_PartywiseDocuments
            //
            this.jlst_PartywiseDocuments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.jlstcol_E01, this.jlstcol_E02, this.jlstcol_E03, this.jlstcol_E04, this.jlstcol_E05, this.jlstcol_E06, this.jlstcol_E07, this.jlstcol_E08});
            this.jlst_PartywiseDocuments.FullRowSelect = true;
            this.jlst_PartywiseDocuments.Location = new System.Drawing.Point(8, 44);
            this.jlst_PartywiseDocuments.Name = "jlst_PartywiseDocuments";
            this.jlst_PartywiseDocuments.Size = new System.Drawing.Size(684, 310);
            this.jlst_PartywiseDocuments.TabIndex = 3;
            this.jlst_PartywiseDocuments.UseCompatibleStateImageBehavior = false;
            this.jlst_PartywiseDocuments.View = System.Windows.Forms.View.Details;
            this.jlst_PartywiseDocuments.DoubleClick += new System.EventHandler(this.jlst_PartywiseDocuments_DoubleClick);
            this.jlst_PartywiseDocuments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jlst_PartywiseDocuments_KeyDown);
            //
            //jlstcol_E01
            //
            this.jlstcol_E01.Text = "Invoice No";
            this.jlstcol_E01.Width = 110;
            //
            //jlstcol_E02
            //
            this.jlstcol_E02.Text = "Month";
            this.jlstcol_E02.Width = 70;
            //
            //jlstcol_E03
            //
            this.jlstcol_E03.Text = "Taxable Value";
            this.jlstcol_E03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_E03.Width = 110;
            //
            //jlstcol_E04
            //
            this.jlstcol_E04.Text = "IGST";
            this.jlstcol_E04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_E04.Width = 100;
            //
            //jlstcol_E05
            //
            this.jlstcol_E05.Text = "Cess";
            this.jlstcol_E05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_E05.Width = 90;
            //
            //jlstcol_E06
            //
            this.jlstcol_E06.Text = "Total Value";
            this.jlstcol_E06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jlstcol_E06.Width = 110;
            //
            //jlstcol_E07
            //
            this.jlstcol_E07.Text = "SaleRegisterMaster_ID";
            this.jlstcol_E07.Width = 0;
            //
            //jlstcol_E08
            //
            this.jlstcol_E08.Width = 0;
            //
            //menu_Panel
            //
            this.menu_Panel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menu_PanelMenuItem1});
            this.menu_Panel.Name = "menu_Panel";
            this.menu_Panel.Size = new System.Drawing.Size(181, 26);
            //
            //menu_PanelMenuItem1
            //
            this.menu_PanelMenuItem1.Name = "menu_PanelMenuItem1";
            this.menu_PanelMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.menu_PanelMenuItem1.Text = "Amendment Summary";
            this.menu_PanelMenuItem1.Click += new System.EventHandler(this.menu_PanelMenuItem1_Click);
            //
            //OutwardContextMenu
            //
            this.OutwardContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menu_OutwardOpen});
            this.OutwardContextMenu.Name = "OutwardContextMenu";
            this.OutwardContextMenu.Size = new System.Drawing.Size(181, 26);
            //
            //menu_OutwardOpen
            //
            this.menu_OutwardOpen.Name = "menu_OutwardOpen";
            this.menu_OutwardOpen.Size = new System.Drawing.Size(180, 22);
            this.menu_OutwardOpen.Text = "Amendment Summary";
            this.menu_OutwardOpen.Click += new System.EventHandler(this.menu_OutwardOpen_Click);
            //
            //Frm_GSTR1_Ammendment
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 656);
            this.Controls.Add(this.PanePartywise);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "Frm_GSTR1_Ammendment";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Amendment Panel";
            this.Load += new System.EventHandler(this.Frm_GSTR1_Ammendment_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_GSTR1_Ammendment_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanePartywise.ResumeLayout(false);
            this.PanePartywise.PerformLayout();
            this.menu_Panel.ResumeLayout(false);
            this.OutwardContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		internal WebControl.WebLabel3D WebLabel3D_Title_Main;
		internal System.Windows.Forms.Label jmemo_ReturnMonth;
		internal System.Windows.Forms.Label jmemo_FYear;
		internal System.Windows.Forms.Label jmemo_SearchTitle;
		internal System.Windows.Forms.Label jmemo_Note;
		internal WebControl.WebCombo jvtxt_ReturnMonth;
		internal System.Windows.Forms.Label jmemo_FYearTitle;
		internal System.Windows.Forms.Label jmemo_ReturnMonthTitle;
		private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView jlst_SearchResult;
		private System.Windows.Forms.ColumnHeader jlstcol_A01;
		private System.Windows.Forms.ColumnHeader jlstcol_A02;
		private System.Windows.Forms.ColumnHeader jlstcol_A03;
		private System.Windows.Forms.ColumnHeader jlstcol_A04;
		private System.Windows.Forms.ColumnHeader jlstcol_A05;
		private System.Windows.Forms.ColumnHeader jlstcol_A06;
		private System.Windows.Forms.ColumnHeader jlstcol_A07;
		private System.Windows.Forms.ColumnHeader jlstcol_A08;
		private System.Windows.Forms.ColumnHeader jlstcol_A09;
		private System.Windows.Forms.ColumnHeader jlstcol_A10;
		private System.Windows.Forms.ColumnHeader jlstcol_A11;
        private WebControl.WebTextBox jvtxt_SearchKeyValue;
		private System.Windows.Forms.Label jmemo_SearchMode;
        private System.Windows.Forms.Button btn_Window;
        private WebControl.WebListView listView2;
		private System.Windows.Forms.ColumnHeader jlstcol_D01;
		private System.Windows.Forms.ColumnHeader jlstcol_D02;
		private System.Windows.Forms.ColumnHeader jlstcol_D03;
		private System.Windows.Forms.ColumnHeader jlstcol_D04;
        private System.Windows.Forms.Label jmemo_State;
        private System.Windows.Forms.Label jmemo_StateTitle;
        private System.Windows.Forms.Label jmemo_GSTIN;
        private System.Windows.Forms.Label jmemo_type;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label jmemo_AmendMonth;
        internal WebControl.WebCombo jvtxt_AmendMonth;
        private System.Windows.Forms.ListView jlst_OriginalDocuments;
		private System.Windows.Forms.ColumnHeader jlstcol_B01;
		private System.Windows.Forms.ColumnHeader jlstcol_B02;
		private System.Windows.Forms.ColumnHeader jlstcol_B03;
		private System.Windows.Forms.ColumnHeader jlstcol_B04;
		private System.Windows.Forms.ColumnHeader jlstcol_B05;
		private System.Windows.Forms.ColumnHeader jlstcol_B06;
		private System.Windows.Forms.ColumnHeader jlstcol_B07;
		private System.Windows.Forms.ColumnHeader jlstcol_B08;
        private System.Windows.Forms.Button jBtn_Close;
        private System.Windows.Forms.Button jBtn_Back;
        private System.Windows.Forms.Button btn_Amend;
        private System.Windows.Forms.ListView jlst_AmendedDocuments;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.ColumnHeader columnHeader10;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.Windows.Forms.ColumnHeader columnHeader13;
		private System.Windows.Forms.ColumnHeader columnHeader14;
		private System.Windows.Forms.ColumnHeader columnHeader15;
		private System.Windows.Forms.ColumnHeader columnHeader16;
		private System.Windows.Forms.ColumnHeader columnHeader17;
		private System.Windows.Forms.ColumnHeader columnHeader18;
		private System.Windows.Forms.ColumnHeader columnHeader19;
		private System.Windows.Forms.ColumnHeader columnHeader20;
		private System.Windows.Forms.ColumnHeader columnHeader21;
		private System.Windows.Forms.ColumnHeader columnHeader22;
		private System.Windows.Forms.ColumnHeader columnHeader23;
		private System.Windows.Forms.ColumnHeader columnHeader24;
		private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ListView jlst_AddDocuments;
		private System.Windows.Forms.ColumnHeader jlstcol_C01;
		private System.Windows.Forms.ColumnHeader jlstcol_C02;
		private System.Windows.Forms.ColumnHeader jlstcol_C03;
		private System.Windows.Forms.ColumnHeader jlstcol_C04;
		private System.Windows.Forms.ColumnHeader jlstcol_C05;
		private System.Windows.Forms.ColumnHeader jlstcol_C06;
		private System.Windows.Forms.ColumnHeader jlstcol_C07;
		private System.Windows.Forms.ColumnHeader jlstcol_C08;
		private System.Windows.Forms.ColumnHeader jlstcol_C09;
        private System.Windows.Forms.Label jmemo_AmendGSTIN;
        private System.Windows.Forms.Label jmemo_AmendParty;
        private System.Windows.Forms.Label jmemo_AmendGSTINTitle;
        private System.Windows.Forms.Label jmemo_OriginalTitle;
        private System.Windows.Forms.Label jmemo_Line;
        private System.Windows.Forms.Button jBtn_Show;
        private System.Windows.Forms.Button jBtn_AmendmentClose;
        private System.Windows.Forms.Button jBtn_SaveAmendment;
        private System.Windows.Forms.GroupBox PanePartywise;
        private System.Windows.Forms.Button jBtn_Select;
        private System.Windows.Forms.Button jBtn_CloseB;
        private System.Windows.Forms.ListView jlst_PartywiseDocuments;
		private System.Windows.Forms.ColumnHeader jlstcol_E01;
		private System.Windows.Forms.ColumnHeader jlstcol_E02;
		private System.Windows.Forms.ColumnHeader jlstcol_E03;
		private System.Windows.Forms.ColumnHeader jlstcol_E04;
		private System.Windows.Forms.ColumnHeader jlstcol_E05;
		private System.Windows.Forms.ColumnHeader jlstcol_E06;
		private System.Windows.Forms.ColumnHeader jlstcol_E07;
		private System.Windows.Forms.ColumnHeader jlstcol_E08;
        private System.Windows.Forms.Button jBtn_ShowB;
        private System.Windows.Forms.Label jmemo_MonthBox;
        internal WebControl.WebCombo jvtxt_OutwardMonthId;
		private System.Windows.Forms.ContextMenuStrip menu_Panel;
		private System.Windows.Forms.ToolStripMenuItem menu_PanelMenuItem1;
		private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label jmemo_Title;
		private System.Windows.Forms.ContextMenuStrip OutwardContextMenu;
		private System.Windows.Forms.ToolStripMenuItem menu_OutwardOpen;
	}
}
