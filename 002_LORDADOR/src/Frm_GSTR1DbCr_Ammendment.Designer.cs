namespace LORDADOR
{
    partial class Frm_GSTR1DbCr_Ammendment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lbl_Main = new System.Windows.Forms.Label();
            this.Lblyear = new System.Windows.Forms.Label();
            this.Lbl_Tieup = new System.Windows.Forms.Label();
            this.Lbl_Eway = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Grp_Fromdate = new System.Windows.Forms.GroupBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.cbo_month = new WebControl.WebCombo();
            this.Btn_Period_Save = new System.Windows.Forms.Button();
            this.btn_period_cancel = new System.Windows.Forms.Button();
            this.Label1 = new WebControl.WebLabel3D();
            this.Lst_From_Invoice = new WebControl.WebListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.Lbl_PartyState = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Lbl_PartyGst = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Btn_Next = new System.Windows.Forms.Button();
            this.txt_tax = new WebControl.WebTextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Lst_Invoice_Ed = new System.Windows.Forms.ListView();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader43 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.Grp_Detail = new System.Windows.Forms.GroupBox();
            this.PNL_GRid = new System.Windows.Forms.Panel();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Lst_Note_Summary = new System.Windows.Forms.ListView();
            this.ColumnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader41 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader45 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader44 = new System.Windows.Forms.ColumnHeader();
            this.cbo_period_select = new WebControl.WebCombo();
            this.btn_Period_Show = new System.Windows.Forms.Button();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Lst_tieup = new System.Windows.Forms.ListView();
            this.ColumnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader63 = new System.Windows.Forms.ColumnHeader();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.Lst_Freeze = new System.Windows.Forms.ListView();
            this.ColumnHeader35 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader36 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader37 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader38 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader39 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader40 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader48 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader49 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader50 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader51 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader52 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader53 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader54 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader55 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader56 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader42 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader64 = new System.Windows.Forms.ColumnHeader();
            this.Btn_Back = new System.Windows.Forms.Button();
            this.grp_Actionperiod = new System.Windows.Forms.GroupBox();
            this.btn_Action_Show = new System.Windows.Forms.Button();
            this.Label11 = new System.Windows.Forms.Label();
            this.cbo_period = new WebControl.WebCombo();
            this.btn_Action_Save = new System.Windows.Forms.Button();
            this.btn_Action_Cancel = new System.Windows.Forms.Button();
            this.Lst_Original_Note = new System.Windows.Forms.ListView();
            this.columnHeader57 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader58 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader59 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader60 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader61 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader62 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader66 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader65 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.columnHeader67 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader68 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader69 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader70 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader71 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader72 = new System.Windows.Forms.ColumnHeader();
            this.Grp_Fromdate.SuspendLayout();
            this.Grp_Detail.SuspendLayout();
            this.PNL_GRid.SuspendLayout();
            this.grp_Actionperiod.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lbl_Main
            // 
            this.Lbl_Main.AutoSize = true;
            this.Lbl_Main.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Main.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Main.ForeColor = System.Drawing.Color.Navy;
            this.Lbl_Main.Location = new System.Drawing.Point(90, 52);
            this.Lbl_Main.Name = "Lbl_Main";
            this.Lbl_Main.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Main.TabIndex = 5;
            this.Lbl_Main.Text = "Month";
            // 
            // Lblyear
            // 
            this.Lblyear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lblyear.AutoSize = true;
            this.Lblyear.BackColor = System.Drawing.Color.Transparent;
            this.Lblyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lblyear.ForeColor = System.Drawing.Color.Navy;
            this.Lblyear.Location = new System.Drawing.Point(860, 52);
            this.Lblyear.Name = "Lblyear";
            this.Lblyear.Size = new System.Drawing.Size(33, 13);
            this.Lblyear.TabIndex = 3;
            this.Lblyear.Text = "Year";
            // 
            // Lbl_Tieup
            // 
            this.Lbl_Tieup.AutoSize = true;
            this.Lbl_Tieup.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Tieup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Tieup.ForeColor = System.Drawing.Color.Navy;
            this.Lbl_Tieup.Location = new System.Drawing.Point(10, 110);
            this.Lbl_Tieup.Name = "Lbl_Tieup";
            this.Lbl_Tieup.Size = new System.Drawing.Size(120, 13);
            this.Lbl_Tieup.TabIndex = 7;
            this.Lbl_Tieup.Text = "Credit / Debit Notes";
            // 
            // Lbl_Eway
            // 
            this.Lbl_Eway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Eway.AutoSize = true;
            this.Lbl_Eway.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Eway.ForeColor = System.Drawing.Color.Maroon;
            this.Lbl_Eway.Location = new System.Drawing.Point(620, 52);
            this.Lbl_Eway.Name = "Lbl_Eway";
            this.Lbl_Eway.Size = new System.Drawing.Size(90, 13);
            this.Lbl_Eway.TabIndex = 2;
            this.Lbl_Eway.Text = "Return Month :";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.Navy;
            this.Label2.Location = new System.Drawing.Point(820, 52);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(33, 13);
            this.Label2.TabIndex = 10;
            this.Label2.Text = "Year";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.Navy;
            this.Label3.Location = new System.Drawing.Point(10, 52);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(40, 13);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "Month";
            // 
            // Grp_Fromdate
            // 
            this.Grp_Fromdate.Controls.Add(this.Label15);
            this.Grp_Fromdate.Controls.Add(this.cbo_month);
            this.Grp_Fromdate.Controls.Add(this.Lbl_Eway);
            this.Grp_Fromdate.Controls.Add(this.Lblyear);
            this.Grp_Fromdate.Controls.Add(this.Btn_Period_Save);
            this.Grp_Fromdate.Controls.Add(this.Lbl_Main);
            this.Grp_Fromdate.Controls.Add(this.btn_period_cancel);
            this.Grp_Fromdate.Controls.Add(this.Lbl_Tieup);
            this.Grp_Fromdate.Controls.Add(this.Label1);
            this.Grp_Fromdate.Controls.Add(this.Lst_From_Invoice);
            this.Grp_Fromdate.Controls.Add(this.Label2);
            this.Grp_Fromdate.Controls.Add(this.Lbl_PartyState);
            this.Grp_Fromdate.Controls.Add(this.Label3);
            this.Grp_Fromdate.Controls.Add(this.Label7);
            this.Grp_Fromdate.Controls.Add(this.Lbl_PartyGst);
            this.Grp_Fromdate.Controls.Add(this.Label9);
            this.Grp_Fromdate.Controls.Add(this.Btn_Next);
            this.Grp_Fromdate.Controls.Add(this.txt_tax);
            this.Grp_Fromdate.Controls.Add(this.Label6);
            this.Grp_Fromdate.Controls.Add(this.Lst_Invoice_Ed);
            this.Grp_Fromdate.Location = new System.Drawing.Point(12, 6);
            this.Grp_Fromdate.Name = "Grp_Fromdate";
            this.Grp_Fromdate.Size = new System.Drawing.Size(960, 545);
            this.Grp_Fromdate.TabIndex = 0;
            this.Grp_Fromdate.TabStop = false;
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Gainsboro;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.Location = new System.Drawing.Point(6, 46);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(948, 26);
            this.Label15.TabIndex = 20;
            // 
            // cbo_month
            // 
            this.cbo_month.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_month.BackColor = System.Drawing.Color.White;
            this.cbo_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_month.ForeColor = System.Drawing.Color.Black;
            this.cbo_month.FormattingEnabled = true;
            this.cbo_month.Location = new System.Drawing.Point(715, 48);
            this.cbo_month.Name = "cbo_month";
            this.cbo_month.Size = new System.Drawing.Size(95, 21);
            this.cbo_month.TabIndex = 1;
            // 
            // Btn_Period_Save
            // 
            this.Btn_Period_Save.Location = new System.Drawing.Point(790, 510);
            this.Btn_Period_Save.Name = "Btn_Period_Save";
            this.Btn_Period_Save.Size = new System.Drawing.Size(75, 26);
            this.Btn_Period_Save.TabIndex = 18;
            this.Btn_Period_Save.Text = "Proceed";
            this.Btn_Period_Save.UseVisualStyleBackColor = true;
            this.Btn_Period_Save.Click += new System.EventHandler(this.Btn_Period_Save_Click);
            // 
            // btn_period_cancel
            // 
            this.btn_period_cancel.Location = new System.Drawing.Point(871, 510);
            this.btn_period_cancel.Name = "btn_period_cancel";
            this.btn_period_cancel.Size = new System.Drawing.Size(75, 26);
            this.btn_period_cancel.TabIndex = 19;
            this.btn_period_cancel.Text = "Close";
            this.btn_period_cancel.UseVisualStyleBackColor = true;
            this.btn_period_cancel.Click += new System.EventHandler(this.btn_period_cancel_Click);
            // 
            // Label1
            // 
            this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.Navy;
            this.Label1.Location = new System.Drawing.Point(6, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(948, 30);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "GSTR-1 Credit / Debit Note Amendment";
            // 
            // Lst_From_Invoice
            // 
            this.Lst_From_Invoice.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.ColumnHeader11,
            this.ColumnHeader13,
            this.ColumnHeader14});
            this.Lst_From_Invoice.FullRowSelect = true;
            this.Lst_From_Invoice.HideSelection = false;
            this.Lst_From_Invoice.Location = new System.Drawing.Point(90, 102);
            this.Lst_From_Invoice.MultiSelect = false;
            this.Lst_From_Invoice.Name = "Lst_From_Invoice";
            this.Lst_From_Invoice.Size = new System.Drawing.Size(560, 200);
            this.Lst_From_Invoice.TabIndex = 9;
            this.Lst_From_Invoice.UseCompatibleStateImageBehavior = false;
            this.Lst_From_Invoice.View = System.Windows.Forms.View.Details;
            this.Lst_From_Invoice.ItemActivate += new System.EventHandler(this.change_contact);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Code";
            this.columnHeader1.Width = 0;
            // 
            // ColumnHeader11
            // 
            this.ColumnHeader11.Text = "Party Name";
            this.ColumnHeader11.Width = 280;
            // 
            // ColumnHeader13
            // 
            this.ColumnHeader13.Text = "GSTIN";
            this.ColumnHeader13.Width = 140;
            // 
            // ColumnHeader14
            // 
            this.ColumnHeader14.Text = "State";
            this.ColumnHeader14.Width = 120;
            // 
            // Lbl_PartyState
            // 
            this.Lbl_PartyState.AutoSize = true;
            this.Lbl_PartyState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_PartyState.Location = new System.Drawing.Point(780, 84);
            this.Lbl_PartyState.Name = "Lbl_PartyState";
            this.Lbl_PartyState.Size = new System.Drawing.Size(11, 13);
            this.Lbl_PartyState.TabIndex = 14;
            this.Lbl_PartyState.Text = "-";
            this.Lbl_PartyState.Visible = false;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new System.Drawing.Point(730, 84);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(40, 13);
            this.Label7.TabIndex = 13;
            this.Label7.Text = "State :";
            this.Label7.Visible = false;
            // 
            // Lbl_PartyGst
            // 
            this.Lbl_PartyGst.AutoSize = true;
            this.Lbl_PartyGst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_PartyGst.Location = new System.Drawing.Point(580, 84);
            this.Lbl_PartyGst.Name = "Lbl_PartyGst";
            this.Lbl_PartyGst.Size = new System.Drawing.Size(11, 13);
            this.Lbl_PartyGst.TabIndex = 16;
            this.Lbl_PartyGst.Text = "-";
            this.Lbl_PartyGst.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.Location = new System.Drawing.Point(520, 84);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(50, 13);
            this.Label9.TabIndex = 15;
            this.Label9.Text = "GSTIN :";
            this.Label9.Visible = false;
            // 
            // Btn_Next
            // 
            this.Btn_Next.Location = new System.Drawing.Point(420, 78);
            this.Btn_Next.Name = "Btn_Next";
            this.Btn_Next.Size = new System.Drawing.Size(75, 24);
            this.Btn_Next.TabIndex = 8;
            this.Btn_Next.Text = "Show";
            this.Btn_Next.UseVisualStyleBackColor = true;
            this.Btn_Next.Click += new System.EventHandler(this.Btn_Next_Click);
            // 
            // txt_tax
            // 
            this.txt_tax.BackColor = System.Drawing.Color.White;
            this.txt_tax.ForeColor = System.Drawing.Color.Black;
            this.txt_tax.Location = new System.Drawing.Point(90, 80);
            this.txt_tax.Name = "txt_tax";
            this.txt_tax.Size = new System.Drawing.Size(320, 20);
            this.txt_tax.TabIndex = 6;
            this.txt_tax.TextChanged += new System.EventHandler(this.lstview1_TextChanged);
            this.txt_tax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Fields);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.Location = new System.Drawing.Point(10, 84);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(48, 13);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "Party :";
            // 
            // Lst_Invoice_Ed
            // 
            this.Lst_Invoice_Ed.CheckBoxes = true;
            this.Lst_Invoice_Ed.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader2,
            this.ColumnHeader3,
            this.ColumnHeader4,
            this.ColumnHeader5,
            this.ColumnHeader6,
            this.ColumnHeader7,
            this.ColumnHeader8,
            this.ColumnHeader9,
            this.ColumnHeader10,
            this.ColumnHeader43,
            this.ColumnHeader20,
            this.columnHeader67});
            this.Lst_Invoice_Ed.FullRowSelect = true;
            this.Lst_Invoice_Ed.Location = new System.Drawing.Point(10, 128);
            this.Lst_Invoice_Ed.MultiSelect = false;
            this.Lst_Invoice_Ed.Name = "Lst_Invoice_Ed";
            this.Lst_Invoice_Ed.Size = new System.Drawing.Size(940, 376);
            this.Lst_Invoice_Ed.TabIndex = 17;
            this.Lst_Invoice_Ed.UseCompatibleStateImageBehavior = false;
            this.Lst_Invoice_Ed.View = System.Windows.Forms.View.Details;
            this.Lst_Invoice_Ed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.From_MouseDown);
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "Party";
            this.ColumnHeader2.Width = 160;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "GSTIN";
            this.ColumnHeader3.Width = 120;
            // 
            // ColumnHeader4
            // 
            this.ColumnHeader4.Text = "Invoice No";
            this.ColumnHeader4.Width = 90;
            // 
            // ColumnHeader5
            // 
            this.ColumnHeader5.Text = "Note No";
            this.ColumnHeader5.Width = 90;
            // 
            // ColumnHeader6
            // 
            this.ColumnHeader6.Text = "Note Date";
            this.ColumnHeader6.Width = 80;
            // 
            // ColumnHeader7
            // 
            this.ColumnHeader7.Text = "Taxable Value";
            this.ColumnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader7.Width = 90;
            // 
            // ColumnHeader8
            // 
            this.ColumnHeader8.Text = "CGST";
            this.ColumnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader8.Width = 70;
            // 
            // ColumnHeader9
            // 
            this.ColumnHeader9.Text = "SGST";
            this.ColumnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader9.Width = 70;
            // 
            // ColumnHeader10
            // 
            this.ColumnHeader10.Text = "IGST";
            this.ColumnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader10.Width = 70;
            // 
            // ColumnHeader43
            // 
            this.ColumnHeader43.DisplayIndex = 10;
            this.ColumnHeader43.Text = "Place of Supply";
            // 
            // ColumnHeader20
            // 
            this.ColumnHeader20.DisplayIndex = 11;
            this.ColumnHeader20.Text = "Note ID";
            this.ColumnHeader20.Width = 0;
            // 
            // columnHeader67
            // 
            this.columnHeader67.DisplayIndex = 9;
            this.columnHeader67.Text = "Note Amount";
            this.columnHeader67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Grp_Detail
            // 
            this.Grp_Detail.Controls.Add(this.PNL_GRid);
            this.Grp_Detail.Controls.Add(this.btn_Close);
            this.Grp_Detail.Controls.Add(this.btn_Save);
            this.Grp_Detail.Controls.Add(this.Lst_Freeze);
            this.Grp_Detail.Controls.Add(this.Btn_Back);
            this.Grp_Detail.Location = new System.Drawing.Point(12, 560);
            this.Grp_Detail.Name = "Grp_Detail";
            this.Grp_Detail.Size = new System.Drawing.Size(960, 545);
            this.Grp_Detail.TabIndex = 1;
            this.Grp_Detail.TabStop = false;
            this.Grp_Detail.Visible = false;
            // 
            // PNL_GRid
            // 
            this.PNL_GRid.Controls.Add(this.Label12);
            this.PNL_GRid.Controls.Add(this.Label14);
            this.PNL_GRid.Controls.Add(this.Lst_Note_Summary);
            this.PNL_GRid.Controls.Add(this.cbo_period_select);
            this.PNL_GRid.Controls.Add(this.btn_Period_Show);
            this.PNL_GRid.Controls.Add(this.Label10);
            this.PNL_GRid.Controls.Add(this.Label13);
            this.PNL_GRid.Controls.Add(this.Lst_tieup);
            this.PNL_GRid.Controls.Add(this.Label17);
            this.PNL_GRid.Controls.Add(this.Label16);
            this.PNL_GRid.Location = new System.Drawing.Point(6, 14);
            this.PNL_GRid.Name = "PNL_GRid";
            this.PNL_GRid.Size = new System.Drawing.Size(948, 300);
            this.PNL_GRid.TabIndex = 0;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.ForeColor = System.Drawing.Color.Red;
            this.Label12.Location = new System.Drawing.Point(4, 280);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(250, 13);
            this.Label12.TabIndex = 9;
            this.Label12.Text = "Drag a note onto its original note to pair them";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.Location = new System.Drawing.Point(478, 30);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(90, 13);
            this.Label14.TabIndex = 5;
            this.Label14.Text = "Original Notes";
            // 
            // Lst_Note_Summary
            // 
            this.Lst_Note_Summary.AllowDrop = true;
            this.Lst_Note_Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader31,
            this.ColumnHeader32,
            this.ColumnHeader33,
            this.ColumnHeader34,
            this.ColumnHeader41,
            this.ColumnHeader45,
            this.ColumnHeader21,
            this.ColumnHeader44,
            this.columnHeader68});
            this.Lst_Note_Summary.FullRowSelect = true;
            this.Lst_Note_Summary.HideSelection = false;
            this.Lst_Note_Summary.Location = new System.Drawing.Point(4, 48);
            this.Lst_Note_Summary.MultiSelect = false;
            this.Lst_Note_Summary.Name = "Lst_Note_Summary";
            this.Lst_Note_Summary.Size = new System.Drawing.Size(466, 228);
            this.Lst_Note_Summary.TabIndex = 4;
            this.Lst_Note_Summary.UseCompatibleStateImageBehavior = false;
            this.Lst_Note_Summary.View = System.Windows.Forms.View.Details;
            this.Lst_Note_Summary.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.Start_Lstview);
            this.Lst_Note_Summary.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDrop_Lstview1);
            this.Lst_Note_Summary.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnter_Lstview);
            this.Lst_Note_Summary.DragOver += new System.Windows.Forms.DragEventHandler(this.DragOver_Lstview);
            this.Lst_Note_Summary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.From_Keydown3);
            // 
            // ColumnHeader31
            // 
            this.ColumnHeader31.Text = "Note No";
            this.ColumnHeader31.Width = 80;
            // 
            // ColumnHeader32
            // 
            this.ColumnHeader32.Text = "Note Date";
            this.ColumnHeader32.Width = 75;
            // 
            // ColumnHeader33
            // 
            this.ColumnHeader33.Text = "Taxable";
            this.ColumnHeader33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader33.Width = 80;
            // 
            // ColumnHeader34
            // 
            this.ColumnHeader34.Text = "CGST";
            this.ColumnHeader34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader34.Width = 65;
            // 
            // ColumnHeader41
            // 
            this.ColumnHeader41.Text = "SGST";
            this.ColumnHeader41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader41.Width = 65;
            // 
            // ColumnHeader45
            // 
            this.ColumnHeader45.Text = "IGST";
            this.ColumnHeader45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader45.Width = 65;
            // 
            // ColumnHeader21
            // 
            this.ColumnHeader21.Text = "Ref ID";
            this.ColumnHeader21.Width = 0;
            // 
            // ColumnHeader44
            // 
            this.ColumnHeader44.Text = "Place of Supply";
            this.ColumnHeader44.Width = 0;
            // 
            // columnHeader68
            // 
            this.columnHeader68.DisplayIndex = 6;
            this.columnHeader68.Text = "Note Amount";
            this.columnHeader68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader68.Width = 80;
            // 
            // cbo_period_select
            // 
            this.cbo_period_select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_period_select.BackColor = System.Drawing.Color.White;
            this.cbo_period_select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_period_select.ForeColor = System.Drawing.Color.Black;
            this.cbo_period_select.FormattingEnabled = true;
            this.cbo_period_select.Location = new System.Drawing.Point(600, 4);
            this.cbo_period_select.Name = "cbo_period_select";
            this.cbo_period_select.Size = new System.Drawing.Size(110, 21);
            this.cbo_period_select.TabIndex = 1;
            // 
            // btn_Period_Show
            // 
            this.btn_Period_Show.Location = new System.Drawing.Point(716, 3);
            this.btn_Period_Show.Name = "btn_Period_Show";
            this.btn_Period_Show.Size = new System.Drawing.Size(75, 23);
            this.btn_Period_Show.TabIndex = 2;
            this.btn_Period_Show.Text = "Show";
            this.btn_Period_Show.UseVisualStyleBackColor = true;
            this.btn_Period_Show.Click += new System.EventHandler(this.Binding_Credit_Debit_Combo);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.Location = new System.Drawing.Point(478, 8);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(110, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Amend in Month :";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.Location = new System.Drawing.Point(240, 8);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(50, 13);
            this.Label13.TabIndex = 7;
            this.Label13.Text = "GSTIN :";
            // 
            // Lst_tieup
            // 
            this.Lst_tieup.AllowDrop = true;
            this.Lst_tieup.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader12,
            this.ColumnHeader15,
            this.ColumnHeader16,
            this.ColumnHeader17,
            this.ColumnHeader18,
            this.ColumnHeader19,
            this.ColumnHeader22,
            this.ColumnHeader25,
            this.columnHeader63,
            this.columnHeader69});
            this.Lst_tieup.FullRowSelect = true;
            this.Lst_tieup.HideSelection = false;
            this.Lst_tieup.Location = new System.Drawing.Point(478, 48);
            this.Lst_tieup.MultiSelect = false;
            this.Lst_tieup.Name = "Lst_tieup";
            this.Lst_tieup.Size = new System.Drawing.Size(466, 228);
            this.Lst_tieup.TabIndex = 6;
            this.Lst_tieup.UseCompatibleStateImageBehavior = false;
            this.Lst_tieup.View = System.Windows.Forms.View.Details;
            this.Lst_tieup.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.Start_Lstview1);
            this.Lst_tieup.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDrop_Lstview2);
            this.Lst_tieup.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnter2_Lstview);
            this.Lst_tieup.DragOver += new System.Windows.Forms.DragEventHandler(this.DragOver_Lstview2);
            // 
            // ColumnHeader12
            // 
            this.ColumnHeader12.Text = "Note No";
            this.ColumnHeader12.Width = 80;
            // 
            // ColumnHeader15
            // 
            this.ColumnHeader15.Text = "Note Date";
            this.ColumnHeader15.Width = 75;
            // 
            // ColumnHeader16
            // 
            this.ColumnHeader16.Text = "Taxable";
            this.ColumnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader16.Width = 80;
            // 
            // ColumnHeader17
            // 
            this.ColumnHeader17.Text = "CGST";
            this.ColumnHeader17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader17.Width = 65;
            // 
            // ColumnHeader18
            // 
            this.ColumnHeader18.Text = "SGST";
            this.ColumnHeader18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader18.Width = 65;
            // 
            // ColumnHeader19
            // 
            this.ColumnHeader19.Text = "IGST";
            this.ColumnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader19.Width = 65;
            // 
            // ColumnHeader22
            // 
            this.ColumnHeader22.Text = "ID";
            this.ColumnHeader22.Width = 0;
            // 
            // ColumnHeader25
            // 
            this.ColumnHeader25.Text = "Document_Type";
            this.ColumnHeader25.Width = 0;
            // 
            // columnHeader63
            // 
            this.columnHeader63.Text = "Place of Supply";
            this.columnHeader63.Width = 0;
            // 
            // columnHeader69
            // 
            this.columnHeader69.DisplayIndex = 6;
            this.columnHeader69.Text = "Note Amount";
            this.columnHeader69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader69.Width = 80;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label17.Location = new System.Drawing.Point(4, 8);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(11, 13);
            this.Label17.TabIndex = 3;
            this.Label17.Text = "-";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(296, 8);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(11, 13);
            this.Label16.TabIndex = 8;
            this.Label16.Text = "-";
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(871, 510);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 26);
            this.btn_Close.TabIndex = 4;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(790, 510);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 26);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Lst_Freeze
            // 
            this.Lst_Freeze.CheckBoxes = true;
            this.Lst_Freeze.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader35,
            this.ColumnHeader36,
            this.ColumnHeader37,
            this.ColumnHeader38,
            this.ColumnHeader39,
            this.ColumnHeader40,
            this.columnHeader48,
            this.columnHeader49,
            this.columnHeader50,
            this.ColumnHeader23,
            this.columnHeader51,
            this.columnHeader52,
            this.columnHeader53,
            this.columnHeader54,
            this.columnHeader55,
            this.columnHeader56,
            this.ColumnHeader24,
            this.ColumnHeader26,
            this.ColumnHeader28,
            this.ColumnHeader29,
            this.ColumnHeader30,
            this.ColumnHeader42,
            this.columnHeader64,
            this.columnHeader70,
            this.columnHeader71,
            this.columnHeader72});
            this.Lst_Freeze.FullRowSelect = true;
            this.Lst_Freeze.Location = new System.Drawing.Point(6, 320);
            this.Lst_Freeze.MultiSelect = false;
            this.Lst_Freeze.Name = "Lst_Freeze";
            this.Lst_Freeze.Size = new System.Drawing.Size(948, 184);
            this.Lst_Freeze.TabIndex = 1;
            this.Lst_Freeze.UseCompatibleStateImageBehavior = false;
            this.Lst_Freeze.View = System.Windows.Forms.View.Details;
            this.Lst_Freeze.MouseDown += new System.Windows.Forms.MouseEventHandler(this.invoicequickdelete);
            // 
            // ColumnHeader35
            // 
            this.ColumnHeader35.Text = "Party";
            this.ColumnHeader35.Width = 140;
            // 
            // ColumnHeader36
            // 
            this.ColumnHeader36.Text = "GSTIN";
            this.ColumnHeader36.Width = 110;
            // 
            // ColumnHeader37
            // 
            this.ColumnHeader37.Text = "Invoice No";
            this.ColumnHeader37.Width = 80;
            // 
            // ColumnHeader38
            // 
            this.ColumnHeader38.Text = "Note No";
            this.ColumnHeader38.Width = 80;
            // 
            // ColumnHeader39
            // 
            this.ColumnHeader39.Text = "Note Date";
            // 
            // ColumnHeader40
            // 
            this.ColumnHeader40.Text = "Taxable Value";
            this.ColumnHeader40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader48
            // 
            this.columnHeader48.Text = "CGST";
            this.columnHeader48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader48.Width = 65;
            // 
            // columnHeader49
            // 
            this.columnHeader49.Text = "SGST";
            this.columnHeader49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader49.Width = 65;
            // 
            // columnHeader50
            // 
            this.columnHeader50.Text = "IGST";
            this.columnHeader50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader50.Width = 65;
            // 
            // ColumnHeader23
            // 
            this.ColumnHeader23.Text = "ID";
            this.ColumnHeader23.Width = 0;
            // 
            // columnHeader51
            // 
            this.columnHeader51.Text = "Original Note No";
            // 
            // columnHeader52
            // 
            this.columnHeader52.DisplayIndex = 11;
            this.columnHeader52.Text = "Original Date";
            this.columnHeader52.Width = 80;
            // 
            // columnHeader53
            // 
            this.columnHeader53.DisplayIndex = 12;
            this.columnHeader53.Text = "Original Taxable";
            this.columnHeader53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader53.Width = 90;
            // 
            // columnHeader54
            // 
            this.columnHeader54.Text = "Original CGST";
            this.columnHeader54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader55
            // 
            this.columnHeader55.Text = "Original SGST";
            this.columnHeader55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader56
            // 
            this.columnHeader56.Text = "Original IGST";
            this.columnHeader56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ColumnHeader24
            // 
            this.ColumnHeader24.Text = "Original ID";
            this.ColumnHeader24.Width = 0;
            // 
            // ColumnHeader26
            // 
            this.ColumnHeader26.Text = "Document_Type";
            this.ColumnHeader26.Width = 0;
            // 
            // ColumnHeader28
            // 
            this.ColumnHeader28.Text = "Taxable";
            this.ColumnHeader28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ColumnHeader29
            // 
            this.ColumnHeader29.Text = "CGST Diff";
            this.ColumnHeader29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ColumnHeader30
            // 
            this.ColumnHeader30.Text = "SGST Diff";
            this.ColumnHeader30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ColumnHeader42
            // 
            this.ColumnHeader42.Text = "IGST Diff";
            this.ColumnHeader42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader64
            // 
            this.columnHeader64.Text = "Place of Supply";
            this.columnHeader64.Width = 0;
            // 
            // columnHeader70
            // 
            this.columnHeader70.DisplayIndex = 23;
            this.columnHeader70.Text = "Note Amount";
            this.columnHeader70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader71
            // 
            this.columnHeader71.DisplayIndex = 24;
            this.columnHeader71.Text = "Original Amount";
            this.columnHeader71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader72
            // 
            this.columnHeader72.DisplayIndex = 25;
            this.columnHeader72.Text = "Amount Diff";
            this.columnHeader72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Btn_Back
            // 
            this.Btn_Back.Location = new System.Drawing.Point(709, 510);
            this.Btn_Back.Name = "Btn_Back";
            this.Btn_Back.Size = new System.Drawing.Size(75, 26);
            this.Btn_Back.TabIndex = 2;
            this.Btn_Back.Text = "Back";
            this.Btn_Back.UseVisualStyleBackColor = true;
            this.Btn_Back.Click += new System.EventHandler(this.Btn_Back_Click);
            // 
            // grp_Actionperiod
            // 
            this.grp_Actionperiod.Controls.Add(this.btn_Action_Show);
            this.grp_Actionperiod.Controls.Add(this.Label11);
            this.grp_Actionperiod.Controls.Add(this.cbo_period);
            this.grp_Actionperiod.Controls.Add(this.btn_Action_Save);
            this.grp_Actionperiod.Controls.Add(this.btn_Action_Cancel);
            this.grp_Actionperiod.Controls.Add(this.Lst_Original_Note);
            this.grp_Actionperiod.Location = new System.Drawing.Point(980, 6);
            this.grp_Actionperiod.Name = "grp_Actionperiod";
            this.grp_Actionperiod.Size = new System.Drawing.Size(560, 300);
            this.grp_Actionperiod.TabIndex = 2;
            this.grp_Actionperiod.TabStop = false;
            // 
            // btn_Action_Show
            // 
            this.btn_Action_Show.Location = new System.Drawing.Point(250, 14);
            this.btn_Action_Show.Name = "btn_Action_Show";
            this.btn_Action_Show.Size = new System.Drawing.Size(75, 23);
            this.btn_Action_Show.TabIndex = 2;
            this.btn_Action_Show.Text = "Show";
            this.btn_Action_Show.UseVisualStyleBackColor = true;
            this.btn_Action_Show.Click += new System.EventHandler(this.btn_Action_Show_Click);
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label11.Location = new System.Drawing.Point(8, 19);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(110, 13);
            this.Label11.TabIndex = 0;
            this.Label11.Text = "Amend in Month :";
            // 
            // cbo_period
            // 
            this.cbo_period.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_period.BackColor = System.Drawing.Color.White;
            this.cbo_period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_period.ForeColor = System.Drawing.Color.Black;
            this.cbo_period.FormattingEnabled = true;
            this.cbo_period.Location = new System.Drawing.Point(124, 15);
            this.cbo_period.Name = "cbo_period";
            this.cbo_period.Size = new System.Drawing.Size(120, 21);
            this.cbo_period.TabIndex = 1;
            // 
            // btn_Action_Save
            // 
            this.btn_Action_Save.Location = new System.Drawing.Point(398, 266);
            this.btn_Action_Save.Name = "btn_Action_Save";
            this.btn_Action_Save.Size = new System.Drawing.Size(75, 26);
            this.btn_Action_Save.TabIndex = 4;
            this.btn_Action_Save.Text = "OK";
            this.btn_Action_Save.UseVisualStyleBackColor = true;
            this.btn_Action_Save.Click += new System.EventHandler(this.btn_Action_Save_Click);
            // 
            // btn_Action_Cancel
            // 
            this.btn_Action_Cancel.Location = new System.Drawing.Point(479, 266);
            this.btn_Action_Cancel.Name = "btn_Action_Cancel";
            this.btn_Action_Cancel.Size = new System.Drawing.Size(75, 26);
            this.btn_Action_Cancel.TabIndex = 5;
            this.btn_Action_Cancel.Text = "Cancel";
            this.btn_Action_Cancel.UseVisualStyleBackColor = true;
            this.btn_Action_Cancel.Click += new System.EventHandler(this.btn_Action_Cancel_Click);
            // 
            // Lst_Original_Note
            // 
            this.Lst_Original_Note.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader57,
            this.columnHeader58,
            this.columnHeader59,
            this.columnHeader60,
            this.columnHeader61,
            this.columnHeader62,
            this.columnHeader66,
            this.ColumnHeader27,
            this.columnHeader65});
            this.Lst_Original_Note.FullRowSelect = true;
            this.Lst_Original_Note.Location = new System.Drawing.Point(8, 44);
            this.Lst_Original_Note.MultiSelect = false;
            this.Lst_Original_Note.Name = "Lst_Original_Note";
            this.Lst_Original_Note.Size = new System.Drawing.Size(546, 216);
            this.Lst_Original_Note.TabIndex = 3;
            this.Lst_Original_Note.UseCompatibleStateImageBehavior = false;
            this.Lst_Original_Note.View = System.Windows.Forms.View.Details;
            this.Lst_Original_Note.ItemActivate += new System.EventHandler(this.Lst_Original_Note_ItemActivate);
            this.Lst_Original_Note.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Lst_Original_Note_KeyDown);
            // 
            // columnHeader57
            // 
            this.columnHeader57.Text = "Note No";
            this.columnHeader57.Width = 80;
            // 
            // columnHeader58
            // 
            this.columnHeader58.Text = "Note Date";
            this.columnHeader58.Width = 75;
            // 
            // columnHeader59
            // 
            this.columnHeader59.Text = "Taxable Value";
            this.columnHeader59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader59.Width = 90;
            // 
            // columnHeader60
            // 
            this.columnHeader60.Text = "CGST";
            this.columnHeader60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader60.Width = 65;
            // 
            // columnHeader61
            // 
            this.columnHeader61.Text = "SGST";
            this.columnHeader61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader61.Width = 65;
            // 
            // columnHeader62
            // 
            this.columnHeader62.Text = "IGST";
            this.columnHeader62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader62.Width = 65;
            // 
            // columnHeader66
            // 
            this.columnHeader66.Text = "con_PartyId";
            this.columnHeader66.Width = 0;
            // 
            // ColumnHeader27
            // 
            this.ColumnHeader27.Width = 0;
            // 
            // columnHeader65
            // 
            this.columnHeader65.Text = "Place of Supply";
            this.columnHeader65.Width = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(150, 26);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.ToolStripMenuItem1.Text = "Amend Note";
            this.ToolStripMenuItem1.Click += new System.EventHandler(this.ToolStripMenuItem1_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem2});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(118, 26);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(117, 22);
            this.ToolStripMenuItem2.Text = "Remove";
            this.ToolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuItem2_Click);
            // 
            // Frm_GSTR1DbCr_Ammendment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.grp_Actionperiod);
            this.Controls.Add(this.Grp_Detail);
            this.Controls.Add(this.Grp_Fromdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "Frm_GSTR1DbCr_Ammendment";
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR-1 Credit / Debit Note Amendment";
            this.Load += new System.EventHandler(this.Frm_GSTR1DbCr_Ammendment_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.search_keydown);
            this.Grp_Fromdate.ResumeLayout(false);
            this.Grp_Fromdate.PerformLayout();
            this.Grp_Detail.ResumeLayout(false);
            this.PNL_GRid.ResumeLayout(false);
            this.PNL_GRid.PerformLayout();
            this.grp_Actionperiod.ResumeLayout(false);
            this.grp_Actionperiod.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal WebControl.WebLabel3D Label1;
        internal System.Windows.Forms.Label Lbl_Main;
        internal System.Windows.Forms.Label Lblyear;
        internal System.Windows.Forms.Label Lbl_Tieup;
        internal System.Windows.Forms.Label Lbl_Eway;
        internal WebControl.WebCombo cbo_month;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.GroupBox Grp_Fromdate;
        private System.Windows.Forms.ListView Lst_Invoice_Ed;
        private System.Windows.Forms.ColumnHeader ColumnHeader2;
        private System.Windows.Forms.ColumnHeader ColumnHeader3;
        private System.Windows.Forms.ColumnHeader ColumnHeader4;
        private System.Windows.Forms.ColumnHeader ColumnHeader5;
        private System.Windows.Forms.ColumnHeader ColumnHeader6;
        private System.Windows.Forms.ColumnHeader ColumnHeader7;
        private System.Windows.Forms.ColumnHeader ColumnHeader8;
        private System.Windows.Forms.ColumnHeader ColumnHeader9;
        private System.Windows.Forms.ColumnHeader ColumnHeader10;
        private WebControl.WebTextBox txt_tax;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Button Btn_Next;
        private WebControl.WebListView Lst_From_Invoice;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader ColumnHeader11;
        private System.Windows.Forms.ColumnHeader ColumnHeader13;
        private System.Windows.Forms.ColumnHeader ColumnHeader14;
        private System.Windows.Forms.Label Lbl_PartyState;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Lbl_PartyGst;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.GroupBox Grp_Detail;
        private System.Windows.Forms.Label Label10;
        internal WebControl.WebCombo cbo_period_select;
        private System.Windows.Forms.ListView Lst_Note_Summary;
        private System.Windows.Forms.ColumnHeader ColumnHeader31;
        private System.Windows.Forms.ColumnHeader ColumnHeader32;
        private System.Windows.Forms.ColumnHeader ColumnHeader33;
        private System.Windows.Forms.ColumnHeader ColumnHeader34;
        private System.Windows.Forms.ColumnHeader ColumnHeader41;
        private System.Windows.Forms.ColumnHeader ColumnHeader45;
        private System.Windows.Forms.Button btn_period_cancel;
        private System.Windows.Forms.Button Btn_Back;
        private System.Windows.Forms.Button Btn_Period_Save;
        private System.Windows.Forms.ListView Lst_Freeze;
        private System.Windows.Forms.ColumnHeader ColumnHeader35;
        private System.Windows.Forms.ColumnHeader ColumnHeader36;
        private System.Windows.Forms.ColumnHeader ColumnHeader37;
        private System.Windows.Forms.ColumnHeader ColumnHeader38;
        private System.Windows.Forms.ColumnHeader ColumnHeader39;
        private System.Windows.Forms.ColumnHeader ColumnHeader40;
        private System.Windows.Forms.ColumnHeader columnHeader48;
        private System.Windows.Forms.ColumnHeader columnHeader49;
        private System.Windows.Forms.ColumnHeader columnHeader50;
        private System.Windows.Forms.ColumnHeader columnHeader51;
        private System.Windows.Forms.ColumnHeader columnHeader52;
        private System.Windows.Forms.ColumnHeader columnHeader53;
        private System.Windows.Forms.ColumnHeader columnHeader54;
        private System.Windows.Forms.ColumnHeader columnHeader55;
        private System.Windows.Forms.ColumnHeader columnHeader56;
        private System.Windows.Forms.ListView Lst_tieup;
        private System.Windows.Forms.ColumnHeader ColumnHeader12;
        private System.Windows.Forms.ColumnHeader ColumnHeader15;
        private System.Windows.Forms.ColumnHeader ColumnHeader16;
        private System.Windows.Forms.ColumnHeader ColumnHeader17;
        private System.Windows.Forms.ColumnHeader ColumnHeader18;
        private System.Windows.Forms.ColumnHeader ColumnHeader19;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Button btn_Period_Show;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.GroupBox grp_Actionperiod;
        private System.Windows.Forms.Button btn_Action_Save;
        private System.Windows.Forms.Button btn_Action_Cancel;
        private System.Windows.Forms.ListView Lst_Original_Note;
        private System.Windows.Forms.ColumnHeader columnHeader57;
        private System.Windows.Forms.ColumnHeader columnHeader58;
        private System.Windows.Forms.ColumnHeader columnHeader59;
        private System.Windows.Forms.ColumnHeader columnHeader60;
        private System.Windows.Forms.ColumnHeader columnHeader61;
        private System.Windows.Forms.ColumnHeader columnHeader62;
        private System.Windows.Forms.Button btn_Action_Show;
        private System.Windows.Forms.Label Label11;
        internal WebControl.WebCombo cbo_period;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1;
        private System.Windows.Forms.Panel PNL_GRid;
        private System.Windows.Forms.ColumnHeader ColumnHeader20;
        private System.Windows.Forms.ColumnHeader ColumnHeader21;
        private System.Windows.Forms.ColumnHeader ColumnHeader22;
        private System.Windows.Forms.ColumnHeader ColumnHeader23;
        private System.Windows.Forms.ColumnHeader ColumnHeader24;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        private System.Windows.Forms.ColumnHeader ColumnHeader25;
        private System.Windows.Forms.ColumnHeader ColumnHeader26;
        private System.Windows.Forms.ColumnHeader ColumnHeader27;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.ColumnHeader ColumnHeader28;
        private System.Windows.Forms.ColumnHeader ColumnHeader29;
        private System.Windows.Forms.ColumnHeader ColumnHeader30;
        private System.Windows.Forms.ColumnHeader ColumnHeader42;
        private System.Windows.Forms.ColumnHeader ColumnHeader43;
        private System.Windows.Forms.ColumnHeader ColumnHeader44;
        private System.Windows.Forms.ColumnHeader columnHeader63;
        private System.Windows.Forms.ColumnHeader columnHeader64;
        private System.Windows.Forms.ColumnHeader columnHeader65;
        private System.Windows.Forms.ColumnHeader columnHeader66;
        private System.Windows.Forms.ColumnHeader columnHeader67;
        private System.Windows.Forms.ColumnHeader columnHeader68;
        private System.Windows.Forms.ColumnHeader columnHeader69;
        private System.Windows.Forms.ColumnHeader columnHeader70;
        private System.Windows.Forms.ColumnHeader columnHeader71;
        private System.Windows.Forms.ColumnHeader columnHeader72;
    }
}
