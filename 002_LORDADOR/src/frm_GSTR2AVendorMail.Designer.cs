using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        #region Windows Form Designer generated code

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_GSTR2AVendorMail));
            this.summaryGroup = new GroupBox();
            this.AssesseeLabel = new Label();
            this.GstinLabel = new Label();
            this.PeriodLabel = new Label();
            this.CompanyLabel = new Label();
            this.YearLabel = new Label();
            this.headerPanel = new Panel();
            this.countLabel = new Label();
            this.totalLabel = new Label();
            this.actionGroup = new GroupBox();
            this.closeButton = new Button();
            this.exportButton = new Button();
            this.footerLabel = new Label();
            this.taxAmountBox = new TextBox();
            this.invoiceAmountBox = new TextBox();
            this.InvoiceAmountLabel = new Label();
            this.TaxAmountLabel = new Label();
            this.searchLabel = new Label();
            this.searchButton = new Button();
            this.selectAllCheckBox = new CheckBox();
            this.sendButton = new Button();
            this.vendorLabel = new Label();
            this.addButton = new Button();
            this.removeButton = new Button();
            this.mailLabel = new Label();
            this.selectAllButton = new Button();
            this.clearAllButton = new Button();
            this.statusLabel = new Label();
            this.noteLabel = new Label();
            this.refreshButton = new Button();
            this.filterPanel = new Panel();
            this.vendorCountLabel = new Label();
            this.mailTemplateCombo = new ComboBox();
            this.FilterLabel = new Label();
            this.allOption = new RadioButton();
            this.pendingOption = new RadioButton();
            this.doneOption = new RadioButton();
            this.gridMenu = new ContextMenuStrip(this.components);
            this.copyMenuItem = new ToolStripMenuItem();
            this.selectMenuItem = new ToolStripMenuItem();
            this.clearMenuItem = new ToolStripMenuItem();
            this.detailGrid = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.MainColumnValue16 = new DataGridViewTextBoxColumn();
            this.MainColumnValue17 = new DataGridViewTextBoxColumn();
            this.MainColumnValue18 = new DataGridViewTextBoxColumn();
            this.MainColumnValue19 = new DataGridViewTextBoxColumn();
            this.MainColumnValue20 = new DataGridViewTextBoxColumn();
            this.MainColumnValue21 = new DataGridViewTextBoxColumn();
            this.MainColumnValue22 = new DataGridViewTextBoxColumn();
            this.MainColumnValue23 = new DataGridViewTextBoxColumn();
            this.MainColumnValue24 = new DataGridViewTextBoxColumn();
            this.MainColumnValue25 = new DataGridViewTextBoxColumn();
            this.MainColumnValue26 = new DataGridViewTextBoxColumn();
            this.MainColumnValue27 = new DataGridViewTextBoxColumn();
            this.MainColumnValue28 = new DataGridViewTextBoxColumn();
            this.MainColumnValue29 = new DataGridViewTextBoxColumn();
            this.MainColumnMarked = new DataGridViewCheckBoxColumn();
            this.MainColumnRemark01 = new DataGridViewTextBoxColumn();
            this.MainColumnRemark02 = new DataGridViewTextBoxColumn();
            this.vendorGrid = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.VendorColumnSelect = new DataGridViewTextBoxColumn();
            this.VendorColumnName = new DataGridViewTextBoxColumn();
            this.VendorColumnGstin = new DataGridViewTextBoxColumn();
            this.VendorColumnCount = new DataGridViewTextBoxColumn();
            this.VendorColumnValue01 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue02 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue03 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue04 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue05 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue06 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue07 = new DataGridViewTextBoxColumn();
            this.VendorColumnValue08 = new DataGridViewTextBoxColumn();
            this.searchBox = new WebControl.WebTextBox();
            this.TitleLabel3D = new WebControl.WebLabel3D();
            this.MainColumnSelect = new DataGridViewTextBoxColumn();
            this.MainColumnVendorName = new DataGridViewTextBoxColumn();
            this.MainColumnGstin = new DataGridViewTextBoxColumn();
            this.MainColumnInvoiceNo = new DataGridViewTextBoxColumn();
            this.MainColumnValue00 = new DataGridViewTextBoxColumn();
            this.MainColumnValue01 = new DataGridViewTextBoxColumn();
            this.MainColumnValue02 = new DataGridViewTextBoxColumn();
            this.MainColumnValue03 = new DataGridViewTextBoxColumn();
            this.MainColumnValue04 = new DataGridViewTextBoxColumn();
            this.MainColumnValue05 = new DataGridViewTextBoxColumn();
            this.MainColumnValue06 = new DataGridViewTextBoxColumn();
            this.MainColumnValue07 = new DataGridViewTextBoxColumn();
            this.MainColumnValue08 = new DataGridViewTextBoxColumn();
            this.MainColumnValue09 = new DataGridViewTextBoxColumn();
            this.MainColumnValue10 = new DataGridViewTextBoxColumn();
            this.MainColumnValue11 = new DataGridViewTextBoxColumn();
            this.MainColumnValue12 = new DataGridViewTextBoxColumn();
            this.MainColumnValue13 = new DataGridViewTextBoxColumn();
            this.MainColumnValue14 = new DataGridViewTextBoxColumn();
            this.MainColumnValue15 = new DataGridViewTextBoxColumn();
            this.MainColumnRemark03 = new DataGridViewTextBoxColumn();
            this.summaryGroup.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.actionGroup.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.gridMenu.SuspendLayout();
            ((ISupportInitialize)(this.detailGrid)).BeginInit();
            ((ISupportInitialize)(this.vendorGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // summaryGroup
            // 
            this.summaryGroup.Controls.Add(this.AssesseeLabel);
            this.summaryGroup.Controls.Add(this.GstinLabel);
            this.summaryGroup.Controls.Add(this.PeriodLabel);
            this.summaryGroup.Controls.Add(this.TitleLabel3D);
            this.summaryGroup.Controls.Add(this.CompanyLabel);
            this.summaryGroup.Controls.Add(this.YearLabel);
            this.summaryGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(428860);
            this.summaryGroup.Location = new Point(ConstantLookup.ConstantLookup2(428864), ConstantLookup.ConstantLookup2(428868));
            this.summaryGroup.Name = StringTable.LookupString(59264);
            this.summaryGroup.Size = new Size(ConstantLookup.ConstantLookup2(428872), ConstantLookup.ConstantLookup2(428876));
            this.summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(428880);
            this.summaryGroup.TabStop = ConstantLookup.ConstantLookup2(428884) != 0;
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(428888) != 0;
            this.AssesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(428892), (FontStyle)ConstantLookup.ConstantLookup2(428896), (GraphicsUnit)ConstantLookup.ConstantLookup2(428900), (byte)ConstantLookup.ConstantLookup2(428904));
            this.AssesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(428908), ConstantLookup.ConstantLookup2(428912));
            this.AssesseeLabel.Name = StringTable.LookupString(227765);
            this.AssesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(428916), ConstantLookup.ConstantLookup2(428920));
            this.AssesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(428924);
            this.AssesseeLabel.Text = StringTable.LookupString(237170);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(428928) != 0;
            this.GstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(428932), (FontStyle)ConstantLookup.ConstantLookup2(428936), (GraphicsUnit)ConstantLookup.ConstantLookup2(428940), (byte)ConstantLookup.ConstantLookup2(428944));
            this.GstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(428948), ConstantLookup.ConstantLookup2(428952));
            this.GstinLabel.Name = StringTable.LookupString(287714);
            this.GstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(428956), ConstantLookup.ConstantLookup2(428960));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(428964);
            this.GstinLabel.Text = StringTable.LookupString(287675);
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(428968) != 0;
            this.PeriodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(428972), (FontStyle)ConstantLookup.ConstantLookup2(428976), (GraphicsUnit)ConstantLookup.ConstantLookup2(428980), (byte)ConstantLookup.ConstantLookup2(428984));
            this.PeriodLabel.Location = new Point(ConstantLookup.ConstantLookup2(428988), ConstantLookup.ConstantLookup2(428992));
            this.PeriodLabel.Name = StringTable.LookupString(57972);
            this.PeriodLabel.Size = new Size(ConstantLookup.ConstantLookup2(428996), ConstantLookup.ConstantLookup2(429000));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(429004);
            this.PeriodLabel.Text = StringTable.LookupString(237197);
            // 
            // CompanyLabel
            // 
            this.CompanyLabel.AutoSize = ConstantLookup.ConstantLookup2(429008) != 0;
            this.CompanyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(429012), (FontStyle)ConstantLookup.ConstantLookup2(429016), (GraphicsUnit)ConstantLookup.ConstantLookup2(429020), (byte)ConstantLookup.ConstantLookup2(429024));
            this.CompanyLabel.Location = new Point(ConstantLookup.ConstantLookup2(429028), ConstantLookup.ConstantLookup2(429032));
            this.CompanyLabel.Name = StringTable.LookupString(287680);
            this.CompanyLabel.Size = new Size(ConstantLookup.ConstantLookup2(429036), ConstantLookup.ConstantLookup2(429040));
            this.CompanyLabel.TabIndex = ConstantLookup.ConstantLookup2(429044);
            this.CompanyLabel.Text = StringTable.LookupString(237170);
            // 
            // YearLabel
            // 
            this.YearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(429048);
            this.YearLabel.AutoSize = ConstantLookup.ConstantLookup2(429052) != 0;
            this.YearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(429056), (FontStyle)ConstantLookup.ConstantLookup2(429060), (GraphicsUnit)ConstantLookup.ConstantLookup2(429064), (byte)ConstantLookup.ConstantLookup2(429068));
            this.YearLabel.Location = new Point(ConstantLookup.ConstantLookup2(429072), ConstantLookup.ConstantLookup2(429076));
            this.YearLabel.Name = StringTable.LookupString(287658);
            this.YearLabel.Size = new Size(ConstantLookup.ConstantLookup2(429080), ConstantLookup.ConstantLookup2(429084));
            this.YearLabel.TabIndex = ConstantLookup.ConstantLookup2(429088);
            this.YearLabel.Text = StringTable.LookupString(287675);
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.countLabel);
            this.headerPanel.Controls.Add(this.totalLabel);
            this.headerPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(429092);
            this.headerPanel.Location = new Point(ConstantLookup.ConstantLookup2(429096), ConstantLookup.ConstantLookup2(429100));
            this.headerPanel.Name = StringTable.LookupString(279168);
            this.headerPanel.Size = new Size(ConstantLookup.ConstantLookup2(429104), ConstantLookup.ConstantLookup2(429108));
            this.headerPanel.TabIndex = ConstantLookup.ConstantLookup2(429112);
            // 
            // countLabel
            // 
            this.countLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(429116);
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(429120) != 0;
            this.countLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429124), (FontStyle)ConstantLookup.ConstantLookup2(429128), (GraphicsUnit)ConstantLookup.ConstantLookup2(429132), (byte)ConstantLookup.ConstantLookup2(429136));
            this.countLabel.Location = new Point(ConstantLookup.ConstantLookup2(429140), ConstantLookup.ConstantLookup2(429144));
            this.countLabel.Name = StringTable.LookupString(275600);
            this.countLabel.Size = new Size(ConstantLookup.ConstantLookup2(429148), ConstantLookup.ConstantLookup2(429152));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(429156);
            this.countLabel.Text = StringTable.LookupString(574690);
            // 
            // totalLabel
            // 
            this.totalLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(429160);
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(429164) != 0;
            this.totalLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429168), (FontStyle)ConstantLookup.ConstantLookup2(429172), (GraphicsUnit)ConstantLookup.ConstantLookup2(429176), (byte)ConstantLookup.ConstantLookup2(429180));
            this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(429184), ConstantLookup.ConstantLookup2(429188));
            this.totalLabel.Name = StringTable.LookupString(279703);
            this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(429192), ConstantLookup.ConstantLookup2(429196));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(429200);
            this.totalLabel.Text = StringTable.LookupString(574876);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.closeButton);
            this.actionGroup.Controls.Add(this.exportButton);
            this.actionGroup.Controls.Add(this.footerLabel);
            this.actionGroup.Controls.Add(this.taxAmountBox);
            this.actionGroup.Controls.Add(this.invoiceAmountBox);
            this.actionGroup.Controls.Add(this.InvoiceAmountLabel);
            this.actionGroup.Controls.Add(this.TaxAmountLabel);
            this.actionGroup.Controls.Add(this.searchLabel);
            this.actionGroup.Controls.Add(this.searchButton);
            this.actionGroup.Controls.Add(this.selectAllCheckBox);
            this.actionGroup.Controls.Add(this.sendButton);
            this.actionGroup.Controls.Add(this.vendorLabel);
            this.actionGroup.Controls.Add(this.addButton);
            this.actionGroup.Controls.Add(this.removeButton);
            this.actionGroup.Controls.Add(this.mailLabel);
            this.actionGroup.Controls.Add(this.selectAllButton);
            this.actionGroup.Controls.Add(this.clearAllButton);
            this.actionGroup.Controls.Add(this.statusLabel);
            this.actionGroup.Controls.Add(this.noteLabel);
            this.actionGroup.Controls.Add(this.refreshButton);
            this.actionGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(429204);
            this.actionGroup.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429208);
            this.actionGroup.Location = new Point(ConstantLookup.ConstantLookup2(429212), ConstantLookup.ConstantLookup2(429216));
            this.actionGroup.Name = StringTable.LookupString(573705);
            this.actionGroup.Size = new Size(ConstantLookup.ConstantLookup2(429220), ConstantLookup.ConstantLookup2(429224));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(429228);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(429232) != 0;
            // 
            // closeButton
            // 
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(429236);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(429240), ConstantLookup.ConstantLookup2(429244));
            this.closeButton.Name = StringTable.LookupString(276920);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(429248), ConstantLookup.ConstantLookup2(429252));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(429256);
            this.closeButton.Text = StringTable.LookupString(276943);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429260) != 0;
            this.closeButton.Click += new System.EventHandler(this.OnHelpClick);
            // 
            // exportButton
            // 
            this.exportButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429264);
            this.exportButton.Location = new Point(ConstantLookup.ConstantLookup2(429268), ConstantLookup.ConstantLookup2(429272));
            this.exportButton.Name = StringTable.LookupString(434467);
            this.exportButton.Size = new Size(ConstantLookup.ConstantLookup2(429276), ConstantLookup.ConstantLookup2(429280));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(429284);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429288) != 0;
            this.exportButton.Click += new System.EventHandler(this.OnResetFilterClick);
            // 
            // footerLabel
            // 
            this.footerLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429292), (FontStyle)ConstantLookup.ConstantLookup2(429296), (GraphicsUnit)ConstantLookup.ConstantLookup2(429300), (byte)ConstantLookup.ConstantLookup2(429304));
            this.footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(429308), ConstantLookup.ConstantLookup2(429312));
            this.footerLabel.Name = StringTable.LookupString(280997);
            this.footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(429316), ConstantLookup.ConstantLookup2(429320));
            this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(429324);
            this.footerLabel.Text = StringTable.LookupString(532155);
            // 
            // taxAmountBox
            // 
            this.taxAmountBox.Location = new Point(ConstantLookup.ConstantLookup2(429328), ConstantLookup.ConstantLookup2(429332));
            this.taxAmountBox.Name = StringTable.LookupString(580451);
            this.taxAmountBox.Size = new Size(ConstantLookup.ConstantLookup2(429336), ConstantLookup.ConstantLookup2(429340));
            this.taxAmountBox.TabIndex = ConstantLookup.ConstantLookup2(429344);
            // 
            // invoiceAmountBox
            // 
            this.invoiceAmountBox.Location = new Point(ConstantLookup.ConstantLookup2(429348), ConstantLookup.ConstantLookup2(429352));
            this.invoiceAmountBox.Name = StringTable.LookupString(580466);
            this.invoiceAmountBox.Size = new Size(ConstantLookup.ConstantLookup2(429356), ConstantLookup.ConstantLookup2(429360));
            this.invoiceAmountBox.TabIndex = ConstantLookup.ConstantLookup2(429364);
            // 
            // InvoiceAmountLabel
            // 
            this.InvoiceAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(429368) != 0;
            this.InvoiceAmountLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(429372), (FontStyle)ConstantLookup.ConstantLookup2(429376));
            this.InvoiceAmountLabel.Location = new Point(ConstantLookup.ConstantLookup2(429380), ConstantLookup.ConstantLookup2(429384));
            this.InvoiceAmountLabel.Name = StringTable.LookupString(279861);
            this.InvoiceAmountLabel.Size = new Size(ConstantLookup.ConstantLookup2(429388), ConstantLookup.ConstantLookup2(429392));
            this.InvoiceAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(429396);
            this.InvoiceAmountLabel.Text = StringTable.LookupString(96270);
            // 
            // TaxAmountLabel
            // 
            this.TaxAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(429400) != 0;
            this.TaxAmountLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(429404), (FontStyle)ConstantLookup.ConstantLookup2(429408));
            this.TaxAmountLabel.Location = new Point(ConstantLookup.ConstantLookup2(429412), ConstantLookup.ConstantLookup2(429416));
            this.TaxAmountLabel.Name = StringTable.LookupString(275613);
            this.TaxAmountLabel.Size = new Size(ConstantLookup.ConstantLookup2(429420), ConstantLookup.ConstantLookup2(429424));
            this.TaxAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(429428);
            this.TaxAmountLabel.Text = StringTable.LookupString(296074);
            // 
            // searchLabel
            // 
            this.searchLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429432), (FontStyle)ConstantLookup.ConstantLookup2(429436), (GraphicsUnit)ConstantLookup.ConstantLookup2(429440), (byte)ConstantLookup.ConstantLookup2(429444));
            this.searchLabel.Location = new Point(ConstantLookup.ConstantLookup2(429448), ConstantLookup.ConstantLookup2(429452));
            this.searchLabel.Name = StringTable.LookupString(305666);
            this.searchLabel.Size = new Size(ConstantLookup.ConstantLookup2(429456), ConstantLookup.ConstantLookup2(429460));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(429464);
            this.searchLabel.Text = StringTable.LookupString(573970);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(429468), ConstantLookup.ConstantLookup2(429472), ConstantLookup.ConstantLookup2(429476));
            this.searchButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429480);
            this.searchButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(429484), ConstantLookup.ConstantLookup2(429488), ConstantLookup.ConstantLookup2(429492));
            this.searchButton.Location = new Point(ConstantLookup.ConstantLookup2(429496), ConstantLookup.ConstantLookup2(429500));
            this.searchButton.Name = StringTable.LookupString(574005);
            this.searchButton.Size = new Size(ConstantLookup.ConstantLookup2(429504), ConstantLookup.ConstantLookup2(429508));
            this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(429512);
            this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429516) != 0;
            this.searchButton.Click += new System.EventHandler((s, e) => this.OnSearchClick(s, e));
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(429520) != 0;
            this.selectAllCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(429524), ConstantLookup.ConstantLookup2(429528));
            this.selectAllCheckBox.Name = StringTable.LookupString(290966);
            this.selectAllCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(429532), ConstantLookup.ConstantLookup2(429536));
            this.selectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(429540);
            this.selectAllCheckBox.Text = StringTable.LookupString(290979);
            this.selectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429544) != 0;
            this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.OnSelectAllToggled);
            // 
            // sendButton
            // 
            this.sendButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(429548);
            this.sendButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429552);
            this.sendButton.Location = new Point(ConstantLookup.ConstantLookup2(429556), ConstantLookup.ConstantLookup2(429560));
            this.sendButton.Name = StringTable.LookupString(574222);
            this.sendButton.Size = new Size(ConstantLookup.ConstantLookup2(429564), ConstantLookup.ConstantLookup2(429568));
            this.sendButton.TabIndex = ConstantLookup.ConstantLookup2(429572);
            this.sendButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429576) != 0;
            this.sendButton.Click += new System.EventHandler((s, e) => this.OnSendButtonClick(s, e));
            // 
            // vendorLabel
            // 
            this.vendorLabel.AutoSize = ConstantLookup.ConstantLookup2(429580) != 0;
            this.vendorLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429584), (FontStyle)ConstantLookup.ConstantLookup2(429588), (GraphicsUnit)ConstantLookup.ConstantLookup2(429592), (byte)ConstantLookup.ConstantLookup2(429596));
            this.vendorLabel.Location = new Point(ConstantLookup.ConstantLookup2(429600), ConstantLookup.ConstantLookup2(429604));
            this.vendorLabel.Name = StringTable.LookupString(302520);
            this.vendorLabel.Size = new Size(ConstantLookup.ConstantLookup2(429608), ConstantLookup.ConstantLookup2(429612));
            this.vendorLabel.TabIndex = ConstantLookup.ConstantLookup2(429616);
            this.vendorLabel.Text = StringTable.LookupString(574235);
            // 
            // addButton
            // 
            this.addButton.Location = new Point(ConstantLookup.ConstantLookup2(429620), ConstantLookup.ConstantLookup2(429624));
            this.addButton.Name = StringTable.LookupString(580483);
            this.addButton.Size = new Size(ConstantLookup.ConstantLookup2(429628), ConstantLookup.ConstantLookup2(429632));
            this.addButton.TabIndex = ConstantLookup.ConstantLookup2(429636);
            this.addButton.Text = StringTable.LookupString(580506);
            this.addButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429640) != 0;
            this.addButton.Click += new System.EventHandler((s, e) => this.OnSendMailClick(s, e));
            // 
            // removeButton
            // 
            this.removeButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(429644), ConstantLookup.ConstantLookup2(429648), ConstantLookup.ConstantLookup2(429652));
            this.removeButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(429656);
            this.removeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429660);
            this.removeButton.Location = new Point(ConstantLookup.ConstantLookup2(429664), ConstantLookup.ConstantLookup2(429668));
            this.removeButton.Name = StringTable.LookupString(434226);
            this.removeButton.Size = new Size(ConstantLookup.ConstantLookup2(429672), ConstantLookup.ConstantLookup2(429676));
            this.removeButton.TabIndex = ConstantLookup.ConstantLookup2(429680);
            this.removeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429684) != 0;
            this.removeButton.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // mailLabel
            // 
            this.mailLabel.AutoSize = ConstantLookup.ConstantLookup2(429688) != 0;
            this.mailLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429692), (FontStyle)ConstantLookup.ConstantLookup2(429696), (GraphicsUnit)ConstantLookup.ConstantLookup2(429700), (byte)ConstantLookup.ConstantLookup2(429704));
            this.mailLabel.Location = new Point(ConstantLookup.ConstantLookup2(429708), ConstantLookup.ConstantLookup2(429712));
            this.mailLabel.Name = StringTable.LookupString(280982);
            this.mailLabel.Size = new Size(ConstantLookup.ConstantLookup2(429716), ConstantLookup.ConstantLookup2(429720));
            this.mailLabel.TabIndex = ConstantLookup.ConstantLookup2(429724);
            this.mailLabel.Text = StringTable.LookupString(434266);
            // 
            // selectAllButton
            // 
            this.selectAllButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429728);
            this.selectAllButton.Location = new Point(ConstantLookup.ConstantLookup2(429732), ConstantLookup.ConstantLookup2(429736));
            this.selectAllButton.Name = StringTable.LookupString(434203);
            this.selectAllButton.Size = new Size(ConstantLookup.ConstantLookup2(429740), ConstantLookup.ConstantLookup2(429744));
            this.selectAllButton.TabIndex = ConstantLookup.ConstantLookup2(429748);
            this.selectAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429752) != 0;
            this.selectAllButton.Click += new System.EventHandler((s, e) => this.OnSelectAllClick(s, e));
            // 
            // clearAllButton
            // 
            this.clearAllButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(429756), ConstantLookup.ConstantLookup2(429760), ConstantLookup.ConstantLookup2(429764));
            this.clearAllButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(429768);
            this.clearAllButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(429772), ConstantLookup.ConstantLookup2(429776), ConstantLookup.ConstantLookup2(429780));
            this.clearAllButton.Location = new Point(ConstantLookup.ConstantLookup2(429784), ConstantLookup.ConstantLookup2(429788));
            this.clearAllButton.Name = StringTable.LookupString(434440);
            this.clearAllButton.Size = new Size(ConstantLookup.ConstantLookup2(429792), ConstantLookup.ConstantLookup2(429796));
            this.clearAllButton.TabIndex = ConstantLookup.ConstantLookup2(429800);
            this.clearAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429804) != 0;
            this.clearAllButton.Click += new System.EventHandler((s, e) => this.OnClearAllClick(s, e));
            // 
            // statusLabel
            // 
            this.statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429808), (FontStyle)ConstantLookup.ConstantLookup2(429812), (GraphicsUnit)ConstantLookup.ConstantLookup2(429816), (byte)ConstantLookup.ConstantLookup2(429820));
            this.statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(429824), ConstantLookup.ConstantLookup2(429828));
            this.statusLabel.Name = StringTable.LookupString(279690);
            this.statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(429832), ConstantLookup.ConstantLookup2(429836));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(429840);
            this.statusLabel.Text = StringTable.LookupString(532056);
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(429844) != 0;
            this.noteLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(429848), (FontStyle)ConstantLookup.ConstantLookup2(429852), (GraphicsUnit)ConstantLookup.ConstantLookup2(429856), (byte)ConstantLookup.ConstantLookup2(429860));
            this.noteLabel.Location = new Point(ConstantLookup.ConstantLookup2(429864), ConstantLookup.ConstantLookup2(429868));
            this.noteLabel.Name = StringTable.LookupString(292955);
            this.noteLabel.Size = new Size(ConstantLookup.ConstantLookup2(429872), ConstantLookup.ConstantLookup2(429876));
            this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(429880);
            this.noteLabel.Text = StringTable.LookupString(434176);
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(429884), ConstantLookup.ConstantLookup2(429888));
            this.refreshButton.Name = StringTable.LookupString(53408);
            this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(429892), ConstantLookup.ConstantLookup2(429896));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(429900);
            this.refreshButton.Text = StringTable.LookupString(53425);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(429904) != 0;
            this.refreshButton.Click += new System.EventHandler(this.OnCloseClicked);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.vendorCountLabel);
            this.filterPanel.Controls.Add(this.mailTemplateCombo);
            this.filterPanel.Controls.Add(this.FilterLabel);
            this.filterPanel.Controls.Add(this.allOption);
            this.filterPanel.Controls.Add(this.searchBox);
            this.filterPanel.Controls.Add(this.pendingOption);
            this.filterPanel.Controls.Add(this.doneOption);
            this.filterPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(429908);
            this.filterPanel.Location = new Point(ConstantLookup.ConstantLookup2(429912), ConstantLookup.ConstantLookup2(429916));
            this.filterPanel.Name = StringTable.LookupString(379632);
            this.filterPanel.Size = new Size(ConstantLookup.ConstantLookup2(429920), ConstantLookup.ConstantLookup2(429924));
            this.filterPanel.TabIndex = ConstantLookup.ConstantLookup2(429928);
            // 
            // vendorCountLabel
            // 
            this.vendorCountLabel.AutoSize = ConstantLookup.ConstantLookup2(429932) != 0;
            this.vendorCountLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(429936), (FontStyle)ConstantLookup.ConstantLookup2(429940));
            this.vendorCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(429944), ConstantLookup.ConstantLookup2(429948));
            this.vendorCountLabel.Name = StringTable.LookupString(57870);
            this.vendorCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(429952), ConstantLookup.ConstantLookup2(429956));
            this.vendorCountLabel.TabIndex = ConstantLookup.ConstantLookup2(429960);
            this.vendorCountLabel.Text = StringTable.LookupString(276628);
            this.vendorCountLabel.Visible = ConstantLookup.ConstantLookup2(429964) != 0;
            // 
            // mailTemplateCombo
            // 
            this.mailTemplateCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(429968) != 0;
            this.mailTemplateCombo.Location = new Point(ConstantLookup.ConstantLookup2(429972), ConstantLookup.ConstantLookup2(429976));
            this.mailTemplateCombo.Name = StringTable.LookupString(276590);
            this.mailTemplateCombo.Size = new Size(ConstantLookup.ConstantLookup2(429980), ConstantLookup.ConstantLookup2(429984));
            this.mailTemplateCombo.TabIndex = ConstantLookup.ConstantLookup2(429988);
            this.mailTemplateCombo.Visible = ConstantLookup.ConstantLookup2(429992) != 0;
            // 
            // FilterLabel
            // 
            this.FilterLabel.AutoSize = ConstantLookup.ConstantLookup2(429996) != 0;
            this.FilterLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(430000), (FontStyle)ConstantLookup.ConstantLookup2(430004));
            this.FilterLabel.Location = new Point(ConstantLookup.ConstantLookup2(430008), ConstantLookup.ConstantLookup2(430012));
            this.FilterLabel.Name = StringTable.LookupString(287643);
            this.FilterLabel.Size = new Size(ConstantLookup.ConstantLookup2(430016), ConstantLookup.ConstantLookup2(430020));
            this.FilterLabel.TabIndex = ConstantLookup.ConstantLookup2(430024);
            this.FilterLabel.Text = StringTable.LookupString(575631);
            // 
            // allOption
            // 
            this.allOption.AutoSize = ConstantLookup.ConstantLookup2(430028) != 0;
            this.allOption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(430032), (FontStyle)ConstantLookup.ConstantLookup2(430036), (GraphicsUnit)ConstantLookup.ConstantLookup2(430040), (byte)ConstantLookup.ConstantLookup2(430044));
            this.allOption.Location = new Point(ConstantLookup.ConstantLookup2(430048), ConstantLookup.ConstantLookup2(430052));
            this.allOption.Name = StringTable.LookupString(575654);
            this.allOption.Size = new Size(ConstantLookup.ConstantLookup2(430056), ConstantLookup.ConstantLookup2(430060));
            this.allOption.TabIndex = ConstantLookup.ConstantLookup2(430064);
            this.allOption.Text = StringTable.LookupString(399170);
            this.allOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(430068) != 0;
            // 
            // pendingOption
            // 
            this.pendingOption.AutoSize = ConstantLookup.ConstantLookup2(430072) != 0;
            this.pendingOption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(430076), (FontStyle)ConstantLookup.ConstantLookup2(430080), (GraphicsUnit)ConstantLookup.ConstantLookup2(430084), (byte)ConstantLookup.ConstantLookup2(430088));
            this.pendingOption.Location = new Point(ConstantLookup.ConstantLookup2(430092), ConstantLookup.ConstantLookup2(430096));
            this.pendingOption.Name = StringTable.LookupString(279098);
            this.pendingOption.Size = new Size(ConstantLookup.ConstantLookup2(430100), ConstantLookup.ConstantLookup2(430104));
            this.pendingOption.TabIndex = ConstantLookup.ConstantLookup2(430108);
            this.pendingOption.Text = StringTable.LookupString(287779);
            this.pendingOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(430112) != 0;
            // 
            // doneOption
            // 
            this.doneOption.AutoSize = ConstantLookup.ConstantLookup2(430116) != 0;
            this.doneOption.Checked = ConstantLookup.ConstantLookup2(430120) != 0;
            this.doneOption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(430124), (FontStyle)ConstantLookup.ConstantLookup2(430128), (GraphicsUnit)ConstantLookup.ConstantLookup2(430132), (byte)ConstantLookup.ConstantLookup2(430136));
            this.doneOption.Location = new Point(ConstantLookup.ConstantLookup2(430140), ConstantLookup.ConstantLookup2(430144));
            this.doneOption.Name = StringTable.LookupString(279134);
            this.doneOption.Size = new Size(ConstantLookup.ConstantLookup2(430148), ConstantLookup.ConstantLookup2(430152));
            this.doneOption.TabIndex = ConstantLookup.ConstantLookup2(430156);
            this.doneOption.TabStop = ConstantLookup.ConstantLookup2(430160) != 0;
            this.doneOption.Text = StringTable.LookupString(575696);
            this.doneOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(430164) != 0;
            // 
            // gridMenu
            // 
            this.gridMenu.Items.AddRange(new ToolStripItem[] {
            this.copyMenuItem,
            this.selectMenuItem,
            this.clearMenuItem});
            this.gridMenu.Name = StringTable.LookupString(401266);
            this.gridMenu.Size = new Size(ConstantLookup.ConstantLookup2(430184), ConstantLookup.ConstantLookup2(430188));
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = StringTable.LookupString(576328);
            this.copyMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(430192), ConstantLookup.ConstantLookup2(430196));
            this.copyMenuItem.Text = StringTable.LookupString(580525);
            this.copyMenuItem.Click += new System.EventHandler(this.btnDeSelectAll_Click);
            // 
            // selectMenuItem
            // 
            this.selectMenuItem.Name = StringTable.LookupString(580546);
            this.selectMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(430200), ConstantLookup.ConstantLookup2(430204));
            this.selectMenuItem.Text = StringTable.LookupString(580605);
            this.selectMenuItem.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // clearMenuItem
            // 
            this.clearMenuItem.Name = StringTable.LookupString(580632);
            this.clearMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(430208), ConstantLookup.ConstantLookup2(430212));
            this.clearMenuItem.Text = StringTable.LookupString(580685);
            this.clearMenuItem.Click += new System.EventHandler(this.btnSelectMatched_Click);
            // 
            // detailGrid
            // 
            this.detailGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(430216) != 0;
            this.detailGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(430220) != 0;
            this.detailGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(430224) != 0;
            this.detailGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(430228);
            this.detailGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.MainColumnValue16,
            this.MainColumnValue17,
            this.MainColumnValue18,
            this.MainColumnValue19,
            this.MainColumnValue20,
            this.MainColumnValue21,
            this.MainColumnValue22,
            this.MainColumnValue23,
            this.MainColumnValue24,
            this.MainColumnValue25,
            this.MainColumnValue26,
            this.MainColumnValue27,
            this.MainColumnValue28,
            this.MainColumnValue29,
            this.MainColumnMarked,
            this.MainColumnRemark01,
            this.MainColumnRemark02});
            this.detailGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(430304);
            this.detailGrid.Location = new Point(ConstantLookup.ConstantLookup2(430308), ConstantLookup.ConstantLookup2(430312));
            this.detailGrid.Name = StringTable.LookupString(531954);
            this.detailGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(430316) != 0;
            this.detailGrid.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(430320);
            this.detailGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(430324);
            this.detailGrid.ShowCellToolTips = ConstantLookup.ConstantLookup2(430328) != 0;
            this.detailGrid.Size = new Size(ConstantLookup.ConstantLookup2(430332), ConstantLookup.ConstantLookup2(430336));
            this.detailGrid.TabIndex = ConstantLookup.ConstantLookup2(430340);
            this.detailGrid.CellMouseClick += new DataGridViewCellMouseEventHandler(this.OnDetailGridCellMouseUp);
            this.detailGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnGridDataError);
            this.detailGrid.DataError += new DataGridViewDataErrorEventHandler(this.OnSummaryGridDataError);
            this.detailGrid.Scroll += new ScrollEventHandler(this.OnSummaryGridScroll);
            // 
            // MainColumnValue16
            // 
            this.MainColumnValue16.HeaderText = StringTable.LookupString(532950);
            this.MainColumnValue16.Name = StringTable.LookupString(533828);
            this.MainColumnValue16.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430344);
            this.MainColumnValue16.Visible = ConstantLookup.ConstantLookup2(430348) != 0;
            // 
            // MainColumnValue17
            // 
            this.MainColumnValue17.HeaderText = StringTable.LookupString(287825);
            this.MainColumnValue17.Name = StringTable.LookupString(533849);
            this.MainColumnValue17.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430352);
            this.MainColumnValue17.Width = ConstantLookup.ConstantLookup2(430356);
            // 
            // MainColumnValue18
            // 
            this.MainColumnValue18.HeaderText = StringTable.LookupString(200874);
            this.MainColumnValue18.Name = StringTable.LookupString(533872);
            this.MainColumnValue18.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430360);
            this.MainColumnValue18.Width = ConstantLookup.ConstantLookup2(430364);
            // 
            // MainColumnValue19
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430368);
            this.MainColumnValue19.DefaultCellStyle = dataGridViewCellStyle1;
            this.MainColumnValue19.HeaderText = StringTable.LookupString(204802);
            this.MainColumnValue19.Name = StringTable.LookupString(533895);
            this.MainColumnValue19.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430372);
            this.MainColumnValue19.Width = ConstantLookup.ConstantLookup2(430376);
            // 
            // MainColumnValue20
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430380);
            this.MainColumnValue20.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainColumnValue20.HeaderText = StringTable.LookupString(141007);
            this.MainColumnValue20.Name = StringTable.LookupString(533941);
            this.MainColumnValue20.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430384);
            this.MainColumnValue20.Width = ConstantLookup.ConstantLookup2(430388);
            // 
            // MainColumnValue21
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430392);
            this.MainColumnValue21.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainColumnValue21.HeaderText = StringTable.LookupString(141016);
            this.MainColumnValue21.Name = StringTable.LookupString(533962);
            this.MainColumnValue21.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430396);
            this.MainColumnValue21.Width = ConstantLookup.ConstantLookup2(430400);
            // 
            // MainColumnValue22
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430404);
            this.MainColumnValue22.DefaultCellStyle = dataGridViewCellStyle4;
            this.MainColumnValue22.HeaderText = StringTable.LookupString(141025);
            this.MainColumnValue22.Name = StringTable.LookupString(533983);
            this.MainColumnValue22.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430408);
            this.MainColumnValue22.Width = ConstantLookup.ConstantLookup2(430412);
            // 
            // MainColumnValue23
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430416);
            this.MainColumnValue23.DefaultCellStyle = dataGridViewCellStyle5;
            this.MainColumnValue23.HeaderText = StringTable.LookupString(164850);
            this.MainColumnValue23.Name = StringTable.LookupString(534004);
            this.MainColumnValue23.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430420);
            this.MainColumnValue23.Width = ConstantLookup.ConstantLookup2(430424);
            // 
            // MainColumnValue24
            // 
            this.MainColumnValue24.HeaderText = StringTable.LookupString(533405);
            this.MainColumnValue24.Name = StringTable.LookupString(534025);
            this.MainColumnValue24.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430428);
            this.MainColumnValue24.Width = ConstantLookup.ConstantLookup2(430432);
            // 
            // MainColumnValue25
            // 
            this.MainColumnValue25.HeaderText = StringTable.LookupString(69729);
            this.MainColumnValue25.Name = StringTable.LookupString(534050);
            this.MainColumnValue25.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430436);
            this.MainColumnValue25.Visible = ConstantLookup.ConstantLookup2(430440) != 0;
            // 
            // MainColumnValue26
            // 
            this.MainColumnValue26.HeaderText = StringTable.LookupString(396154);
            this.MainColumnValue26.Name = StringTable.LookupString(534067);
            this.MainColumnValue26.Visible = ConstantLookup.ConstantLookup2(430444) != 0;
            // 
            // MainColumnValue27
            // 
            this.MainColumnValue27.HeaderText = StringTable.LookupString(578118);
            this.MainColumnValue27.Name = StringTable.LookupString(534086);
            this.MainColumnValue27.Width = ConstantLookup.ConstantLookup2(430448);
            // 
            // MainColumnValue28
            // 
            this.MainColumnValue28.HeaderText = StringTable.LookupString(207737);
            this.MainColumnValue28.Name = StringTable.LookupString(207737);
            this.MainColumnValue28.Visible = ConstantLookup.ConstantLookup2(430452) != 0;
            // 
            // MainColumnValue29
            // 
            this.MainColumnValue29.HeaderText = StringTable.LookupString(299083);
            this.MainColumnValue29.Name = StringTable.LookupString(539511);
            this.MainColumnValue29.Width = ConstantLookup.ConstantLookup2(430456);
            // 
            // MainColumnMarked
            // 
            this.MainColumnMarked.HeaderText = StringTable.LookupString(59148);
            this.MainColumnMarked.Name = StringTable.LookupString(459229);
            this.MainColumnMarked.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430460);
            this.MainColumnMarked.Width = ConstantLookup.ConstantLookup2(430464);
            // 
            // MainColumnRemark01
            // 
            this.MainColumnRemark01.HeaderText = StringTable.LookupString(577405);
            this.MainColumnRemark01.Name = StringTable.LookupString(577422);
            this.MainColumnRemark01.Visible = ConstantLookup.ConstantLookup2(430468) != 0;
            // 
            // MainColumnRemark02
            // 
            this.MainColumnRemark02.HeaderText = StringTable.LookupString(177083);
            this.MainColumnRemark02.Name = StringTable.LookupString(534352);
            // 
            // vendorGrid
            // 
            this.vendorGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(430472) != 0;
            this.vendorGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(430476) != 0;
            this.vendorGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(430480) != 0;
            this.vendorGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(430484);
            this.vendorGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.VendorColumnSelect,
            this.VendorColumnName,
            this.VendorColumnGstin,
            this.VendorColumnCount,
            this.VendorColumnValue01,
            this.VendorColumnValue02,
            this.VendorColumnValue03,
            this.VendorColumnValue04,
            this.VendorColumnValue05,
            this.VendorColumnValue06,
            this.VendorColumnValue07,
            this.VendorColumnValue08});
            this.vendorGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(430540);
            this.vendorGrid.Location = new Point(ConstantLookup.ConstantLookup2(430544), ConstantLookup.ConstantLookup2(430548));
            this.vendorGrid.Name = StringTable.LookupString(531945);
            this.vendorGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(430552) != 0;
            this.vendorGrid.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(430556);
            this.vendorGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(430560);
            this.vendorGrid.ShowCellToolTips = ConstantLookup.ConstantLookup2(430564) != 0;
            this.vendorGrid.Size = new Size(ConstantLookup.ConstantLookup2(430568), ConstantLookup.ConstantLookup2(430572));
            this.vendorGrid.TabIndex = ConstantLookup.ConstantLookup2(430576);
            this.vendorGrid.DataError += new DataGridViewDataErrorEventHandler(this.OnDetailGridDataError);
            this.vendorGrid.Scroll += new ScrollEventHandler(this.OnGridScroll);
            // 
            // VendorColumnSelect
            // 
            this.VendorColumnSelect.HeaderText = StringTable.LookupString(533748);
            this.VendorColumnSelect.Name = StringTable.LookupString(533755);
            this.VendorColumnSelect.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430580);
            this.VendorColumnSelect.Width = ConstantLookup.ConstantLookup2(430584);
            // 
            // VendorColumnName
            // 
            this.VendorColumnName.HeaderText = StringTable.LookupString(287825);
            this.VendorColumnName.Name = StringTable.LookupString(393253);
            this.VendorColumnName.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430588);
            this.VendorColumnName.Width = ConstantLookup.ConstantLookup2(430592);
            // 
            // VendorColumnGstin
            // 
            this.VendorColumnGstin.HeaderText = StringTable.LookupString(200874);
            this.VendorColumnGstin.Name = StringTable.LookupString(393306);
            this.VendorColumnGstin.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430596);
            this.VendorColumnGstin.Width = ConstantLookup.ConstantLookup2(430600);
            // 
            // VendorColumnCount
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430604);
            this.VendorColumnCount.DefaultCellStyle = dataGridViewCellStyle6;
            this.VendorColumnCount.HeaderText = StringTable.LookupString(204802);
            this.VendorColumnCount.Name = StringTable.LookupString(393359);
            this.VendorColumnCount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430608);
            this.VendorColumnCount.Width = ConstantLookup.ConstantLookup2(430612);
            // 
            // VendorColumnValue01
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430616);
            this.VendorColumnValue01.DefaultCellStyle = dataGridViewCellStyle7;
            this.VendorColumnValue01.HeaderText = StringTable.LookupString(141007);
            this.VendorColumnValue01.Name = StringTable.LookupString(401372);
            this.VendorColumnValue01.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430620);
            this.VendorColumnValue01.Width = ConstantLookup.ConstantLookup2(430624);
            // 
            // VendorColumnValue02
            // 
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430628);
            this.VendorColumnValue02.DefaultCellStyle = dataGridViewCellStyle8;
            this.VendorColumnValue02.HeaderText = StringTable.LookupString(141016);
            this.VendorColumnValue02.Name = StringTable.LookupString(401425);
            this.VendorColumnValue02.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430632);
            this.VendorColumnValue02.Width = ConstantLookup.ConstantLookup2(430636);
            // 
            // VendorColumnValue03
            // 
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430640);
            this.VendorColumnValue03.DefaultCellStyle = dataGridViewCellStyle9;
            this.VendorColumnValue03.HeaderText = StringTable.LookupString(141025);
            this.VendorColumnValue03.Name = StringTable.LookupString(401478);
            this.VendorColumnValue03.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430644);
            this.VendorColumnValue03.Width = ConstantLookup.ConstantLookup2(430648);
            // 
            // VendorColumnValue04
            // 
            dataGridViewCellStyle10.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430652);
            this.VendorColumnValue04.DefaultCellStyle = dataGridViewCellStyle10;
            this.VendorColumnValue04.HeaderText = StringTable.LookupString(164850);
            this.VendorColumnValue04.Name = StringTable.LookupString(454722);
            this.VendorColumnValue04.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430656);
            this.VendorColumnValue04.Width = ConstantLookup.ConstantLookup2(430660);
            // 
            // VendorColumnValue05
            // 
            dataGridViewCellStyle11.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430664);
            this.VendorColumnValue05.DefaultCellStyle = dataGridViewCellStyle11;
            this.VendorColumnValue05.HeaderText = StringTable.LookupString(69729);
            this.VendorColumnValue05.Name = StringTable.LookupString(454775);
            this.VendorColumnValue05.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430668);
            this.VendorColumnValue05.Visible = ConstantLookup.ConstantLookup2(430672) != 0;
            this.VendorColumnValue05.Width = ConstantLookup.ConstantLookup2(430676);
            // 
            // VendorColumnValue06
            // 
            this.VendorColumnValue06.HeaderText = StringTable.LookupString(578118);
            this.VendorColumnValue06.Name = StringTable.LookupString(533774);
            this.VendorColumnValue06.Width = ConstantLookup.ConstantLookup2(430680);
            // 
            // VendorColumnValue07
            // 
            this.VendorColumnValue07.HeaderText = StringTable.LookupString(207737);
            this.VendorColumnValue07.Name = StringTable.LookupString(533799);
            this.VendorColumnValue07.Visible = ConstantLookup.ConstantLookup2(430684) != 0;
            // 
            // VendorColumnValue08
            // 
            this.VendorColumnValue08.HeaderText = StringTable.LookupString(177083);
            this.VendorColumnValue08.Name = StringTable.LookupString(577853);
            // 
            // searchBox
            // 
            this.searchBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(430700);
            this.searchBox.Location = new Point(ConstantLookup.ConstantLookup2(430708), ConstantLookup.ConstantLookup2(430712));
            this.searchBox.Name = StringTable.LookupString(575679);
            this.searchBox.Size = new Size(ConstantLookup.ConstantLookup2(430760), ConstantLookup.ConstantLookup2(430764));
            this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(430768);
            this.searchBox.KeyDown += new KeyEventHandler(this.OnGridKeyDown);
            // 
            // TitleLabel3D
            // 
            this.TitleLabel3D.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(430772);
            this.TitleLabel3D.Font = new Font(StringTable.LookupString(53298), ConstantLookup.GetSingle(430784), (FontStyle)ConstantLookup.ConstantLookup2(430788), (GraphicsUnit)ConstantLookup.ConstantLookup2(430792), (byte)ConstantLookup.ConstantLookup2(430796));
            this.TitleLabel3D.Location = new Point(ConstantLookup.ConstantLookup2(430804), ConstantLookup.ConstantLookup2(430808));
            this.TitleLabel3D.Name = StringTable.LookupString(287620);
            this.TitleLabel3D.Size = new Size(ConstantLookup.ConstantLookup2(430816), ConstantLookup.ConstantLookup2(430820));
            this.TitleLabel3D.TabIndex = ConstantLookup.ConstantLookup2(430824);
            this.TitleLabel3D.Text = StringTable.LookupString(286701);
            // 
            // MainColumnSelect
            // 
            dataGridViewCellStyle12.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430828);
            this.MainColumnSelect.DefaultCellStyle = dataGridViewCellStyle12;
            this.MainColumnSelect.HeaderText = StringTable.LookupString(69729);
            this.MainColumnSelect.Name = StringTable.LookupString(532787);
            this.MainColumnSelect.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430832);
            this.MainColumnSelect.Visible = ConstantLookup.ConstantLookup2(430836) != 0;
            this.MainColumnSelect.Width = ConstantLookup.ConstantLookup2(430840);
            // 
            // MainColumnVendorName
            // 
            this.MainColumnVendorName.HeaderText = StringTable.LookupString(578118);
            this.MainColumnVendorName.Name = StringTable.LookupString(532840);
            this.MainColumnVendorName.Width = ConstantLookup.ConstantLookup2(430844);
            // 
            // MainColumnGstin
            // 
            this.MainColumnGstin.HeaderText = StringTable.LookupString(207737);
            this.MainColumnGstin.Name = StringTable.LookupString(532895);
            this.MainColumnGstin.Visible = ConstantLookup.ConstantLookup2(430848) != 0;
            // 
            // MainColumnInvoiceNo
            // 
            this.MainColumnInvoiceNo.HeaderText = StringTable.LookupString(177083);
            this.MainColumnInvoiceNo.Name = StringTable.LookupString(532965);
            // 
            // MainColumnValue00
            // 
            this.MainColumnValue00.HeaderText = StringTable.LookupString(532950);
            this.MainColumnValue00.Name = StringTable.LookupString(533020);
            this.MainColumnValue00.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430852);
            this.MainColumnValue00.Visible = ConstantLookup.ConstantLookup2(430856) != 0;
            // 
            // MainColumnValue01
            // 
            this.MainColumnValue01.HeaderText = StringTable.LookupString(287825);
            this.MainColumnValue01.Name = StringTable.LookupString(533075);
            this.MainColumnValue01.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430860);
            this.MainColumnValue01.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430864);
            this.MainColumnValue01.Visible = ConstantLookup.ConstantLookup2(430868) != 0;
            this.MainColumnValue01.Width = ConstantLookup.ConstantLookup2(430872);
            // 
            // MainColumnValue02
            // 
            this.MainColumnValue02.HeaderText = StringTable.LookupString(200874);
            this.MainColumnValue02.Name = StringTable.LookupString(533130);
            this.MainColumnValue02.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430876);
            this.MainColumnValue02.Width = ConstantLookup.ConstantLookup2(430880);
            // 
            // MainColumnValue03
            // 
            dataGridViewCellStyle13.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430884);
            this.MainColumnValue03.DefaultCellStyle = dataGridViewCellStyle13;
            this.MainColumnValue03.HeaderText = StringTable.LookupString(204802);
            this.MainColumnValue03.Name = StringTable.LookupString(533185);
            this.MainColumnValue03.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430888);
            this.MainColumnValue03.Width = ConstantLookup.ConstantLookup2(430892);
            // 
            // MainColumnValue04
            // 
            dataGridViewCellStyle14.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430896);
            this.MainColumnValue04.DefaultCellStyle = dataGridViewCellStyle14;
            this.MainColumnValue04.HeaderText = StringTable.LookupString(141007);
            this.MainColumnValue04.Name = StringTable.LookupString(533240);
            this.MainColumnValue04.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430900);
            this.MainColumnValue04.Width = ConstantLookup.ConstantLookup2(430904);
            // 
            // MainColumnValue05
            // 
            dataGridViewCellStyle15.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430908);
            this.MainColumnValue05.DefaultCellStyle = dataGridViewCellStyle15;
            this.MainColumnValue05.HeaderText = StringTable.LookupString(141016);
            this.MainColumnValue05.Name = StringTable.LookupString(533295);
            this.MainColumnValue05.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430912);
            this.MainColumnValue05.Width = ConstantLookup.ConstantLookup2(430916);
            // 
            // MainColumnValue06
            // 
            dataGridViewCellStyle16.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430920);
            this.MainColumnValue06.DefaultCellStyle = dataGridViewCellStyle16;
            this.MainColumnValue06.HeaderText = StringTable.LookupString(141025);
            this.MainColumnValue06.Name = StringTable.LookupString(533350);
            this.MainColumnValue06.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430924);
            this.MainColumnValue06.Width = ConstantLookup.ConstantLookup2(430928);
            // 
            // MainColumnValue07
            // 
            dataGridViewCellStyle17.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430932);
            this.MainColumnValue07.DefaultCellStyle = dataGridViewCellStyle17;
            this.MainColumnValue07.HeaderText = StringTable.LookupString(164850);
            this.MainColumnValue07.Name = StringTable.LookupString(533418);
            this.MainColumnValue07.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430936);
            this.MainColumnValue07.Width = ConstantLookup.ConstantLookup2(430940);
            // 
            // MainColumnValue08
            // 
            dataGridViewCellStyle18.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(430944);
            this.MainColumnValue08.DefaultCellStyle = dataGridViewCellStyle18;
            this.MainColumnValue08.HeaderText = StringTable.LookupString(533405);
            this.MainColumnValue08.Name = StringTable.LookupString(533473);
            this.MainColumnValue08.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430948);
            this.MainColumnValue08.Width = ConstantLookup.ConstantLookup2(430952);
            // 
            // MainColumnValue09
            // 
            this.MainColumnValue09.HeaderText = StringTable.LookupString(69729);
            this.MainColumnValue09.Name = StringTable.LookupString(533528);
            this.MainColumnValue09.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430956);
            this.MainColumnValue09.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(430960);
            this.MainColumnValue09.Visible = ConstantLookup.ConstantLookup2(430964) != 0;
            this.MainColumnValue09.Width = ConstantLookup.ConstantLookup2(430968);
            // 
            // MainColumnValue10
            // 
            this.MainColumnValue10.HeaderText = StringTable.LookupString(396154);
            this.MainColumnValue10.Name = StringTable.LookupString(533583);
            this.MainColumnValue10.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(430972);
            this.MainColumnValue10.Visible = ConstantLookup.ConstantLookup2(430976) != 0;
            // 
            // MainColumnValue11
            // 
            this.MainColumnValue11.HeaderText = StringTable.LookupString(578118);
            this.MainColumnValue11.Name = StringTable.LookupString(533638);
            this.MainColumnValue11.Visible = ConstantLookup.ConstantLookup2(430980) != 0;
            this.MainColumnValue11.Width = ConstantLookup.ConstantLookup2(430984);
            // 
            // MainColumnValue12
            // 
            this.MainColumnValue12.HeaderText = StringTable.LookupString(207737);
            this.MainColumnValue12.Name = StringTable.LookupString(580708);
            this.MainColumnValue12.Visible = ConstantLookup.ConstantLookup2(430988) != 0;
            this.MainColumnValue12.Width = ConstantLookup.ConstantLookup2(430992);
            // 
            // MainColumnValue13
            // 
            this.MainColumnValue13.HeaderText = StringTable.LookupString(299083);
            this.MainColumnValue13.Name = StringTable.LookupString(533693);
            this.MainColumnValue13.Visible = ConstantLookup.ConstantLookup2(430996) != 0;
            this.MainColumnValue13.Width = ConstantLookup.ConstantLookup2(431000);
            // 
            // MainColumnValue14
            // 
            this.MainColumnValue14.HeaderText = StringTable.LookupString(577405);
            this.MainColumnValue14.Name = StringTable.LookupString(580763);
            this.MainColumnValue14.Visible = ConstantLookup.ConstantLookup2(431004) != 0;
            this.MainColumnValue14.Width = ConstantLookup.ConstantLookup2(431008);
            // 
            // MainColumnValue15
            // 
            this.MainColumnValue15.HeaderText = StringTable.LookupString(177083);
            this.MainColumnValue15.Name = StringTable.LookupString(580818);
            this.MainColumnValue15.Visible = ConstantLookup.ConstantLookup2(431012) != 0;
            // 
            // MainColumnRemark03
            // 
            this.MainColumnRemark03.HeaderText = StringTable.LookupString(177083);
            this.MainColumnRemark03.Name = StringTable.LookupString(580873);
            // 
            // frm_GSTR2AVendorMail
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(431016), ConstantLookup.GetSingle(431020));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(431024);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(431028), ConstantLookup.ConstantLookup2(431032));
            this.Controls.Add(this.detailGrid);
            this.Controls.Add(this.vendorGrid);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.actionGroup);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.summaryGroup);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(431036);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(580928);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(431040);
            this.Text = StringTable.LookupString(580969);
            this.summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(431044) != 0);
            this.summaryGroup.PerformLayout();
            this.headerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(431048) != 0);
            this.headerPanel.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(431052) != 0);
            this.actionGroup.PerformLayout();
            this.filterPanel.ResumeLayout(ConstantLookup.ConstantLookup2(431056) != 0);
            this.filterPanel.PerformLayout();
            this.gridMenu.ResumeLayout(ConstantLookup.ConstantLookup2(431060) != 0);
            ((ISupportInitialize)(this.detailGrid)).EndInit();
            ((ISupportInitialize)(this.vendorGrid)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(431064) != 0);
        }

        #endregion
    }
}
