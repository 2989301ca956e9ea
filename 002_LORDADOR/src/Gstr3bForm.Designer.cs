using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;


namespace LORDADOR
{
    public partial class Gstr3bForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Builds tabs, grids and buttons, with layout suspended until every control is added.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gstr3bForm));
            this.headerLabel = new System.Windows.Forms.Label();
            this.mainTabs = new System.Windows.Forms.TabControl();
            this.outwardTab = new System.Windows.Forms.TabPage();
            this.runButton = new System.Windows.Forms.Button();
            this.exemptTitle = new WebControl.WebLabel3D();
            this.errorGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colExemptType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCol3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNonGst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCol5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIntraState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCol7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorCol8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewButtonColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.deleteButtonColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.outwardNoteLabel = new System.Windows.Forms.Label();
            this.exportExcelButton = new System.Windows.Forms.Button();
            this.dateLabel = new System.Windows.Forms.Label();
            this.outwardHintLabel = new System.Windows.Forms.Label();
            this.creditNoteTitle = new WebControl.WebLabel3D();
            this.b2bGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colGstin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outwardTitleA = new WebControl.WebLabel3D();
            this.outwardTitleB = new WebControl.WebLabel3D();
            this.outwardGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.outwardTitle = new WebControl.WebLabel3D();
            this.inwardTab = new System.Windows.Forms.TabPage();
            this.amendmentGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.summaryTitleD = new WebControl.WebLabel3D();
            this.inwardGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.inwardTitle = new WebControl.WebLabel3D();
            this.detailTab = new System.Windows.Forms.TabPage();
            this.itcGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colDocType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itcCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itcCol3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itcTitleA = new WebControl.WebLabel3D();
            this.importGrid = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.importCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itcTitleB = new WebControl.WebLabel3D();
            this.creditNoteTab = new System.Windows.Forms.TabPage();
            this.summaryButton = new System.Windows.Forms.Button();
            this.creditNoteLabel = new System.Windows.Forms.Label();
            this.creditHintLabel = new System.Windows.Forms.Label();
            this.captchaSaveButton = new System.Windows.Forms.Button();
            this.dview7 = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.noteCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteCol10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creditNoteHeader = new WebControl.WebLabel3D();
            this.sectionBox = new System.Windows.Forms.GroupBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.infoLabel1 = new System.Windows.Forms.Label();
            this.infoLabel2 = new System.Windows.Forms.Label();
            this.infoLabel3 = new System.Windows.Forms.Label();
            this.infoLabel4 = new System.Windows.Forms.Label();
            this.sectionTitle = new WebControl.WebLabel3D();
            this.infoLabel5 = new System.Windows.Forms.Label();
            this.infoLabel6 = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.offsetLiabilityButton = new System.Windows.Forms.Button();
            this.actionBox = new System.Windows.Forms.GroupBox();
            this.exportButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.taxSummaryButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.submitButton = new System.Windows.Forms.Button();
            this.previewButton = new System.Windows.Forms.Button();
            this.actionButton = new System.Windows.Forms.Button();
            this.exportButton2 = new System.Windows.Forms.Button();
            this.mainTabs.SuspendLayout();
            this.outwardTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b2bGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outwardGrid)).BeginInit();
            this.inwardTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amendmentGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inwardGrid)).BeginInit();
            this.detailTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itcGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importGrid)).BeginInit();
            this.creditNoteTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dview7)).BeginInit();
            this.sectionBox.SuspendLayout();
            this.actionBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = Sentinel217.Get();
            this.headerLabel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(731740);
            this.headerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(731744), ConstantLookup.ConstantLookup2(731748));
            this.headerLabel.Name = StringTable.LookupString(287302);
            this.headerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(731752), ConstantLookup.ConstantLookup2(731756));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(731760);
            // 
            // mainTabs
            // 
            this.mainTabs.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(731764);
            this.mainTabs.Controls.Add(this.outwardTab);
            this.mainTabs.Controls.Add(this.inwardTab);
            this.mainTabs.Controls.Add(this.detailTab);
            this.mainTabs.Controls.Add(this.creditNoteTab);
            this.mainTabs.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(731768), ConstantLookup.ConstantLookup2(731772));
            this.mainTabs.Name = StringTable.LookupString(811712);
            this.mainTabs.SelectedIndex = ConstantLookup.ConstantLookup2(731776);
            this.mainTabs.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(731780), ConstantLookup.ConstantLookup2(731784));
            this.mainTabs.TabIndex = ConstantLookup.ConstantLookup2(731788);
            // 
            // outwardTab
            // 
            this.outwardTab.Controls.Add(this.runButton);
            this.outwardTab.Controls.Add(this.exemptTitle);
            this.outwardTab.Controls.Add(this.errorGrid);
            this.outwardTab.Controls.Add(this.outwardNoteLabel);
            this.outwardTab.Controls.Add(this.exportExcelButton);
            this.outwardTab.Controls.Add(this.dateLabel);
            this.outwardTab.Controls.Add(this.outwardHintLabel);
            this.outwardTab.Controls.Add(this.creditNoteTitle);
            this.outwardTab.Controls.Add(this.b2bGrid);
            this.outwardTab.Controls.Add(this.outwardTitleA);
            this.outwardTab.Controls.Add(this.outwardTitleB);
            this.outwardTab.Controls.Add(this.outwardGrid);
            this.outwardTab.Controls.Add(this.outwardTitle);
            this.outwardTab.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(731792), ConstantLookup.ConstantLookup2(731796));
            this.outwardTab.Name = StringTable.LookupString(811719);
            this.outwardTab.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(731800));
            this.outwardTab.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(731804), ConstantLookup.ConstantLookup2(731808));
            this.outwardTab.TabIndex = ConstantLookup.ConstantLookup2(731812);
            this.outwardTab.Text = StringTable.LookupString(811730);
            this.outwardTab.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(731816) != 0;
            // 
            // runButton
            // 
            this.runButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(731820);
            this.runButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(731824), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(731828), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(731832), (byte)ConstantLookup.ConstantLookup2(731836));
            this.runButton.Image = InstanceHolder3878.Get();
            this.runButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(731840);
            this.runButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(731844), ConstantLookup.ConstantLookup2(731848));
            this.runButton.Name = StringTable.LookupString(497679);
            this.runButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(731852), ConstantLookup.ConstantLookup2(731856));
            this.runButton.TabIndex = ConstantLookup.ConstantLookup2(731860);
            this.runButton.Text = StringTable.LookupString(714369);
            this.runButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(731864);
            this.runButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(731868) != 0;
            this.runButton.Visible = ConstantLookup.ConstantLookup2(731872) != 0;
            this.runButton.Click += new System.EventHandler(this.OnRunClick);
            // 
            // exemptTitle
            // 
            this.exemptTitle.AutoSize = ConstantLookup.ConstantLookup2(731876) != 0;
            this.exemptTitle.Depth = ConstantLookup.ConstantLookup2(731880);
            this.exemptTitle.Enable3D = ConstantLookup.ConstantLookup2(731884) != 0;
            this.exemptTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(731888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(731892), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(731896), (byte)ConstantLookup.ConstantLookup2(731900));
            this.exemptTitle.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(731904);
            this.exemptTitle.GradientStartColor = SharedInstanceHolder132.Get();
            this.exemptTitle.GradientEndColor = Sentinel163.Get();
            this.exemptTitle.ShadowColor = Sentinel2373.Get();
            this.exemptTitle.BorderColor = Sentinel2373.Get();
            this.exemptTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(731908), ConstantLookup.ConstantLookup2(731912));
            this.exemptTitle.Name = StringTable.LookupString(811765);
            this.exemptTitle.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(731916);
            this.exemptTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(731920), ConstantLookup.ConstantLookup2(731924));
            this.exemptTitle.TabIndex = ConstantLookup.ConstantLookup2(731928);
            this.exemptTitle.Text = StringTable.LookupString(811790);
            // 
            // errorGrid
            // 
            this.errorGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(731932) != 0;
            this.errorGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(731936) != 0;
            dataGridViewCellStyle1.BackColor = SharedInstanceHolder2152.Get();
            this.errorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.errorGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(731940);
            this.errorGrid.BackgroundColor = InstanceHolder3794.Get();
            this.errorGrid.CausesValidation = ConstantLookup.ConstantLookup2(731944) != 0;
            this.errorGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(731948);
            this.errorGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colExemptType,
            this.errorCol2,
            this.errorCol3,
            this.colNonGst,
            this.errorCol5,
            this.colIntraState,
            this.errorCol7,
            this.errorCol8,
            this.viewButtonColumn,
            this.deleteButtonColumn});
            this.errorGrid.NumericColumns = null;
            this.errorGrid.DecimalColumns = null;
            this.errorGrid.DateColumns = null;
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(731996);
            dataGridViewCellStyle2.BackColor = InstanceHolder3794.Get();
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732004), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732008), (byte)ConstantLookup.ConstantLookup2(732012));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.Get();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.Get();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.Get();
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(732016);
            this.errorGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.errorGrid.GridColor = InstanceHolder3794.Get();
            this.errorGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732020), ConstantLookup.ConstantLookup2(732024));
            this.errorGrid.Name = StringTable.LookupString(453625);
            this.errorGrid.ReadOnly = ConstantLookup.ConstantLookup2(732028) != 0;
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(732032);
            dataGridViewCellStyle3.BackColor = InstanceHolder3794.Get();
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732036), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732040), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732044), (byte)ConstantLookup.ConstantLookup2(732048));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.Get();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.Get();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.Get();
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(732052);
            this.errorGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.errorGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(732056) != 0;
            this.errorGrid.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(732060);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(732064), ConstantLookup.ConstantLookup2(732068), ConstantLookup.ConstantLookup2(732072));
            this.errorGrid.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.errorGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732076), ConstantLookup.ConstantLookup2(732080));
            this.errorGrid.TabIndex = ConstantLookup.ConstantLookup2(732084);
            this.errorGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnErrorGridCellClick);
            // 
            // colExemptType
            // 
            this.colExemptType.HeaderText = StringTable.LookupString(69729);
            this.colExemptType.Name = StringTable.LookupString(811829);
            this.colExemptType.ReadOnly = ConstantLookup.ConstantLookup2(732088) != 0;
            this.colExemptType.Visible = ConstantLookup.ConstantLookup2(732092) != 0;
            this.colExemptType.Width = ConstantLookup.ConstantLookup2(732096);
            // 
            // errorCol2
            // 
            this.errorCol2.HeaderText = StringTable.LookupString(453660);
            this.errorCol2.Name = StringTable.LookupString(811842);
            this.errorCol2.ReadOnly = ConstantLookup.ConstantLookup2(732100) != 0;
            this.errorCol2.Width = ConstantLookup.ConstantLookup2(732104);
            // 
            // errorCol3
            // 
            this.errorCol3.HeaderText = StringTable.LookupString(453724);
            this.errorCol3.Name = StringTable.LookupString(811881);
            this.errorCol3.ReadOnly = ConstantLookup.ConstantLookup2(732108) != 0;
            this.errorCol3.Visible = ConstantLookup.ConstantLookup2(732112) != 0;
            this.errorCol3.Width = ConstantLookup.ConstantLookup2(732116);
            // 
            // colNonGst
            // 
            this.colNonGst.HeaderText = StringTable.LookupString(453753);
            this.colNonGst.Name = StringTable.LookupString(811916);
            this.colNonGst.ReadOnly = ConstantLookup.ConstantLookup2(732120) != 0;
            this.colNonGst.Width = ConstantLookup.ConstantLookup2(732124);
            // 
            // errorCol5
            // 
            this.errorCol5.HeaderText = StringTable.LookupString(286081);
            this.errorCol5.Name = StringTable.LookupString(811945);
            this.errorCol5.ReadOnly = ConstantLookup.ConstantLookup2(732128) != 0;
            this.errorCol5.Visible = ConstantLookup.ConstantLookup2(732132) != 0;
            this.errorCol5.Width = ConstantLookup.ConstantLookup2(732136);
            // 
            // colIntraState
            // 
            this.colIntraState.HeaderText = StringTable.LookupString(71584);
            this.colIntraState.Name = StringTable.LookupString(811970);
            this.colIntraState.ReadOnly = ConstantLookup.ConstantLookup2(732140) != 0;
            this.colIntraState.Width = ConstantLookup.ConstantLookup2(732144);
            // 
            // errorCol7
            // 
            this.errorCol7.HeaderText = StringTable.LookupString(429310);
            this.errorCol7.Name = StringTable.LookupString(811991);
            this.errorCol7.ReadOnly = ConstantLookup.ConstantLookup2(732148) != 0;
            // 
            // errorCol8
            // 
            this.errorCol8.HeaderText = StringTable.LookupString(451241);
            this.errorCol8.Name = StringTable.LookupString(812024);
            this.errorCol8.ReadOnly = ConstantLookup.ConstantLookup2(732152) != 0;
            this.errorCol8.Visible = ConstantLookup.ConstantLookup2(732156) != 0;
            // 
            // viewButtonColumn
            // 
            this.viewButtonColumn.HeaderText = StringTable.LookupString(495368);
            this.viewButtonColumn.Name = StringTable.LookupString(812053);
            this.viewButtonColumn.ReadOnly = ConstantLookup.ConstantLookup2(732160) != 0;
            this.viewButtonColumn.Text = StringTable.LookupString(495368);
            this.viewButtonColumn.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(732164) != 0;
            this.viewButtonColumn.Width = ConstantLookup.ConstantLookup2(732168);
            // 
            // deleteButtonColumn
            // 
            this.deleteButtonColumn.HeaderText = StringTable.LookupString(597894);
            this.deleteButtonColumn.Name = StringTable.LookupString(812076);
            this.deleteButtonColumn.ReadOnly = ConstantLookup.ConstantLookup2(732172) != 0;
            this.deleteButtonColumn.Text = StringTable.LookupString(597894);
            this.deleteButtonColumn.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(732176) != 0;
            this.deleteButtonColumn.Width = ConstantLookup.ConstantLookup2(732180);
            // 
            // outwardNoteLabel
            // 
            this.outwardNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732184), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732188), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732192), (byte)ConstantLookup.ConstantLookup2(732196));
            this.outwardNoteLabel.ForeColor = SingletonHolder05217.Get();
            this.outwardNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732200), ConstantLookup.ConstantLookup2(732204));
            this.outwardNoteLabel.Name = StringTable.LookupString(275613);
            this.outwardNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732208), ConstantLookup.ConstantLookup2(732212));
            this.outwardNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(732216);
            this.outwardNoteLabel.Tag = StringTable.LookupString(71218);
            this.outwardNoteLabel.Text = StringTable.LookupString(812103);
            // 
            // exportExcelButton
            // 
            this.exportExcelButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732220);
            this.exportExcelButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732224), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732228), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732232), (byte)ConstantLookup.ConstantLookup2(732236));
            this.exportExcelButton.Image = SingletonHolder1739.Get();
            this.exportExcelButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(732240);
            this.exportExcelButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732244), ConstantLookup.ConstantLookup2(732248));
            this.exportExcelButton.Name = StringTable.LookupString(786842);
            this.exportExcelButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732252), ConstantLookup.ConstantLookup2(732256));
            this.exportExcelButton.TabIndex = ConstantLookup.ConstantLookup2(732260);
            this.exportExcelButton.Text = StringTable.LookupString(786865);
            this.exportExcelButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(732264);
            this.exportExcelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(732268) != 0;
            this.exportExcelButton.Visible = ConstantLookup.ConstantLookup2(732272) != 0;
            this.exportExcelButton.Click += new System.EventHandler(this.ExportGstr3bJson);
            // 
            // dateLabel
            // 
            this.dateLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732276);
            this.dateLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732280), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732284), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732288), (byte)ConstantLookup.ConstantLookup2(732292));
            this.dateLabel.ForeColor = InstanceHolder3284.Get();
            this.dateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732296), ConstantLookup.ConstantLookup2(732300));
            this.dateLabel.Name = StringTable.LookupString(57870);
            this.dateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732304), ConstantLookup.ConstantLookup2(732308));
            this.dateLabel.TabIndex = ConstantLookup.ConstantLookup2(732312);
            this.dateLabel.Text = StringTable.LookupString(812385);
            // 
            // outwardHintLabel
            // 
            this.outwardHintLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732316), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732320), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732324), (byte)ConstantLookup.ConstantLookup2(732328));
            this.outwardHintLabel.ForeColor = SingletonHolder05217.Get();
            this.outwardHintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732332), ConstantLookup.ConstantLookup2(732336));
            this.outwardHintLabel.Name = StringTable.LookupString(279735);
            this.outwardHintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732340), ConstantLookup.ConstantLookup2(732344));
            this.outwardHintLabel.TabIndex = ConstantLookup.ConstantLookup2(732348);
            this.outwardHintLabel.Tag = StringTable.LookupString(71218);
            this.outwardHintLabel.Text = StringTable.LookupString(812631);
            // 
            // creditNoteTitle
            // 
            this.creditNoteTitle.AutoSize = ConstantLookup.ConstantLookup2(732352) != 0;
            this.creditNoteTitle.Depth = ConstantLookup.ConstantLookup2(732356);
            this.creditNoteTitle.Enable3D = ConstantLookup.ConstantLookup2(732360) != 0;
            this.creditNoteTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732364), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732368), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732372), (byte)ConstantLookup.ConstantLookup2(732376));
            this.creditNoteTitle.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(732380);
            this.creditNoteTitle.GradientStartColor = SharedInstanceHolder132.Get();
            this.creditNoteTitle.GradientEndColor = Sentinel163.Get();
            this.creditNoteTitle.ShadowColor = Sentinel2373.Get();
            this.creditNoteTitle.BorderColor = Sentinel2373.Get();
            this.creditNoteTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732384), ConstantLookup.ConstantLookup2(732388));
            this.creditNoteTitle.Name = StringTable.LookupString(812765);
            this.creditNoteTitle.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(732392);
            this.creditNoteTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732396), ConstantLookup.ConstantLookup2(732400));
            this.creditNoteTitle.TabIndex = ConstantLookup.ConstantLookup2(732404);
            this.creditNoteTitle.Text = StringTable.LookupString(812788);
            // 
            // b2bGrid
            // 
            this.b2bGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(732408) != 0;
            this.b2bGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(732412) != 0;
            this.b2bGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732416);
            this.b2bGrid.BackgroundColor = InstanceHolder3794.Get();
            this.b2bGrid.CausesValidation = ConstantLookup.ConstantLookup2(732420) != 0;
            this.b2bGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(732424);
            this.b2bGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGstin,
            this.colInvoiceNo,
            this.colInvoiceValue,
            this.colTaxableValue,
            this.colIgst,
            this.colCgst});
            this.b2bGrid.NumericColumns = null;
            this.b2bGrid.DecimalColumns = null;
            this.b2bGrid.DateColumns = null;
            this.b2bGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732456), ConstantLookup.ConstantLookup2(732460));
            this.b2bGrid.MultiSelect = ConstantLookup.ConstantLookup2(732464) != 0;
            this.b2bGrid.Name = StringTable.LookupString(812857);
            this.b2bGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732468), ConstantLookup.ConstantLookup2(732472));
            this.b2bGrid.TabIndex = ConstantLookup.ConstantLookup2(732476);
            this.b2bGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellClick);
            this.b2bGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.HandleEditingControlShowing);
            // 
            // colGstin
            // 
            this.colGstin.HeaderText = StringTable.LookupString(812870);
            this.colGstin.Name = StringTable.LookupString(812907);
            this.colGstin.ReadOnly = ConstantLookup.ConstantLookup2(732480) != 0;
            this.colGstin.Width = ConstantLookup.ConstantLookup2(732484);
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.HeaderText = StringTable.LookupString(167295);
            this.colInvoiceNo.Name = StringTable.LookupString(796889);
            this.colInvoiceNo.Width = ConstantLookup.ConstantLookup2(732488);
            // 
            // colInvoiceValue
            // 
            this.colInvoiceValue.HeaderText = StringTable.LookupString(800456);
            this.colInvoiceValue.Name = StringTable.LookupString(796955);
            this.colInvoiceValue.Width = ConstantLookup.ConstantLookup2(732492);
            // 
            // colTaxableValue
            // 
            this.colTaxableValue.HeaderText = StringTable.LookupString(797001);
            this.colTaxableValue.Name = StringTable.LookupString(797001);
            this.colTaxableValue.Width = ConstantLookup.ConstantLookup2(732496);
            // 
            // colIgst
            // 
            this.colIgst.HeaderText = StringTable.LookupString(800525);
            this.colIgst.Name = StringTable.LookupString(797041);
            this.colIgst.Width = ConstantLookup.ConstantLookup2(732500);
            // 
            // colCgst
            // 
            this.colCgst.HeaderText = StringTable.LookupString(141034);
            this.colCgst.Name = StringTable.LookupString(141034);
            this.colCgst.Width = ConstantLookup.ConstantLookup2(732504);
            // 
            // outwardTitleA
            // 
            this.outwardTitleA.AutoSize = ConstantLookup.ConstantLookup2(732508) != 0;
            this.outwardTitleA.Depth = ConstantLookup.ConstantLookup2(732512);
            this.outwardTitleA.Enable3D = ConstantLookup.ConstantLookup2(732516) != 0;
            this.outwardTitleA.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732520), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732524), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732528), (byte)ConstantLookup.ConstantLookup2(732532));
            this.outwardTitleA.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(732536);
            this.outwardTitleA.GradientStartColor = SharedInstanceHolder132.Get();
            this.outwardTitleA.GradientEndColor = Sentinel163.Get();
            this.outwardTitleA.ShadowColor = Sentinel2373.Get();
            this.outwardTitleA.BorderColor = Sentinel2373.Get();
            this.outwardTitleA.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732540), ConstantLookup.ConstantLookup2(732544));
            this.outwardTitleA.Name = StringTable.LookupString(812944);
            this.outwardTitleA.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(732548);
            this.outwardTitleA.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732552), ConstantLookup.ConstantLookup2(732556));
            this.outwardTitleA.TabIndex = ConstantLookup.ConstantLookup2(732560);
            this.outwardTitleA.Text = StringTable.LookupString(812967);
            // 
            // outwardTitleB
            // 
            this.outwardTitleB.AutoSize = ConstantLookup.ConstantLookup2(732564) != 0;
            this.outwardTitleB.Depth = ConstantLookup.ConstantLookup2(732568);
            this.outwardTitleB.Enable3D = ConstantLookup.ConstantLookup2(732572) != 0;
            this.outwardTitleB.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732584), (byte)ConstantLookup.ConstantLookup2(732588));
            this.outwardTitleB.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(732592);
            this.outwardTitleB.GradientStartColor = SharedInstanceHolder132.Get();
            this.outwardTitleB.GradientEndColor = Sentinel163.Get();
            this.outwardTitleB.ShadowColor = Sentinel2373.Get();
            this.outwardTitleB.BorderColor = Sentinel2373.Get();
            this.outwardTitleB.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732596), ConstantLookup.ConstantLookup2(732600));
            this.outwardTitleB.Name = StringTable.LookupString(813121);
            this.outwardTitleB.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(732604);
            this.outwardTitleB.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732608), ConstantLookup.ConstantLookup2(732612));
            this.outwardTitleB.TabIndex = ConstantLookup.ConstantLookup2(732616);
            // 
            // outwardGrid
            // 
            this.outwardGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732620);
            this.outwardGrid.BackgroundColor = InstanceHolder3794.Get();
            this.outwardGrid.CausesValidation = ConstantLookup.ConstantLookup2(732624) != 0;
            this.outwardGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(732628);
            this.outwardGrid.NumericColumns = null;
            this.outwardGrid.DecimalColumns = null;
            this.outwardGrid.DateColumns = null;
            this.outwardGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732632), ConstantLookup.ConstantLookup2(732636));
            this.outwardGrid.MultiSelect = ConstantLookup.ConstantLookup2(732640) != 0;
            this.outwardGrid.Name = StringTable.LookupString(813144);
            this.outwardGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732644), ConstantLookup.ConstantLookup2(732648));
            this.outwardGrid.TabIndex = ConstantLookup.ConstantLookup2(732652);
            this.outwardGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.CheckOutwardDuplicates);
            this.outwardGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.HandleEditorShowingChecked);
            // 
            // outwardTitle
            // 
            this.outwardTitle.AutoSize = ConstantLookup.ConstantLookup2(732656) != 0;
            this.outwardTitle.Depth = ConstantLookup.ConstantLookup2(732660);
            this.outwardTitle.Enable3D = ConstantLookup.ConstantLookup2(732664) != 0;
            this.outwardTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732668), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732672), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732676), (byte)ConstantLookup.ConstantLookup2(732680));
            this.outwardTitle.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(732684);
            this.outwardTitle.GradientStartColor = SharedInstanceHolder132.Get();
            this.outwardTitle.GradientEndColor = Sentinel163.Get();
            this.outwardTitle.ShadowColor = Sentinel2373.Get();
            this.outwardTitle.BorderColor = Sentinel2373.Get();
            this.outwardTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732688), ConstantLookup.ConstantLookup2(732692));
            this.outwardTitle.Name = StringTable.LookupString(813157);
            this.outwardTitle.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(732696);
            this.outwardTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732700), ConstantLookup.ConstantLookup2(732704));
            this.outwardTitle.TabIndex = ConstantLookup.ConstantLookup2(732708);
            this.outwardTitle.Text = StringTable.LookupString(813168);
            // 
            // inwardTab
            // 
            this.inwardTab.Controls.Add(this.amendmentGrid);
            this.inwardTab.Controls.Add(this.summaryTitleD);
            this.inwardTab.Controls.Add(this.inwardGrid);
            this.inwardTab.Controls.Add(this.inwardTitle);
            this.inwardTab.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732712), ConstantLookup.ConstantLookup2(732716));
            this.inwardTab.Name = StringTable.LookupString(813468);
            this.inwardTab.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(732720));
            this.inwardTab.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732724), ConstantLookup.ConstantLookup2(732728));
            this.inwardTab.TabIndex = ConstantLookup.ConstantLookup2(732732);
            this.inwardTab.Text = StringTable.LookupString(813479);
            this.inwardTab.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(732736) != 0;
            // 
            // amendmentGrid
            // 
            this.amendmentGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732740);
            this.amendmentGrid.BackgroundColor = InstanceHolder3794.Get();
            this.amendmentGrid.CausesValidation = ConstantLookup.ConstantLookup2(732744) != 0;
            this.amendmentGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(732748);
            this.amendmentGrid.NumericColumns = null;
            this.amendmentGrid.DecimalColumns = null;
            this.amendmentGrid.DateColumns = null;
            this.amendmentGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732752), ConstantLookup.ConstantLookup2(732756));
            this.amendmentGrid.MultiSelect = ConstantLookup.ConstantLookup2(732760) != 0;
            this.amendmentGrid.Name = StringTable.LookupString(813508);
            this.amendmentGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732764), ConstantLookup.ConstantLookup2(732768));
            this.amendmentGrid.TabIndex = ConstantLookup.ConstantLookup2(732772);
            this.amendmentGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.CheckExemptDuplicates);
            this.amendmentGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.OnCellEditShowing);
            // 
            // summaryTitleD
            // 
            this.summaryTitleD.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732776);
            this.summaryTitleD.AutoSize = ConstantLookup.ConstantLookup2(732780) != 0;
            this.summaryTitleD.Depth = ConstantLookup.ConstantLookup2(732784);
            this.summaryTitleD.Enable3D = ConstantLookup.ConstantLookup2(732788) != 0;
            this.summaryTitleD.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732792), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732796), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732800), (byte)ConstantLookup.ConstantLookup2(732804));
            this.summaryTitleD.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(732808);
            this.summaryTitleD.GradientStartColor = SharedInstanceHolder132.Get();
            this.summaryTitleD.GradientEndColor = Sentinel163.Get();
            this.summaryTitleD.ShadowColor = Sentinel2373.Get();
            this.summaryTitleD.BorderColor = Sentinel2373.Get();
            this.summaryTitleD.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732812), ConstantLookup.ConstantLookup2(732816));
            this.summaryTitleD.Name = StringTable.LookupString(813521);
            this.summaryTitleD.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(732820);
            this.summaryTitleD.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732824), ConstantLookup.ConstantLookup2(732828));
            this.summaryTitleD.TabIndex = ConstantLookup.ConstantLookup2(732832);
            this.summaryTitleD.Text = StringTable.LookupString(813544);
            // 
            // inwardGrid
            // 
            this.inwardGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732836);
            this.inwardGrid.BackgroundColor = InstanceHolder3794.Get();
            this.inwardGrid.CausesValidation = ConstantLookup.ConstantLookup2(732840) != 0;
            this.inwardGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(732844);
            this.inwardGrid.NumericColumns = null;
            this.inwardGrid.DecimalColumns = null;
            this.inwardGrid.DateColumns = null;
            this.inwardGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732848), ConstantLookup.ConstantLookup2(732852));
            this.inwardGrid.MultiSelect = ConstantLookup.ConstantLookup2(732856) != 0;
            this.inwardGrid.Name = StringTable.LookupString(813597);
            this.inwardGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732860), ConstantLookup.ConstantLookup2(732864));
            this.inwardGrid.TabIndex = ConstantLookup.ConstantLookup2(732868);
            this.inwardGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.CheckInwardDuplicates);
            this.inwardGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.OnEditingControlShowing);
            // 
            // inwardTitle
            // 
            this.inwardTitle.AutoSize = ConstantLookup.ConstantLookup2(732872) != 0;
            this.inwardTitle.Depth = ConstantLookup.ConstantLookup2(732876);
            this.inwardTitle.Enable3D = ConstantLookup.ConstantLookup2(732880) != 0;
            this.inwardTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(732884), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(732888), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(732892), (byte)ConstantLookup.ConstantLookup2(732896));
            this.inwardTitle.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(732900);
            this.inwardTitle.GradientStartColor = SharedInstanceHolder132.Get();
            this.inwardTitle.GradientEndColor = Sentinel163.Get();
            this.inwardTitle.ShadowColor = Sentinel2373.Get();
            this.inwardTitle.BorderColor = Sentinel2373.Get();
            this.inwardTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732904), ConstantLookup.ConstantLookup2(732908));
            this.inwardTitle.Name = StringTable.LookupString(813610);
            this.inwardTitle.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(732912);
            this.inwardTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732916), ConstantLookup.ConstantLookup2(732920));
            this.inwardTitle.TabIndex = ConstantLookup.ConstantLookup2(732924);
            this.inwardTitle.Text = StringTable.LookupString(813633);
            this.inwardTitle.Click += new System.EventHandler(this.FormLoaded);
            // 
            // detailTab
            // 
            this.detailTab.Controls.Add(this.itcGrid);
            this.detailTab.Controls.Add(this.itcTitleA);
            this.detailTab.Controls.Add(this.importGrid);
            this.detailTab.Controls.Add(this.itcTitleB);
            this.detailTab.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732928), ConstantLookup.ConstantLookup2(732932));
            this.detailTab.Name = StringTable.LookupString(813720);
            this.detailTab.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(732936));
            this.detailTab.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(732940), ConstantLookup.ConstantLookup2(732944));
            this.detailTab.TabIndex = ConstantLookup.ConstantLookup2(732948);
            this.detailTab.Text = StringTable.LookupString(260820);
            this.detailTab.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(732952) != 0;
            // 
            // itcGrid
            // 
            this.itcGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(732956) != 0;
            this.itcGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(732960) != 0;
            this.itcGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(732964);
            this.itcGrid.BackgroundColor = InstanceHolder3794.Get();
            this.itcGrid.CausesValidation = ConstantLookup.ConstantLookup2(732968) != 0;
            this.itcGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(732972);
            this.itcGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDocType,
            this.itcCol2,
            this.itcCol3});
            this.itcGrid.NumericColumns = null;
            this.itcGrid.DecimalColumns = null;
            this.itcGrid.DateColumns = null;
            this.itcGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(732992), ConstantLookup.ConstantLookup2(732996));
            this.itcGrid.MultiSelect = ConstantLookup.ConstantLookup2(733000) != 0;
            this.itcGrid.Name = StringTable.LookupString(813731);
            this.itcGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733004), ConstantLookup.ConstantLookup2(733008));
            this.itcGrid.TabIndex = ConstantLookup.ConstantLookup2(733012);
            this.itcGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.AttachIntegerEditorHandlers);
            // 
            // colDocType
            // 
            this.colDocType.HeaderText = StringTable.LookupString(812870);
            this.colDocType.Name = StringTable.LookupString(813744);
            this.colDocType.ReadOnly = ConstantLookup.ConstantLookup2(733016) != 0;
            this.colDocType.Width = ConstantLookup.ConstantLookup2(733020);
            // 
            // itcCol2
            // 
            this.itcCol2.HeaderText = StringTable.LookupString(813751);
            this.itcCol2.Name = StringTable.LookupString(797916);
            this.itcCol2.Width = ConstantLookup.ConstantLookup2(733024);
            // 
            // itcCol3
            // 
            this.itcCol3.HeaderText = StringTable.LookupString(813792);
            this.itcCol3.Name = StringTable.LookupString(797958);
            this.itcCol3.Width = ConstantLookup.ConstantLookup2(733028);
            // 
            // itcTitleA
            // 
            this.itcTitleA.AutoSize = ConstantLookup.ConstantLookup2(733032) != 0;
            this.itcTitleA.Depth = ConstantLookup.ConstantLookup2(733036);
            this.itcTitleA.Enable3D = ConstantLookup.ConstantLookup2(733040) != 0;
            this.itcTitleA.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733044), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733048), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733052), (byte)ConstantLookup.ConstantLookup2(733056));
            this.itcTitleA.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(733060);
            this.itcTitleA.GradientStartColor = SharedInstanceHolder132.Get();
            this.itcTitleA.GradientEndColor = Sentinel163.Get();
            this.itcTitleA.ShadowColor = Sentinel2373.Get();
            this.itcTitleA.BorderColor = Sentinel2373.Get();
            this.itcTitleA.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733064), ConstantLookup.ConstantLookup2(733068));
            this.itcTitleA.Name = StringTable.LookupString(813833);
            this.itcTitleA.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(733072);
            this.itcTitleA.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733076), ConstantLookup.ConstantLookup2(733080));
            this.itcTitleA.TabIndex = ConstantLookup.ConstantLookup2(733084);
            this.itcTitleA.Text = StringTable.LookupString(813856);
            // 
            // importGrid
            // 
            this.importGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(733088) != 0;
            this.importGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(733092) != 0;
            this.importGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733096);
            this.importGrid.BackgroundColor = InstanceHolder3794.Get();
            this.importGrid.CausesValidation = ConstantLookup.ConstantLookup2(733100) != 0;
            this.importGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(733104);
            this.importGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.importCol1,
            this.importCol2,
            this.colTaxRate,
            this.colTaxAmount,
            this.colNotes});
            this.importGrid.NumericColumns = null;
            this.importGrid.DecimalColumns = null;
            this.importGrid.DateColumns = null;
            this.importGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733132), ConstantLookup.ConstantLookup2(733136));
            this.importGrid.MultiSelect = ConstantLookup.ConstantLookup2(733140) != 0;
            this.importGrid.Name = StringTable.LookupString(813887);
            this.importGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733144), ConstantLookup.ConstantLookup2(733148));
            this.importGrid.TabIndex = ConstantLookup.ConstantLookup2(733152);
            this.importGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellEdited);
            this.importGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.AttachDecimalEditorHandlers);
            // 
            // importCol1
            // 
            this.importCol1.HeaderText = StringTable.LookupString(495368);
            this.importCol1.Name = StringTable.LookupString(804638);
            this.importCol1.ReadOnly = ConstantLookup.ConstantLookup2(733156) != 0;
            this.importCol1.Width = ConstantLookup.ConstantLookup2(733160);
            // 
            // importCol2
            // 
            this.importCol2.HeaderText = StringTable.LookupString(800456);
            this.importCol2.Name = StringTable.LookupString(797342);
            this.importCol2.Width = ConstantLookup.ConstantLookup2(733164);
            // 
            // colTaxRate
            // 
            this.colTaxRate.HeaderText = StringTable.LookupString(797001);
            this.colTaxRate.Name = StringTable.LookupString(797441);
            this.colTaxRate.Width = ConstantLookup.ConstantLookup2(733168);
            // 
            // colTaxAmount
            // 
            this.colTaxAmount.HeaderText = StringTable.LookupString(800525);
            this.colTaxAmount.Name = StringTable.LookupString(797465);
            this.colTaxAmount.Width = ConstantLookup.ConstantLookup2(733172);
            // 
            // colNotes
            // 
            this.colNotes.HeaderText = StringTable.LookupString(141034);
            this.colNotes.Name = StringTable.LookupString(797366);
            // 
            // itcTitleB
            // 
            this.itcTitleB.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733176);
            this.itcTitleB.AutoSize = ConstantLookup.ConstantLookup2(733180) != 0;
            this.itcTitleB.Depth = ConstantLookup.ConstantLookup2(733184);
            this.itcTitleB.Enable3D = ConstantLookup.ConstantLookup2(733188) != 0;
            this.itcTitleB.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733200), (byte)ConstantLookup.ConstantLookup2(733204));
            this.itcTitleB.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(733208);
            this.itcTitleB.GradientStartColor = SharedInstanceHolder132.Get();
            this.itcTitleB.GradientEndColor = Sentinel163.Get();
            this.itcTitleB.ShadowColor = Sentinel2373.Get();
            this.itcTitleB.BorderColor = Sentinel2373.Get();
            this.itcTitleB.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733212), ConstantLookup.ConstantLookup2(733216));
            this.itcTitleB.Name = StringTable.LookupString(813900);
            this.itcTitleB.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(733220);
            this.itcTitleB.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733224), ConstantLookup.ConstantLookup2(733228));
            this.itcTitleB.TabIndex = ConstantLookup.ConstantLookup2(733232);
            this.itcTitleB.Text = StringTable.LookupString(813923);
            // 
            // creditNoteTab
            // 
            this.creditNoteTab.Controls.Add(this.summaryButton);
            this.creditNoteTab.Controls.Add(this.creditNoteLabel);
            this.creditNoteTab.Controls.Add(this.creditHintLabel);
            this.creditNoteTab.Controls.Add(this.captchaSaveButton);
            this.creditNoteTab.Controls.Add(this.dview7);
            this.creditNoteTab.Controls.Add(this.creditNoteHeader);
            this.creditNoteTab.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733236), ConstantLookup.ConstantLookup2(733240));
            this.creditNoteTab.Name = StringTable.LookupString(814042);
            this.creditNoteTab.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(733244));
            this.creditNoteTab.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733248), ConstantLookup.ConstantLookup2(733252));
            this.creditNoteTab.TabIndex = ConstantLookup.ConstantLookup2(733256);
            this.creditNoteTab.Text = StringTable.LookupString(814053);
            this.creditNoteTab.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(733260) != 0;
            // 
            // summaryButton
            // 
            this.summaryButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733264);
            this.summaryButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733268), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733272), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733276), (byte)ConstantLookup.ConstantLookup2(733280));
            this.summaryButton.Image = InstanceHolder3878.Get();
            this.summaryButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(733284);
            this.summaryButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733288), ConstantLookup.ConstantLookup2(733292));
            this.summaryButton.Name = StringTable.LookupString(814078);
            this.summaryButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733296), ConstantLookup.ConstantLookup2(733300));
            this.summaryButton.TabIndex = ConstantLookup.ConstantLookup2(733304);
            this.summaryButton.Text = StringTable.LookupString(274011);
            this.summaryButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(733308);
            this.summaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(733312) != 0;
            this.summaryButton.Visible = ConstantLookup.ConstantLookup2(733316) != 0;
            this.summaryButton.Click += new System.EventHandler(this.HandleSummaryClick);
            // 
            // creditNoteLabel
            // 
            this.creditNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733320), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733324), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733328), (byte)ConstantLookup.ConstantLookup2(733332));
            this.creditNoteLabel.ForeColor = SingletonHolder05217.Get();
            this.creditNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733336), ConstantLookup.ConstantLookup2(733340));
            this.creditNoteLabel.Name = StringTable.LookupString(275600);
            this.creditNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733344), ConstantLookup.ConstantLookup2(733348));
            this.creditNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(733352);
            this.creditNoteLabel.Text = StringTable.LookupString(812103);
            // 
            // creditHintLabel
            // 
            this.creditHintLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733356), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733360), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733364), (byte)ConstantLookup.ConstantLookup2(733368));
            this.creditHintLabel.ForeColor = SingletonHolder05217.Get();
            this.creditHintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733372), ConstantLookup.ConstantLookup2(733376));
            this.creditHintLabel.Name = StringTable.LookupString(279703);
            this.creditHintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733380), ConstantLookup.ConstantLookup2(733384));
            this.creditHintLabel.TabIndex = ConstantLookup.ConstantLookup2(733388);
            this.creditHintLabel.Text = StringTable.LookupString(814091);
            // 
            // captchaSaveButton
            // 
            this.captchaSaveButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733392);
            this.captchaSaveButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733396), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733400), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733404), (byte)ConstantLookup.ConstantLookup2(733408));
            this.captchaSaveButton.Image = InstanceHolder3878.Get();
            this.captchaSaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(733412);
            this.captchaSaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733416), ConstantLookup.ConstantLookup2(733420));
            this.captchaSaveButton.Name = StringTable.LookupString(814235);
            this.captchaSaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733424), ConstantLookup.ConstantLookup2(733428));
            this.captchaSaveButton.TabIndex = ConstantLookup.ConstantLookup2(733432);
            this.captchaSaveButton.Text = StringTable.LookupString(273417);
            this.captchaSaveButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(733436);
            this.captchaSaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(733440) != 0;
            this.captchaSaveButton.Click += new System.EventHandler(this.ShowCaptchaForSave);
            // 
            // dview7
            // 
            this.dview7.AllowUserToAddRows = ConstantLookup.ConstantLookup2(733444) != 0;
            this.dview7.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(733448) != 0;
            this.dview7.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733452);
            this.dview7.BackgroundColor = InstanceHolder3794.Get();
            this.dview7.CausesValidation = ConstantLookup.ConstantLookup2(733456) != 0;
            this.dview7.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(733460);
            this.dview7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.noteCol1,
            this.noteCol2,
            this.noteCol3,
            this.noteCol4,
            this.noteCol5,
            this.colAmount,
            this.noteCol7,
            this.colRemarks,
            this.noteCol9,
            this.noteCol10});
            this.dview7.NumericColumns = null;
            this.dview7.DecimalColumns = null;
            this.dview7.DateColumns = null;
            this.dview7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733508), ConstantLookup.ConstantLookup2(733512));
            this.dview7.MultiSelect = ConstantLookup.ConstantLookup2(733516) != 0;
            this.dview7.Name = StringTable.LookupString(814248);
            this.dview7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733520), ConstantLookup.ConstantLookup2(733524));
            this.dview7.TabIndex = ConstantLookup.ConstantLookup2(733528);
            this.dview7.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.AttachTextEditorHandlers);
            // 
            // noteCol1
            // 
            this.noteCol1.HeaderText = StringTable.LookupString(99431);
            this.noteCol1.Name = StringTable.LookupString(463273);
            this.noteCol1.ReadOnly = ConstantLookup.ConstantLookup2(733532) != 0;
            // 
            // noteCol2
            // 
            this.noteCol2.HeaderText = StringTable.LookupString(803384);
            this.noteCol2.Name = StringTable.LookupString(798066);
            this.noteCol2.Width = ConstantLookup.ConstantLookup2(733536);
            // 
            // noteCol3
            // 
            this.noteCol3.HeaderText = StringTable.LookupString(814261);
            this.noteCol3.Name = StringTable.LookupString(798104);
            this.noteCol3.Width = ConstantLookup.ConstantLookup2(733540);
            // 
            // noteCol4
            // 
            this.noteCol4.HeaderText = StringTable.LookupString(814326);
            this.noteCol4.Name = StringTable.LookupString(798152);
            this.noteCol4.Width = ConstantLookup.ConstantLookup2(733544);
            // 
            // noteCol5
            // 
            this.noteCol5.HeaderText = StringTable.LookupString(814385);
            this.noteCol5.Name = StringTable.LookupString(798184);
            this.noteCol5.Width = ConstantLookup.ConstantLookup2(733548);
            // 
            // colAmount
            // 
            this.colAmount.HeaderText = StringTable.LookupString(814446);
            this.colAmount.Name = StringTable.LookupString(798226);
            this.colAmount.Width = ConstantLookup.ConstantLookup2(733552);
            // 
            // noteCol7
            // 
            this.noteCol7.HeaderText = StringTable.LookupString(803525);
            this.noteCol7.Name = StringTable.LookupString(800550);
            this.noteCol7.Width = ConstantLookup.ConstantLookup2(733556);
            // 
            // colRemarks
            // 
            this.colRemarks.HeaderText = StringTable.LookupString(803558);
            this.colRemarks.Name = StringTable.LookupString(798260);
            this.colRemarks.Width = ConstantLookup.ConstantLookup2(733560);
            // 
            // noteCol9
            // 
            this.noteCol9.HeaderText = StringTable.LookupString(143116);
            this.noteCol9.Name = StringTable.LookupString(143116);
            this.noteCol9.Width = ConstantLookup.ConstantLookup2(733564);
            // 
            // noteCol10
            // 
            this.noteCol10.HeaderText = StringTable.LookupString(143133);
            this.noteCol10.Name = StringTable.LookupString(800485);
            this.noteCol10.Width = ConstantLookup.ConstantLookup2(733568);
            // 
            // creditNoteHeader
            // 
            this.creditNoteHeader.AutoSize = ConstantLookup.ConstantLookup2(733572) != 0;
            this.creditNoteHeader.Depth = ConstantLookup.ConstantLookup2(733576);
            this.creditNoteHeader.Enable3D = ConstantLookup.ConstantLookup2(733580) != 0;
            this.creditNoteHeader.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733588), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733592), (byte)ConstantLookup.ConstantLookup2(733596));
            this.creditNoteHeader.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(733600);
            this.creditNoteHeader.GradientStartColor = SharedInstanceHolder132.Get();
            this.creditNoteHeader.GradientEndColor = Sentinel163.Get();
            this.creditNoteHeader.ShadowColor = Sentinel2373.Get();
            this.creditNoteHeader.BorderColor = Sentinel2373.Get();
            this.creditNoteHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733604), ConstantLookup.ConstantLookup2(733608));
            this.creditNoteHeader.Name = StringTable.LookupString(814491);
            this.creditNoteHeader.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(733612);
            this.creditNoteHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733616), ConstantLookup.ConstantLookup2(733620));
            this.creditNoteHeader.TabIndex = ConstantLookup.ConstantLookup2(733624);
            this.creditNoteHeader.Text = StringTable.LookupString(814514);
            // 
            // sectionBox
            // 
            this.sectionBox.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733628);
            this.sectionBox.Controls.Add(this.statusLabel);
            this.sectionBox.Controls.Add(this.infoLabel1);
            this.sectionBox.Controls.Add(this.infoLabel2);
            this.sectionBox.Controls.Add(this.infoLabel3);
            this.sectionBox.Controls.Add(this.infoLabel4);
            this.sectionBox.Controls.Add(this.sectionTitle);
            this.sectionBox.Controls.Add(this.infoLabel5);
            this.sectionBox.Controls.Add(this.infoLabel6);
            this.sectionBox.Controls.Add(this.nameLabel);
            this.sectionBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733632), ConstantLookup.ConstantLookup2(733636));
            this.sectionBox.Name = StringTable.LookupString(59358);
            this.sectionBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733640), ConstantLookup.ConstantLookup2(733644));
            this.sectionBox.TabIndex = ConstantLookup.ConstantLookup2(733648);
            this.sectionBox.TabStop = ConstantLookup.ConstantLookup2(733652) != 0;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(733656) != 0;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(733660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733668), (byte)ConstantLookup.ConstantLookup2(733672));
            this.statusLabel.ForeColor = SingletonHolder05217.Get();
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733676), ConstantLookup.ConstantLookup2(733680));
            this.statusLabel.Name = StringTable.LookupString(453046);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733684), ConstantLookup.ConstantLookup2(733688));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(733692);
            this.statusLabel.Text = StringTable.LookupString(453071);
            this.statusLabel.Visible = ConstantLookup.ConstantLookup2(733696) != 0;
            // 
            // infoLabel1
            // 
            this.infoLabel1.AutoSize = ConstantLookup.ConstantLookup2(733700) != 0;
            this.infoLabel1.BackColor = InstanceHolder36011.Get();
            this.infoLabel1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(733704), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733708), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733712), (byte)ConstantLookup.ConstantLookup2(733716));
            this.infoLabel1.ForeColor = InstanceHolder3284.Get();
            this.infoLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733720), ConstantLookup.ConstantLookup2(733724));
            this.infoLabel1.Name = StringTable.LookupString(59216);
            this.infoLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733728), ConstantLookup.ConstantLookup2(733732));
            this.infoLabel1.TabIndex = ConstantLookup.ConstantLookup2(733736);
            this.infoLabel1.Text = StringTable.LookupString(237170);
            // 
            // infoLabel2
            // 
            this.infoLabel2.AutoSize = ConstantLookup.ConstantLookup2(733740) != 0;
            this.infoLabel2.BackColor = InstanceHolder36011.Get();
            this.infoLabel2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(733744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733748), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733752), (byte)ConstantLookup.ConstantLookup2(733756));
            this.infoLabel2.ForeColor = InstanceHolder3284.Get();
            this.infoLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733760), ConstantLookup.ConstantLookup2(733764));
            this.infoLabel2.Name = StringTable.LookupString(294543);
            this.infoLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733768), ConstantLookup.ConstantLookup2(733772));
            this.infoLabel2.TabIndex = ConstantLookup.ConstantLookup2(733776);
            this.infoLabel2.Text = StringTable.LookupString(237197);
            // 
            // infoLabel3
            // 
            this.infoLabel3.AutoSize = ConstantLookup.ConstantLookup2(733780) != 0;
            this.infoLabel3.BackColor = InstanceHolder36011.Get();
            this.infoLabel3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(733784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733792), (byte)ConstantLookup.ConstantLookup2(733796));
            this.infoLabel3.ForeColor = InstanceHolder3284.Get();
            this.infoLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733800), ConstantLookup.ConstantLookup2(733804));
            this.infoLabel3.Name = StringTable.LookupString(294560);
            this.infoLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733808), ConstantLookup.ConstantLookup2(733812));
            this.infoLabel3.TabIndex = ConstantLookup.ConstantLookup2(733816);
            this.infoLabel3.Text = StringTable.LookupString(237170);
            // 
            // infoLabel4
            // 
            this.infoLabel4.AutoSize = ConstantLookup.ConstantLookup2(733820) != 0;
            this.infoLabel4.BackColor = InstanceHolder36011.Get();
            this.infoLabel4.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(733824), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733828), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733832), (byte)ConstantLookup.ConstantLookup2(733836));
            this.infoLabel4.ForeColor = InstanceHolder3284.Get();
            this.infoLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733840), ConstantLookup.ConstantLookup2(733844));
            this.infoLabel4.Name = StringTable.LookupString(302687);
            this.infoLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733848), ConstantLookup.ConstantLookup2(733852));
            this.infoLabel4.TabIndex = ConstantLookup.ConstantLookup2(733856);
            this.infoLabel4.Text = StringTable.LookupString(237197);
            // 
            // sectionTitle
            // 
            this.sectionTitle.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733860);
            this.sectionTitle.AutoSize = ConstantLookup.ConstantLookup2(733864) != 0;
            this.sectionTitle.Depth = ConstantLookup.ConstantLookup2(733868);
            this.sectionTitle.Enable3D = ConstantLookup.ConstantLookup2(733872) != 0;
            this.sectionTitle.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.FloatLookup(733876), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733880), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733884), (byte)ConstantLookup.ConstantLookup2(733888));
            this.sectionTitle.ForeColor = InstanceHolder3284.Get();
            this.sectionTitle.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(733892);
            this.sectionTitle.GradientStartColor = SharedInstanceHolder132.Get();
            this.sectionTitle.GradientEndColor = Sentinel163.Get();
            this.sectionTitle.ShadowColor = InstanceHolder3794.Get();
            this.sectionTitle.BorderColor = Sentinel2373.Get();
            this.sectionTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733896), ConstantLookup.ConstantLookup2(733900));
            this.sectionTitle.Name = StringTable.LookupString(765314);
            this.sectionTitle.ShadowPosition = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(733904);
            this.sectionTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733908), ConstantLookup.ConstantLookup2(733912));
            this.sectionTitle.TabIndex = ConstantLookup.ConstantLookup2(733916);
            this.sectionTitle.Text = StringTable.LookupString(286701);
            // 
            // infoLabel5
            // 
            this.infoLabel5.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733920);
            this.infoLabel5.AutoSize = ConstantLookup.ConstantLookup2(733924) != 0;
            this.infoLabel5.BackColor = InstanceHolder36011.Get();
            this.infoLabel5.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(733928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733932), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733936), (byte)ConstantLookup.ConstantLookup2(733940));
            this.infoLabel5.ForeColor = InstanceHolder3284.Get();
            this.infoLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733944), ConstantLookup.ConstantLookup2(733948));
            this.infoLabel5.Name = StringTable.LookupString(287658);
            this.infoLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733952), ConstantLookup.ConstantLookup2(733956));
            this.infoLabel5.TabIndex = ConstantLookup.ConstantLookup2(733960);
            this.infoLabel5.Text = StringTable.LookupString(287675);
            // 
            // infoLabel6
            // 
            this.infoLabel6.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(733964);
            this.infoLabel6.AutoSize = ConstantLookup.ConstantLookup2(733968) != 0;
            this.infoLabel6.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(733972), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(733976), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(733980), (byte)ConstantLookup.ConstantLookup2(733984));
            this.infoLabel6.ForeColor = SingletonHolder4119.Get();
            this.infoLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(733988), ConstantLookup.ConstantLookup2(733992));
            this.infoLabel6.Name = StringTable.LookupString(290908);
            this.infoLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(733996), ConstantLookup.ConstantLookup2(734000));
            this.infoLabel6.TabIndex = ConstantLookup.ConstantLookup2(734004);
            this.infoLabel6.Text = StringTable.LookupString(237208);
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734008);
            this.nameLabel.AutoSize = ConstantLookup.ConstantLookup2(734012) != 0;
            this.nameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(734016), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734020), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734024), (byte)ConstantLookup.ConstantLookup2(734028));
            this.nameLabel.ForeColor = SingletonHolder4119.Get();
            this.nameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734032), ConstantLookup.ConstantLookup2(734036));
            this.nameLabel.Name = StringTable.LookupString(287699);
            this.nameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734040), ConstantLookup.ConstantLookup2(734044));
            this.nameLabel.TabIndex = ConstantLookup.ConstantLookup2(734048);
            this.nameLabel.Text = StringTable.LookupString(237208);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734052);
            this.saveButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734064), (byte)ConstantLookup.ConstantLookup2(734068));
            this.saveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734072);
            this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734076), ConstantLookup.ConstantLookup2(734080));
            this.saveButton.Name = StringTable.LookupString(57918);
            this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734084), ConstantLookup.ConstantLookup2(734088));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(734092);
            this.saveButton.Text = StringTable.LookupString(814551);
            this.saveButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734096);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734100) != 0;
            this.saveButton.Click += new System.EventHandler(this.ShowDefaultDialog);
            // 
            // offsetLiabilityButton
            // 
            this.offsetLiabilityButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734104);
            this.offsetLiabilityButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734108), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734112), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734116), (byte)ConstantLookup.ConstantLookup2(734120));
            this.offsetLiabilityButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734124);
            this.offsetLiabilityButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734128), ConstantLookup.ConstantLookup2(734132));
            this.offsetLiabilityButton.Name = StringTable.LookupString(814574);
            this.offsetLiabilityButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734136), ConstantLookup.ConstantLookup2(734140));
            this.offsetLiabilityButton.TabIndex = ConstantLookup.ConstantLookup2(734144);
            this.offsetLiabilityButton.Text = StringTable.LookupString(814589);
            this.offsetLiabilityButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734148);
            this.offsetLiabilityButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734152) != 0;
            this.offsetLiabilityButton.Click += new System.EventHandler(this.OpenOffsetLiability);
            // 
            // actionBox
            // 
            this.actionBox.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734156);
            this.actionBox.Controls.Add(this.offsetLiabilityButton);
            this.actionBox.Controls.Add(this.exportButton);
            this.actionBox.Controls.Add(this.clearButton);
            this.actionBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734160), ConstantLookup.ConstantLookup2(734164));
            this.actionBox.Name = StringTable.LookupString(275413);
            this.actionBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734168), ConstantLookup.ConstantLookup2(734172));
            this.actionBox.TabIndex = ConstantLookup.ConstantLookup2(734176);
            this.actionBox.TabStop = ConstantLookup.ConstantLookup2(734180) != 0;
            // 
            // exportButton
            // 
            this.exportButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734184);
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734188), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734192), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734196), (byte)ConstantLookup.ConstantLookup2(734200));
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734204);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734208), ConstantLookup.ConstantLookup2(734212));
            this.exportButton.Name = StringTable.LookupString(814640);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734216), ConstantLookup.ConstantLookup2(734220));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(734224);
            this.exportButton.Text = StringTable.LookupString(814665);
            this.exportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734228);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734232) != 0;
            this.exportButton.Click += new System.EventHandler(this.OnExportClick);
            // 
            // clearButton
            // 
            this.clearButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734236);
            this.clearButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734240), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734244), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734248), (byte)ConstantLookup.ConstantLookup2(734252));
            this.clearButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734256);
            this.clearButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734260), ConstantLookup.ConstantLookup2(734264));
            this.clearButton.Name = StringTable.LookupString(814700);
            this.clearButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734268), ConstantLookup.ConstantLookup2(734272));
            this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(734276);
            this.clearButton.Text = StringTable.LookupString(814721);
            this.clearButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734280);
            this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734284) != 0;
            this.clearButton.Click += new System.EventHandler(this.ProcessFiling);
            // 
            // taxSummaryButton
            // 
            this.taxSummaryButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734288);
            this.taxSummaryButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734292), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734296), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734300), (byte)ConstantLookup.ConstantLookup2(734304));
            this.taxSummaryButton.Image = InstanceHolder3878.Get();
            this.taxSummaryButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734308);
            this.taxSummaryButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734312), ConstantLookup.ConstantLookup2(734316));
            this.taxSummaryButton.Name = StringTable.LookupString(485614);
            this.taxSummaryButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734320), ConstantLookup.ConstantLookup2(734324));
            this.taxSummaryButton.TabIndex = ConstantLookup.ConstantLookup2(734328);
            this.taxSummaryButton.Text = StringTable.LookupString(814758);
            this.taxSummaryButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734332);
            this.taxSummaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734336) != 0;
            this.taxSummaryButton.Click += new System.EventHandler(this.ShowTaxSummary);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734340);
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734352), (byte)ConstantLookup.ConstantLookup2(734356));
            this.closeButton.Image = InstanceHolder3878.Get();
            this.closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734360);
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734364), ConstantLookup.ConstantLookup2(734368));
            this.closeButton.Name = StringTable.LookupString(814781);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734372), ConstantLookup.ConstantLookup2(734376));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(734380);
            this.closeButton.Text = StringTable.LookupString(814794);
            this.closeButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734384);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734388) != 0;
            this.closeButton.Click += new System.EventHandler(this.GenerateReport);
            // 
            // exitButton
            // 
            this.exitButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734392);
            this.exitButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734396), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734400), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734404), (byte)ConstantLookup.ConstantLookup2(734408));
            this.exitButton.Image = SharedHolder144.Get();
            this.exitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734412);
            this.exitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734416), ConstantLookup.ConstantLookup2(734420));
            this.exitButton.Name = StringTable.LookupString(279924);
            this.exitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734424), ConstantLookup.ConstantLookup2(734428));
            this.exitButton.TabIndex = ConstantLookup.ConstantLookup2(734432);
            this.exitButton.Text = StringTable.LookupString(814823);
            this.exitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734436) != 0;
            this.exitButton.Click += new System.EventHandler(this.CloseForm);
            // 
            // submitButton
            // 
            this.submitButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734440);
            this.submitButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734452), (byte)ConstantLookup.ConstantLookup2(734456));
            this.submitButton.Image = SingletonHolder1739.Get();
            this.submitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734460);
            this.submitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734464), ConstantLookup.ConstantLookup2(734468));
            this.submitButton.Name = StringTable.LookupString(281641);
            this.submitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734472), ConstantLookup.ConstantLookup2(734476));
            this.submitButton.TabIndex = ConstantLookup.ConstantLookup2(734480);
            this.submitButton.Text = StringTable.LookupString(814842);
            this.submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734484) != 0;
            this.submitButton.Click += new System.EventHandler(this.SubmitClick);
            // 
            // previewButton
            // 
            this.previewButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734488);
            this.previewButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734492), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734496), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734500), (byte)ConstantLookup.ConstantLookup2(734504));
            this.previewButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734508), ConstantLookup.ConstantLookup2(734512));
            this.previewButton.Name = StringTable.LookupString(814857);
            this.previewButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734516), ConstantLookup.ConstantLookup2(734520));
            this.previewButton.TabIndex = ConstantLookup.ConstantLookup2(734524);
            this.previewButton.Text = StringTable.LookupString(448155);
            this.previewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734528) != 0;
            this.previewButton.Click += new System.EventHandler(this.OnPreviewClick);
            // 
            // actionButton
            // 
            this.actionButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734532);
            this.actionButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734536), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734540), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734544), (byte)ConstantLookup.ConstantLookup2(734548));
            this.actionButton.Image = Marker4173.Get();
            this.actionButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734552);
            this.actionButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734556), ConstantLookup.ConstantLookup2(734560));
            this.actionButton.Name = StringTable.LookupString(814872);
            this.actionButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734564), ConstantLookup.ConstantLookup2(734568));
            this.actionButton.TabIndex = ConstantLookup.ConstantLookup2(734572);
            this.actionButton.Text = StringTable.LookupString(814901);
            this.actionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734576) != 0;
            this.actionButton.Click += new System.EventHandler(this.OnActionClicked);
            // 
            // exportButton2
            // 
            this.exportButton2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(734580);
            this.exportButton2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(734584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(734588), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(734592), (byte)ConstantLookup.ConstantLookup2(734596));
            this.exportButton2.Image = SingletonHolder3468.Get();
            this.exportButton2.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734600);
            this.exportButton2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(734604), ConstantLookup.ConstantLookup2(734608));
            this.exportButton2.Name = StringTable.LookupString(434861);
            this.exportButton2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(734612), ConstantLookup.ConstantLookup2(734616));
            this.exportButton2.TabIndex = ConstantLookup.ConstantLookup2(734620);
            this.exportButton2.Text = StringTable.LookupString(814956);
            this.exportButton2.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(734624);
            this.exportButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(734628) != 0;
            this.exportButton2.Click += new System.EventHandler(this.OnExportClick2);
            // 
            // Gstr3bForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1241, 664);
            this.Controls.Add(this.exportButton2);
            this.Controls.Add(this.actionButton);
            this.Controls.Add(this.previewButton);
            this.Controls.Add(this.actionBox);
            this.Controls.Add(this.taxSummaryButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.sectionBox);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.submitButton);
            this.Controls.Add(this.mainTabs);
            this.Controls.Add(this.headerLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FrmGSTR3B";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GST 3B";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReleaseOnClose);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyShortcuts);
            this.mainTabs.ResumeLayout(ConstantLookup.ConstantLookup2(734660) != 0);
            this.outwardTab.ResumeLayout(ConstantLookup.ConstantLookup2(734664) != 0);
            this.outwardTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b2bGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outwardGrid)).EndInit();
            this.inwardTab.ResumeLayout(ConstantLookup.ConstantLookup2(734668) != 0);
            this.inwardTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amendmentGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inwardGrid)).EndInit();
            this.detailTab.ResumeLayout(ConstantLookup.ConstantLookup2(734672) != 0);
            this.detailTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itcGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importGrid)).EndInit();
            this.creditNoteTab.ResumeLayout(ConstantLookup.ConstantLookup2(734676) != 0);
            this.creditNoteTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dview7)).EndInit();
            this.sectionBox.ResumeLayout(ConstantLookup.ConstantLookup2(734680) != 0);
            this.sectionBox.PerformLayout();
            this.actionBox.ResumeLayout(ConstantLookup.ConstantLookup2(734684) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(734688) != 0);
        }
    }
}
