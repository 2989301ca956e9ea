namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GSTR_2SingleDebitCreditNote));
            periodCaptionLabel = new WebControl.WebLabel();
            invoiceNoCaptionLabel = new WebControl.WebLabel();
            voucherCaptionLabel = new WebControl.WebLabel();
            partyNoCaptionLabel = new WebControl.WebLabel();
            invoiceDateCaptionLabel = new WebControl.WebLabel();
            voucherNoCaptionLabel = new WebControl.WebLabel();
            amountCaptionLabel = new WebControl.WebLabel();
            dateCaptionLabel = new WebControl.WebLabel();
            nameCaptionLabel = new WebControl.WebLabel();
            billDatePicker = new WebControl.WebDateSelector();
            DebitNoteDateLabel = new WebControl.WebLabel();
            orderNoBox = new WebControl.WebTextBox();
            noteDateCaptionLabel = new WebControl.WebLabel();
            noteDatePicker = new WebControl.WebDateSelector();
            noteNoCaptionLabel = new WebControl.WebLabel();
            noteNoBox = new WebControl.WebTextBox();
            headerGroupBox = new System.Windows.Forms.GroupBox();
            itemComboBox = new WebControl.WebCombo();
            branchCombo = new WebControl.WebCombo();
            cessCopy2Box = new WebControl.WebTextBox();
            DueDateLabel = new WebControl.WebLabel();
            ReferenceLabel = new WebControl.WebLabel();
            EwayLabel = new WebControl.WebLabel();
            TransporterLabel = new WebControl.WebLabel();
            gstTypeCaptionLabel = new WebControl.WebLabel();
            flagCombo = new WebControl.WebCombo();
            SourceCaptionLabel = new WebControl.WebLabel();
            cessBox = new WebControl.WebTextBox();
            cessBox2 = new WebControl.WebTextBox();
            cgstCopy2Box = new WebControl.WebTextBox();
            PartyCaptionLabel = new WebControl.WebLabel();
            UnitLabel = new WebControl.WebLabel();
            noteTypeCombo = new WebControl.WebCombo();
            accountNoCaptionLabel = new WebControl.WebLabel();
            noteTypeGroupBox = new System.Windows.Forms.GroupBox();
            debitOptionButton = new System.Windows.Forms.RadioButton();
            creditOptionButton = new System.Windows.Forms.RadioButton();
            applyTaxCheckBox = new System.Windows.Forms.CheckBox();
            selectAllButton = new WebControl.WebButton();
            SaveButton = new WebControl.WebButton();
            itemGroupBox = new System.Windows.Forms.GroupBox();
            TaxRateCaptionLabel = new WebControl.WebLabel();
            filterCombo = new WebControl.WebCombo();
            StateCaptionLabel = new WebControl.WebLabel();
            addItemButton = new WebControl.WebButton();
            partyNameBox = new WebControl.WebTextBox();
            itemList = new WebControl.WebListV();
            invoiceNoColumn = new System.Windows.Forms.ColumnHeader();
            invoiceDateColumn = new System.Windows.Forms.ColumnHeader();
            invoiceAmountColumn = new System.Windows.Forms.ColumnHeader();
            invoiceTaxColumn = new System.Windows.Forms.ColumnHeader();
            statusColumn = new System.Windows.Forms.ColumnHeader();
            documentNoColumn = new System.Windows.Forms.ColumnHeader();
            statColumn = new System.Windows.Forms.ColumnHeader();
            amountBox = new WebControl.WebTextBox();
            InvoiceNoCaptionLabel = new WebControl.WebLabel();
            selectedTotalBox = new WebControl.WebTextBox();
            TaxValueCaptionLabel = new WebControl.WebLabel();
            reasonCombo = new WebControl.WebCombo();
            adjustmentAmountBox = new WebControl.WebTextBox();
            amountGroupBox = new System.Windows.Forms.GroupBox();
            VehicleCaptionLabel = new WebControl.WebLabel();
            amountDueBox = new WebControl.WebTextBox();
            partyTypeBox = new WebControl.WebTextBox();
            removeLineButton = new WebControl.WebButton();
            TransporterCaptionLabel = new WebControl.WebLabel();
            RemarksCaptionLabel = new WebControl.WebLabel();
            cessCopyBox = new WebControl.WebTextBox();
            cessAmountBox = new WebControl.WebTextBox();
            cgstCaptionLabel = new WebControl.WebLabel();
            SgstCaptionLabel = new WebControl.WebLabel();
            cessRateBox = new WebControl.WebTextBox();
            igstCopyBox = new WebControl.WebTextBox();
            originalRateBox = new WebControl.WebTextBox();
            categoryCombo = new WebControl.WebCombo();
            quantityCaptionLabel = new WebControl.WebLabel();
            cgstCopyBox = new WebControl.WebTextBox();
            rateCaptionLabel = new WebControl.WebLabel();
            valueCaptionLabel = new WebControl.WebLabel();
            taxableCaptionLabel = new WebControl.WebLabel();
            UnitPriceLabel = new WebControl.WebLabel();
            noteNumberBox = new WebControl.WebTextBox();
            hsnCaptionLabel = new WebControl.WebLabel();
            cgstRateBox = new WebControl.WebTextBox();
            DescriptionLabel = new WebControl.WebLabel();
            cgstAmountBox = new WebControl.WebTextBox();
            UomLabel = new WebControl.WebLabel();
            referenceBox = new WebControl.WebTextBox();
            HsnCodeLabel = new WebControl.WebLabel();
            itemNameBox = new WebControl.WebTextBox();
            ItemNameLabel = new WebControl.WebLabel();
            profitBox = new WebControl.WebTextBox();
            ItemCodeLabel = new WebControl.WebLabel();
            igstAmountBox = new WebControl.WebTextBox();
            totalsGroupBox = new System.Windows.Forms.GroupBox();
            taxGroupBox = new System.Windows.Forms.GroupBox();
            narrationBox = new WebControl.WebTextBox();
            VoucherNoLabel = new WebControl.WebLabel();
            ImportButton = new WebControl.WebButton();
            VoucherDateLabel = new WebControl.WebLabel();
            PlaceOfSupplyLabel = new WebControl.WebLabel();
            originalDatePicker = new WebControl.WebDateSelector();
            ReverseChargeLabel = new WebControl.WebLabel();
            SupplierGstinLabel = new WebControl.WebLabel();
            grossTotalBox = new WebControl.WebTextBox();
            GrossTotalLabel = new WebControl.WebLabel();
            netTotalBox = new WebControl.WebTextBox();
            payableBox = new WebControl.WebTextBox();
            PayableLabel = new WebControl.WebLabel();
            advanceBox = new WebControl.WebTextBox();
            balanceBox = new WebControl.WebTextBox();
            BalanceLabel = new WebControl.WebLabel();
            AdvanceLabel = new WebControl.WebLabel();
            linesGroupBox = new System.Windows.Forms.GroupBox();
            detailList = new WebControl.WebListV();
            lineNoColumn = new System.Windows.Forms.ColumnHeader();
            lineItemColumn = new System.Windows.Forms.ColumnHeader();
            lineHsnColumn = new System.Windows.Forms.ColumnHeader();
            lineQuantityColumn = new System.Windows.Forms.ColumnHeader();
            lineRateColumn = new System.Windows.Forms.ColumnHeader();
            lineTaxableColumn = new System.Windows.Forms.ColumnHeader();
            lineCgstColumn = new System.Windows.Forms.ColumnHeader();
            lineSgstColumn = new System.Windows.Forms.ColumnHeader();
            lineIgstColumn = new System.Windows.Forms.ColumnHeader();
            lineCessColumn = new System.Windows.Forms.ColumnHeader();
            lineDiscountColumn = new System.Windows.Forms.ColumnHeader();
            lineFreightColumn = new System.Windows.Forms.ColumnHeader();
            lineOtherColumn = new System.Windows.Forms.ColumnHeader();
            lineRoundOffColumn = new System.Windows.Forms.ColumnHeader();
            lineAdvanceColumn = new System.Windows.Forms.ColumnHeader();
            lineBalanceColumn = new System.Windows.Forms.ColumnHeader();
            lineSerialColumn = new System.Windows.Forms.ColumnHeader();
            lineStatusColumn = new System.Windows.Forms.ColumnHeader();
            lineRemarksColumn = new System.Windows.Forms.ColumnHeader();
            ewayColumn = new System.Windows.Forms.ColumnHeader();
            vehicleColumn = new System.Windows.Forms.ColumnHeader();
            timeCaptionLabel = new WebControl.WebLabel();
            PrintButton = new WebControl.WebButton();
            reasonContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            messageCaptionLabel = new WebControl.WebLabel();
            messageLabel = new WebControl.WebLabel();
            DispatchLabel = new WebControl.WebLabel();
            grandTotalBox = new WebControl.WebTextBox();
            adjustmentBox = new WebControl.WebTextBox();
            EwayCaptionLabel = new WebControl.WebLabel();
            headerGroupBox.SuspendLayout();
            noteTypeGroupBox.SuspendLayout();
            amountGroupBox.SuspendLayout();
            totalsGroupBox.SuspendLayout();
            taxGroupBox.SuspendLayout();
            linesGroupBox.SuspendLayout();
            reasonContextMenu.SuspendLayout();
            SuspendLayout();
            // 
            // periodCaptionLabel
            // 
            periodCaptionLabel.AutoSize = true;
            periodCaptionLabel.ForeColor = System.Drawing.Color.Black;
            periodCaptionLabel.Location = new System.Drawing.Point(6, 13);
            periodCaptionLabel.Name = "webLabel2";
            periodCaptionLabel.Size = new System.Drawing.Size(82, 15);
            periodCaptionLabel.TabIndex = 51;
            periodCaptionLabel.Text = "Proforma Bill";
            // 
            // invoiceNoCaptionLabel
            // 
            invoiceNoCaptionLabel.AutoSize = true;
            invoiceNoCaptionLabel.ForeColor = System.Drawing.Color.Black;
            invoiceNoCaptionLabel.Location = new System.Drawing.Point(305, 13);
            invoiceNoCaptionLabel.Name = "webLabel2";
            invoiceNoCaptionLabel.Size = new System.Drawing.Size(54, 15);
            invoiceNoCaptionLabel.TabIndex = 52;
            invoiceNoCaptionLabel.Text = "Account";
            // 
            // voucherCaptionLabel
            // 
            voucherCaptionLabel.AutoSize = true;
            voucherCaptionLabel.ForeColor = System.Drawing.Color.Black;
            voucherCaptionLabel.Location = new System.Drawing.Point(766, 13);
            voucherCaptionLabel.Name = "webLabel2";
            voucherCaptionLabel.Size = new System.Drawing.Size(55, 15);
            voucherCaptionLabel.TabIndex = 53;
            voucherCaptionLabel.Text = "Voucher";
            // 
            // partyNoCaptionLabel
            // 
            partyNoCaptionLabel.AutoSize = true;
            partyNoCaptionLabel.ForeColor = System.Drawing.Color.Black;
            partyNoCaptionLabel.Location = new System.Drawing.Point(862, 13);
            partyNoCaptionLabel.Name = "webLabel2";
            partyNoCaptionLabel.Size = new System.Drawing.Size(47, 15);
            partyNoCaptionLabel.TabIndex = 54;
            partyNoCaptionLabel.Text = "Party #";
            // 
            // invoiceDateCaptionLabel
            // 
            invoiceDateCaptionLabel.AutoSize = true;
            invoiceDateCaptionLabel.ForeColor = System.Drawing.Color.Black;
            invoiceDateCaptionLabel.Location = new System.Drawing.Point(127, 13);
            invoiceDateCaptionLabel.Name = "webLabel2";
            invoiceDateCaptionLabel.Size = new System.Drawing.Size(44, 15);
            invoiceDateCaptionLabel.TabIndex = 55;
            invoiceDateCaptionLabel.Text = "Order-";
            // 
            // voucherNoCaptionLabel
            // 
            voucherNoCaptionLabel.AutoSize = true;
            voucherNoCaptionLabel.ForeColor = System.Drawing.Color.Black;
            voucherNoCaptionLabel.Location = new System.Drawing.Point(608, 13);
            voucherNoCaptionLabel.Name = "webLabel2";
            voucherNoCaptionLabel.Size = new System.Drawing.Size(49, 15);
            voucherNoCaptionLabel.TabIndex = 56;
            voucherNoCaptionLabel.Text = "Voucher";
            // 
            // amountCaptionLabel
            // 
            amountCaptionLabel.AutoSize = true;
            amountCaptionLabel.ForeColor = System.Drawing.Color.Black;
            amountCaptionLabel.Location = new System.Drawing.Point(908, 13);
            amountCaptionLabel.Name = "webLabel2";
            amountCaptionLabel.Size = new System.Drawing.Size(51, 15);
            amountCaptionLabel.TabIndex = 57;
            amountCaptionLabel.Text = "Acc/Bal";
            // 
            // dateCaptionLabel
            // 
            dateCaptionLabel.AutoSize = true;
            dateCaptionLabel.ForeColor = System.Drawing.Color.Black;
            dateCaptionLabel.Location = new System.Drawing.Point(514, 13);
            dateCaptionLabel.Name = "webLabel2";
            dateCaptionLabel.Size = new System.Drawing.Size(37, 15);
            dateCaptionLabel.TabIndex = 59;
            dateCaptionLabel.Text = "Date-";
            // 
            // nameCaptionLabel
            // 
            nameCaptionLabel.AutoSize = true;
            nameCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            nameCaptionLabel.ForeColor = System.Drawing.Color.Black;
            nameCaptionLabel.Location = new System.Drawing.Point(284, 13);
            nameCaptionLabel.Name = "webLabel1";
            nameCaptionLabel.Size = new System.Drawing.Size(80, 15);
            nameCaptionLabel.TabIndex = 61;
            nameCaptionLabel.Text = "Name(STATE)";
            // 
            // billDatePicker
            // 
            billDatePicker.Location = new System.Drawing.Point(6, 29);
            billDatePicker.Name = "webTextBox2";
            billDatePicker.ShowUpDown = false;
            billDatePicker.Size = new System.Drawing.Size(115, 24);
            billDatePicker.TabIndex = 47;
            billDatePicker.ValueChanged += OnHeaderClick;
            billDatePicker.KeyDown += OnSecondFieldKeyDown;
            billDatePicker.Leave += OnDateFilterChanged;
            // 
            // DebitNoteDateLabel
            // 
            DebitNoteDateLabel.AutoSize = true;
            DebitNoteDateLabel.BackColor = System.Drawing.Color.Transparent;
            DebitNoteDateLabel.ForeColor = System.Drawing.Color.Black;
            DebitNoteDateLabel.Location = new System.Drawing.Point(609, 56);
            DebitNoteDateLabel.Name = "webLabel1";
            DebitNoteDateLabel.Size = new System.Drawing.Size(48, 15);
            DebitNoteDateLabel.TabIndex = 62;
            DebitNoteDateLabel.Text = "Date/SN";
            // 
            // orderNoBox
            // 
            orderNoBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UPPERCASE;
            orderNoBox.AutoReplaceSecretChar = false;
            orderNoBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            orderNoBox.DecimalPrecision = 5;
            orderNoBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            orderNoBox.FocusedFontColor = System.Drawing.Color.Black;
            orderNoBox.Format = null;
            orderNoBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.UPPERCASE;
            orderNoBox.IsVAlid = false;
            orderNoBox.IsValueNull = false;
            orderNoBox.JCFormat = null;
            orderNoBox.LinkId = 0;
            orderNoBox.Location = new System.Drawing.Point(128, 29);
            orderNoBox.MaskChar = '\0';
            orderNoBox.MaxLength = 32767;
            orderNoBox.Multiline = false;
            orderNoBox.Name = "webTextBox1";
            orderNoBox.NextControl = null;
            orderNoBox.PasswordChar = '\0';
            orderNoBox.PreviousControl = null;
            orderNoBox.ReadOnly = false;
            orderNoBox.SelectionStart = 0;
            orderNoBox.SelectParentOnFocus = false;
            orderNoBox.Size = new System.Drawing.Size(127, 24);
            orderNoBox.TabIndex = 48;
            orderNoBox.TextLength = 0;
            orderNoBox.UseSystemPasswordChar = false;
            orderNoBox.KeyDown += OnAmountKeyDown;
            // 
            // noteDateCaptionLabel
            // 
            noteDateCaptionLabel.AutoSize = true;
            noteDateCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            noteDateCaptionLabel.ForeColor = System.Drawing.Color.Black;
            noteDateCaptionLabel.Location = new System.Drawing.Point(514, 56);
            noteDateCaptionLabel.Name = "webLabel1";
            noteDateCaptionLabel.Size = new System.Drawing.Size(37, 15);
            noteDateCaptionLabel.TabIndex = 64;
            noteDateCaptionLabel.Text = "Date-";
            // 
            // noteDatePicker
            // 
            noteDatePicker.Location = new System.Drawing.Point(513, 72);
            noteDatePicker.Name = "webTextBox2";
            noteDatePicker.ShowUpDown = false;
            noteDatePicker.Size = new System.Drawing.Size(91, 24);
            noteDatePicker.TabIndex = 49;
            noteDatePicker.ValueChanged += OnTotalsChanged;
            noteDatePicker.Validated += OnPeriodChanged;
            noteDatePicker.KeyDown += OnFirstFieldKeyDown;
            // 
            // noteNoCaptionLabel
            // 
            noteNoCaptionLabel.AutoSize = true;
            noteNoCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            noteNoCaptionLabel.ForeColor = System.Drawing.Color.Black;
            noteNoCaptionLabel.Location = new System.Drawing.Point(383, 56);
            noteNoCaptionLabel.Name = "webLabel1";
            noteNoCaptionLabel.Size = new System.Drawing.Size(69, 15);
            noteNoCaptionLabel.TabIndex = 66;
            noteNoCaptionLabel.Text = "Debit Note";
            // 
            // noteNoBox
            // 
            noteNoBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UPPERCASE;
            noteNoBox.AutoReplaceSecretChar = false;
            noteNoBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            noteNoBox.DecimalPrecision = 5;
            noteNoBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            noteNoBox.FocusedFontColor = System.Drawing.Color.Black;
            noteNoBox.Format = null;
            noteNoBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.UPPERCASE;
            noteNoBox.IsVAlid = false;
            noteNoBox.IsValueNull = false;
            noteNoBox.JCFormat = null;
            noteNoBox.LinkId = 0;
            noteNoBox.Location = new System.Drawing.Point(383, 72);
            noteNoBox.MaskChar = '\0';
            noteNoBox.MaxLength = 32767;
            noteNoBox.Multiline = false;
            noteNoBox.Name = "webTextBox1";
            noteNoBox.NextControl = null;
            noteNoBox.PasswordChar = '\0';
            noteNoBox.PreviousControl = null;
            noteNoBox.ReadOnly = false;
            noteNoBox.SelectionStart = 0;
            noteNoBox.SelectParentOnFocus = false;
            noteNoBox.Size = new System.Drawing.Size(127, 24);
            noteNoBox.TabIndex = 50;
            noteNoBox.TextLength = 0;
            noteNoBox.UseSystemPasswordChar = false;
            noteNoBox.KeyDown += OnTotalKeyDown;
            // 
            // headerGroupBox
            // 
            headerGroupBox.Controls.Add(itemComboBox);
            headerGroupBox.Controls.Add(branchCombo);
            headerGroupBox.Controls.Add(cessCopy2Box);
            headerGroupBox.Controls.Add(DueDateLabel);
            headerGroupBox.Controls.Add(ReferenceLabel);
            headerGroupBox.Controls.Add(EwayLabel);
            headerGroupBox.Controls.Add(TransporterLabel);
            headerGroupBox.Controls.Add(gstTypeCaptionLabel);
            headerGroupBox.Controls.Add(flagCombo);
            headerGroupBox.Controls.Add(SourceCaptionLabel);
            headerGroupBox.Controls.Add(orderNoBox);
            headerGroupBox.Controls.Add(cessBox);
            headerGroupBox.Controls.Add(DebitNoteDateLabel);
            headerGroupBox.Controls.Add(cessBox2);
            headerGroupBox.Controls.Add(nameCaptionLabel);
            headerGroupBox.Controls.Add(cgstCopy2Box);
            headerGroupBox.Controls.Add(billDatePicker);
            headerGroupBox.Controls.Add(noteDateCaptionLabel);
            headerGroupBox.Controls.Add(noteDatePicker);
            headerGroupBox.Controls.Add(noteNoCaptionLabel);
            headerGroupBox.Controls.Add(noteNoBox);
            headerGroupBox.Controls.Add(PartyCaptionLabel);
            headerGroupBox.Controls.Add(UnitLabel);
            headerGroupBox.Controls.Add(noteTypeCombo);
            headerGroupBox.Controls.Add(accountNoCaptionLabel);
            headerGroupBox.Controls.Add(noteTypeGroupBox);
            headerGroupBox.Controls.Add(applyTaxCheckBox);
            headerGroupBox.Location = new System.Drawing.Point(4, -2);
            headerGroupBox.Name = "groupBox1";
            headerGroupBox.Size = new System.Drawing.Size(943, 127);
            headerGroupBox.TabIndex = 0;
            headerGroupBox.TabStop = false;
            // 
            // itemComboBox
            // 
            itemComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            itemComboBox.FormattingEnabled = true;
            itemComboBox.Location = new System.Drawing.Point(784, 39);
            itemComboBox.Name = "webCombo3";
            itemComboBox.Size = new System.Drawing.Size(118, 23);
            itemComboBox.TabIndex = 46;
            // 
            // branchCombo
            // 
            branchCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            branchCombo.FormattingEnabled = true;
            branchCombo.Location = new System.Drawing.Point(784, 3);
            branchCombo.Name = "webCombo3";
            branchCombo.Size = new System.Drawing.Size(116, 23);
            branchCombo.TabIndex = 45;
            // 
            // cessCopy2Box
            // 
            cessCopy2Box.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            cessCopy2Box.AutoReplaceSecretChar = false;
            cessCopy2Box.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cessCopy2Box.DecimalPrecision = 1;
            cessCopy2Box.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cessCopy2Box.FocusedFontColor = System.Drawing.Color.Black;
            cessCopy2Box.Format = null;
            cessCopy2Box.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            cessCopy2Box.IsVAlid = false;
            cessCopy2Box.IsValueNull = false;
            cessCopy2Box.JCFormat = null;
            cessCopy2Box.LinkId = 0;
            cessCopy2Box.Location = new System.Drawing.Point(861, 72);
            cessCopy2Box.MaskChar = '\0';
            cessCopy2Box.MaxLength = 10;
            cessCopy2Box.Multiline = false;
            cessCopy2Box.Name = "webTextBox1";
            cessCopy2Box.NextControl = null;
            cessCopy2Box.PasswordChar = '\0';
            cessCopy2Box.PreviousControl = null;
            cessCopy2Box.ReadOnly = false;
            cessCopy2Box.SelectionStart = 0;
            cessCopy2Box.SelectParentOnFocus = false;
            cessCopy2Box.Size = new System.Drawing.Size(75, 24);
            cessCopy2Box.TabIndex = 44;
            cessCopy2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cessCopy2Box.TextLength = 0;
            cessCopy2Box.UseSystemPasswordChar = false;
            cessCopy2Box.TextChanged += OnSummaryClick;
            // 
            // DueDateLabel
            // 
            DueDateLabel.AutoSize = true;
            DueDateLabel.BackColor = System.Drawing.Color.Transparent;
            DueDateLabel.ForeColor = System.Drawing.Color.Black;
            DueDateLabel.Location = new System.Drawing.Point(429, 100);
            DueDateLabel.Name = "webLabel1";
            DueDateLabel.Size = new System.Drawing.Size(26, 15);
            DueDateLabel.TabIndex = 73;
            DueDateLabel.Text = "City";
            // 
            // ReferenceLabel
            // 
            ReferenceLabel.AutoSize = true;
            ReferenceLabel.BackColor = System.Drawing.Color.Transparent;
            ReferenceLabel.ForeColor = System.Drawing.Color.Black;
            ReferenceLabel.Location = new System.Drawing.Point(664, 100);
            ReferenceLabel.Name = "webLabel1";
            ReferenceLabel.Size = new System.Drawing.Size(89, 15);
            ReferenceLabel.TabIndex = 74;
            ReferenceLabel.Text = "QTY/GST-RATE";
            // 
            // EwayLabel
            // 
            EwayLabel.AutoSize = true;
            EwayLabel.BackColor = System.Drawing.Color.Transparent;
            EwayLabel.ForeColor = System.Drawing.Color.Black;
            EwayLabel.Location = new System.Drawing.Point(738, 100);
            EwayLabel.Name = "webLabel1";
            EwayLabel.Size = new System.Drawing.Size(63, 15);
            EwayLabel.TabIndex = 75;
            EwayLabel.Text = "RATE/SP.";
            // 
            // TransporterLabel
            // 
            TransporterLabel.AutoSize = true;
            TransporterLabel.BackColor = System.Drawing.Color.Transparent;
            TransporterLabel.ForeColor = System.Drawing.Color.Black;
            TransporterLabel.Location = new System.Drawing.Point(8, 100);
            TransporterLabel.Name = "webLabel1";
            TransporterLabel.Size = new System.Drawing.Size(40, 15);
            TransporterLabel.TabIndex = 76;
            TransporterLabel.Text = "Name";
            // 
            // gstTypeCaptionLabel
            // 
            gstTypeCaptionLabel.AutoSize = true;
            gstTypeCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            gstTypeCaptionLabel.ForeColor = System.Drawing.Color.Black;
            gstTypeCaptionLabel.Location = new System.Drawing.Point(769, 100);
            gstTypeCaptionLabel.Name = "webLabel1";
            gstTypeCaptionLabel.Size = new System.Drawing.Size(61, 15);
            gstTypeCaptionLabel.TabIndex = 77;
            gstTypeCaptionLabel.Text = "GST Type";
            // 
            // flagCombo
            // 
            flagCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            flagCombo.FocusedColor = System.Drawing.Color.Empty;
            flagCombo.FocusedFontColor = System.Drawing.Color.Empty;
            flagCombo.ForeColor = System.Drawing.Color.Black;
            flagCombo.FormattingEnabled = true;
            flagCombo.Items.AddRange(new object[] { "GST", "Non-GST", "Non-Gst Tax" });
            flagCombo.Location = new System.Drawing.Point(767, 115);
            flagCombo.Name = "webCombo1";
            flagCombo.Size = new System.Drawing.Size(110, 23);
            flagCombo.TabIndex = 72;
            // 
            // SourceCaptionLabel
            // 
            SourceCaptionLabel.AutoSize = true;
            SourceCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            SourceCaptionLabel.ForeColor = System.Drawing.Color.Black;
            SourceCaptionLabel.Location = new System.Drawing.Point(879, 100);
            SourceCaptionLabel.Name = "webLabel1";
            SourceCaptionLabel.Size = new System.Drawing.Size(27, 15);
            SourceCaptionLabel.TabIndex = 71;
            SourceCaptionLabel.Text = "Rev.";
            // 
            // cessBox
            // 
            cessBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            cessBox.AutoReplaceSecretChar = false;
            cessBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cessBox.DecimalPrecision = 5;
            cessBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cessBox.FocusedFontColor = System.Drawing.Color.Black;
            cessBox.Format = null;
            cessBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cessBox.IsVAlid = false;
            cessBox.IsValueNull = false;
            cessBox.JCFormat = null;
            cessBox.LinkId = 0;
            cessBox.Location = new System.Drawing.Point(6, 71);
            cessBox.MaskChar = '\0';
            cessBox.MaxLength = 32767;
            cessBox.Multiline = false;
            cessBox.Name = "webTextBox1";
            cessBox.NextControl = null;
            cessBox.PasswordChar = '\0';
            cessBox.PreviousControl = null;
            cessBox.ReadOnly = false;
            cessBox.SelectionStart = 0;
            cessBox.SelectParentOnFocus = false;
            cessBox.Size = new System.Drawing.Size(89, 24);
            cessBox.TabIndex = 37;
            cessBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cessBox.TextLength = 0;
            cessBox.UseSystemPasswordChar = false;
            cessBox.TextChanged += OnFieldTextChanged;
            // 
            // cessBox2
            // 
            cessBox2.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            cessBox2.AutoReplaceSecretChar = false;
            cessBox2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cessBox2.DecimalPrecision = 5;
            cessBox2.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cessBox2.FocusedFontColor = System.Drawing.Color.Black;
            cessBox2.Format = null;
            cessBox2.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cessBox2.IsVAlid = false;
            cessBox2.IsValueNull = false;
            cessBox2.JCFormat = null;
            cessBox2.LinkId = 0;
            cessBox2.Location = new System.Drawing.Point(696, 115);
            cessBox2.MaskChar = '\0';
            cessBox2.MaxLength = 32767;
            cessBox2.Multiline = false;
            cessBox2.Name = "webTextBox1";
            cessBox2.NextControl = null;
            cessBox2.PasswordChar = '\0';
            cessBox2.PreviousControl = null;
            cessBox2.ReadOnly = false;
            cessBox2.SelectionStart = 0;
            cessBox2.SelectParentOnFocus = false;
            cessBox2.Size = new System.Drawing.Size(70, 24);
            cessBox2.TabIndex = 40;
            cessBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cessBox2.TextLength = 0;
            cessBox2.UseSystemPasswordChar = false;
            cessBox2.TextChanged += OnFieldLeave;
            // 
            // cgstCopy2Box
            // 
            cgstCopy2Box.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            cgstCopy2Box.AutoReplaceSecretChar = false;
            cgstCopy2Box.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cgstCopy2Box.DecimalPrecision = 5;
            cgstCopy2Box.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cgstCopy2Box.FocusedFontColor = System.Drawing.Color.Black;
            cgstCopy2Box.Format = null;
            cgstCopy2Box.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cgstCopy2Box.IsVAlid = false;
            cgstCopy2Box.IsValueNull = false;
            cgstCopy2Box.JCFormat = null;
            cgstCopy2Box.LinkId = 0;
            cgstCopy2Box.Location = new System.Drawing.Point(767, 115);
            cgstCopy2Box.MaskChar = '\0';
            cgstCopy2Box.MaxLength = 32767;
            cgstCopy2Box.Multiline = false;
            cgstCopy2Box.Name = "webTextBox1";
            cgstCopy2Box.NextControl = null;
            cgstCopy2Box.PasswordChar = '\0';
            cgstCopy2Box.PreviousControl = null;
            cgstCopy2Box.ReadOnly = false;
            cgstCopy2Box.SelectionStart = 0;
            cgstCopy2Box.SelectParentOnFocus = false;
            cgstCopy2Box.Size = new System.Drawing.Size(65, 24);
            cgstCopy2Box.TabIndex = 41;
            cgstCopy2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cgstCopy2Box.TextLength = 0;
            cgstCopy2Box.UseSystemPasswordChar = false;
            cgstCopy2Box.TextChanged += OnFieldEnter;
            // 
            // PartyCaptionLabel
            // 
            PartyCaptionLabel.AutoSize = true;
            PartyCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            PartyCaptionLabel.ForeColor = System.Drawing.Color.Black;
            PartyCaptionLabel.Location = new System.Drawing.Point(384, 13);
            PartyCaptionLabel.Name = "webLabel2";
            PartyCaptionLabel.Size = new System.Drawing.Size(66, 15);
            PartyCaptionLabel.TabIndex = 58;
            PartyCaptionLabel.Text = "Debit Note";
            // 
            // UnitLabel
            // 
            UnitLabel.BackColor = System.Drawing.Color.Transparent;
            UnitLabel.ForeColor = System.Drawing.Color.Black;
            UnitLabel.Location = new System.Drawing.Point(693, 13);
            UnitLabel.Name = "webLabel3";
            UnitLabel.Size = new System.Drawing.Size(53, 15);
            UnitLabel.TabIndex = 34;
            UnitLabel.Text = "Order #";
            // 
            // noteTypeCombo
            // 
            noteTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            noteTypeCombo.FocusedColor = System.Drawing.Color.Empty;
            noteTypeCombo.FocusedFontColor = System.Drawing.Color.Empty;
            noteTypeCombo.ForeColor = System.Drawing.Color.Black;
            noteTypeCombo.FormattingEnabled = true;
            noteTypeCombo.Location = new System.Drawing.Point(693, 72);
            noteTypeCombo.Name = "webCombo2";
            noteTypeCombo.Size = new System.Drawing.Size(90, 23);
            noteTypeCombo.TabIndex = 38;
            // 
            // accountNoCaptionLabel
            // 
            accountNoCaptionLabel.AutoSize = true;
            accountNoCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            accountNoCaptionLabel.ForeColor = System.Drawing.Color.Black;
            accountNoCaptionLabel.Location = new System.Drawing.Point(254, 13);
            accountNoCaptionLabel.Name = "webLabel1";
            accountNoCaptionLabel.Size = new System.Drawing.Size(26, 15);
            accountNoCaptionLabel.TabIndex = 60;
            accountNoCaptionLabel.Text = "A/c #";
            // 
            // noteTypeGroupBox
            // 
            noteTypeGroupBox.Controls.Add(debitOptionButton);
            noteTypeGroupBox.Controls.Add(creditOptionButton);
            noteTypeGroupBox.Location = new System.Drawing.Point(381, 46);
            noteTypeGroupBox.Name = "groupBox2";
            noteTypeGroupBox.Size = new System.Drawing.Size(565, 50);
            noteTypeGroupBox.TabIndex = 1;
            noteTypeGroupBox.TabStop = false;
            // 
            // debitOptionButton
            // 
            debitOptionButton.Location = new System.Drawing.Point(5, 14);
            debitOptionButton.Name = "panel3";
            debitOptionButton.Size = new System.Drawing.Size(560, 30);
            debitOptionButton.TabIndex = 2;
            debitOptionButton.KeyDown += OnFourthFieldKeyDown;
            // 
            // creditOptionButton
            // 
            creditOptionButton.Location = new System.Drawing.Point(3, 14);
            creditOptionButton.Name = "panel2";
            creditOptionButton.Size = new System.Drawing.Size(560, 1);
            creditOptionButton.TabIndex = 3;
            creditOptionButton.KeyDown += OnThirdFieldKeyDown;
            // 
            // applyTaxCheckBox
            // 
            applyTaxCheckBox.Location = new System.Drawing.Point(308, 1);
            applyTaxCheckBox.Name = "panel4";
            applyTaxCheckBox.Size = new System.Drawing.Size(246, 30);
            applyTaxCheckBox.TabIndex = 2;
            // 
            // selectAllButton
            // 
            selectAllButton.BackColor = System.Drawing.Color.Transparent;
            selectAllButton.Image = (System.Drawing.Image)resources.GetObject("webButton29.Image");
            selectAllButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            selectAllButton.Location = new System.Drawing.Point(3, 2);
            selectAllButton.Name = "webButton4";
            selectAllButton.Size = new System.Drawing.Size(115, 26);
            selectAllButton.TabIndex = 7;
            selectAllButton.Text = "Select ALL";
            selectAllButton.Click += OnCloseClick;
            // 
            // SaveButton
            // 
            SaveButton.BackColor = System.Drawing.Color.Transparent;
            SaveButton.Image = (System.Drawing.Image)resources.GetObject("webButton38.Image");
            SaveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SaveButton.Location = new System.Drawing.Point(120, 2);
            SaveButton.Name = "webButton5";
            SaveButton.Size = new System.Drawing.Size(117, 26);
            SaveButton.TabIndex = 6;
            SaveButton.Text = "Select NONE";
            SaveButton.Click += OnRecalculateClick;
            // 
            // itemGroupBox
            // 
            itemGroupBox.Location = new System.Drawing.Point(4, 125);
            itemGroupBox.Name = "groupBox3";
            itemGroupBox.Size = new System.Drawing.Size(346, 326);
            itemGroupBox.TabIndex = 67;
            itemGroupBox.TabStop = false;
            itemGroupBox.Text = "Filters";
            // 
            // TaxRateCaptionLabel
            // 
            TaxRateCaptionLabel.AutoSize = true;
            TaxRateCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            TaxRateCaptionLabel.ForeColor = System.Drawing.Color.Black;
            TaxRateCaptionLabel.Location = new System.Drawing.Point(7, 41);
            TaxRateCaptionLabel.Name = "webLabel1";
            TaxRateCaptionLabel.Size = new System.Drawing.Size(95, 15);
            TaxRateCaptionLabel.TabIndex = 3;
            TaxRateCaptionLabel.Text = "Keyword Search";
            // 
            // filterCombo
            // 
            filterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            filterCombo.FocusedColor = System.Drawing.Color.Empty;
            filterCombo.FocusedFontColor = System.Drawing.Color.Empty;
            filterCombo.ForeColor = System.Drawing.Color.Black;
            filterCombo.FormattingEnabled = true;
            filterCombo.Location = new System.Drawing.Point(8, 15);
            filterCombo.Name = "webCombo1";
            filterCombo.Size = new System.Drawing.Size(334, 23);
            filterCombo.TabIndex = 2;
            filterCombo.SelectedIndexChanged += OnFormLoad;
            // 
            // StateCaptionLabel
            // 
            StateCaptionLabel.AutoSize = true;
            StateCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            StateCaptionLabel.ForeColor = System.Drawing.Color.Black;
            StateCaptionLabel.Location = new System.Drawing.Point(9, 280);
            StateCaptionLabel.Name = "webLabel2";
            StateCaptionLabel.Size = new System.Drawing.Size(95, 15);
            StateCaptionLabel.TabIndex = 1;
            StateCaptionLabel.Text = "Records loaded :";
            // 
            // addItemButton
            // 
            addItemButton.Location = new System.Drawing.Point(9, 300);
            addItemButton.Name = "webButton3";
            addItemButton.Size = new System.Drawing.Size(88, 26);
            addItemButton.TabIndex = 3;
            addItemButton.Text = "Refresh";
            addItemButton.Click += OpenPartyMasterClick;
            // 
            // partyNameBox
            // 
            partyNameBox.BackColor = System.Drawing.Color.Gainsboro;
            partyNameBox.DecimalPrecision = 5;
            partyNameBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            partyNameBox.FocusedFontColor = System.Drawing.Color.Black;
            partyNameBox.Format = null;
            partyNameBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            partyNameBox.IsVAlid = false;
            partyNameBox.IsValueNull = false;
            partyNameBox.JCFormat = null;
            partyNameBox.LinkId = 0;
            partyNameBox.Location = new System.Drawing.Point(8, 57);
            partyNameBox.MaskChar = '\0';
            partyNameBox.MaxLength = 32767;
            partyNameBox.Multiline = false;
            partyNameBox.Name = "webTextBox1";
            partyNameBox.NextControl = null;
            partyNameBox.PasswordChar = '\0';
            partyNameBox.PreviousControl = itemList;
            partyNameBox.ReadOnly = false;
            partyNameBox.SelectionStart = 0;
            partyNameBox.SelectParentOnFocus = false;
            partyNameBox.Size = new System.Drawing.Size(334, 24);
            partyNameBox.TabIndex = 2;
            partyNameBox.TextLength = 0;
            partyNameBox.UseSystemPasswordChar = false;
            partyNameBox.TextChanged += OnSearchTextChanged;
            partyNameBox.KeyDown += OnItemKeyUp;
            // 
            // itemList
            // 
            itemList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { invoiceNoColumn, invoiceDateColumn, invoiceAmountColumn, invoiceTaxColumn, statusColumn, documentNoColumn, statColumn });
            itemList.FullRowSelect = true;
            itemList.GridLines = true;
            itemList.Location = new System.Drawing.Point(8, 86);
            itemList.Name = "lv_BillsNotAdjusted";
            itemList.Size = new System.Drawing.Size(333, 200);
            itemList.TabIndex = 4;
            itemList.UseCompatibleStateImageBehavior = false;
            itemList.View = System.Windows.Forms.View.Details;
            itemList.SelectedIndexChanged += OnRefreshClick;
            itemList.KeyDown += OnItemEnterPressed;
            // 
            // invoiceNoColumn
            // 
            invoiceNoColumn.Text = "BillNo";
            invoiceNoColumn.Width = 55;
            // 
            // invoiceDateColumn
            // 
            invoiceDateColumn.Text = "Date";
            invoiceDateColumn.Width = 62;
            // 
            // invoiceAmountColumn
            // 
            invoiceAmountColumn.Text = "Amt";
            invoiceAmountColumn.Width = 90;
            // 
            // invoiceTaxColumn
            // 
            invoiceTaxColumn.Text = "Curr";
            invoiceTaxColumn.Width = 48;
            // 
            // statusColumn
            // 
            statusColumn.Text = "#";
            statusColumn.Width = 34;
            // 
            // documentNoColumn
            // 
            documentNoColumn.Text = "Remark";
            documentNoColumn.Width = 60;
            // 
            // statColumn
            // 
            statColumn.Text = "Stat";
            statColumn.Width = 40;
            // 
            // amountBox
            // 
            amountBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            amountBox.AutoReplaceSecretChar = false;
            amountBox.BackColor = System.Drawing.Color.Gainsboro;
            amountBox.DecimalPrecision = 5;
            amountBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            amountBox.FocusedFontColor = System.Drawing.Color.Black;
            amountBox.Format = null;
            amountBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            amountBox.IsVAlid = false;
            amountBox.IsValueNull = false;
            amountBox.JCFormat = null;
            amountBox.LinkId = 0;
            amountBox.Location = new System.Drawing.Point(2, 17);
            amountBox.MaskChar = '\0';
            amountBox.MaxLength = 32767;
            amountBox.Multiline = false;
            amountBox.Name = "webTextBox1";
            amountBox.NextControl = null;
            amountBox.PasswordChar = '\0';
            amountBox.PreviousControl = itemList;
            amountBox.ReadOnly = false;
            amountBox.SelectionStart = 0;
            amountBox.SelectParentOnFocus = false;
            amountBox.Size = new System.Drawing.Size(333, 24);
            amountBox.TabIndex = 3;
            amountBox.TextLength = 0;
            amountBox.UseSystemPasswordChar = false;
            amountBox.TextChanged += OnPartyChanged;
            amountBox.KeyDown += OnSearchKeyDown;
            // 
            // InvoiceNoCaptionLabel
            // 
            InvoiceNoCaptionLabel.AutoSize = true;
            InvoiceNoCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            InvoiceNoCaptionLabel.ForeColor = System.Drawing.Color.Black;
            InvoiceNoCaptionLabel.Location = new System.Drawing.Point(129, 280);
            InvoiceNoCaptionLabel.Name = "webLabel2";
            InvoiceNoCaptionLabel.Size = new System.Drawing.Size(57, 15);
            InvoiceNoCaptionLabel.TabIndex = 1;
            InvoiceNoCaptionLabel.Text = "Selected :";
            // 
            // selectedTotalBox
            // 
            selectedTotalBox.BackColor = System.Drawing.Color.Gainsboro;
            selectedTotalBox.DecimalPrecision = 5;
            selectedTotalBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            selectedTotalBox.FocusedFontColor = System.Drawing.Color.Black;
            selectedTotalBox.Format = null;
            selectedTotalBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            selectedTotalBox.IsVAlid = false;
            selectedTotalBox.IsValueNull = false;
            selectedTotalBox.JCFormat = null;
            selectedTotalBox.LinkId = 0;
            selectedTotalBox.Location = new System.Drawing.Point(185, 274);
            selectedTotalBox.MaskChar = '\0';
            selectedTotalBox.MaxLength = 32767;
            selectedTotalBox.Multiline = false;
            selectedTotalBox.Name = "webTextBox3";
            selectedTotalBox.NextControl = null;
            selectedTotalBox.PasswordChar = '\0';
            selectedTotalBox.PreviousControl = itemList;
            selectedTotalBox.ReadOnly = true;
            selectedTotalBox.SelectionStart = 0;
            selectedTotalBox.SelectParentOnFocus = false;
            selectedTotalBox.Size = new System.Drawing.Size(154, 24);
            selectedTotalBox.TabIndex = 4;
            selectedTotalBox.TextLength = 0;
            selectedTotalBox.UseSystemPasswordChar = false;
            // 
            // TaxValueCaptionLabel
            // 
            TaxValueCaptionLabel.AutoSize = true;
            TaxValueCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            TaxValueCaptionLabel.ForeColor = System.Drawing.Color.Black;
            TaxValueCaptionLabel.Location = new System.Drawing.Point(6, 101);
            TaxValueCaptionLabel.Name = "webLabel1";
            TaxValueCaptionLabel.Size = new System.Drawing.Size(139, 15);
            TaxValueCaptionLabel.TabIndex = 68;
            TaxValueCaptionLabel.Text = "Adjustment Amount(F9)";
            // 
            // reasonCombo
            // 
            reasonCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            reasonCombo.FocusedColor = System.Drawing.Color.Empty;
            reasonCombo.FocusedFontColor = System.Drawing.Color.Empty;
            reasonCombo.ForeColor = System.Drawing.Color.Black;
            reasonCombo.FormattingEnabled = true;
            reasonCombo.Location = new System.Drawing.Point(353, 16);
            reasonCombo.Name = "webCombo2";
            reasonCombo.Size = new System.Drawing.Size(90, 23);
            reasonCombo.TabIndex = 0;
            reasonCombo.SelectedIndexChanged += OnFormLoad2;
            reasonCombo.KeyDown += OnFilterKeyUp;
            // 
            // adjustmentAmountBox
            // 
            adjustmentAmountBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            adjustmentAmountBox.AutoReplaceSecretChar = false;
            adjustmentAmountBox.BackColor = System.Drawing.Color.Gainsboro;
            adjustmentAmountBox.DecimalPrecision = 0;
            adjustmentAmountBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            adjustmentAmountBox.FocusedFontColor = System.Drawing.Color.Black;
            adjustmentAmountBox.Format = null;
            adjustmentAmountBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            adjustmentAmountBox.IsVAlid = false;
            adjustmentAmountBox.IsValueNull = false;
            adjustmentAmountBox.JCFormat = null;
            adjustmentAmountBox.LinkId = 0;
            adjustmentAmountBox.Location = new System.Drawing.Point(3, 115);
            adjustmentAmountBox.MaskChar = '\0';
            adjustmentAmountBox.MaxLength = 32767;
            adjustmentAmountBox.Multiline = false;
            adjustmentAmountBox.Name = "webTextBox1";
            adjustmentAmountBox.NextControl = null;
            adjustmentAmountBox.PasswordChar = '\0';
            adjustmentAmountBox.PreviousControl = null;
            adjustmentAmountBox.ReadOnly = false;
            adjustmentAmountBox.SelectionStart = 0;
            adjustmentAmountBox.SelectParentOnFocus = false;
            adjustmentAmountBox.Size = new System.Drawing.Size(189, 24);
            adjustmentAmountBox.TabIndex = 3;
            adjustmentAmountBox.TextLength = 0;
            adjustmentAmountBox.UseSystemPasswordChar = false;
            adjustmentAmountBox.KeyDown += OnFilterKeyDown;
            // 
            // amountGroupBox
            // 
            amountGroupBox.Controls.Add(VehicleCaptionLabel);
            amountGroupBox.Controls.Add(amountDueBox);
            amountGroupBox.Controls.Add(partyTypeBox);
            amountGroupBox.Controls.Add(removeLineButton);
            amountGroupBox.Controls.Add(TransporterCaptionLabel);
            amountGroupBox.Controls.Add(RemarksCaptionLabel);
            amountGroupBox.Controls.Add(cessCopyBox);
            amountGroupBox.Controls.Add(cessAmountBox);
            amountGroupBox.Controls.Add(cgstCaptionLabel);
            amountGroupBox.Controls.Add(SgstCaptionLabel);
            amountGroupBox.Controls.Add(cessRateBox);
            amountGroupBox.Controls.Add(igstCopyBox);
            amountGroupBox.Controls.Add(originalRateBox);
            amountGroupBox.Controls.Add(categoryCombo);
            amountGroupBox.Controls.Add(quantityCaptionLabel);
            amountGroupBox.Controls.Add(cgstCopyBox);
            amountGroupBox.Controls.Add(rateCaptionLabel);
            amountGroupBox.Controls.Add(valueCaptionLabel);
            amountGroupBox.Controls.Add(taxableCaptionLabel);
            amountGroupBox.Controls.Add(UnitPriceLabel);
            amountGroupBox.Controls.Add(noteNumberBox);
            amountGroupBox.Controls.Add(hsnCaptionLabel);
            amountGroupBox.Controls.Add(cgstRateBox);
            amountGroupBox.Controls.Add(DescriptionLabel);
            amountGroupBox.Controls.Add(cgstAmountBox);
            amountGroupBox.Controls.Add(UomLabel);
            amountGroupBox.Controls.Add(referenceBox);
            amountGroupBox.Controls.Add(HsnCodeLabel);
            amountGroupBox.Controls.Add(itemNameBox);
            amountGroupBox.Controls.Add(ItemNameLabel);
            amountGroupBox.Controls.Add(profitBox);
            amountGroupBox.Controls.Add(ItemCodeLabel);
            amountGroupBox.Controls.Add(igstAmountBox);
            amountGroupBox.Location = new System.Drawing.Point(4, 455);
            amountGroupBox.Name = "groupBox4";
            amountGroupBox.Size = new System.Drawing.Size(933, 215);
            amountGroupBox.TabIndex = 68;
            amountGroupBox.TabStop = false;
            // 
            // VehicleCaptionLabel
            // 
            VehicleCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            VehicleCaptionLabel.ForeColor = System.Drawing.Color.Black;
            VehicleCaptionLabel.Location = new System.Drawing.Point(2, 4);
            VehicleCaptionLabel.Name = "webLabel2";
            VehicleCaptionLabel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            VehicleCaptionLabel.Size = new System.Drawing.Size(299, 19);
            VehicleCaptionLabel.TabIndex = 49;
            VehicleCaptionLabel.Text = "Adjustment";
            // 
            // amountDueBox
            // 
            amountDueBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UPPERCASE;
            amountDueBox.AutoReplaceSecretChar = false;
            amountDueBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            amountDueBox.DecimalPrecision = 5;
            amountDueBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            amountDueBox.FocusedFontColor = System.Drawing.Color.Black;
            amountDueBox.Format = null;
            amountDueBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.UPPERCASE;
            amountDueBox.IsVAlid = false;
            amountDueBox.IsValueNull = false;
            amountDueBox.JCFormat = null;
            amountDueBox.LinkId = 0;
            amountDueBox.Location = new System.Drawing.Point(3, 38);
            amountDueBox.MaskChar = '\0';
            amountDueBox.MaxLength = 50;
            amountDueBox.Multiline = false;
            amountDueBox.Name = "webTextBox1";
            amountDueBox.NextControl = null;
            amountDueBox.PasswordChar = '\0';
            amountDueBox.PreviousControl = null;
            amountDueBox.ReadOnly = false;
            amountDueBox.SelectionStart = 0;
            amountDueBox.SelectParentOnFocus = false;
            amountDueBox.Size = new System.Drawing.Size(299, 24);
            amountDueBox.TabIndex = 53;
            amountDueBox.TextLength = 0;
            amountDueBox.UseSystemPasswordChar = false;
            // 
            // partyTypeBox
            // 
            partyTypeBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            partyTypeBox.AutoReplaceSecretChar = false;
            partyTypeBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            partyTypeBox.DecimalPrecision = 5;
            partyTypeBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            partyTypeBox.FocusedFontColor = System.Drawing.Color.Black;
            partyTypeBox.Format = null;
            partyTypeBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.UPPERCASE;
            partyTypeBox.IsVAlid = false;
            partyTypeBox.IsValueNull = false;
            partyTypeBox.JCFormat = null;
            partyTypeBox.LinkId = 0;
            partyTypeBox.Location = new System.Drawing.Point(3, 162);
            partyTypeBox.MaskChar = '\0';
            partyTypeBox.MaxLength = 32767;
            partyTypeBox.Multiline = false;
            partyTypeBox.Name = "webTextBox1";
            partyTypeBox.NextControl = null;
            partyTypeBox.PasswordChar = '\0';
            partyTypeBox.PreviousControl = null;
            partyTypeBox.ReadOnly = false;
            partyTypeBox.SelectionStart = 0;
            partyTypeBox.SelectParentOnFocus = false;
            partyTypeBox.Size = new System.Drawing.Size(299, 24);
            partyTypeBox.TabIndex = 69;
            partyTypeBox.TextLength = 0;
            partyTypeBox.UseSystemPasswordChar = false;
            // 
            // removeLineButton
            // 
            removeLineButton.Image = (System.Drawing.Image)resources.GetObject("webButton3.Image");
            removeLineButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            removeLineButton.Location = new System.Drawing.Point(721, 182);
            removeLineButton.Name = "webButton2";
            removeLineButton.Size = new System.Drawing.Size(206, 27);
            removeLineButton.TabIndex = 6;
            removeLineButton.Text = "Save(Alt+S)";
            removeLineButton.Click += OnSaveClick;
            // 
            // TransporterCaptionLabel
            // 
            TransporterCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            TransporterCaptionLabel.ForeColor = System.Drawing.Color.Black;
            TransporterCaptionLabel.Location = new System.Drawing.Point(2, 147);
            TransporterCaptionLabel.Name = "webLabel2";
            TransporterCaptionLabel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            TransporterCaptionLabel.Size = new System.Drawing.Size(299, 19);
            TransporterCaptionLabel.TabIndex = 50;
            TransporterCaptionLabel.Text = "Narration";
            // 
            // RemarksCaptionLabel
            // 
            RemarksCaptionLabel.AutoSize = true;
            RemarksCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            RemarksCaptionLabel.ForeColor = System.Drawing.Color.Black;
            RemarksCaptionLabel.Location = new System.Drawing.Point(308, 4);
            RemarksCaptionLabel.Name = "webLabel2";
            RemarksCaptionLabel.Size = new System.Drawing.Size(224, 19);
            RemarksCaptionLabel.TabIndex = 48;
            RemarksCaptionLabel.Text = "Adjustment Calculation";
            // 
            // cessCopyBox
            // 
            cessCopyBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            cessCopyBox.AutoReplaceSecretChar = false;
            cessCopyBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cessCopyBox.DecimalPrecision = 5;
            cessCopyBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cessCopyBox.FocusedFontColor = System.Drawing.Color.Black;
            cessCopyBox.Format = null;
            cessCopyBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cessCopyBox.IsVAlid = false;
            cessCopyBox.IsValueNull = false;
            cessCopyBox.JCFormat = null;
            cessCopyBox.LinkId = 0;
            cessCopyBox.Location = new System.Drawing.Point(617, 115);
            cessCopyBox.MaskChar = '\0';
            cessCopyBox.MaxLength = 32767;
            cessCopyBox.Multiline = false;
            cessCopyBox.Name = "webTextBox1";
            cessCopyBox.NextControl = null;
            cessCopyBox.PasswordChar = '\0';
            cessCopyBox.PreviousControl = null;
            cessCopyBox.ReadOnly = false;
            cessCopyBox.SelectionStart = 0;
            cessCopyBox.SelectParentOnFocus = false;
            cessCopyBox.Size = new System.Drawing.Size(71, 24);
            cessCopyBox.TabIndex = 44;
            cessCopyBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cessCopyBox.TextLength = 0;
            cessCopyBox.UseSystemPasswordChar = false;
            cessCopyBox.TextChanged += OnCessLeave;
            // 
            // cessAmountBox
            // 
            cessAmountBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cessAmountBox.DecimalPrecision = 5;
            cessAmountBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cessAmountBox.FocusedFontColor = System.Drawing.Color.Black;
            cessAmountBox.Format = null;
            cessAmountBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            cessAmountBox.IsVAlid = false;
            cessAmountBox.IsValueNull = false;
            cessAmountBox.JCFormat = null;
            cessAmountBox.LinkId = 0;
            cessAmountBox.Location = new System.Drawing.Point(196, 115);
            cessAmountBox.MaskChar = '\0';
            cessAmountBox.MaxLength = 32767;
            cessAmountBox.Multiline = false;
            cessAmountBox.Name = "webTextBox3";
            cessAmountBox.NextControl = null;
            cessAmountBox.PasswordChar = '\0';
            cessAmountBox.PreviousControl = null;
            cessAmountBox.ReadOnly = true;
            cessAmountBox.SelectionStart = 0;
            cessAmountBox.SelectParentOnFocus = false;
            cessAmountBox.Size = new System.Drawing.Size(106, 24);
            cessAmountBox.TabIndex = 54;
            cessAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            cessAmountBox.TextLength = 0;
            cessAmountBox.UseSystemPasswordChar = false;
            cessAmountBox.TextChanged += CopyCessAmounts;
            // 
            // cgstCaptionLabel
            // 
            cgstCaptionLabel.AutoSize = true;
            cgstCaptionLabel.Location = new System.Drawing.Point(355, -1);
            cgstCaptionLabel.Name = "webLabel1";
            cgstCaptionLabel.Size = new System.Drawing.Size(104, 15);
            cgstCaptionLabel.TabIndex = 71;
            cgstCaptionLabel.Text = "Debit Note Amt";
            // 
            // SgstCaptionLabel
            // 
            SgstCaptionLabel.AutoSize = true;
            SgstCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            SgstCaptionLabel.ForeColor = System.Drawing.Color.Black;
            SgstCaptionLabel.Location = new System.Drawing.Point(521, 100);
            SgstCaptionLabel.Name = "webLabel1";
            SgstCaptionLabel.Size = new System.Drawing.Size(45, 15);
            SgstCaptionLabel.TabIndex = 73;
            SgstCaptionLabel.Text = "Amount";
            // 
            // cessRateBox
            // 
            cessRateBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cessRateBox.DecimalPrecision = 5;
            cessRateBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cessRateBox.FocusedFontColor = System.Drawing.Color.Black;
            cessRateBox.Format = null;
            cessRateBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cessRateBox.IsVAlid = false;
            cessRateBox.IsValueNull = false;
            cessRateBox.JCFormat = null;
            cessRateBox.LinkId = 0;
            cessRateBox.Location = new System.Drawing.Point(522, 115);
            cessRateBox.MaskChar = '\0';
            cessRateBox.MaxLength = 32767;
            cessRateBox.Multiline = false;
            cessRateBox.Name = "webTextBox3";
            cessRateBox.NextControl = null;
            cessRateBox.PasswordChar = '\0';
            cessRateBox.PreviousControl = null;
            cessRateBox.ReadOnly = true;
            cessRateBox.SelectionStart = 0;
            cessRateBox.SelectParentOnFocus = false;
            cessRateBox.Size = new System.Drawing.Size(91, 24);
            cessRateBox.TabIndex = 46;
            cessRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cessRateBox.TextLength = 0;
            cessRateBox.UseSystemPasswordChar = false;
            cessRateBox.TextChanged += RecalculateCess;
            // 
            // igstCopyBox
            // 
            igstCopyBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            igstCopyBox.DecimalPrecision = 5;
            igstCopyBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            igstCopyBox.FocusedFontColor = System.Drawing.Color.Black;
            igstCopyBox.Format = null;
            igstCopyBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            igstCopyBox.IsVAlid = false;
            igstCopyBox.IsValueNull = false;
            igstCopyBox.JCFormat = null;
            igstCopyBox.LinkId = 0;
            igstCopyBox.Location = new System.Drawing.Point(383, 115);
            igstCopyBox.MaskChar = '\0';
            igstCopyBox.MaxLength = 32767;
            igstCopyBox.Multiline = false;
            igstCopyBox.Name = "webTextBox3";
            igstCopyBox.NextControl = null;
            igstCopyBox.PasswordChar = '\0';
            igstCopyBox.PreviousControl = null;
            igstCopyBox.ReadOnly = false;
            igstCopyBox.SelectionStart = 0;
            igstCopyBox.SelectParentOnFocus = false;
            igstCopyBox.Size = new System.Drawing.Size(104, 24);
            igstCopyBox.TabIndex = 42;
            igstCopyBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            igstCopyBox.TextLength = 0;
            igstCopyBox.UseSystemPasswordChar = false;
            igstCopyBox.TextChanged += OnTaxLeave;
            // 
            // originalRateBox
            // 
            originalRateBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            originalRateBox.DecimalPrecision = 5;
            originalRateBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            originalRateBox.FocusedFontColor = System.Drawing.Color.Black;
            originalRateBox.Format = null;
            originalRateBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            originalRateBox.IsVAlid = false;
            originalRateBox.IsValueNull = false;
            originalRateBox.JCFormat = null;
            originalRateBox.LinkId = 0;
            originalRateBox.Location = new System.Drawing.Point(689, 115);
            originalRateBox.MaskChar = '\0';
            originalRateBox.MaxLength = 32767;
            originalRateBox.Multiline = false;
            originalRateBox.Name = "webTextBox1";
            originalRateBox.NextControl = null;
            originalRateBox.PasswordChar = '\0';
            originalRateBox.PreviousControl = null;
            originalRateBox.ReadOnly = true;
            originalRateBox.SelectionStart = 0;
            originalRateBox.SelectParentOnFocus = false;
            originalRateBox.Size = new System.Drawing.Size(108, 24);
            originalRateBox.TabIndex = 48;
            originalRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            originalRateBox.TextLength = 0;
            originalRateBox.UseSystemPasswordChar = false;
            originalRateBox.TextChanged += OnBalanceLeave;
            // 
            // categoryCombo
            // 
            categoryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            categoryCombo.FocusedColor = System.Drawing.Color.Empty;
            categoryCombo.FocusedFontColor = System.Drawing.Color.Empty;
            categoryCombo.ForeColor = System.Drawing.Color.Black;
            categoryCombo.FormattingEnabled = true;
            categoryCombo.Location = new System.Drawing.Point(795, 115);
            categoryCombo.Name = "webCombo1";
            categoryCombo.Size = new System.Drawing.Size(135, 23);
            categoryCombo.TabIndex = 49;
            categoryCombo.Leave += OnCategoryChanged;
            // 
            // quantityCaptionLabel
            // 
            quantityCaptionLabel.AutoSize = true;
            quantityCaptionLabel.Location = new System.Drawing.Point(686, 100);
            quantityCaptionLabel.Name = "webLabel1";
            quantityCaptionLabel.Size = new System.Drawing.Size(28, 15);
            quantityCaptionLabel.TabIndex = 76;
            quantityCaptionLabel.Text = "CGST";
            // 
            // cgstCopyBox
            // 
            cgstCopyBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cgstCopyBox.DecimalPrecision = 5;
            cgstCopyBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cgstCopyBox.FocusedFontColor = System.Drawing.Color.Black;
            cgstCopyBox.Format = null;
            cgstCopyBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cgstCopyBox.IsVAlid = false;
            cgstCopyBox.IsValueNull = false;
            cgstCopyBox.JCFormat = null;
            cgstCopyBox.LinkId = 0;
            cgstCopyBox.Location = new System.Drawing.Point(317, 115);
            cgstCopyBox.MaskChar = '\0';
            cgstCopyBox.MaxLength = 32767;
            cgstCopyBox.Multiline = false;
            cgstCopyBox.Name = "webTextBox3";
            cgstCopyBox.NextControl = null;
            cgstCopyBox.PasswordChar = '\0';
            cgstCopyBox.PreviousControl = null;
            cgstCopyBox.ReadOnly = true;
            cgstCopyBox.SelectionStart = 0;
            cgstCopyBox.SelectParentOnFocus = false;
            cgstCopyBox.Size = new System.Drawing.Size(56, 24);
            cgstCopyBox.TabIndex = 45;
            cgstCopyBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cgstCopyBox.TextLength = 0;
            cgstCopyBox.UseSystemPasswordChar = false;
            cgstCopyBox.TextChanged += OnNoteAmountValidated;
            // 
            // rateCaptionLabel
            // 
            rateCaptionLabel.AutoSize = true;
            rateCaptionLabel.Location = new System.Drawing.Point(199, 100);
            rateCaptionLabel.Name = "webLabel2";
            rateCaptionLabel.Size = new System.Drawing.Size(92, 15);
            rateCaptionLabel.TabIndex = 74;
            rateCaptionLabel.Text = "Inv # (Desc.)";
            // 
            // valueCaptionLabel
            // 
            valueCaptionLabel.AutoSize = true;
            valueCaptionLabel.Location = new System.Drawing.Point(383, 100);
            valueCaptionLabel.Name = "webLabel1";
            valueCaptionLabel.Size = new System.Drawing.Size(47, 15);
            valueCaptionLabel.TabIndex = 77;
            valueCaptionLabel.Text = "Rev.%";
            // 
            // taxableCaptionLabel
            // 
            taxableCaptionLabel.AutoSize = true;
            taxableCaptionLabel.Location = new System.Drawing.Point(616, 100);
            taxableCaptionLabel.Name = "webLabel1";
            taxableCaptionLabel.Size = new System.Drawing.Size(29, 15);
            taxableCaptionLabel.TabIndex = 78;
            taxableCaptionLabel.Text = "Rate";
            // 
            // UnitPriceLabel
            // 
            UnitPriceLabel.BackColor = System.Drawing.Color.Transparent;
            UnitPriceLabel.ForeColor = System.Drawing.Color.Black;
            UnitPriceLabel.Location = new System.Drawing.Point(686, -1);
            UnitPriceLabel.Name = "webLabel4";
            UnitPriceLabel.Size = new System.Drawing.Size(51, 15);
            UnitPriceLabel.TabIndex = 79;
            UnitPriceLabel.Text = "Exc Amt";
            // 
            // noteNumberBox
            // 
            noteNumberBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            noteNumberBox.DecimalPrecision = 5;
            noteNumberBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            noteNumberBox.FocusedFontColor = System.Drawing.Color.Black;
            noteNumberBox.Format = null;
            noteNumberBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            noteNumberBox.IsVAlid = false;
            noteNumberBox.IsValueNull = false;
            noteNumberBox.JCFormat = null;
            noteNumberBox.LinkId = 0;
            noteNumberBox.Location = new System.Drawing.Point(688, 14);
            noteNumberBox.MaskChar = '\0';
            noteNumberBox.MaxLength = 32767;
            noteNumberBox.Multiline = false;
            noteNumberBox.Name = "webTextBox1";
            noteNumberBox.NextControl = null;
            noteNumberBox.PasswordChar = '\0';
            noteNumberBox.PreviousControl = null;
            noteNumberBox.ReadOnly = true;
            noteNumberBox.SelectionStart = 0;
            noteNumberBox.SelectParentOnFocus = false;
            noteNumberBox.Size = new System.Drawing.Size(99, 24);
            noteNumberBox.TabIndex = 50;
            noteNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            noteNumberBox.TextLength = 0;
            noteNumberBox.UseSystemPasswordChar = false;
            noteNumberBox.TextChanged += RecalculateAllTaxes;
            // 
            // hsnCaptionLabel
            // 
            hsnCaptionLabel.AutoSize = true;
            hsnCaptionLabel.Location = new System.Drawing.Point(686, 141);
            hsnCaptionLabel.Name = "webLabel1";
            hsnCaptionLabel.Size = new System.Drawing.Size(61, 15);
            hsnCaptionLabel.TabIndex = 80;
            hsnCaptionLabel.Text = "GST-CR. A";
            // 
            // cgstRateBox
            // 
            cgstRateBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cgstRateBox.DecimalPrecision = 5;
            cgstRateBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cgstRateBox.FocusedFontColor = System.Drawing.Color.Black;
            cgstRateBox.Format = null;
            cgstRateBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            cgstRateBox.IsVAlid = false;
            cgstRateBox.IsValueNull = false;
            cgstRateBox.JCFormat = null;
            cgstRateBox.LinkId = 0;
            cgstRateBox.Location = new System.Drawing.Point(617, 155);
            cgstRateBox.MaskChar = '\0';
            cgstRateBox.MaxLength = 32767;
            cgstRateBox.Multiline = false;
            cgstRateBox.Name = "webTextBox1";
            cgstRateBox.NextControl = null;
            cgstRateBox.PasswordChar = '\0';
            cgstRateBox.PreviousControl = null;
            cgstRateBox.ReadOnly = false;
            cgstRateBox.SelectionStart = 0;
            cgstRateBox.SelectParentOnFocus = false;
            cgstRateBox.Size = new System.Drawing.Size(71, 24);
            cgstRateBox.TabIndex = 43;
            cgstRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cgstRateBox.TextLength = 0;
            cgstRateBox.UseSystemPasswordChar = false;
            cgstRateBox.TextChanged += RecalculateCgst;
            // 
            // DescriptionLabel
            // 
            DescriptionLabel.AutoSize = true;
            DescriptionLabel.BackColor = System.Drawing.Color.Transparent;
            DescriptionLabel.ForeColor = System.Drawing.Color.Black;
            DescriptionLabel.Location = new System.Drawing.Point(521, 140);
            DescriptionLabel.Name = "webLabel1";
            DescriptionLabel.Size = new System.Drawing.Size(53, 15);
            DescriptionLabel.TabIndex = 81;
            DescriptionLabel.Text = "Total Amt";
            // 
            // cgstAmountBox
            // 
            cgstAmountBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cgstAmountBox.DecimalPrecision = 5;
            cgstAmountBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            cgstAmountBox.FocusedFontColor = System.Drawing.Color.Black;
            cgstAmountBox.Format = null;
            cgstAmountBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            cgstAmountBox.IsVAlid = false;
            cgstAmountBox.IsValueNull = false;
            cgstAmountBox.JCFormat = null;
            cgstAmountBox.LinkId = 0;
            cgstAmountBox.Location = new System.Drawing.Point(522, 155);
            cgstAmountBox.MaskChar = '\0';
            cgstAmountBox.MaxLength = 32767;
            cgstAmountBox.Multiline = false;
            cgstAmountBox.Name = "webTextBox1";
            cgstAmountBox.NextControl = null;
            cgstAmountBox.PasswordChar = '\0';
            cgstAmountBox.PreviousControl = null;
            cgstAmountBox.ReadOnly = true;
            cgstAmountBox.SelectionStart = 0;
            cgstAmountBox.SelectParentOnFocus = false;
            cgstAmountBox.Size = new System.Drawing.Size(91, 24);
            cgstAmountBox.TabIndex = 47;
            cgstAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            cgstAmountBox.TextLength = 0;
            cgstAmountBox.UseSystemPasswordChar = false;
            cgstAmountBox.TextChanged += CopyCgstAmounts;
            // 
            // UomLabel
            // 
            UomLabel.AutoSize = true;
            UomLabel.BackColor = System.Drawing.Color.Transparent;
            UomLabel.ForeColor = System.Drawing.Color.Black;
            UomLabel.Location = new System.Drawing.Point(107, 100);
            UomLabel.Name = "webLabel1";
            UomLabel.Size = new System.Drawing.Size(53, 15);
            UomLabel.TabIndex = 82;
            UomLabel.Text = "Bill # (F8)";
            // 
            // referenceBox
            // 
            referenceBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            referenceBox.DecimalPrecision = 5;
            referenceBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            referenceBox.FocusedFontColor = System.Drawing.Color.Black;
            referenceBox.Format = null;
            referenceBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            referenceBox.IsVAlid = false;
            referenceBox.IsValueNull = false;
            referenceBox.JCFormat = null;
            referenceBox.LinkId = 0;
            referenceBox.Location = new System.Drawing.Point(383, 155);
            referenceBox.MaskChar = '\0';
            referenceBox.MaxLength = 32767;
            referenceBox.Multiline = false;
            referenceBox.Name = "webTextBox3";
            referenceBox.NextControl = null;
            referenceBox.PasswordChar = '\0';
            referenceBox.PreviousControl = null;
            referenceBox.ReadOnly = true;
            referenceBox.SelectionStart = 0;
            referenceBox.SelectParentOnFocus = false;
            referenceBox.Size = new System.Drawing.Size(104, 24);
            referenceBox.TabIndex = 51;
            referenceBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            referenceBox.TextLength = 0;
            referenceBox.UseSystemPasswordChar = false;
            referenceBox.TextChanged += RecalculateSgst;
            referenceBox.Leave += OnReferenceChanged;
            // 
            // HsnCodeLabel
            // 
            HsnCodeLabel.AutoSize = true;
            HsnCodeLabel.BackColor = System.Drawing.Color.Transparent;
            HsnCodeLabel.ForeColor = System.Drawing.Color.Black;
            HsnCodeLabel.Location = new System.Drawing.Point(384, 140);
            HsnCodeLabel.Name = "webLabel1";
            HsnCodeLabel.Size = new System.Drawing.Size(105, 15);
            HsnCodeLabel.TabIndex = 83;
            HsnCodeLabel.Text = "Inc. GST Amt. (I)";
            // 
            // itemNameBox
            // 
            itemNameBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            itemNameBox.DecimalPrecision = 5;
            itemNameBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            itemNameBox.FocusedFontColor = System.Drawing.Color.Black;
            itemNameBox.Format = null;
            itemNameBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            itemNameBox.IsVAlid = false;
            itemNameBox.IsValueNull = false;
            itemNameBox.JCFormat = null;
            itemNameBox.LinkId = 0;
            itemNameBox.Location = new System.Drawing.Point(615, 39);
            itemNameBox.MaskChar = '\0';
            itemNameBox.MaxLength = 32767;
            itemNameBox.Multiline = false;
            itemNameBox.Name = "webTextBox3";
            itemNameBox.NextControl = null;
            itemNameBox.PasswordChar = '\0';
            itemNameBox.PreviousControl = null;
            itemNameBox.ReadOnly = true;
            itemNameBox.SelectionStart = 0;
            itemNameBox.SelectParentOnFocus = false;
            itemNameBox.Size = new System.Drawing.Size(70, 24);
            itemNameBox.TabIndex = 46;
            itemNameBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            itemNameBox.TextLength = 0;
            itemNameBox.UseSystemPasswordChar = false;
            itemNameBox.TextChanged += CopySgstAmounts;
            // 
            // ItemNameLabel
            // 
            ItemNameLabel.AutoSize = true;
            ItemNameLabel.BackColor = System.Drawing.Color.Transparent;
            ItemNameLabel.ForeColor = System.Drawing.Color.Black;
            ItemNameLabel.Location = new System.Drawing.Point(615, 25);
            ItemNameLabel.Name = "webLabel1";
            ItemNameLabel.Size = new System.Drawing.Size(71, 15);
            ItemNameLabel.TabIndex = 84;
            ItemNameLabel.Text = "Ass. TAX AMT";
            // 
            // profitBox
            // 
            profitBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            profitBox.DecimalPrecision = 5;
            profitBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            profitBox.FocusedFontColor = System.Drawing.Color.Black;
            profitBox.Format = null;
            profitBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            profitBox.IsVAlid = false;
            profitBox.IsValueNull = false;
            profitBox.JCFormat = null;
            profitBox.LinkId = 0;
            profitBox.Location = new System.Drawing.Point(540, 39);
            profitBox.MaskChar = '\0';
            profitBox.MaxLength = 32767;
            profitBox.Multiline = false;
            profitBox.Name = "webTextBox3";
            profitBox.NextControl = null;
            profitBox.PasswordChar = '\0';
            profitBox.PreviousControl = null;
            profitBox.ReadOnly = false;
            profitBox.SelectionStart = 0;
            profitBox.SelectParentOnFocus = false;
            profitBox.Size = new System.Drawing.Size(70, 24);
            profitBox.TabIndex = 45;
            profitBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            profitBox.TextLength = 0;
            profitBox.UseSystemPasswordChar = false;
            profitBox.TextChanged += RecalculateIgst;
            // 
            // ItemCodeLabel
            // 
            ItemCodeLabel.AutoSize = true;
            ItemCodeLabel.BackColor = System.Drawing.Color.Transparent;
            ItemCodeLabel.ForeColor = System.Drawing.Color.Black;
            ItemCodeLabel.Location = new System.Drawing.Point(539, 25);
            ItemCodeLabel.Name = "webLabel4";
            ItemCodeLabel.Size = new System.Drawing.Size(26, 15);
            ItemCodeLabel.TabIndex = 85;
            ItemCodeLabel.Text = "Profit";
            // 
            // igstAmountBox
            // 
            igstAmountBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            igstAmountBox.DecimalPrecision = 5;
            igstAmountBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            igstAmountBox.FocusedFontColor = System.Drawing.Color.Black;
            igstAmountBox.Format = null;
            igstAmountBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            igstAmountBox.IsVAlid = false;
            igstAmountBox.IsValueNull = false;
            igstAmountBox.JCFormat = null;
            igstAmountBox.LinkId = 0;
            igstAmountBox.Location = new System.Drawing.Point(457, 39);
            igstAmountBox.MaskChar = '\0';
            igstAmountBox.MaxLength = 32767;
            igstAmountBox.Multiline = false;
            igstAmountBox.Name = "webTextBox3";
            igstAmountBox.NextControl = null;
            igstAmountBox.PasswordChar = '\0';
            igstAmountBox.PreviousControl = null;
            igstAmountBox.ReadOnly = false;
            igstAmountBox.SelectionStart = 0;
            igstAmountBox.SelectParentOnFocus = false;
            igstAmountBox.Size = new System.Drawing.Size(80, 24);
            igstAmountBox.TabIndex = 44;
            igstAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            igstAmountBox.TextLength = 0;
            igstAmountBox.UseSystemPasswordChar = false;
            igstAmountBox.TextChanged += CopyIgstAmounts;
            // 
            // totalsGroupBox
            // 
            totalsGroupBox.Controls.Add(voucherNoCaptionLabel);
            totalsGroupBox.Controls.Add(partyNoCaptionLabel);
            totalsGroupBox.Controls.Add(amountCaptionLabel);
            totalsGroupBox.Controls.Add(invoiceNoCaptionLabel);
            totalsGroupBox.Controls.Add(periodCaptionLabel);
            totalsGroupBox.Controls.Add(voucherCaptionLabel);
            totalsGroupBox.Controls.Add(invoiceDateCaptionLabel);
            totalsGroupBox.Controls.Add(dateCaptionLabel);
            totalsGroupBox.Location = new System.Drawing.Point(304, 110);
            totalsGroupBox.Name = "groupBox5";
            totalsGroupBox.Size = new System.Drawing.Size(401, 68);
            totalsGroupBox.TabIndex = 52;
            totalsGroupBox.TabStop = false;
            // 
            // taxGroupBox
            // 
            taxGroupBox.Controls.Add(narrationBox);
            taxGroupBox.Controls.Add(VoucherNoLabel);
            taxGroupBox.Controls.Add(ImportButton);
            taxGroupBox.Controls.Add(VoucherDateLabel);
            taxGroupBox.Controls.Add(PlaceOfSupplyLabel);
            taxGroupBox.Controls.Add(originalDatePicker);
            taxGroupBox.Controls.Add(ReverseChargeLabel);
            taxGroupBox.Controls.Add(SupplierGstinLabel);
            taxGroupBox.Controls.Add(InvoiceNoCaptionLabel);
            taxGroupBox.Controls.Add(addItemButton);
            taxGroupBox.Controls.Add(StateCaptionLabel);
            taxGroupBox.Controls.Add(adjustmentAmountBox);
            taxGroupBox.Controls.Add(filterCombo);
            taxGroupBox.Controls.Add(partyNameBox);
            taxGroupBox.Controls.Add(TaxValueCaptionLabel);
            taxGroupBox.Controls.Add(TaxRateCaptionLabel);
            taxGroupBox.Controls.Add(reasonCombo);
            taxGroupBox.Controls.Add(amountBox);
            taxGroupBox.Controls.Add(selectedTotalBox);
            taxGroupBox.Location = new System.Drawing.Point(2, 4);
            taxGroupBox.Name = "groupBox6";
            taxGroupBox.Size = new System.Drawing.Size(653, 67);
            taxGroupBox.TabIndex = 51;
            taxGroupBox.TabStop = false;
            // 
            // narrationBox
            // 
            narrationBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UPPERCASE;
            narrationBox.AutoReplaceSecretChar = false;
            narrationBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            narrationBox.DecimalPrecision = 5;
            narrationBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            narrationBox.FocusedFontColor = System.Drawing.Color.Black;
            narrationBox.Format = null;
            narrationBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.UPPERCASE;
            narrationBox.IsVAlid = false;
            narrationBox.IsValueNull = false;
            narrationBox.JCFormat = null;
            narrationBox.LinkId = 0;
            narrationBox.Location = new System.Drawing.Point(576, 29);
            narrationBox.MaskChar = '\0';
            narrationBox.MaxLength = 32767;
            narrationBox.Multiline = false;
            narrationBox.Name = "webTextBox1";
            narrationBox.NextControl = null;
            narrationBox.PasswordChar = '\0';
            narrationBox.PreviousControl = null;
            narrationBox.ReadOnly = false;
            narrationBox.SelectionStart = 0;
            narrationBox.SelectParentOnFocus = false;
            narrationBox.Size = new System.Drawing.Size(71, 24);
            narrationBox.TabIndex = 52;
            narrationBox.TextLength = 0;
            narrationBox.UseSystemPasswordChar = false;
            // 
            // VoucherNoLabel
            // 
            VoucherNoLabel.AutoSize = true;
            VoucherNoLabel.BackColor = System.Drawing.Color.Transparent;
            VoucherNoLabel.ForeColor = System.Drawing.Color.Black;
            VoucherNoLabel.Location = new System.Drawing.Point(457, 14);
            VoucherNoLabel.Name = "webLabel1";
            VoucherNoLabel.Size = new System.Drawing.Size(76, 15);
            VoucherNoLabel.TabIndex = 76;
            VoucherNoLabel.Text = "Advancetax %";
            // 
            // ImportButton
            // 
            ImportButton.BackColor = System.Drawing.Color.Transparent;
            ImportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ImportButton.Location = new System.Drawing.Point(6, 29);
            ImportButton.Name = "webButton28";
            ImportButton.Size = new System.Drawing.Size(98, 26);
            ImportButton.TabIndex = 50;
            ImportButton.Text = "Settings";
            ImportButton.Click += OnSearchClick;
            // 
            // VoucherDateLabel
            // 
            VoucherDateLabel.AutoSize = true;
            VoucherDateLabel.BackColor = System.Drawing.Color.Transparent;
            VoucherDateLabel.ForeColor = System.Drawing.Color.Black;
            VoucherDateLabel.Location = new System.Drawing.Point(108, 14);
            VoucherDateLabel.Name = "webLabel1";
            VoucherDateLabel.Size = new System.Drawing.Size(92, 15);
            VoucherDateLabel.TabIndex = 99;
            VoucherDateLabel.Text = "Interest/Reason";
            // 
            // PlaceOfSupplyLabel
            // 
            PlaceOfSupplyLabel.AutoSize = true;
            PlaceOfSupplyLabel.BackColor = System.Drawing.Color.Transparent;
            PlaceOfSupplyLabel.ForeColor = System.Drawing.Color.Black;
            PlaceOfSupplyLabel.Location = new System.Drawing.Point(214, 14);
            PlaceOfSupplyLabel.Name = "webLabel1";
            PlaceOfSupplyLabel.Size = new System.Drawing.Size(37, 15);
            PlaceOfSupplyLabel.TabIndex = 77;
            PlaceOfSupplyLabel.Text = "e-Way";
            // 
            // originalDatePicker
            // 
            originalDatePicker.Location = new System.Drawing.Point(213, 29);
            originalDatePicker.Name = "webTextBox2";
            originalDatePicker.ShowUpDown = false;
            originalDatePicker.Size = new System.Drawing.Size(106, 24);
            originalDatePicker.TabIndex = 51;
            // 
            // ReverseChargeLabel
            // 
            ReverseChargeLabel.AutoSize = true;
            ReverseChargeLabel.BackColor = System.Drawing.Color.Transparent;
            ReverseChargeLabel.ForeColor = System.Drawing.Color.Black;
            ReverseChargeLabel.Location = new System.Drawing.Point(325, 14);
            ReverseChargeLabel.Name = "webLabel1";
            ReverseChargeLabel.Size = new System.Drawing.Size(61, 15);
            ReverseChargeLabel.TabIndex = 67;
            ReverseChargeLabel.Text = "Amt Before";
            // 
            // SupplierGstinLabel
            // 
            SupplierGstinLabel.AutoSize = true;
            SupplierGstinLabel.BackColor = System.Drawing.Color.Transparent;
            SupplierGstinLabel.ForeColor = System.Drawing.Color.Black;
            SupplierGstinLabel.Location = new System.Drawing.Point(393, 14);
            SupplierGstinLabel.Name = "webLabel1";
            SupplierGstinLabel.Size = new System.Drawing.Size(63, 15);
            SupplierGstinLabel.TabIndex = 78;
            SupplierGstinLabel.Text = "Amt After";
            // 
            // grossTotalBox
            // 
            grossTotalBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            grossTotalBox.AutoReplaceSecretChar = false;
            grossTotalBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            grossTotalBox.DecimalPrecision = 5;
            grossTotalBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            grossTotalBox.FocusedFontColor = System.Drawing.Color.Black;
            grossTotalBox.Format = null;
            grossTotalBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.INTEGER;
            grossTotalBox.IsVAlid = false;
            grossTotalBox.IsValueNull = false;
            grossTotalBox.JCFormat = null;
            grossTotalBox.LinkId = 0;
            grossTotalBox.Location = new System.Drawing.Point(505, 29);
            grossTotalBox.MaskChar = '\0';
            grossTotalBox.MaxLength = 32767;
            grossTotalBox.Multiline = false;
            grossTotalBox.Name = "webTextBox1";
            grossTotalBox.NextControl = null;
            grossTotalBox.PasswordChar = '\0';
            grossTotalBox.PreviousControl = null;
            grossTotalBox.ReadOnly = false;
            grossTotalBox.SelectionStart = 0;
            grossTotalBox.SelectParentOnFocus = false;
            grossTotalBox.Size = new System.Drawing.Size(68, 24);
            grossTotalBox.TabIndex = 54;
            grossTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            grossTotalBox.TextLength = 0;
            grossTotalBox.UseSystemPasswordChar = false;
            // 
            // GrossTotalLabel
            // 
            GrossTotalLabel.AutoSize = true;
            GrossTotalLabel.BackColor = System.Drawing.Color.Transparent;
            GrossTotalLabel.ForeColor = System.Drawing.Color.Black;
            GrossTotalLabel.Location = new System.Drawing.Point(505, 14);
            GrossTotalLabel.Name = "webLabel1";
            GrossTotalLabel.Size = new System.Drawing.Size(49, 15);
            GrossTotalLabel.TabIndex = 81;
            GrossTotalLabel.Text = "Part/Veh.";
            // 
            // netTotalBox
            // 
            netTotalBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            netTotalBox.AutoReplaceSecretChar = false;
            netTotalBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            netTotalBox.DecimalPrecision = 5;
            netTotalBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            netTotalBox.FocusedFontColor = System.Drawing.Color.Black;
            netTotalBox.Format = null;
            netTotalBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            netTotalBox.IsVAlid = false;
            netTotalBox.IsValueNull = false;
            netTotalBox.JCFormat = null;
            netTotalBox.LinkId = 0;
            netTotalBox.Location = new System.Drawing.Point(392, 29);
            netTotalBox.MaskChar = '\0';
            netTotalBox.MaxLength = 32767;
            netTotalBox.Multiline = false;
            netTotalBox.Name = "webTextBox1";
            netTotalBox.NextControl = null;
            netTotalBox.PasswordChar = '\0';
            netTotalBox.PreviousControl = null;
            netTotalBox.ReadOnly = false;
            netTotalBox.SelectionStart = 0;
            netTotalBox.SelectParentOnFocus = false;
            netTotalBox.Size = new System.Drawing.Size(60, 24);
            netTotalBox.TabIndex = 52;
            netTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            netTotalBox.TextLength = 0;
            netTotalBox.UseSystemPasswordChar = false;
            // 
            // payableBox
            // 
            payableBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            payableBox.AutoReplaceSecretChar = false;
            payableBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            payableBox.DecimalPrecision = 5;
            payableBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            payableBox.FocusedFontColor = System.Drawing.Color.Black;
            payableBox.Format = null;
            payableBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            payableBox.IsVAlid = false;
            payableBox.IsValueNull = false;
            payableBox.JCFormat = null;
            payableBox.LinkId = 0;
            payableBox.Location = new System.Drawing.Point(324, 29);
            payableBox.MaskChar = '\0';
            payableBox.MaxLength = 32767;
            payableBox.Multiline = false;
            payableBox.Name = "webTextBox3";
            payableBox.NextControl = null;
            payableBox.PasswordChar = '\0';
            payableBox.PreviousControl = null;
            payableBox.ReadOnly = false;
            payableBox.SelectionStart = 0;
            payableBox.SelectParentOnFocus = false;
            payableBox.Size = new System.Drawing.Size(66, 24);
            payableBox.TabIndex = 51;
            payableBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            payableBox.TextLength = 0;
            payableBox.UseSystemPasswordChar = false;
            // 
            // PayableLabel
            // 
            PayableLabel.AutoSize = true;
            PayableLabel.BackColor = System.Drawing.Color.Transparent;
            PayableLabel.ForeColor = System.Drawing.Color.Black;
            PayableLabel.Location = new System.Drawing.Point(575, 14);
            PayableLabel.Name = "webLabel1";
            PayableLabel.Size = new System.Drawing.Size(23, 15);
            PayableLabel.TabIndex = 86;
            PayableLabel.Text = "Net";
            // 
            // advanceBox
            // 
            advanceBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            advanceBox.AutoReplaceSecretChar = false;
            advanceBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            advanceBox.DecimalPrecision = 5;
            advanceBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            advanceBox.FocusedFontColor = System.Drawing.Color.Black;
            advanceBox.Format = null;
            advanceBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            advanceBox.IsVAlid = false;
            advanceBox.IsValueNull = false;
            advanceBox.JCFormat = null;
            advanceBox.LinkId = 0;
            advanceBox.Location = new System.Drawing.Point(109, 29);
            advanceBox.MaskChar = '\0';
            advanceBox.MaxLength = 32767;
            advanceBox.Multiline = false;
            advanceBox.Name = "webTextBox1";
            advanceBox.NextControl = null;
            advanceBox.PasswordChar = '\0';
            advanceBox.PreviousControl = null;
            advanceBox.ReadOnly = false;
            advanceBox.SelectionStart = 0;
            advanceBox.SelectParentOnFocus = false;
            advanceBox.Size = new System.Drawing.Size(100, 24);
            advanceBox.TabIndex = 53;
            advanceBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            advanceBox.TextLength = 0;
            advanceBox.UseSystemPasswordChar = false;
            advanceBox.TextChanged += OnToDateChanged;
            // 
            // balanceBox
            // 
            balanceBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            balanceBox.DecimalPrecision = 5;
            balanceBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            balanceBox.FocusedFontColor = System.Drawing.Color.Black;
            balanceBox.Format = null;
            balanceBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            balanceBox.IsVAlid = false;
            balanceBox.IsValueNull = false;
            balanceBox.JCFormat = null;
            balanceBox.LinkId = 0;
            balanceBox.Location = new System.Drawing.Point(576, 44);
            balanceBox.MaskChar = '\0';
            balanceBox.MaxLength = 32767;
            balanceBox.Multiline = false;
            balanceBox.Name = "webTextBox3";
            balanceBox.NextControl = null;
            balanceBox.PasswordChar = '\0';
            balanceBox.PreviousControl = null;
            balanceBox.ReadOnly = false;
            balanceBox.SelectionStart = 0;
            balanceBox.SelectParentOnFocus = false;
            balanceBox.Size = new System.Drawing.Size(71, 24);
            balanceBox.TabIndex = 48;
            balanceBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            balanceBox.TextLength = 0;
            balanceBox.UseSystemPasswordChar = false;
            // 
            // BalanceLabel
            // 
            BalanceLabel.AutoSize = true;
            BalanceLabel.BackColor = System.Drawing.Color.Transparent;
            BalanceLabel.ForeColor = System.Drawing.Color.Black;
            BalanceLabel.Location = new System.Drawing.Point(575, 29);
            BalanceLabel.Name = "webLabel1";
            BalanceLabel.Size = new System.Drawing.Size(40, 15);
            BalanceLabel.TabIndex = 88;
            BalanceLabel.Text = "Fee/JE";
            // 
            // AdvanceLabel
            // 
            AdvanceLabel.AutoSize = true;
            AdvanceLabel.BackColor = System.Drawing.Color.Transparent;
            AdvanceLabel.ForeColor = System.Drawing.Color.Black;
            AdvanceLabel.Location = new System.Drawing.Point(8, 14);
            AdvanceLabel.Name = "webLabel1";
            AdvanceLabel.Size = new System.Drawing.Size(30, 15);
            AdvanceLabel.TabIndex = 80;
            AdvanceLabel.Text = "Date";
            AdvanceLabel.Click += OnFromDateChanged;
            // 
            // linesGroupBox
            // 
            linesGroupBox.Controls.Add(detailList);
            linesGroupBox.Location = new System.Drawing.Point(712, -1);
            linesGroupBox.Name = "groupBox1";
            linesGroupBox.Size = new System.Drawing.Size(221, 150);
            linesGroupBox.TabIndex = 69;
            linesGroupBox.TabStop = false;
            // 
            // detailList
            // 
            detailList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { lineNoColumn, lineItemColumn, lineHsnColumn, lineQuantityColumn, lineRateColumn, lineTaxableColumn, lineCgstColumn, lineSgstColumn, lineIgstColumn, lineCessColumn, lineDiscountColumn, lineFreightColumn, lineOtherColumn, lineRoundOffColumn, lineAdvanceColumn, lineBalanceColumn, lineSerialColumn, lineStatusColumn, lineRemarksColumn, ewayColumn, vehicleColumn });
            detailList.Dock = System.Windows.Forms.DockStyle.Right;
            detailList.FullRowSelect = true;
            detailList.Location = new System.Drawing.Point(2, 17);
            detailList.Name = "lv_Column";
            detailList.Size = new System.Drawing.Size(217, 131);
            detailList.TabIndex = 6;
            detailList.UseCompatibleStateImageBehavior = false;
            detailList.View = System.Windows.Forms.View.Details;
            detailList.SelectedIndexChanged += EditSelectedNote;
            detailList.KeyDown += HandleDeleteKey;
            detailList.MouseDown += ShowContextMenu;
            // 
            // lineNoColumn
            // 
            lineNoColumn.Text = "Date";
            lineNoColumn.Width = 67;
            // 
            // lineItemColumn
            // 
            lineItemColumn.Text = "SGST A.";
            lineItemColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lineHsnColumn
            // 
            lineHsnColumn.Text = "CGST A.";
            lineHsnColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lineHsnColumn.Width = 77;
            // 
            // lineQuantityColumn
            // 
            lineQuantityColumn.Text = "SGST C.";
            lineQuantityColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lineQuantityColumn.Width = 93;
            // 
            // lineRateColumn
            // 
            lineRateColumn.Text = "CGST C.";
            lineRateColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lineRateColumn.Width = 93;
            // 
            // lineTaxableColumn
            // 
            lineTaxableColumn.Text = "GstR. P.";
            lineTaxableColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lineTaxableColumn.Width = 96;
            // 
            // lineCgstColumn
            // 
            lineCgstColumn.Text = "GstR. R.";
            lineCgstColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lineCgstColumn.Width = 48;
            // 
            // lineSgstColumn
            // 
            lineSgstColumn.Text = "QTY";
            lineSgstColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lineIgstColumn
            // 
            lineIgstColumn.Text = "De Rate";
            lineIgstColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lineCessColumn
            // 
            lineCessColumn.Text = "De Amount";
            lineCessColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lineDiscountColumn
            // 
            lineDiscountColumn.Text = "Tax Amt";
            lineDiscountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lineDiscountColumn.Width = 64;
            // 
            // lineFreightColumn
            // 
            lineFreightColumn.Text = "GST Amt";
            lineFreightColumn.Width = 68;
            // 
            // lineOtherColumn
            // 
            lineOtherColumn.Text = "Net Amt";
            lineOtherColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lineOtherColumn.Width = 72;
            // 
            // lineRoundOffColumn
            // 
            lineRoundOffColumn.Text = "Item";
            // 
            // lineAdvanceColumn
            // 
            lineAdvanceColumn.Text = "Ac/Bal";
            lineAdvanceColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lineAdvanceColumn.Width = 57;
            // 
            // lineBalanceColumn
            // 
            lineBalanceColumn.Text = "User";
            // 
            // lineSerialColumn
            // 
            lineSerialColumn.Text = "Entry";
            lineSerialColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lineSerialColumn.Width = 49;
            // 
            // lineStatusColumn
            // 
            lineStatusColumn.Text = "Op/Cl";
            // 
            // lineRemarksColumn
            // 
            lineRemarksColumn.Text = "Reason";
            // 
            // ewayColumn
            // 
            ewayColumn.Text = "Ord";
            ewayColumn.Width = 109;
            // 
            // vehicleColumn
            // 
            vehicleColumn.Text = "SR";
            vehicleColumn.Width = 36;
            // 
            // timeCaptionLabel
            // 
            timeCaptionLabel.AutoSize = true;
            timeCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            timeCaptionLabel.ForeColor = System.Drawing.Color.Black;
            timeCaptionLabel.Location = new System.Drawing.Point(510, 56);
            timeCaptionLabel.Name = "webLabel10";
            timeCaptionLabel.Size = new System.Drawing.Size(32, 15);
            timeCaptionLabel.TabIndex = 86;
            timeCaptionLabel.Text = "Time";
            // 
            // PrintButton
            // 
            PrintButton.BackColor = System.Drawing.Color.Transparent;
            PrintButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PrintButton.Location = new System.Drawing.Point(699, 53);
            PrintButton.Name = "wbtn_Reason";
            PrintButton.Size = new System.Drawing.Size(241, 55);
            PrintButton.TabIndex = 53;
            PrintButton.Text = "Add Reason";
            PrintButton.Click += OnRefreshClick2;
            // 
            // reasonContextMenu
            // 
            reasonContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { exportMenuItem });
            reasonContextMenu.Name = "cm_Reason";
            reasonContextMenu.Size = new System.Drawing.Size(162, 28);
            // 
            // exportMenuItem
            // 
            exportMenuItem.Name = "cm_AddReason";
            exportMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            exportMenuItem.Size = new System.Drawing.Size(161, 24);
            exportMenuItem.Text = "Add Reason";
            exportMenuItem.Click += ClearRegisterConfirm;
            // 
            // messageCaptionLabel
            // 
            messageCaptionLabel.Location = new System.Drawing.Point(171, 581);
            messageCaptionLabel.Name = "webTextBox1";
            messageCaptionLabel.Size = new System.Drawing.Size(745, 24);
            messageCaptionLabel.TabIndex = 55;
            // 
            // messageLabel
            // 
            messageLabel.AutoSize = true;
            messageLabel.ForeColor = System.Drawing.Color.Black;
            messageLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            messageLabel.Location = new System.Drawing.Point(12, 586);
            messageLabel.Name = "webLabel2";
            messageLabel.Size = new System.Drawing.Size(69, 15);
            messageLabel.TabIndex = 74;
            messageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DispatchLabel
            // 
            DispatchLabel.AutoSize = true;
            DispatchLabel.BackColor = System.Drawing.Color.Transparent;
            DispatchLabel.ForeColor = System.Drawing.Color.Black;
            DispatchLabel.Location = new System.Drawing.Point(833, 40);
            DispatchLabel.Name = "webLabel1";
            DispatchLabel.Size = new System.Drawing.Size(37, 15);
            DispatchLabel.TabIndex = 89;
            DispatchLabel.Text = "Phone";
            // 
            // grandTotalBox
            // 
            grandTotalBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            grandTotalBox.AutoReplaceSecretChar = false;
            grandTotalBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            grandTotalBox.DecimalPrecision = 5;
            grandTotalBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            grandTotalBox.FocusedFontColor = System.Drawing.Color.Black;
            grandTotalBox.Format = null;
            grandTotalBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DOUBLE;
            grandTotalBox.IsVAlid = false;
            grandTotalBox.IsValueNull = false;
            grandTotalBox.JCFormat = null;
            grandTotalBox.LinkId = 0;
            grandTotalBox.Location = new System.Drawing.Point(369, 29);
            grandTotalBox.MaskChar = '\0';
            grandTotalBox.MaxLength = 32767;
            grandTotalBox.Multiline = false;
            grandTotalBox.Name = "webTextBox3";
            grandTotalBox.NextControl = null;
            grandTotalBox.PasswordChar = '\0';
            grandTotalBox.PreviousControl = null;
            grandTotalBox.ReadOnly = false;
            grandTotalBox.SelectionStart = 0;
            grandTotalBox.SelectParentOnFocus = false;
            grandTotalBox.Size = new System.Drawing.Size(83, 24);
            grandTotalBox.TabIndex = 56;
            grandTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            grandTotalBox.TextLength = 0;
            grandTotalBox.UseSystemPasswordChar = false;
            grandTotalBox.TextChanged += OnTotalsRecalculate;
            // 
            // adjustmentBox
            // 
            adjustmentBox.DecimalPrecision = 5;
            adjustmentBox.FocusedColor = System.Drawing.SystemColors.ControlLight;
            adjustmentBox.FocusedFontColor = System.Drawing.Color.Black;
            adjustmentBox.Format = null;
            adjustmentBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            adjustmentBox.IsVAlid = false;
            adjustmentBox.IsValueNull = false;
            adjustmentBox.JCFormat = null;
            adjustmentBox.LinkId = 0;
            adjustmentBox.Location = new System.Drawing.Point(832, 55);
            adjustmentBox.MaskChar = '\0';
            adjustmentBox.MaxLength = 32767;
            adjustmentBox.Multiline = false;
            adjustmentBox.Name = "webTextBox2";
            adjustmentBox.NextControl = null;
            adjustmentBox.PasswordChar = '\0';
            adjustmentBox.PreviousControl = null;
            adjustmentBox.ReadOnly = true;
            adjustmentBox.SelectionStart = 0;
            adjustmentBox.SelectParentOnFocus = false;
            adjustmentBox.Size = new System.Drawing.Size(89, 24);
            adjustmentBox.TabIndex = 57;
            adjustmentBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            adjustmentBox.TextLength = 0;
            adjustmentBox.UseSystemPasswordChar = false;
            // 
            // EwayCaptionLabel
            // 
            EwayCaptionLabel.AutoSize = true;
            EwayCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            EwayCaptionLabel.ForeColor = System.Drawing.Color.Black;
            EwayCaptionLabel.Location = new System.Drawing.Point(373, 14);
            EwayCaptionLabel.Name = "webLabel1";
            EwayCaptionLabel.Size = new System.Drawing.Size(30, 15);
            EwayCaptionLabel.TabIndex = 90;
            EwayCaptionLabel.Text = "Rate";
            // 
            // frm_GSTR_2SingleDebitCreditNote
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(941, 675);
            Controls.Add(balanceBox);
            Controls.Add(advanceBox);
            Controls.Add(adjustmentBox);
            Controls.Add(EwayCaptionLabel);
            Controls.Add(netTotalBox);
            Controls.Add(grandTotalBox);
            Controls.Add(DispatchLabel);
            Controls.Add(messageLabel);
            Controls.Add(messageCaptionLabel);
            Controls.Add(PrintButton);
            Controls.Add(itemList);
            Controls.Add(timeCaptionLabel);
            Controls.Add(grossTotalBox);
            Controls.Add(GrossTotalLabel);
            Controls.Add(payableBox);
            Controls.Add(PayableLabel);
            Controls.Add(BalanceLabel);
            Controls.Add(AdvanceLabel);
            Controls.Add(linesGroupBox);
            Controls.Add(taxGroupBox);
            Controls.Add(amountGroupBox);
            Controls.Add(itemGroupBox);
            Controls.Add(selectAllButton);
            Controls.Add(SaveButton);
            Controls.Add(totalsGroupBox);
            Controls.Add(headerGroupBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frm_GSTR_2SingleDebitCreditNote";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Debit / Credit Note MGMT";
            FormClosing += OnFormClosing;
            Load += OnShownCheckMode;
            KeyDown += OnEscapeKeyDown;
            headerGroupBox.ResumeLayout(false);
            headerGroupBox.PerformLayout();
            noteTypeGroupBox.ResumeLayout(false);
            noteTypeGroupBox.PerformLayout();
            amountGroupBox.ResumeLayout(false);
            amountGroupBox.PerformLayout();
            totalsGroupBox.ResumeLayout(false);
            totalsGroupBox.PerformLayout();
            taxGroupBox.ResumeLayout(false);
            taxGroupBox.PerformLayout();
            linesGroupBox.ResumeLayout(false);
            reasonContextMenu.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
