using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR 
{
	partial class Frm_GSTR2_DBCR_Summary : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose ();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR2_DBCR_Summary));
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.titleLabel = new System.Windows.Forms.Label();
			this.assesseeLabel = new System.Windows.Forms.Label();
			this.periodLabel = new System.Windows.Forms.Label();
			this.userLabel = new System.Windows.Forms.Label();
			this.dateLabel = new System.Windows.Forms.Label();
			this.shadowTitleLabel = new WebControl.WebLabel3D();
			this.financialYearLabel = new System.Windows.Forms.Label();
			this.monthLabel = new System.Windows.Forms.Label();
			this.statusLabel = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.RadioButton4 = new System.Windows.Forms.RadioButton();
			this.RadioButton5 = new System.Windows.Forms.RadioButton();
			this.documentTypeLabel = new System.Windows.Forms.Label();
			this.RadioButton6 = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.RadioButton7 = new System.Windows.Forms.RadioButton();
			this.WebTextBox1 = new WebControl.WebTextBox();
			this.ListView1 = new System.Windows.Forms.ListView();
			this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader14 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader15 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader16 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader17 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader18 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader20 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader21 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader22 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader23 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader24 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader25 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader26 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader27 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader28 = new System.Windows.Forms.ColumnHeader();
			this.RadioButton8 = new System.Windows.Forms.RadioButton();
			this.filterLabel = new System.Windows.Forms.Label();
			this.RadioButton9 = new System.Windows.Forms.RadioButton();
			this.RadioButton10 = new System.Windows.Forms.RadioButton();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.ButtonX1 = new System.Windows.Forms.CheckBox();
			this.ButtonX2 = new System.Windows.Forms.Button();
			this.Tb_cessAmt = new System.Windows.Forms.TextBox();
			this.Tb_IntegratedTax = new System.Windows.Forms.TextBox();
			this.Tb_stateTax = new System.Windows.Forms.TextBox();
			this.Tb_CentralTax = new System.Windows.Forms.TextBox();
			this.Tb_TaxableValue = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.lblIGST = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.lblCGST = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.lblSGST = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.lblTaxableValue = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.lblCess = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Label11 = new System.Windows.Forms.Label();
			this.cmsDebitCreditNote = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Ss_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Ss_ModifyB2BRegister = new System.Windows.Forms.ToolStripMenuItem();
			this.tb_TotalTax = new System.Windows.Forms.TextBox();
			this.remarksCaptionLabel = new System.Windows.Forms.Label();
			this.ColumnHeader19 = new System.Windows.Forms.ColumnHeader();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.cmsDebitCreditNote.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.titleLabel);
			this.GroupBox1.Controls.Add(this.assesseeLabel);
			this.GroupBox1.Controls.Add(this.periodLabel);
			this.GroupBox1.Controls.Add(this.userLabel);
			this.GroupBox1.Controls.Add(this.dateLabel);
			this.GroupBox1.Controls.Add(this.shadowTitleLabel);
			this.GroupBox1.Controls.Add(this.financialYearLabel);
			this.GroupBox1.Controls.Add(this.monthLabel);
			this.GroupBox1.Controls.Add(this.statusLabel);
			this.GroupBox1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(459664);
			this.GroupBox1.Location = new Point(ConstantLookup.ConstantLookup2(459668), ConstantLookup.ConstantLookup2(459672));
			this.GroupBox1.Name = StringTable.LookupString(59264);
			this.GroupBox1.Size = new Size(ConstantLookup.ConstantLookup2(459676), ConstantLookup.ConstantLookup2(459680));
			this.GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(459684);
			this.GroupBox1.TabStop = ConstantLookup.ConstantLookup2(459688) != 0;
			// 
			// titleLabel
			// 
			this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(459692);
			this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(459696) != 0;
			this.titleLabel.BackColor = InstanceHolder36011.GetColor();
			this.titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(459700), (FontStyle)ConstantLookup.ConstantLookup2(459704));
			this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
			this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(459708), ConstantLookup.ConstantLookup2(459712));
			this.titleLabel.Name = StringTable.LookupString(429681);
			this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(459716), ConstantLookup.ConstantLookup2(459720));
			this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(459724);
			this.titleLabel.Text = StringTable.LookupString(602702);
			// 
			// assesseeLabel
			// 
			this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(459728) != 0;
			this.assesseeLabel.BackColor = InstanceHolder36011.GetColor();
			this.assesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(459732), (FontStyle)ConstantLookup.ConstantLookup2(459736), (GraphicsUnit)ConstantLookup.ConstantLookup2(459740), (byte)ConstantLookup.ConstantLookup2(459744));
			this.assesseeLabel.ForeColor = InstanceHolder3284.GetColor();
			this.assesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(459748), ConstantLookup.ConstantLookup2(459752));
			this.assesseeLabel.Name = StringTable.LookupString(227765);
			this.assesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(459756), ConstantLookup.ConstantLookup2(459760));
			this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(459764);
			this.assesseeLabel.Text = StringTable.LookupString(237170);
			// 
			// periodLabel
			// 
			this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(459768) != 0;
			this.periodLabel.BackColor = InstanceHolder36011.GetColor();
			this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(459772), (FontStyle)ConstantLookup.ConstantLookup2(459776), (GraphicsUnit)ConstantLookup.ConstantLookup2(459780), (byte)ConstantLookup.ConstantLookup2(459784));
			this.periodLabel.ForeColor = InstanceHolder3284.GetColor();
			this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(459788), ConstantLookup.ConstantLookup2(459792));
			this.periodLabel.Name = StringTable.LookupString(294543);
			this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(459796), ConstantLookup.ConstantLookup2(459800));
			this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(459804);
			this.periodLabel.Text = StringTable.LookupString(237197);
			// 
			// userLabel
			// 
			this.userLabel.AutoSize = ConstantLookup.ConstantLookup2(459808) != 0;
			this.userLabel.BackColor = InstanceHolder36011.GetColor();
			this.userLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(459812), (FontStyle)ConstantLookup.ConstantLookup2(459816), (GraphicsUnit)ConstantLookup.ConstantLookup2(459820), (byte)ConstantLookup.ConstantLookup2(459824));
			this.userLabel.ForeColor = InstanceHolder3284.GetColor();
			this.userLabel.Location = new Point(ConstantLookup.ConstantLookup2(459828), ConstantLookup.ConstantLookup2(459832));
			this.userLabel.Name = StringTable.LookupString(294560);
			this.userLabel.Size = new Size(ConstantLookup.ConstantLookup2(459836), ConstantLookup.ConstantLookup2(459840));
			this.userLabel.TabIndex = ConstantLookup.ConstantLookup2(459844);
			this.userLabel.Text = StringTable.LookupString(237170);
			// 
			// dateLabel
			// 
			this.dateLabel.AutoSize = ConstantLookup.ConstantLookup2(459848) != 0;
			this.dateLabel.BackColor = InstanceHolder36011.GetColor();
			this.dateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(459852), (FontStyle)ConstantLookup.ConstantLookup2(459856), (GraphicsUnit)ConstantLookup.ConstantLookup2(459860), (byte)ConstantLookup.ConstantLookup2(459864));
			this.dateLabel.ForeColor = InstanceHolder3284.GetColor();
			this.dateLabel.Location = new Point(ConstantLookup.ConstantLookup2(459868), ConstantLookup.ConstantLookup2(459872));
			this.dateLabel.Name = StringTable.LookupString(57972);
			this.dateLabel.Size = new Size(ConstantLookup.ConstantLookup2(459876), ConstantLookup.ConstantLookup2(459880));
			this.dateLabel.TabIndex = ConstantLookup.ConstantLookup2(459884);
			this.dateLabel.Text = StringTable.LookupString(237197);
			// 
			// shadowTitleLabel
			// 
			this.shadowTitleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(459888);
			this.shadowTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(459892) != 0;
			SingletonHolder3377.Set(this.shadowTitleLabel, ConstantLookup.ConstantLookup2(459896));
			InstanceHost294.Set(this.shadowTitleLabel, ConstantLookup.ConstantLookup2(459900) != 0);
			this.shadowTitleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(459904), (FontStyle)ConstantLookup.ConstantLookup2(459908), (GraphicsUnit)ConstantLookup.ConstantLookup2(459912), (byte)ConstantLookup.ConstantLookup2(459916));
			this.shadowTitleLabel.ForeColor = InstanceHolder3284.GetColor();
			InstanceHolder2409.Set(this.shadowTitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(459920));
			SelfHolder006.Set(this.shadowTitleLabel, SharedInstanceHolder132.GetColor());
			InstanceHolder418.Set(this.shadowTitleLabel, Sentinel163.GetColor());
			InstanceHolder400.Set(this.shadowTitleLabel, InstanceHolder3794.GetColor());
			InstanceHolder382.Set(this.shadowTitleLabel, Sentinel2373.GetColor());
			this.shadowTitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(459924), ConstantLookup.ConstantLookup2(459928));
			this.shadowTitleLabel.Name = StringTable.LookupString(287620);
			this.shadowTitleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(459932);
			this.shadowTitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(459936), ConstantLookup.ConstantLookup2(459940));
			this.shadowTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(459944);
			this.shadowTitleLabel.Text = StringTable.LookupString(286701);
			// 
			// financialYearLabel
			// 
			this.financialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(459948);
			this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(459952) != 0;
			this.financialYearLabel.BackColor = InstanceHolder36011.GetColor();
			this.financialYearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(459956), (FontStyle)ConstantLookup.ConstantLookup2(459960), (GraphicsUnit)ConstantLookup.ConstantLookup2(459964), (byte)ConstantLookup.ConstantLookup2(459968));
			this.financialYearLabel.ForeColor = InstanceHolder3284.GetColor();
			this.financialYearLabel.Location = new Point(ConstantLookup.ConstantLookup2(459972), ConstantLookup.ConstantLookup2(459976));
			this.financialYearLabel.Name = StringTable.LookupString(287658);
			this.financialYearLabel.Size = new Size(ConstantLookup.ConstantLookup2(459980), ConstantLookup.ConstantLookup2(459984));
			this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(459988);
			this.financialYearLabel.Text = StringTable.LookupString(287675);
			// 
			// monthLabel
			// 
			this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(459992);
			this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(459996) != 0;
			this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(460000), (FontStyle)ConstantLookup.ConstantLookup2(460004), (GraphicsUnit)ConstantLookup.ConstantLookup2(460008), (byte)ConstantLookup.ConstantLookup2(460012));
			this.monthLabel.ForeColor = SingletonHolder4119.GetColor();
			this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(460016), ConstantLookup.ConstantLookup2(460020));
			this.monthLabel.Name = StringTable.LookupString(290908);
			this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(460024), ConstantLookup.ConstantLookup2(460028));
			this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(460032);
			this.monthLabel.Text = StringTable.LookupString(237208);
			// 
			// statusLabel
			// 
			this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(460036);
			this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(460040) != 0;
			this.statusLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(460044), (FontStyle)ConstantLookup.ConstantLookup2(460048), (GraphicsUnit)ConstantLookup.ConstantLookup2(460052), (byte)ConstantLookup.ConstantLookup2(460056));
			this.statusLabel.ForeColor = SingletonHolder4119.GetColor();
			this.statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(460060), ConstantLookup.ConstantLookup2(460064));
			this.statusLabel.Name = StringTable.LookupString(287699);
			this.statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(460068), ConstantLookup.ConstantLookup2(460072));
			this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(460076);
			this.statusLabel.Text = StringTable.LookupString(237208);
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.RadioButton4);
			this.GroupBox2.Controls.Add(this.RadioButton5);
			this.GroupBox2.Controls.Add(this.documentTypeLabel);
			this.GroupBox2.Controls.Add(this.RadioButton6);
			this.GroupBox2.Location = new Point(ConstantLookup.ConstantLookup2(460080), ConstantLookup.ConstantLookup2(460084));
			this.GroupBox2.Name = StringTable.LookupString(275413);
			this.GroupBox2.Size = new Size(ConstantLookup.ConstantLookup2(460088), ConstantLookup.ConstantLookup2(460092));
			this.GroupBox2.TabIndex = ConstantLookup.ConstantLookup2(460096);
			this.GroupBox2.TabStop = ConstantLookup.ConstantLookup2(460100) != 0;
			// 
			// RadioButton4
			// 
			this.RadioButton4.AutoSize = ConstantLookup.ConstantLookup2(460104) != 0;
			this.RadioButton4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460108), (FontStyle)ConstantLookup.ConstantLookup2(460112), (GraphicsUnit)ConstantLookup.ConstantLookup2(460116), (byte)ConstantLookup.ConstantLookup2(460120));
			this.RadioButton4.Location = new Point(ConstantLookup.ConstantLookup2(460124), ConstantLookup.ConstantLookup2(460128));
			this.RadioButton4.Name = StringTable.LookupString(488768);
			this.RadioButton4.Size = new Size(ConstantLookup.ConstantLookup2(460132), ConstantLookup.ConstantLookup2(460136));
			this.RadioButton4.TabIndex = ConstantLookup.ConstantLookup2(460140);
			this.RadioButton4.Text = StringTable.LookupString(237197);
			this.RadioButton4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460144) != 0;
			this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton4_CheckedChanged);
			// 
			// RadioButton5
			// 
			this.RadioButton5.AutoSize = ConstantLookup.ConstantLookup2(460148) != 0;
			this.RadioButton5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460152), (FontStyle)ConstantLookup.ConstantLookup2(460156), (GraphicsUnit)ConstantLookup.ConstantLookup2(460160), (byte)ConstantLookup.ConstantLookup2(460164));
			this.RadioButton5.Location = new Point(ConstantLookup.ConstantLookup2(460168), ConstantLookup.ConstantLookup2(460172));
			this.RadioButton5.Name = StringTable.LookupString(293011);
			this.RadioButton5.Size = new Size(ConstantLookup.ConstantLookup2(460176), ConstantLookup.ConstantLookup2(460180));
			this.RadioButton5.TabIndex = ConstantLookup.ConstantLookup2(460184);
			this.RadioButton5.Text = StringTable.LookupString(488785);
			this.RadioButton5.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460188) != 0;
			this.RadioButton5.CheckedChanged += new System.EventHandler(this.RadioButton5_CheckedChanged);
			// 
			// documentTypeLabel
			// 
			this.documentTypeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(460192);
			this.documentTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(460196) != 0;
			this.documentTypeLabel.BackColor = InstanceHolder36011.GetColor();
			this.documentTypeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(460200), (FontStyle)ConstantLookup.ConstantLookup2(460204));
			this.documentTypeLabel.ForeColor = Sentinel2373.GetColor();
			this.documentTypeLabel.Location = new Point(ConstantLookup.ConstantLookup2(460208), ConstantLookup.ConstantLookup2(460212));
			this.documentTypeLabel.Name = StringTable.LookupString(57870);
			this.documentTypeLabel.Size = new Size(ConstantLookup.ConstantLookup2(460216), ConstantLookup.ConstantLookup2(460220));
			this.documentTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(460224);
			this.documentTypeLabel.Text = StringTable.LookupString(392422);
			// 
			// RadioButton6
			// 
			this.RadioButton6.AutoSize = ConstantLookup.ConstantLookup2(460228) != 0;
			this.RadioButton6.Checked = ConstantLookup.ConstantLookup2(460232) != 0;
			this.RadioButton6.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460236), (FontStyle)ConstantLookup.ConstantLookup2(460240), (GraphicsUnit)ConstantLookup.ConstantLookup2(460244), (byte)ConstantLookup.ConstantLookup2(460248));
			this.RadioButton6.Location = new Point(ConstantLookup.ConstantLookup2(460252), ConstantLookup.ConstantLookup2(460256));
			this.RadioButton6.Name = StringTable.LookupString(439206);
			this.RadioButton6.Size = new Size(ConstantLookup.ConstantLookup2(460260), ConstantLookup.ConstantLookup2(460264));
			this.RadioButton6.TabIndex = ConstantLookup.ConstantLookup2(460268);
			this.RadioButton6.TabStop = ConstantLookup.ConstantLookup2(460272) != 0;
			this.RadioButton6.Text = StringTable.LookupString(279113);
			this.RadioButton6.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460276) != 0;
			this.RadioButton6.CheckedChanged += new System.EventHandler(this.RadioButton6_CheckedChanged);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.RadioButton7);
			this.GroupBox3.Controls.Add(this.WebTextBox1);
			this.GroupBox3.Controls.Add(this.RadioButton8);
			this.GroupBox3.Controls.Add(this.filterLabel);
			this.GroupBox3.Controls.Add(this.RadioButton9);
			this.GroupBox3.Controls.Add(this.RadioButton10);
			this.GroupBox3.Location = new Point(ConstantLookup.ConstantLookup2(460280), ConstantLookup.ConstantLookup2(460284));
			this.GroupBox3.Name = StringTable.LookupString(279043);
			this.GroupBox3.Size = new Size(ConstantLookup.ConstantLookup2(460288), ConstantLookup.ConstantLookup2(460292));
			this.GroupBox3.TabIndex = ConstantLookup.ConstantLookup2(460296);
			this.GroupBox3.TabStop = ConstantLookup.ConstantLookup2(460300) != 0;
			// 
			// RadioButton7
			// 
			this.RadioButton7.AutoSize = ConstantLookup.ConstantLookup2(460304) != 0;
			this.RadioButton7.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460308), (FontStyle)ConstantLookup.ConstantLookup2(460312), (GraphicsUnit)ConstantLookup.ConstantLookup2(460316), (byte)ConstantLookup.ConstantLookup2(460320));
			this.RadioButton7.Location = new Point(ConstantLookup.ConstantLookup2(460324), ConstantLookup.ConstantLookup2(460328));
			this.RadioButton7.Name = StringTable.LookupString(488816);
			this.RadioButton7.Size = new Size(ConstantLookup.ConstantLookup2(460332), ConstantLookup.ConstantLookup2(460336));
			this.RadioButton7.TabIndex = ConstantLookup.ConstantLookup2(460340);
			this.RadioButton7.Text = StringTable.LookupString(439223);
			this.RadioButton7.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460344) != 0;
			this.RadioButton7.CheckedChanged += new System.EventHandler(this.RadioButton7_CheckedChanged);
			// 
			// WebTextBox1
			// 
			this.WebTextBox1.AutoFormatType = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(460348);
			this.WebTextBox1.BackColor = InstanceHolder3794.GetColor();
			SingletonHolder0834.Set(this.WebTextBox1, InstanceHolder3794.GetColor());
			InstanceHolder2016.Set(this.WebTextBox1, (short)ConstantLookup.ConstantLookup2(460352));
			Singleton3694.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460356) != 0);
			SharedHolder084.Set(this.WebTextBox1, null);
			InstanceHolder32411.Set(this.WebTextBox1, InstanceHolder3794.GetColor());
			InstanceHolder23310.Set(this.WebTextBox1, SingletonHolder2868.GetValue());
			SingletonHolder1720.Set(this.WebTextBox1, Sentinel2373.GetColor());
			this.WebTextBox1.ForeColor = Sentinel2373.GetColor();
			Singleton1075.Set(this.WebTextBox1, "");
			this.WebTextBox1.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(460360);
			InstanceHost018.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460364) != 0);
			SelfHolder194.Set(this.WebTextBox1, InstanceHolder3794.GetColor());
			SingletonHolder27413.Set(this.WebTextBox1, InstanceHolder3794.GetColor());
			SharedHolder1942.Set(this.WebTextBox1, Sentinel2373.GetColor());
			CedarHarvestHolder.Set(this.WebTextBox1, this.ListView1);
			this.WebTextBox1.Location = new Point(ConstantLookup.ConstantLookup2(460368), ConstantLookup.ConstantLookup2(460372));
			Singleton0526.Set(this.WebTextBox1, SingletonHolder10211.GetValue());
			SingletonHolder0049.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460376) != 0);
			Tag391.Set(this.WebTextBox1, ConstantLookup.LookupDecimal(460380));
			InstanceHolder29412.Set(this.WebTextBox1, ConstantLookup.LookupDecimal(460388));
			this.WebTextBox1.Name = StringTable.LookupString(279062);
			SingletonHolder07719.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460396) != 0);
			QueueFactory.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460400) != 0);
			this.WebTextBox1.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(460404);
			InstanceHolder11212.Set(this.WebTextBox1, null);
			Token0632.Set(this.WebTextBox1, null);
			Sentinel017.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460408));
			SingletonHolder3979.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460412) != 0);
			Marker3573.Set(this.WebTextBox1, ConstantLookup.ConstantLookup2(460416) != 0);
			this.WebTextBox1.Size = new Size(ConstantLookup.ConstantLookup2(460420), ConstantLookup.ConstantLookup2(460424));
			this.WebTextBox1.TabIndex = ConstantLookup.ConstantLookup2(460428);
			// 
			// ListView1
			// 
			this.ListView1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(460432);
			this.ListView1.BackColor = InstanceHolder3794.GetColor();
			this.ListView1.CheckBoxes = ConstantLookup.ConstantLookup2(460436) != 0;
			System.Windows.Forms.ColumnHeader[] listColumns = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(460440)];
			listColumns[ConstantLookup.ConstantLookup2(460444)] = this.ColumnHeader1;
			listColumns[ConstantLookup.ConstantLookup2(460448)] = this.ColumnHeader2;
			listColumns[ConstantLookup.ConstantLookup2(460452)] = this.ColumnHeader3;
			listColumns[ConstantLookup.ConstantLookup2(460456)] = this.ColumnHeader4;
			listColumns[ConstantLookup.ConstantLookup2(460460)] = this.ColumnHeader5;
			listColumns[ConstantLookup.ConstantLookup2(460464)] = this.ColumnHeader6;
			listColumns[ConstantLookup.ConstantLookup2(460468)] = this.ColumnHeader7;
			listColumns[ConstantLookup.ConstantLookup2(460472)] = this.ColumnHeader8;
			listColumns[ConstantLookup.ConstantLookup2(460476)] = this.ColumnHeader9;
			listColumns[ConstantLookup.ConstantLookup2(460480)] = this.ColumnHeader10;
			listColumns[ConstantLookup.ConstantLookup2(460484)] = this.ColumnHeader11;
			listColumns[ConstantLookup.ConstantLookup2(460488)] = this.ColumnHeader12;
			listColumns[ConstantLookup.ConstantLookup2(460492)] = this.ColumnHeader13;
			listColumns[ConstantLookup.ConstantLookup2(460496)] = this.ColumnHeader14;
			listColumns[ConstantLookup.ConstantLookup2(460500)] = this.ColumnHeader15;
			listColumns[ConstantLookup.ConstantLookup2(460504)] = this.ColumnHeader16;
			listColumns[ConstantLookup.ConstantLookup2(460508)] = this.ColumnHeader17;
			listColumns[ConstantLookup.ConstantLookup2(460512)] = this.ColumnHeader18;
			listColumns[ConstantLookup.ConstantLookup2(460516)] = this.ColumnHeader19;
			listColumns[ConstantLookup.ConstantLookup2(460520)] = this.ColumnHeader20;
			listColumns[ConstantLookup.ConstantLookup2(460524)] = this.ColumnHeader21;
			listColumns[ConstantLookup.ConstantLookup2(460528)] = this.ColumnHeader22;
			listColumns[ConstantLookup.ConstantLookup2(460532)] = this.ColumnHeader23;
			listColumns[ConstantLookup.ConstantLookup2(460536)] = this.ColumnHeader24;
			listColumns[ConstantLookup.ConstantLookup2(460540)] = this.ColumnHeader25;
			listColumns[ConstantLookup.ConstantLookup2(460544)] = this.ColumnHeader26;
			listColumns[ConstantLookup.ConstantLookup2(460548)] = this.ColumnHeader27;
			listColumns[ConstantLookup.ConstantLookup2(460552)] = this.ColumnHeader28;
			this.ListView1.Columns.AddRange(listColumns);
			this.ListView1.FullRowSelect = ConstantLookup.ConstantLookup2(460556) != 0;
			SharedHolder0062.Set(this.ListView1, ConstantLookup.ConstantLookup2(460560) != 0);
			this.ListView1.Location = new Point(ConstantLookup.ConstantLookup2(460564), ConstantLookup.ConstantLookup2(460568));
			this.ListView1.MultiSelect = ConstantLookup.ConstantLookup2(460572) != 0;
			this.ListView1.Name = StringTable.LookupString(291335);
			this.ListView1.Size = new Size(ConstantLookup.ConstantLookup2(460576), ConstantLookup.ConstantLookup2(460580));
			this.ListView1.TabIndex = ConstantLookup.ConstantLookup2(460584);
			this.ListView1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(460588) != 0;
			this.ListView1.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(460592);
			this.ListView1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView1_ItemCheck);
			this.ListView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ListView1_MouseClick);
			this.ListView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ListView1_MouseDoubleClick);
			// 
			// ColumnHeader1
			// 
			this.ColumnHeader1.Text = StringTable.LookupString(429101);
			this.ColumnHeader1.Width = ConstantLookup.ConstantLookup2(460596);
			// 
			// ColumnHeader2
			// 
			this.ColumnHeader2.Text = StringTable.LookupString(379584);
			this.ColumnHeader2.Width = ConstantLookup.ConstantLookup2(460600);
			// 
			// ColumnHeader3
			// 
			this.ColumnHeader3.Text = StringTable.LookupString(379500);
			this.ColumnHeader3.Width = ConstantLookup.ConstantLookup2(460604);
			// 
			// ColumnHeader4
			// 
			this.ColumnHeader4.Text = StringTable.LookupString(287779);
			this.ColumnHeader4.Width = ConstantLookup.ConstantLookup2(460608);
			// 
			// ColumnHeader5
			// 
			this.ColumnHeader5.Text = StringTable.LookupString(95152);
			this.ColumnHeader5.Width = ConstantLookup.ConstantLookup2(460612);
			// 
			// ColumnHeader6
			// 
			this.ColumnHeader6.Text = StringTable.LookupString(602771);
			this.ColumnHeader6.Width = ConstantLookup.ConstantLookup2(460616);
			// 
			// ColumnHeader7
			// 
			this.ColumnHeader7.Text = StringTable.LookupString(429185);
			this.ColumnHeader7.Width = ConstantLookup.ConstantLookup2(460620);
			// 
			// ColumnHeader8
			// 
			this.ColumnHeader8.Text = StringTable.LookupString(488870);
			// 
			// ColumnHeader9
			// 
			this.ColumnHeader9.Text = StringTable.LookupString(287800);
			this.ColumnHeader9.Width = ConstantLookup.ConstantLookup2(460624);
			// 
			// ColumnHeader10
			// 
			this.ColumnHeader10.Text = StringTable.LookupString(287825);
			this.ColumnHeader10.Width = ConstantLookup.ConstantLookup2(460628);
			// 
			// ColumnHeader11
			// 
			this.ColumnHeader11.Text = StringTable.LookupString(289214);
			this.ColumnHeader11.Width = ConstantLookup.ConstantLookup2(460632);
			// 
			// ColumnHeader12
			// 
			this.ColumnHeader12.Text = StringTable.LookupString(489005);
			this.ColumnHeader12.Width = ConstantLookup.ConstantLookup2(460636);
			// 
			// ColumnHeader13
			// 
			this.ColumnHeader13.Text = StringTable.LookupString(602802);
			this.ColumnHeader13.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460640);
			this.ColumnHeader13.Width = ConstantLookup.ConstantLookup2(460644);
			// 
			// ColumnHeader14
			// 
			this.ColumnHeader14.Text = StringTable.LookupString(489028);
			this.ColumnHeader14.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460648);
			this.ColumnHeader14.Width = ConstantLookup.ConstantLookup2(460652);
			// 
			// ColumnHeader15
			// 
			this.ColumnHeader15.Text = StringTable.LookupString(141007);
			this.ColumnHeader15.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460656);
			this.ColumnHeader15.Width = ConstantLookup.ConstantLookup2(460660);
			// 
			// ColumnHeader16
			// 
			this.ColumnHeader16.Text = StringTable.LookupString(141016);
			this.ColumnHeader16.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460664);
			this.ColumnHeader16.Width = ConstantLookup.ConstantLookup2(460668);
			// 
			// ColumnHeader17
			// 
			this.ColumnHeader17.Text = StringTable.LookupString(141025);
			this.ColumnHeader17.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460672);
			this.ColumnHeader17.Width = ConstantLookup.ConstantLookup2(460676);
			// 
			// ColumnHeader18
			// 
			this.ColumnHeader18.Text = StringTable.LookupString(164850);
			this.ColumnHeader18.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460680);
			this.ColumnHeader18.Width = ConstantLookup.ConstantLookup2(460684);
			// 
			// ColumnHeader20
			// 
			this.ColumnHeader20.Text = StringTable.LookupString(439030);
			this.ColumnHeader20.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460688);
			this.ColumnHeader20.Width = ConstantLookup.ConstantLookup2(460692);
			// 
			// ColumnHeader21
			// 
			this.ColumnHeader21.Text = StringTable.LookupString(52876);
			this.ColumnHeader21.Width = ConstantLookup.ConstantLookup2(460696);
			// 
			// ColumnHeader22
			// 
			this.ColumnHeader22.Text = StringTable.LookupString(505082);
			this.ColumnHeader22.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460700);
			this.ColumnHeader22.Width = ConstantLookup.ConstantLookup2(460704);
			// 
			// ColumnHeader23
			// 
			this.ColumnHeader23.Text = StringTable.LookupString(505099);
			this.ColumnHeader23.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460708);
			this.ColumnHeader23.Width = ConstantLookup.ConstantLookup2(460712);
			// 
			// ColumnHeader24
			// 
			this.ColumnHeader24.Text = StringTable.LookupString(505116);
			this.ColumnHeader24.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460716);
			this.ColumnHeader24.Width = ConstantLookup.ConstantLookup2(460720);
			// 
			// ColumnHeader25
			// 
			this.ColumnHeader25.Text = StringTable.LookupString(505133);
			this.ColumnHeader25.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(460724);
			this.ColumnHeader25.Width = ConstantLookup.ConstantLookup2(460728);
			// 
			// ColumnHeader26
			// 
			this.ColumnHeader26.Text = StringTable.LookupString(429668);
			this.ColumnHeader26.Width = ConstantLookup.ConstantLookup2(460732);
			// 
			// ColumnHeader27
			// 
			this.ColumnHeader27.Text = StringTable.LookupString(602825);
			this.ColumnHeader27.Width = ConstantLookup.ConstantLookup2(460736);
			// 
			// ColumnHeader28
			// 
			this.ColumnHeader28.Text = StringTable.LookupString(168969);
			this.ColumnHeader28.Width = ConstantLookup.ConstantLookup2(460740);
			// 
			// RadioButton8
			// 
			this.RadioButton8.AutoSize = ConstantLookup.ConstantLookup2(460744) != 0;
			this.RadioButton8.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460748), (FontStyle)ConstantLookup.ConstantLookup2(460752), (GraphicsUnit)ConstantLookup.ConstantLookup2(460756), (byte)ConstantLookup.ConstantLookup2(460760));
			this.RadioButton8.Location = new Point(ConstantLookup.ConstantLookup2(460764), ConstantLookup.ConstantLookup2(460768));
			this.RadioButton8.Name = StringTable.LookupString(429544);
			this.RadioButton8.Size = new Size(ConstantLookup.ConstantLookup2(460772), ConstantLookup.ConstantLookup2(460776));
			this.RadioButton8.TabIndex = ConstantLookup.ConstantLookup2(460780);
			this.RadioButton8.Text = StringTable.LookupString(489090);
			this.RadioButton8.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460784) != 0;
			this.RadioButton8.CheckedChanged += new System.EventHandler(this.RadioButton8_CheckedChanged);
			// 
			// filterLabel
			// 
			this.filterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(460788);
			this.filterLabel.AutoSize = ConstantLookup.ConstantLookup2(460792) != 0;
			this.filterLabel.BackColor = InstanceHolder36011.GetColor();
			this.filterLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(460796), (FontStyle)ConstantLookup.ConstantLookup2(460800));
			this.filterLabel.ForeColor = Sentinel2373.GetColor();
			this.filterLabel.Location = new Point(ConstantLookup.ConstantLookup2(460804), ConstantLookup.ConstantLookup2(460808));
			this.filterLabel.Name = StringTable.LookupString(275613);
			this.filterLabel.Size = new Size(ConstantLookup.ConstantLookup2(460812), ConstantLookup.ConstantLookup2(460816));
			this.filterLabel.TabIndex = ConstantLookup.ConstantLookup2(460820);
			this.filterLabel.Text = StringTable.LookupString(279081);
			// 
			// RadioButton9
			// 
			this.RadioButton9.AutoSize = ConstantLookup.ConstantLookup2(460824) != 0;
			this.RadioButton9.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460828), (FontStyle)ConstantLookup.ConstantLookup2(460832), (GraphicsUnit)ConstantLookup.ConstantLookup2(460836), (byte)ConstantLookup.ConstantLookup2(460840));
			this.RadioButton9.Location = new Point(ConstantLookup.ConstantLookup2(460844), ConstantLookup.ConstantLookup2(460848));
			this.RadioButton9.Name = StringTable.LookupString(279098);
			this.RadioButton9.Size = new Size(ConstantLookup.ConstantLookup2(460852), ConstantLookup.ConstantLookup2(460856));
			this.RadioButton9.TabIndex = ConstantLookup.ConstantLookup2(460860);
			this.RadioButton9.Text = StringTable.LookupString(279113);
			this.RadioButton9.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460864) != 0;
			this.RadioButton9.CheckedChanged += new System.EventHandler(this.RadioButton9_CheckedChanged);
			// 
			// RadioButton10
			// 
			this.RadioButton10.AutoSize = ConstantLookup.ConstantLookup2(460868) != 0;
			this.RadioButton10.Checked = ConstantLookup.ConstantLookup2(460872) != 0;
			this.RadioButton10.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(460876), (FontStyle)ConstantLookup.ConstantLookup2(460880), (GraphicsUnit)ConstantLookup.ConstantLookup2(460884), (byte)ConstantLookup.ConstantLookup2(460888));
			this.RadioButton10.Location = new Point(ConstantLookup.ConstantLookup2(460892), ConstantLookup.ConstantLookup2(460896));
			this.RadioButton10.Name = StringTable.LookupString(279134);
			this.RadioButton10.Size = new Size(ConstantLookup.ConstantLookup2(460900), ConstantLookup.ConstantLookup2(460904));
			this.RadioButton10.TabIndex = ConstantLookup.ConstantLookup2(460908);
			this.RadioButton10.TabStop = ConstantLookup.ConstantLookup2(460912) != 0;
			this.RadioButton10.Text = StringTable.LookupString(237197);
			this.RadioButton10.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460916) != 0;
			this.RadioButton10.CheckedChanged += new System.EventHandler(this.RadioButton10_CheckedChanged);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.tb_TotalTax);
			this.GroupBox4.Controls.Add(this.remarksCaptionLabel);
			this.GroupBox4.Controls.Add(this.ButtonX1);
			this.GroupBox4.Controls.Add(this.ButtonX2);
			this.GroupBox4.Controls.Add(this.Tb_cessAmt);
			this.GroupBox4.Controls.Add(this.Tb_IntegratedTax);
			this.GroupBox4.Controls.Add(this.Tb_stateTax);
			this.GroupBox4.Controls.Add(this.Tb_CentralTax);
			this.GroupBox4.Controls.Add(this.Tb_TaxableValue);
			this.GroupBox4.Controls.Add(this.Label12);
			this.GroupBox4.Controls.Add(this.lblIGST);
			this.GroupBox4.Controls.Add(this.Label13);
			this.GroupBox4.Controls.Add(this.lblCGST);
			this.GroupBox4.Controls.Add(this.Label14);
			this.GroupBox4.Controls.Add(this.lblSGST);
			this.GroupBox4.Controls.Add(this.Label15);
			this.GroupBox4.Controls.Add(this.lblTaxableValue);
			this.GroupBox4.Controls.Add(this.Label16);
			this.GroupBox4.Controls.Add(this.lblCess);
			this.GroupBox4.Controls.Add(this.Label17);
			this.GroupBox4.Controls.Add(this.Button2);
			this.GroupBox4.Controls.Add(this.Button3);
			this.GroupBox4.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(460920);
			this.GroupBox4.Location = new Point(ConstantLookup.ConstantLookup2(460924), ConstantLookup.ConstantLookup2(460928));
			this.GroupBox4.Name = StringTable.LookupString(275534);
			this.GroupBox4.Size = new Size(ConstantLookup.ConstantLookup2(460932), ConstantLookup.ConstantLookup2(460936));
			this.GroupBox4.TabIndex = ConstantLookup.ConstantLookup2(460940);
			this.GroupBox4.TabStop = ConstantLookup.ConstantLookup2(460944) != 0;
			// 
			// ButtonX1
			// 
			this.ButtonX1.AutoSize = ConstantLookup.ConstantLookup2(460948) != 0;
			this.ButtonX1.Location = new Point(ConstantLookup.ConstantLookup2(460952), ConstantLookup.ConstantLookup2(460956));
			this.ButtonX1.Name = StringTable.LookupString(290966);
			this.ButtonX1.Size = new Size(ConstantLookup.ConstantLookup2(460960), ConstantLookup.ConstantLookup2(460964));
			this.ButtonX1.TabIndex = ConstantLookup.ConstantLookup2(460968);
			this.ButtonX1.Text = StringTable.LookupString(290979);
			this.ButtonX1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(460972) != 0;
			this.ButtonX1.CheckedChanged += new System.EventHandler(this.ButtonX1_CheckedChanged);
			// 
			// ButtonX2
			// 
			this.ButtonX2.Image = InstanceHolder35412.GetImage();
			this.ButtonX2.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(460976);
			this.ButtonX2.Location = new Point(ConstantLookup.ConstantLookup2(460980), ConstantLookup.ConstantLookup2(460984));
			this.ButtonX2.Name = StringTable.LookupString(282864);
			this.ButtonX2.Size = new Size(ConstantLookup.ConstantLookup2(460988), ConstantLookup.ConstantLookup2(460992));
			this.ButtonX2.TabIndex = ConstantLookup.ConstantLookup2(460996);
			this.ButtonX2.Text = StringTable.LookupString(414758);
			this.ButtonX2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(461000) != 0;
			this.ButtonX2.Click += new System.EventHandler(this.ButtonX2_Click);
			// 
			// Tb_cessAmt
			// 
			this.Tb_cessAmt.Enabled = ConstantLookup.ConstantLookup2(461004) != 0;
			this.Tb_cessAmt.Location = new Point(ConstantLookup.ConstantLookup2(461008), ConstantLookup.ConstantLookup2(461012));
			this.Tb_cessAmt.Name = StringTable.LookupString(429897);
			this.Tb_cessAmt.ReadOnly = ConstantLookup.ConstantLookup2(461016) != 0;
			this.Tb_cessAmt.Size = new Size(ConstantLookup.ConstantLookup2(461020), ConstantLookup.ConstantLookup2(461024));
			this.Tb_cessAmt.TabIndex = ConstantLookup.ConstantLookup2(461028);
			this.Tb_cessAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461032);
			// 
			// Tb_IntegratedTax
			// 
			this.Tb_IntegratedTax.Enabled = ConstantLookup.ConstantLookup2(461036) != 0;
			this.Tb_IntegratedTax.Location = new Point(ConstantLookup.ConstantLookup2(461040), ConstantLookup.ConstantLookup2(461044));
			this.Tb_IntegratedTax.Name = StringTable.LookupString(429912);
			this.Tb_IntegratedTax.ReadOnly = ConstantLookup.ConstantLookup2(461048) != 0;
			this.Tb_IntegratedTax.Size = new Size(ConstantLookup.ConstantLookup2(461052), ConstantLookup.ConstantLookup2(461056));
			this.Tb_IntegratedTax.TabIndex = ConstantLookup.ConstantLookup2(461060);
			this.Tb_IntegratedTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461064);
			// 
			// Tb_stateTax
			// 
			this.Tb_stateTax.Enabled = ConstantLookup.ConstantLookup2(461068) != 0;
			this.Tb_stateTax.Location = new Point(ConstantLookup.ConstantLookup2(461072), ConstantLookup.ConstantLookup2(461076));
			this.Tb_stateTax.Name = StringTable.LookupString(429927);
			this.Tb_stateTax.ReadOnly = ConstantLookup.ConstantLookup2(461080) != 0;
			this.Tb_stateTax.Size = new Size(ConstantLookup.ConstantLookup2(461084), ConstantLookup.ConstantLookup2(461088));
			this.Tb_stateTax.TabIndex = ConstantLookup.ConstantLookup2(461092);
			this.Tb_stateTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461096);
			// 
			// Tb_CentralTax
			// 
			this.Tb_CentralTax.Enabled = ConstantLookup.ConstantLookup2(461100) != 0;
			this.Tb_CentralTax.Location = new Point(ConstantLookup.ConstantLookup2(461104), ConstantLookup.ConstantLookup2(461108));
			this.Tb_CentralTax.Name = StringTable.LookupString(429942);
			this.Tb_CentralTax.ReadOnly = ConstantLookup.ConstantLookup2(461112) != 0;
			this.Tb_CentralTax.Size = new Size(ConstantLookup.ConstantLookup2(461116), ConstantLookup.ConstantLookup2(461120));
			this.Tb_CentralTax.TabIndex = ConstantLookup.ConstantLookup2(461124);
			this.Tb_CentralTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461128);
			// 
			// Tb_TaxableValue
			// 
			this.Tb_TaxableValue.Enabled = ConstantLookup.ConstantLookup2(461132) != 0;
			this.Tb_TaxableValue.Location = new Point(ConstantLookup.ConstantLookup2(461136), ConstantLookup.ConstantLookup2(461140));
			this.Tb_TaxableValue.Name = StringTable.LookupString(429957);
			this.Tb_TaxableValue.ReadOnly = ConstantLookup.ConstantLookup2(461144) != 0;
			this.Tb_TaxableValue.Size = new Size(ConstantLookup.ConstantLookup2(461148), ConstantLookup.ConstantLookup2(461152));
			this.Tb_TaxableValue.TabIndex = ConstantLookup.ConstantLookup2(461156);
			this.Tb_TaxableValue.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461160);
			// 
			// Label12
			// 
			this.Label12.AutoSize = ConstantLookup.ConstantLookup2(461164) != 0;
			this.Label12.BackColor = InstanceHolder36011.GetColor();
			this.Label12.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461168), (FontStyle)ConstantLookup.ConstantLookup2(461172));
			this.Label12.ForeColor = Sentinel2373.GetColor();
			this.Label12.Location = new Point(ConstantLookup.ConstantLookup2(461176), ConstantLookup.ConstantLookup2(461180));
			this.Label12.Name = StringTable.LookupString(398212);
			this.Label12.Size = new Size(ConstantLookup.ConstantLookup2(461184), ConstantLookup.ConstantLookup2(461188));
			this.Label12.TabIndex = ConstantLookup.ConstantLookup2(461192);
			this.Label12.Text = StringTable.LookupString(166713);
			this.Label12.Visible = ConstantLookup.ConstantLookup2(461196) != 0;
			// 
			// lblIGST
			// 
			this.lblIGST.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461200);
			this.lblIGST.AutoSize = ConstantLookup.ConstantLookup2(461204) != 0;
			this.lblIGST.BackColor = InstanceHolder36011.GetColor();
			this.lblIGST.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461208));
			this.lblIGST.ForeColor = Sentinel2373.GetColor();
			this.lblIGST.Location = new Point(ConstantLookup.ConstantLookup2(461212), ConstantLookup.ConstantLookup2(461216));
			this.lblIGST.Name = StringTable.LookupString(69476);
			this.lblIGST.Size = new Size(ConstantLookup.ConstantLookup2(461220), ConstantLookup.ConstantLookup2(461224));
			this.lblIGST.TabIndex = ConstantLookup.ConstantLookup2(461228);
			this.lblIGST.Text = StringTable.LookupString(429978);
			// 
			// Label13
			// 
			this.Label13.AutoSize = ConstantLookup.ConstantLookup2(461232) != 0;
			this.Label13.BackColor = InstanceHolder36011.GetColor();
			this.Label13.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461236), (FontStyle)ConstantLookup.ConstantLookup2(461240));
			this.Label13.ForeColor = Sentinel2373.GetColor();
			this.Label13.Location = new Point(ConstantLookup.ConstantLookup2(461244), ConstantLookup.ConstantLookup2(461248));
			this.Label13.Name = StringTable.LookupString(398326);
			this.Label13.Size = new Size(ConstantLookup.ConstantLookup2(461252), ConstantLookup.ConstantLookup2(461256));
			this.Label13.TabIndex = ConstantLookup.ConstantLookup2(461260);
			this.Label13.Text = StringTable.LookupString(166713);
			this.Label13.Visible = ConstantLookup.ConstantLookup2(461264) != 0;
			// 
			// lblCGST
			// 
			this.lblCGST.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461268);
			this.lblCGST.AutoSize = ConstantLookup.ConstantLookup2(461272) != 0;
			this.lblCGST.BackColor = InstanceHolder36011.GetColor();
			this.lblCGST.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461276));
			this.lblCGST.ForeColor = Sentinel2373.GetColor();
			this.lblCGST.Location = new Point(ConstantLookup.ConstantLookup2(461280), ConstantLookup.ConstantLookup2(461284));
			this.lblCGST.Name = StringTable.LookupString(305726);
			this.lblCGST.Size = new Size(ConstantLookup.ConstantLookup2(461288), ConstantLookup.ConstantLookup2(461292));
			this.lblCGST.TabIndex = ConstantLookup.ConstantLookup2(461296);
			this.lblCGST.Text = StringTable.LookupString(429991);
			// 
			// Label14
			// 
			this.Label14.AutoSize = ConstantLookup.ConstantLookup2(461300) != 0;
			this.Label14.BackColor = InstanceHolder36011.GetColor();
			this.Label14.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461304), (FontStyle)ConstantLookup.ConstantLookup2(461308));
			this.Label14.ForeColor = Sentinel2373.GetColor();
			this.Label14.Location = new Point(ConstantLookup.ConstantLookup2(461312), ConstantLookup.ConstantLookup2(461316));
			this.Label14.Name = StringTable.LookupString(398418);
			this.Label14.Size = new Size(ConstantLookup.ConstantLookup2(461320), ConstantLookup.ConstantLookup2(461324));
			this.Label14.TabIndex = ConstantLookup.ConstantLookup2(461328);
			this.Label14.Text = StringTable.LookupString(166713);
			this.Label14.Visible = ConstantLookup.ConstantLookup2(461332) != 0;
			// 
			// lblSGST
			// 
			this.lblSGST.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461336);
			this.lblSGST.AutoSize = ConstantLookup.ConstantLookup2(461340) != 0;
			this.lblSGST.BackColor = InstanceHolder36011.GetColor();
			this.lblSGST.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461344));
			this.lblSGST.ForeColor = Sentinel2373.GetColor();
			this.lblSGST.Location = new Point(ConstantLookup.ConstantLookup2(461348), ConstantLookup.ConstantLookup2(461352));
			this.lblSGST.Name = StringTable.LookupString(287302);
			this.lblSGST.Size = new Size(ConstantLookup.ConstantLookup2(461356), ConstantLookup.ConstantLookup2(461360));
			this.lblSGST.TabIndex = ConstantLookup.ConstantLookup2(461364);
			this.lblSGST.Text = StringTable.LookupString(430004);
			// 
			// Label15
			// 
			this.Label15.AutoSize = ConstantLookup.ConstantLookup2(461368) != 0;
			this.Label15.BackColor = InstanceHolder36011.GetColor();
			this.Label15.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461372), (FontStyle)ConstantLookup.ConstantLookup2(461376));
			this.Label15.ForeColor = Sentinel2373.GetColor();
			this.Label15.Location = new Point(ConstantLookup.ConstantLookup2(461380), ConstantLookup.ConstantLookup2(461384));
			this.Label15.Name = StringTable.LookupString(398397);
			this.Label15.Size = new Size(ConstantLookup.ConstantLookup2(461388), ConstantLookup.ConstantLookup2(461392));
			this.Label15.TabIndex = ConstantLookup.ConstantLookup2(461396);
			this.Label15.Text = StringTable.LookupString(166713);
			this.Label15.Visible = ConstantLookup.ConstantLookup2(461400) != 0;
			// 
			// lblTaxableValue
			// 
			this.lblTaxableValue.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461404);
			this.lblTaxableValue.AutoSize = ConstantLookup.ConstantLookup2(461408) != 0;
			this.lblTaxableValue.BackColor = InstanceHolder36011.GetColor();
			this.lblTaxableValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461412));
			this.lblTaxableValue.ForeColor = Sentinel2373.GetColor();
			this.lblTaxableValue.Location = new Point(ConstantLookup.ConstantLookup2(461416), ConstantLookup.ConstantLookup2(461420));
			this.lblTaxableValue.Name = StringTable.LookupString(280982);
			this.lblTaxableValue.Size = new Size(ConstantLookup.ConstantLookup2(461424), ConstantLookup.ConstantLookup2(461428));
			this.lblTaxableValue.TabIndex = ConstantLookup.ConstantLookup2(461432);
			this.lblTaxableValue.Text = StringTable.LookupString(430017);
			// 
			// Label16
			// 
			this.Label16.AutoSize = ConstantLookup.ConstantLookup2(461436) != 0;
			this.Label16.BackColor = InstanceHolder36011.GetColor();
			this.Label16.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461440), (FontStyle)ConstantLookup.ConstantLookup2(461444));
			this.Label16.ForeColor = Sentinel2373.GetColor();
			this.Label16.Location = new Point(ConstantLookup.ConstantLookup2(461448), ConstantLookup.ConstantLookup2(461452));
			this.Label16.Name = StringTable.LookupString(439337);
			this.Label16.Size = new Size(ConstantLookup.ConstantLookup2(461456), ConstantLookup.ConstantLookup2(461460));
			this.Label16.TabIndex = ConstantLookup.ConstantLookup2(461464);
			this.Label16.Text = StringTable.LookupString(166713);
			this.Label16.Visible = ConstantLookup.ConstantLookup2(461468) != 0;
			// 
			// lblCess
			// 
			this.lblCess.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461472);
			this.lblCess.AutoSize = ConstantLookup.ConstantLookup2(461476) != 0;
			this.lblCess.BackColor = InstanceHolder36011.GetColor();
			this.lblCess.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461480));
			this.lblCess.ForeColor = Sentinel2373.GetColor();
			this.lblCess.Location = new Point(ConstantLookup.ConstantLookup2(461484), ConstantLookup.ConstantLookup2(461488));
			this.lblCess.Name = StringTable.LookupString(279861);
			this.lblCess.Size = new Size(ConstantLookup.ConstantLookup2(461492), ConstantLookup.ConstantLookup2(461496));
			this.lblCess.TabIndex = ConstantLookup.ConstantLookup2(461500);
			this.lblCess.Text = StringTable.LookupString(488715);
			// 
			// Label17
			// 
			this.Label17.AutoSize = ConstantLookup.ConstantLookup2(461504) != 0;
			this.Label17.BackColor = InstanceHolder36011.GetColor();
			this.Label17.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461508), (FontStyle)ConstantLookup.ConstantLookup2(461512));
			this.Label17.ForeColor = Sentinel2373.GetColor();
			this.Label17.Location = new Point(ConstantLookup.ConstantLookup2(461516), ConstantLookup.ConstantLookup2(461520));
			this.Label17.Name = StringTable.LookupString(398301);
			this.Label17.Size = new Size(ConstantLookup.ConstantLookup2(461524), ConstantLookup.ConstantLookup2(461528));
			this.Label17.TabIndex = ConstantLookup.ConstantLookup2(461532);
			this.Label17.Text = StringTable.LookupString(166713);
			this.Label17.Visible = ConstantLookup.ConstantLookup2(461536) != 0;
			// 
			// Button2
			// 
			this.Button2.Image = SingletonHolder3468.GetImage();
			this.Button2.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(461540);
			this.Button2.Location = new Point(ConstantLookup.ConstantLookup2(461544), ConstantLookup.ConstantLookup2(461548));
			this.Button2.Name = StringTable.LookupString(53374);
			this.Button2.Size = new Size(ConstantLookup.ConstantLookup2(461552), ConstantLookup.ConstantLookup2(461556));
			this.Button2.TabIndex = ConstantLookup.ConstantLookup2(461560);
			this.Button2.Text = StringTable.LookupString(297384);
			this.Button2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(461564) != 0;
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			// 
			// Button3
			// 
			this.Button3.Image = SharedHolder144.GetImage();
			this.Button3.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(461568);
			this.Button3.Location = new Point(ConstantLookup.ConstantLookup2(461572), ConstantLookup.ConstantLookup2(461576));
			this.Button3.Name = StringTable.LookupString(53408);
			this.Button3.Size = new Size(ConstantLookup.ConstantLookup2(461580), ConstantLookup.ConstantLookup2(461584));
			this.Button3.TabIndex = ConstantLookup.ConstantLookup2(461588);
			this.Button3.Text = StringTable.LookupString(53425);
			this.Button3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(461592) != 0;
			this.Button3.Click += new System.EventHandler(this.Button3_Click);
			// 
			// Button4
			// 
			this.Button4.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461596);
			this.Button4.BackColor = SingletonHolder05217.GetColor();
			this.Button4.Enabled = ConstantLookup.ConstantLookup2(461600) != 0;
			this.Button4.Location = new Point(ConstantLookup.ConstantLookup2(461604), ConstantLookup.ConstantLookup2(461608));
			this.Button4.Name = StringTable.LookupString(59377);
			this.Button4.Size = new Size(ConstantLookup.ConstantLookup2(461612), ConstantLookup.ConstantLookup2(461616));
			this.Button4.TabIndex = ConstantLookup.ConstantLookup2(461620);
			this.Button4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(461624) != 0;
			this.Button4.Visible = ConstantLookup.ConstantLookup2(461628) != 0;
			// 
			// Label11
			// 
			this.Label11.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461632);
			this.Label11.AutoSize = ConstantLookup.ConstantLookup2(461636) != 0;
			this.Label11.ForeColor = SingletonHolder05217.GetColor();
			this.Label11.Location = new Point(ConstantLookup.ConstantLookup2(461640), ConstantLookup.ConstantLookup2(461644));
			this.Label11.Name = StringTable.LookupString(275600);
			this.Label11.Size = new Size(ConstantLookup.ConstantLookup2(461648), ConstantLookup.ConstantLookup2(461652));
			this.Label11.TabIndex = ConstantLookup.ConstantLookup2(461656);
			this.Label11.Tag = StringTable.LookupString(71218);
			this.Label11.Text = StringTable.LookupString(489121);
			this.Label11.Visible = ConstantLookup.ConstantLookup2(461660) != 0;
			// 
			// cmsDebitCreditNote
			// 
			System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(461664)];
			menuItems[ConstantLookup.ConstantLookup2(461668)] = this.Ss_Add;
			menuItems[ConstantLookup.ConstantLookup2(461672)] = this.Ss_ModifyB2BRegister;
			this.cmsDebitCreditNote.Items.AddRange(menuItems);
			this.cmsDebitCreditNote.Name = StringTable.LookupString(53438);
			this.cmsDebitCreditNote.Size = new Size(ConstantLookup.ConstantLookup2(461676), ConstantLookup.ConstantLookup2(461680));
			// 
			// Ss_Add
			// 
			this.Ss_Add.Image = Singleton2313.GetImage();
			this.Ss_Add.Name = StringTable.LookupString(53489);
			this.Ss_Add.Size = new Size(ConstantLookup.ConstantLookup2(461684), ConstantLookup.ConstantLookup2(461688));
			this.Ss_Add.Text = StringTable.LookupString(53544);
			this.Ss_Add.Click += new System.EventHandler(this.Ss_Add_Click);
			// 
			// Ss_ModifyB2BRegister
			// 
			this.Ss_ModifyB2BRegister.Image = InstanceHolder35412.GetImage();
			this.Ss_ModifyB2BRegister.Name = StringTable.LookupString(297324);
			this.Ss_ModifyB2BRegister.Size = new Size(ConstantLookup.ConstantLookup2(461692), ConstantLookup.ConstantLookup2(461696));
			this.Ss_ModifyB2BRegister.Text = StringTable.LookupString(297371);
			this.Ss_ModifyB2BRegister.Click += new System.EventHandler(this.Ss_ModifyB2BRegister_Click);
			// 
			// tb_TotalTax
			// 
			this.tb_TotalTax.Enabled = ConstantLookup.ConstantLookup2(461700) != 0;
			this.tb_TotalTax.Location = new Point(ConstantLookup.ConstantLookup2(461704), ConstantLookup.ConstantLookup2(461708));
			this.tb_TotalTax.Name = StringTable.LookupString(429775);
			this.tb_TotalTax.ReadOnly = ConstantLookup.ConstantLookup2(461712) != 0;
			this.tb_TotalTax.Size = new Size(ConstantLookup.ConstantLookup2(461716), ConstantLookup.ConstantLookup2(461720));
			this.tb_TotalTax.TabIndex = ConstantLookup.ConstantLookup2(461724);
			this.tb_TotalTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461728);
			// 
			// remarksCaptionLabel
			// 
			this.remarksCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(461732);
			this.remarksCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(461736) != 0;
			this.remarksCaptionLabel.BackColor = InstanceHolder36011.GetColor();
			this.remarksCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(461740));
			this.remarksCaptionLabel.ForeColor = Sentinel2373.GetColor();
			this.remarksCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(461744), ConstantLookup.ConstantLookup2(461748));
			this.remarksCaptionLabel.Name = StringTable.LookupString(279703);
			this.remarksCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(461752), ConstantLookup.ConstantLookup2(461756));
			this.remarksCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(461760);
			this.remarksCaptionLabel.Text = StringTable.LookupString(429802);
			// 
			// ColumnHeader19
			// 
			this.ColumnHeader19.Text = StringTable.LookupString(429219);
			this.ColumnHeader19.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(461764);
			// 
			// Frm_GSTR2_DBCR_Summary
			// 
			this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(461768), ConstantLookup.LookupSingle(461772));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(461776);
			this.ClientSize = new Size(ConstantLookup.ConstantLookup2(461780), ConstantLookup.ConstantLookup2(461784));
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(461788);
			this.Icon = ((Icon)(resources.GetObject(StringTable.LookupString(58018))));
			this.KeyPreview = ConstantLookup.ConstantLookup2(461792) != 0;
			this.Name = StringTable.LookupString(602848);
			SingletonHolder2688.Set(this, ConstantLookup.ConstantLookup2(461796) != 0);
			this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(461800);
			this.Text = StringTable.LookupString(602893);
			this.Load += new System.EventHandler(this.Frm_GSTR2_DBCR_Summary_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_GSTR2_DBCR_Summary_KeyDown);
			this.GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(461804) != 0);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(461808) != 0);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(ConstantLookup.ConstantLookup2(461812) != 0);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(ConstantLookup.ConstantLookup2(461816) != 0);
			this.GroupBox4.PerformLayout();
			this.cmsDebitCreditNote.ResumeLayout(ConstantLookup.ConstantLookup2(461820) != 0);
			this.ResumeLayout(ConstantLookup.ConstantLookup2(461824) != 0);
			this.PerformLayout();

		}
		#endregion

	    private GroupBox GroupBox1;
	    internal Label titleLabel;
	    internal Label assesseeLabel;
	    internal Label periodLabel;
	    internal Label userLabel;
	    internal Label dateLabel;
	    internal WebLabel3D shadowTitleLabel;
	    internal Label financialYearLabel;
	    internal Label monthLabel;
	    internal Label statusLabel;
	    private GroupBox GroupBox2;
	    private RadioButton RadioButton4;
	    private RadioButton RadioButton5;
	    internal Label documentTypeLabel;
	    private RadioButton RadioButton6;
	    private GroupBox GroupBox3;
	    private RadioButton RadioButton7;
	    private WebTextBox WebTextBox1;
	    private RadioButton RadioButton8;
	    internal Label filterLabel;
	    private RadioButton RadioButton9;
	    private RadioButton RadioButton10;
	    private ListView ListView1;
	    private ColumnHeader ColumnHeader1;
	    private ColumnHeader ColumnHeader2;
	    private ColumnHeader ColumnHeader3;
	    private ColumnHeader ColumnHeader4;
	    private ColumnHeader ColumnHeader5;
	    private ColumnHeader ColumnHeader6;
	    private ColumnHeader ColumnHeader7;
	    private ColumnHeader ColumnHeader8;
	    private ColumnHeader ColumnHeader9;
	    private ColumnHeader ColumnHeader10;
	    private ColumnHeader ColumnHeader11;
	    private ColumnHeader ColumnHeader12;
	    private ColumnHeader ColumnHeader14;
	    private ColumnHeader ColumnHeader15;
	    private ColumnHeader ColumnHeader16;
	    private ColumnHeader ColumnHeader17;
	    private ColumnHeader ColumnHeader18;
	    private ColumnHeader ColumnHeader21;
	    private GroupBox GroupBox4;
	    private CheckBox ButtonX1;
	    private Button ButtonX2;
	    private TextBox Tb_cessAmt;
	    private TextBox Tb_IntegratedTax;
	    private TextBox Tb_stateTax;
	    private TextBox Tb_CentralTax;
	    private TextBox Tb_TaxableValue;
	    internal Label Label12;
	    internal Label lblIGST;
	    internal Label Label13;
	    internal Label lblCGST;
	    internal Label Label14;
	    internal Label lblSGST;
	    internal Label Label15;
	    internal Label lblTaxableValue;
	    internal Label Label16;
	    internal Label lblCess;
	    internal Label Label17;
	    private Button Button2;
	    private Button Button3;
	    private Button Button4;
	    private Label Label11;
	    private ColumnHeader ColumnHeader22;
	    private ColumnHeader ColumnHeader23;
	    private ColumnHeader ColumnHeader24;
	    private ColumnHeader ColumnHeader25;
	    private ColumnHeader ColumnHeader26;
	    private ContextMenuStrip cmsDebitCreditNote;
	    private ToolStripMenuItem Ss_Add;
	    private ToolStripMenuItem Ss_ModifyB2BRegister;
	    private ColumnHeader ColumnHeader27;
	    private ColumnHeader ColumnHeader28;
	    private ColumnHeader ColumnHeader20;
	    private ColumnHeader ColumnHeader13;
	    private TextBox tb_TotalTax;
	    internal Label remarksCaptionLabel;
	    private ColumnHeader ColumnHeader19;
	}
}
