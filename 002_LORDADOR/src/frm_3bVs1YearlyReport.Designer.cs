using Singletons;

namespace LORDADOR
{
    partial class frm_3bVs1YearlyReport
    {
        private void InitializeComponents()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_3bVs1YearlyReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.periodGroupBox = new System.Windows.Forms.GroupBox();
            this.periodTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.StatusValueLabel = new System.Windows.Forms.Label();
            this.PeriodLabel = new System.Windows.Forms.Label();
            this.TaxLabel = new System.Windows.Forms.Label();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FirstLabel = new System.Windows.Forms.Label();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.actionsGroupBox = new System.Windows.Forms.GroupBox();
            this.actionsTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.CloseButton = new System.Windows.Forms.Button();
            this.LogButton = new System.Windows.Forms.Button();
            this.InvoicewiseButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.GenerateButton = new System.Windows.Forms.Button();
            this.RefreshButton = new System.Windows.Forms.Button();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.selectionGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectionComboBox = new WebControlCSGST.WISTAComboBox();
            this.FirstTotalLabel = new System.Windows.Forms.Label();
            this.SecondTotalLabel = new System.Windows.Forms.Label();
            this.ThirdTotalLabel = new System.Windows.Forms.Label();
            this.FirstOptionRadioButton = new System.Windows.Forms.RadioButton();
            this.SecondOptionRadioButton = new System.Windows.Forms.RadioButton();
            this.optionsPanel = new System.Windows.Forms.Panel();
            this.optionsTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.OptionsLabel = new System.Windows.Forms.Label();
            this.totalsTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.mainTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.invoicePanel = new System.Windows.Forms.Panel();
            this.InvoiceGrid = new WebControlCSGST.WISTADataGridView(this.components);
            this.gstinColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selectColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.approvedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SelectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.CountLabel = new System.Windows.Forms.Label();
            this.DownloadButton = new System.Windows.Forms.Button();
            this.ValidateButton = new System.Windows.Forms.Button();
            this.periodGroupBox.SuspendLayout();
            this.periodTableLayout.SuspendLayout();
            this.actionsGroupBox.SuspendLayout();
            this.actionsTableLayout.SuspendLayout();
            this.selectionGroupBox.SuspendLayout();
            this.optionsPanel.SuspendLayout();
            this.optionsTableLayout.SuspendLayout();
            this.totalsTableLayout.SuspendLayout();
            this.mainTableLayout.SuspendLayout();
            this.invoicePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // periodGroupBox
            // 
            this.periodGroupBox.Controls.Add(this.periodTableLayout);
            this.periodGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(297148);
            this.periodGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297152), ConstantLookup.ConstantLookup2(297156));
            this.periodGroupBox.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297160));
            this.periodGroupBox.Name = StringTable.LookupString(59264);
            this.periodGroupBox.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297164));
            this.periodGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297168), ConstantLookup.ConstantLookup2(297172));
            this.periodGroupBox.TabIndex = ConstantLookup.ConstantLookup2(297176);
            this.periodGroupBox.TabStop = ConstantLookup.ConstantLookup2(297180) != 0;
            // 
            // periodTableLayout
            // 
            this.periodTableLayout.ColumnCount = ConstantLookup.ConstantLookup2(297184);
            this.periodTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297188), ConstantLookup.FloatConstant(297192)));
            this.periodTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297196), ConstantLookup.FloatConstant(297200)));
            this.periodTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297204), ConstantLookup.FloatConstant(297208)));
            this.periodTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297212), ConstantLookup.FloatConstant(297216)));
            this.periodTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297220), ConstantLookup.FloatConstant(297224)));
            this.periodTableLayout.Controls.Add(this.StatusLabel, ConstantLookup.ConstantLookup2(297228), ConstantLookup.ConstantLookup2(297232));
            this.periodTableLayout.Controls.Add(this.StatusValueLabel, ConstantLookup.ConstantLookup2(297236), ConstantLookup.ConstantLookup2(297240));
            this.periodTableLayout.Controls.Add(this.PeriodLabel, ConstantLookup.ConstantLookup2(297244), ConstantLookup.ConstantLookup2(297248));
            this.periodTableLayout.Controls.Add(this.TaxLabel, ConstantLookup.ConstantLookup2(297252), ConstantLookup.ConstantLookup2(297256));
            this.periodTableLayout.Controls.Add(this.ToDateLabel, ConstantLookup.ConstantLookup2(297260), ConstantLookup.ConstantLookup2(297264));
            this.periodTableLayout.Controls.Add(this.FirstLabel, ConstantLookup.ConstantLookup2(297268), ConstantLookup.ConstantLookup2(297272));
            this.periodTableLayout.Controls.Add(this.FromDateLabel, ConstantLookup.ConstantLookup2(297276), ConstantLookup.ConstantLookup2(297280));
            this.periodTableLayout.Controls.Add(this.MessageLabel, ConstantLookup.ConstantLookup2(297284), ConstantLookup.ConstantLookup2(297288));
            this.periodTableLayout.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(297292);
            this.periodTableLayout.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297296), ConstantLookup.ConstantLookup2(297300));
            this.periodTableLayout.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297304));
            this.periodTableLayout.Name = StringTable.LookupString(471537);
            this.periodTableLayout.RowCount = ConstantLookup.ConstantLookup2(297308);
            this.periodTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297312), ConstantLookup.FloatConstant(297316)));
            this.periodTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297320), ConstantLookup.FloatConstant(297324)));
            this.periodTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297328), ConstantLookup.FloatConstant(297332)));
            this.periodTableLayout.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297336), ConstantLookup.ConstantLookup2(297340));
            this.periodTableLayout.TabIndex = ConstantLookup.ConstantLookup2(297344);
            // 
            // StatusLabel
            // 
            this.StatusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297348);
            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(297352) != 0;
            this.StatusLabel.BackColor = InstanceHolder36011.GetColor();
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297356), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297360), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297364), (byte)ConstantLookup.ConstantLookup2(297368));
            this.StatusLabel.ForeColor = InstanceHolder3284.GetColor();
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297372), ConstantLookup.ConstantLookup2(297376));
            this.StatusLabel.Name = StringTable.LookupString(227765);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297380), ConstantLookup.ConstantLookup2(297384));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(297388);
            this.StatusLabel.Text = StringTable.LookupString(237170);
            // 
            // StatusValueLabel
            // 
            this.StatusValueLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297392);
            this.StatusValueLabel.AutoSize = ConstantLookup.ConstantLookup2(297396) != 0;
            this.StatusValueLabel.BackColor = InstanceHolder36011.GetColor();
            this.periodTableLayout.SetColumnSpan(this.StatusValueLabel, ConstantLookup.ConstantLookup2(297400));
            this.StatusValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297404), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297408), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297412), (byte)ConstantLookup.ConstantLookup2(297416));
            this.StatusValueLabel.ForeColor = InstanceHolder3284.GetColor();
            this.StatusValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297420), ConstantLookup.ConstantLookup2(297424));
            this.StatusValueLabel.Name = StringTable.LookupString(294560);
            this.StatusValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297428), ConstantLookup.ConstantLookup2(297432));
            this.StatusValueLabel.TabIndex = ConstantLookup.ConstantLookup2(297436);
            this.StatusValueLabel.Text = StringTable.LookupString(237170);
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297440);
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(297444) != 0;
            this.PeriodLabel.BackColor = InstanceHolder36011.GetColor();
            this.PeriodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297448), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297452), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297456), (byte)ConstantLookup.ConstantLookup2(297460));
            this.PeriodLabel.ForeColor = InstanceHolder3284.GetColor();
            this.PeriodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297464), ConstantLookup.ConstantLookup2(297468));
            this.PeriodLabel.Name = StringTable.LookupString(287658);
            this.PeriodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297472), ConstantLookup.ConstantLookup2(297476));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(297480);
            this.PeriodLabel.Text = StringTable.LookupString(287675);
            // 
            // TaxLabel
            // 
            this.TaxLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297484);
            this.TaxLabel.AutoSize = ConstantLookup.ConstantLookup2(297488) != 0;
            this.TaxLabel.BackColor = InstanceHolder36011.GetColor();
            this.TaxLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297492), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297496), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297500), (byte)ConstantLookup.ConstantLookup2(297504));
            this.TaxLabel.ForeColor = InstanceHolder3284.GetColor();
            this.TaxLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297508), ConstantLookup.ConstantLookup2(297512));
            this.TaxLabel.Name = StringTable.LookupString(57972);
            this.TaxLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297516), ConstantLookup.ConstantLookup2(297520));
            this.TaxLabel.TabIndex = ConstantLookup.ConstantLookup2(297524);
            this.TaxLabel.Text = StringTable.LookupString(237197);
            // 
            // ToDateLabel
            // 
            this.ToDateLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297528);
            this.ToDateLabel.AutoSize = ConstantLookup.ConstantLookup2(297532) != 0;
            this.ToDateLabel.BackColor = InstanceHolder36011.GetColor();
            this.ToDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297536), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297540), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297544), (byte)ConstantLookup.ConstantLookup2(297548));
            this.ToDateLabel.ForeColor = InstanceHolder3284.GetColor();
            this.ToDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297552), ConstantLookup.ConstantLookup2(297556));
            this.ToDateLabel.Name = StringTable.LookupString(275613);
            this.ToDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297560), ConstantLookup.ConstantLookup2(297564));
            this.ToDateLabel.TabIndex = ConstantLookup.ConstantLookup2(297568);
            this.ToDateLabel.Text = StringTable.LookupString(471572);
            this.ToDateLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(297572);
            // 
            // FirstLabel
            // 
            this.FirstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297576);
            this.FirstLabel.AutoSize = ConstantLookup.ConstantLookup2(297580) != 0;
            this.FirstLabel.BackColor = InstanceHolder36011.GetColor();
            this.FirstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297588), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297592), (byte)ConstantLookup.ConstantLookup2(297596));
            this.FirstLabel.ForeColor = InstanceHolder3284.GetColor();
            this.FirstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297600), ConstantLookup.ConstantLookup2(297604));
            this.FirstLabel.Name = StringTable.LookupString(294543);
            this.FirstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297608), ConstantLookup.ConstantLookup2(297612));
            this.FirstLabel.TabIndex = ConstantLookup.ConstantLookup2(297616);
            this.FirstLabel.Text = StringTable.LookupString(237197);
            // 
            // FromDateLabel
            // 
            this.FromDateLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297620);
            this.FromDateLabel.AutoSize = ConstantLookup.ConstantLookup2(297624) != 0;
            this.FromDateLabel.BackColor = InstanceHolder36011.GetColor();
            this.FromDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297628), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297632), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297636), (byte)ConstantLookup.ConstantLookup2(297640));
            this.FromDateLabel.ForeColor = InstanceHolder3284.GetColor();
            this.FromDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297644), ConstantLookup.ConstantLookup2(297648));
            this.FromDateLabel.Name = StringTable.LookupString(57870);
            this.FromDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297652), ConstantLookup.ConstantLookup2(297656));
            this.FromDateLabel.TabIndex = ConstantLookup.ConstantLookup2(297660);
            this.FromDateLabel.Text = StringTable.LookupString(286701);
            // 
            // MessageLabel
            // 
            this.MessageLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(297664);
            this.MessageLabel.AutoSize = ConstantLookup.ConstantLookup2(297668) != 0;
            this.periodTableLayout.SetColumnSpan(this.MessageLabel, ConstantLookup.ConstantLookup2(297672));
            this.MessageLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(297676), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297680), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297684), (byte)ConstantLookup.ConstantLookup2(297688));
            this.MessageLabel.ForeColor = SingletonHolder05217.GetColor();
            this.MessageLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297692), ConstantLookup.ConstantLookup2(297696));
            this.MessageLabel.Name = StringTable.LookupString(471659);
            this.MessageLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297700), ConstantLookup.ConstantLookup2(297704));
            this.MessageLabel.TabIndex = ConstantLookup.ConstantLookup2(297708);
            this.MessageLabel.Text = StringTable.LookupString(275600);
            this.MessageLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(297712);
            this.MessageLabel.Visible = ConstantLookup.ConstantLookup2(297716) != 0;
            // 
            // actionsGroupBox
            // 
            this.actionsGroupBox.Controls.Add(this.actionsTableLayout);
            this.actionsGroupBox.Controls.Add(this.NoteLabel);
            this.actionsGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(297720);
            this.actionsGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297724), ConstantLookup.ConstantLookup2(297728));
            this.actionsGroupBox.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297732));
            this.actionsGroupBox.Name = StringTable.LookupString(59358);
            this.actionsGroupBox.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297736));
            this.actionsGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297740), ConstantLookup.ConstantLookup2(297744));
            this.actionsGroupBox.TabIndex = ConstantLookup.ConstantLookup2(297748);
            this.actionsGroupBox.TabStop = ConstantLookup.ConstantLookup2(297752) != 0;
            // 
            // actionsTableLayout
            // 
            this.actionsTableLayout.ColumnCount = ConstantLookup.ConstantLookup2(297756);
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297760), ConstantLookup.FloatConstant(297764)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297768), ConstantLookup.FloatConstant(297772)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297776), ConstantLookup.FloatConstant(297780)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297784), ConstantLookup.FloatConstant(297788)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297792), ConstantLookup.FloatConstant(297796)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297800), ConstantLookup.FloatConstant(297804)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297808), ConstantLookup.FloatConstant(297812)));
            this.actionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297816), ConstantLookup.FloatConstant(297820)));
            this.actionsTableLayout.Controls.Add(this.CloseButton, ConstantLookup.ConstantLookup2(297824), ConstantLookup.ConstantLookup2(297828));
            this.actionsTableLayout.Controls.Add(this.LogButton, ConstantLookup.ConstantLookup2(297832), ConstantLookup.ConstantLookup2(297836));
            this.actionsTableLayout.Controls.Add(this.InvoicewiseButton, ConstantLookup.ConstantLookup2(297840), ConstantLookup.ConstantLookup2(297844));
            this.actionsTableLayout.Controls.Add(this.SaveButton, ConstantLookup.ConstantLookup2(297848), ConstantLookup.ConstantLookup2(297852));
            this.actionsTableLayout.Controls.Add(this.ExportButton, ConstantLookup.ConstantLookup2(297856), ConstantLookup.ConstantLookup2(297860));
            this.actionsTableLayout.Controls.Add(this.GenerateButton, ConstantLookup.ConstantLookup2(297864), ConstantLookup.ConstantLookup2(297868));
            this.actionsTableLayout.Controls.Add(this.RefreshButton, ConstantLookup.ConstantLookup2(297872), ConstantLookup.ConstantLookup2(297876));
            this.actionsTableLayout.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(297880);
            this.actionsTableLayout.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297884), ConstantLookup.ConstantLookup2(297888));
            this.actionsTableLayout.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297892));
            this.actionsTableLayout.Name = StringTable.LookupString(471684);
            this.actionsTableLayout.RowCount = ConstantLookup.ConstantLookup2(297896);
            this.actionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(297900), ConstantLookup.FloatConstant(297904)));
            this.actionsTableLayout.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297908), ConstantLookup.ConstantLookup2(297912));
            this.actionsTableLayout.TabIndex = ConstantLookup.ConstantLookup2(297916);
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = InstanceHolder36011.GetColor();
            this.CloseButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(297920);
            this.CloseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(297924), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297928), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297932), (byte)ConstantLookup.ConstantLookup2(297936));
            this.CloseButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(398912));
            this.CloseButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(297940);
            this.CloseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(297944), ConstantLookup.ConstantLookup2(297948));
            this.CloseButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(297952));
            this.CloseButton.Name = StringTable.LookupString(277123);
            this.CloseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(297956), ConstantLookup.ConstantLookup2(297960));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(297964);
            this.CloseButton.Text = StringTable.LookupString(351741);
            this.CloseButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(297968);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(297972) != 0;
            this.CloseButton.Click += new System.EventHandler(this.CloseForm);
            // 
            // LogButton
            // 
            this.LogButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(297976);
            this.LogButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(297980), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(297984), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(297988), (byte)ConstantLookup.ConstantLookup2(297992));
            this.LogButton.Image = SingletonHolder06917.GetImage();
            this.LogButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(297996);
            this.LogButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298000), ConstantLookup.ConstantLookup2(298004));
            this.LogButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298008));
            this.LogButton.Name = StringTable.LookupString(276920);
            this.LogButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298012), ConstantLookup.ConstantLookup2(298016));
            this.LogButton.TabIndex = ConstantLookup.ConstantLookup2(298020);
            this.LogButton.Text = StringTable.LookupString(471719);
            this.LogButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298024) != 0;
            this.LogButton.Click += new System.EventHandler(this.OnLogRequested);
            // 
            // InvoicewiseButton
            // 
            this.InvoicewiseButton.BackColor = InstanceHolder36011.GetColor();
            this.InvoicewiseButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298028);
            this.InvoicewiseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(298040), (byte)ConstantLookup.ConstantLookup2(298044));
            this.InvoicewiseButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298048);
            this.InvoicewiseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298052), ConstantLookup.ConstantLookup2(298056));
            this.InvoicewiseButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298060));
            this.InvoicewiseButton.Name = StringTable.LookupString(471732);
            this.InvoicewiseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298064), ConstantLookup.ConstantLookup2(298068));
            this.InvoicewiseButton.TabIndex = ConstantLookup.ConstantLookup2(298072);
            this.InvoicewiseButton.Text = StringTable.LookupString(471761);
            this.InvoicewiseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298076) != 0;
            this.InvoicewiseButton.Click += (s, e) => this.OpenInvoicewiseReport(s, e);
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = InstanceHolder36011.GetColor();
            this.SaveButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298080);
            this.SaveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298084), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298088), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(298092), (byte)ConstantLookup.ConstantLookup2(298096));
            this.SaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298100);
            this.SaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298104), ConstantLookup.ConstantLookup2(298108));
            this.SaveButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298112));
            this.SaveButton.Name = StringTable.LookupString(471814);
            this.SaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298116), ConstantLookup.ConstantLookup2(298120));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(298124);
            this.SaveButton.Text = StringTable.LookupString(471833);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298128) != 0;
            this.SaveButton.Click += (s, e) => this.ShowSummaryReport(s, e);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = InstanceHolder36011.GetColor();
            this.ExportButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298132);
            this.ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(298144), (byte)ConstantLookup.ConstantLookup2(298148));
            this.ExportButton.Image = SingletonHolder3468.GetImage();
            this.ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298152);
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298156), ConstantLookup.ConstantLookup2(298160));
            this.ExportButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298164));
            this.ExportButton.Name = StringTable.LookupString(398646);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298168), ConstantLookup.ConstantLookup2(298172));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(298176);
            this.ExportButton.Text = StringTable.LookupString(462007);
            this.ExportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298180);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298184) != 0;
            this.ExportButton.Click += new System.EventHandler(this.ExportToExcel);
            // 
            // GenerateButton
            // 
            this.GenerateButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298188);
            this.GenerateButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(298192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(298200), (byte)ConstantLookup.ConstantLookup2(298204));
            this.GenerateButton.Image = InstanceHost078.GetImage();
            this.GenerateButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298208);
            this.GenerateButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298212), ConstantLookup.ConstantLookup2(298216));
            this.GenerateButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298220));
            this.GenerateButton.Name = StringTable.LookupString(471850);
            this.GenerateButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298224), ConstantLookup.ConstantLookup2(298228));
            this.GenerateButton.TabIndex = ConstantLookup.ConstantLookup2(298232);
            this.GenerateButton.Text = StringTable.LookupString(471891);
            this.GenerateButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298236);
            this.GenerateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298240) != 0;
            this.GenerateButton.Visible = ConstantLookup.ConstantLookup2(298244) != 0;
            this.GenerateButton.Click += (s, e) => this.GenerateReport(s, e);
            // 
            // RefreshButton
            // 
            this.RefreshButton.BackColor = InstanceHolder36011.GetColor();
            this.RefreshButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298248);
            this.RefreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298252), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298256), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(298260), (byte)ConstantLookup.ConstantLookup2(298264));
            this.RefreshButton.Image = Marker4173.GetImage();
            this.RefreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298268);
            this.RefreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298272), ConstantLookup.ConstantLookup2(298276));
            this.RefreshButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298280));
            this.RefreshButton.Name = StringTable.LookupString(471930);
            this.RefreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298284), ConstantLookup.ConstantLookup2(298288));
            this.RefreshButton.TabIndex = ConstantLookup.ConstantLookup2(298292);
            this.RefreshButton.Text = StringTable.LookupString(471953);
            this.RefreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298296);
            this.RefreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298300) != 0;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshReport);
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = ConstantLookup.ConstantLookup2(298304) != 0;
            this.NoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(298308), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298312), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(298316), (byte)ConstantLookup.ConstantLookup2(298320));
            this.NoteLabel.ForeColor = SingletonHolder05217.GetColor();
            this.NoteLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298324);
            this.NoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298328), ConstantLookup.ConstantLookup2(298332));
            this.NoteLabel.Name = StringTable.LookupString(398897);
            this.NoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298336), ConstantLookup.ConstantLookup2(298340));
            this.NoteLabel.TabIndex = ConstantLookup.ConstantLookup2(298344);
            this.NoteLabel.Tag = StringTable.LookupString(71218);
            this.NoteLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(298348);
            // 
            // selectionGroupBox
            // 
            this.selectionGroupBox.Controls.Add(this.SelectionComboBox);
            this.selectionGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298352);
            this.selectionGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298356), ConstantLookup.ConstantLookup2(298360));
            this.selectionGroupBox.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298364));
            this.selectionGroupBox.Name = StringTable.LookupString(275534);
            this.selectionGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298368), ConstantLookup.ConstantLookup2(298372));
            this.selectionGroupBox.TabIndex = ConstantLookup.ConstantLookup2(298376);
            this.selectionGroupBox.TabStop = ConstantLookup.ConstantLookup2(298380) != 0;
            // 
            // SelectionComboBox
            // 
            this.SelectionComboBox.BackColor = InstanceHolder3794.GetColor();
            this.SelectionComboBox.DataSource = null;
            this.SelectionComboBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298384);
            this.SelectionComboBox.DisplayMember = null;
            this.SelectionComboBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298388), ConstantLookup.ConstantLookup2(298392));
            this.SelectionComboBox.Name = StringTable.LookupString(384267);
            this.SelectionComboBox.FormattingEnabled = ConstantLookup.ConstantLookup2(298396) != 0;
            this.SelectionComboBox.SelectedItem = null;
            this.SelectionComboBox.SelectedValue = null;
            this.SelectionComboBox.ValueMember = null;
            this.SelectionComboBox.IntegralHeight = ConstantLookup.ConstantLookup2(298400) != 0;
            this.SelectionComboBox.CausesValidation = ConstantLookup.ConstantLookup2(298404) != 0;
            this.SelectionComboBox.MaxDropDownItems = ConstantLookup.ConstantLookup2(298408);
            this.SelectionComboBox.Sorted = ConstantLookup.ConstantLookup2(298412) != 0;
            this.SelectionComboBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298416), ConstantLookup.ConstantLookup2(298420));
            this.SelectionComboBox.TabIndex = ConstantLookup.ConstantLookup2(298424);
            this.SelectionComboBox.Text = StringTable.LookupString(294479);
            // 
            // FirstTotalLabel
            // 
            this.FirstTotalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(298428);
            this.FirstTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(298432) != 0;
            this.FirstTotalLabel.BackColor = InstanceHolder36011.GetColor();
            this.FirstTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.FloatConstant(298436));
            this.FirstTotalLabel.ForeColor = InstanceHolder3284.GetColor();
            this.FirstTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298440), ConstantLookup.ConstantLookup2(298444));
            this.FirstTotalLabel.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298448));
            this.FirstTotalLabel.Name = StringTable.LookupString(471976);
            this.FirstTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298452), ConstantLookup.ConstantLookup2(298456));
            this.FirstTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(298460);
            // 
            // SecondTotalLabel
            // 
            this.SecondTotalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(298464);
            this.SecondTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(298468) != 0;
            this.SecondTotalLabel.BackColor = InstanceHolder36011.GetColor();
            this.SecondTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.FloatConstant(298472));
            this.SecondTotalLabel.ForeColor = InstanceHolder3284.GetColor();
            this.SecondTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298476), ConstantLookup.ConstantLookup2(298480));
            this.SecondTotalLabel.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298484));
            this.SecondTotalLabel.Name = StringTable.LookupString(471991);
            this.SecondTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298488), ConstantLookup.ConstantLookup2(298492));
            this.SecondTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(298496);
            // 
            // ThirdTotalLabel
            // 
            this.ThirdTotalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(298500);
            this.ThirdTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(298504) != 0;
            this.ThirdTotalLabel.BackColor = InstanceHolder36011.GetColor();
            this.ThirdTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(285031), ConstantLookup.FloatConstant(298508));
            this.ThirdTotalLabel.ForeColor = InstanceHolder3284.GetColor();
            this.ThirdTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298512), ConstantLookup.ConstantLookup2(298516));
            this.ThirdTotalLabel.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298520));
            this.ThirdTotalLabel.Name = StringTable.LookupString(472006);
            this.ThirdTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298524), ConstantLookup.ConstantLookup2(298528));
            this.ThirdTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(298532);
            // 
            // FirstOptionRadioButton
            // 
            this.FirstOptionRadioButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(298536);
            this.FirstOptionRadioButton.AutoSize = ConstantLookup.ConstantLookup2(298540) != 0;
            this.FirstOptionRadioButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298544));
            this.FirstOptionRadioButton.ForeColor = InstanceHolder3284.GetColor();
            this.FirstOptionRadioButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298548), ConstantLookup.ConstantLookup2(298552));
            this.FirstOptionRadioButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298556));
            this.FirstOptionRadioButton.Name = StringTable.LookupString(472021);
            this.FirstOptionRadioButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298560), ConstantLookup.ConstantLookup2(298564));
            this.FirstOptionRadioButton.TabIndex = ConstantLookup.ConstantLookup2(298568);
            this.FirstOptionRadioButton.Text = StringTable.LookupString(472050);
            this.FirstOptionRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298572) != 0;
            this.FirstOptionRadioButton.CheckedChanged += (s, e) => this.OnFirstOptionChecked(s, e);
            // 
            // SecondOptionRadioButton
            // 
            this.SecondOptionRadioButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(298576);
            this.SecondOptionRadioButton.AutoSize = ConstantLookup.ConstantLookup2(298580) != 0;
            this.SecondOptionRadioButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298584));
            this.SecondOptionRadioButton.ForeColor = InstanceHolder3284.GetColor();
            this.SecondOptionRadioButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298588), ConstantLookup.ConstantLookup2(298592));
            this.SecondOptionRadioButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298596));
            this.SecondOptionRadioButton.Name = StringTable.LookupString(472087);
            this.SecondOptionRadioButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298600), ConstantLookup.ConstantLookup2(298604));
            this.SecondOptionRadioButton.TabIndex = ConstantLookup.ConstantLookup2(298608);
            this.SecondOptionRadioButton.Text = StringTable.LookupString(472122);
            this.SecondOptionRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(298612) != 0;
            this.SecondOptionRadioButton.CheckedChanged += (s, e) => this.OnSecondOptionChecked(s, e);
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.optionsTableLayout);
            this.optionsPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298616);
            this.optionsPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298620), ConstantLookup.ConstantLookup2(298624));
            this.optionsPanel.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298628));
            this.optionsPanel.Name = StringTable.LookupString(289055);
            this.optionsPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298632), ConstantLookup.ConstantLookup2(298636));
            this.optionsPanel.TabIndex = ConstantLookup.ConstantLookup2(298640);
            // 
            // optionsTableLayout
            // 
            this.optionsTableLayout.ColumnCount = ConstantLookup.ConstantLookup2(298644);
            this.optionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298648), ConstantLookup.FloatConstant(298652)));
            this.optionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298656), ConstantLookup.FloatConstant(298660)));
            this.optionsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298664), ConstantLookup.FloatConstant(298668)));
            this.optionsTableLayout.Controls.Add(this.OptionsLabel, ConstantLookup.ConstantLookup2(298672), ConstantLookup.ConstantLookup2(298676));
            this.optionsTableLayout.Controls.Add(this.SecondOptionRadioButton, ConstantLookup.ConstantLookup2(298680), ConstantLookup.ConstantLookup2(298684));
            this.optionsTableLayout.Controls.Add(this.FirstOptionRadioButton, ConstantLookup.ConstantLookup2(298688), ConstantLookup.ConstantLookup2(298692));
            this.optionsTableLayout.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298696);
            this.optionsTableLayout.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298700), ConstantLookup.ConstantLookup2(298704));
            this.optionsTableLayout.Name = StringTable.LookupString(472161);
            this.optionsTableLayout.RowCount = ConstantLookup.ConstantLookup2(298708);
            this.optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298712), ConstantLookup.FloatConstant(298716)));
            this.optionsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298720), ConstantLookup.FloatConstant(298724)));
            this.optionsTableLayout.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298728), ConstantLookup.ConstantLookup2(298732));
            this.optionsTableLayout.TabIndex = ConstantLookup.ConstantLookup2(298736);
            // 
            // OptionsLabel
            // 
            this.OptionsLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(298740);
            this.OptionsLabel.AutoSize = ConstantLookup.ConstantLookup2(298744) != 0;
            this.OptionsLabel.BackColor = InstanceHolder36011.GetColor();
            this.OptionsLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(298748), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(298752));
            this.OptionsLabel.ForeColor = InstanceHolder3284.GetColor();
            this.OptionsLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298756), ConstantLookup.ConstantLookup2(298760));
            this.OptionsLabel.Name = StringTable.LookupString(275600);
            this.OptionsLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298764), ConstantLookup.ConstantLookup2(298768));
            this.OptionsLabel.TabIndex = ConstantLookup.ConstantLookup2(298772);
            this.OptionsLabel.Text = StringTable.LookupString(472196);
            // 
            // totalsTableLayout
            // 
            this.totalsTableLayout.ColumnCount = ConstantLookup.ConstantLookup2(298776);
            this.totalsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298780), ConstantLookup.FloatConstant(298784)));
            this.totalsTableLayout.Controls.Add(this.FirstTotalLabel, ConstantLookup.ConstantLookup2(298788), ConstantLookup.ConstantLookup2(298792));
            this.totalsTableLayout.Controls.Add(this.SecondTotalLabel, ConstantLookup.ConstantLookup2(298796), ConstantLookup.ConstantLookup2(298800));
            this.totalsTableLayout.Controls.Add(this.ThirdTotalLabel, ConstantLookup.ConstantLookup2(298804), ConstantLookup.ConstantLookup2(298808));
            this.totalsTableLayout.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298812);
            this.totalsTableLayout.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298816), ConstantLookup.ConstantLookup2(298820));
            this.totalsTableLayout.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(298824));
            this.totalsTableLayout.Name = StringTable.LookupString(422545);
            this.totalsTableLayout.RowCount = ConstantLookup.ConstantLookup2(298828);
            this.totalsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298832), ConstantLookup.FloatConstant(298836)));
            this.totalsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298840), ConstantLookup.FloatConstant(298844)));
            this.totalsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298848), ConstantLookup.FloatConstant(298852)));
            this.totalsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298856), ConstantLookup.FloatConstant(298860)));
            this.totalsTableLayout.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298864), ConstantLookup.ConstantLookup2(298868));
            this.totalsTableLayout.TabIndex = ConstantLookup.ConstantLookup2(298872);
            // 
            // mainTableLayout
            // 
            this.mainTableLayout.ColumnCount = ConstantLookup.ConstantLookup2(298876);
            this.mainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298880), ConstantLookup.FloatConstant(298884)));
            this.mainTableLayout.Controls.Add(this.periodGroupBox, ConstantLookup.ConstantLookup2(298888), ConstantLookup.ConstantLookup2(298892));
            this.mainTableLayout.Controls.Add(this.selectionGroupBox, ConstantLookup.ConstantLookup2(298896), ConstantLookup.ConstantLookup2(298900));
            this.mainTableLayout.Controls.Add(this.actionsGroupBox, ConstantLookup.ConstantLookup2(298904), ConstantLookup.ConstantLookup2(298908));
            this.mainTableLayout.Controls.Add(this.optionsPanel, ConstantLookup.ConstantLookup2(298912), ConstantLookup.ConstantLookup2(298916));
            this.mainTableLayout.Controls.Add(this.totalsTableLayout, ConstantLookup.ConstantLookup2(298920), ConstantLookup.ConstantLookup2(298924));
            this.mainTableLayout.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(298928);
            this.mainTableLayout.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(298932), ConstantLookup.ConstantLookup2(298936));
            this.mainTableLayout.Name = StringTable.LookupString(434709);
            this.mainTableLayout.RowCount = ConstantLookup.ConstantLookup2(298940);
            this.mainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298944), ConstantLookup.FloatConstant(298948)));
            this.mainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298952), ConstantLookup.FloatConstant(298956)));
            this.mainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298960), ConstantLookup.FloatConstant(298964)));
            this.mainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298968), ConstantLookup.FloatConstant(298972)));
            this.mainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(298976), ConstantLookup.FloatConstant(298980)));
            this.mainTableLayout.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(298984), ConstantLookup.ConstantLookup2(298988));
            this.mainTableLayout.TabIndex = ConstantLookup.ConstantLookup2(298992);
            // 
            // invoicePanel
            // 
            this.invoicePanel.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(298996);
            this.invoicePanel.Controls.Add(this.InvoiceGrid);
            this.invoicePanel.Controls.Add(this.SelectAllCheckBox);
            this.invoicePanel.Controls.Add(this.CountLabel);
            this.invoicePanel.Controls.Add(this.DownloadButton);
            this.invoicePanel.Controls.Add(this.ValidateButton);
            this.invoicePanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(299000), ConstantLookup.ConstantLookup2(299004));
            this.invoicePanel.Name = StringTable.LookupString(472340);
            this.invoicePanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299008), ConstantLookup.ConstantLookup2(299012));
            this.invoicePanel.TabIndex = ConstantLookup.ConstantLookup2(299016);
            this.invoicePanel.Visible = ConstantLookup.ConstantLookup2(299020) != 0;
            // 
            // InvoiceGrid
            // 
            this.InvoiceGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(299024) != 0;
            this.InvoiceGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(299028) != 0;
            this.InvoiceGrid.AllowUserToResizeColumns = ConstantLookup.ConstantLookup2(299032) != 0;
            this.InvoiceGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(299036) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(299040), ConstantLookup.ConstantLookup2(299044), ConstantLookup.ConstantLookup2(299048));
            this.InvoiceGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.InvoiceGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(299052);
            this.InvoiceGrid.BackgroundColor = InstanceHolder3794.GetColor();
            this.InvoiceGrid.CausesValidation = ConstantLookup.ConstantLookup2(299056) != 0;
            this.InvoiceGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(299060);
            this.InvoiceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gstinColumn,
            this.invoiceNumberColumn,
            this.amountColumn,
            this.selectColumn,
            this.approvedColumn});
            this.InvoiceGrid.ContextMenuStrip = null;
            this.InvoiceGrid.DataMember = null;
            this.InvoiceGrid.DataSource = null;
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(299088);
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(299092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(299096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(299100), (byte)ConstantLookup.ConstantLookup2(299104));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(299108);
            this.InvoiceGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.InvoiceGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(299112), ConstantLookup.ConstantLookup2(299116));
            this.InvoiceGrid.MultiSelect = ConstantLookup.ConstantLookup2(299120) != 0;
            this.InvoiceGrid.Name = StringTable.LookupString(472365);
            this.InvoiceGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(299124) != 0;
            this.InvoiceGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299128), ConstantLookup.ConstantLookup2(299132));
            this.InvoiceGrid.TabIndex = ConstantLookup.ConstantLookup2(299136);
            // 
            // gstinColumn
            // 
            this.gstinColumn.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(299140);
            this.gstinColumn.HeaderText = StringTable.LookupString(168969);
            this.gstinColumn.Name = StringTable.LookupString(237208);
            // 
            // invoiceNumberColumn
            // 
            this.invoiceNumberColumn.HeaderText = StringTable.LookupString(472390);
            this.invoiceNumberColumn.Name = StringTable.LookupString(463344);
            this.invoiceNumberColumn.Width = ConstantLookup.ConstantLookup2(299144);
            // 
            // amountColumn
            // 
            this.amountColumn.HeaderText = StringTable.LookupString(472435);
            this.amountColumn.Name = StringTable.LookupString(463561);
            this.amountColumn.Width = ConstantLookup.ConstantLookup2(299148);
            // 
            // selectColumn
            // 
            this.selectColumn.HeaderText = StringTable.LookupString(204394);
            this.selectColumn.Name = StringTable.LookupString(117222);
            this.selectColumn.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(299152);
            this.selectColumn.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(299156);
            // 
            // approvedColumn
            // 
            this.approvedColumn.HeaderText = StringTable.LookupString(472478);
            this.approvedColumn.Name = StringTable.LookupString(168859);
            this.approvedColumn.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(299160);
            // 
            // SelectAllCheckBox
            // 
            this.SelectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(299164) != 0;
            this.SelectAllCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(299168), ConstantLookup.ConstantLookup2(299172));
            this.SelectAllCheckBox.Name = StringTable.LookupString(472491);
            this.SelectAllCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299176), ConstantLookup.ConstantLookup2(299180));
            this.SelectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(299184);
            this.SelectAllCheckBox.Text = StringTable.LookupString(464092);
            this.SelectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(299188) != 0;
            this.SelectAllCheckBox.Click += new System.EventHandler(this.ToggleRowSelection);
            // 
            // CountLabel
            // 
            this.CountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(299192);
            this.CountLabel.AutoSize = ConstantLookup.ConstantLookup2(299196) != 0;
            this.CountLabel.BackColor = InstanceHolder36011.GetColor();
            this.CountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(299200), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(299204), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(299208), (byte)ConstantLookup.ConstantLookup2(299212));
            this.CountLabel.ForeColor = InstanceHolder3284.GetColor();
            this.CountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(299216), ConstantLookup.ConstantLookup2(299220));
            this.CountLabel.Name = StringTable.LookupString(279703);
            this.CountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299224), ConstantLookup.ConstantLookup2(299228));
            this.CountLabel.TabIndex = ConstantLookup.ConstantLookup2(299232);
            this.CountLabel.Text = StringTable.LookupString(472514);
            // 
            // DownloadButton
            // 
            this.DownloadButton.BackColor = InstanceHolder36011.GetColor();
            this.DownloadButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(299236), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(299240), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(299244), (byte)ConstantLookup.ConstantLookup2(299248));
            this.DownloadButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(472585));
            this.DownloadButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(299252);
            this.DownloadButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(299256), ConstantLookup.ConstantLookup2(299260));
            this.DownloadButton.Name = StringTable.LookupString(53408);
            this.DownloadButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299264), ConstantLookup.ConstantLookup2(299268));
            this.DownloadButton.TabIndex = ConstantLookup.ConstantLookup2(299272);
            this.DownloadButton.Text = StringTable.LookupString(351741);
            this.DownloadButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(299276);
            this.DownloadButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(299280) != 0;
            this.DownloadButton.Click += new System.EventHandler(this.ToggleOptionsPanel);
            // 
            // ValidateButton
            // 
            this.ValidateButton.BackColor = InstanceHolder36011.GetColor();
            this.ValidateButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(299284), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(299288), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(299292), (byte)ConstantLookup.ConstantLookup2(299296));
            this.ValidateButton.Image = Marker4173.GetImage();
            this.ValidateButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(299300);
            this.ValidateButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(299304), ConstantLookup.ConstantLookup2(299308));
            this.ValidateButton.Name = StringTable.LookupString(472614);
            this.ValidateButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299312), ConstantLookup.ConstantLookup2(299316));
            this.ValidateButton.TabIndex = ConstantLookup.ConstantLookup2(299320);
            this.ValidateButton.Text = StringTable.LookupString(471953);
            this.ValidateButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(299324);
            this.ValidateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(299328) != 0;
            this.ValidateButton.Click += new System.EventHandler(this.ValidateRows);
            // 
            // frm_3bVs1YearlyReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.FloatConstant(299332), ConstantLookup.FloatConstant(299336));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(299340);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(299344), ConstantLookup.ConstantLookup2(299348));
            this.Controls.Add(this.invoicePanel);
            this.Controls.Add(this.mainTableLayout);
            this.Name = StringTable.LookupString(472635);
            this.Text = StringTable.LookupString(472678);
            this.Shown += (s, e) => this.OnFormShown(s, e);
            this.periodGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(299352) != 0);
            this.periodTableLayout.ResumeLayout(ConstantLookup.ConstantLookup2(299356) != 0);
            this.periodTableLayout.PerformLayout();
            this.actionsGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(299360) != 0);
            this.actionsGroupBox.PerformLayout();
            this.actionsTableLayout.ResumeLayout(ConstantLookup.ConstantLookup2(299364) != 0);
            this.selectionGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(299368) != 0);
            this.optionsPanel.ResumeLayout(ConstantLookup.ConstantLookup2(299372) != 0);
            this.optionsTableLayout.ResumeLayout(ConstantLookup.ConstantLookup2(299376) != 0);
            this.optionsTableLayout.PerformLayout();
            this.totalsTableLayout.ResumeLayout(ConstantLookup.ConstantLookup2(299380) != 0);
            this.totalsTableLayout.PerformLayout();
            this.mainTableLayout.ResumeLayout(ConstantLookup.ConstantLookup2(299384) != 0);
            this.invoicePanel.ResumeLayout(ConstantLookup.ConstantLookup2(299388) != 0);
            this.invoicePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceGrid)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(299392) != 0);
        }
    }
}
