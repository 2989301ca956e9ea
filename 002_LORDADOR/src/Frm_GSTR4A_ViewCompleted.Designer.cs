using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_ViewCompleted : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR4A_ViewCompleted));
            this.headerGroupBox = new GroupBox();
            this.headerLabelOne = new Label();
            this.LabelValueOne = new Label();
            this.headerLabelThree = new Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.headerLabelFour = new Label();
            this.headerLabelFive = new Label();
            this.statusPanel = new Panel();
            this.statusCaptionLabel = new Label();
            this.statusLabel = new Label();
            this.actionGroupBox = new GroupBox();
            this.applyButton = new Button();
            this.footerButtonE = new Button();
            this.footerLabelB = new Label();
            this.footerButtonD = new Button();
            this.footerLabelA = new Label();
            this.footerButtonA = new Button();
            this.searchLabel = new Label();
            this.searchButton = new Button();
            this.selectAllBox = new CheckBox();
            this.exportButton = new Button();
            this.countLabelA = new Label();
            this.printButton = new Button();
            this.groupBCountLabel = new Label();
            this.refreshButton = new Button();
            this.countLabelB = new Label();
            this.closeButton = new Button();
            this.mergeButton = new Button();
            this.reconcileButton = new Button();
            this.saveButton = new Button();
            this.amountTotalLabel = new Label();
            this.amountLabelB = new Label();
            this.countLabelC = new Label();
            this.sendButton = new Button();
            this.GridPrimary = SingletonHolder1544.jcpx(this.components);
            this.PendingColumn01 = new DataGridViewTextBoxColumn();
            this.PendingColumn02 = new DataGridViewTextBoxColumn();
            this.PendingColumn03 = new DataGridViewTextBoxColumn();
            this.PendingColumn04 = new DataGridViewTextBoxColumn();
            this.PendingColumn05 = new DataGridViewTextBoxColumn();
            this.PendingColumn06 = new DataGridViewTextBoxColumn();
            this.PendingColumn07 = new DataGridViewTextBoxColumn();
            this.PendingColumn08 = new DataGridViewTextBoxColumn();
            this.PendingColumn09 = new DataGridViewTextBoxColumn();
            this.PendingColumn10 = new DataGridViewTextBoxColumn();
            this.PendingColumn11 = new DataGridViewTextBoxColumn();
            this.PendingColumn12 = new DataGridViewTextBoxColumn();
            this.PendingColumn13 = new DataGridViewTextBoxColumn();
            this.PendingColumn14 = new DataGridViewTextBoxColumn();
            this.PendingCheckColumn = new DataGridViewCheckBoxColumn();
            this.ReconColumn01 = new DataGridViewTextBoxColumn();
            this.ReconColumn02 = new DataGridViewTextBoxColumn();
            this.ReconColumn03 = new DataGridViewTextBoxColumn();
            this.ReconColumn04 = new DataGridViewTextBoxColumn();
            this.GridSecondary = SingletonHolder1544.jcpx(this.components);
            this.SummaryColumn01 = new DataGridViewTextBoxColumn();
            this.SummaryColumn02 = new DataGridViewTextBoxColumn();
            this.SummaryColumn03 = new DataGridViewTextBoxColumn();
            this.SummaryColumn04 = new DataGridViewTextBoxColumn();
            this.SummaryColumn05 = new DataGridViewTextBoxColumn();
            this.SummaryColumn06 = new DataGridViewTextBoxColumn();
            this.SummaryColumn07 = new DataGridViewTextBoxColumn();
            this.SummaryColumn08 = new DataGridViewTextBoxColumn();
            this.SummaryColumn09 = new DataGridViewTextBoxColumn();
            this.SummaryColumn10 = new DataGridViewTextBoxColumn();
            this.SummaryColumn11 = new DataGridViewTextBoxColumn();
            this.SummaryColumn12 = new DataGridViewTextBoxColumn();
            this.SummaryColumn13 = new DataGridViewTextBoxColumn();
            this.SummaryColumn14 = new DataGridViewTextBoxColumn();
            this.filterPanel = new Panel();
            this.backButton = new Button();
            this.footerButtonC = new Button();
            this.filterLabel = new Label();
            this.exactMatchRadio = new RadioButton();
            this.searchBox = new WebControl.WebTextBox();
            this.partialMatchRadio = new RadioButton();
            this.noMatchRadio = new RadioButton();
            this.gridContextMenu = new ContextMenuStrip(this.components);
            this.acceptItem = new ToolStripMenuItem();
            this.secondItem = new ToolStripMenuItem();
            this.holdItem = new ToolStripMenuItem();
            this.SummaryColumn15 = new DataGridViewTextBoxColumn();
            this.SummaryColumn16 = new DataGridViewTextBoxColumn();
            this.SummaryColumn17 = new DataGridViewTextBoxColumn();
            this.SummaryColumn18 = new DataGridViewTextBoxColumn();
            this.SummaryColumn19 = new DataGridViewTextBoxColumn();
            this.SummaryColumn20 = new DataGridViewTextBoxColumn();
            this.SummaryColumn21 = new DataGridViewTextBoxColumn();
            this.SummaryColumn22 = new DataGridViewTextBoxColumn();
            this.MatchColumn01 = new DataGridViewTextBoxColumn();
            this.MatchColumn02 = new DataGridViewTextBoxColumn();
            this.MatchColumn03 = new DataGridViewTextBoxColumn();
            this.MatchColumn04 = new DataGridViewTextBoxColumn();
            this.MatchColumn05 = new DataGridViewTextBoxColumn();
            this.MatchColumn06 = new DataGridViewTextBoxColumn();
            this.MatchColumn07 = new DataGridViewTextBoxColumn();
            this.MatchColumn08 = new DataGridViewTextBoxColumn();
            this.MatchColumn09 = new DataGridViewTextBoxColumn();
            this.MatchColumn10 = new DataGridViewTextBoxColumn();
            this.MatchColumn11 = new DataGridViewTextBoxColumn();
            this.MatchColumn12 = new DataGridViewTextBoxColumn();
            this.MatchColumn13 = new DataGridViewTextBoxColumn();
            this.MatchColumn14 = new DataGridViewTextBoxColumn();
            this.MatchColumn15 = new DataGridViewTextBoxColumn();
            this.MatchColumn16 = new DataGridViewTextBoxColumn();
            this.MatchColumn17 = new DataGridViewTextBoxColumn();
            this.MatchColumn18 = new DataGridViewTextBoxColumn();
            this.MatchColumn19 = new DataGridViewTextBoxColumn();
            this.MatchColumn20 = new DataGridViewTextBoxColumn();
            this.SummaryColumn23 = new DataGridViewTextBoxColumn();
            this.SummaryColumn24 = new DataGridViewTextBoxColumn();
            this.SummaryColumn25 = new DataGridViewTextBoxColumn();
            this.SummaryColumn26 = new DataGridViewTextBoxColumn();
            this.GroupOptions = new GroupBox();
            this.CheckAll = new CheckBox();
            this.CheckOptionC = new CheckBox();
            this.CheckOptionD = new CheckBox();
            this.CheckOptionE = new CheckBox();
            this.optionButton = new Button();
            this.CheckOptionG = new CheckBox();
            this.CheckOptionH = new CheckBox();
            this.CheckOptionI = new CheckBox();
            this.CheckOptionJ = new CheckBox();
            this.CheckOptionK = new CheckBox();
            this.CheckOptionL = new CheckBox();
            this.CheckOptionM = new CheckBox();
            this.CheckOptionN = new CheckBox();
            this.CheckOptionO = new CheckBox();
            this.headerGroupBox.SuspendLayout();
            this.statusPanel.SuspendLayout();
            this.actionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.GridPrimary).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.GridSecondary).BeginInit();
            this.filterPanel.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.GroupOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.headerLabelOne);
            this.headerGroupBox.Controls.Add(this.LabelValueOne);
            this.headerGroupBox.Controls.Add(this.headerLabelThree);
            this.headerGroupBox.Controls.Add(this.titleLabel);
            this.headerGroupBox.Controls.Add(this.headerLabelFour);
            this.headerGroupBox.Controls.Add(this.headerLabelFive);
            this.headerGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(491760);
            this.headerGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(491764), ConstantLookup.ConstantLookup2(491768));
            this.headerGroupBox.Name = StringTable.LookupString(59264);
            this.headerGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(491772), ConstantLookup.ConstantLookup2(491776));
            this.headerGroupBox.TabIndex = ConstantLookup.ConstantLookup2(491780);
            this.headerGroupBox.TabStop = ConstantLookup.ConstantLookup2(491784) != 0;
            // 
            // headerLabelOne
            // 
            this.headerLabelOne.AutoSize = ConstantLookup.ConstantLookup2(491788) != 0;
            this.headerLabelOne.BackColor = InstanceHolder36011.gkms();
            this.headerLabelOne.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(491792), (FontStyle)ConstantLookup.ConstantLookup2(491796), (GraphicsUnit)ConstantLookup.ConstantLookup2(491800), (byte)ConstantLookup.ConstantLookup2(491804));
            this.headerLabelOne.ForeColor = InstanceHolder3284.ivyv();
            this.headerLabelOne.Location = new Point(ConstantLookup.ConstantLookup2(491808), ConstantLookup.ConstantLookup2(491812));
            this.headerLabelOne.Name = StringTable.LookupString(227765);
            this.headerLabelOne.Size = new Size(ConstantLookup.ConstantLookup2(491816), ConstantLookup.ConstantLookup2(491820));
            this.headerLabelOne.TabIndex = ConstantLookup.ConstantLookup2(491824);
            this.headerLabelOne.Text = StringTable.LookupString(237170);
            // 
            // LabelValueOne
            // 
            this.LabelValueOne.AutoSize = ConstantLookup.ConstantLookup2(491828) != 0;
            this.LabelValueOne.BackColor = InstanceHolder36011.gkms();
            this.LabelValueOne.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(491832), (FontStyle)ConstantLookup.ConstantLookup2(491836), (GraphicsUnit)ConstantLookup.ConstantLookup2(491840), (byte)ConstantLookup.ConstantLookup2(491844));
            this.LabelValueOne.ForeColor = InstanceHolder3284.ivyv();
            this.LabelValueOne.Location = new Point(ConstantLookup.ConstantLookup2(491848), ConstantLookup.ConstantLookup2(491852));
            this.LabelValueOne.Name = StringTable.LookupString(287714);
            this.LabelValueOne.Size = new Size(ConstantLookup.ConstantLookup2(491856), ConstantLookup.ConstantLookup2(491860));
            this.LabelValueOne.TabIndex = ConstantLookup.ConstantLookup2(491864);
            this.LabelValueOne.Text = StringTable.LookupString(287675);
            // 
            // headerLabelThree
            // 
            this.headerLabelThree.AutoSize = ConstantLookup.ConstantLookup2(491868) != 0;
            this.headerLabelThree.BackColor = InstanceHolder36011.gkms();
            this.headerLabelThree.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(491872), (FontStyle)ConstantLookup.ConstantLookup2(491876), (GraphicsUnit)ConstantLookup.ConstantLookup2(491880), (byte)ConstantLookup.ConstantLookup2(491884));
            this.headerLabelThree.ForeColor = InstanceHolder3284.ivyv();
            this.headerLabelThree.Location = new Point(ConstantLookup.ConstantLookup2(491888), ConstantLookup.ConstantLookup2(491892));
            this.headerLabelThree.Name = StringTable.LookupString(57972);
            this.headerLabelThree.Size = new Size(ConstantLookup.ConstantLookup2(491896), ConstantLookup.ConstantLookup2(491900));
            this.headerLabelThree.TabIndex = ConstantLookup.ConstantLookup2(491904);
            this.headerLabelThree.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(491908);
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(491912));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(491916) != 0);
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(491920), (FontStyle)ConstantLookup.ConstantLookup2(491924), (GraphicsUnit)ConstantLookup.ConstantLookup2(491928), (byte)ConstantLookup.ConstantLookup2(491932));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(491936));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(491940), ConstantLookup.ConstantLookup2(491944));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(491948));
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(491952), ConstantLookup.ConstantLookup2(491956));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(491960);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // headerLabelFour
            // 
            this.headerLabelFour.AutoSize = ConstantLookup.ConstantLookup2(491964) != 0;
            this.headerLabelFour.BackColor = InstanceHolder36011.gkms();
            this.headerLabelFour.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(491968), (FontStyle)ConstantLookup.ConstantLookup2(491972), (GraphicsUnit)ConstantLookup.ConstantLookup2(491976), (byte)ConstantLookup.ConstantLookup2(491980));
            this.headerLabelFour.ForeColor = InstanceHolder3284.ivyv();
            this.headerLabelFour.Location = new Point(ConstantLookup.ConstantLookup2(491984), ConstantLookup.ConstantLookup2(491988));
            this.headerLabelFour.Name = StringTable.LookupString(287680);
            this.headerLabelFour.Size = new Size(ConstantLookup.ConstantLookup2(491992), ConstantLookup.ConstantLookup2(491996));
            this.headerLabelFour.TabIndex = ConstantLookup.ConstantLookup2(492000);
            this.headerLabelFour.Text = StringTable.LookupString(237170);
            // 
            // headerLabelFive
            // 
            this.headerLabelFive.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(492004);
            this.headerLabelFive.AutoSize = ConstantLookup.ConstantLookup2(492008) != 0;
            this.headerLabelFive.BackColor = InstanceHolder36011.gkms();
            this.headerLabelFive.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(492012), (FontStyle)ConstantLookup.ConstantLookup2(492016), (GraphicsUnit)ConstantLookup.ConstantLookup2(492020), (byte)ConstantLookup.ConstantLookup2(492024));
            this.headerLabelFive.ForeColor = InstanceHolder3284.ivyv();
            this.headerLabelFive.Location = new Point(ConstantLookup.ConstantLookup2(492028), ConstantLookup.ConstantLookup2(492032));
            this.headerLabelFive.Name = StringTable.LookupString(287658);
            this.headerLabelFive.Size = new Size(ConstantLookup.ConstantLookup2(492036), ConstantLookup.ConstantLookup2(492040));
            this.headerLabelFive.TabIndex = ConstantLookup.ConstantLookup2(492044);
            this.headerLabelFive.Text = StringTable.LookupString(287675);
            // 
            // statusPanel
            // 
            this.statusPanel.Controls.Add(this.statusCaptionLabel);
            this.statusPanel.Controls.Add(this.statusLabel);
            this.statusPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(492048);
            this.statusPanel.Location = new Point(ConstantLookup.ConstantLookup2(492052), ConstantLookup.ConstantLookup2(492056));
            this.statusPanel.Name = StringTable.LookupString(279168);
            this.statusPanel.Size = new Size(ConstantLookup.ConstantLookup2(492060), ConstantLookup.ConstantLookup2(492064));
            this.statusPanel.TabIndex = ConstantLookup.ConstantLookup2(492068);
            // 
            // statusCaptionLabel
            // 
            this.statusCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(492072);
            this.statusCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(492076) != 0;
            this.statusCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492080), (FontStyle)ConstantLookup.ConstantLookup2(492084), (GraphicsUnit)ConstantLookup.ConstantLookup2(492088), (byte)ConstantLookup.ConstantLookup2(492092));
            this.statusCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(492096), ConstantLookup.ConstantLookup2(492100));
            this.statusCaptionLabel.Name = StringTable.LookupString(275600);
            this.statusCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(492104), ConstantLookup.ConstantLookup2(492108));
            this.statusCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(492112);
            this.statusCaptionLabel.Text = StringTable.LookupString(574690);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(492116);
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(492120) != 0;
            this.statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492124), (FontStyle)ConstantLookup.ConstantLookup2(492128), (GraphicsUnit)ConstantLookup.ConstantLookup2(492132), (byte)ConstantLookup.ConstantLookup2(492136));
            this.statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(492140), ConstantLookup.ConstantLookup2(492144));
            this.statusLabel.Name = StringTable.LookupString(279703);
            this.statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(492148), ConstantLookup.ConstantLookup2(492152));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(492156);
            this.statusLabel.Text = StringTable.LookupString(574876);
            // 
            // actionGroupBox
            // 
            this.actionGroupBox.Controls.Add(this.applyButton);
            this.actionGroupBox.Controls.Add(this.footerButtonE);
            this.actionGroupBox.Controls.Add(this.footerLabelB);
            this.actionGroupBox.Controls.Add(this.footerButtonD);
            this.actionGroupBox.Controls.Add(this.footerLabelA);
            this.actionGroupBox.Controls.Add(this.footerButtonA);
            this.actionGroupBox.Controls.Add(this.searchLabel);
            this.actionGroupBox.Controls.Add(this.searchButton);
            this.actionGroupBox.Controls.Add(this.selectAllBox);
            this.actionGroupBox.Controls.Add(this.exportButton);
            this.actionGroupBox.Controls.Add(this.countLabelA);
            this.actionGroupBox.Controls.Add(this.printButton);
            this.actionGroupBox.Controls.Add(this.groupBCountLabel);
            this.actionGroupBox.Controls.Add(this.refreshButton);
            this.actionGroupBox.Controls.Add(this.countLabelB);
            this.actionGroupBox.Controls.Add(this.closeButton);
            this.actionGroupBox.Controls.Add(this.mergeButton);
            this.actionGroupBox.Controls.Add(this.reconcileButton);
            this.actionGroupBox.Controls.Add(this.saveButton);
            this.actionGroupBox.Controls.Add(this.amountTotalLabel);
            this.actionGroupBox.Controls.Add(this.amountLabelB);
            this.actionGroupBox.Controls.Add(this.countLabelC);
            this.actionGroupBox.Controls.Add(this.sendButton);
            this.actionGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(492160);
            this.actionGroupBox.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492164);
            this.actionGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(492168), ConstantLookup.ConstantLookup2(492172));
            this.actionGroupBox.Name = StringTable.LookupString(573705);
            this.actionGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(492176), ConstantLookup.ConstantLookup2(492180));
            this.actionGroupBox.TabIndex = ConstantLookup.ConstantLookup2(492184);
            this.actionGroupBox.TabStop = ConstantLookup.ConstantLookup2(492188) != 0;
            // 
            // applyButton
            // 
            this.applyButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(492192);
            this.applyButton.Location = new Point(ConstantLookup.ConstantLookup2(492196), ConstantLookup.ConstantLookup2(492200));
            this.applyButton.Name = StringTable.LookupString(583839);
            this.applyButton.Size = new Size(ConstantLookup.ConstantLookup2(492204), ConstantLookup.ConstantLookup2(492208));
            this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(492212);
            this.applyButton.Text = StringTable.LookupString(583864);
            this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492216) != 0;
            this.applyButton.Click += new EventHandler(this.ToggleOptionsGroup);
            // 
            // footerButtonE
            // 
            this.footerButtonE.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(492220);
            this.footerButtonE.Location = new Point(ConstantLookup.ConstantLookup2(492224), ConstantLookup.ConstantLookup2(492228));
            this.footerButtonE.Name = StringTable.LookupString(434861);
            this.footerButtonE.Size = new Size(ConstantLookup.ConstantLookup2(492232), ConstantLookup.ConstantLookup2(492236));
            this.footerButtonE.TabIndex = ConstantLookup.ConstantLookup2(492240);
            this.footerButtonE.Text = StringTable.LookupString(279181);
            this.footerButtonE.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492244) != 0;
            this.footerButtonE.Click += new EventHandler(this.OnRefreshClicked);
            // 
            // footerLabelB
            // 
            this.footerLabelB.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492248), (FontStyle)ConstantLookup.ConstantLookup2(492252), (GraphicsUnit)ConstantLookup.ConstantLookup2(492256), (byte)ConstantLookup.ConstantLookup2(492260));
            this.footerLabelB.Location = new Point(ConstantLookup.ConstantLookup2(492264), ConstantLookup.ConstantLookup2(492268));
            this.footerLabelB.Name = StringTable.LookupString(583893);
            this.footerLabelB.Size = new Size(ConstantLookup.ConstantLookup2(492272), ConstantLookup.ConstantLookup2(492276));
            this.footerLabelB.TabIndex = ConstantLookup.ConstantLookup2(492280);
            this.footerLabelB.Text = StringTable.LookupString(583920);
            // 
            // footerButtonD
            // 
            this.footerButtonD.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492284), ConstantLookup.ConstantLookup2(492288), ConstantLookup.ConstantLookup2(492292));
            this.footerButtonD.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492296);
            this.footerButtonD.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492300), ConstantLookup.ConstantLookup2(492304), ConstantLookup.ConstantLookup2(492308));
            this.footerButtonD.Location = new Point(ConstantLookup.ConstantLookup2(492312), ConstantLookup.ConstantLookup2(492316));
            this.footerButtonD.Name = StringTable.LookupString(583943);
            this.footerButtonD.Size = new Size(ConstantLookup.ConstantLookup2(492320), ConstantLookup.ConstantLookup2(492324));
            this.footerButtonD.TabIndex = ConstantLookup.ConstantLookup2(492328);
            this.footerButtonD.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492332) != 0;
            this.footerButtonD.Click += new EventHandler(this.OnResetClick);
            // 
            // footerLabelA
            // 
            this.footerLabelA.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492336), (FontStyle)ConstantLookup.ConstantLookup2(492340), (GraphicsUnit)ConstantLookup.ConstantLookup2(492344), (byte)ConstantLookup.ConstantLookup2(492348));
            this.footerLabelA.Location = new Point(ConstantLookup.ConstantLookup2(492352), ConstantLookup.ConstantLookup2(492356));
            this.footerLabelA.Name = StringTable.LookupString(573912);
            this.footerLabelA.Size = new Size(ConstantLookup.ConstantLookup2(492360), ConstantLookup.ConstantLookup2(492364));
            this.footerLabelA.TabIndex = ConstantLookup.ConstantLookup2(492368);
            this.footerLabelA.Text = StringTable.LookupString(583970);
            // 
            // footerButtonA
            // 
            this.footerButtonA.BackColor = Tag081.gyya();
            this.footerButtonA.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492372);
            this.footerButtonA.ForeColor = Tag081.gyya();
            this.footerButtonA.Location = new Point(ConstantLookup.ConstantLookup2(492376), ConstantLookup.ConstantLookup2(492380));
            this.footerButtonA.Name = StringTable.LookupString(573883);
            this.footerButtonA.Size = new Size(ConstantLookup.ConstantLookup2(492384), ConstantLookup.ConstantLookup2(492388));
            this.footerButtonA.TabIndex = ConstantLookup.ConstantLookup2(492392);
            this.footerButtonA.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492396) != 0;
            this.footerButtonA.Click += new EventHandler(this.ResetView);
            // 
            // searchLabel
            // 
            this.searchLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492400), (FontStyle)ConstantLookup.ConstantLookup2(492404), (GraphicsUnit)ConstantLookup.ConstantLookup2(492408), (byte)ConstantLookup.ConstantLookup2(492412));
            this.searchLabel.Location = new Point(ConstantLookup.ConstantLookup2(492416), ConstantLookup.ConstantLookup2(492420));
            this.searchLabel.Name = StringTable.LookupString(583999);
            this.searchLabel.Size = new Size(ConstantLookup.ConstantLookup2(492424), ConstantLookup.ConstantLookup2(492428));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(492432);
            this.searchLabel.Text = StringTable.LookupString(573970);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492436), ConstantLookup.ConstantLookup2(492440), ConstantLookup.ConstantLookup2(492444));
            this.searchButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492448);
            this.searchButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492452), ConstantLookup.ConstantLookup2(492456), ConstantLookup.ConstantLookup2(492460));
            this.searchButton.Location = new Point(ConstantLookup.ConstantLookup2(492464), ConstantLookup.ConstantLookup2(492468));
            this.searchButton.Name = StringTable.LookupString(574005);
            this.searchButton.Size = new Size(ConstantLookup.ConstantLookup2(492472), ConstantLookup.ConstantLookup2(492476));
            this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(492480);
            this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492484) != 0;
            this.searchButton.Click += new EventHandler(this.rdo_Duplicate_CheckedChanged);
            // 
            // selectAllBox
            // 
            this.selectAllBox.AutoSize = ConstantLookup.ConstantLookup2(492488) != 0;
            this.selectAllBox.Location = new Point(ConstantLookup.ConstantLookup2(492492), ConstantLookup.ConstantLookup2(492496));
            this.selectAllBox.Name = StringTable.LookupString(290966);
            this.selectAllBox.Size = new Size(ConstantLookup.ConstantLookup2(492500), ConstantLookup.ConstantLookup2(492504));
            this.selectAllBox.TabIndex = ConstantLookup.ConstantLookup2(492508);
            this.selectAllBox.Text = StringTable.LookupString(290979);
            this.selectAllBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492512) != 0;
            this.selectAllBox.CheckedChanged += new EventHandler(this.ChkDueTobeCollectedToAll_CheckedChanged);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = Sentinel217.ixzb();
            this.exportButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(492516);
            this.exportButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492520);
            this.exportButton.ForeColor = Sentinel217.ixzb();
            this.exportButton.Location = new Point(ConstantLookup.ConstantLookup2(492524), ConstantLookup.ConstantLookup2(492528));
            this.exportButton.Name = StringTable.LookupString(574222);
            this.exportButton.Size = new Size(ConstantLookup.ConstantLookup2(492532), ConstantLookup.ConstantLookup2(492536));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(492540);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492544) != 0;
            this.exportButton.Click += new EventHandler(this.rdo_MissingInPortal_CheckedChanged);
            // 
            // countLabelA
            // 
            this.countLabelA.AutoSize = ConstantLookup.ConstantLookup2(492548) != 0;
            this.countLabelA.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492552), (FontStyle)ConstantLookup.ConstantLookup2(492556), (GraphicsUnit)ConstantLookup.ConstantLookup2(492560), (byte)ConstantLookup.ConstantLookup2(492564));
            this.countLabelA.Location = new Point(ConstantLookup.ConstantLookup2(492568), ConstantLookup.ConstantLookup2(492572));
            this.countLabelA.Name = StringTable.LookupString(584028);
            this.countLabelA.Size = new Size(ConstantLookup.ConstantLookup2(492576), ConstantLookup.ConstantLookup2(492580));
            this.countLabelA.TabIndex = ConstantLookup.ConstantLookup2(492584);
            this.countLabelA.Text = StringTable.LookupString(574235);
            // 
            // printButton
            // 
            this.printButton.Location = new Point(ConstantLookup.ConstantLookup2(492588), ConstantLookup.ConstantLookup2(492592));
            this.printButton.Name = StringTable.LookupString(53326);
            this.printButton.Size = new Size(ConstantLookup.ConstantLookup2(492596), ConstantLookup.ConstantLookup2(492600));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(492604);
            this.printButton.Text = StringTable.LookupString(584051);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492608) != 0;
            this.printButton.Click += new EventHandler(this.btn_Delete_Click);
            // 
            // groupBCountLabel
            // 
            this.groupBCountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492612), (FontStyle)ConstantLookup.ConstantLookup2(492616), (GraphicsUnit)ConstantLookup.ConstantLookup2(492620), (byte)ConstantLookup.ConstantLookup2(492624));
            this.groupBCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(492628), ConstantLookup.ConstantLookup2(492632));
            this.groupBCountLabel.Name = StringTable.LookupString(584070);
            this.groupBCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(492636), ConstantLookup.ConstantLookup2(492640));
            this.groupBCountLabel.TabIndex = ConstantLookup.ConstantLookup2(492644);
            this.groupBCountLabel.Text = StringTable.LookupString(434609);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492648), ConstantLookup.ConstantLookup2(492652), ConstantLookup.ConstantLookup2(492656));
            this.refreshButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(492660);
            this.refreshButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492664);
            this.refreshButton.ForeColor = Sentinel217.ixzb();
            this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(492668), ConstantLookup.ConstantLookup2(492672));
            this.refreshButton.Name = StringTable.LookupString(434226);
            this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(492676), ConstantLookup.ConstantLookup2(492680));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(492684);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492688) != 0;
            this.refreshButton.Click += new EventHandler(this.btn_Refresh_Click);
            // 
            // countLabelB
            // 
            this.countLabelB.AutoSize = ConstantLookup.ConstantLookup2(492692) != 0;
            this.countLabelB.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492696), (FontStyle)ConstantLookup.ConstantLookup2(492700), (GraphicsUnit)ConstantLookup.ConstantLookup2(492704), (byte)ConstantLookup.ConstantLookup2(492708));
            this.countLabelB.Location = new Point(ConstantLookup.ConstantLookup2(492712), ConstantLookup.ConstantLookup2(492716));
            this.countLabelB.Name = StringTable.LookupString(434239);
            this.countLabelB.Size = new Size(ConstantLookup.ConstantLookup2(492720), ConstantLookup.ConstantLookup2(492724));
            this.countLabelB.TabIndex = ConstantLookup.ConstantLookup2(492728);
            this.countLabelB.Text = StringTable.LookupString(434266);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Singleton3774.itqy();
            this.closeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492732);
            this.closeButton.ForeColor = Singleton3774.itqy();
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(492736), ConstantLookup.ConstantLookup2(492740));
            this.closeButton.Name = StringTable.LookupString(434289);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(492744), ConstantLookup.ConstantLookup2(492748));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(492752);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492756) != 0;
            this.closeButton.Click += new EventHandler(this.rdo_Matched_CheckedChanged);
            // 
            // mergeButton
            // 
            this.mergeButton.BackColor = SingletonHolder05217.gnws();
            this.mergeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492760);
            this.mergeButton.ForeColor = SingletonHolder05217.gnws();
            this.mergeButton.Location = new Point(ConstantLookup.ConstantLookup2(492764), ConstantLookup.ConstantLookup2(492768));
            this.mergeButton.Name = StringTable.LookupString(434203);
            this.mergeButton.Size = new Size(ConstantLookup.ConstantLookup2(492772), ConstantLookup.ConstantLookup2(492776));
            this.mergeButton.TabIndex = ConstantLookup.ConstantLookup2(492780);
            this.mergeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492784) != 0;
            this.mergeButton.Click += new EventHandler(this.rdo_Mismatched_CheckedChanged);
            // 
            // reconcileButton
            // 
            this.reconcileButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492788), ConstantLookup.ConstantLookup2(492792), ConstantLookup.ConstantLookup2(492796));
            this.reconcileButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492800);
            this.reconcileButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492804), ConstantLookup.ConstantLookup2(492808), ConstantLookup.ConstantLookup2(492812));
            this.reconcileButton.Location = new Point(ConstantLookup.ConstantLookup2(492816), ConstantLookup.ConstantLookup2(492820));
            this.reconcileButton.Name = StringTable.LookupString(434686);
            this.reconcileButton.Size = new Size(ConstantLookup.ConstantLookup2(492824), ConstantLookup.ConstantLookup2(492828));
            this.reconcileButton.TabIndex = ConstantLookup.ConstantLookup2(492832);
            this.reconcileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492836) != 0;
            this.reconcileButton.Click += new EventHandler(this.rdo_All_CheckedChanged);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492840), ConstantLookup.ConstantLookup2(492844), ConstantLookup.ConstantLookup2(492848));
            this.saveButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(492852);
            this.saveButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(492856), ConstantLookup.ConstantLookup2(492860), ConstantLookup.ConstantLookup2(492864));
            this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(492868), ConstantLookup.ConstantLookup2(492872));
            this.saveButton.Name = StringTable.LookupString(434440);
            this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(492876), ConstantLookup.ConstantLookup2(492880));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(492884);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(492888) != 0;
            this.saveButton.Click += new EventHandler(this.rdo_MissingInBooks_CheckedChanged);
            // 
            // amountTotalLabel
            // 
            this.amountTotalLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492892), (FontStyle)ConstantLookup.ConstantLookup2(492896), (GraphicsUnit)ConstantLookup.ConstantLookup2(492900), (byte)ConstantLookup.ConstantLookup2(492904));
            this.amountTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(492908), ConstantLookup.ConstantLookup2(492912));
            this.amountTotalLabel.Name = StringTable.LookupString(584093);
            this.amountTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(492916), ConstantLookup.ConstantLookup2(492920));
            this.amountTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(492924);
            this.amountTotalLabel.Text = StringTable.LookupString(532056);
            // 
            // amountLabelB
            // 
            this.amountLabelB.AutoSize = ConstantLookup.ConstantLookup2(492928) != 0;
            this.amountLabelB.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492932), (FontStyle)ConstantLookup.ConstantLookup2(492936), (GraphicsUnit)ConstantLookup.ConstantLookup2(492940), (byte)ConstantLookup.ConstantLookup2(492944));
            this.amountLabelB.Location = new Point(ConstantLookup.ConstantLookup2(492948), ConstantLookup.ConstantLookup2(492952));
            this.amountLabelB.Name = StringTable.LookupString(434310);
            this.amountLabelB.Size = new Size(ConstantLookup.ConstantLookup2(492956), ConstantLookup.ConstantLookup2(492960));
            this.amountLabelB.TabIndex = ConstantLookup.ConstantLookup2(492964);
            this.amountLabelB.Text = StringTable.LookupString(434339);
            // 
            // countLabelC
            // 
            this.countLabelC.AutoSize = ConstantLookup.ConstantLookup2(492968) != 0;
            this.countLabelC.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(492972), (FontStyle)ConstantLookup.ConstantLookup2(492976), (GraphicsUnit)ConstantLookup.ConstantLookup2(492980), (byte)ConstantLookup.ConstantLookup2(492984));
            this.countLabelC.Location = new Point(ConstantLookup.ConstantLookup2(492988), ConstantLookup.ConstantLookup2(492992));
            this.countLabelC.Name = StringTable.LookupString(584124);
            this.countLabelC.Size = new Size(ConstantLookup.ConstantLookup2(492996), ConstantLookup.ConstantLookup2(493000));
            this.countLabelC.TabIndex = ConstantLookup.ConstantLookup2(493004);
            this.countLabelC.Text = StringTable.LookupString(434176);
            // 
            // sendButton
            // 
            this.sendButton.Location = new Point(ConstantLookup.ConstantLookup2(493008), ConstantLookup.ConstantLookup2(493012));
            this.sendButton.Name = StringTable.LookupString(53408);
            this.sendButton.Size = new Size(ConstantLookup.ConstantLookup2(493016), ConstantLookup.ConstantLookup2(493020));
            this.sendButton.TabIndex = ConstantLookup.ConstantLookup2(493024);
            this.sendButton.Text = StringTable.LookupString(53425);
            this.sendButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(493028) != 0;
            this.sendButton.Click += new EventHandler(this.btn_OK_GSTR4_Click);
            // 
            // GridPrimary
            // 
            this.GridPrimary.AllowUserToAddRows = ConstantLookup.ConstantLookup2(493032) != 0;
            this.GridPrimary.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(493036) != 0;
            Singleton3665.gedm(this.GridPrimary, ConstantLookup.ConstantLookup2(493040) != 0);
            this.GridPrimary.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(493044);
            this.GridPrimary.Columns.AddRange(new DataGridViewColumn[] {
                this.PendingColumn01,
                this.PendingColumn02,
                this.PendingColumn03,
                this.PendingColumn04,
                this.PendingColumn05,
                this.PendingColumn06,
                this.PendingColumn07,
                this.PendingColumn08,
                this.PendingColumn09,
                this.PendingColumn10,
                this.PendingColumn11,
                this.PendingColumn12,
                this.PendingColumn13,
                this.PendingColumn14,
                this.PendingCheckColumn,
                this.ReconColumn01,
                this.ReconColumn02,
                this.ReconColumn03,
                this.ReconColumn04});
            SingletonHolder3207.gcso(this.GridPrimary, null);
            InstanceHost277.gbic(this.GridPrimary, null);
            SharedInstanceHolder045.igaf(this.GridPrimary, null);
            this.GridPrimary.Dock = (DockStyle)ConstantLookup.ConstantLookup2(493128);
            this.GridPrimary.Location = new Point(ConstantLookup.ConstantLookup2(493132), ConstantLookup.ConstantLookup2(493136));
            this.GridPrimary.Name = StringTable.LookupString(531954);
            Sentinel2983.hiod(this.GridPrimary, ConstantLookup.ConstantLookup2(493140) != 0);
            this.GridPrimary.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(493144);
            this.GridPrimary.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(493148);
            Sentinel0322.hhsz(this.GridPrimary, ConstantLookup.ConstantLookup2(493152) != 0);
            this.GridPrimary.Size = new Size(ConstantLookup.ConstantLookup2(493156), ConstantLookup.ConstantLookup2(493160));
            Singleton0373.iooa(this.GridPrimary, ConstantLookup.ConstantLookup2(493164) != 0);
            this.GridPrimary.TabIndex = ConstantLookup.ConstantLookup2(493168);
            LinkProvider.gtus(this.GridPrimary, new DataGridViewCellEventHandler(this.OnGridCellClick));
            Sentinel2942.gpkh(this.GridPrimary, new DataGridViewCellMouseEventHandler(this.ShowRowContextMenu));
            this.GridPrimary.DataError += new DataGridViewDataErrorEventHandler(this.grd_2B_Inward_DateErrorr);
            this.GridPrimary.Scroll += new ScrollEventHandler(this.grd_2B_ScrollEvent);
            // 
            // PendingColumn01
            // 
            this.PendingColumn01.HeaderText = StringTable.LookupString(532950);
            this.PendingColumn01.Name = StringTable.LookupString(533828);
            this.PendingColumn01.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(493172);
            this.PendingColumn01.Visible = ConstantLookup.ConstantLookup2(493176) != 0;
            // 
            // PendingColumn02
            // 
            this.PendingColumn02.HeaderText = StringTable.LookupString(287825);
            this.PendingColumn02.Name = StringTable.LookupString(533849);
            this.PendingColumn02.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493180);
            this.PendingColumn02.Width = ConstantLookup.ConstantLookup2(493184);
            // 
            // PendingColumn03
            // 
            this.PendingColumn03.HeaderText = StringTable.LookupString(200874);
            this.PendingColumn03.Name = StringTable.LookupString(533872);
            this.PendingColumn03.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493188);
            this.PendingColumn03.Width = ConstantLookup.ConstantLookup2(493192);
            // 
            // PendingColumn04
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493196);
            this.PendingColumn04.DefaultCellStyle = dataGridViewCellStyle1;
            this.PendingColumn04.HeaderText = StringTable.LookupString(204802);
            this.PendingColumn04.Name = StringTable.LookupString(533895);
            this.PendingColumn04.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493200);
            this.PendingColumn04.Width = ConstantLookup.ConstantLookup2(493204);
            // 
            // PendingColumn05
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493208);
            this.PendingColumn05.DefaultCellStyle = dataGridViewCellStyle2;
            this.PendingColumn05.HeaderText = StringTable.LookupString(141007);
            this.PendingColumn05.Name = StringTable.LookupString(533941);
            this.PendingColumn05.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493212);
            this.PendingColumn05.Width = ConstantLookup.ConstantLookup2(493216);
            // 
            // PendingColumn06
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493220);
            this.PendingColumn06.DefaultCellStyle = dataGridViewCellStyle3;
            this.PendingColumn06.HeaderText = StringTable.LookupString(141016);
            this.PendingColumn06.Name = StringTable.LookupString(533962);
            this.PendingColumn06.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493224);
            this.PendingColumn06.Width = ConstantLookup.ConstantLookup2(493228);
            // 
            // PendingColumn07
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493232);
            this.PendingColumn07.DefaultCellStyle = dataGridViewCellStyle4;
            this.PendingColumn07.HeaderText = StringTable.LookupString(141025);
            this.PendingColumn07.Name = StringTable.LookupString(533983);
            this.PendingColumn07.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493236);
            this.PendingColumn07.Width = ConstantLookup.ConstantLookup2(493240);
            // 
            // PendingColumn08
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493244);
            this.PendingColumn08.DefaultCellStyle = dataGridViewCellStyle5;
            this.PendingColumn08.HeaderText = StringTable.LookupString(164850);
            this.PendingColumn08.Name = StringTable.LookupString(534004);
            this.PendingColumn08.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493248);
            this.PendingColumn08.Width = ConstantLookup.ConstantLookup2(493252);
            // 
            // PendingColumn09
            // 
            this.PendingColumn09.HeaderText = StringTable.LookupString(533405);
            this.PendingColumn09.Name = StringTable.LookupString(534025);
            this.PendingColumn09.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493256);
            this.PendingColumn09.Width = ConstantLookup.ConstantLookup2(493260);
            // 
            // PendingColumn10
            // 
            this.PendingColumn10.HeaderText = StringTable.LookupString(69729);
            this.PendingColumn10.Name = StringTable.LookupString(534050);
            this.PendingColumn10.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(493264);
            this.PendingColumn10.Visible = ConstantLookup.ConstantLookup2(493268) != 0;
            // 
            // PendingColumn11
            // 
            this.PendingColumn11.HeaderText = StringTable.LookupString(396154);
            this.PendingColumn11.Name = StringTable.LookupString(534067);
            this.PendingColumn11.Visible = ConstantLookup.ConstantLookup2(493272) != 0;
            // 
            // PendingColumn12
            // 
            this.PendingColumn12.HeaderText = StringTable.LookupString(578118);
            this.PendingColumn12.Name = StringTable.LookupString(534086);
            this.PendingColumn12.Width = ConstantLookup.ConstantLookup2(493276);
            // 
            // PendingColumn13
            // 
            this.PendingColumn13.HeaderText = StringTable.LookupString(207737);
            this.PendingColumn13.Name = StringTable.LookupString(207737);
            this.PendingColumn13.Visible = ConstantLookup.ConstantLookup2(493280) != 0;
            // 
            // PendingColumn14
            // 
            this.PendingColumn14.HeaderText = StringTable.LookupString(299083);
            this.PendingColumn14.Name = StringTable.LookupString(539511);
            this.PendingColumn14.Width = ConstantLookup.ConstantLookup2(493284);
            // 
            // PendingCheckColumn
            // 
            this.PendingCheckColumn.HeaderText = StringTable.LookupString(459229);
            this.PendingCheckColumn.Name = StringTable.LookupString(459229);
            this.PendingCheckColumn.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(493288);
            this.PendingCheckColumn.Width = ConstantLookup.ConstantLookup2(493292);
            // 
            // ReconColumn01
            // 
            this.ReconColumn01.HeaderText = StringTable.LookupString(577405);
            this.ReconColumn01.Name = StringTable.LookupString(577422);
            this.ReconColumn01.Visible = ConstantLookup.ConstantLookup2(493296) != 0;
            // 
            // ReconColumn02
            // 
            this.ReconColumn02.HeaderText = StringTable.LookupString(177083);
            this.ReconColumn02.Name = StringTable.LookupString(534352);
            // 
            // ReconColumn03
            // 
            this.ReconColumn03.HeaderText = StringTable.LookupString(287779);
            this.ReconColumn03.Name = StringTable.LookupString(581561);
            this.ReconColumn03.Visible = ConstantLookup.ConstantLookup2(493300) != 0;
            // 
            // ReconColumn04
            // 
            this.ReconColumn04.HeaderText = StringTable.LookupString(289187);
            this.ReconColumn04.Name = StringTable.LookupString(435625);
            // 
            // GridSecondary
            // 
            this.GridSecondary.AllowUserToAddRows = ConstantLookup.ConstantLookup2(493304) != 0;
            this.GridSecondary.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(493308) != 0;
            Singleton3665.gedm(this.GridSecondary, ConstantLookup.ConstantLookup2(493312) != 0);
            this.GridSecondary.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(493316);
            this.GridSecondary.Columns.AddRange(new DataGridViewColumn[] {
                this.SummaryColumn01,
                this.SummaryColumn02,
                this.SummaryColumn03,
                this.SummaryColumn04,
                this.SummaryColumn05,
                this.SummaryColumn06,
                this.SummaryColumn07,
                this.SummaryColumn08,
                this.SummaryColumn09,
                this.SummaryColumn10,
                this.SummaryColumn11,
                this.SummaryColumn12,
                this.SummaryColumn13,
                this.SummaryColumn14});
            SingletonHolder3207.gcso(this.GridSecondary, null);
            InstanceHost277.gbic(this.GridSecondary, null);
            SharedInstanceHolder045.igaf(this.GridSecondary, null);
            this.GridSecondary.Dock = (DockStyle)ConstantLookup.ConstantLookup2(493380);
            this.GridSecondary.Location = new Point(ConstantLookup.ConstantLookup2(493384), ConstantLookup.ConstantLookup2(493388));
            this.GridSecondary.Name = StringTable.LookupString(531945);
            Sentinel2983.hiod(this.GridSecondary, ConstantLookup.ConstantLookup2(493392) != 0);
            this.GridSecondary.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(493396);
            this.GridSecondary.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(493400);
            Sentinel0322.hhsz(this.GridSecondary, ConstantLookup.ConstantLookup2(493404) != 0);
            this.GridSecondary.Size = new Size(ConstantLookup.ConstantLookup2(493408), ConstantLookup.ConstantLookup2(493412));
            Singleton0373.iooa(this.GridSecondary, ConstantLookup.ConstantLookup2(493416) != 0);
            this.GridSecondary.TabIndex = ConstantLookup.ConstantLookup2(493420);
            this.GridSecondary.DataError += new DataGridViewDataErrorEventHandler(this.grd_gstr_4A_detail_DateErrorr);
            this.GridSecondary.Scroll += new ScrollEventHandler(this.SyncScrollPosition);
            // 
            // SummaryColumn01
            // 
            this.SummaryColumn01.HeaderText = StringTable.LookupString(533748);
            this.SummaryColumn01.Name = StringTable.LookupString(533755);
            this.SummaryColumn01.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493424);
            this.SummaryColumn01.Width = ConstantLookup.ConstantLookup2(493428);
            // 
            // SummaryColumn02
            // 
            this.SummaryColumn02.HeaderText = StringTable.LookupString(287825);
            this.SummaryColumn02.Name = StringTable.LookupString(581494);
            this.SummaryColumn02.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493432);
            this.SummaryColumn02.Width = ConstantLookup.ConstantLookup2(493436);
            // 
            // SummaryColumn03
            // 
            this.SummaryColumn03.HeaderText = StringTable.LookupString(200874);
            this.SummaryColumn03.Name = StringTable.LookupString(581615);
            this.SummaryColumn03.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493440);
            this.SummaryColumn03.Width = ConstantLookup.ConstantLookup2(493444);
            // 
            // SummaryColumn04
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493448);
            this.SummaryColumn04.DefaultCellStyle = dataGridViewCellStyle6;
            this.SummaryColumn04.HeaderText = StringTable.LookupString(204802);
            this.SummaryColumn04.Name = StringTable.LookupString(581649);
            this.SummaryColumn04.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493452);
            this.SummaryColumn04.Width = ConstantLookup.ConstantLookup2(493456);
            // 
            // SummaryColumn05
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493460);
            this.SummaryColumn05.DefaultCellStyle = dataGridViewCellStyle7;
            this.SummaryColumn05.HeaderText = StringTable.LookupString(141007);
            this.SummaryColumn05.Name = StringTable.LookupString(581515);
            this.SummaryColumn05.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493464);
            this.SummaryColumn05.Width = ConstantLookup.ConstantLookup2(493468);
            // 
            // SummaryColumn06
            // 
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493472);
            this.SummaryColumn06.DefaultCellStyle = dataGridViewCellStyle8;
            this.SummaryColumn06.HeaderText = StringTable.LookupString(141016);
            this.SummaryColumn06.Name = StringTable.LookupString(581672);
            this.SummaryColumn06.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493476);
            this.SummaryColumn06.Width = ConstantLookup.ConstantLookup2(493480);
            // 
            // SummaryColumn07
            // 
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493484);
            this.SummaryColumn07.DefaultCellStyle = dataGridViewCellStyle9;
            this.SummaryColumn07.HeaderText = StringTable.LookupString(141025);
            this.SummaryColumn07.Name = StringTable.LookupString(581691);
            this.SummaryColumn07.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493488);
            this.SummaryColumn07.Width = ConstantLookup.ConstantLookup2(493492);
            // 
            // SummaryColumn08
            // 
            dataGridViewCellStyle10.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493496);
            this.SummaryColumn08.DefaultCellStyle = dataGridViewCellStyle10;
            this.SummaryColumn08.HeaderText = StringTable.LookupString(164850);
            this.SummaryColumn08.Name = StringTable.LookupString(581710);
            this.SummaryColumn08.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493500);
            this.SummaryColumn08.Width = ConstantLookup.ConstantLookup2(493504);
            // 
            // SummaryColumn09
            // 
            dataGridViewCellStyle11.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493508);
            this.SummaryColumn09.DefaultCellStyle = dataGridViewCellStyle11;
            this.SummaryColumn09.HeaderText = StringTable.LookupString(69729);
            this.SummaryColumn09.Name = StringTable.LookupString(581634);
            this.SummaryColumn09.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493512);
            this.SummaryColumn09.Visible = ConstantLookup.ConstantLookup2(493516) != 0;
            this.SummaryColumn09.Width = ConstantLookup.ConstantLookup2(493520);
            // 
            // SummaryColumn10
            // 
            this.SummaryColumn10.HeaderText = StringTable.LookupString(237208);
            this.SummaryColumn10.Name = StringTable.LookupString(533774);
            this.SummaryColumn10.Width = ConstantLookup.ConstantLookup2(493524);
            // 
            // SummaryColumn11
            // 
            this.SummaryColumn11.HeaderText = StringTable.LookupString(207737);
            this.SummaryColumn11.Name = StringTable.LookupString(533799);
            this.SummaryColumn11.Visible = ConstantLookup.ConstantLookup2(493528) != 0;
            // 
            // SummaryColumn12
            // 
            this.SummaryColumn12.HeaderText = StringTable.LookupString(177083);
            this.SummaryColumn12.Name = StringTable.LookupString(577853);
            // 
            // SummaryColumn13
            // 
            this.SummaryColumn13.HeaderText = StringTable.LookupString(164585);
            this.SummaryColumn13.Name = StringTable.LookupString(581534);
            this.SummaryColumn13.Visible = ConstantLookup.ConstantLookup2(493532) != 0;
            // 
            // SummaryColumn14
            // 
            this.SummaryColumn14.HeaderText = StringTable.LookupString(289187);
            this.SummaryColumn14.Name = StringTable.LookupString(435156);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.backButton);
            this.filterPanel.Controls.Add(this.footerButtonC);
            this.filterPanel.Controls.Add(this.filterLabel);
            this.filterPanel.Controls.Add(this.exactMatchRadio);
            this.filterPanel.Controls.Add(this.searchBox);
            this.filterPanel.Controls.Add(this.partialMatchRadio);
            this.filterPanel.Controls.Add(this.noMatchRadio);
            this.filterPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(493536);
            this.filterPanel.Location = new Point(ConstantLookup.ConstantLookup2(493540), ConstantLookup.ConstantLookup2(493544));
            this.filterPanel.Name = StringTable.LookupString(379632);
            this.filterPanel.Size = new Size(ConstantLookup.ConstantLookup2(493548), ConstantLookup.ConstantLookup2(493552));
            this.filterPanel.TabIndex = ConstantLookup.ConstantLookup2(493556);
            // 
            // backButton
            // 
            this.backButton.Image = InstanceHolder3211.gxng();
            this.backButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(493560);
            this.backButton.Location = new Point(ConstantLookup.ConstantLookup2(493564), ConstantLookup.ConstantLookup2(493568));
            this.backButton.Name = StringTable.LookupString(574346);
            this.backButton.Size = new Size(ConstantLookup.ConstantLookup2(493572), ConstantLookup.ConstantLookup2(493576));
            this.backButton.TabIndex = ConstantLookup.ConstantLookup2(493580);
            this.backButton.Text = StringTable.LookupString(574361);
            this.backButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(493584);
            this.backButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(493588) != 0;
            this.backButton.Visible = ConstantLookup.ConstantLookup2(493592) != 0;
            this.backButton.Click += new EventHandler(this.GoToPreviousPage);
            // 
            // footerButtonC
            // 
            this.footerButtonC.Image = SingletonHolder1294.jfwb();
            this.footerButtonC.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(493596);
            this.footerButtonC.Location = new Point(ConstantLookup.ConstantLookup2(493600), ConstantLookup.ConstantLookup2(493604));
            this.footerButtonC.Name = StringTable.LookupString(574399);
            this.footerButtonC.Size = new Size(ConstantLookup.ConstantLookup2(493608), ConstantLookup.ConstantLookup2(493612));
            this.footerButtonC.TabIndex = ConstantLookup.ConstantLookup2(493616);
            this.footerButtonC.Text = StringTable.LookupString(574416);
            this.footerButtonC.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(493620);
            this.footerButtonC.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(493624) != 0;
            this.footerButtonC.Visible = ConstantLookup.ConstantLookup2(493628) != 0;
            this.footerButtonC.Click += new EventHandler(this.GoToNextPage);
            // 
            // filterLabel
            // 
            this.filterLabel.AutoSize = ConstantLookup.ConstantLookup2(493632) != 0;
            this.filterLabel.BackColor = InstanceHolder36011.gkms();
            this.filterLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(493636), (FontStyle)ConstantLookup.ConstantLookup2(493640));
            this.filterLabel.ForeColor = Sentinel2373.hiiz();
            this.filterLabel.Location = new Point(ConstantLookup.ConstantLookup2(493644), ConstantLookup.ConstantLookup2(493648));
            this.filterLabel.Name = StringTable.LookupString(287643);
            this.filterLabel.Size = new Size(ConstantLookup.ConstantLookup2(493652), ConstantLookup.ConstantLookup2(493656));
            this.filterLabel.TabIndex = ConstantLookup.ConstantLookup2(493660);
            this.filterLabel.Text = StringTable.LookupString(575631);
            // 
            // exactMatchRadio
            // 
            this.exactMatchRadio.AutoSize = ConstantLookup.ConstantLookup2(493664) != 0;
            this.exactMatchRadio.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(493668), (FontStyle)ConstantLookup.ConstantLookup2(493672), (GraphicsUnit)ConstantLookup.ConstantLookup2(493676), (byte)ConstantLookup.ConstantLookup2(493680));
            this.exactMatchRadio.Location = new Point(ConstantLookup.ConstantLookup2(493684), ConstantLookup.ConstantLookup2(493688));
            this.exactMatchRadio.Name = StringTable.LookupString(575654);
            this.exactMatchRadio.Size = new Size(ConstantLookup.ConstantLookup2(493692), ConstantLookup.ConstantLookup2(493696));
            this.exactMatchRadio.TabIndex = ConstantLookup.ConstantLookup2(493700);
            this.exactMatchRadio.Text = StringTable.LookupString(399170);
            this.exactMatchRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(493704) != 0;
            // 
            // searchBox
            // 
            Marker3753.glui(this.searchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(493708));
            this.searchBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.searchBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.searchBox, (short)ConstantLookup.ConstantLookup2(493712));
            Singleton3694.itqg(this.searchBox, ConstantLookup.ConstantLookup2(493716) != 0);
            SharedHolder084.imkt(this.searchBox, null);
            InstanceHolder32411.gkjs(this.searchBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.searchBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.searchBox, Sentinel2373.hiiz());
            this.searchBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.searchBox, "");
            SingletonHolder0616.gbxw(this.searchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(493720));
            InstanceHost018.ganm(this.searchBox, ConstantLookup.ConstantLookup2(493724) != 0);
            SelfHolder194.iffp(this.searchBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.searchBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.searchBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.searchBox, null);
            this.searchBox.Location = new Point(ConstantLookup.ConstantLookup2(493728), ConstantLookup.ConstantLookup2(493732));
            Singleton0526.hcrt(this.searchBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.searchBox, ConstantLookup.ConstantLookup2(493736) != 0);
            Tag391.gzwc(this.searchBox, ConstantLookup.jnmq(493740));
            InstanceHolder29412.gxaq(this.searchBox, ConstantLookup.jnmq(493748));
            this.searchBox.Name = StringTable.LookupString(575679);
            SingletonHolder07719.gvqa(this.searchBox, ConstantLookup.ConstantLookup2(493756) != 0);
            QueueFactory.gufg(this.searchBox, ConstantLookup.ConstantLookup2(493760) != 0);
            SingletonHolder15310.gsum(this.searchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(493764));
            InstanceHolder11212.grjr(this.searchBox, null);
            Token0632.gpyv(this.searchBox, null);
            Sentinel017.gony(this.searchBox, ConstantLookup.ConstantLookup2(493768));
            SingletonHolder3979.gndm(this.searchBox, ConstantLookup.ConstantLookup2(493772) != 0);
            Marker3573.glsy(this.searchBox, ConstantLookup.ConstantLookup2(493776) != 0);
            this.searchBox.Size = new Size(ConstantLookup.ConstantLookup2(493780), ConstantLookup.ConstantLookup2(493784));
            this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(493788);
            Singleton3295.geal(this.searchBox, new KeyEventHandler(this.SelectByRadioFilter));
            // 
            // partialMatchRadio
            // 
            this.partialMatchRadio.AutoSize = ConstantLookup.ConstantLookup2(493792) != 0;
            this.partialMatchRadio.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(493796), (FontStyle)ConstantLookup.ConstantLookup2(493800), (GraphicsUnit)ConstantLookup.ConstantLookup2(493804), (byte)ConstantLookup.ConstantLookup2(493808));
            this.partialMatchRadio.Location = new Point(ConstantLookup.ConstantLookup2(493812), ConstantLookup.ConstantLookup2(493816));
            this.partialMatchRadio.Name = StringTable.LookupString(279098);
            this.partialMatchRadio.Size = new Size(ConstantLookup.ConstantLookup2(493820), ConstantLookup.ConstantLookup2(493824));
            this.partialMatchRadio.TabIndex = ConstantLookup.ConstantLookup2(493828);
            this.partialMatchRadio.Text = StringTable.LookupString(287779);
            this.partialMatchRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(493832) != 0;
            // 
            // noMatchRadio
            // 
            this.noMatchRadio.AutoSize = ConstantLookup.ConstantLookup2(493836) != 0;
            this.noMatchRadio.Checked = ConstantLookup.ConstantLookup2(493840) != 0;
            this.noMatchRadio.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(493844), (FontStyle)ConstantLookup.ConstantLookup2(493848), (GraphicsUnit)ConstantLookup.ConstantLookup2(493852), (byte)ConstantLookup.ConstantLookup2(493856));
            this.noMatchRadio.Location = new Point(ConstantLookup.ConstantLookup2(493860), ConstantLookup.ConstantLookup2(493864));
            this.noMatchRadio.Name = StringTable.LookupString(279134);
            this.noMatchRadio.Size = new Size(ConstantLookup.ConstantLookup2(493868), ConstantLookup.ConstantLookup2(493872));
            this.noMatchRadio.TabIndex = ConstantLookup.ConstantLookup2(493876);
            this.noMatchRadio.TabStop = ConstantLookup.ConstantLookup2(493880) != 0;
            this.noMatchRadio.Text = StringTable.LookupString(575696);
            this.noMatchRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(493884) != 0;
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.Items.AddRange(new ToolStripItem[] {
                this.acceptItem,
                this.secondItem,
                this.holdItem});
            this.gridContextMenu.Name = StringTable.LookupString(401266);
            this.gridContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(493904), ConstantLookup.ConstantLookup2(493908));
            // 
            // acceptItem
            // 
            Singleton2133.ipws(this.acceptItem, Token1233.gqdx());
            this.acceptItem.Name = StringTable.LookupString(576328);
            this.acceptItem.Size = new Size(ConstantLookup.ConstantLookup2(493912), ConstantLookup.ConstantLookup2(493916));
            this.acceptItem.Text = StringTable.LookupString(580525);
            this.acceptItem.Click += new EventHandler(this.AcceptFollowingRows);
            // 
            // secondItem
            // 
            Singleton2133.ipws(this.secondItem, Token1233.gqdx());
            this.secondItem.Name = StringTable.LookupString(580546);
            this.secondItem.Size = new Size(ConstantLookup.ConstantLookup2(493920), ConstantLookup.ConstantLookup2(493924));
            this.secondItem.Text = StringTable.LookupString(580605);
            this.secondItem.Click += new EventHandler(this.SelectGroupRows);
            // 
            // holdItem
            // 
            Singleton2133.ipws(this.holdItem, Token1233.gqdx());
            this.holdItem.Name = StringTable.LookupString(580632);
            this.holdItem.Size = new Size(ConstantLookup.ConstantLookup2(493928), ConstantLookup.ConstantLookup2(493932));
            this.holdItem.Text = StringTable.LookupString(580685);
            this.holdItem.Click += new EventHandler(this.AcceptMatchingRows);
            // 
            // SummaryColumn15
            // 
            this.SummaryColumn15.HeaderText = StringTable.LookupString(533748);
            this.SummaryColumn15.Name = StringTable.LookupString(393253);
            this.SummaryColumn15.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493936);
            this.SummaryColumn15.Width = ConstantLookup.ConstantLookup2(493940);
            // 
            // SummaryColumn16
            // 
            this.SummaryColumn16.HeaderText = StringTable.LookupString(287825);
            this.SummaryColumn16.Name = StringTable.LookupString(393306);
            this.SummaryColumn16.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493944);
            this.SummaryColumn16.Width = ConstantLookup.ConstantLookup2(493948);
            // 
            // SummaryColumn17
            // 
            this.SummaryColumn17.HeaderText = StringTable.LookupString(200874);
            this.SummaryColumn17.Name = StringTable.LookupString(393359);
            this.SummaryColumn17.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493952);
            this.SummaryColumn17.Width = ConstantLookup.ConstantLookup2(493956);
            // 
            // SummaryColumn18
            // 
            dataGridViewCellStyle12.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493960);
            this.SummaryColumn18.DefaultCellStyle = dataGridViewCellStyle12;
            this.SummaryColumn18.HeaderText = StringTable.LookupString(204802);
            this.SummaryColumn18.Name = StringTable.LookupString(401372);
            this.SummaryColumn18.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493964);
            this.SummaryColumn18.Width = ConstantLookup.ConstantLookup2(493968);
            // 
            // SummaryColumn19
            // 
            dataGridViewCellStyle13.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493972);
            this.SummaryColumn19.DefaultCellStyle = dataGridViewCellStyle13;
            this.SummaryColumn19.HeaderText = StringTable.LookupString(141007);
            this.SummaryColumn19.Name = StringTable.LookupString(401425);
            this.SummaryColumn19.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493976);
            this.SummaryColumn19.Width = ConstantLookup.ConstantLookup2(493980);
            // 
            // SummaryColumn20
            // 
            dataGridViewCellStyle14.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493984);
            this.SummaryColumn20.DefaultCellStyle = dataGridViewCellStyle14;
            this.SummaryColumn20.HeaderText = StringTable.LookupString(141016);
            this.SummaryColumn20.Name = StringTable.LookupString(401478);
            this.SummaryColumn20.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(493988);
            this.SummaryColumn20.Width = ConstantLookup.ConstantLookup2(493992);
            // 
            // SummaryColumn21
            // 
            dataGridViewCellStyle15.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(493996);
            this.SummaryColumn21.DefaultCellStyle = dataGridViewCellStyle15;
            this.SummaryColumn21.HeaderText = StringTable.LookupString(141025);
            this.SummaryColumn21.Name = StringTable.LookupString(454722);
            this.SummaryColumn21.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494000);
            this.SummaryColumn21.Width = ConstantLookup.ConstantLookup2(494004);
            // 
            // SummaryColumn22
            // 
            dataGridViewCellStyle16.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494008);
            this.SummaryColumn22.DefaultCellStyle = dataGridViewCellStyle16;
            this.SummaryColumn22.HeaderText = StringTable.LookupString(164850);
            this.SummaryColumn22.Name = StringTable.LookupString(454775);
            this.SummaryColumn22.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494012);
            this.SummaryColumn22.Width = ConstantLookup.ConstantLookup2(494016);
            // 
            // MatchColumn01
            // 
            dataGridViewCellStyle17.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494020);
            this.MatchColumn01.DefaultCellStyle = dataGridViewCellStyle17;
            this.MatchColumn01.HeaderText = StringTable.LookupString(69729);
            this.MatchColumn01.Name = StringTable.LookupString(532787);
            this.MatchColumn01.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494024);
            this.MatchColumn01.Visible = ConstantLookup.ConstantLookup2(494028) != 0;
            this.MatchColumn01.Width = ConstantLookup.ConstantLookup2(494032);
            // 
            // MatchColumn02
            // 
            this.MatchColumn02.HeaderText = StringTable.LookupString(578118);
            this.MatchColumn02.Name = StringTable.LookupString(532840);
            this.MatchColumn02.Width = ConstantLookup.ConstantLookup2(494036);
            // 
            // MatchColumn03
            // 
            this.MatchColumn03.HeaderText = StringTable.LookupString(207737);
            this.MatchColumn03.Name = StringTable.LookupString(532895);
            this.MatchColumn03.Visible = ConstantLookup.ConstantLookup2(494040) != 0;
            // 
            // MatchColumn04
            // 
            this.MatchColumn04.HeaderText = StringTable.LookupString(177083);
            this.MatchColumn04.Name = StringTable.LookupString(532965);
            // 
            // MatchColumn05
            // 
            this.MatchColumn05.HeaderText = StringTable.LookupString(532950);
            this.MatchColumn05.Name = StringTable.LookupString(533020);
            this.MatchColumn05.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(494044);
            this.MatchColumn05.Visible = ConstantLookup.ConstantLookup2(494048) != 0;
            // 
            // MatchColumn06
            // 
            this.MatchColumn06.HeaderText = StringTable.LookupString(287825);
            this.MatchColumn06.Name = StringTable.LookupString(533075);
            this.MatchColumn06.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494052);
            this.MatchColumn06.Width = ConstantLookup.ConstantLookup2(494056);
            // 
            // MatchColumn07
            // 
            this.MatchColumn07.HeaderText = StringTable.LookupString(200874);
            this.MatchColumn07.Name = StringTable.LookupString(533130);
            this.MatchColumn07.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(494060);
            this.MatchColumn07.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494064);
            this.MatchColumn07.Visible = ConstantLookup.ConstantLookup2(494068) != 0;
            this.MatchColumn07.Width = ConstantLookup.ConstantLookup2(494072);
            // 
            // MatchColumn08
            // 
            dataGridViewCellStyle18.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494076);
            this.MatchColumn08.DefaultCellStyle = dataGridViewCellStyle18;
            this.MatchColumn08.HeaderText = StringTable.LookupString(204802);
            this.MatchColumn08.Name = StringTable.LookupString(533185);
            this.MatchColumn08.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494080);
            this.MatchColumn08.Width = ConstantLookup.ConstantLookup2(494084);
            // 
            // MatchColumn09
            // 
            dataGridViewCellStyle19.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494088);
            this.MatchColumn09.DefaultCellStyle = dataGridViewCellStyle19;
            this.MatchColumn09.HeaderText = StringTable.LookupString(141007);
            this.MatchColumn09.Name = StringTable.LookupString(533240);
            this.MatchColumn09.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494092);
            this.MatchColumn09.Width = ConstantLookup.ConstantLookup2(494096);
            // 
            // MatchColumn10
            // 
            dataGridViewCellStyle20.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494100);
            this.MatchColumn10.DefaultCellStyle = dataGridViewCellStyle20;
            this.MatchColumn10.HeaderText = StringTable.LookupString(141016);
            this.MatchColumn10.Name = StringTable.LookupString(533295);
            this.MatchColumn10.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494104);
            this.MatchColumn10.Width = ConstantLookup.ConstantLookup2(494108);
            // 
            // MatchColumn11
            // 
            dataGridViewCellStyle21.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494112);
            this.MatchColumn11.DefaultCellStyle = dataGridViewCellStyle21;
            this.MatchColumn11.HeaderText = StringTable.LookupString(141025);
            this.MatchColumn11.Name = StringTable.LookupString(533350);
            this.MatchColumn11.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494116);
            this.MatchColumn11.Width = ConstantLookup.ConstantLookup2(494120);
            // 
            // MatchColumn12
            // 
            dataGridViewCellStyle22.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494124);
            this.MatchColumn12.DefaultCellStyle = dataGridViewCellStyle22;
            this.MatchColumn12.HeaderText = StringTable.LookupString(164850);
            this.MatchColumn12.Name = StringTable.LookupString(533418);
            this.MatchColumn12.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494128);
            this.MatchColumn12.Width = ConstantLookup.ConstantLookup2(494132);
            // 
            // MatchColumn13
            // 
            dataGridViewCellStyle23.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494136);
            this.MatchColumn13.DefaultCellStyle = dataGridViewCellStyle23;
            this.MatchColumn13.HeaderText = StringTable.LookupString(533405);
            this.MatchColumn13.Name = StringTable.LookupString(533473);
            this.MatchColumn13.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494140);
            this.MatchColumn13.Width = ConstantLookup.ConstantLookup2(494144);
            // 
            // MatchColumn14
            // 
            dataGridViewCellStyle24.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(494148);
            this.MatchColumn14.DefaultCellStyle = dataGridViewCellStyle24;
            this.MatchColumn14.HeaderText = StringTable.LookupString(69729);
            this.MatchColumn14.Name = StringTable.LookupString(533528);
            this.MatchColumn14.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(494152);
            this.MatchColumn14.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494156);
            this.MatchColumn14.Visible = ConstantLookup.ConstantLookup2(494160) != 0;
            this.MatchColumn14.Width = ConstantLookup.ConstantLookup2(494164);
            // 
            // MatchColumn15
            // 
            this.MatchColumn15.HeaderText = StringTable.LookupString(396154);
            this.MatchColumn15.Name = StringTable.LookupString(533583);
            this.MatchColumn15.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(494168);
            this.MatchColumn15.Visible = ConstantLookup.ConstantLookup2(494172) != 0;
            this.MatchColumn15.Width = ConstantLookup.ConstantLookup2(494176);
            // 
            // MatchColumn16
            // 
            this.MatchColumn16.HeaderText = StringTable.LookupString(578118);
            this.MatchColumn16.Name = StringTable.LookupString(533638);
            this.MatchColumn16.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(494180);
            this.MatchColumn16.Visible = ConstantLookup.ConstantLookup2(494184) != 0;
            this.MatchColumn16.Width = ConstantLookup.ConstantLookup2(494188);
            // 
            // MatchColumn17
            // 
            this.MatchColumn17.HeaderText = StringTable.LookupString(207737);
            this.MatchColumn17.Name = StringTable.LookupString(580708);
            this.MatchColumn17.Visible = ConstantLookup.ConstantLookup2(494192) != 0;
            // 
            // MatchColumn18
            // 
            this.MatchColumn18.HeaderText = StringTable.LookupString(299083);
            this.MatchColumn18.Name = StringTable.LookupString(533693);
            this.MatchColumn18.Width = ConstantLookup.ConstantLookup2(494196);
            // 
            // MatchColumn19
            // 
            this.MatchColumn19.HeaderText = StringTable.LookupString(577405);
            this.MatchColumn19.Name = StringTable.LookupString(580763);
            this.MatchColumn19.Visible = ConstantLookup.ConstantLookup2(494200) != 0;
            // 
            // MatchColumn20
            // 
            this.MatchColumn20.HeaderText = StringTable.LookupString(177083);
            this.MatchColumn20.Name = StringTable.LookupString(580818);
            this.MatchColumn20.Width = ConstantLookup.ConstantLookup2(494204);
            // 
            // SummaryColumn23
            // 
            this.SummaryColumn23.HeaderText = StringTable.LookupString(577405);
            this.SummaryColumn23.Name = StringTable.LookupString(580873);
            this.SummaryColumn23.Visible = ConstantLookup.ConstantLookup2(494208) != 0;
            // 
            // SummaryColumn24
            // 
            this.SummaryColumn24.HeaderText = StringTable.LookupString(177083);
            this.SummaryColumn24.Name = StringTable.LookupString(584155);
            // 
            // SummaryColumn25
            // 
            this.SummaryColumn25.HeaderText = StringTable.LookupString(287779);
            this.SummaryColumn25.Name = StringTable.LookupString(584210);
            this.SummaryColumn25.Visible = ConstantLookup.ConstantLookup2(494212) != 0;
            // 
            // SummaryColumn26
            // 
            this.SummaryColumn26.HeaderText = StringTable.LookupString(289187);
            this.SummaryColumn26.Name = StringTable.LookupString(584265);
            // 
            // GroupOptions
            // 
            this.GroupOptions.Controls.Add(this.CheckAll);
            this.GroupOptions.Controls.Add(this.CheckOptionC);
            this.GroupOptions.Controls.Add(this.CheckOptionD);
            this.GroupOptions.Controls.Add(this.CheckOptionE);
            this.GroupOptions.Controls.Add(this.optionButton);
            this.GroupOptions.Controls.Add(this.CheckOptionG);
            this.GroupOptions.Controls.Add(this.CheckOptionH);
            this.GroupOptions.Controls.Add(this.CheckOptionI);
            this.GroupOptions.Controls.Add(this.CheckOptionJ);
            this.GroupOptions.Controls.Add(this.CheckOptionK);
            this.GroupOptions.Controls.Add(this.CheckOptionL);
            this.GroupOptions.Controls.Add(this.CheckOptionM);
            this.GroupOptions.Controls.Add(this.CheckOptionN);
            this.GroupOptions.Controls.Add(this.CheckOptionO);
            this.GroupOptions.Location = new Point(ConstantLookup.ConstantLookup2(494216), ConstantLookup.ConstantLookup2(494220));
            this.GroupOptions.Name = StringTable.LookupString(584320);
            this.GroupOptions.Size = new Size(ConstantLookup.ConstantLookup2(494224), ConstantLookup.ConstantLookup2(494228));
            this.GroupOptions.TabIndex = ConstantLookup.ConstantLookup2(494232);
            this.GroupOptions.TabStop = ConstantLookup.ConstantLookup2(494236) != 0;
            this.GroupOptions.Text = StringTable.LookupString(453267);
            this.GroupOptions.Visible = ConstantLookup.ConstantLookup2(494240) != 0;
            // 
            // CheckAll
            // 
            this.CheckAll.AutoSize = ConstantLookup.ConstantLookup2(494244) != 0;
            this.CheckAll.Checked = ConstantLookup.ConstantLookup2(494248) != 0;
            this.CheckAll.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494252);
            this.CheckAll.Location = new Point(ConstantLookup.ConstantLookup2(494256), ConstantLookup.ConstantLookup2(494260));
            this.CheckAll.Name = StringTable.LookupString(453298);
            this.CheckAll.Size = new Size(ConstantLookup.ConstantLookup2(494264), ConstantLookup.ConstantLookup2(494268));
            this.CheckAll.TabIndex = ConstantLookup.ConstantLookup2(494272);
            this.CheckAll.Text = StringTable.LookupString(290979);
            this.CheckAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494276) != 0;
            this.CheckAll.CheckedChanged += new EventHandler(this.OnNoOpEvent);
            this.CheckAll.MouseClick += new MouseEventHandler(this.OnCheckAllMouseClick);
            // 
            // CheckOptionC
            // 
            this.CheckOptionC.AutoSize = ConstantLookup.ConstantLookup2(494280) != 0;
            this.CheckOptionC.Checked = ConstantLookup.ConstantLookup2(494284) != 0;
            this.CheckOptionC.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494288);
            this.CheckOptionC.Location = new Point(ConstantLookup.ConstantLookup2(494292), ConstantLookup.ConstantLookup2(494296));
            this.CheckOptionC.Name = StringTable.LookupString(584339);
            this.CheckOptionC.Size = new Size(ConstantLookup.ConstantLookup2(494300), ConstantLookup.ConstantLookup2(494304));
            this.CheckOptionC.TabIndex = ConstantLookup.ConstantLookup2(494308);
            this.CheckOptionC.Text = StringTable.LookupString(203991);
            this.CheckOptionC.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494312) != 0;
            this.CheckOptionC.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionD
            // 
            this.CheckOptionD.AutoSize = ConstantLookup.ConstantLookup2(494316) != 0;
            this.CheckOptionD.Checked = ConstantLookup.ConstantLookup2(494320) != 0;
            this.CheckOptionD.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494324);
            this.CheckOptionD.Location = new Point(ConstantLookup.ConstantLookup2(494328), ConstantLookup.ConstantLookup2(494332));
            this.CheckOptionD.Name = StringTable.LookupString(584362);
            this.CheckOptionD.Size = new Size(ConstantLookup.ConstantLookup2(494336), ConstantLookup.ConstantLookup2(494340));
            this.CheckOptionD.TabIndex = ConstantLookup.ConstantLookup2(494344);
            this.CheckOptionD.Text = StringTable.LookupString(204068);
            this.CheckOptionD.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494348) != 0;
            this.CheckOptionD.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionE
            // 
            this.CheckOptionE.AutoSize = ConstantLookup.ConstantLookup2(494352) != 0;
            this.CheckOptionE.Checked = ConstantLookup.ConstantLookup2(494356) != 0;
            this.CheckOptionE.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494360);
            this.CheckOptionE.Location = new Point(ConstantLookup.ConstantLookup2(494364), ConstantLookup.ConstantLookup2(494368));
            this.CheckOptionE.Name = StringTable.LookupString(584387);
            this.CheckOptionE.Size = new Size(ConstantLookup.ConstantLookup2(494372), ConstantLookup.ConstantLookup2(494376));
            this.CheckOptionE.TabIndex = ConstantLookup.ConstantLookup2(494380);
            this.CheckOptionE.Text = StringTable.LookupString(204055);
            this.CheckOptionE.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494384) != 0;
            this.CheckOptionE.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // optionButton
            // 
            this.optionButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(494388), (FontStyle)ConstantLookup.ConstantLookup2(494392), (GraphicsUnit)ConstantLookup.ConstantLookup2(494396), (byte)ConstantLookup.ConstantLookup2(494400));
            this.optionButton.ForeColor = Sentinel2373.hiiz();
            this.optionButton.Location = new Point(ConstantLookup.ConstantLookup2(494404), ConstantLookup.ConstantLookup2(494408));
            this.optionButton.Name = StringTable.LookupString(289085);
            this.optionButton.Size = new Size(ConstantLookup.ConstantLookup2(494412), ConstantLookup.ConstantLookup2(494416));
            this.optionButton.TabIndex = ConstantLookup.ConstantLookup2(494420);
            this.optionButton.Text = StringTable.LookupString(273706);
            this.optionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494424) != 0;
            this.optionButton.Click += new EventHandler(this.CollectOptions);
            // 
            // CheckOptionG
            // 
            this.CheckOptionG.AutoSize = ConstantLookup.ConstantLookup2(494428) != 0;
            this.CheckOptionG.Checked = ConstantLookup.ConstantLookup2(494432) != 0;
            this.CheckOptionG.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494436);
            this.CheckOptionG.Location = new Point(ConstantLookup.ConstantLookup2(494440), ConstantLookup.ConstantLookup2(494444));
            this.CheckOptionG.Name = StringTable.LookupString(584406);
            this.CheckOptionG.Size = new Size(ConstantLookup.ConstantLookup2(494448), ConstantLookup.ConstantLookup2(494452));
            this.CheckOptionG.TabIndex = ConstantLookup.ConstantLookup2(494456);
            this.CheckOptionG.Text = StringTable.LookupString(204008);
            this.CheckOptionG.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494460) != 0;
            this.CheckOptionG.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionH
            // 
            this.CheckOptionH.AutoSize = ConstantLookup.ConstantLookup2(494464) != 0;
            this.CheckOptionH.Checked = ConstantLookup.ConstantLookup2(494468) != 0;
            this.CheckOptionH.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494472);
            this.CheckOptionH.Location = new Point(ConstantLookup.ConstantLookup2(494476), ConstantLookup.ConstantLookup2(494480));
            this.CheckOptionH.Name = StringTable.LookupString(584423);
            this.CheckOptionH.Size = new Size(ConstantLookup.ConstantLookup2(494484), ConstantLookup.ConstantLookup2(494488));
            this.CheckOptionH.TabIndex = ConstantLookup.ConstantLookup2(494492);
            this.CheckOptionH.Text = StringTable.LookupString(203976);
            this.CheckOptionH.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494496) != 0;
            this.CheckOptionH.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionI
            // 
            this.CheckOptionI.AutoSize = ConstantLookup.ConstantLookup2(494500) != 0;
            this.CheckOptionI.Checked = ConstantLookup.ConstantLookup2(494504) != 0;
            this.CheckOptionI.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494508);
            this.CheckOptionI.Location = new Point(ConstantLookup.ConstantLookup2(494512), ConstantLookup.ConstantLookup2(494516));
            this.CheckOptionI.Name = StringTable.LookupString(584444);
            this.CheckOptionI.Size = new Size(ConstantLookup.ConstantLookup2(494520), ConstantLookup.ConstantLookup2(494524));
            this.CheckOptionI.TabIndex = ConstantLookup.ConstantLookup2(494528);
            this.CheckOptionI.Text = StringTable.LookupString(204119);
            this.CheckOptionI.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494532) != 0;
            this.CheckOptionI.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionJ
            // 
            this.CheckOptionJ.AutoSize = ConstantLookup.ConstantLookup2(494536) != 0;
            this.CheckOptionJ.Checked = ConstantLookup.ConstantLookup2(494540) != 0;
            this.CheckOptionJ.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494544);
            this.CheckOptionJ.Location = new Point(ConstantLookup.ConstantLookup2(494548), ConstantLookup.ConstantLookup2(494552));
            this.CheckOptionJ.Name = StringTable.LookupString(584467);
            this.CheckOptionJ.Size = new Size(ConstantLookup.ConstantLookup2(494556), ConstantLookup.ConstantLookup2(494560));
            this.CheckOptionJ.TabIndex = ConstantLookup.ConstantLookup2(494564);
            this.CheckOptionJ.Text = StringTable.LookupString(204102);
            this.CheckOptionJ.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494568) != 0;
            this.CheckOptionJ.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionK
            // 
            this.CheckOptionK.AutoSize = ConstantLookup.ConstantLookup2(494572) != 0;
            this.CheckOptionK.Checked = ConstantLookup.ConstantLookup2(494576) != 0;
            this.CheckOptionK.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494580);
            this.CheckOptionK.Location = new Point(ConstantLookup.ConstantLookup2(494584), ConstantLookup.ConstantLookup2(494588));
            this.CheckOptionK.Name = StringTable.LookupString(584490);
            this.CheckOptionK.Size = new Size(ConstantLookup.ConstantLookup2(494592), ConstantLookup.ConstantLookup2(494596));
            this.CheckOptionK.TabIndex = ConstantLookup.ConstantLookup2(494600);
            this.CheckOptionK.Text = StringTable.LookupString(204087);
            this.CheckOptionK.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494604) != 0;
            this.CheckOptionK.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionL
            // 
            this.CheckOptionL.AutoSize = ConstantLookup.ConstantLookup2(494608) != 0;
            this.CheckOptionL.Checked = ConstantLookup.ConstantLookup2(494612) != 0;
            this.CheckOptionL.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494616);
            this.CheckOptionL.Location = new Point(ConstantLookup.ConstantLookup2(494620), ConstantLookup.ConstantLookup2(494624));
            this.CheckOptionL.Name = StringTable.LookupString(584511);
            this.CheckOptionL.Size = new Size(ConstantLookup.ConstantLookup2(494628), ConstantLookup.ConstantLookup2(494632));
            this.CheckOptionL.TabIndex = ConstantLookup.ConstantLookup2(494636);
            this.CheckOptionL.Text = StringTable.LookupString(204046);
            this.CheckOptionL.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494640) != 0;
            this.CheckOptionL.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionM
            // 
            this.CheckOptionM.AutoSize = ConstantLookup.ConstantLookup2(494644) != 0;
            this.CheckOptionM.Checked = ConstantLookup.ConstantLookup2(494648) != 0;
            this.CheckOptionM.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494652);
            this.CheckOptionM.Location = new Point(ConstantLookup.ConstantLookup2(494656), ConstantLookup.ConstantLookup2(494660));
            this.CheckOptionM.Name = StringTable.LookupString(584526);
            this.CheckOptionM.Size = new Size(ConstantLookup.ConstantLookup2(494664), ConstantLookup.ConstantLookup2(494668));
            this.CheckOptionM.TabIndex = ConstantLookup.ConstantLookup2(494672);
            this.CheckOptionM.Text = StringTable.LookupString(204037);
            this.CheckOptionM.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494676) != 0;
            this.CheckOptionM.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionN
            // 
            this.CheckOptionN.AutoSize = ConstantLookup.ConstantLookup2(494680) != 0;
            this.CheckOptionN.Checked = ConstantLookup.ConstantLookup2(494684) != 0;
            this.CheckOptionN.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494688);
            this.CheckOptionN.Location = new Point(ConstantLookup.ConstantLookup2(494692), ConstantLookup.ConstantLookup2(494696));
            this.CheckOptionN.Name = StringTable.LookupString(584541);
            this.CheckOptionN.Size = new Size(ConstantLookup.ConstantLookup2(494700), ConstantLookup.ConstantLookup2(494704));
            this.CheckOptionN.TabIndex = ConstantLookup.ConstantLookup2(494708);
            this.CheckOptionN.Text = StringTable.LookupString(204030);
            this.CheckOptionN.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494712) != 0;
            this.CheckOptionN.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // CheckOptionO
            // 
            this.CheckOptionO.AutoSize = ConstantLookup.ConstantLookup2(494716) != 0;
            this.CheckOptionO.Checked = ConstantLookup.ConstantLookup2(494720) != 0;
            this.CheckOptionO.CheckState = (CheckState)ConstantLookup.ConstantLookup2(494724);
            this.CheckOptionO.Location = new Point(ConstantLookup.ConstantLookup2(494728), ConstantLookup.ConstantLookup2(494732));
            this.CheckOptionO.Name = StringTable.LookupString(584554);
            this.CheckOptionO.Size = new Size(ConstantLookup.ConstantLookup2(494736), ConstantLookup.ConstantLookup2(494740));
            this.CheckOptionO.TabIndex = ConstantLookup.ConstantLookup2(494744);
            this.CheckOptionO.Text = StringTable.LookupString(204019);
            this.CheckOptionO.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(494748) != 0;
            this.CheckOptionO.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // Frm_GSTR4A_ViewCompleted
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(494752), ConstantLookup.jnmp(494756));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(494760);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(494764), ConstantLookup.ConstantLookup2(494768));
            this.Controls.Add(this.GroupOptions);
            this.Controls.Add(this.GridPrimary);
            this.Controls.Add(this.GridSecondary);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.actionGroupBox);
            this.Controls.Add(this.statusPanel);
            this.Controls.Add(this.headerGroupBox);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(494772);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(610552);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(494776);
            this.Text = StringTable.LookupString(574189);
            Holder127.ikct(this, new EventHandler(this.HandleEmptyClick));
            this.headerGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(494780) != 0);
            this.headerGroupBox.PerformLayout();
            this.statusPanel.ResumeLayout(ConstantLookup.ConstantLookup2(494784) != 0);
            this.statusPanel.PerformLayout();
            this.actionGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(494788) != 0);
            this.actionGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.GridPrimary).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.GridSecondary).EndInit();
            this.filterPanel.ResumeLayout(ConstantLookup.ConstantLookup2(494792) != 0);
            this.filterPanel.PerformLayout();
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(494796) != 0);
            this.GroupOptions.ResumeLayout(ConstantLookup.ConstantLookup2(494800) != 0);
            this.GroupOptions.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(494804) != 0);
        }
    }
}
