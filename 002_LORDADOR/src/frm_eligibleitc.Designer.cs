using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        partial void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_eligibleitc));
            this.periodLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.fromDateLabel = new System.Windows.Forms.Label();
            this.toDateLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.taxLabel = new System.Windows.Forms.Label();
            this.totalsGroup = new System.Windows.Forms.GroupBox();
            this.confirmAdjustCheckBox = new System.Windows.Forms.CheckBox();
            this.adjustLabel = new System.Windows.Forms.Label();
            this.adjustIgstTextBox = new WebControl.WebTextBox();
            this.adjustCgstTextBox = new WebControl.WebTextBox();
            this.adjustSgstTextBox = new WebControl.WebTextBox();
            this.adjustCessTextBox = new WebControl.WebTextBox();
            this.warningLabel = new System.Windows.Forms.Label();
            this.messageLabel = new System.Windows.Forms.Label();
            this.clearButton = new System.Windows.Forms.Button();
            this.referenceLabel = new System.Windows.Forms.Label();
            this.reasonTextBox = new WebControl.WebTextBox();
            this.otherCgstTextBox = new WebControl.WebTextBox();
            this.otherSgstTextBox = new WebControl.WebTextBox();
            this.otherCessTextBox = new WebControl.WebTextBox();
            this.reasonLabel = new System.Windows.Forms.Label();
            this.confirmCheckBox = new System.Windows.Forms.CheckBox();
            this.otherSaveButton = new System.Windows.Forms.Button();
            this.integratedTaxCheckBox = new System.Windows.Forms.CheckBox();
            this.enableFieldsCheckBox = new System.Windows.Forms.CheckBox();
            this.resetButton = new System.Windows.Forms.Button();
            this.applyButton = new System.Windows.Forms.Button();
            this.noRecordsLabel = new System.Windows.Forms.Label();
            this.headerLabel = new WebControl.WebLabel3D();
            this.actionGroup = new System.Windows.Forms.GroupBox();
            this.addButton = new System.Windows.Forms.Button();
            this.secondaryButton = new System.Windows.Forms.Button();
            this.saveActionButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.gridGroup = new System.Windows.Forms.GroupBox();
            this.computeButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.detailValueLabel = new System.Windows.Forms.Label();
            this.periodTextBox = new WebControl.WebTextBox();
            this.dateTextBox = new WebControl.WebTextBox();
            this.statusTextBox = new WebControl.WebTextBox();
            this.countTextBox = new WebControl.WebTextBox();
            this.detailLabel = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.igstTotalTextBox = new WebControl.WebTextBox();
            this.cgstTotalTextBox = new WebControl.WebTextBox();
            this.sgstTotalTextBox = new WebControl.WebTextBox();
            this.cessTotalTextBox = new WebControl.WebTextBox();
            this.eligibleIgstTextBox = new WebControl.WebTextBox();
            this.eligibleCgstTextBox = new WebControl.WebTextBox();
            this.eligibleSgstTextBox = new WebControl.WebTextBox();
            this.eligibleCessTextBox = new WebControl.WebTextBox();
            this.ineligibleIgstTextBox = new WebControl.WebTextBox();
            this.ineligibleCgstTextBox = new WebControl.WebTextBox();
            this.ineligibleSgstTextBox = new WebControl.WebTextBox();
            this.ineligibleCessTextBox = new WebControl.WebTextBox();
            this.reversalIgstTextBox = new WebControl.WebTextBox();
            this.reversalCgstTextBox = new WebControl.WebTextBox();
            this.reversalSgstTextBox = new WebControl.WebTextBox();
            this.reversalCessTextBox = new WebControl.WebTextBox();
            this.netIgstTextBox = new WebControl.WebTextBox();
            this.netCgstTextBox = new WebControl.WebTextBox();
            this.netSgstTextBox = new WebControl.WebTextBox();
            this.igstLabel = new System.Windows.Forms.Label();
            this.cgstLabel = new System.Windows.Forms.Label();
            this.sgstLabel = new System.Windows.Forms.Label();
            this.cessLabel = new System.Windows.Forms.Label();
            this.gstinTextBox = new WebControl.WebTextBox();
            this.summaryNoteLabel = new System.Windows.Forms.Label();
            this.summaryGroup = new System.Windows.Forms.GroupBox();
            this.countLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.summaryIgstLabel = new System.Windows.Forms.Label();
            this.summaryCgstLabel = new System.Windows.Forms.Label();
            this.summarySgstLabel = new System.Windows.Forms.Label();
            this.summaryCessLabel = new System.Windows.Forms.Label();
            this.summaryTitle = new WebControl.WebLabel3D();
            this.periodInfoLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.dateInfoLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.itcGrid = new WebtelDataGrid.WebtelDataGridView();
            this.invoiceNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supplierGstinColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.editColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.totalsGroup.SuspendLayout();
            this.actionGroup.SuspendLayout();
            this.gridGroup.SuspendLayout();
            this.summaryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itcGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(788712) != 0;
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788716), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788720), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788724), (byte)ConstantLookup.ConstantLookup2(788728));
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788732), ConstantLookup.ConstantLookup2(788736));
            this.periodLabel.Name = StringTable.LookupString(306289);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788740), ConstantLookup.ConstantLookup2(788744));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(788748);
            this.periodLabel.Text = StringTable.LookupString(842199);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(788752) != 0;
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788764), (byte)ConstantLookup.ConstantLookup2(788768));
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788772), ConstantLookup.ConstantLookup2(788776));
            this.gstinLabel.Name = StringTable.LookupString(59216);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788780), ConstantLookup.ConstantLookup2(788784));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(788788);
            this.gstinLabel.Text = StringTable.LookupString(842258);
            // 
            // fromDateLabel
            // 
            this.fromDateLabel.AutoSize = ConstantLookup.ConstantLookup2(788792) != 0;
            this.fromDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788796), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788800), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788804), (byte)ConstantLookup.ConstantLookup2(788808));
            this.fromDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788812), ConstantLookup.ConstantLookup2(788816));
            this.fromDateLabel.Name = StringTable.LookupString(57870);
            this.fromDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788820), ConstantLookup.ConstantLookup2(788824));
            this.fromDateLabel.TabIndex = ConstantLookup.ConstantLookup2(788828);
            this.fromDateLabel.Text = StringTable.LookupString(842283);
            // 
            // toDateLabel
            // 
            this.toDateLabel.AutoSize = ConstantLookup.ConstantLookup2(788832) != 0;
            this.toDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788836), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788840), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788844), (byte)ConstantLookup.ConstantLookup2(788848));
            this.toDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788852), ConstantLookup.ConstantLookup2(788856));
            this.toDateLabel.Name = StringTable.LookupString(279735);
            this.toDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788860), ConstantLookup.ConstantLookup2(788864));
            this.toDateLabel.TabIndex = ConstantLookup.ConstantLookup2(788868);
            this.toDateLabel.Text = StringTable.LookupString(808816);
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = ConstantLookup.ConstantLookup2(788872) != 0;
            this.infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788876), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788880), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788884), (byte)ConstantLookup.ConstantLookup2(788888));
            this.infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788892), ConstantLookup.ConstantLookup2(788896));
            this.infoLabel.Name = StringTable.LookupString(275613);
            this.infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788900), ConstantLookup.ConstantLookup2(788904));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(788908);
            this.infoLabel.Text = StringTable.LookupString(808816);
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = ConstantLookup.ConstantLookup2(788912) != 0;
            this.amountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788916), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788920), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788924), (byte)ConstantLookup.ConstantLookup2(788928));
            this.amountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788932), ConstantLookup.ConstantLookup2(788936));
            this.amountLabel.Name = StringTable.LookupString(275600);
            this.amountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788940), ConstantLookup.ConstantLookup2(788944));
            this.amountLabel.TabIndex = ConstantLookup.ConstantLookup2(788948);
            this.amountLabel.Text = StringTable.LookupString(808892);
            // 
            // taxLabel
            // 
            this.taxLabel.AutoSize = ConstantLookup.ConstantLookup2(788952) != 0;
            this.taxLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(788956), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(788960), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(788964), (byte)ConstantLookup.ConstantLookup2(788968));
            this.taxLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788972), ConstantLookup.ConstantLookup2(788976));
            this.taxLabel.Name = StringTable.LookupString(279703);
            this.taxLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(788980), ConstantLookup.ConstantLookup2(788984));
            this.taxLabel.TabIndex = ConstantLookup.ConstantLookup2(788988);
            this.taxLabel.Text = StringTable.LookupString(842362);
            // 
            // totalsGroup
            // 
            this.totalsGroup.Controls.Add(this.confirmAdjustCheckBox);
            this.totalsGroup.Controls.Add(this.adjustLabel);
            this.totalsGroup.Controls.Add(this.adjustIgstTextBox);
            this.totalsGroup.Controls.Add(this.adjustCgstTextBox);
            this.totalsGroup.Controls.Add(this.adjustSgstTextBox);
            this.totalsGroup.Controls.Add(this.adjustCessTextBox);
            this.totalsGroup.Controls.Add(this.warningLabel);
            this.totalsGroup.Controls.Add(this.messageLabel);
            this.totalsGroup.Controls.Add(this.clearButton);
            this.totalsGroup.Controls.Add(this.referenceLabel);
            this.totalsGroup.Controls.Add(this.reasonTextBox);
            this.totalsGroup.Controls.Add(this.otherCgstTextBox);
            this.totalsGroup.Controls.Add(this.otherSgstTextBox);
            this.totalsGroup.Controls.Add(this.otherCessTextBox);
            this.totalsGroup.Controls.Add(this.reasonLabel);
            this.totalsGroup.Controls.Add(this.confirmCheckBox);
            this.totalsGroup.Controls.Add(this.otherSaveButton);
            this.totalsGroup.Controls.Add(this.integratedTaxCheckBox);
            this.totalsGroup.Controls.Add(this.enableFieldsCheckBox);
            this.totalsGroup.Controls.Add(this.resetButton);
            this.totalsGroup.Controls.Add(this.applyButton);
            this.totalsGroup.Controls.Add(this.noRecordsLabel);
            this.totalsGroup.Controls.Add(this.headerLabel);
            this.totalsGroup.Controls.Add(this.actionGroup);
            this.totalsGroup.Controls.Add(this.exportButton);
            this.totalsGroup.Controls.Add(this.gridGroup);
            this.totalsGroup.Controls.Add(this.detailValueLabel);
            this.totalsGroup.Controls.Add(this.periodTextBox);
            this.totalsGroup.Controls.Add(this.dateTextBox);
            this.totalsGroup.Controls.Add(this.statusTextBox);
            this.totalsGroup.Controls.Add(this.countTextBox);
            this.totalsGroup.Controls.Add(this.detailLabel);
            this.totalsGroup.Controls.Add(this.saveButton);
            this.totalsGroup.Controls.Add(this.igstTotalTextBox);
            this.totalsGroup.Controls.Add(this.cgstTotalTextBox);
            this.totalsGroup.Controls.Add(this.sgstTotalTextBox);
            this.totalsGroup.Controls.Add(this.cessTotalTextBox);
            this.totalsGroup.Controls.Add(this.eligibleIgstTextBox);
            this.totalsGroup.Controls.Add(this.eligibleCgstTextBox);
            this.totalsGroup.Controls.Add(this.eligibleSgstTextBox);
            this.totalsGroup.Controls.Add(this.eligibleCessTextBox);
            this.totalsGroup.Controls.Add(this.ineligibleIgstTextBox);
            this.totalsGroup.Controls.Add(this.ineligibleCgstTextBox);
            this.totalsGroup.Controls.Add(this.ineligibleSgstTextBox);
            this.totalsGroup.Controls.Add(this.ineligibleCessTextBox);
            this.totalsGroup.Controls.Add(this.reversalIgstTextBox);
            this.totalsGroup.Controls.Add(this.reversalCgstTextBox);
            this.totalsGroup.Controls.Add(this.reversalSgstTextBox);
            this.totalsGroup.Controls.Add(this.reversalCessTextBox);
            this.totalsGroup.Controls.Add(this.netIgstTextBox);
            this.totalsGroup.Controls.Add(this.netCgstTextBox);
            this.totalsGroup.Controls.Add(this.netSgstTextBox);
            this.totalsGroup.Controls.Add(this.igstLabel);
            this.totalsGroup.Controls.Add(this.cgstLabel);
            this.totalsGroup.Controls.Add(this.sgstLabel);
            this.totalsGroup.Controls.Add(this.cessLabel);
            this.totalsGroup.Controls.Add(this.periodLabel);
            this.totalsGroup.Controls.Add(this.infoLabel);
            this.totalsGroup.Controls.Add(this.gstinLabel);
            this.totalsGroup.Controls.Add(this.amountLabel);
            this.totalsGroup.Controls.Add(this.fromDateLabel);
            this.totalsGroup.Controls.Add(this.taxLabel);
            this.totalsGroup.Controls.Add(this.toDateLabel);
            this.totalsGroup.Controls.Add(this.gstinTextBox);
            this.totalsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(788992), ConstantLookup.ConstantLookup2(788996));
            this.totalsGroup.Name = StringTable.LookupString(842391);
            this.totalsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789000), ConstantLookup.ConstantLookup2(789004));
            this.totalsGroup.TabIndex = ConstantLookup.ConstantLookup2(789008);
            this.totalsGroup.TabStop = ConstantLookup.ConstantLookup2(789012) != 0;
            // 
            // confirmAdjustCheckBox
            // 
            this.confirmAdjustCheckBox.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(789016);
            this.confirmAdjustCheckBox.AutoSize = ConstantLookup.ConstantLookup2(789020) != 0;
            this.confirmAdjustCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789024), ConstantLookup.ConstantLookup2(789028));
            this.confirmAdjustCheckBox.Name = StringTable.LookupString(842422);
            this.confirmAdjustCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789032), ConstantLookup.ConstantLookup2(789036));
            this.confirmAdjustCheckBox.TabIndex = ConstantLookup.ConstantLookup2(789040);
            this.confirmAdjustCheckBox.Text = StringTable.LookupString(842451);
            this.confirmAdjustCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(789044) != 0;
            // 
            // adjustLabel
            // 
            this.adjustLabel.AutoSize = ConstantLookup.ConstantLookup2(789048) != 0;
            this.adjustLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(789052), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(789056), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(789060), (byte)ConstantLookup.ConstantLookup2(789064));
            this.adjustLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789068), ConstantLookup.ConstantLookup2(789072));
            this.adjustLabel.Name = StringTable.LookupString(305651);
            this.adjustLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789076), ConstantLookup.ConstantLookup2(789080));
            this.adjustLabel.TabIndex = ConstantLookup.ConstantLookup2(789084);
            this.adjustLabel.Text = StringTable.LookupString(842464);
            // 
            // adjustIgstTextBox
            // 
            this.adjustIgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789092);
            this.adjustIgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789096);
            this.adjustIgstTextBox.CancelButton = null;
            this.adjustIgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789112);
            this.adjustIgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789120), ConstantLookup.ConstantLookup2(789124));
            this.adjustIgstTextBox.Name = StringTable.LookupString(842499);
            this.adjustIgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789156);
            this.adjustIgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789172), ConstantLookup.ConstantLookup2(789176));
            this.adjustIgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(789180);
            this.adjustIgstTextBox.Text = StringTable.LookupString(71218);
            this.adjustIgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789184);
            // 
            // adjustCgstTextBox
            // 
            this.adjustCgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789188);
            this.adjustCgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789192);
            this.adjustCgstTextBox.CancelButton = null;
            this.adjustCgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789208);
            this.adjustCgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789216), ConstantLookup.ConstantLookup2(789220));
            this.adjustCgstTextBox.Name = StringTable.LookupString(842526);
            this.adjustCgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789252);
            this.adjustCgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789268), ConstantLookup.ConstantLookup2(789272));
            this.adjustCgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(789276);
            this.adjustCgstTextBox.Text = StringTable.LookupString(71218);
            this.adjustCgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789280);
            // 
            // adjustSgstTextBox
            // 
            this.adjustSgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789284);
            this.adjustSgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789288);
            this.adjustSgstTextBox.CancelButton = null;
            this.adjustSgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789304);
            this.adjustSgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789312), ConstantLookup.ConstantLookup2(789316));
            this.adjustSgstTextBox.Name = StringTable.LookupString(842553);
            this.adjustSgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789348);
            this.adjustSgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789364), ConstantLookup.ConstantLookup2(789368));
            this.adjustSgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(789372);
            this.adjustSgstTextBox.Text = StringTable.LookupString(71218);
            this.adjustSgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789376);
            // 
            // adjustCessTextBox
            // 
            this.adjustCessTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789380);
            this.adjustCessTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789384);
            this.adjustCessTextBox.CancelButton = null;
            this.adjustCessTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789400);
            this.adjustCessTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789408), ConstantLookup.ConstantLookup2(789412));
            this.adjustCessTextBox.Name = StringTable.LookupString(842580);
            this.adjustCessTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789444);
            this.adjustCessTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789460), ConstantLookup.ConstantLookup2(789464));
            this.adjustCessTextBox.TabIndex = ConstantLookup.ConstantLookup2(789468);
            this.adjustCessTextBox.Text = StringTable.LookupString(71218);
            this.adjustCessTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789472);
            // 
            // warningLabel
            // 
            this.warningLabel.AutoSize = ConstantLookup.ConstantLookup2(789476) != 0;
            this.warningLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(789480));
            this.warningLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789484), ConstantLookup.ConstantLookup2(789488));
            this.warningLabel.Name = StringTable.LookupString(842607);
            this.warningLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789492), ConstantLookup.ConstantLookup2(789496));
            this.warningLabel.TabIndex = ConstantLookup.ConstantLookup2(789500);
            this.warningLabel.Text = StringTable.LookupString(842624);
            this.warningLabel.Visible = ConstantLookup.ConstantLookup2(789504) != 0;
            // 
            // messageLabel
            // 
            this.messageLabel.AutoSize = ConstantLookup.ConstantLookup2(789508) != 0;
            this.messageLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(789512), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(789516), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(789520), (byte)ConstantLookup.ConstantLookup2(789524));
            this.messageLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789528), ConstantLookup.ConstantLookup2(789532));
            this.messageLabel.Name = StringTable.LookupString(842880);
            this.messageLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789536), ConstantLookup.ConstantLookup2(789540));
            this.messageLabel.TabIndex = ConstantLookup.ConstantLookup2(789544);
            this.messageLabel.Text = StringTable.LookupString(842899);
            this.messageLabel.Visible = ConstantLookup.ConstantLookup2(789548) != 0;
            // 
            // clearButton
            // 
            this.clearButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(789552));
            this.clearButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(789556);
            this.clearButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789560), ConstantLookup.ConstantLookup2(789564));
            this.clearButton.Name = StringTable.LookupString(843185);
            this.clearButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789568), ConstantLookup.ConstantLookup2(789572));
            this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(789576);
            this.clearButton.Text = StringTable.LookupString(275698);
            this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(789580) != 0;
            this.clearButton.Visible = ConstantLookup.ConstantLookup2(789584) != 0;
            // 
            // referenceLabel
            // 
            this.referenceLabel.AutoSize = ConstantLookup.ConstantLookup2(789588) != 0;
            this.referenceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(789592), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(789596), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(789600), (byte)ConstantLookup.ConstantLookup2(789604));
            this.referenceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789608), ConstantLookup.ConstantLookup2(789612));
            this.referenceLabel.Name = StringTable.LookupString(305681);
            this.referenceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789616), ConstantLookup.ConstantLookup2(789620));
            this.referenceLabel.TabIndex = ConstantLookup.ConstantLookup2(789624);
            this.referenceLabel.Text = StringTable.LookupString(843202);
            // 
            // reasonTextBox
            // 
            this.reasonTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789632);
            this.reasonTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789636);
            this.reasonTextBox.CancelButton = null;
            this.reasonTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789652);
            this.reasonTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789660), ConstantLookup.ConstantLookup2(789664));
            this.reasonTextBox.Name = StringTable.LookupString(843257);
            this.reasonTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789696);
            this.reasonTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789712), ConstantLookup.ConstantLookup2(789716));
            this.reasonTextBox.TabIndex = ConstantLookup.ConstantLookup2(789720);
            this.reasonTextBox.Text = StringTable.LookupString(71218);
            this.reasonTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789724);
            // 
            // otherCgstTextBox
            // 
            this.otherCgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789728);
            this.otherCgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789732);
            this.otherCgstTextBox.CancelButton = null;
            this.otherCgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789748);
            this.otherCgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789756), ConstantLookup.ConstantLookup2(789760));
            this.otherCgstTextBox.Name = StringTable.LookupString(843276);
            this.otherCgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789792);
            this.otherCgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789808), ConstantLookup.ConstantLookup2(789812));
            this.otherCgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(789816);
            this.otherCgstTextBox.Text = StringTable.LookupString(71218);
            this.otherCgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789820);
            // 
            // otherSgstTextBox
            // 
            this.otherSgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789824);
            this.otherSgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789828);
            this.otherSgstTextBox.CancelButton = null;
            this.otherSgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789844);
            this.otherSgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789852), ConstantLookup.ConstantLookup2(789856));
            this.otherSgstTextBox.Name = StringTable.LookupString(843295);
            this.otherSgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789888);
            this.otherSgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(789904), ConstantLookup.ConstantLookup2(789908));
            this.otherSgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(789912);
            this.otherSgstTextBox.Text = StringTable.LookupString(71218);
            this.otherSgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(789916);
            // 
            // otherCessTextBox
            // 
            this.otherCessTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(789920);
            this.otherCessTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(789924);
            this.otherCessTextBox.CancelButton = null;
            this.otherCessTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(789940);
            this.otherCessTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(789948), ConstantLookup.ConstantLookup2(789952));
            this.otherCessTextBox.Name = StringTable.LookupString(843314);
            this.otherCessTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(789984);
            this.otherCessTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790000), ConstantLookup.ConstantLookup2(790004));
            this.otherCessTextBox.TabIndex = ConstantLookup.ConstantLookup2(790008);
            this.otherCessTextBox.Text = StringTable.LookupString(71218);
            this.otherCessTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(790012);
            // 
            // reasonLabel
            // 
            this.reasonLabel.AutoSize = ConstantLookup.ConstantLookup2(790016) != 0;
            this.reasonLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(790020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790024), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790028), (byte)ConstantLookup.ConstantLookup2(790032));
            this.reasonLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790036), ConstantLookup.ConstantLookup2(790040));
            this.reasonLabel.Name = StringTable.LookupString(302520);
            this.reasonLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790044), ConstantLookup.ConstantLookup2(790048));
            this.reasonLabel.TabIndex = ConstantLookup.ConstantLookup2(790052);
            this.reasonLabel.Text = StringTable.LookupString(843333);
            // 
            // confirmCheckBox
            // 
            this.confirmCheckBox.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(790056);
            this.confirmCheckBox.AutoSize = ConstantLookup.ConstantLookup2(790060) != 0;
            this.confirmCheckBox.Checked = ConstantLookup.ConstantLookup2(790064) != 0;
            this.confirmCheckBox.CheckState = (System.Windows.Forms.CheckState)ConstantLookup.ConstantLookup2(790068);
            this.confirmCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790072), ConstantLookup.ConstantLookup2(790076));
            this.confirmCheckBox.Name = StringTable.LookupString(843392);
            this.confirmCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790080), ConstantLookup.ConstantLookup2(790084));
            this.confirmCheckBox.TabIndex = ConstantLookup.ConstantLookup2(790088);
            this.confirmCheckBox.Text = StringTable.LookupString(842451);
            this.confirmCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790092) != 0;
            // 
            // otherSaveButton
            // 
            this.otherSaveButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790096), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790100), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790104), (byte)ConstantLookup.ConstantLookup2(790108));
            this.otherSaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790112);
            this.otherSaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790116), ConstantLookup.ConstantLookup2(790120));
            this.otherSaveButton.Name = StringTable.LookupString(843417);
            this.otherSaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790124), ConstantLookup.ConstantLookup2(790128));
            this.otherSaveButton.TabIndex = ConstantLookup.ConstantLookup2(790132);
            this.otherSaveButton.Text = StringTable.LookupString(843446);
            this.otherSaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790136) != 0;
            this.otherSaveButton.Visible = ConstantLookup.ConstantLookup2(790140) != 0;
            // 
            // integratedTaxCheckBox
            // 
            this.integratedTaxCheckBox.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(790144);
            this.integratedTaxCheckBox.AutoSize = ConstantLookup.ConstantLookup2(790148) != 0;
            this.integratedTaxCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790152), ConstantLookup.ConstantLookup2(790156));
            this.integratedTaxCheckBox.Name = StringTable.LookupString(843509);
            this.integratedTaxCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790160), ConstantLookup.ConstantLookup2(790164));
            this.integratedTaxCheckBox.TabIndex = ConstantLookup.ConstantLookup2(790168);
            this.integratedTaxCheckBox.Text = StringTable.LookupString(842451);
            this.integratedTaxCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790172) != 0;
            this.Join17Handlers();
            // 
            // enableFieldsCheckBox
            // 
            this.enableFieldsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(790176) != 0;
            this.enableFieldsCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790180), ConstantLookup.ConstantLookup2(790184));
            this.enableFieldsCheckBox.Name = StringTable.LookupString(843534);
            this.enableFieldsCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790188), ConstantLookup.ConstantLookup2(790192));
            this.enableFieldsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(790196);
            this.enableFieldsCheckBox.Text = StringTable.LookupString(842451);
            this.enableFieldsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790200) != 0;
            // 
            // resetButton
            // 
            this.resetButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790212), (byte)ConstantLookup.ConstantLookup2(790216));
            this.resetButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790220);
            this.resetButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790224), ConstantLookup.ConstantLookup2(790228));
            this.resetButton.Name = StringTable.LookupString(843553);
            this.resetButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790232), ConstantLookup.ConstantLookup2(790236));
            this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(790240);
            this.resetButton.Text = StringTable.LookupString(471891);
            this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790244) != 0;
            this.resetButton.Visible = ConstantLookup.ConstantLookup2(790248) != 0;
            // 
            // applyButton
            // 
            this.applyButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790252), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790256), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790260), (byte)ConstantLookup.ConstantLookup2(790264));
            this.applyButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790268), ConstantLookup.ConstantLookup2(790272));
            this.applyButton.Name = StringTable.LookupString(814857);
            this.applyButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790276), ConstantLookup.ConstantLookup2(790280));
            this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(790284);
            this.applyButton.Text = StringTable.LookupString(448155);
            this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790288) != 0;
            // 
            // noRecordsLabel
            // 
            this.noRecordsLabel.AutoSize = ConstantLookup.ConstantLookup2(790292) != 0;
            this.noRecordsLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790304), (byte)ConstantLookup.ConstantLookup2(790308));
            this.noRecordsLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790312), ConstantLookup.ConstantLookup2(790316));
            this.noRecordsLabel.Name = StringTable.LookupString(69411);
            this.noRecordsLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790320), ConstantLookup.ConstantLookup2(790324));
            this.noRecordsLabel.TabIndex = ConstantLookup.ConstantLookup2(790328);
            this.noRecordsLabel.Text = StringTable.LookupString(843578);
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(790332) != 0;
            this.headerLabel.Depth = ConstantLookup.ConstantLookup2(790336);
            this.headerLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790352), (byte)ConstantLookup.ConstantLookup2(790356));
            this.headerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790364), ConstantLookup.ConstantLookup2(790368));
            this.headerLabel.Name = StringTable.LookupString(811765);
            this.headerLabel.Shadow = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(790372);
            this.headerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790376), ConstantLookup.ConstantLookup2(790380));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(790384);
            this.headerLabel.Text = StringTable.LookupString(811790);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.addButton);
            this.actionGroup.Controls.Add(this.secondaryButton);
            this.actionGroup.Controls.Add(this.saveActionButton);
            this.actionGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790388), ConstantLookup.ConstantLookup2(790392));
            this.actionGroup.Name = StringTable.LookupString(275413);
            this.actionGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790396), ConstantLookup.ConstantLookup2(790400));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(790404);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(790408) != 0;
            // 
            // addButton
            // 
            this.addButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(790412);
            this.addButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790424), (byte)ConstantLookup.ConstantLookup2(790428));
            this.addButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790432);
            this.addButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790436), ConstantLookup.ConstantLookup2(790440));
            this.addButton.Name = StringTable.LookupString(814574);
            this.addButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790444), ConstantLookup.ConstantLookup2(790448));
            this.addButton.TabIndex = ConstantLookup.ConstantLookup2(790452);
            this.addButton.Text = StringTable.LookupString(814589);
            this.addButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790456);
            this.addButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790460) != 0;
            // 
            // secondaryButton
            // 
            this.secondaryButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(790464);
            this.secondaryButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790468), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790472), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790476), (byte)ConstantLookup.ConstantLookup2(790480));
            this.secondaryButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790484);
            this.secondaryButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790488), ConstantLookup.ConstantLookup2(790492));
            this.secondaryButton.Name = StringTable.LookupString(814640);
            this.secondaryButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790496), ConstantLookup.ConstantLookup2(790500));
            this.secondaryButton.TabIndex = ConstantLookup.ConstantLookup2(790504);
            this.secondaryButton.Text = StringTable.LookupString(843862);
            this.secondaryButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790508);
            this.secondaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790512) != 0;
            // 
            // saveActionButton
            // 
            this.saveActionButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(790516);
            this.saveActionButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790520), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790524), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790528), (byte)ConstantLookup.ConstantLookup2(790532));
            this.saveActionButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790536);
            this.saveActionButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790540), ConstantLookup.ConstantLookup2(790544));
            this.saveActionButton.Name = StringTable.LookupString(814700);
            this.saveActionButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790548), ConstantLookup.ConstantLookup2(790552));
            this.saveActionButton.TabIndex = ConstantLookup.ConstantLookup2(790556);
            this.saveActionButton.Text = StringTable.LookupString(814721);
            this.saveActionButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790560);
            this.saveActionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790564) != 0;
            // 
            // exportButton
            // 
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790568), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790572), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790576), (byte)ConstantLookup.ConstantLookup2(790580));
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790584);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790588), ConstantLookup.ConstantLookup2(790592));
            this.exportButton.Name = StringTable.LookupString(786842);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790596), ConstantLookup.ConstantLookup2(790600));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(790604);
            this.exportButton.Text = StringTable.LookupString(843913);
            this.exportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790608);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790612) != 0;
            this.exportButton.Visible = ConstantLookup.ConstantLookup2(790616) != 0;
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.computeButton);
            this.gridGroup.Controls.Add(this.closeButton);
            this.gridGroup.Controls.Add(this.refreshButton);
            this.gridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790620), ConstantLookup.ConstantLookup2(790624));
            this.gridGroup.Name = StringTable.LookupString(275534);
            this.gridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790628), ConstantLookup.ConstantLookup2(790632));
            this.gridGroup.TabIndex = ConstantLookup.ConstantLookup2(790636);
            this.gridGroup.TabStop = ConstantLookup.ConstantLookup2(790640) != 0;
            // 
            // computeButton
            // 
            this.computeButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790644), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790648), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790652), (byte)ConstantLookup.ConstantLookup2(790656));
            this.computeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790660);
            this.computeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790664), ConstantLookup.ConstantLookup2(790668));
            this.computeButton.Name = StringTable.LookupString(53326);
            this.computeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790672), ConstantLookup.ConstantLookup2(790676));
            this.computeButton.TabIndex = ConstantLookup.ConstantLookup2(790680);
            this.computeButton.Text = StringTable.LookupString(300841);
            this.computeButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790684);
            this.computeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790688) != 0;
            this.JoinSaveHandlers();
            // 
            // closeButton
            // 
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790692), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790696), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790700), (byte)ConstantLookup.ConstantLookup2(790704));
            this.closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790708);
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790712), ConstantLookup.ConstantLookup2(790716));
            this.closeButton.Name = StringTable.LookupString(352243);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790720), ConstantLookup.ConstantLookup2(790724));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(790728);
            this.closeButton.Text = StringTable.LookupString(279943);
            this.closeButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790732);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790736) != 0;
            this.closeButton.Click += new System.EventHandler(this.OnCloseButtonClick);
            // 
            // refreshButton
            // 
            this.refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(790740), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790744), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790748), (byte)ConstantLookup.ConstantLookup2(790752));
            this.refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790756);
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790760), ConstantLookup.ConstantLookup2(790764));
            this.refreshButton.Name = StringTable.LookupString(814781);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790768), ConstantLookup.ConstantLookup2(790772));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(790776);
            this.refreshButton.Text = StringTable.LookupString(843934);
            this.refreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(790780);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(790784) != 0;
            this.Join8Handlers();
            // 
            // detailValueLabel
            // 
            this.detailValueLabel.AutoSize = ConstantLookup.ConstantLookup2(790788) != 0;
            this.detailValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(790792), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(790796), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(790800), (byte)ConstantLookup.ConstantLookup2(790804));
            this.detailValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790808), ConstantLookup.ConstantLookup2(790812));
            this.detailValueLabel.Name = StringTable.LookupString(69476);
            this.detailValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790816), ConstantLookup.ConstantLookup2(790820));
            this.detailValueLabel.TabIndex = ConstantLookup.ConstantLookup2(790824);
            this.detailValueLabel.Text = StringTable.LookupString(449194);
            // 
            // periodTextBox
            // 
            this.periodTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(790828);
            this.periodTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(790832);
            this.periodTextBox.CancelButton = null;
            this.periodTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(790848);
            this.periodTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790856), ConstantLookup.ConstantLookup2(790860));
            this.periodTextBox.Name = StringTable.LookupString(843965);
            this.periodTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(790892);
            this.periodTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(790908), ConstantLookup.ConstantLookup2(790912));
            this.periodTextBox.TabIndex = ConstantLookup.ConstantLookup2(790916);
            this.periodTextBox.Text = StringTable.LookupString(71218);
            this.periodTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(790920);
            // 
            // dateTextBox
            // 
            this.dateTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(790924);
            this.dateTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(790928);
            this.dateTextBox.CancelButton = null;
            this.dateTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(790944);
            this.dateTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(790952), ConstantLookup.ConstantLookup2(790956));
            this.dateTextBox.Name = StringTable.LookupString(843986);
            this.dateTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(790988);
            this.dateTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791004), ConstantLookup.ConstantLookup2(791008));
            this.dateTextBox.TabIndex = ConstantLookup.ConstantLookup2(791012);
            this.dateTextBox.Text = StringTable.LookupString(71218);
            this.dateTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791016);
            // 
            // statusTextBox
            // 
            this.statusTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791020);
            this.statusTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791024);
            this.statusTextBox.CancelButton = null;
            this.statusTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791040);
            this.statusTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791048), ConstantLookup.ConstantLookup2(791052));
            this.statusTextBox.Name = StringTable.LookupString(844007);
            this.statusTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791084);
            this.statusTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791100), ConstantLookup.ConstantLookup2(791104));
            this.statusTextBox.TabIndex = ConstantLookup.ConstantLookup2(791108);
            this.statusTextBox.Text = StringTable.LookupString(71218);
            this.statusTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791112);
            // 
            // countTextBox
            // 
            this.countTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791116);
            this.countTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791120);
            this.countTextBox.CancelButton = null;
            this.countTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791136);
            this.countTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791144), ConstantLookup.ConstantLookup2(791148));
            this.countTextBox.Name = StringTable.LookupString(844028);
            this.countTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791180);
            this.countTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791196), ConstantLookup.ConstantLookup2(791200));
            this.countTextBox.TabIndex = ConstantLookup.ConstantLookup2(791204);
            this.countTextBox.Text = StringTable.LookupString(71218);
            this.countTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791208);
            // 
            // detailLabel
            // 
            this.detailLabel.AutoSize = ConstantLookup.ConstantLookup2(791212) != 0;
            this.detailLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(791216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(791220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(791224), (byte)ConstantLookup.ConstantLookup2(791228));
            this.detailLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791232), ConstantLookup.ConstantLookup2(791236));
            this.detailLabel.Name = StringTable.LookupString(305726);
            this.detailLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791240), ConstantLookup.ConstantLookup2(791244));
            this.detailLabel.TabIndex = ConstantLookup.ConstantLookup2(791248);
            this.detailLabel.Text = StringTable.LookupString(844049);
            // 
            // saveButton
            // 
            this.saveButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(791252), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(791256), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(791260), (byte)ConstantLookup.ConstantLookup2(791264));
            this.saveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(791268);
            this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791272), ConstantLookup.ConstantLookup2(791276));
            this.saveButton.Name = StringTable.LookupString(305741);
            this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791280), ConstantLookup.ConstantLookup2(791284));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(791288);
            this.saveButton.Text = StringTable.LookupString(479620);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(791292) != 0;
            this.saveButton.Visible = ConstantLookup.ConstantLookup2(791296) != 0;
            this.saveButton.Click += new System.EventHandler(this.OnExitClick);
            // 
            // igstTotalTextBox
            // 
            this.igstTotalTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791300);
            this.igstTotalTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791304);
            this.igstTotalTextBox.CancelButton = null;
            this.igstTotalTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791320);
            this.igstTotalTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791328), ConstantLookup.ConstantLookup2(791332));
            this.igstTotalTextBox.Name = StringTable.LookupString(844084);
            this.igstTotalTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791364);
            this.igstTotalTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791380), ConstantLookup.ConstantLookup2(791384));
            this.igstTotalTextBox.TabIndex = ConstantLookup.ConstantLookup2(791388);
            this.igstTotalTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791392);
            // 
            // cgstTotalTextBox
            // 
            this.cgstTotalTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791396);
            this.cgstTotalTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791400);
            this.cgstTotalTextBox.CancelButton = null;
            this.cgstTotalTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791416);
            this.cgstTotalTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791424), ConstantLookup.ConstantLookup2(791428));
            this.cgstTotalTextBox.Name = StringTable.LookupString(844121);
            this.cgstTotalTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791460);
            this.cgstTotalTextBox.ReadOnly = ConstantLookup.ConstantLookup2(791464) != 0;
            this.cgstTotalTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791480), ConstantLookup.ConstantLookup2(791484));
            this.cgstTotalTextBox.TabIndex = ConstantLookup.ConstantLookup2(791488);
            this.cgstTotalTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791492);
            // 
            // sgstTotalTextBox
            // 
            this.sgstTotalTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791496);
            this.sgstTotalTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791500);
            this.sgstTotalTextBox.CancelButton = null;
            this.sgstTotalTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791516);
            this.sgstTotalTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791524), ConstantLookup.ConstantLookup2(791528));
            this.sgstTotalTextBox.Name = StringTable.LookupString(844152);
            this.sgstTotalTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791560);
            this.sgstTotalTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791576), ConstantLookup.ConstantLookup2(791580));
            this.sgstTotalTextBox.TabIndex = ConstantLookup.ConstantLookup2(791584);
            this.sgstTotalTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791588);
            // 
            // cessTotalTextBox
            // 
            this.cessTotalTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791592);
            this.cessTotalTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791596);
            this.cessTotalTextBox.CancelButton = null;
            this.cessTotalTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791608);
            this.cessTotalTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791616), ConstantLookup.ConstantLookup2(791620));
            this.cessTotalTextBox.Name = StringTable.LookupString(844183);
            this.cessTotalTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791652);
            this.cessTotalTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791668), ConstantLookup.ConstantLookup2(791672));
            this.cessTotalTextBox.TabIndex = ConstantLookup.ConstantLookup2(791676);
            this.cessTotalTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791680);
            // 
            // eligibleIgstTextBox
            // 
            this.eligibleIgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791684);
            this.eligibleIgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791688);
            this.eligibleIgstTextBox.CancelButton = null;
            this.eligibleIgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791700);
            this.eligibleIgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791708), ConstantLookup.ConstantLookup2(791712));
            this.eligibleIgstTextBox.Name = StringTable.LookupString(844208);
            this.eligibleIgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791744);
            this.eligibleIgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791760), ConstantLookup.ConstantLookup2(791764));
            this.eligibleIgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(791768);
            this.eligibleIgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791772);
            // 
            // eligibleCgstTextBox
            // 
            this.eligibleCgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791776);
            this.eligibleCgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791780);
            this.eligibleCgstTextBox.CancelButton = null;
            this.eligibleCgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791796);
            this.eligibleCgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791804), ConstantLookup.ConstantLookup2(791808));
            this.eligibleCgstTextBox.Name = StringTable.LookupString(844239);
            this.eligibleCgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791840);
            this.eligibleCgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791856), ConstantLookup.ConstantLookup2(791860));
            this.eligibleCgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(791864);
            this.eligibleCgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791868);
            // 
            // eligibleSgstTextBox
            // 
            this.eligibleSgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791872);
            this.eligibleSgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791876);
            this.eligibleSgstTextBox.CancelButton = null;
            this.eligibleSgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791892);
            this.eligibleSgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(791900), ConstantLookup.ConstantLookup2(791904));
            this.eligibleSgstTextBox.Name = StringTable.LookupString(844276);
            this.eligibleSgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(791936);
            this.eligibleSgstTextBox.ReadOnly = ConstantLookup.ConstantLookup2(791940) != 0;
            this.eligibleSgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(791956), ConstantLookup.ConstantLookup2(791960));
            this.eligibleSgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(791964);
            this.eligibleSgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(791968);
            // 
            // eligibleCessTextBox
            // 
            this.eligibleCessTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(791972);
            this.eligibleCessTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(791976);
            this.eligibleCessTextBox.CancelButton = null;
            this.eligibleCessTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(791992);
            this.eligibleCessTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792000), ConstantLookup.ConstantLookup2(792004));
            this.eligibleCessTextBox.Name = StringTable.LookupString(844307);
            this.eligibleCessTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792036);
            this.eligibleCessTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792052), ConstantLookup.ConstantLookup2(792056));
            this.eligibleCessTextBox.TabIndex = ConstantLookup.ConstantLookup2(792060);
            this.eligibleCessTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792064);
            // 
            // ineligibleIgstTextBox
            // 
            this.ineligibleIgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792068);
            this.ineligibleIgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792072);
            this.ineligibleIgstTextBox.CancelButton = null;
            this.ineligibleIgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792084);
            this.ineligibleIgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792092), ConstantLookup.ConstantLookup2(792096));
            this.ineligibleIgstTextBox.Name = StringTable.LookupString(844338);
            this.ineligibleIgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792128);
            this.ineligibleIgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792144), ConstantLookup.ConstantLookup2(792148));
            this.ineligibleIgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792152);
            this.ineligibleIgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792156);
            // 
            // ineligibleCgstTextBox
            // 
            this.ineligibleCgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792160);
            this.ineligibleCgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792164);
            this.ineligibleCgstTextBox.CancelButton = null;
            this.ineligibleCgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792176);
            this.ineligibleCgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792184), ConstantLookup.ConstantLookup2(792188));
            this.ineligibleCgstTextBox.Name = StringTable.LookupString(844363);
            this.ineligibleCgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792220);
            this.ineligibleCgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792236), ConstantLookup.ConstantLookup2(792240));
            this.ineligibleCgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792244);
            this.ineligibleCgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792248);
            // 
            // ineligibleSgstTextBox
            // 
            this.ineligibleSgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792252);
            this.ineligibleSgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792256);
            this.ineligibleSgstTextBox.CancelButton = null;
            this.ineligibleSgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792272);
            this.ineligibleSgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792280), ConstantLookup.ConstantLookup2(792284));
            this.ineligibleSgstTextBox.Name = StringTable.LookupString(844394);
            this.ineligibleSgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792316);
            this.ineligibleSgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792332), ConstantLookup.ConstantLookup2(792336));
            this.ineligibleSgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792340);
            this.ineligibleSgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792344);
            // 
            // ineligibleCessTextBox
            // 
            this.ineligibleCessTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792348);
            this.ineligibleCessTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792352);
            this.ineligibleCessTextBox.CancelButton = null;
            this.ineligibleCessTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792368);
            this.ineligibleCessTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792376), ConstantLookup.ConstantLookup2(792380));
            this.ineligibleCessTextBox.Name = StringTable.LookupString(844431);
            this.ineligibleCessTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792412);
            this.ineligibleCessTextBox.ReadOnly = ConstantLookup.ConstantLookup2(792416) != 0;
            this.ineligibleCessTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792432), ConstantLookup.ConstantLookup2(792436));
            this.ineligibleCessTextBox.TabIndex = ConstantLookup.ConstantLookup2(792440);
            this.ineligibleCessTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792444);
            // 
            // reversalIgstTextBox
            // 
            this.reversalIgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792448);
            this.reversalIgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792452);
            this.reversalIgstTextBox.CancelButton = null;
            this.reversalIgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792468);
            this.reversalIgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792476), ConstantLookup.ConstantLookup2(792480));
            this.reversalIgstTextBox.Name = StringTable.LookupString(844462);
            this.reversalIgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792512);
            this.reversalIgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792528), ConstantLookup.ConstantLookup2(792532));
            this.reversalIgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792536);
            this.reversalIgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792540);
            // 
            // reversalCgstTextBox
            // 
            this.reversalCgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792544);
            this.reversalCgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792548);
            this.reversalCgstTextBox.CancelButton = null;
            this.reversalCgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792560);
            this.reversalCgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792568), ConstantLookup.ConstantLookup2(792572));
            this.reversalCgstTextBox.Name = StringTable.LookupString(844493);
            this.reversalCgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792604);
            this.reversalCgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792620), ConstantLookup.ConstantLookup2(792624));
            this.reversalCgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792628);
            this.reversalCgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792632);
            // 
            // reversalSgstTextBox
            // 
            this.reversalSgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792636);
            this.reversalSgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792640);
            this.reversalSgstTextBox.CancelButton = null;
            this.reversalSgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792652);
            this.reversalSgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792660), ConstantLookup.ConstantLookup2(792664));
            this.reversalSgstTextBox.Name = StringTable.LookupString(844518);
            this.reversalSgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792696);
            this.reversalSgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792712), ConstantLookup.ConstantLookup2(792716));
            this.reversalSgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792720);
            this.reversalSgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792724);
            // 
            // reversalCessTextBox
            // 
            this.reversalCessTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792728);
            this.reversalCessTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792732);
            this.reversalCessTextBox.CancelButton = null;
            this.reversalCessTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792748);
            this.reversalCessTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792756), ConstantLookup.ConstantLookup2(792760));
            this.reversalCessTextBox.Name = StringTable.LookupString(844549);
            this.reversalCessTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792792);
            this.reversalCessTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792808), ConstantLookup.ConstantLookup2(792812));
            this.reversalCessTextBox.TabIndex = ConstantLookup.ConstantLookup2(792816);
            this.reversalCessTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792820);
            // 
            // netIgstTextBox
            // 
            this.netIgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792824);
            this.netIgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792828);
            this.netIgstTextBox.CancelButton = null;
            this.netIgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792844);
            this.netIgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792852), ConstantLookup.ConstantLookup2(792856));
            this.netIgstTextBox.Name = StringTable.LookupString(844586);
            this.netIgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792888);
            this.netIgstTextBox.ReadOnly = ConstantLookup.ConstantLookup2(792892) != 0;
            this.netIgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(792908), ConstantLookup.ConstantLookup2(792912));
            this.netIgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(792916);
            this.netIgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(792920);
            // 
            // netCgstTextBox
            // 
            this.netCgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(792924);
            this.netCgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(792928);
            this.netCgstTextBox.CancelButton = null;
            this.netCgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(792944);
            this.netCgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(792952), ConstantLookup.ConstantLookup2(792956));
            this.netCgstTextBox.Name = StringTable.LookupString(844617);
            this.netCgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(792988);
            this.netCgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793004), ConstantLookup.ConstantLookup2(793008));
            this.netCgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(793012);
            this.netCgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(793016);
            // 
            // netSgstTextBox
            // 
            this.netSgstTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(793020);
            this.netSgstTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(793024);
            this.netSgstTextBox.CancelButton = null;
            this.netSgstTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(793036);
            this.netSgstTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793044), ConstantLookup.ConstantLookup2(793048));
            this.netSgstTextBox.Name = StringTable.LookupString(844648);
            this.netSgstTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(793080);
            this.netSgstTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793096), ConstantLookup.ConstantLookup2(793100));
            this.netSgstTextBox.TabIndex = ConstantLookup.ConstantLookup2(793104);
            this.netSgstTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(793108);
            // 
            // igstLabel
            // 
            this.igstLabel.AutoSize = ConstantLookup.ConstantLookup2(793112) != 0;
            this.igstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793124), (byte)ConstantLookup.ConstantLookup2(793128));
            this.igstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793132), ConstantLookup.ConstantLookup2(793136));
            this.igstLabel.Name = StringTable.LookupString(292955);
            this.igstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793140), ConstantLookup.ConstantLookup2(793144));
            this.igstLabel.TabIndex = ConstantLookup.ConstantLookup2(793148);
            this.igstLabel.Text = StringTable.LookupString(141034);
            // 
            // cgstLabel
            // 
            this.cgstLabel.AutoSize = ConstantLookup.ConstantLookup2(793152) != 0;
            this.cgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793164), (byte)ConstantLookup.ConstantLookup2(793168));
            this.cgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793172), ConstantLookup.ConstantLookup2(793176));
            this.cgstLabel.Name = StringTable.LookupString(280982);
            this.cgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793180), ConstantLookup.ConstantLookup2(793184));
            this.cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(793188);
            this.cgstLabel.Text = StringTable.LookupString(800525);
            // 
            // sgstLabel
            // 
            this.sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(793192) != 0;
            this.sgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793204), (byte)ConstantLookup.ConstantLookup2(793208));
            this.sgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793212), ConstantLookup.ConstantLookup2(793216));
            this.sgstLabel.Name = StringTable.LookupString(280997);
            this.sgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793220), ConstantLookup.ConstantLookup2(793224));
            this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(793228);
            this.sgstLabel.Text = StringTable.LookupString(800502);
            // 
            // cessLabel
            // 
            this.cessLabel.AutoSize = ConstantLookup.ConstantLookup2(793232) != 0;
            this.cessLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793236), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793240), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793244), (byte)ConstantLookup.ConstantLookup2(793248));
            this.cessLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793252), ConstantLookup.ConstantLookup2(793256));
            this.cessLabel.Name = StringTable.LookupString(279690);
            this.cessLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793260), ConstantLookup.ConstantLookup2(793264));
            this.cessLabel.TabIndex = ConstantLookup.ConstantLookup2(793268);
            this.cessLabel.Text = StringTable.LookupString(800456);
            // 
            // gstinTextBox
            // 
            this.gstinTextBox.AUTOFORMAT = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(793272);
            this.gstinTextBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(793276);
            this.gstinTextBox.CancelButton = null;
            this.gstinTextBox.INPUTTYPES = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(793288);
            this.gstinTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793296), ConstantLookup.ConstantLookup2(793300));
            this.gstinTextBox.Name = StringTable.LookupString(844673);
            this.gstinTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(793332);
            this.gstinTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793348), ConstantLookup.ConstantLookup2(793352));
            this.gstinTextBox.TabIndex = ConstantLookup.ConstantLookup2(793356);
            this.gstinTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(793360);
            // 
            // summaryNoteLabel
            // 
            this.summaryNoteLabel.AutoSize = ConstantLookup.ConstantLookup2(793364) != 0;
            this.summaryNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(793368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793372), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793376), (byte)ConstantLookup.ConstantLookup2(793380));
            this.summaryNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793384), ConstantLookup.ConstantLookup2(793388));
            this.summaryNoteLabel.Name = StringTable.LookupString(453046);
            this.summaryNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793392), ConstantLookup.ConstantLookup2(793396));
            this.summaryNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(793400);
            this.summaryNoteLabel.Text = StringTable.LookupString(844704);
            this.summaryNoteLabel.Visible = ConstantLookup.ConstantLookup2(793404) != 0;
            // 
            // summaryGroup
            // 
            this.summaryGroup.Controls.Add(this.summaryNoteLabel);
            this.summaryGroup.Controls.Add(this.countLabel);
            this.summaryGroup.Controls.Add(this.noteLabel);
            this.summaryGroup.Controls.Add(this.summaryIgstLabel);
            this.summaryGroup.Controls.Add(this.summaryCgstLabel);
            this.summaryGroup.Controls.Add(this.summarySgstLabel);
            this.summaryGroup.Controls.Add(this.summaryCessLabel);
            this.summaryGroup.Controls.Add(this.summaryTitle);
            this.summaryGroup.Controls.Add(this.periodInfoLabel);
            this.summaryGroup.Controls.Add(this.statusLabel);
            this.summaryGroup.Controls.Add(this.dateInfoLabel);
            this.summaryGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(793408);
            this.summaryGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793412), ConstantLookup.ConstantLookup2(793416));
            this.summaryGroup.Name = StringTable.LookupString(844789);
            this.summaryGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793420), ConstantLookup.ConstantLookup2(793424));
            this.summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(793428);
            this.summaryGroup.TabStop = ConstantLookup.ConstantLookup2(793432) != 0;
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(793436) != 0;
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793440), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793444), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793448), (byte)ConstantLookup.ConstantLookup2(793452));
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793456), ConstantLookup.ConstantLookup2(793460));
            this.countLabel.Name = StringTable.LookupString(732906);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793464), ConstantLookup.ConstantLookup2(793468));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(793472);
            this.countLabel.Text = StringTable.LookupString(95152);
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(793476) != 0;
            this.noteLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793480), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793484), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793488), (byte)ConstantLookup.ConstantLookup2(793492));
            this.noteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793496), ConstantLookup.ConstantLookup2(793500));
            this.noteLabel.Name = StringTable.LookupString(287643);
            this.noteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793504), ConstantLookup.ConstantLookup2(793508));
            this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(793512);
            this.noteLabel.Text = StringTable.LookupString(95152);
            // 
            // summaryIgstLabel
            // 
            this.summaryIgstLabel.AutoSize = ConstantLookup.ConstantLookup2(793516) != 0;
            this.summaryIgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793520), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793524), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793528), (byte)ConstantLookup.ConstantLookup2(793532));
            this.summaryIgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793536), ConstantLookup.ConstantLookup2(793540));
            this.summaryIgstLabel.Name = StringTable.LookupString(287302);
            this.summaryIgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793544), ConstantLookup.ConstantLookup2(793548));
            this.summaryIgstLabel.TabIndex = ConstantLookup.ConstantLookup2(793552);
            this.summaryIgstLabel.Text = StringTable.LookupString(237170);
            // 
            // summaryCgstLabel
            // 
            this.summaryCgstLabel.AutoSize = ConstantLookup.ConstantLookup2(793556) != 0;
            this.summaryCgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793560), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793564), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793568), (byte)ConstantLookup.ConstantLookup2(793572));
            this.summaryCgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793576), ConstantLookup.ConstantLookup2(793580));
            this.summaryCgstLabel.Name = StringTable.LookupString(294543);
            this.summaryCgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793584), ConstantLookup.ConstantLookup2(793588));
            this.summaryCgstLabel.TabIndex = ConstantLookup.ConstantLookup2(793592);
            this.summaryCgstLabel.Text = StringTable.LookupString(237197);
            // 
            // summarySgstLabel
            // 
            this.summarySgstLabel.AutoSize = ConstantLookup.ConstantLookup2(793596) != 0;
            this.summarySgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793600), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793604), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793608), (byte)ConstantLookup.ConstantLookup2(793612));
            this.summarySgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793616), ConstantLookup.ConstantLookup2(793620));
            this.summarySgstLabel.Name = StringTable.LookupString(294560);
            this.summarySgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793624), ConstantLookup.ConstantLookup2(793628));
            this.summarySgstLabel.TabIndex = ConstantLookup.ConstantLookup2(793632);
            this.summarySgstLabel.Text = StringTable.LookupString(237170);
            // 
            // summaryCessLabel
            // 
            this.summaryCessLabel.AutoSize = ConstantLookup.ConstantLookup2(793636) != 0;
            this.summaryCessLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793640), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793644), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793648), (byte)ConstantLookup.ConstantLookup2(793652));
            this.summaryCessLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793656), ConstantLookup.ConstantLookup2(793660));
            this.summaryCessLabel.Name = StringTable.LookupString(302687);
            this.summaryCessLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793664), ConstantLookup.ConstantLookup2(793668));
            this.summaryCessLabel.TabIndex = ConstantLookup.ConstantLookup2(793672);
            this.summaryCessLabel.Text = StringTable.LookupString(237197);
            // 
            // summaryTitle
            // 
            this.summaryTitle.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(793676);
            this.summaryTitle.AutoSize = ConstantLookup.ConstantLookup2(793680) != 0;
            this.summaryTitle.Depth = ConstantLookup.ConstantLookup2(793684);
            this.summaryTitle.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(793692), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793696), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793700), (byte)ConstantLookup.ConstantLookup2(793704));
            this.summaryTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793712), ConstantLookup.ConstantLookup2(793716));
            this.summaryTitle.Name = StringTable.LookupString(287620);
            this.summaryTitle.Shadow = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(793720);
            this.summaryTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793724), ConstantLookup.ConstantLookup2(793728));
            this.summaryTitle.TabIndex = ConstantLookup.ConstantLookup2(793732);
            this.summaryTitle.Text = StringTable.LookupString(286701);
            // 
            // periodInfoLabel
            // 
            this.periodInfoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(793736);
            this.periodInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(793740) != 0;
            this.periodInfoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793748), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793752), (byte)ConstantLookup.ConstantLookup2(793756));
            this.periodInfoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793760), ConstantLookup.ConstantLookup2(793764));
            this.periodInfoLabel.Name = StringTable.LookupString(287658);
            this.periodInfoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793768), ConstantLookup.ConstantLookup2(793772));
            this.periodInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(793776);
            this.periodInfoLabel.Text = StringTable.LookupString(287675);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(793780);
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(793784) != 0;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793796), (byte)ConstantLookup.ConstantLookup2(793800));
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793804), ConstantLookup.ConstantLookup2(793808));
            this.statusLabel.Name = StringTable.LookupString(290908);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793812), ConstantLookup.ConstantLookup2(793816));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(793820);
            this.statusLabel.Text = StringTable.LookupString(237208);
            // 
            // dateInfoLabel
            // 
            this.dateInfoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(793824);
            this.dateInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(793828) != 0;
            this.dateInfoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(793832), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793836), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793840), (byte)ConstantLookup.ConstantLookup2(793844));
            this.dateInfoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793848), ConstantLookup.ConstantLookup2(793852));
            this.dateInfoLabel.Name = StringTable.LookupString(287699);
            this.dateInfoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793856), ConstantLookup.ConstantLookup2(793860));
            this.dateInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(793864);
            this.dateInfoLabel.Text = StringTable.LookupString(237208);
            // 
            // totalLabel
            // 
            this.totalLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(793868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793876), (byte)ConstantLookup.ConstantLookup2(793880));
            this.totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793884), ConstantLookup.ConstantLookup2(793888));
            this.totalLabel.Name = StringTable.LookupString(305696);
            this.totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(793892), ConstantLookup.ConstantLookup2(793896));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(793900);
            this.totalLabel.Text = StringTable.LookupString(844814);
            // 
            // itcGrid
            // 
            this.itcGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(793904) != 0;
            this.itcGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(793908) != 0;
            this.itcGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itcGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(793916);
            this.itcGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceNoColumn,
            this.dataColumn2,
            this.supplierGstinColumn,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.viewColumn,
            this.editColumn});
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(793964);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(793968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(793972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(793976), (byte)ConstantLookup.ConstantLookup2(793980));
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(793984);
            this.itcGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.itcGrid.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(793988);
            this.itcGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(793992), ConstantLookup.ConstantLookup2(793996));
            this.itcGrid.Name = StringTable.LookupString(453625);
            this.itcGrid.ReadOnly = ConstantLookup.ConstantLookup2(794000) != 0;
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(794004);
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(794008), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(794012), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(794016), (byte)ConstantLookup.ConstantLookup2(794020));
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(794024);
            this.itcGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.itcGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(794028) != 0;
            this.itcGrid.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(794032);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(794036), ConstantLookup.ConstantLookup2(794040), ConstantLookup.ConstantLookup2(794044));
            this.itcGrid.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.itcGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(794048), ConstantLookup.ConstantLookup2(794052));
            this.itcGrid.TabIndex = ConstantLookup.ConstantLookup2(794056);
            this.JoinDesignerHandlers();
            // 
            // invoiceNoColumn
            // 
            this.invoiceNoColumn.HeaderText = StringTable.LookupString(69729);
            this.invoiceNoColumn.Name = StringTable.LookupString(811829);
            this.invoiceNoColumn.ReadOnly = ConstantLookup.ConstantLookup2(794060) != 0;
            this.invoiceNoColumn.Visible = ConstantLookup.ConstantLookup2(794064) != 0;
            this.invoiceNoColumn.Width = ConstantLookup.ConstantLookup2(794068);
            // 
            // dataColumn2
            // 
            this.dataColumn2.HeaderText = StringTable.LookupString(453660);
            this.dataColumn2.Name = StringTable.LookupString(811842);
            this.dataColumn2.ReadOnly = ConstantLookup.ConstantLookup2(794072) != 0;
            this.dataColumn2.Width = ConstantLookup.ConstantLookup2(794076);
            // 
            // supplierGstinColumn
            // 
            this.supplierGstinColumn.HeaderText = StringTable.LookupString(453724);
            this.supplierGstinColumn.Name = StringTable.LookupString(811881);
            this.supplierGstinColumn.ReadOnly = ConstantLookup.ConstantLookup2(794080) != 0;
            this.supplierGstinColumn.Visible = ConstantLookup.ConstantLookup2(794084) != 0;
            this.supplierGstinColumn.Width = ConstantLookup.ConstantLookup2(794088);
            // 
            // dataColumn4
            // 
            this.dataColumn4.HeaderText = StringTable.LookupString(453753);
            this.dataColumn4.Name = StringTable.LookupString(811916);
            this.dataColumn4.ReadOnly = ConstantLookup.ConstantLookup2(794092) != 0;
            this.dataColumn4.Width = ConstantLookup.ConstantLookup2(794096);
            // 
            // dataColumn5
            // 
            this.dataColumn5.HeaderText = StringTable.LookupString(286081);
            this.dataColumn5.Name = StringTable.LookupString(811945);
            this.dataColumn5.ReadOnly = ConstantLookup.ConstantLookup2(794100) != 0;
            this.dataColumn5.Visible = ConstantLookup.ConstantLookup2(794104) != 0;
            this.dataColumn5.Width = ConstantLookup.ConstantLookup2(794108);
            // 
            // dataColumn6
            // 
            this.dataColumn6.HeaderText = StringTable.LookupString(71584);
            this.dataColumn6.Name = StringTable.LookupString(811970);
            this.dataColumn6.ReadOnly = ConstantLookup.ConstantLookup2(794112) != 0;
            this.dataColumn6.Width = ConstantLookup.ConstantLookup2(794116);
            // 
            // dataColumn7
            // 
            this.dataColumn7.HeaderText = StringTable.LookupString(429310);
            this.dataColumn7.Name = StringTable.LookupString(811991);
            this.dataColumn7.ReadOnly = ConstantLookup.ConstantLookup2(794120) != 0;
            // 
            // dataColumn8
            // 
            this.dataColumn8.HeaderText = StringTable.LookupString(451241);
            this.dataColumn8.Name = StringTable.LookupString(812024);
            this.dataColumn8.ReadOnly = ConstantLookup.ConstantLookup2(794124) != 0;
            this.dataColumn8.Visible = ConstantLookup.ConstantLookup2(794128) != 0;
            // 
            // viewColumn
            // 
            this.viewColumn.HeaderText = StringTable.LookupString(495368);
            this.viewColumn.Name = StringTable.LookupString(812053);
            this.viewColumn.ReadOnly = ConstantLookup.ConstantLookup2(794132) != 0;
            this.viewColumn.Text = StringTable.LookupString(495368);
            this.viewColumn.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(794136) != 0;
            this.viewColumn.Width = ConstantLookup.ConstantLookup2(794140);
            // 
            // editColumn
            // 
            this.editColumn.HeaderText = StringTable.LookupString(597894);
            this.editColumn.Name = StringTable.LookupString(812076);
            this.editColumn.ReadOnly = ConstantLookup.ConstantLookup2(794144) != 0;
            this.editColumn.Text = StringTable.LookupString(597894);
            this.editColumn.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(794148) != 0;
            this.editColumn.Width = ConstantLookup.ConstantLookup2(794152);
            // 
            // frm_eligibleitc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(794156), ConstantLookup.LookupSingle(794160));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(794164);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(794168), ConstantLookup.ConstantLookup2(794172));
            this.Controls.Add(this.totalLabel);
            this.Controls.Add(this.itcGrid);
            this.Controls.Add(this.summaryGroup);
            this.Controls.Add(this.totalsGroup);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(794176);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(794180) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(794184) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(794188) != 0;
            this.Name = StringTable.LookupString(844964);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(794196);
            this.Text = StringTable.LookupString(260820);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnEscapeKeyDown);
            this.totalsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(794200) != 0);
            this.totalsGroup.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(794204) != 0);
            this.gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(794208) != 0);
            this.summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(794212) != 0);
            this.summaryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itcGrid)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(794216) != 0);
        }

        #endregion
    }
}
