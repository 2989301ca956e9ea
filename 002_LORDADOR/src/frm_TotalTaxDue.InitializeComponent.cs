/*
 * Builds the form's controls, taking most text and numbers from lookup tables.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Singletons;

namespace LORDADOR
{
    public partial class frm_TotalTaxDue : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended until all child controls are added and wired.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ListViewItem listViewItem1 = new ListViewItem(StringTable.LookupString(141016));
            ListViewItem listViewItem2 = new ListViewItem(StringTable.LookupString(141007));
            ListViewItem listViewItem3 = new ListViewItem(StringTable.LookupString(141025));
            ListViewItem listViewItem4 = new ListViewItem(StringTable.LookupString(719063));
            ListViewItem listViewItem5 = new ListViewItem(StringTable.LookupString(141034));
            WebControl.NewCBToolTip challanToolTip = new WebControl.NewCBToolTip();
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
            this.headerPanel = new Panel();
            this.fyLabel = new Label();
            this.noteLabel2 = new Label();
            this.noteLabel1 = new Label();
            this.titleLabel = new Label();
            this.fiscalYearLabel = new Label();
            this.companyLabel = new Label();
            this.titleWebLabel = new WebControl.WebLabel3D();
            this.taxpayerLabel = new Label();
            this.periodLabel = new Label();
            this.addressLabel = new Label();
            this.gstinLabel = new Label();
            this.summaryGroupBox = new GroupBox();
            this.detailPanel = new Panel();
            this.detailLabel7 = new Label();
            this.detailLabel6 = new Label();
            this.detailLabel4 = new Label();
            this.dueLabel = new Label();
            this.detailLabel2 = new Label();
            this.detailLabel3 = new Label();
            this.paidLabel = new Label();
            this.detailLabel1 = new Label();
            this.taxListView = new ListView();
            this.taxHeaderColumn = new ColumnHeader();
            this.headerColumn1 = new ColumnHeader();
            this.headerColumn2 = new ColumnHeader();
            this.headerColumn3 = new ColumnHeader();
            this.headerColumn4 = new ColumnHeader();
            this.headerColumn5 = new ColumnHeader();
            this.headerColumn6 = new ColumnHeader();
            this.headerColumn7 = new ColumnHeader();
            this.headerColumn8 = new ColumnHeader();
            this.headerColumn9 = new ColumnHeader();
            this.headerColumn10 = new ColumnHeader();
            this.headerColumn11 = new ColumnHeader();
            this.interestLabel = new Label();
            this.detailLabel5 = new Label();
            this.balanceLabel = new Label();
            this.totalLabel = new Label();
            this.buttonGroupBox = new GroupBox();
            this.editButton = new Button();
            this.addButton = new Button();
            this.closeButton = new Button();
            this.printButton = new Button();
            this.periodPromptLabel = new Label();
            this.comboChallanType = new ComboBox();
            this.footerPanel = new Panel();
            this.leftPanel = new Panel();
            this.amountPanel = new Panel();
            this.amountTextBox4 = new WebControl.WebTextBox();
            this.amountTextBox1 = new WebControl.WebTextBox();
            this.amountLabel2 = new Label();
            this.amountTextBox2 = new WebControl.WebTextBox();
            this.amountLabel3 = new Label();
            this.amountTextBox3 = new WebControl.WebTextBox();
            this.amountLabel4 = new Label();
            this.amountLabel1 = new Label();
            this.chequePanel = new Panel();
            this.creditRadioButton = new WebControl.WebRadioButton();
            this.bankRadioButton = new WebControl.WebRadioButton();
            this.cashRadioButton = new WebControl.WebRadioButton();
            this.radioPanel = new Panel();
            this.radioLabel = new Label();
            this.amountBox = new WebControl.WebTextBox();
            this.challanListView = InstanceHolder076.Create();
            this.challanNumberColumn = new ColumnHeader();
            this.challanDateColumn = new ColumnHeader();
            this.statusColumn = new ColumnHeader();
            this.searchLabel = new Label();
            this.footerLabel = new Label();
            this.detailGroupBox = new GroupBox();
            this.challanGrid = new DataGridView();
            this.colItemDescription = new DataGridViewTextBoxColumn();
            this.colRateOne = new DataGridViewTextBoxColumn();
            this.colRateTwo = new DataGridViewTextBoxColumn();
            this.colRateThree = new DataGridViewTextBoxColumn();
            this.colRateFour = new DataGridViewTextBoxColumn();
            this.colRateFive = new DataGridViewTextBoxColumn();
            this.amountColumn = new DataGridViewTextBoxColumn();
            this.colHsnCode = new DataGridViewTextBoxColumn();
            this.colQuantity = new DataGridViewTextBoxColumn();
            this.colDateOne = new DataGridViewTextBoxColumn();
            this.colDateTwo = new DataGridViewTextBoxColumn();
            this.codeColumn = new DataGridViewTextBoxColumn();
            this.colDateFour = new DataGridViewTextBoxColumn();
            this.colPlaceCode = new DataGridViewTextBoxColumn();
            this.actionColumn = new DataGridViewTextBoxColumn();
            this.actionButtonColumn = new DataGridViewButtonColumn();
            this.editButtonColumn = new DataGridViewButtonColumn();
            this.colRemarks = new DataGridViewTextBoxColumn();
            this.itemsGrid = new DataGridView();
            this.selectColumn = new DataGridViewTextBoxColumn();
            this.colTaxAmountOne = new DataGridViewTextBoxColumn();
            this.cgstColumn = new DataGridViewTextBoxColumn();
            this.colTaxAmountThree = new DataGridViewTextBoxColumn();
            this.colTaxAmountFour = new DataGridViewTextBoxColumn();
            this.cessColumn = new DataGridViewTextBoxColumn();
            this.summaryColumn7 = new DataGridViewTextBoxColumn();
            this.colTaxDescription = new DataGridViewTextBoxColumn();
            this.itemColumn1 = new DataGridViewTextBoxColumn();
            this.itemColumn2 = new DataGridViewTextBoxColumn();
            this.itemColumn3 = new DataGridViewTextBoxColumn();
            this.itemColumn4 = new DataGridViewTextBoxColumn();
            this.itemColumn5 = new DataGridViewTextBoxColumn();
            this.itemColumn6 = new DataGridViewTextBoxColumn();
            this.itemColumn7 = new DataGridViewTextBoxColumn();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.copyMenuItem = new ToolStripMenuItem();
            this.pasteMenuItem = new ToolStripMenuItem();
            this.deleteMenuItem = new ToolStripMenuItem();
            this.headerPanel.SuspendLayout();
            this.summaryGroupBox.SuspendLayout();
            this.detailPanel.SuspendLayout();
            this.buttonGroupBox.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.amountPanel.SuspendLayout();
            this.chequePanel.SuspendLayout();
            this.radioPanel.SuspendLayout();
            this.detailGroupBox.SuspendLayout();
            ((ISupportInitialize)this.challanGrid).BeginInit();
            ((ISupportInitialize)this.itemsGrid).BeginInit();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.fyLabel);
            this.headerPanel.Controls.Add(this.noteLabel2);
            this.headerPanel.Controls.Add(this.noteLabel1);
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Controls.Add(this.fiscalYearLabel);
            this.headerPanel.Controls.Add(this.companyLabel);
            this.headerPanel.Controls.Add(this.titleWebLabel);
            this.headerPanel.Controls.Add(this.taxpayerLabel);
            this.headerPanel.Controls.Add(this.periodLabel);
            this.headerPanel.Controls.Add(this.addressLabel);
            this.headerPanel.Controls.Add(this.gstinLabel);
            this.headerPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(644360);
            this.headerPanel.Location = new Point(ConstantLookup.ConstantLookup2(644364), ConstantLookup.ConstantLookup2(644368));
            this.headerPanel.Name = StringTable.LookupString(289055);
            this.headerPanel.Size = new Size(ConstantLookup.ConstantLookup2(644372), ConstantLookup.ConstantLookup2(644376));
            this.headerPanel.TabIndex = ConstantLookup.ConstantLookup2(644380);
            this.headerPanel.Paint += new PaintEventHandler(this.PaintChallanPanel);
            // 
            // fyLabel
            // 
            this.fyLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(644384);
            this.fyLabel.AutoSize = ConstantLookup.ConstantLookup2(644388) != 0;
            this.fyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644392), (FontStyle)ConstantLookup.ConstantLookup2(644396), (GraphicsUnit)ConstantLookup.ConstantLookup2(644400), (byte)ConstantLookup.ConstantLookup2(644404));
            this.fyLabel.ForeColor = SingletonHolder4119.Get();
            this.fyLabel.Location = new Point(ConstantLookup.ConstantLookup2(644408), ConstantLookup.ConstantLookup2(644412));
            this.fyLabel.Name = StringTable.LookupString(290908);
            this.fyLabel.Size = new Size(ConstantLookup.ConstantLookup2(644416), ConstantLookup.ConstantLookup2(644420));
            this.fyLabel.TabIndex = ConstantLookup.ConstantLookup2(644424);
            this.fyLabel.Text = StringTable.LookupString(237208);
            // 
            // noteLabel2
            // 
            this.noteLabel2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(644428);
            this.noteLabel2.AutoSize = ConstantLookup.ConstantLookup2(644432) != 0;
            this.noteLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644436), (FontStyle)ConstantLookup.ConstantLookup2(644440), (GraphicsUnit)ConstantLookup.ConstantLookup2(644444), (byte)ConstantLookup.ConstantLookup2(644448));
            this.noteLabel2.ForeColor = SingletonHolder4119.Get();
            this.noteLabel2.Location = new Point(ConstantLookup.ConstantLookup2(644452), ConstantLookup.ConstantLookup2(644456));
            this.noteLabel2.Name = StringTable.LookupString(351798);
            this.noteLabel2.Size = new Size(ConstantLookup.ConstantLookup2(644460), ConstantLookup.ConstantLookup2(644464));
            this.noteLabel2.TabIndex = ConstantLookup.ConstantLookup2(644468);
            this.noteLabel2.Text = StringTable.LookupString(95152);
            this.noteLabel2.Visible = ConstantLookup.ConstantLookup2(644472) != 0;
            // 
            // noteLabel1
            // 
            this.noteLabel1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(644476);
            this.noteLabel1.AutoSize = ConstantLookup.ConstantLookup2(644480) != 0;
            this.noteLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644484), (FontStyle)ConstantLookup.ConstantLookup2(644488), (GraphicsUnit)ConstantLookup.ConstantLookup2(644492), (byte)ConstantLookup.ConstantLookup2(644496));
            this.noteLabel1.ForeColor = SingletonHolder4119.Get();
            this.noteLabel1.Location = new Point(ConstantLookup.ConstantLookup2(644500), ConstantLookup.ConstantLookup2(644504));
            this.noteLabel1.Name = StringTable.LookupString(302687);
            this.noteLabel1.Size = new Size(ConstantLookup.ConstantLookup2(644508), ConstantLookup.ConstantLookup2(644512));
            this.noteLabel1.TabIndex = ConstantLookup.ConstantLookup2(644516);
            this.noteLabel1.Text = StringTable.LookupString(95152);
            this.noteLabel1.Visible = ConstantLookup.ConstantLookup2(644520) != 0;
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = SingletonHolder1444.Get();
            this.titleLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(644524);
            this.titleLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(644528), (FontStyle)ConstantLookup.ConstantLookup2(644532), (GraphicsUnit)ConstantLookup.ConstantLookup2(644536), (byte)ConstantLookup.ConstantLookup2(644540));
            this.titleLabel.ForeColor = InstanceHolder3284.Get();
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(644544), ConstantLookup.ConstantLookup2(644548));
            this.titleLabel.Name = StringTable.LookupString(275613);
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(644552), ConstantLookup.ConstantLookup2(644556));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(644560);
            this.titleLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(644564);
            // 
            // fiscalYearLabel
            // 
            this.fiscalYearLabel.AutoSize = ConstantLookup.ConstantLookup2(644568) != 0;
            this.fiscalYearLabel.BackColor = InstanceHolder36011.Get();
            this.fiscalYearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644572), (FontStyle)ConstantLookup.ConstantLookup2(644576), (GraphicsUnit)ConstantLookup.ConstantLookup2(644580), (byte)ConstantLookup.ConstantLookup2(644584));
            this.fiscalYearLabel.ForeColor = InstanceHolder3284.Get();
            this.fiscalYearLabel.Location = new Point(ConstantLookup.ConstantLookup2(644588), ConstantLookup.ConstantLookup2(644592));
            this.fiscalYearLabel.Name = StringTable.LookupString(227765);
            this.fiscalYearLabel.Size = new Size(ConstantLookup.ConstantLookup2(644596), ConstantLookup.ConstantLookup2(644600));
            this.fiscalYearLabel.TabIndex = ConstantLookup.ConstantLookup2(644604);
            this.fiscalYearLabel.Text = StringTable.LookupString(237170);
            // 
            // companyLabel
            // 
            this.companyLabel.AutoSize = ConstantLookup.ConstantLookup2(644608) != 0;
            this.companyLabel.BackColor = InstanceHolder36011.Get();
            this.companyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644612), (FontStyle)ConstantLookup.ConstantLookup2(644616), (GraphicsUnit)ConstantLookup.ConstantLookup2(644620), (byte)ConstantLookup.ConstantLookup2(644624));
            this.companyLabel.ForeColor = InstanceHolder3284.Get();
            this.companyLabel.Location = new Point(ConstantLookup.ConstantLookup2(644628), ConstantLookup.ConstantLookup2(644632));
            this.companyLabel.Name = StringTable.LookupString(287680);
            this.companyLabel.Size = new Size(ConstantLookup.ConstantLookup2(644636), ConstantLookup.ConstantLookup2(644640));
            this.companyLabel.TabIndex = ConstantLookup.ConstantLookup2(644644);
            this.companyLabel.Text = StringTable.LookupString(237170);
            // 
            // titleWebLabel
            // 
            this.titleWebLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(644648);
            SingletonHolder3377.Set(this.titleWebLabel, ConstantLookup.ConstantLookup2(644652));
            InstanceHost294.Set(this.titleWebLabel, ConstantLookup.ConstantLookup2(644656) != 0);
            this.titleWebLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(644660), (FontStyle)ConstantLookup.ConstantLookup2(644664), (GraphicsUnit)ConstantLookup.ConstantLookup2(644668), (byte)ConstantLookup.ConstantLookup2(644672));
            this.titleWebLabel.ForeColor = InstanceHolder3284.Get();
            InstanceHolder2409.Set(this.titleWebLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(644676));
            SelfHolder006.Set(this.titleWebLabel, SharedInstanceHolder132.Get());
            InstanceHolder418.Set(this.titleWebLabel, Sentinel163.Get());
            InstanceHolder400.Set(this.titleWebLabel, InstanceHolder3794.Get());
            InstanceHolder382.Set(this.titleWebLabel, Sentinel2373.Get());
            this.titleWebLabel.Location = new Point(ConstantLookup.ConstantLookup2(644680), ConstantLookup.ConstantLookup2(644684));
            this.titleWebLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.Set(this.titleWebLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(644688));
            this.titleWebLabel.Size = new Size(ConstantLookup.ConstantLookup2(644692), ConstantLookup.ConstantLookup2(644696));
            this.titleWebLabel.TabIndex = ConstantLookup.ConstantLookup2(644700);
            this.titleWebLabel.Text = StringTable.LookupString(286701);
            // 
            // taxpayerLabel
            // 
            this.taxpayerLabel.AutoSize = ConstantLookup.ConstantLookup2(644704) != 0;
            this.taxpayerLabel.BackColor = InstanceHolder36011.Get();
            this.taxpayerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644708), (FontStyle)ConstantLookup.ConstantLookup2(644712), (GraphicsUnit)ConstantLookup.ConstantLookup2(644716), (byte)ConstantLookup.ConstantLookup2(644720));
            this.taxpayerLabel.ForeColor = InstanceHolder3284.Get();
            this.taxpayerLabel.Location = new Point(ConstantLookup.ConstantLookup2(644724), ConstantLookup.ConstantLookup2(644728));
            this.taxpayerLabel.Name = StringTable.LookupString(287714);
            this.taxpayerLabel.Size = new Size(ConstantLookup.ConstantLookup2(644732), ConstantLookup.ConstantLookup2(644736));
            this.taxpayerLabel.TabIndex = ConstantLookup.ConstantLookup2(644740);
            this.taxpayerLabel.Text = StringTable.LookupString(287675);
            // 
            // periodLabel
            // 
            this.periodLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(644744);
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(644748) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.Get();
            this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644752), (FontStyle)ConstantLookup.ConstantLookup2(644756), (GraphicsUnit)ConstantLookup.ConstantLookup2(644760), (byte)ConstantLookup.ConstantLookup2(644764));
            this.periodLabel.ForeColor = InstanceHolder3284.Get();
            this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(644768), ConstantLookup.ConstantLookup2(644772));
            this.periodLabel.Name = StringTable.LookupString(287658);
            this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(644776), ConstantLookup.ConstantLookup2(644780));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(644784);
            this.periodLabel.Text = StringTable.LookupString(287675);
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = ConstantLookup.ConstantLookup2(644788) != 0;
            this.addressLabel.BackColor = InstanceHolder36011.Get();
            this.addressLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644792), (FontStyle)ConstantLookup.ConstantLookup2(644796), (GraphicsUnit)ConstantLookup.ConstantLookup2(644800), (byte)ConstantLookup.ConstantLookup2(644804));
            this.addressLabel.ForeColor = InstanceHolder3284.Get();
            this.addressLabel.Location = new Point(ConstantLookup.ConstantLookup2(644808), ConstantLookup.ConstantLookup2(644812));
            this.addressLabel.Name = StringTable.LookupString(57870);
            this.addressLabel.Size = new Size(ConstantLookup.ConstantLookup2(644816), ConstantLookup.ConstantLookup2(644820));
            this.addressLabel.TabIndex = ConstantLookup.ConstantLookup2(644824);
            this.addressLabel.Text = StringTable.LookupString(237197);
            // 
            // gstinLabel
            // 
            this.gstinLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(644828);
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(644832) != 0;
            this.gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(644836), (FontStyle)ConstantLookup.ConstantLookup2(644840), (GraphicsUnit)ConstantLookup.ConstantLookup2(644844), (byte)ConstantLookup.ConstantLookup2(644848));
            this.gstinLabel.ForeColor = SingletonHolder4119.Get();
            this.gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(644852), ConstantLookup.ConstantLookup2(644856));
            this.gstinLabel.Name = StringTable.LookupString(287699);
            this.gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(644860), ConstantLookup.ConstantLookup2(644864));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(644868);
            this.gstinLabel.Text = StringTable.LookupString(237208);
            // 
            // summaryGroupBox
            // 
            this.summaryGroupBox.Controls.Add(this.detailPanel);
            this.summaryGroupBox.Controls.Add(this.totalLabel);
            this.summaryGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(644872), ConstantLookup.ConstantLookup2(644876));
            this.summaryGroupBox.Name = StringTable.LookupString(722510);
            this.summaryGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(644880), ConstantLookup.ConstantLookup2(644884));
            this.summaryGroupBox.TabIndex = ConstantLookup.ConstantLookup2(644888);
            this.summaryGroupBox.TabStop = ConstantLookup.ConstantLookup2(644892) != 0;
            Tag398.Attach(this.summaryGroupBox, new EventHandler(this.RefreshSummary));
            // 
            // detailPanel
            // 
            this.detailPanel.BackColor = InstanceHolder3794.Get();
            this.detailPanel.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(644896);
            this.detailPanel.Controls.Add(this.detailLabel7);
            this.detailPanel.Controls.Add(this.detailLabel6);
            this.detailPanel.Controls.Add(this.detailLabel4);
            this.detailPanel.Controls.Add(this.dueLabel);
            this.detailPanel.Controls.Add(this.detailLabel2);
            this.detailPanel.Controls.Add(this.detailLabel3);
            this.detailPanel.Controls.Add(this.paidLabel);
            this.detailPanel.Controls.Add(this.detailLabel1);
            this.detailPanel.Controls.Add(this.taxListView);
            this.detailPanel.Controls.Add(this.interestLabel);
            this.detailPanel.Controls.Add(this.detailLabel5);
            this.detailPanel.Controls.Add(this.balanceLabel);
            this.detailPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(644900);
            this.detailPanel.Location = new Point(ConstantLookup.ConstantLookup2(644904), ConstantLookup.ConstantLookup2(644908));
            this.detailPanel.Name = StringTable.LookupString(279168);
            this.detailPanel.Size = new Size(ConstantLookup.ConstantLookup2(644912), ConstantLookup.ConstantLookup2(644916));
            this.detailPanel.TabIndex = ConstantLookup.ConstantLookup2(644920);
            // 
            // detailLabel7
            // 
            this.detailLabel7.BackColor = SharedInstanceHolder132.Get();
            this.detailLabel7.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(644924), (FontStyle)ConstantLookup.ConstantLookup2(644928), (GraphicsUnit)ConstantLookup.ConstantLookup2(644932), (byte)ConstantLookup.ConstantLookup2(644936));
            this.detailLabel7.Location = new Point(ConstantLookup.ConstantLookup2(644940), ConstantLookup.ConstantLookup2(644944));
            this.detailLabel7.Name = StringTable.LookupString(305666);
            this.detailLabel7.Size = new Size(ConstantLookup.ConstantLookup2(644948), ConstantLookup.ConstantLookup2(644952));
            this.detailLabel7.TabIndex = ConstantLookup.ConstantLookup2(644956);
            // 
            // detailLabel6
            // 
            this.detailLabel6.BackColor = SharedInstanceHolder132.Get();
            this.detailLabel6.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(644960), (FontStyle)ConstantLookup.ConstantLookup2(644964), (GraphicsUnit)ConstantLookup.ConstantLookup2(644968), (byte)ConstantLookup.ConstantLookup2(644972));
            this.detailLabel6.Location = new Point(ConstantLookup.ConstantLookup2(644976), ConstantLookup.ConstantLookup2(644980));
            this.detailLabel6.Name = StringTable.LookupString(279690);
            this.detailLabel6.Size = new Size(ConstantLookup.ConstantLookup2(644984), ConstantLookup.ConstantLookup2(644988));
            this.detailLabel6.TabIndex = ConstantLookup.ConstantLookup2(644992);
            // 
            // detailLabel4
            // 
            this.detailLabel4.AutoSize = ConstantLookup.ConstantLookup2(644996) != 0;
            this.detailLabel4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645000), (FontStyle)ConstantLookup.ConstantLookup2(645004), (GraphicsUnit)ConstantLookup.ConstantLookup2(645008), (byte)ConstantLookup.ConstantLookup2(645012));
            this.detailLabel4.Location = new Point(ConstantLookup.ConstantLookup2(645016), ConstantLookup.ConstantLookup2(645020));
            this.detailLabel4.Name = StringTable.LookupString(305681);
            this.detailLabel4.Size = new Size(ConstantLookup.ConstantLookup2(645024), ConstantLookup.ConstantLookup2(645028));
            this.detailLabel4.TabIndex = ConstantLookup.ConstantLookup2(645032);
            this.detailLabel4.Text = StringTable.LookupString(273667);
            // 
            // dueLabel
            // 
            this.dueLabel.AutoSize = ConstantLookup.ConstantLookup2(645036) != 0;
            this.dueLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645040), (FontStyle)ConstantLookup.ConstantLookup2(645044), (GraphicsUnit)ConstantLookup.ConstantLookup2(645048), (byte)ConstantLookup.ConstantLookup2(645052));
            this.dueLabel.Location = new Point(ConstantLookup.ConstantLookup2(645056), ConstantLookup.ConstantLookup2(645060));
            this.dueLabel.Name = StringTable.LookupString(292955);
            this.dueLabel.Size = new Size(ConstantLookup.ConstantLookup2(645064), ConstantLookup.ConstantLookup2(645068));
            this.dueLabel.TabIndex = ConstantLookup.ConstantLookup2(645072);
            this.dueLabel.Text = StringTable.LookupString(722539);
            // 
            // detailLabel2
            // 
            this.detailLabel2.AutoSize = ConstantLookup.ConstantLookup2(645076) != 0;
            this.detailLabel2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645080), (FontStyle)ConstantLookup.ConstantLookup2(645084), (GraphicsUnit)ConstantLookup.ConstantLookup2(645088), (byte)ConstantLookup.ConstantLookup2(645092));
            this.detailLabel2.Location = new Point(ConstantLookup.ConstantLookup2(645096), ConstantLookup.ConstantLookup2(645100));
            this.detailLabel2.Name = StringTable.LookupString(280982);
            this.detailLabel2.Size = new Size(ConstantLookup.ConstantLookup2(645104), ConstantLookup.ConstantLookup2(645108));
            this.detailLabel2.TabIndex = ConstantLookup.ConstantLookup2(645112);
            this.detailLabel2.Text = StringTable.LookupString(143116);
            // 
            // detailLabel3
            // 
            this.detailLabel3.AutoSize = ConstantLookup.ConstantLookup2(645116) != 0;
            this.detailLabel3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645120), (FontStyle)ConstantLookup.ConstantLookup2(645124), (GraphicsUnit)ConstantLookup.ConstantLookup2(645128), (byte)ConstantLookup.ConstantLookup2(645132));
            this.detailLabel3.Location = new Point(ConstantLookup.ConstantLookup2(645136), ConstantLookup.ConstantLookup2(645140));
            this.detailLabel3.Name = StringTable.LookupString(69476);
            this.detailLabel3.Size = new Size(ConstantLookup.ConstantLookup2(645144), ConstantLookup.ConstantLookup2(645148));
            this.detailLabel3.TabIndex = ConstantLookup.ConstantLookup2(645152);
            this.detailLabel3.Text = StringTable.LookupString(720358);
            // 
            // paidLabel
            // 
            this.paidLabel.AutoSize = ConstantLookup.ConstantLookup2(645156) != 0;
            this.paidLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645160), (FontStyle)ConstantLookup.ConstantLookup2(645164), (GraphicsUnit)ConstantLookup.ConstantLookup2(645168), (byte)ConstantLookup.ConstantLookup2(645172));
            this.paidLabel.Location = new Point(ConstantLookup.ConstantLookup2(645176), ConstantLookup.ConstantLookup2(645180));
            this.paidLabel.Name = StringTable.LookupString(69411);
            this.paidLabel.Size = new Size(ConstantLookup.ConstantLookup2(645184), ConstantLookup.ConstantLookup2(645188));
            this.paidLabel.TabIndex = ConstantLookup.ConstantLookup2(645192);
            this.paidLabel.Text = StringTable.LookupString(722572);
            // 
            // detailLabel1
            // 
            this.detailLabel1.AutoSize = ConstantLookup.ConstantLookup2(645196) != 0;
            this.detailLabel1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645200), (FontStyle)ConstantLookup.ConstantLookup2(645204), (GraphicsUnit)ConstantLookup.ConstantLookup2(645208), (byte)ConstantLookup.ConstantLookup2(645212));
            this.detailLabel1.Location = new Point(ConstantLookup.ConstantLookup2(645216), ConstantLookup.ConstantLookup2(645220));
            this.detailLabel1.Name = StringTable.LookupString(280997);
            this.detailLabel1.Size = new Size(ConstantLookup.ConstantLookup2(645224), ConstantLookup.ConstantLookup2(645228));
            this.detailLabel1.TabIndex = ConstantLookup.ConstantLookup2(645232);
            this.detailLabel1.Text = StringTable.LookupString(722587);
            // 
            // taxListView
            // 
            this.taxListView.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(645236);
            this.taxListView.Columns.AddRange(new ColumnHeader[] {
            this.taxHeaderColumn,
            this.headerColumn1,
            this.headerColumn2,
            this.headerColumn3,
            this.headerColumn4,
            this.headerColumn5,
            this.headerColumn6,
            this.headerColumn7,
            this.headerColumn8,
            this.headerColumn9,
            this.headerColumn10,
            this.headerColumn11});
            this.taxListView.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645292), (FontStyle)ConstantLookup.ConstantLookup2(645296));
            SingletonHolder13713.Set(this.taxListView, ConstantLookup.ConstantLookup2(645300) != 0);
            this.taxListView.HeaderStyle = (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(645304);
            SharedHolder0062.Set(this.taxListView, ConstantLookup.ConstantLookup2(645308) != 0);
            InstanceHolder16213.Set(listViewItem3, StringTable.LookupString(719063));
            this.taxListView.Items.AddRange(new ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5});
            SingletonHolder31518.Set(this.taxListView, ConstantLookup.ConstantLookup2(645336) != 0);
            this.taxListView.Location = new Point(ConstantLookup.ConstantLookup2(645340), ConstantLookup.ConstantLookup2(645344));
            this.taxListView.Name = StringTable.LookupString(273506);
            QueueReader.Set(this.taxListView, ConstantLookup.ConstantLookup2(645348) != 0);
            this.taxListView.Size = new Size(ConstantLookup.ConstantLookup2(645352), ConstantLookup.ConstantLookup2(645356));
            this.taxListView.TabIndex = ConstantLookup.ConstantLookup2(645360);
            this.taxListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(645364) != 0;
            this.taxListView.View = (View)ConstantLookup.ConstantLookup2(645368);
            // 
            // taxHeaderColumn
            // 
            InstanceHolder22315.Set(this.taxHeaderColumn, "");
            this.taxHeaderColumn.Text = "";
            this.taxHeaderColumn.Width = ConstantLookup.ConstantLookup2(645372);
            // 
            // headerColumn1
            // 
            this.headerColumn1.Text = StringTable.LookupString(722602);
            this.headerColumn1.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645376);
            this.headerColumn1.Width = ConstantLookup.ConstantLookup2(645380);
            // 
            // headerColumn2
            // 
            this.headerColumn2.Text = StringTable.LookupString(722617);
            this.headerColumn2.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645384);
            this.headerColumn2.Width = ConstantLookup.ConstantLookup2(645388);
            // 
            // headerColumn3
            // 
            this.headerColumn3.Text = StringTable.LookupString(722636);
            this.headerColumn3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645392);
            this.headerColumn3.Width = ConstantLookup.ConstantLookup2(645396);
            // 
            // headerColumn4
            // 
            this.headerColumn4.Text = StringTable.LookupString(722572);
            this.headerColumn4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645400);
            this.headerColumn4.Width = ConstantLookup.ConstantLookup2(645404);
            // 
            // headerColumn5
            // 
            this.headerColumn5.Text = StringTable.LookupString(722669);
            this.headerColumn5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645408);
            this.headerColumn5.Width = ConstantLookup.ConstantLookup2(645412);
            // 
            // headerColumn6
            // 
            this.headerColumn6.Text = StringTable.LookupString(143116);
            this.headerColumn6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645416);
            this.headerColumn6.Width = ConstantLookup.ConstantLookup2(645420);
            // 
            // headerColumn7
            // 
            this.headerColumn7.Text = StringTable.LookupString(722587);
            this.headerColumn7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645424);
            this.headerColumn7.Width = ConstantLookup.ConstantLookup2(645428);
            // 
            // headerColumn8
            // 
            this.headerColumn8.Text = StringTable.LookupString(720358);
            this.headerColumn8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645432);
            this.headerColumn8.Width = ConstantLookup.ConstantLookup2(645436);
            // 
            // headerColumn9
            // 
            this.headerColumn9.Text = StringTable.LookupString(101310);
            this.headerColumn9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645440);
            this.headerColumn9.Width = ConstantLookup.ConstantLookup2(645444);
            // 
            // headerColumn10
            // 
            this.headerColumn10.Text = StringTable.LookupString(273667);
            this.headerColumn10.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645448);
            this.headerColumn10.Width = ConstantLookup.ConstantLookup2(645452);
            // 
            // headerColumn11
            // 
            this.headerColumn11.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(645456);
            this.headerColumn11.Width = ConstantLookup.ConstantLookup2(645460);
            // 
            // interestLabel
            // 
            this.interestLabel.AutoSize = ConstantLookup.ConstantLookup2(645464) != 0;
            this.interestLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645468), (FontStyle)ConstantLookup.ConstantLookup2(645472), (GraphicsUnit)ConstantLookup.ConstantLookup2(645476), (byte)ConstantLookup.ConstantLookup2(645480));
            this.interestLabel.Location = new Point(ConstantLookup.ConstantLookup2(645484), ConstantLookup.ConstantLookup2(645488));
            this.interestLabel.Name = StringTable.LookupString(287302);
            this.interestLabel.Size = new Size(ConstantLookup.ConstantLookup2(645492), ConstantLookup.ConstantLookup2(645496));
            this.interestLabel.TabIndex = ConstantLookup.ConstantLookup2(645500);
            this.interestLabel.Text = StringTable.LookupString(722694);
            // 
            // detailLabel5
            // 
            this.detailLabel5.AutoSize = ConstantLookup.ConstantLookup2(645504) != 0;
            this.detailLabel5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645508), (FontStyle)ConstantLookup.ConstantLookup2(645512), (GraphicsUnit)ConstantLookup.ConstantLookup2(645516), (byte)ConstantLookup.ConstantLookup2(645520));
            this.detailLabel5.Location = new Point(ConstantLookup.ConstantLookup2(645524), ConstantLookup.ConstantLookup2(645528));
            this.detailLabel5.Name = StringTable.LookupString(302520);
            this.detailLabel5.Size = new Size(ConstantLookup.ConstantLookup2(645532), ConstantLookup.ConstantLookup2(645536));
            this.detailLabel5.TabIndex = ConstantLookup.ConstantLookup2(645540);
            this.detailLabel5.Text = StringTable.LookupString(101310);
            // 
            // balanceLabel
            // 
            this.balanceLabel.AutoSize = ConstantLookup.ConstantLookup2(645544) != 0;
            this.balanceLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645548), (FontStyle)ConstantLookup.ConstantLookup2(645552), (GraphicsUnit)ConstantLookup.ConstantLookup2(645556), (byte)ConstantLookup.ConstantLookup2(645560));
            this.balanceLabel.Location = new Point(ConstantLookup.ConstantLookup2(645564), ConstantLookup.ConstantLookup2(645568));
            this.balanceLabel.Name = StringTable.LookupString(305726);
            this.balanceLabel.Size = new Size(ConstantLookup.ConstantLookup2(645572), ConstantLookup.ConstantLookup2(645576));
            this.balanceLabel.TabIndex = ConstantLookup.ConstantLookup2(645580);
            this.balanceLabel.Text = StringTable.LookupString(722723);
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(645584) != 0;
            this.totalLabel.BackColor = Sentinel163.Get();
            this.totalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(645588), (FontStyle)ConstantLookup.ConstantLookup2(645592), (GraphicsUnit)ConstantLookup.ConstantLookup2(645596), (byte)ConstantLookup.ConstantLookup2(645600));
            this.totalLabel.ForeColor = InstanceHolder3284.Get();
            this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(645604), ConstantLookup.ConstantLookup2(645608));
            this.totalLabel.Name = StringTable.LookupString(279703);
            this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(645612), ConstantLookup.ConstantLookup2(645616));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(645620);
            this.totalLabel.Text = StringTable.LookupString(722800);
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.editButton);
            this.buttonGroupBox.Controls.Add(this.addButton);
            this.buttonGroupBox.Controls.Add(this.closeButton);
            this.buttonGroupBox.Controls.Add(this.printButton);
            this.buttonGroupBox.Controls.Add(this.periodPromptLabel);
            this.buttonGroupBox.Controls.Add(this.comboChallanType);
            this.buttonGroupBox.Controls.Add(this.footerPanel);
            this.buttonGroupBox.Controls.Add(this.leftPanel);
            this.buttonGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(645624);
            this.buttonGroupBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(645628));
            this.buttonGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(645632), ConstantLookup.ConstantLookup2(645636));
            this.buttonGroupBox.Name = StringTable.LookupString(722823);
            this.buttonGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(645640), ConstantLookup.ConstantLookup2(645644));
            this.buttonGroupBox.TabIndex = ConstantLookup.ConstantLookup2(645648);
            this.buttonGroupBox.TabStop = ConstantLookup.ConstantLookup2(645652) != 0;
            Tag398.Attach(this.buttonGroupBox, new EventHandler(this.OnFilterChanged));
            // 
            // editButton
            // 
            this.editButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645656), (FontStyle)ConstantLookup.ConstantLookup2(645660), (GraphicsUnit)ConstantLookup.ConstantLookup2(645664), (byte)ConstantLookup.ConstantLookup2(645668));
            this.editButton.Image = SelfInstanceHolder073.Get();
            this.editButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(645672);
            this.editButton.Location = new Point(ConstantLookup.ConstantLookup2(645676), ConstantLookup.ConstantLookup2(645680));
            this.editButton.Name = StringTable.LookupString(59377);
            this.editButton.Size = new Size(ConstantLookup.ConstantLookup2(645684), ConstantLookup.ConstantLookup2(645688));
            this.editButton.TabIndex = ConstantLookup.ConstantLookup2(645692);
            this.editButton.Text = StringTable.LookupString(722858);
            this.editButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(645696) != 0;
            this.editButton.Click += new EventHandler(this.OnCloseClick);
            // 
            // addButton
            // 
            this.addButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645700), (FontStyle)ConstantLookup.ConstantLookup2(645704), (GraphicsUnit)ConstantLookup.ConstantLookup2(645708), (byte)ConstantLookup.ConstantLookup2(645712));
            this.addButton.Image = Marker4173.Get();
            this.addButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(645716);
            this.addButton.Location = new Point(ConstantLookup.ConstantLookup2(645720), ConstantLookup.ConstantLookup2(645724));
            this.addButton.Name = StringTable.LookupString(719094);
            this.addButton.Size = new Size(ConstantLookup.ConstantLookup2(645728), ConstantLookup.ConstantLookup2(645732));
            this.addButton.TabIndex = ConstantLookup.ConstantLookup2(645736);
            this.addButton.Text = StringTable.LookupString(722879);
            this.addButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(645740) != 0;
            this.addButton.Click += new EventHandler(this.OnShowPaidClick);
            // 
            // closeButton
            // 
            this.closeButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645744), (FontStyle)ConstantLookup.ConstantLookup2(645748), (GraphicsUnit)ConstantLookup.ConstantLookup2(645752), (byte)ConstantLookup.ConstantLookup2(645756));
            this.closeButton.Image = SharedHolder144.Get();
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(645760);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(645764), ConstantLookup.ConstantLookup2(645768));
            this.closeButton.Name = StringTable.LookupString(279924);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(645772), ConstantLookup.ConstantLookup2(645776));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(645780);
            this.closeButton.Text = StringTable.LookupString(390464);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(645784) != 0;
            this.closeButton.Click += new EventHandler(this.ShowHelp);
            // 
            // printButton
            // 
            this.printButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(645788), (FontStyle)ConstantLookup.ConstantLookup2(645792), (GraphicsUnit)ConstantLookup.ConstantLookup2(645796), (byte)ConstantLookup.ConstantLookup2(645800));
            this.printButton.Image = SingletonHolder1739.Get();
            this.printButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(645804);
            this.printButton.Location = new Point(ConstantLookup.ConstantLookup2(645808), ConstantLookup.ConstantLookup2(645812));
            this.printButton.Name = StringTable.LookupString(281641);
            this.printButton.Size = new Size(ConstantLookup.ConstantLookup2(645816), ConstantLookup.ConstantLookup2(645820));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(645824);
            this.printButton.Text = StringTable.LookupString(722928);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(645828) != 0;
            this.printButton.Click += new EventHandler(this.OnSaveClick);
            // 
            // periodPromptLabel
            // 
            this.periodPromptLabel.AutoSize = ConstantLookup.ConstantLookup2(645832) != 0;
            this.periodPromptLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(645836));
            this.periodPromptLabel.Location = new Point(ConstantLookup.ConstantLookup2(645840), ConstantLookup.ConstantLookup2(645844));
            this.periodPromptLabel.Name = StringTable.LookupString(59216);
            this.periodPromptLabel.Size = new Size(ConstantLookup.ConstantLookup2(645848), ConstantLookup.ConstantLookup2(645852));
            this.periodPromptLabel.TabIndex = ConstantLookup.ConstantLookup2(645856);
            this.periodPromptLabel.Text = StringTable.LookupString(722945);
            // 
            // comboChallanType
            // 
            this.comboChallanType.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(645860);
            this.comboChallanType.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(645864), (FontStyle)ConstantLookup.ConstantLookup2(645868), (GraphicsUnit)ConstantLookup.ConstantLookup2(645872), (byte)ConstantLookup.ConstantLookup2(645876));
            this.comboChallanType.FormattingEnabled = ConstantLookup.ConstantLookup2(645880) != 0;
            this.comboChallanType.Items.AddRange(new object[] {
            StringTable.LookupString(718549),
            StringTable.LookupString(718575),
            StringTable.LookupString(718615)});
            this.comboChallanType.Location = new Point(ConstantLookup.ConstantLookup2(645900), ConstantLookup.ConstantLookup2(645904));
            this.comboChallanType.Name = StringTable.LookupString(722970);
            this.comboChallanType.Size = new Size(ConstantLookup.ConstantLookup2(645908), ConstantLookup.ConstantLookup2(645912));
            this.comboChallanType.TabIndex = ConstantLookup.ConstantLookup2(645916);
            Marker0433.Attach(this.comboChallanType, new EventHandler(this.OnListViewToggle));
            // 
            // footerPanel
            // 
            this.footerPanel.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(645920);
            this.footerPanel.Location = new Point(ConstantLookup.ConstantLookup2(645924), ConstantLookup.ConstantLookup2(645928));
            this.footerPanel.Name = StringTable.LookupString(722999);
            this.footerPanel.Size = new Size(ConstantLookup.ConstantLookup2(645932), ConstantLookup.ConstantLookup2(645936));
            this.footerPanel.TabIndex = ConstantLookup.ConstantLookup2(645940);
            // 
            // leftPanel
            // 
            this.leftPanel.BackColor = SingletonHolder2979.Get();
            this.leftPanel.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(645944);
            this.leftPanel.Controls.Add(this.amountPanel);
            this.leftPanel.Controls.Add(this.chequePanel);
            this.leftPanel.Controls.Add(this.radioPanel);
            this.leftPanel.Controls.Add(this.searchLabel);
            this.leftPanel.Controls.Add(this.footerLabel);
            this.leftPanel.Location = new Point(ConstantLookup.ConstantLookup2(645948), ConstantLookup.ConstantLookup2(645952));
            this.leftPanel.Name = StringTable.LookupString(723012);
            this.leftPanel.Padding = new Padding(ConstantLookup.ConstantLookup2(645956), ConstantLookup.ConstantLookup2(645960), ConstantLookup.ConstantLookup2(645964), ConstantLookup.ConstantLookup2(645968));
            this.leftPanel.Size = new Size(ConstantLookup.ConstantLookup2(645972), ConstantLookup.ConstantLookup2(645976));
            this.leftPanel.TabIndex = ConstantLookup.ConstantLookup2(645980);
            // 
            // amountPanel
            // 
            this.amountPanel.Controls.Add(this.amountTextBox4);
            this.amountPanel.Controls.Add(this.amountTextBox1);
            this.amountPanel.Controls.Add(this.amountLabel2);
            this.amountPanel.Controls.Add(this.amountTextBox2);
            this.amountPanel.Controls.Add(this.amountLabel3);
            this.amountPanel.Controls.Add(this.amountTextBox3);
            this.amountPanel.Controls.Add(this.amountLabel4);
            this.amountPanel.Controls.Add(this.amountLabel1);
            this.amountPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(645984);
            this.amountPanel.Location = new Point(ConstantLookup.ConstantLookup2(645988), ConstantLookup.ConstantLookup2(645992));
            this.amountPanel.Name = StringTable.LookupString(723027);
            this.amountPanel.Padding = new Padding(ConstantLookup.ConstantLookup2(645996), ConstantLookup.ConstantLookup2(646000), ConstantLookup.ConstantLookup2(646004), ConstantLookup.ConstantLookup2(646008));
            this.amountPanel.Size = new Size(ConstantLookup.ConstantLookup2(646012), ConstantLookup.ConstantLookup2(646016));
            this.amountPanel.TabIndex = ConstantLookup.ConstantLookup2(646020);
            // 
            // amountTextBox4
            // 
            Marker3753.Set(this.amountTextBox4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(646024));
            this.amountTextBox4.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(this.amountTextBox4, InstanceHolder3794.Get());
            InstanceHolder2016.Set(this.amountTextBox4, (short)ConstantLookup.ConstantLookup2(646028));
            Singleton3694.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646032) != 0);
            SharedHolder084.Set(this.amountTextBox4, null);
            InstanceHolder32411.Set(this.amountTextBox4, InstanceHolder3794.Get());
            InstanceHolder23310.Set(this.amountTextBox4, SingletonHolder2868.Get());
            SingletonHolder1720.Set(this.amountTextBox4, Sentinel2373.Get());
            this.amountTextBox4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646036));
            this.amountTextBox4.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(this.amountTextBox4, "");
            SingletonHolder0616.Set(this.amountTextBox4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(646040));
            InstanceHost018.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646044) != 0);
            SelfHolder194.Set(this.amountTextBox4, InstanceHolder3794.Get());
            SingletonHolder27413.Set(this.amountTextBox4, InstanceHolder3794.Get());
            SharedHolder1942.Set(this.amountTextBox4, Sentinel2373.Get());
            CedarHarvestHolder.Set(this.amountTextBox4, null);
            this.amountTextBox4.Location = new Point(ConstantLookup.ConstantLookup2(646048), ConstantLookup.ConstantLookup2(646052));
            Singleton0526.Set(this.amountTextBox4, SingletonHolder10211.Get());
            SingletonHolder0049.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646056) != 0);
            Tag391.Set(this.amountTextBox4, ConstantLookup.LookupDouble(646060));
            InstanceHolder29412.Set(this.amountTextBox4, ConstantLookup.LookupDouble(646068));
            this.amountTextBox4.Name = StringTable.LookupString(387037);
            SingletonHolder07719.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646076) != 0);
            QueueFactory.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646080) != 0);
            SingletonHolder15310.Set(this.amountTextBox4, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(646084));
            InstanceHolder11212.Set(this.amountTextBox4, null);
            Token0632.Set(this.amountTextBox4, null);
            Sentinel017.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646088));
            SingletonHolder3979.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646092) != 0);
            Marker3573.Set(this.amountTextBox4, ConstantLookup.ConstantLookup2(646096) != 0);
            this.amountTextBox4.Size = new Size(ConstantLookup.ConstantLookup2(646100), ConstantLookup.ConstantLookup2(646104));
            this.amountTextBox4.TabIndex = ConstantLookup.ConstantLookup2(646108);
            // 
            // amountTextBox1
            // 
            Marker3753.Set(this.amountTextBox1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(646112));
            this.amountTextBox1.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(this.amountTextBox1, InstanceHolder3794.Get());
            InstanceHolder2016.Set(this.amountTextBox1, (short)ConstantLookup.ConstantLookup2(646116));
            Singleton3694.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646120) != 0);
            SharedHolder084.Set(this.amountTextBox1, null);
            InstanceHolder32411.Set(this.amountTextBox1, InstanceHolder3794.Get());
            InstanceHolder23310.Set(this.amountTextBox1, SingletonHolder2868.Get());
            SingletonHolder1720.Set(this.amountTextBox1, Sentinel2373.Get());
            this.amountTextBox1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646124));
            this.amountTextBox1.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(this.amountTextBox1, "");
            SingletonHolder0616.Set(this.amountTextBox1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(646128));
            InstanceHost018.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646132) != 0);
            SelfHolder194.Set(this.amountTextBox1, InstanceHolder3794.Get());
            SingletonHolder27413.Set(this.amountTextBox1, InstanceHolder3794.Get());
            SharedHolder1942.Set(this.amountTextBox1, Sentinel2373.Get());
            CedarHarvestHolder.Set(this.amountTextBox1, null);
            this.amountTextBox1.Location = new Point(ConstantLookup.ConstantLookup2(646136), ConstantLookup.ConstantLookup2(646140));
            Singleton0526.Set(this.amountTextBox1, SingletonHolder10211.Get());
            SingletonHolder0049.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646144) != 0);
            Tag391.Set(this.amountTextBox1, ConstantLookup.LookupDouble(646148));
            InstanceHolder29412.Set(this.amountTextBox1, ConstantLookup.LookupDouble(646156));
            this.amountTextBox1.Name = StringTable.LookupString(386098);
            SingletonHolder07719.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646164) != 0);
            QueueFactory.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646168) != 0);
            SingletonHolder15310.Set(this.amountTextBox1, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(646172));
            InstanceHolder11212.Set(this.amountTextBox1, null);
            Token0632.Set(this.amountTextBox1, null);
            Sentinel017.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646176));
            SingletonHolder3979.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646180) != 0);
            Marker3573.Set(this.amountTextBox1, ConstantLookup.ConstantLookup2(646184) != 0);
            this.amountTextBox1.Size = new Size(ConstantLookup.ConstantLookup2(646188), ConstantLookup.ConstantLookup2(646192));
            this.amountTextBox1.TabIndex = ConstantLookup.ConstantLookup2(646196);
            // 
            // amountLabel2
            // 
            this.amountLabel2.AutoSize = ConstantLookup.ConstantLookup2(646200) != 0;
            this.amountLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646204));
            this.amountLabel2.Location = new Point(ConstantLookup.ConstantLookup2(646208), ConstantLookup.ConstantLookup2(646212));
            this.amountLabel2.Name = StringTable.LookupString(305358);
            this.amountLabel2.Size = new Size(ConstantLookup.ConstantLookup2(646216), ConstantLookup.ConstantLookup2(646220));
            this.amountLabel2.TabIndex = ConstantLookup.ConstantLookup2(646224);
            this.amountLabel2.Text = StringTable.LookupString(351425);
            this.amountLabel2.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646228);
            // 
            // amountTextBox2
            // 
            Marker3753.Set(this.amountTextBox2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(646232));
            this.amountTextBox2.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(this.amountTextBox2, InstanceHolder3794.Get());
            InstanceHolder2016.Set(this.amountTextBox2, (short)ConstantLookup.ConstantLookup2(646236));
            Singleton3694.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646240) != 0);
            SharedHolder084.Set(this.amountTextBox2, null);
            InstanceHolder32411.Set(this.amountTextBox2, InstanceHolder3794.Get());
            InstanceHolder23310.Set(this.amountTextBox2, SingletonHolder2868.Get());
            SingletonHolder1720.Set(this.amountTextBox2, Sentinel2373.Get());
            this.amountTextBox2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646244));
            this.amountTextBox2.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(this.amountTextBox2, "");
            SingletonHolder0616.Set(this.amountTextBox2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(646248));
            InstanceHost018.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646252) != 0);
            SelfHolder194.Set(this.amountTextBox2, InstanceHolder3794.Get());
            SingletonHolder27413.Set(this.amountTextBox2, InstanceHolder3794.Get());
            SharedHolder1942.Set(this.amountTextBox2, Sentinel2373.Get());
            CedarHarvestHolder.Set(this.amountTextBox2, null);
            this.amountTextBox2.Location = new Point(ConstantLookup.ConstantLookup2(646256), ConstantLookup.ConstantLookup2(646260));
            Singleton0526.Set(this.amountTextBox2, SingletonHolder10211.Get());
            SingletonHolder0049.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646264) != 0);
            Tag391.Set(this.amountTextBox2, ConstantLookup.LookupDouble(646268));
            InstanceHolder29412.Set(this.amountTextBox2, ConstantLookup.LookupDouble(646276));
            this.amountTextBox2.Name = StringTable.LookupString(386121);
            SingletonHolder07719.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646284) != 0);
            QueueFactory.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646288) != 0);
            SingletonHolder15310.Set(this.amountTextBox2, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(646292));
            InstanceHolder11212.Set(this.amountTextBox2, null);
            Token0632.Set(this.amountTextBox2, null);
            Sentinel017.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646296));
            SingletonHolder3979.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646300) != 0);
            Marker3573.Set(this.amountTextBox2, ConstantLookup.ConstantLookup2(646304) != 0);
            this.amountTextBox2.Size = new Size(ConstantLookup.ConstantLookup2(646308), ConstantLookup.ConstantLookup2(646312));
            this.amountTextBox2.TabIndex = ConstantLookup.ConstantLookup2(646316);
            this.amountTextBox2.Visible = ConstantLookup.ConstantLookup2(646320) != 0;
            // 
            // amountLabel3
            // 
            this.amountLabel3.AutoSize = ConstantLookup.ConstantLookup2(646324) != 0;
            this.amountLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646328));
            this.amountLabel3.Location = new Point(ConstantLookup.ConstantLookup2(646332), ConstantLookup.ConstantLookup2(646336));
            this.amountLabel3.Name = StringTable.LookupString(305322);
            this.amountLabel3.Size = new Size(ConstantLookup.ConstantLookup2(646340), ConstantLookup.ConstantLookup2(646344));
            this.amountLabel3.TabIndex = ConstantLookup.ConstantLookup2(646348);
            this.amountLabel3.Text = StringTable.LookupString(720467);
            this.amountLabel3.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646352);
            this.amountLabel3.Visible = ConstantLookup.ConstantLookup2(646356) != 0;
            // 
            // amountTextBox3
            // 
            Marker3753.Set(this.amountTextBox3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(646360));
            this.amountTextBox3.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(this.amountTextBox3, InstanceHolder3794.Get());
            InstanceHolder2016.Set(this.amountTextBox3, (short)ConstantLookup.ConstantLookup2(646364));
            Singleton3694.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646368) != 0);
            SharedHolder084.Set(this.amountTextBox3, null);
            InstanceHolder32411.Set(this.amountTextBox3, InstanceHolder3794.Get());
            InstanceHolder23310.Set(this.amountTextBox3, SingletonHolder2868.Get());
            SingletonHolder1720.Set(this.amountTextBox3, Sentinel2373.Get());
            this.amountTextBox3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646372));
            this.amountTextBox3.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(this.amountTextBox3, "");
            SingletonHolder0616.Set(this.amountTextBox3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(646376));
            InstanceHost018.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646380) != 0);
            SelfHolder194.Set(this.amountTextBox3, InstanceHolder3794.Get());
            SingletonHolder27413.Set(this.amountTextBox3, InstanceHolder3794.Get());
            SharedHolder1942.Set(this.amountTextBox3, Sentinel2373.Get());
            CedarHarvestHolder.Set(this.amountTextBox3, null);
            this.amountTextBox3.Location = new Point(ConstantLookup.ConstantLookup2(646384), ConstantLookup.ConstantLookup2(646388));
            Singleton0526.Set(this.amountTextBox3, SingletonHolder10211.Get());
            SingletonHolder0049.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646392) != 0);
            Tag391.Set(this.amountTextBox3, ConstantLookup.LookupDouble(646396));
            InstanceHolder29412.Set(this.amountTextBox3, ConstantLookup.LookupDouble(646404));
            this.amountTextBox3.Name = StringTable.LookupString(386144);
            SingletonHolder07719.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646412) != 0);
            QueueFactory.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646416) != 0);
            SingletonHolder15310.Set(this.amountTextBox3, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(646420));
            InstanceHolder11212.Set(this.amountTextBox3, null);
            Token0632.Set(this.amountTextBox3, null);
            Sentinel017.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646424));
            SingletonHolder3979.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646428) != 0);
            Marker3573.Set(this.amountTextBox3, ConstantLookup.ConstantLookup2(646432) != 0);
            this.amountTextBox3.Size = new Size(ConstantLookup.ConstantLookup2(646436), ConstantLookup.ConstantLookup2(646440));
            this.amountTextBox3.TabIndex = ConstantLookup.ConstantLookup2(646444);
            // 
            // amountLabel4
            // 
            this.amountLabel4.AutoSize = ConstantLookup.ConstantLookup2(646448) != 0;
            this.amountLabel4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646452));
            this.amountLabel4.Location = new Point(ConstantLookup.ConstantLookup2(646456), ConstantLookup.ConstantLookup2(646460));
            this.amountLabel4.Name = StringTable.LookupString(305464);
            this.amountLabel4.Size = new Size(ConstantLookup.ConstantLookup2(646464), ConstantLookup.ConstantLookup2(646468));
            this.amountLabel4.TabIndex = ConstantLookup.ConstantLookup2(646472);
            this.amountLabel4.Text = StringTable.LookupString(723060);
            this.amountLabel4.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646476);
            // 
            // amountLabel1
            // 
            this.amountLabel1.AutoSize = ConstantLookup.ConstantLookup2(646480) != 0;
            this.amountLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646484));
            this.amountLabel1.Location = new Point(ConstantLookup.ConstantLookup2(646488), ConstantLookup.ConstantLookup2(646492));
            this.amountLabel1.Name = StringTable.LookupString(302412);
            this.amountLabel1.Size = new Size(ConstantLookup.ConstantLookup2(646496), ConstantLookup.ConstantLookup2(646500));
            this.amountLabel1.TabIndex = ConstantLookup.ConstantLookup2(646504);
            this.amountLabel1.Text = StringTable.LookupString(723081);
            this.amountLabel1.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646508);
            // 
            // chequePanel
            // 
            this.chequePanel.Controls.Add(this.creditRadioButton);
            this.chequePanel.Controls.Add(this.bankRadioButton);
            this.chequePanel.Controls.Add(this.cashRadioButton);
            this.chequePanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(646512);
            this.chequePanel.Location = new Point(ConstantLookup.ConstantLookup2(646516), ConstantLookup.ConstantLookup2(646520));
            this.chequePanel.Name = StringTable.LookupString(723106);
            this.chequePanel.Size = new Size(ConstantLookup.ConstantLookup2(646524), ConstantLookup.ConstantLookup2(646528));
            this.chequePanel.TabIndex = ConstantLookup.ConstantLookup2(646532);
            // 
            // creditRadioButton
            // 
            this.creditRadioButton.AutoSize = ConstantLookup.ConstantLookup2(646536) != 0;
            this.creditRadioButton.Location = new Point(ConstantLookup.ConstantLookup2(646540), ConstantLookup.ConstantLookup2(646544));
            this.creditRadioButton.Name = StringTable.LookupString(723147);
            this.creditRadioButton.Size = new Size(ConstantLookup.ConstantLookup2(646548), ConstantLookup.ConstantLookup2(646552));
            this.creditRadioButton.TabIndex = ConstantLookup.ConstantLookup2(646556);
            this.creditRadioButton.Text = StringTable.LookupString(720562);
            this.creditRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(646560) != 0;
            // 
            // bankRadioButton
            // 
            this.bankRadioButton.AutoSize = ConstantLookup.ConstantLookup2(646564) != 0;
            this.bankRadioButton.Location = new Point(ConstantLookup.ConstantLookup2(646568), ConstantLookup.ConstantLookup2(646572));
            this.bankRadioButton.Name = StringTable.LookupString(723164);
            this.bankRadioButton.Size = new Size(ConstantLookup.ConstantLookup2(646576), ConstantLookup.ConstantLookup2(646580));
            this.bankRadioButton.TabIndex = ConstantLookup.ConstantLookup2(646584);
            this.bankRadioButton.Text = StringTable.LookupString(720576);
            this.bankRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(646588) != 0;
            // 
            // cashRadioButton
            // 
            this.cashRadioButton.AutoSize = ConstantLookup.ConstantLookup2(646592) != 0;
            this.cashRadioButton.Location = new Point(ConstantLookup.ConstantLookup2(646596), ConstantLookup.ConstantLookup2(646600));
            this.cashRadioButton.Name = StringTable.LookupString(723185);
            this.cashRadioButton.Size = new Size(ConstantLookup.ConstantLookup2(646604), ConstantLookup.ConstantLookup2(646608));
            this.cashRadioButton.TabIndex = ConstantLookup.ConstantLookup2(646612);
            this.cashRadioButton.Text = StringTable.LookupString(720594);
            this.cashRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(646616) != 0;
            // 
            // radioPanel
            // 
            this.radioPanel.Controls.Add(this.radioLabel);
            this.radioPanel.Controls.Add(this.amountBox);
            this.radioPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(646620);
            this.radioPanel.Location = new Point(ConstantLookup.ConstantLookup2(646624), ConstantLookup.ConstantLookup2(646628));
            this.radioPanel.Name = StringTable.LookupString(723198);
            this.radioPanel.Size = new Size(ConstantLookup.ConstantLookup2(646632), ConstantLookup.ConstantLookup2(646636));
            this.radioPanel.TabIndex = ConstantLookup.ConstantLookup2(646640);
            this.radioPanel.Paint += new PaintEventHandler(this.PaintSearchPanel);
            // 
            // radioLabel
            // 
            this.radioLabel.AutoSize = ConstantLookup.ConstantLookup2(646644) != 0;
            this.radioLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646648));
            this.radioLabel.Location = new Point(ConstantLookup.ConstantLookup2(646652), ConstantLookup.ConstantLookup2(646656));
            this.radioLabel.Name = StringTable.LookupString(305428);
            this.radioLabel.Size = new Size(ConstantLookup.ConstantLookup2(646660), ConstantLookup.ConstantLookup2(646664));
            this.radioLabel.TabIndex = ConstantLookup.ConstantLookup2(646668);
            this.radioLabel.Text = StringTable.LookupString(351521);
            this.radioLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646672);
            // 
            // amountBox
            // 
            Marker3753.Set(this.amountBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(646676));
            this.amountBox.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Set(this.amountBox, InstanceHolder3794.Get());
            InstanceHolder2016.Set(this.amountBox, (short)ConstantLookup.ConstantLookup2(646680));
            Singleton3694.Set(this.amountBox, ConstantLookup.ConstantLookup2(646684) != 0);
            SharedHolder084.Set(this.amountBox, null);
            InstanceHolder32411.Set(this.amountBox, InstanceHolder3794.Get());
            InstanceHolder23310.Set(this.amountBox, SingletonHolder2868.Get());
            SingletonHolder1720.Set(this.amountBox, Sentinel2373.Get());
            this.amountBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646688));
            this.amountBox.ForeColor = Sentinel2373.Get();
            Singleton1075.Set(this.amountBox, "");
            SingletonHolder0616.Set(this.amountBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(646692));
            InstanceHost018.Set(this.amountBox, ConstantLookup.ConstantLookup2(646696) != 0);
            SelfHolder194.Set(this.amountBox, InstanceHolder3794.Get());
            SingletonHolder27413.Set(this.amountBox, InstanceHolder3794.Get());
            SharedHolder1942.Set(this.amountBox, Sentinel2373.Get());
            CedarHarvestHolder.Set(this.amountBox, this.challanListView);
            this.amountBox.Location = new Point(ConstantLookup.ConstantLookup2(646700), ConstantLookup.ConstantLookup2(646704));
            Singleton0526.Set(this.amountBox, SingletonHolder10211.Get());
            SingletonHolder0049.Set(this.amountBox, ConstantLookup.ConstantLookup2(646708) != 0);
            Tag391.Set(this.amountBox, ConstantLookup.LookupDouble(646712));
            InstanceHolder29412.Set(this.amountBox, ConstantLookup.LookupDouble(646720));
            this.amountBox.Name = StringTable.LookupString(723219);
            SingletonHolder07719.Set(this.amountBox, ConstantLookup.ConstantLookup2(646728) != 0);
            QueueFactory.Set(this.amountBox, ConstantLookup.ConstantLookup2(646732) != 0);
            SingletonHolder15310.Set(this.amountBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(646736));
            InstanceHolder11212.Set(this.amountBox, null);
            Token0632.Set(this.amountBox, null);
            Sentinel017.Set(this.amountBox, ConstantLookup.ConstantLookup2(646740));
            SingletonHolder3979.Set(this.amountBox, ConstantLookup.ConstantLookup2(646744) != 0);
            Marker3573.Set(this.amountBox, ConstantLookup.ConstantLookup2(646748) != 0);
            this.amountBox.Size = new Size(ConstantLookup.ConstantLookup2(646752), ConstantLookup.ConstantLookup2(646756));
            this.amountBox.TabIndex = ConstantLookup.ConstantLookup2(646760);
            this.amountBox.KeyDown += new KeyEventHandler(this.HandleSearchKey);
            // 
            // challanToolTip
            // 
            InstanceHolder37216.Set(challanToolTip, ConstantLookup.ConstantLookup2(646764));
            Tag077.Set(challanToolTip, ConstantLookup.ConstantLookup2(646768) != 0);
            InstanceHolder3011.Set(challanToolTip, ConstantLookup.ConstantLookup2(646772));
            SingletonHolder22723.Set(challanToolTip, ConstantLookup.ConstantLookup2(646776));
            KeyMonitor.Set(challanToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(646780));
            SingletonHolder30310.Set(challanToolTip, ConstantLookup.ConstantLookup2(646784) != 0);
            InstanceHolder09113.Set(challanToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(646788));
            Token2133.Set(challanToolTip, null);
            Sentinel1672.Set(challanToolTip, null);
            Holder3783.Set(challanToolTip, null);
            SingletonHolder83.Set(challanToolTip, ConstantLookup.ConstantLookup2(646792));
            // 
            // challanListView
            // 
            SingletonHolder4102.Set(this.challanListView, challanToolTip);
            this.challanListView.Columns.AddRange(new ColumnHeader[] {
            this.challanNumberColumn,
            this.challanDateColumn,
            this.statusColumn});
            SharedInstanceHolder062.Set(this.challanListView, ConstantLookup.ConstantLookup2(646812));
            this.challanListView.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646816));
            SingletonHolder13713.Set(this.challanListView, ConstantLookup.ConstantLookup2(646820) != 0);
            SharedHolder0062.Set(this.challanListView, ConstantLookup.ConstantLookup2(646824) != 0);
            this.challanListView.Location = new Point(ConstantLookup.ConstantLookup2(646828), ConstantLookup.ConstantLookup2(646832));
            this.challanListView.Name = StringTable.LookupString(723236);
            this.challanListView.Size = new Size(ConstantLookup.ConstantLookup2(646836), ConstantLookup.ConstantLookup2(646840));
            this.challanListView.TabIndex = ConstantLookup.ConstantLookup2(646844);
            SingletonHolder37812.Set(this.challanListView, null);
            this.challanListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(646848) != 0;
            this.challanListView.View = (View)ConstantLookup.ConstantLookup2(646852);
            this.challanListView.Visible = ConstantLookup.ConstantLookup2(646856) != 0;
            SingletonHolder04818.Attach(this.challanListView, new EventHandler(this.HandleBlankEvent));
            this.challanListView.MouseMove += new MouseEventHandler(this.OnSummaryMouseMove);
            // 
            // challanNumberColumn
            // 
            this.challanNumberColumn.Text = StringTable.LookupString(351521);
            this.challanNumberColumn.Width = ConstantLookup.ConstantLookup2(646860);
            // 
            // challanDateColumn
            // 
            this.challanDateColumn.Text = StringTable.LookupString(723251);
            this.challanDateColumn.Width = ConstantLookup.ConstantLookup2(646864);
            // 
            // statusColumn
            // 
            this.statusColumn.Text = StringTable.LookupString(69729);
            this.statusColumn.Width = ConstantLookup.ConstantLookup2(646868);
            // 
            // searchLabel
            // 
            this.searchLabel.BackColor = SingletonHolder4119.Get();
            this.searchLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(646872);
            this.searchLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646876), (FontStyle)ConstantLookup.ConstantLookup2(646880), (GraphicsUnit)ConstantLookup.ConstantLookup2(646884), (byte)ConstantLookup.ConstantLookup2(646888));
            this.searchLabel.ForeColor = SingletonHolder22922.Get();
            this.searchLabel.Location = new Point(ConstantLookup.ConstantLookup2(646892), ConstantLookup.ConstantLookup2(646896));
            this.searchLabel.Name = StringTable.LookupString(275600);
            this.searchLabel.Size = new Size(ConstantLookup.ConstantLookup2(646900), ConstantLookup.ConstantLookup2(646904));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(646908);
            this.searchLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646912);
            // 
            // footerLabel
            // 
            this.footerLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(646916);
            this.footerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(646920), (FontStyle)ConstantLookup.ConstantLookup2(646924), (GraphicsUnit)ConstantLookup.ConstantLookup2(646928), (byte)ConstantLookup.ConstantLookup2(646932));
            this.footerLabel.ForeColor = SingletonHolder4119.Get();
            this.footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(646936), ConstantLookup.ConstantLookup2(646940));
            this.footerLabel.Name = StringTable.LookupString(723270);
            this.footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(646944), ConstantLookup.ConstantLookup2(646948));
            this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(646952);
            this.footerLabel.Text = StringTable.LookupString(722945);
            this.footerLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(646956);
            // 
            // detailGroupBox
            // 
            this.detailGroupBox.Controls.Add(this.challanGrid);
            this.detailGroupBox.Controls.Add(this.buttonGroupBox);
            this.detailGroupBox.Controls.Add(this.itemsGrid);
            this.detailGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(646960);
            this.detailGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(646964), ConstantLookup.ConstantLookup2(646968));
            this.detailGroupBox.Name = StringTable.LookupString(723299);
            this.detailGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(646972), ConstantLookup.ConstantLookup2(646976));
            this.detailGroupBox.TabIndex = ConstantLookup.ConstantLookup2(646980);
            this.detailGroupBox.TabStop = ConstantLookup.ConstantLookup2(646984) != 0;
            // 
            // challanGrid
            // 
            this.challanGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(646988) != 0;
            this.challanGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(646992) != 0;
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(646996);
            dataGridViewCellStyle1.BackColor = Sentinel163.Get();
            dataGridViewCellStyle1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(647000));
            dataGridViewCellStyle1.ForeColor = SelfInstanceHolder277.Get();
            dataGridViewCellStyle1.SelectionBackColor = SharedHolder145.Get();
            dataGridViewCellStyle1.SelectionForeColor = SingletonHolder3478.Get();
            dataGridViewCellStyle1.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(647004);
            this.challanGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.challanGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(647008);
            this.challanGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.colItemDescription,
            this.colRateOne,
            this.colRateTwo,
            this.colRateThree,
            this.colRateFour,
            this.colRateFive,
            this.amountColumn,
            this.colHsnCode,
            this.colQuantity,
            this.colDateOne,
            this.colDateTwo,
            this.codeColumn,
            this.colDateFour,
            this.colPlaceCode,
            this.actionColumn,
            this.actionButtonColumn,
            this.editButtonColumn,
            this.colRemarks});
            this.challanGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(647088);
            this.challanGrid.Location = new Point(ConstantLookup.ConstantLookup2(647092), ConstantLookup.ConstantLookup2(647096));
            this.challanGrid.Name = StringTable.LookupString(297958);
            this.challanGrid.ReadOnly = ConstantLookup.ConstantLookup2(647100) != 0;
            this.challanGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(647104) != 0;
            this.challanGrid.Size = new Size(ConstantLookup.ConstantLookup2(647108), ConstantLookup.ConstantLookup2(647112));
            this.challanGrid.TabIndex = ConstantLookup.ConstantLookup2(647116);
            this.challanGrid.CellClick += new DataGridViewCellEventHandler(this.OnChallanCellClick);
            this.challanGrid.CellMouseDown += new DataGridViewCellMouseEventHandler(this.OnChallanCellMouseDown);
            // 
            // colItemDescription
            // 
            this.colItemDescription.HeaderText = StringTable.LookupString(592897);
            this.colItemDescription.Name = StringTable.LookupString(723322);
            this.colItemDescription.ReadOnly = ConstantLookup.ConstantLookup2(647120) != 0;
            this.colItemDescription.Width = ConstantLookup.ConstantLookup2(647124);
            // 
            // colRateOne
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647128);
            this.colRateOne.DefaultCellStyle = dataGridViewCellStyle2;
            this.colRateOne.HeaderText = StringTable.LookupString(141007);
            this.colRateOne.Name = StringTable.LookupString(723343);
            this.colRateOne.ReadOnly = ConstantLookup.ConstantLookup2(647132) != 0;
            this.colRateOne.Width = ConstantLookup.ConstantLookup2(647136);
            // 
            // colRateTwo
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647140);
            this.colRateTwo.DefaultCellStyle = dataGridViewCellStyle3;
            this.colRateTwo.HeaderText = StringTable.LookupString(141016);
            this.colRateTwo.Name = StringTable.LookupString(723366);
            this.colRateTwo.ReadOnly = ConstantLookup.ConstantLookup2(647144) != 0;
            this.colRateTwo.Width = ConstantLookup.ConstantLookup2(647148);
            // 
            // colRateThree
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647152);
            this.colRateThree.DefaultCellStyle = dataGridViewCellStyle4;
            this.colRateThree.HeaderText = StringTable.LookupString(141025);
            this.colRateThree.Name = StringTable.LookupString(723389);
            this.colRateThree.ReadOnly = ConstantLookup.ConstantLookup2(647156) != 0;
            this.colRateThree.Width = ConstantLookup.ConstantLookup2(647160);
            // 
            // colRateFour
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647164);
            this.colRateFour.DefaultCellStyle = dataGridViewCellStyle5;
            this.colRateFour.HeaderText = StringTable.LookupString(719063);
            this.colRateFour.Name = StringTable.LookupString(723412);
            this.colRateFour.ReadOnly = ConstantLookup.ConstantLookup2(647168) != 0;
            this.colRateFour.Width = ConstantLookup.ConstantLookup2(647172);
            // 
            // colRateFive
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647176);
            this.colRateFive.DefaultCellStyle = dataGridViewCellStyle6;
            this.colRateFive.HeaderText = StringTable.LookupString(141034);
            this.colRateFive.Name = StringTable.LookupString(723437);
            this.colRateFive.ReadOnly = ConstantLookup.ConstantLookup2(647180) != 0;
            this.colRateFive.Width = ConstantLookup.ConstantLookup2(647184);
            // 
            // amountColumn
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647188);
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.amountColumn.HeaderText = StringTable.LookupString(273667);
            this.amountColumn.Name = StringTable.LookupString(723460);
            this.amountColumn.ReadOnly = ConstantLookup.ConstantLookup2(647192) != 0;
            this.amountColumn.Width = ConstantLookup.ConstantLookup2(647196);
            // 
            // colHsnCode
            // 
            this.colHsnCode.HeaderText = StringTable.LookupString(69729);
            this.colHsnCode.Name = StringTable.LookupString(723485);
            this.colHsnCode.ReadOnly = ConstantLookup.ConstantLookup2(647200) != 0;
            this.colHsnCode.Visible = ConstantLookup.ConstantLookup2(647204) != 0;
            // 
            // colQuantity
            // 
            this.colQuantity.HeaderText = StringTable.LookupString(114148);
            this.colQuantity.Name = StringTable.LookupString(723504);
            this.colQuantity.ReadOnly = ConstantLookup.ConstantLookup2(647208) != 0;
            this.colQuantity.Width = ConstantLookup.ConstantLookup2(647212);
            // 
            // colDateOne
            // 
            this.colDateOne.HeaderText = StringTable.LookupString(718945);
            this.colDateOne.Name = StringTable.LookupString(723527);
            this.colDateOne.ReadOnly = ConstantLookup.ConstantLookup2(647216) != 0;
            this.colDateOne.Width = ConstantLookup.ConstantLookup2(647220);
            // 
            // colDateTwo
            // 
            this.colDateTwo.HeaderText = StringTable.LookupString(422079);
            this.colDateTwo.Name = StringTable.LookupString(723548);
            this.colDateTwo.ReadOnly = ConstantLookup.ConstantLookup2(647224) != 0;
            this.colDateTwo.Width = ConstantLookup.ConstantLookup2(647228);
            // 
            // codeColumn
            // 
            this.codeColumn.HeaderText = StringTable.LookupString(715998);
            this.codeColumn.Name = StringTable.LookupString(723571);
            this.codeColumn.ReadOnly = ConstantLookup.ConstantLookup2(647232) != 0;
            this.codeColumn.Width = ConstantLookup.ConstantLookup2(647236);
            // 
            // colDateFour
            // 
            this.colDateFour.HeaderText = StringTable.LookupString(716048);
            this.colDateFour.Name = StringTable.LookupString(723598);
            this.colDateFour.ReadOnly = ConstantLookup.ConstantLookup2(647240) != 0;
            this.colDateFour.Width = ConstantLookup.ConstantLookup2(647244);
            // 
            // colPlaceCode
            // 
            this.colPlaceCode.HeaderText = StringTable.LookupString(723627);
            this.colPlaceCode.Name = StringTable.LookupString(723648);
            this.colPlaceCode.ReadOnly = ConstantLookup.ConstantLookup2(647248) != 0;
            this.colPlaceCode.Visible = ConstantLookup.ConstantLookup2(647252) != 0;
            // 
            // actionColumn
            // 
            this.actionColumn.HeaderText = StringTable.LookupString(71584);
            this.actionColumn.Name = StringTable.LookupString(723679);
            this.actionColumn.ReadOnly = ConstantLookup.ConstantLookup2(647256) != 0;
            this.actionColumn.Width = ConstantLookup.ConstantLookup2(647260);
            // 
            // actionButtonColumn
            // 
            this.actionButtonColumn.HeaderText = StringTable.LookupString(459229);
            this.actionButtonColumn.Name = StringTable.LookupString(723706);
            this.actionButtonColumn.ReadOnly = ConstantLookup.ConstantLookup2(647264) != 0;
            this.actionButtonColumn.Text = StringTable.LookupString(459229);
            this.actionButtonColumn.Width = ConstantLookup.ConstantLookup2(647268);
            // 
            // editButtonColumn
            // 
            this.editButtonColumn.HeaderText = StringTable.LookupString(297371);
            this.editButtonColumn.Name = StringTable.LookupString(723737);
            this.editButtonColumn.ReadOnly = ConstantLookup.ConstantLookup2(647272) != 0;
            this.editButtonColumn.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(647276);
            this.editButtonColumn.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647280);
            this.editButtonColumn.Text = StringTable.LookupString(297371);
            this.editButtonColumn.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(647284) != 0;
            this.editButtonColumn.Width = ConstantLookup.ConstantLookup2(647288);
            // 
            // colRemarks
            // 
            this.colRemarks.HeaderText = StringTable.LookupString(351521);
            this.colRemarks.Name = StringTable.LookupString(723764);
            this.colRemarks.ReadOnly = ConstantLookup.ConstantLookup2(647292) != 0;
            this.colRemarks.Visible = ConstantLookup.ConstantLookup2(647296) != 0;
            // 
            // itemsGrid
            // 
            this.itemsGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(647300) != 0;
            this.itemsGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(647304) != 0;
            this.itemsGrid.AllowUserToResizeColumns = ConstantLookup.ConstantLookup2(647308) != 0;
            this.itemsGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(647312) != 0;
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647316);
            dataGridViewCellStyle8.BackColor = Sentinel163.Get();
            dataGridViewCellStyle8.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(647320), (FontStyle)ConstantLookup.ConstantLookup2(647324), (GraphicsUnit)ConstantLookup.ConstantLookup2(647328), (byte)ConstantLookup.ConstantLookup2(647332));
            dataGridViewCellStyle8.ForeColor = SelfInstanceHolder277.Get();
            dataGridViewCellStyle8.SelectionBackColor = SharedHolder145.Get();
            dataGridViewCellStyle8.SelectionForeColor = SingletonHolder3478.Get();
            dataGridViewCellStyle8.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(647336);
            this.itemsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.itemsGrid.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(647340);
            this.itemsGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.selectColumn,
            this.colTaxAmountOne,
            this.cgstColumn,
            this.colTaxAmountThree,
            this.colTaxAmountFour,
            this.cessColumn,
            this.summaryColumn7,
            this.colTaxDescription});
            this.itemsGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(647380);
            this.itemsGrid.Location = new Point(ConstantLookup.ConstantLookup2(647384), ConstantLookup.ConstantLookup2(647388));
            this.itemsGrid.Name = StringTable.LookupString(723795);
            this.itemsGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(647392) != 0;
            this.itemsGrid.Size = new Size(ConstantLookup.ConstantLookup2(647396), ConstantLookup.ConstantLookup2(647400));
            this.itemsGrid.TabIndex = ConstantLookup.ConstantLookup2(647404);
            Singleton1136.Attach(this.itemsGrid, new EventHandler(this.OnGridDataError));
            this.itemsGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.OnEditingControlShowing);
            // 
            // selectColumn
            // 
            dataGridViewCellStyle9.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(647408), (FontStyle)ConstantLookup.ConstantLookup2(647412));
            this.selectColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.selectColumn.Frozen = ConstantLookup.ConstantLookup2(647416) != 0;
            this.selectColumn.HeaderText = "";
            this.selectColumn.Name = StringTable.LookupString(723802);
            this.selectColumn.ReadOnly = ConstantLookup.ConstantLookup2(647420) != 0;
            this.selectColumn.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(647424);
            this.selectColumn.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647428);
            this.selectColumn.Width = ConstantLookup.ConstantLookup2(647432);
            // 
            // colTaxAmountOne
            // 
            this.colTaxAmountOne.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(647436);
            dataGridViewCellStyle10.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647440);
            this.colTaxAmountOne.DefaultCellStyle = dataGridViewCellStyle10;
            this.colTaxAmountOne.HeaderText = StringTable.LookupString(288050);
            this.colTaxAmountOne.Name = StringTable.LookupString(723827);
            this.colTaxAmountOne.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647444);
            // 
            // cgstColumn
            // 
            dataGridViewCellStyle11.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647448);
            this.cgstColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.cgstColumn.HeaderText = StringTable.LookupString(143116);
            this.cgstColumn.Name = StringTable.LookupString(723844);
            this.cgstColumn.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647452);
            this.cgstColumn.Width = ConstantLookup.ConstantLookup2(647456);
            // 
            // colTaxAmountThree
            // 
            dataGridViewCellStyle12.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647460);
            this.colTaxAmountThree.DefaultCellStyle = dataGridViewCellStyle12;
            this.colTaxAmountThree.HeaderText = StringTable.LookupString(722587);
            this.colTaxAmountThree.Name = StringTable.LookupString(723871);
            this.colTaxAmountThree.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647464);
            this.colTaxAmountThree.Width = ConstantLookup.ConstantLookup2(647468);
            // 
            // colTaxAmountFour
            // 
            dataGridViewCellStyle13.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647472);
            this.colTaxAmountFour.DefaultCellStyle = dataGridViewCellStyle13;
            this.colTaxAmountFour.HeaderText = StringTable.LookupString(720358);
            this.colTaxAmountFour.Name = StringTable.LookupString(723896);
            this.colTaxAmountFour.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647476);
            this.colTaxAmountFour.Width = ConstantLookup.ConstantLookup2(647480);
            // 
            // cessColumn
            // 
            dataGridViewCellStyle14.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647484);
            this.cessColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.cessColumn.HeaderText = StringTable.LookupString(101310);
            this.cessColumn.Name = StringTable.LookupString(723915);
            this.cessColumn.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647488);
            this.cessColumn.Width = ConstantLookup.ConstantLookup2(647492);
            // 
            // summaryColumn7
            // 
            dataGridViewCellStyle15.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647496);
            dataGridViewCellStyle15.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(647500), (FontStyle)ConstantLookup.ConstantLookup2(647504), (GraphicsUnit)ConstantLookup.ConstantLookup2(647508), (byte)ConstantLookup.ConstantLookup2(647512));
            this.summaryColumn7.DefaultCellStyle = dataGridViewCellStyle15;
            this.summaryColumn7.HeaderText = StringTable.LookupString(273667);
            this.summaryColumn7.Name = StringTable.LookupString(723938);
            this.summaryColumn7.ReadOnly = ConstantLookup.ConstantLookup2(647516) != 0;
            this.summaryColumn7.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647520);
            this.summaryColumn7.Width = ConstantLookup.ConstantLookup2(647524);
            // 
            // colTaxDescription
            // 
            this.colTaxDescription.HeaderText = StringTable.LookupString(69729);
            this.colTaxDescription.Name = StringTable.LookupString(414603);
            this.colTaxDescription.ReadOnly = ConstantLookup.ConstantLookup2(647528) != 0;
            this.colTaxDescription.Visible = ConstantLookup.ConstantLookup2(647532) != 0;
            this.colTaxDescription.Width = ConstantLookup.ConstantLookup2(647536);
            // 
            // itemColumn1
            // 
            dataGridViewCellStyle16.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(647540), (FontStyle)ConstantLookup.ConstantLookup2(647544));
            this.itemColumn1.DefaultCellStyle = dataGridViewCellStyle16;
            this.itemColumn1.Frozen = ConstantLookup.ConstantLookup2(647548) != 0;
            this.itemColumn1.HeaderText = "";
            this.itemColumn1.Name = StringTable.LookupString(393253);
            this.itemColumn1.ReadOnly = ConstantLookup.ConstantLookup2(647552) != 0;
            this.itemColumn1.Width = ConstantLookup.ConstantLookup2(647556);
            // 
            // itemColumn2
            // 
            dataGridViewCellStyle17.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(647560), (FontStyle)ConstantLookup.ConstantLookup2(647564), (GraphicsUnit)ConstantLookup.ConstantLookup2(647568), (byte)ConstantLookup.ConstantLookup2(647572));
            this.itemColumn2.DefaultCellStyle = dataGridViewCellStyle17;
            this.itemColumn2.HeaderText = StringTable.LookupString(288050);
            this.itemColumn2.Name = StringTable.LookupString(393306);
            this.itemColumn2.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647576);
            // 
            // itemColumn3
            // 
            dataGridViewCellStyle18.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647580);
            this.itemColumn3.DefaultCellStyle = dataGridViewCellStyle18;
            this.itemColumn3.HeaderText = StringTable.LookupString(143116);
            this.itemColumn3.Name = StringTable.LookupString(393359);
            this.itemColumn3.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647584);
            // 
            // itemColumn4
            // 
            dataGridViewCellStyle19.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647588);
            this.itemColumn4.DefaultCellStyle = dataGridViewCellStyle19;
            this.itemColumn4.HeaderText = StringTable.LookupString(723959);
            this.itemColumn4.Name = StringTable.LookupString(401372);
            this.itemColumn4.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647592);
            // 
            // itemColumn5
            // 
            dataGridViewCellStyle20.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647596);
            this.itemColumn5.DefaultCellStyle = dataGridViewCellStyle20;
            this.itemColumn5.HeaderText = StringTable.LookupString(720358);
            this.itemColumn5.Name = StringTable.LookupString(401425);
            this.itemColumn5.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647600);
            // 
            // itemColumn6
            // 
            dataGridViewCellStyle21.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647604);
            this.itemColumn6.DefaultCellStyle = dataGridViewCellStyle21;
            this.itemColumn6.HeaderText = StringTable.LookupString(101310);
            this.itemColumn6.Name = StringTable.LookupString(401478);
            this.itemColumn6.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647608);
            // 
            // itemColumn7
            // 
            dataGridViewCellStyle22.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(647612);
            this.itemColumn7.DefaultCellStyle = dataGridViewCellStyle22;
            this.itemColumn7.HeaderText = StringTable.LookupString(273667);
            this.itemColumn7.Name = StringTable.LookupString(454722);
            this.itemColumn7.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(647616);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
            this.copyMenuItem,
            this.pasteMenuItem,
            this.deleteMenuItem});
            this.contextMenu.Name = StringTable.LookupString(293136);
            this.contextMenu.Size = new Size(ConstantLookup.ConstantLookup2(647636), ConstantLookup.ConstantLookup2(647640));
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = StringTable.LookupString(297324);
            this.copyMenuItem.ShortcutKeys = (Keys)ConstantLookup.ConstantLookup2(647644);
            this.copyMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(647648), ConstantLookup.ConstantLookup2(647652));
            this.copyMenuItem.Text = StringTable.LookupString(352258);
            this.copyMenuItem.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(647656);
            // 
            // pasteMenuItem
            // 
            this.pasteMenuItem.Name = StringTable.LookupString(723974);
            this.pasteMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(647660), ConstantLookup.ConstantLookup2(647664));
            this.pasteMenuItem.Text = StringTable.LookupString(716152);
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Name = StringTable.LookupString(724039);
            this.deleteMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(647668), ConstantLookup.ConstantLookup2(647672));
            this.deleteMenuItem.Text = StringTable.LookupString(724104);
            this.deleteMenuItem.Click += new EventHandler(this.HandleEmptyEvent);
            // 
            // frm_TotalTaxDue
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(647676), ConstantLookup.LookupSingle(647680));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(647684);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(647688), ConstantLookup.ConstantLookup2(647692));
            this.Controls.Add(this.challanListView);
            this.Controls.Add(this.detailGroupBox);
            this.Controls.Add(this.summaryGroupBox);
            this.Controls.Add(this.headerPanel);
            InstanceHost391.Set(this, ConstantLookup.ConstantLookup2(647696) != 0);
            this.Name = StringTable.LookupString(724137);
            Holder181.Set(this, ConstantLookup.ConstantLookup2(647700) != 0);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(647704);
            this.Text = StringTable.LookupString(724168);
            this.Load += new EventHandler(this.OnFormLoad);
            this.KeyDown += new KeyEventHandler(this.HandleKeyClose);
            this.headerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(647708) != 0);
            this.headerPanel.PerformLayout();
            this.summaryGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(647712) != 0);
            this.summaryGroupBox.PerformLayout();
            this.detailPanel.ResumeLayout(ConstantLookup.ConstantLookup2(647716) != 0);
            this.detailPanel.PerformLayout();
            this.buttonGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(647720) != 0);
            this.buttonGroupBox.PerformLayout();
            this.leftPanel.ResumeLayout(ConstantLookup.ConstantLookup2(647724) != 0);
            this.amountPanel.ResumeLayout(ConstantLookup.ConstantLookup2(647728) != 0);
            this.amountPanel.PerformLayout();
            this.chequePanel.ResumeLayout(ConstantLookup.ConstantLookup2(647732) != 0);
            this.chequePanel.PerformLayout();
            this.radioPanel.ResumeLayout(ConstantLookup.ConstantLookup2(647736) != 0);
            this.radioPanel.PerformLayout();
            this.detailGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(647740) != 0);
            ((ISupportInitialize)this.challanGrid).EndInit();
            ((ISupportInitialize)this.itemsGrid).EndInit();
            this.contextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(647744) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(647748) != 0);
        }
    }
}
