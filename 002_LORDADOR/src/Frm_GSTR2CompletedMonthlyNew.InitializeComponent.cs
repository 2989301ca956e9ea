/*
 * Builds the form's four panels, two grids, search bar and event wiring.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    #region  Component_Designer_Code
    public partial class Frm_GSTR2CompletedMonthlyNew
    {
        /// <summary>
        /// Layout stays suspended until every control is configured.
        /// </summary>
        private void InitializeComponent()
        {
            #region Define Resources
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_GSTR2CompletedMonthlyNew));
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
            this.summaryGroupBox = new GroupBox();
            this.summaryTitleLabel = new Label();
            this.periodLabel = new Label();
            this.periodValueLabel = new Label();
            this.countLabel = new Label();
            this.totalLabel = new WebControl.WebLabel3D();
            this.amountLabel = new Label();
            this.taxLabel = new Label();
            this.summaryNoteLabel = new Label();
            this.filterGroupBox = new GroupBox();
            this.selectionRefreshButton = new Button();
            this.filterHintLabel = new Label();
            this.filterCaptionLabel = new Label();
            this.sectionThreeButton = new Button();
            this.printAllButton = new Button();
            this.selectAllCheckBox = new CheckBox();
            this.filterLabel = new Label();
            this.filterButton = new Button();
            this.resetButton = new Button();
            this.applyButton = new Button();
            this.actionGroupBox = new GroupBox();
            this.footerLabel = new Label();
            this.footerButton = new Button();
            this.exportButton = new Button();
            this.printButton = new Button();
            this.captionLabel = new Label();
            this.closeButton = new Button();
            this.refreshButton = new Button();
            this.infoLabel = new Label();
            this.searchButton = new Button();
            this.statusLabel = new Label();
            this.saveButton = new Button();
            this.totalCountLabel = new Label();
            this.totalValueLabel = new Label();
            this.totalTaxLabel = new Label();
            this.gridGroupBox = new GroupBox();
            this.layoutPanel = new TableLayoutPanel();
            this.searchGroupBox = new GroupBox();
            this.searchLayoutPanel = new TableLayoutPanel();
            this.searchRadioButton1 = new RadioButton();
            this.searchRadioButton2 = new RadioButton();
            this.searchRadioButton3 = new RadioButton();
            this.searchTextBox = new WebControl.WebTextBox();
            this.findPreviousButton = new Button();
            this.findNextButton = new Button();
            this.partialRadioButton = new RadioButton();
            this.filteredRadioButton = new RadioButton();
            this.registerGrid = SingletonHolder1544.Create(this.components);
            this.registerColumn01 = new DataGridViewTextBoxColumn();
            this.registerColumn02 = new DataGridViewTextBoxColumn();
            this.registerColumn03 = new DataGridViewTextBoxColumn();
            this.registerColumn04 = new DataGridViewTextBoxColumn();
            this.registerColumn05 = new DataGridViewTextBoxColumn();
            this.registerColumn06 = new DataGridViewTextBoxColumn();
            this.registerColumn07 = new DataGridViewTextBoxColumn();
            this.registerColumn08 = new DataGridViewTextBoxColumn();
            this.registerColumn09 = new DataGridViewTextBoxColumn();
            this.registerColumn10 = new DataGridViewTextBoxColumn();
            this.registerColumn11 = new DataGridViewTextBoxColumn();
            this.registerColumn12 = new DataGridViewTextBoxColumn();
            this.pageLabel = new Label();
            this.rowCountLabel = new Label();
            this.mainGrid = SingletonHolder1544.Create(this.components);
            this.registerColumn13 = new DataGridViewTextBoxColumn();
            this.registerColumn14 = new DataGridViewTextBoxColumn();
            this.registerColumn15 = new DataGridViewTextBoxColumn();
            this.registerColumn16 = new DataGridViewTextBoxColumn();
            this.registerColumn17 = new DataGridViewTextBoxColumn();
            this.registerColumn18 = new DataGridViewTextBoxColumn();
            this.registerColumn19 = new DataGridViewTextBoxColumn();
            this.registerColumn20 = new DataGridViewTextBoxColumn();
            this.registerColumn21 = new DataGridViewTextBoxColumn();
            this.registerColumn22 = new DataGridViewTextBoxColumn();
            this.selectColumn = new DataGridViewCheckBoxColumn();
            this.registerColumn23 = new DataGridViewTextBoxColumn();
            this.registerColumn24 = new DataGridViewTextBoxColumn();
            this.registerColumn25 = new DataGridViewTextBoxColumn();
            this.registerColumn26 = new DataGridViewTextBoxColumn();
            this.registerColumn27 = new DataGridViewTextBoxColumn();
            this.registerColumn28 = new DataGridViewTextBoxColumn();
            this.summaryGroupBox.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.actionGroupBox.SuspendLayout();
            this.gridGroupBox.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.searchGroupBox.SuspendLayout();
            this.searchLayoutPanel.SuspendLayout();
            ((ISupportInitialize)(this.registerGrid)).BeginInit();
            ((ISupportInitialize)(this.mainGrid)).BeginInit();
            this.SuspendLayout();
            #endregion Define Resources

            #region ControlDescribe
            // 
            // summaryGroupBox
            // 
            this.summaryGroupBox.Controls.Add(this.summaryTitleLabel);
            this.summaryGroupBox.Controls.Add(this.periodLabel);
            this.summaryGroupBox.Controls.Add(this.periodValueLabel);
            this.summaryGroupBox.Controls.Add(this.countLabel);
            this.summaryGroupBox.Controls.Add(this.totalLabel);
            this.summaryGroupBox.Controls.Add(this.amountLabel);
            this.summaryGroupBox.Controls.Add(this.taxLabel);
            this.summaryGroupBox.Controls.Add(this.summaryNoteLabel);
            this.summaryGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1227580);
            this.summaryGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1227584), ConstantLookup.ConstantLookup2(1227588));
            this.summaryGroupBox.Name = StringTable.LookupString(59264);
            this.summaryGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1227592), ConstantLookup.ConstantLookup2(1227596));
            this.summaryGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1227600);
            this.summaryGroupBox.TabStop = ConstantLookup.ConstantLookup2(1227604) != 0;
            // 
            // summaryTitleLabel
            // 
            this.summaryTitleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1227608);
            this.summaryTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1227612) != 0;
            this.summaryTitleLabel.BackColor = InstanceHolder36011.Value();
            this.summaryTitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227616), (FontStyle)ConstantLookup.ConstantLookup2(1227620), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227624), (byte)ConstantLookup.ConstantLookup2(1227628));
            this.summaryTitleLabel.ForeColor = InstanceHolder3284.Value();
            this.summaryTitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227632), ConstantLookup.ConstantLookup2(1227636));
            this.summaryTitleLabel.Name = StringTable.LookupString(401241);
            this.summaryTitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227640), ConstantLookup.ConstantLookup2(1227644));
            this.summaryTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1227648);
            this.summaryTitleLabel.Text = StringTable.LookupString(290930);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1227652) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.Value();
            this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227656), (FontStyle)ConstantLookup.ConstantLookup2(1227660), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227664), (byte)ConstantLookup.ConstantLookup2(1227668));
            this.periodLabel.ForeColor = InstanceHolder3284.Value();
            this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227672), ConstantLookup.ConstantLookup2(1227676));
            this.periodLabel.Name = StringTable.LookupString(227765);
            this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227680), ConstantLookup.ConstantLookup2(1227684));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1227688);
            this.periodLabel.Text = StringTable.LookupString(237170);
            // 
            // periodValueLabel
            // 
            this.periodValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1227692) != 0;
            this.periodValueLabel.BackColor = InstanceHolder36011.Value();
            this.periodValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227696), (FontStyle)ConstantLookup.ConstantLookup2(1227700), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227704), (byte)ConstantLookup.ConstantLookup2(1227708));
            this.periodValueLabel.ForeColor = InstanceHolder3284.Value();
            this.periodValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227712), ConstantLookup.ConstantLookup2(1227716));
            this.periodValueLabel.Name = StringTable.LookupString(287714);
            this.periodValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227720), ConstantLookup.ConstantLookup2(1227724));
            this.periodValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1227728);
            this.periodValueLabel.Text = StringTable.LookupString(287675);
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(1227732) != 0;
            this.countLabel.BackColor = InstanceHolder36011.Value();
            this.countLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227736), (FontStyle)ConstantLookup.ConstantLookup2(1227740), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227744), (byte)ConstantLookup.ConstantLookup2(1227748));
            this.countLabel.ForeColor = InstanceHolder3284.Value();
            this.countLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227752), ConstantLookup.ConstantLookup2(1227756));
            this.countLabel.Name = StringTable.LookupString(57972);
            this.countLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227760), ConstantLookup.ConstantLookup2(1227764));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(1227768);
            this.countLabel.Text = StringTable.LookupString(237197);
            // 
            // totalLabel
            // 
            this.totalLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1227772);
            SingletonHolder3377.Apply(this.totalLabel, ConstantLookup.ConstantLookup2(1227776));
            InstanceHost294.Apply(this.totalLabel, ConstantLookup.ConstantLookup2(1227780) != 0);
            this.totalLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.FloatValue(1227784), (FontStyle)ConstantLookup.ConstantLookup2(1227788), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227792), (byte)ConstantLookup.ConstantLookup2(1227796));
            this.totalLabel.ForeColor = InstanceHolder3284.Value();
            InstanceHolder2409.Apply(this.totalLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(1227800));
            SelfHolder006.Apply(this.totalLabel, SharedInstanceHolder132.Value());
            InstanceHolder418.Apply(this.totalLabel, Sentinel163.Value());
            InstanceHolder400.Apply(this.totalLabel, InstanceHolder3794.Value());
            InstanceHolder382.Apply(this.totalLabel, Sentinel2373.Value());
            this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227804), ConstantLookup.ConstantLookup2(1227808));
            this.totalLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.totalLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1227812));
            this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227816), ConstantLookup.ConstantLookup2(1227820));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1227824);
            this.totalLabel.Text = StringTable.LookupString(286701);
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = ConstantLookup.ConstantLookup2(1227828) != 0;
            this.amountLabel.BackColor = InstanceHolder36011.Value();
            this.amountLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227832), (FontStyle)ConstantLookup.ConstantLookup2(1227836), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227840), (byte)ConstantLookup.ConstantLookup2(1227844));
            this.amountLabel.ForeColor = InstanceHolder3284.Value();
            this.amountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227848), ConstantLookup.ConstantLookup2(1227852));
            this.amountLabel.Name = StringTable.LookupString(287680);
            this.amountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227856), ConstantLookup.ConstantLookup2(1227860));
            this.amountLabel.TabIndex = ConstantLookup.ConstantLookup2(1227864);
            this.amountLabel.Text = StringTable.LookupString(237170);
            // 
            // taxLabel
            // 
            this.taxLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1227868);
            this.taxLabel.AutoSize = ConstantLookup.ConstantLookup2(1227872) != 0;
            this.taxLabel.BackColor = InstanceHolder36011.Value();
            this.taxLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227876), (FontStyle)ConstantLookup.ConstantLookup2(1227880), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227884), (byte)ConstantLookup.ConstantLookup2(1227888));
            this.taxLabel.ForeColor = InstanceHolder3284.Value();
            this.taxLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227892), ConstantLookup.ConstantLookup2(1227896));
            this.taxLabel.Name = StringTable.LookupString(287658);
            this.taxLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227900), ConstantLookup.ConstantLookup2(1227904));
            this.taxLabel.TabIndex = ConstantLookup.ConstantLookup2(1227908);
            this.taxLabel.Text = StringTable.LookupString(287675);
            // 
            // summaryNoteLabel
            // 
            this.summaryNoteLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1227912);
            this.summaryNoteLabel.AutoSize = ConstantLookup.ConstantLookup2(1227916) != 0;
            this.summaryNoteLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1227920), (FontStyle)ConstantLookup.ConstantLookup2(1227924), (GraphicsUnit)ConstantLookup.ConstantLookup2(1227928), (byte)ConstantLookup.ConstantLookup2(1227932));
            this.summaryNoteLabel.ForeColor = SingletonHolder4119.Value();
            this.summaryNoteLabel.Location = new Point(ConstantLookup.ConstantLookup2(1227936), ConstantLookup.ConstantLookup2(1227940));
            this.summaryNoteLabel.Name = StringTable.LookupString(287699);
            this.summaryNoteLabel.Size = new Size(ConstantLookup.ConstantLookup2(1227944), ConstantLookup.ConstantLookup2(1227948));
            this.summaryNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(1227952);
            this.summaryNoteLabel.Text = StringTable.LookupString(237208);
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.selectionRefreshButton);
            this.filterGroupBox.Controls.Add(this.filterHintLabel);
            this.filterGroupBox.Controls.Add(this.filterCaptionLabel);
            this.filterGroupBox.Controls.Add(this.sectionThreeButton);
            this.filterGroupBox.Controls.Add(this.printAllButton);
            this.filterGroupBox.Controls.Add(this.selectAllCheckBox);
            this.filterGroupBox.Controls.Add(this.filterLabel);
            this.filterGroupBox.Controls.Add(this.filterButton);
            this.filterGroupBox.Controls.Add(this.resetButton);
            this.filterGroupBox.Controls.Add(this.applyButton);
            this.filterGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1227956);
            this.filterGroupBox.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1227960);
            this.filterGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1227964), ConstantLookup.ConstantLookup2(1227968));
            this.filterGroupBox.Name = StringTable.LookupString(275534);
            this.filterGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1227972), ConstantLookup.ConstantLookup2(1227976));
            this.filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1227980);
            this.filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1227984) != 0;
            // 
            // selectionRefreshButton
            // 
            this.selectionRefreshButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1227988), ConstantLookup.ConstantLookup2(1227992), ConstantLookup.ConstantLookup2(1227996));
            this.selectionRefreshButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228000);
            this.selectionRefreshButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228004), ConstantLookup.ConstantLookup2(1228008), ConstantLookup.ConstantLookup2(1228012));
            this.selectionRefreshButton.Location = new Point(ConstantLookup.ConstantLookup2(1228016), ConstantLookup.ConstantLookup2(1228020));
            this.selectionRefreshButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1228024), ConstantLookup.ConstantLookup2(1228028), ConstantLookup.ConstantLookup2(1228032), ConstantLookup.ConstantLookup2(1228036));
            this.selectionRefreshButton.Name = StringTable.LookupString(573816);
            this.selectionRefreshButton.Size = new Size(ConstantLookup.ConstantLookup2(1228040), ConstantLookup.ConstantLookup2(1228044));
            this.selectionRefreshButton.TabIndex = ConstantLookup.ConstantLookup2(1228048);
            this.selectionRefreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228052) != 0;
            this.selectionRefreshButton.Click += new EventHandler(this.OnSelectionRefresh);
            // 
            // filterHintLabel
            // 
            this.filterHintLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1228056);
            this.filterHintLabel.AutoSize = ConstantLookup.ConstantLookup2(1228060) != 0;
            this.filterHintLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228064), ConstantLookup.ConstantLookup2(1228068));
            this.filterHintLabel.Name = StringTable.LookupString(573734);
            this.filterHintLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228072), ConstantLookup.ConstantLookup2(1228076));
            this.filterHintLabel.TabIndex = ConstantLookup.ConstantLookup2(1228080);
            this.filterHintLabel.Text = StringTable.LookupString(573773);
            // 
            // filterCaptionLabel
            // 
            this.filterCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1228084) != 0;
            this.filterCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228088), (FontStyle)ConstantLookup.ConstantLookup2(1228092), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228096), (byte)ConstantLookup.ConstantLookup2(1228100));
            this.filterCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228104), ConstantLookup.ConstantLookup2(1228108));
            this.filterCaptionLabel.Name = StringTable.LookupString(583893);
            this.filterCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228112), ConstantLookup.ConstantLookup2(1228116));
            this.filterCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1228120);
            this.filterCaptionLabel.Text = StringTable.LookupString(583920);
            // 
            // sectionThreeButton
            // 
            this.sectionThreeButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228124), ConstantLookup.ConstantLookup2(1228128), ConstantLookup.ConstantLookup2(1228132));
            this.sectionThreeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228136);
            this.sectionThreeButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228140), ConstantLookup.ConstantLookup2(1228144), ConstantLookup.ConstantLookup2(1228148));
            this.sectionThreeButton.Location = new Point(ConstantLookup.ConstantLookup2(1228152), ConstantLookup.ConstantLookup2(1228156));
            this.sectionThreeButton.Name = StringTable.LookupString(1124406);
            this.sectionThreeButton.Size = new Size(ConstantLookup.ConstantLookup2(1228160), ConstantLookup.ConstantLookup2(1228164));
            this.sectionThreeButton.TabIndex = ConstantLookup.ConstantLookup2(1228168);
            this.sectionThreeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228172) != 0;
            this.sectionThreeButton.Click += new EventHandler(this.LoadSectionThree);
            // 
            // printAllButton
            // 
            this.printAllButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1228176);
            this.printAllButton.Location = new Point(ConstantLookup.ConstantLookup2(1228180), ConstantLookup.ConstantLookup2(1228184));
            this.printAllButton.Name = StringTable.LookupString(434861);
            this.printAllButton.Size = new Size(ConstantLookup.ConstantLookup2(1228188), ConstantLookup.ConstantLookup2(1228192));
            this.printAllButton.TabIndex = ConstantLookup.ConstantLookup2(1228196);
            this.printAllButton.Text = StringTable.LookupString(279181);
            this.printAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228200) != 0;
            this.printAllButton.Click += new EventHandler(this.OnFormLoadRefresh);
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1228204);
            this.selectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1228208) != 0;
            this.selectAllCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(1228212), ConstantLookup.ConstantLookup2(1228216));
            this.selectAllCheckBox.Name = StringTable.LookupString(290966);
            this.selectAllCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(1228220), ConstantLookup.ConstantLookup2(1228224));
            this.selectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1228228);
            this.selectAllCheckBox.Text = StringTable.LookupString(290979);
            this.selectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228232) != 0;
            this.selectAllCheckBox.CheckedChanged += new EventHandler(this.OnSelectAllChanged);
            // 
            // filterLabel
            // 
            this.filterLabel.AutoSize = ConstantLookup.ConstantLookup2(1228236) != 0;
            this.filterLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228240), (FontStyle)ConstantLookup.ConstantLookup2(1228244), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228248), (byte)ConstantLookup.ConstantLookup2(1228252));
            this.filterLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228256), ConstantLookup.ConstantLookup2(1228260));
            this.filterLabel.Name = StringTable.LookupString(434568);
            this.filterLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228264), ConstantLookup.ConstantLookup2(1228268));
            this.filterLabel.TabIndex = ConstantLookup.ConstantLookup2(1228272);
            this.filterLabel.Text = StringTable.LookupString(434609);
            // 
            // filterButton
            // 
            this.filterButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228276), ConstantLookup.ConstantLookup2(1228280), ConstantLookup.ConstantLookup2(1228284));
            this.filterButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228288);
            this.filterButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228292), ConstantLookup.ConstantLookup2(1228296), ConstantLookup.ConstantLookup2(1228300));
            this.filterButton.Location = new Point(ConstantLookup.ConstantLookup2(1228304), ConstantLookup.ConstantLookup2(1228308));
            this.filterButton.Name = StringTable.LookupString(434686);
            this.filterButton.Size = new Size(ConstantLookup.ConstantLookup2(1228312), ConstantLookup.ConstantLookup2(1228316));
            this.filterButton.TabIndex = ConstantLookup.ConstantLookup2(1228320);
            this.filterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228324) != 0;
            this.filterButton.Click += new EventHandler(this.LoadAllSections);
            // 
            // resetButton
            // 
            this.resetButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1228328);
            this.resetButton.Location = new Point(ConstantLookup.ConstantLookup2(1228332), ConstantLookup.ConstantLookup2(1228336));
            this.resetButton.Name = StringTable.LookupString(53408);
            this.resetButton.Size = new Size(ConstantLookup.ConstantLookup2(1228340), ConstantLookup.ConstantLookup2(1228344));
            this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(1228348);
            this.resetButton.Text = StringTable.LookupString(53425);
            this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228352) != 0;
            this.resetButton.Click += new EventHandler(this.OnCloseClick);
            // 
            // applyButton
            // 
            this.applyButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1228356);
            this.applyButton.Location = new Point(ConstantLookup.ConstantLookup2(1228360), ConstantLookup.ConstantLookup2(1228364));
            this.applyButton.Name = StringTable.LookupString(53326);
            this.applyButton.Size = new Size(ConstantLookup.ConstantLookup2(1228368), ConstantLookup.ConstantLookup2(1228372));
            this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(1228376);
            this.applyButton.Text = StringTable.LookupString(1123749);
            this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228380) != 0;
            this.applyButton.Click += new EventHandler(this.OnSubmitClick);
            // 
            // actionGroupBox
            // 
            this.actionGroupBox.Controls.Add(this.footerLabel);
            this.actionGroupBox.Controls.Add(this.footerButton);
            this.actionGroupBox.Controls.Add(this.exportButton);
            this.actionGroupBox.Controls.Add(this.printButton);
            this.actionGroupBox.Controls.Add(this.captionLabel);
            this.actionGroupBox.Controls.Add(this.closeButton);
            this.actionGroupBox.Controls.Add(this.refreshButton);
            this.actionGroupBox.Controls.Add(this.infoLabel);
            this.actionGroupBox.Controls.Add(this.searchButton);
            this.actionGroupBox.Controls.Add(this.statusLabel);
            this.actionGroupBox.Controls.Add(this.saveButton);
            this.actionGroupBox.Controls.Add(this.totalCountLabel);
            this.actionGroupBox.Controls.Add(this.totalValueLabel);
            this.actionGroupBox.Controls.Add(this.totalTaxLabel);
            this.actionGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1228384);
            this.actionGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1228388), ConstantLookup.ConstantLookup2(1228392));
            this.actionGroupBox.Name = StringTable.LookupString(275413);
            this.actionGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1228396), ConstantLookup.ConstantLookup2(1228400));
            this.actionGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1228404);
            this.actionGroupBox.TabStop = ConstantLookup.ConstantLookup2(1228408) != 0;
            // 
            // footerLabel
            // 
            this.footerLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228412), (FontStyle)ConstantLookup.ConstantLookup2(1228416), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228420), (byte)ConstantLookup.ConstantLookup2(1228424));
            this.footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228428), ConstantLookup.ConstantLookup2(1228432));
            this.footerLabel.Name = StringTable.LookupString(584028);
            this.footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228436), ConstantLookup.ConstantLookup2(1228440));
            this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(1228444);
            this.footerLabel.Text = StringTable.LookupString(531990);
            // 
            // footerButton
            // 
            this.footerButton.BackColor = SingletonHolder2695.Value();
            this.footerButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228448);
            this.footerButton.ForeColor = SingletonHolder2695.Value();
            this.footerButton.Location = new Point(ConstantLookup.ConstantLookup2(1228452), ConstantLookup.ConstantLookup2(1228456));
            this.footerButton.Name = StringTable.LookupString(1124425);
            this.footerButton.Size = new Size(ConstantLookup.ConstantLookup2(1228460), ConstantLookup.ConstantLookup2(1228464));
            this.footerButton.TabIndex = ConstantLookup.ConstantLookup2(1228468);
            this.footerButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228472) != 0;
            this.footerButton.Click += new EventHandler(this.LoadSectionTwo);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228476), ConstantLookup.ConstantLookup2(1228480), ConstantLookup.ConstantLookup2(1228484));
            this.exportButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1228488);
            this.exportButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228492);
            this.exportButton.ForeColor = Sentinel217.Value();
            this.exportButton.Location = new Point(ConstantLookup.ConstantLookup2(1228496), ConstantLookup.ConstantLookup2(1228500));
            this.exportButton.Name = StringTable.LookupString(434226);
            this.exportButton.Size = new Size(ConstantLookup.ConstantLookup2(1228504), ConstantLookup.ConstantLookup2(1228508));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1228512);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228516) != 0;
            this.exportButton.Click += new EventHandler(this.OnRefreshClick);
            // 
            // printButton
            // 
            this.printButton.BackColor = SharedHolder092.Value();
            this.printButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228520);
            this.printButton.ForeColor = SharedHolder092.Value();
            this.printButton.Location = new Point(ConstantLookup.ConstantLookup2(1228524), ConstantLookup.ConstantLookup2(1228528));
            this.printButton.Name = StringTable.LookupString(434467);
            this.printButton.Size = new Size(ConstantLookup.ConstantLookup2(1228532), ConstantLookup.ConstantLookup2(1228536));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(1228540);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228544) != 0;
            this.printButton.Click += new EventHandler(this.LoadPendingRecords);
            // 
            // captionLabel
            // 
            this.captionLabel.AutoSize = ConstantLookup.ConstantLookup2(1228548) != 0;
            this.captionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228552), (FontStyle)ConstantLookup.ConstantLookup2(1228556), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228560), (byte)ConstantLookup.ConstantLookup2(1228564));
            this.captionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228568), ConstantLookup.ConstantLookup2(1228572));
            this.captionLabel.Name = StringTable.LookupString(434239);
            this.captionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228576), ConstantLookup.ConstantLookup2(1228580));
            this.captionLabel.TabIndex = ConstantLookup.ConstantLookup2(1228584);
            this.captionLabel.Text = StringTable.LookupString(434266);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Singleton3774.Value();
            this.closeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228588);
            this.closeButton.ForeColor = Singleton3774.Value();
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1228592), ConstantLookup.ConstantLookup2(1228596));
            this.closeButton.Name = StringTable.LookupString(434289);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1228600), ConstantLookup.ConstantLookup2(1228604));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1228608);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228612) != 0;
            this.closeButton.Click += new EventHandler(this.LoadAllRecords);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = SingletonHolder05217.Value();
            this.refreshButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228616);
            this.refreshButton.ForeColor = SingletonHolder05217.Value();
            this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(1228620), ConstantLookup.ConstantLookup2(1228624));
            this.refreshButton.Name = StringTable.LookupString(434203);
            this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(1228628), ConstantLookup.ConstantLookup2(1228632));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1228636);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228640) != 0;
            this.refreshButton.Click += new EventHandler(this.LoadFilteredRecords);
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = ConstantLookup.ConstantLookup2(1228644) != 0;
            this.infoLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228648), (FontStyle)ConstantLookup.ConstantLookup2(1228652), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228656), (byte)ConstantLookup.ConstantLookup2(1228660));
            this.infoLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228664), ConstantLookup.ConstantLookup2(1228668));
            this.infoLabel.Name = StringTable.LookupString(1066500);
            this.infoLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228672), ConstantLookup.ConstantLookup2(1228676));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(1228680);
            this.infoLabel.Text = StringTable.LookupString(108518);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228684), ConstantLookup.ConstantLookup2(1228688), ConstantLookup.ConstantLookup2(1228692));
            this.searchButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228696);
            this.searchButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1228700), ConstantLookup.ConstantLookup2(1228704), ConstantLookup.ConstantLookup2(1228708));
            this.searchButton.Location = new Point(ConstantLookup.ConstantLookup2(1228712), ConstantLookup.ConstantLookup2(1228716));
            this.searchButton.Name = StringTable.LookupString(434440);
            this.searchButton.Size = new Size(ConstantLookup.ConstantLookup2(1228720), ConstantLookup.ConstantLookup2(1228724));
            this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(1228728);
            this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228732) != 0;
            this.searchButton.Click += new EventHandler(this.LoadMatchedRecords);
            // 
            // statusLabel
            // 
            this.statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228736), (FontStyle)ConstantLookup.ConstantLookup2(1228740), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228744), (byte)ConstantLookup.ConstantLookup2(1228748));
            this.statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228752), ConstantLookup.ConstantLookup2(1228756));
            this.statusLabel.Name = StringTable.LookupString(434364);
            this.statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228760), ConstantLookup.ConstantLookup2(1228764));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1228768);
            this.statusLabel.Text = StringTable.LookupString(532056);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = Sentinel245.Value();
            this.saveButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1228772);
            this.saveButton.ForeColor = Sentinel245.Value();
            this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(1228776), ConstantLookup.ConstantLookup2(1228780));
            this.saveButton.Name = StringTable.LookupString(1039907);
            this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(1228784), ConstantLookup.ConstantLookup2(1228788));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1228792);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1228796) != 0;
            this.saveButton.Click += new EventHandler(this.LoadReversedRecords);
            // 
            // totalCountLabel
            // 
            this.totalCountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228800), (FontStyle)ConstantLookup.ConstantLookup2(1228804), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228808), (byte)ConstantLookup.ConstantLookup2(1228812));
            this.totalCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228816), ConstantLookup.ConstantLookup2(1228820));
            this.totalCountLabel.Name = StringTable.LookupString(434492);
            this.totalCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228824), ConstantLookup.ConstantLookup2(1228828));
            this.totalCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1228832);
            this.totalCountLabel.Text = StringTable.LookupString(532155);
            // 
            // totalValueLabel
            // 
            this.totalValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1228836) != 0;
            this.totalValueLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228840), (FontStyle)ConstantLookup.ConstantLookup2(1228844), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228848), (byte)ConstantLookup.ConstantLookup2(1228852));
            this.totalValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228856), ConstantLookup.ConstantLookup2(1228860));
            this.totalValueLabel.Name = StringTable.LookupString(434310);
            this.totalValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228864), ConstantLookup.ConstantLookup2(1228868));
            this.totalValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1228872);
            this.totalValueLabel.Text = StringTable.LookupString(434339);
            // 
            // totalTaxLabel
            // 
            this.totalTaxLabel.AutoSize = ConstantLookup.ConstantLookup2(1228876) != 0;
            this.totalTaxLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1228880), (FontStyle)ConstantLookup.ConstantLookup2(1228884), (GraphicsUnit)ConstantLookup.ConstantLookup2(1228888), (byte)ConstantLookup.ConstantLookup2(1228892));
            this.totalTaxLabel.Location = new Point(ConstantLookup.ConstantLookup2(1228896), ConstantLookup.ConstantLookup2(1228900));
            this.totalTaxLabel.Name = StringTable.LookupString(584124);
            this.totalTaxLabel.Size = new Size(ConstantLookup.ConstantLookup2(1228904), ConstantLookup.ConstantLookup2(1228908));
            this.totalTaxLabel.TabIndex = ConstantLookup.ConstantLookup2(1228912);
            this.totalTaxLabel.Text = StringTable.LookupString(434176);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.layoutPanel);
            this.gridGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1228916);
            this.gridGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1228920), ConstantLookup.ConstantLookup2(1228924));
            this.gridGroupBox.Name = StringTable.LookupString(59358);
            this.gridGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1228928), ConstantLookup.ConstantLookup2(1228932));
            this.gridGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1228936);
            this.gridGroupBox.TabStop = ConstantLookup.ConstantLookup2(1228940) != 0;
            // 
            // layoutPanel
            // 
            this.layoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1228944);
            this.layoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1228948), ConstantLookup.FloatValue(1228952)));
            this.layoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1228956), ConstantLookup.FloatValue(1228960)));
            this.layoutPanel.Controls.Add(this.searchGroupBox, ConstantLookup.ConstantLookup2(1228964), ConstantLookup.ConstantLookup2(1228968));
            this.layoutPanel.Controls.Add(this.registerGrid, ConstantLookup.ConstantLookup2(1228972), ConstantLookup.ConstantLookup2(1228976));
            this.layoutPanel.Controls.Add(this.pageLabel, ConstantLookup.ConstantLookup2(1228980), ConstantLookup.ConstantLookup2(1228984));
            this.layoutPanel.Controls.Add(this.rowCountLabel, ConstantLookup.ConstantLookup2(1228988), ConstantLookup.ConstantLookup2(1228992));
            this.layoutPanel.Controls.Add(this.mainGrid, ConstantLookup.ConstantLookup2(1228996), ConstantLookup.ConstantLookup2(1229000));
            this.layoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1229004);
            this.layoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1229008), ConstantLookup.ConstantLookup2(1229012));
            this.layoutPanel.Name = StringTable.LookupString(422545);
            this.layoutPanel.RowCount = ConstantLookup.ConstantLookup2(1229016);
            this.layoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1229020), ConstantLookup.FloatValue(1229024)));
            this.layoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1229028), ConstantLookup.FloatValue(1229032)));
            this.layoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1229036), ConstantLookup.FloatValue(1229040)));
            this.layoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1229044), ConstantLookup.ConstantLookup2(1229048));
            this.layoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1229052);
            this.layoutPanel.SetColumnSpan(this.searchGroupBox, ConstantLookup.ConstantLookup2(1229056));
            // 
            // searchGroupBox
            // 
            this.searchGroupBox.Controls.Add(this.searchLayoutPanel);
            this.searchGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1229060);
            this.searchGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1229064), ConstantLookup.ConstantLookup2(1229068));
            this.searchGroupBox.Name = StringTable.LookupString(660237);
            this.searchGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1229072), ConstantLookup.ConstantLookup2(1229076));
            this.searchGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1229080);
            this.searchGroupBox.TabStop = ConstantLookup.ConstantLookup2(1229084) != 0;
            // 
            // searchLayoutPanel
            // 
            this.searchLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1229088);
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229092), ConstantLookup.FloatValue(1229096)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229100), ConstantLookup.FloatValue(1229104)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229108), ConstantLookup.FloatValue(1229112)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229116), ConstantLookup.FloatValue(1229120)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229124), ConstantLookup.FloatValue(1229128)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229132), ConstantLookup.FloatValue(1229136)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229140), ConstantLookup.FloatValue(1229144)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229148), ConstantLookup.FloatValue(1229152)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229156), ConstantLookup.FloatValue(1229160)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229164), ConstantLookup.FloatValue(1229168)));
            this.searchLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1229172), ConstantLookup.FloatValue(1229176)));
            this.searchLayoutPanel.Controls.Add(this.searchRadioButton1, ConstantLookup.ConstantLookup2(1229180), ConstantLookup.ConstantLookup2(1229184));
            this.searchLayoutPanel.Controls.Add(this.searchRadioButton2, ConstantLookup.ConstantLookup2(1229188), ConstantLookup.ConstantLookup2(1229192));
            this.searchLayoutPanel.Controls.Add(this.searchRadioButton3, ConstantLookup.ConstantLookup2(1229196), ConstantLookup.ConstantLookup2(1229200));
            this.searchLayoutPanel.Controls.Add(this.searchTextBox, ConstantLookup.ConstantLookup2(1229204), ConstantLookup.ConstantLookup2(1229208));
            this.searchLayoutPanel.Controls.Add(this.findPreviousButton, ConstantLookup.ConstantLookup2(1229212), ConstantLookup.ConstantLookup2(1229216));
            this.searchLayoutPanel.Controls.Add(this.findNextButton, ConstantLookup.ConstantLookup2(1229220), ConstantLookup.ConstantLookup2(1229224));
            this.searchLayoutPanel.Controls.Add(this.partialRadioButton, ConstantLookup.ConstantLookup2(1229228), ConstantLookup.ConstantLookup2(1229232));
            this.searchLayoutPanel.Controls.Add(this.filteredRadioButton, ConstantLookup.ConstantLookup2(1229236), ConstantLookup.ConstantLookup2(1229240));
            this.searchLayoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1229244);
            this.searchLayoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1229248), ConstantLookup.ConstantLookup2(1229252));
            this.searchLayoutPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1229256));
            this.searchLayoutPanel.Name = StringTable.LookupString(1073775);
            this.searchLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1229260);
            this.searchLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1229264), ConstantLookup.FloatValue(1229268)));
            this.searchLayoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1229272), ConstantLookup.ConstantLookup2(1229276));
            this.searchLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1229280);
            // 
            // searchRadioButton1
            // 
            this.searchRadioButton1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229284);
            this.searchRadioButton1.AutoSize = ConstantLookup.ConstantLookup2(1229288) != 0;
            this.searchRadioButton1.Location = new Point(ConstantLookup.ConstantLookup2(1229292), ConstantLookup.ConstantLookup2(1229296));
            this.searchRadioButton1.Name = StringTable.LookupString(279134);
            this.searchRadioButton1.Size = new Size(ConstantLookup.ConstantLookup2(1229300), ConstantLookup.ConstantLookup2(1229304));
            this.searchRadioButton1.TabIndex = ConstantLookup.ConstantLookup2(1229308);
            this.searchRadioButton1.Text = StringTable.LookupString(575696);
            this.searchRadioButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229312) != 0;
            // 
            // searchRadioButton2
            // 
            this.searchRadioButton2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229316);
            this.searchRadioButton2.AutoSize = ConstantLookup.ConstantLookup2(1229320) != 0;
            this.searchRadioButton2.Location = new Point(ConstantLookup.ConstantLookup2(1229324), ConstantLookup.ConstantLookup2(1229328));
            this.searchRadioButton2.Name = StringTable.LookupString(379607);
            this.searchRadioButton2.Size = new Size(ConstantLookup.ConstantLookup2(1229332), ConstantLookup.ConstantLookup2(1229336));
            this.searchRadioButton2.TabIndex = ConstantLookup.ConstantLookup2(1229340);
            this.searchRadioButton2.Text = StringTable.LookupString(287779);
            this.searchRadioButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229344) != 0;
            // 
            // searchRadioButton3
            // 
            this.searchRadioButton3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229348);
            this.searchRadioButton3.AutoSize = ConstantLookup.ConstantLookup2(1229352) != 0;
            this.searchRadioButton3.Checked = ConstantLookup.ConstantLookup2(1229356) != 0;
            this.searchRadioButton3.Location = new Point(ConstantLookup.ConstantLookup2(1229360), ConstantLookup.ConstantLookup2(1229364));
            this.searchRadioButton3.Name = StringTable.LookupString(1066481);
            this.searchRadioButton3.Size = new Size(ConstantLookup.ConstantLookup2(1229368), ConstantLookup.ConstantLookup2(1229372));
            this.searchRadioButton3.TabIndex = ConstantLookup.ConstantLookup2(1229376);
            this.searchRadioButton3.TabStop = ConstantLookup.ConstantLookup2(1229380) != 0;
            this.searchRadioButton3.Text = StringTable.LookupString(399170);
            this.searchRadioButton3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229384) != 0;
            // 
            // searchTextBox
            // 
            this.searchTextBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229388);
            Marker3753.Apply(this.searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1229392));
            this.searchTextBox.BackColor = InstanceHolder3794.Value();
            SingletonHolder0834.Apply(this.searchTextBox, InstanceHolder3794.Value());
            InstanceHolder2016.Apply(this.searchTextBox, (short)ConstantLookup.ConstantLookup2(1229396));
            Singleton3694.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229400) != 0);
            SharedHolder084.Apply(this.searchTextBox, null);
            InstanceHolder32411.Apply(this.searchTextBox, InstanceHolder3794.Value());
            InstanceHolder23310.Apply(this.searchTextBox, SingletonHolder2868.Value());
            SingletonHolder1720.Apply(this.searchTextBox, Sentinel2373.Value());
            this.searchTextBox.ForeColor = Sentinel2373.Value();
            Singleton1075.Apply(this.searchTextBox, "");
            SingletonHolder0616.Apply(this.searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1229404));
            InstanceHost018.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229408) != 0);
            SelfHolder194.Apply(this.searchTextBox, InstanceHolder3794.Value());
            SingletonHolder27413.Apply(this.searchTextBox, InstanceHolder3794.Value());
            SharedHolder1942.Apply(this.searchTextBox, Sentinel2373.Value());
            CedarHarvestHolder.Apply(this.searchTextBox, null);
            this.searchTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1229412), ConstantLookup.ConstantLookup2(1229416));
            Singleton0526.Apply(this.searchTextBox, SingletonHolder10211.Value());
            SingletonHolder0049.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229420) != 0);
            Tag391.Apply(this.searchTextBox, (double)ConstantLookup.NumberValue(1229424));
            InstanceHolder29412.Apply(this.searchTextBox, (double)ConstantLookup.NumberValue(1229432));
            this.searchTextBox.Name = StringTable.LookupString(279062);
            SingletonHolder07719.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229440) != 0);
            QueueFactory.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229444) != 0);
            SingletonHolder15310.Apply(this.searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1229448));
            InstanceHolder11212.Apply(this.searchTextBox, null);
            Token0632.Apply(this.searchTextBox, null);
            Sentinel017.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229452));
            SingletonHolder3979.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229456) != 0);
            Marker3573.Apply(this.searchTextBox, ConstantLookup.ConstantLookup2(1229460) != 0);
            this.searchTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1229464), ConstantLookup.ConstantLookup2(1229468));
            this.searchTextBox.TabIndex = ConstantLookup.ConstantLookup2(1229472);
            this.searchTextBox.KeyDown += new KeyEventHandler(this.OnSearchKeyDown);
            // 
            // findPreviousButton
            // 
            this.findPreviousButton.BackColor = InstanceHolder36011.Value();
            this.findPreviousButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1229476);
            this.findPreviousButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1229480);
            this.findPreviousButton.ForeColor = Sentinel2373.Value();
            this.findPreviousButton.Image = (Image)resources.GetObject(StringTable.LookupString(575589));
            this.findPreviousButton.Location = new Point(ConstantLookup.ConstantLookup2(1229484), ConstantLookup.ConstantLookup2(1229488));
            this.findPreviousButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1229492), ConstantLookup.ConstantLookup2(1229496), ConstantLookup.ConstantLookup2(1229500), ConstantLookup.ConstantLookup2(1229504));
            this.findPreviousButton.Name = StringTable.LookupString(575616);
            this.findPreviousButton.Size = new Size(ConstantLookup.ConstantLookup2(1229508), ConstantLookup.ConstantLookup2(1229512));
            this.findPreviousButton.TabIndex = ConstantLookup.ConstantLookup2(1229516);
            this.findPreviousButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229520) != 0;
            this.findPreviousButton.Click += new EventHandler(this.FindPreviousMatch);
            // 
            // findNextButton
            // 
            this.findNextButton.BackColor = InstanceHolder36011.Value();
            this.findNextButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1229524);
            this.findNextButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1229528);
            this.findNextButton.ForeColor = Sentinel2373.Value();
            this.findNextButton.Image = (Image)resources.GetObject(StringTable.LookupString(575547));
            this.findNextButton.Location = new Point(ConstantLookup.ConstantLookup2(1229532), ConstantLookup.ConstantLookup2(1229536));
            this.findNextButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1229540), ConstantLookup.ConstantLookup2(1229544), ConstantLookup.ConstantLookup2(1229548), ConstantLookup.ConstantLookup2(1229552));
            this.findNextButton.Name = StringTable.LookupString(575574);
            this.findNextButton.Size = new Size(ConstantLookup.ConstantLookup2(1229556), ConstantLookup.ConstantLookup2(1229560));
            this.findNextButton.TabIndex = ConstantLookup.ConstantLookup2(1229564);
            this.findNextButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229568) != 0;
            this.findNextButton.Click += new EventHandler(this.OnFindNextClick);
            // 
            // partialRadioButton
            // 
            this.partialRadioButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229572);
            this.partialRadioButton.AutoSize = ConstantLookup.ConstantLookup2(1229576) != 0;
            this.partialRadioButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1229580), (FontStyle)ConstantLookup.ConstantLookup2(1229584));
            this.partialRadioButton.Location = new Point(ConstantLookup.ConstantLookup2(1229588), ConstantLookup.ConstantLookup2(1229592));
            this.partialRadioButton.Name = StringTable.LookupString(575424);
            this.partialRadioButton.Size = new Size(ConstantLookup.ConstantLookup2(1229596), ConstantLookup.ConstantLookup2(1229600));
            this.partialRadioButton.TabIndex = ConstantLookup.ConstantLookup2(1229604);
            this.partialRadioButton.Text = StringTable.LookupString(260988);
            this.partialRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229608) != 0;
            this.partialRadioButton.CheckedChanged += new EventHandler(this.OnRadioPartialChanged);
            // 
            // filteredRadioButton
            // 
            this.filteredRadioButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229612);
            this.filteredRadioButton.AutoSize = ConstantLookup.ConstantLookup2(1229616) != 0;
            this.filteredRadioButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1229620), (FontStyle)ConstantLookup.ConstantLookup2(1229624));
            this.filteredRadioButton.Location = new Point(ConstantLookup.ConstantLookup2(1229628), ConstantLookup.ConstantLookup2(1229632));
            this.filteredRadioButton.Name = StringTable.LookupString(575439);
            this.filteredRadioButton.Size = new Size(ConstantLookup.ConstantLookup2(1229636), ConstantLookup.ConstantLookup2(1229640));
            this.filteredRadioButton.TabIndex = ConstantLookup.ConstantLookup2(1229644);
            this.filteredRadioButton.Text = StringTable.LookupString(260746);
            this.filteredRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1229648) != 0;
            this.filteredRadioButton.CheckedChanged += new EventHandler(this.OnRadioFilteredChanged);
            // 
            // registerGrid
            // 
            this.registerGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1229652) != 0;
            this.registerGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1229656) != 0;
            this.registerGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(1229660) != 0;
            this.registerGrid.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(1229664);
            this.registerGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1229668);
            DataGridViewColumn[] registerGridColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1229672)];
            registerGridColumns[ConstantLookup.ConstantLookup2(1229676)] = this.registerColumn01;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229680)] = this.registerColumn02;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229684)] = this.registerColumn03;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229688)] = this.registerColumn04;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229692)] = this.registerColumn05;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229696)] = this.registerColumn06;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229700)] = this.registerColumn07;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229704)] = this.registerColumn08;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229708)] = this.registerColumn09;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229712)] = this.registerColumn10;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229716)] = this.registerColumn11;
            registerGridColumns[ConstantLookup.ConstantLookup2(1229720)] = this.registerColumn12;
            this.registerGrid.Columns.AddRange(registerGridColumns);
            SingletonHolder3207.Apply(this.registerGrid, null);
            InstanceHost277.Apply(this.registerGrid, null);
            SharedInstanceHolder045.Apply(this.registerGrid, null);
            this.registerGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1229724);
            this.registerGrid.Location = new Point(ConstantLookup.ConstantLookup2(1229728), ConstantLookup.ConstantLookup2(1229732));
            this.registerGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1229736), ConstantLookup.ConstantLookup2(1229740), ConstantLookup.ConstantLookup2(1229744), ConstantLookup.ConstantLookup2(1229748));
            this.registerGrid.Name = StringTable.LookupString(531945);
            this.registerGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(1229752) != 0;
            this.registerGrid.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(1229756);
            this.registerGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1229760);
            Sentinel0322.Apply(this.registerGrid, ConstantLookup.ConstantLookup2(1229764) != 0);
            this.registerGrid.Size = new Size(ConstantLookup.ConstantLookup2(1229768), ConstantLookup.ConstantLookup2(1229772));
            this.registerGrid.StandardTab = ConstantLookup.ConstantLookup2(1229776) != 0;
            this.registerGrid.TabIndex = ConstantLookup.ConstantLookup2(1229780);
            this.registerGrid.CellClick += new DataGridViewCellEventHandler(this.OnCellEnterResetSearch);
            this.registerGrid.Scroll += new ScrollEventHandler(this.OnPrimaryScrolled);
            // 
            // registerColumn01
            // 
            this.registerColumn01.HeaderText = StringTable.LookupString(533748);
            this.registerColumn01.Name = StringTable.LookupString(533755);
            this.registerColumn01.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229784);
            this.registerColumn01.Width = ConstantLookup.ConstantLookup2(1229788);
            // 
            // registerColumn02
            // 
            this.registerColumn02.HeaderText = StringTable.LookupString(635415);
            this.registerColumn02.Name = StringTable.LookupString(581494);
            this.registerColumn02.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229792);
            // 
            // registerColumn03
            // 
            this.registerColumn03.HeaderText = StringTable.LookupString(200874);
            this.registerColumn03.Name = StringTable.LookupString(581615);
            this.registerColumn03.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229796);
            this.registerColumn03.Width = ConstantLookup.ConstantLookup2(1229800);
            // 
            // registerColumn04
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229804);
            this.registerColumn04.DefaultCellStyle = dataGridViewCellStyle1;
            this.registerColumn04.HeaderText = StringTable.LookupString(287848);
            this.registerColumn04.Name = StringTable.LookupString(581649);
            this.registerColumn04.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229808);
            this.registerColumn04.Width = ConstantLookup.ConstantLookup2(1229812);
            // 
            // registerColumn05
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229816);
            this.registerColumn05.DefaultCellStyle = dataGridViewCellStyle2;
            this.registerColumn05.HeaderText = StringTable.LookupString(141007);
            this.registerColumn05.Name = StringTable.LookupString(581515);
            this.registerColumn05.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229820);
            this.registerColumn05.Width = ConstantLookup.ConstantLookup2(1229824);
            // 
            // registerColumn06
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229828);
            this.registerColumn06.DefaultCellStyle = dataGridViewCellStyle3;
            this.registerColumn06.HeaderText = StringTable.LookupString(141016);
            this.registerColumn06.Name = StringTable.LookupString(581672);
            this.registerColumn06.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229832);
            this.registerColumn06.Width = ConstantLookup.ConstantLookup2(1229836);
            // 
            // registerColumn07
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229840);
            this.registerColumn07.DefaultCellStyle = dataGridViewCellStyle4;
            this.registerColumn07.HeaderText = StringTable.LookupString(141025);
            this.registerColumn07.Name = StringTable.LookupString(581691);
            this.registerColumn07.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229844);
            this.registerColumn07.Width = ConstantLookup.ConstantLookup2(1229848);
            // 
            // registerColumn08
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229852);
            this.registerColumn08.DefaultCellStyle = dataGridViewCellStyle5;
            this.registerColumn08.HeaderText = StringTable.LookupString(164850);
            this.registerColumn08.Name = StringTable.LookupString(581710);
            this.registerColumn08.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229856);
            this.registerColumn08.Width = ConstantLookup.ConstantLookup2(1229860);
            // 
            // registerColumn09
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229864);
            this.registerColumn09.DefaultCellStyle = dataGridViewCellStyle6;
            this.registerColumn09.HeaderText = StringTable.LookupString(69729);
            this.registerColumn09.Name = StringTable.LookupString(581634);
            this.registerColumn09.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1229868);
            this.registerColumn09.Visible = ConstantLookup.ConstantLookup2(1229872) != 0;
            this.registerColumn09.Width = ConstantLookup.ConstantLookup2(1229876);
            // 
            // registerColumn10
            // 
            this.registerColumn10.HeaderText = StringTable.LookupString(291457);
            this.registerColumn10.Name = StringTable.LookupString(533774);
            this.registerColumn10.Visible = ConstantLookup.ConstantLookup2(1229880) != 0;
            // 
            // registerColumn11
            // 
            this.registerColumn11.HeaderText = StringTable.LookupString(1073687);
            this.registerColumn11.Name = StringTable.LookupString(1072021);
            this.registerColumn11.Visible = ConstantLookup.ConstantLookup2(1229884) != 0;
            this.registerColumn11.Width = ConstantLookup.ConstantLookup2(1229888);
            // 
            // registerColumn12
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1229892);
            this.registerColumn12.DefaultCellStyle = dataGridViewCellStyle7;
            this.registerColumn12.HeaderText = StringTable.LookupString(289187);
            this.registerColumn12.Name = StringTable.LookupString(435156);
            this.registerColumn12.Width = ConstantLookup.ConstantLookup2(1229896);
            // 
            // pageLabel
            // 
            this.pageLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229900);
            this.pageLabel.AutoSize = ConstantLookup.ConstantLookup2(1229904) != 0;
            this.pageLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1229908), (FontStyle)ConstantLookup.ConstantLookup2(1229912), (GraphicsUnit)ConstantLookup.ConstantLookup2(1229916), (byte)ConstantLookup.ConstantLookup2(1229920));
            this.pageLabel.Location = new Point(ConstantLookup.ConstantLookup2(1229924), ConstantLookup.ConstantLookup2(1229928));
            this.pageLabel.Name = StringTable.LookupString(57870);
            this.pageLabel.Size = new Size(ConstantLookup.ConstantLookup2(1229932), ConstantLookup.ConstantLookup2(1229936));
            this.pageLabel.TabIndex = ConstantLookup.ConstantLookup2(1229940);
            this.pageLabel.Text = StringTable.LookupString(1123782);
            this.pageLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1229944);
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1229948);
            this.rowCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1229952) != 0;
            this.rowCountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1229956), (FontStyle)ConstantLookup.ConstantLookup2(1229960), (GraphicsUnit)ConstantLookup.ConstantLookup2(1229964), (byte)ConstantLookup.ConstantLookup2(1229968));
            this.rowCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1229972), ConstantLookup.ConstantLookup2(1229976));
            this.rowCountLabel.Name = StringTable.LookupString(275613);
            this.rowCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1229980), ConstantLookup.ConstantLookup2(1229984));
            this.rowCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1229988);
            this.rowCountLabel.Text = StringTable.LookupString(531533);
            this.rowCountLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1229992);
            // 
            // mainGrid
            // 
            this.mainGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1229996) != 0;
            this.mainGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1230000) != 0;
            this.mainGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(1230004) != 0;
            this.mainGrid.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(1230008);
            this.mainGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1230012);
            DataGridViewColumn[] mainGridColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1230016)];
            mainGridColumns[ConstantLookup.ConstantLookup2(1230020)] = this.registerColumn13;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230024)] = this.registerColumn14;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230028)] = this.registerColumn15;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230032)] = this.registerColumn16;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230036)] = this.registerColumn17;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230040)] = this.registerColumn18;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230044)] = this.registerColumn19;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230048)] = this.registerColumn20;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230052)] = this.registerColumn21;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230056)] = this.registerColumn22;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230060)] = this.selectColumn;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230064)] = this.registerColumn23;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230068)] = this.registerColumn24;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230072)] = this.registerColumn25;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230076)] = this.registerColumn26;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230080)] = this.registerColumn27;
            mainGridColumns[ConstantLookup.ConstantLookup2(1230084)] = this.registerColumn28;
            this.mainGrid.Columns.AddRange(mainGridColumns);
            SingletonHolder3207.Apply(this.mainGrid, null);
            InstanceHost277.Apply(this.mainGrid, null);
            SharedInstanceHolder045.Apply(this.mainGrid, null);
            this.mainGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1230088);
            this.mainGrid.Location = new Point(ConstantLookup.ConstantLookup2(1230092), ConstantLookup.ConstantLookup2(1230096));
            this.mainGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1230100), ConstantLookup.ConstantLookup2(1230104), ConstantLookup.ConstantLookup2(1230108), ConstantLookup.ConstantLookup2(1230112));
            this.mainGrid.Name = StringTable.LookupString(531954);
            this.mainGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(1230116) != 0;
            this.mainGrid.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1230120);
            this.mainGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1230124);
            Sentinel0322.Apply(this.mainGrid, ConstantLookup.ConstantLookup2(1230128) != 0);
            this.mainGrid.Size = new Size(ConstantLookup.ConstantLookup2(1230132), ConstantLookup.ConstantLookup2(1230136));
            this.mainGrid.StandardTab = ConstantLookup.ConstantLookup2(1230140) != 0;
            this.mainGrid.TabIndex = ConstantLookup.ConstantLookup2(1230144);
            this.mainGrid.CellClick += new DataGridViewCellEventHandler(this.OnCellLeaveResetSearch);
            this.mainGrid.CellContentClick += new DataGridViewCellEventHandler(this.OnSummaryCellClick);
            this.mainGrid.CellContentDoubleClick += new DataGridViewCellEventHandler(this.OnDetailCellClick);
            this.mainGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.OnCellDoubleClickOpen);
            this.mainGrid.Scroll += new ScrollEventHandler(this.OnSecondaryScrolled);
            // 
            // registerColumn13
            // 
            this.registerColumn13.HeaderText = StringTable.LookupString(532950);
            this.registerColumn13.Name = StringTable.LookupString(533828);
            this.registerColumn13.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1230148);
            this.registerColumn13.Visible = ConstantLookup.ConstantLookup2(1230152) != 0;
            // 
            // registerColumn14
            // 
            this.registerColumn14.HeaderText = StringTable.LookupString(635415);
            this.registerColumn14.Name = StringTable.LookupString(533849);
            this.registerColumn14.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230156);
            this.registerColumn14.Width = ConstantLookup.ConstantLookup2(1230160);
            // 
            // registerColumn15
            // 
            this.registerColumn15.HeaderText = StringTable.LookupString(200874);
            this.registerColumn15.Name = StringTable.LookupString(533872);
            this.registerColumn15.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230164);
            this.registerColumn15.Width = ConstantLookup.ConstantLookup2(1230168);
            // 
            // registerColumn16
            // 
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1230172);
            this.registerColumn16.DefaultCellStyle = dataGridViewCellStyle8;
            this.registerColumn16.HeaderText = StringTable.LookupString(287848);
            this.registerColumn16.Name = StringTable.LookupString(533895);
            this.registerColumn16.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230176);
            this.registerColumn16.Width = ConstantLookup.ConstantLookup2(1230180);
            // 
            // registerColumn17
            // 
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1230184);
            this.registerColumn17.DefaultCellStyle = dataGridViewCellStyle9;
            this.registerColumn17.HeaderText = StringTable.LookupString(141007);
            this.registerColumn17.Name = StringTable.LookupString(533941);
            this.registerColumn17.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230188);
            this.registerColumn17.Width = ConstantLookup.ConstantLookup2(1230192);
            // 
            // registerColumn18
            // 
            dataGridViewCellStyle10.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1230196);
            this.registerColumn18.DefaultCellStyle = dataGridViewCellStyle10;
            this.registerColumn18.HeaderText = StringTable.LookupString(141016);
            this.registerColumn18.Name = StringTable.LookupString(533962);
            this.registerColumn18.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230200);
            this.registerColumn18.Width = ConstantLookup.ConstantLookup2(1230204);
            // 
            // registerColumn19
            // 
            dataGridViewCellStyle11.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1230208);
            this.registerColumn19.DefaultCellStyle = dataGridViewCellStyle11;
            this.registerColumn19.HeaderText = StringTable.LookupString(141025);
            this.registerColumn19.Name = StringTable.LookupString(533983);
            this.registerColumn19.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230212);
            this.registerColumn19.Width = ConstantLookup.ConstantLookup2(1230216);
            // 
            // registerColumn20
            // 
            dataGridViewCellStyle12.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1230220);
            this.registerColumn20.DefaultCellStyle = dataGridViewCellStyle12;
            this.registerColumn20.HeaderText = StringTable.LookupString(164850);
            this.registerColumn20.Name = StringTable.LookupString(534004);
            this.registerColumn20.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230224);
            this.registerColumn20.Width = ConstantLookup.ConstantLookup2(1230228);
            // 
            // registerColumn21
            // 
            this.registerColumn21.HeaderText = StringTable.LookupString(299083);
            this.registerColumn21.Name = StringTable.LookupString(1061644);
            this.registerColumn21.Width = ConstantLookup.ConstantLookup2(1230232);
            // 
            // registerColumn22
            // 
            this.registerColumn22.HeaderText = StringTable.LookupString(533405);
            this.registerColumn22.Name = StringTable.LookupString(534025);
            this.registerColumn22.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1230236);
            this.registerColumn22.Width = ConstantLookup.ConstantLookup2(1230240);
            // 
            // selectColumn
            // 
            this.selectColumn.HeaderText = StringTable.LookupString(108680);
            this.selectColumn.Name = StringTable.LookupString(1040179);
            this.selectColumn.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1230244);
            this.selectColumn.Width = ConstantLookup.ConstantLookup2(1230248);
            // 
            // registerColumn23
            // 
            this.registerColumn23.HeaderText = StringTable.LookupString(69729);
            this.registerColumn23.Name = StringTable.LookupString(534050);
            this.registerColumn23.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1230252);
            this.registerColumn23.Visible = ConstantLookup.ConstantLookup2(1230256) != 0;
            // 
            // registerColumn24
            // 
            this.registerColumn24.HeaderText = StringTable.LookupString(396154);
            this.registerColumn24.Name = StringTable.LookupString(534067);
            this.registerColumn24.Visible = ConstantLookup.ConstantLookup2(1230260) != 0;
            // 
            // registerColumn25
            // 
            this.registerColumn25.HeaderText = StringTable.LookupString(289153);
            this.registerColumn25.Name = StringTable.LookupString(534086);
            this.registerColumn25.Visible = ConstantLookup.ConstantLookup2(1230264) != 0;
            // 
            // registerColumn26
            // 
            this.registerColumn26.HeaderText = StringTable.LookupString(207737);
            this.registerColumn26.Name = StringTable.LookupString(207737);
            this.registerColumn26.Visible = ConstantLookup.ConstantLookup2(1230268) != 0;
            // 
            // registerColumn27
            // 
            this.registerColumn27.HeaderText = StringTable.LookupString(1073687);
            this.registerColumn27.Name = StringTable.LookupString(1072046);
            this.registerColumn27.Visible = ConstantLookup.ConstantLookup2(1230272) != 0;
            // 
            // registerColumn28
            // 
            dataGridViewCellStyle13.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1230276);
            this.registerColumn28.DefaultCellStyle = dataGridViewCellStyle13;
            this.registerColumn28.HeaderText = StringTable.LookupString(289187);
            this.registerColumn28.Name = StringTable.LookupString(435625);
            this.registerColumn28.Width = ConstantLookup.ConstantLookup2(1230280);
            // 
            // Frm_GSTR2CompletedMonthlyNew
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatValue(1230284), ConstantLookup.FloatValue(1230288));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1230292);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1230296), ConstantLookup.ConstantLookup2(1230300));
            this.Controls.Add(this.gridGroupBox);
            this.Controls.Add(this.actionGroupBox);
            this.Controls.Add(this.filterGroupBox);
            this.Controls.Add(this.summaryGroupBox);
            this.Name = StringTable.LookupString(1124448);
            this.Text = StringTable.LookupString(1124001);
            this.Load += new EventHandler(this.OnFormLoad);
            this.summaryGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1230304) != 0);
            this.summaryGroupBox.PerformLayout();
            this.filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1230308) != 0);
            this.filterGroupBox.PerformLayout();
            this.actionGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1230312) != 0);
            this.actionGroupBox.PerformLayout();
            this.gridGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1230316) != 0);
            this.layoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1230320) != 0);
            this.layoutPanel.PerformLayout();
            this.searchGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1230324) != 0);
            this.searchLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1230328) != 0);
            this.searchLayoutPanel.PerformLayout();
            ((ISupportInitialize)(this.registerGrid)).EndInit();
            ((ISupportInitialize)(this.mainGrid)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1230332) != 0);
            #endregion
        }
    }
    #endregion
}
