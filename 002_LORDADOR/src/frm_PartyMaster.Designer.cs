namespace LORDADOR
{
    partial class frm_PartyMaster
    {
        System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label lblPartyName;
        internal System.Windows.Forms.Label lblMark1;
        internal WebControl.WebTextBox txtPartyName;
        internal System.Windows.Forms.Label lblPartyCode;
        internal System.Windows.Forms.Label lblMark2;
        internal WebControl.WebTextBox txtPartyCode;
        System.Windows.Forms.GroupBox grpPartyDetails;
        internal System.Windows.Forms.GroupBox grpSearch;
        internal System.Windows.Forms.Button btnDelete;
        internal System.Windows.Forms.Label lblSearchParty;
        internal WebControl.WebTextBox txtSearch;
        internal System.Windows.Forms.ListView lstviwSearch;
        internal System.Windows.Forms.ColumnHeader ColColID;
        internal System.Windows.Forms.ColumnHeader colCol;
        internal System.Windows.Forms.ColumnHeader colGST;
        internal System.Windows.Forms.Label lblGST;
        internal WebControl.WebTextBox txtGSTNo;
        internal System.Windows.Forms.Label lblWebSite;
        internal WebControl.WebTextBox txtWebSite;
        internal System.Windows.Forms.Label lblAddress;
        internal WebControl.WebTextBox txtAddress;
        internal System.Windows.Forms.Label lblState;
        internal WebControl.WebTextBox txtPinCode;
        internal WebControl.WebCombo cmbGST;
        internal System.Windows.Forms.Label lblPinCode;
        internal System.Windows.Forms.Label lblTelephone;
        internal WebControl.WebTextBox txtTelephone;
        internal System.Windows.Forms.Label lblMobileNo;
        internal WebControl.WebTextBox txtMobileNo;
        internal System.Windows.Forms.Label lblPanNo;
        internal WebControl.WebTextBox txtPanNo;
        internal System.Windows.Forms.Button btnClear;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnSave;
        System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ColumnHeader colGSTIN;
        internal System.Windows.Forms.Button btnScan;
        System.Windows.Forms.CheckBox cbConsumerType;
        System.Windows.Forms.CheckBox cb_activestatus;
        internal System.Windows.Forms.Label lblMark3;
        internal System.Windows.Forms.Label lblEmailId;
        internal WebControl.WebTextBox txtEmailId;
        internal System.Windows.Forms.Label lblParyCode;
        internal WebControl.WebTextBox txtPartyCode2;

        //Required by the Windows Form Designer
        void InitializeComponent()
        {
            WebControl.NewCBToolTip newcbtooltip = new WebControl.NewCBToolTip();
            this.lblPartyName = new System.Windows.Forms.Label();
            this.lblMark1 = new System.Windows.Forms.Label();
            this.lblPartyCode = new System.Windows.Forms.Label();
            this.lblMark2 = new System.Windows.Forms.Label();
            this.grpPartyDetails = new System.Windows.Forms.GroupBox();
            this.lblParyCode = new System.Windows.Forms.Label();
            this.txtPartyCode2 = new WebControl.WebTextBox();
            this.lblEmailId = new System.Windows.Forms.Label();
            this.txtEmailId = new WebControl.WebTextBox();
            this.lblMark3 = new System.Windows.Forms.Label();
            this.cb_activestatus = new System.Windows.Forms.CheckBox();
            this.lblTelephone = new System.Windows.Forms.Label();
            this.cbConsumerType = new System.Windows.Forms.CheckBox();
            this.txtTelephone = new WebControl.WebTextBox();
            this.lblMobileNo = new System.Windows.Forms.Label();
            this.txtMobileNo = new WebControl.WebTextBox();
            this.lblPanNo = new System.Windows.Forms.Label();
            this.txtPanNo = new WebControl.WebTextBox();
            this.lblPinCode = new System.Windows.Forms.Label();
            this.cmbGST = new WebControl.WebCombo();
            this.lblState = new System.Windows.Forms.Label();
            this.txtPinCode = new WebControl.WebTextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new WebControl.WebTextBox();
            this.lblWebSite = new System.Windows.Forms.Label();
            this.txtWebSite = new WebControl.WebTextBox();
            this.lblGST = new System.Windows.Forms.Label();
            this.txtGSTNo = new WebControl.WebTextBox();
            this.txtPartyName = new WebControl.WebTextBox();
            this.txtPartyCode = new WebControl.WebTextBox();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.lblSearchParty = new System.Windows.Forms.Label();
            this.txtSearch = new WebControl.WebTextBox();
            this.lstviwSearch = new System.Windows.Forms.ListView();
            this.ColColID = new System.Windows.Forms.ColumnHeader();
            this.colCol = new System.Windows.Forms.ColumnHeader();
            this.colGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colGST = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnScan = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.grpPartyDetails.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPartyName
            // 
            this.lblPartyName.AutoSize = true;
            this.lblPartyName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartyName.Location = new System.Drawing.Point(12, 21);
            this.lblPartyName.Name = "lblPartyName";
            this.lblPartyName.Size = new System.Drawing.Size(74, 13);
            this.lblPartyName.TabIndex = 0;
            this.lblPartyName.Text = "Account Name";
            // 
            // lblMark1
            // 
            this.lblMark1.AutoSize = true;
            this.lblMark1.BackColor = System.Drawing.Color.Transparent;
            this.lblMark1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMark1.ForeColor = System.Drawing.Color.Red;
            this.lblMark1.Location = new System.Drawing.Point(396, 20);
            this.lblMark1.Name = "lblMark1";
            this.lblMark1.Size = new System.Drawing.Size(13, 13);
            this.lblMark1.TabIndex = 2;
            this.lblMark1.Text = "*";
            // 
            // lblPartyCode
            // 
            this.lblPartyCode.AutoSize = true;
            this.lblPartyCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartyCode.Location = new System.Drawing.Point(12, 51);
            this.lblPartyCode.Name = "lblPartyCode";
            this.lblPartyCode.Size = new System.Drawing.Size(74, 13);
            this.lblPartyCode.TabIndex = 3;
            this.lblPartyCode.Text = "Account Code";
            // 
            // lblMark2
            // 
            this.lblMark2.AutoSize = true;
            this.lblMark2.BackColor = System.Drawing.Color.Transparent;
            this.lblMark2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMark2.ForeColor = System.Drawing.Color.Red;
            this.lblMark2.Location = new System.Drawing.Point(396, 50);
            this.lblMark2.Name = "lblMark2";
            this.lblMark2.Size = new System.Drawing.Size(13, 13);
            this.lblMark2.TabIndex = 5;
            this.lblMark2.Text = "*";
            // 
            // grpPartyDetails
            // 
            this.grpPartyDetails.Controls.Add(this.lblParyCode);
            this.grpPartyDetails.Controls.Add(this.txtPartyCode2);
            this.grpPartyDetails.Controls.Add(this.lblEmailId);
            this.grpPartyDetails.Controls.Add(this.txtEmailId);
            this.grpPartyDetails.Controls.Add(this.lblMark3);
            this.grpPartyDetails.Controls.Add(this.cb_activestatus);
            this.grpPartyDetails.Controls.Add(this.lblTelephone);
            this.grpPartyDetails.Controls.Add(this.cbConsumerType);
            this.grpPartyDetails.Controls.Add(this.txtTelephone);
            this.grpPartyDetails.Controls.Add(this.lblMobileNo);
            this.grpPartyDetails.Controls.Add(this.txtMobileNo);
            this.grpPartyDetails.Controls.Add(this.lblPanNo);
            this.grpPartyDetails.Controls.Add(this.txtPanNo);
            this.grpPartyDetails.Controls.Add(this.lblPinCode);
            this.grpPartyDetails.Controls.Add(this.cmbGST);
            this.grpPartyDetails.Controls.Add(this.lblState);
            this.grpPartyDetails.Controls.Add(this.txtPinCode);
            this.grpPartyDetails.Controls.Add(this.lblAddress);
            this.grpPartyDetails.Controls.Add(this.txtAddress);
            this.grpPartyDetails.Controls.Add(this.lblWebSite);
            this.grpPartyDetails.Controls.Add(this.txtWebSite);
            this.grpPartyDetails.Controls.Add(this.lblGST);
            this.grpPartyDetails.Controls.Add(this.txtGSTNo);
            this.grpPartyDetails.Controls.Add(this.txtPartyName);
            this.grpPartyDetails.Controls.Add(this.lblPartyCode);
            this.grpPartyDetails.Controls.Add(this.lblMark1);
            this.grpPartyDetails.Controls.Add(this.lblMark2);
            this.grpPartyDetails.Controls.Add(this.lblPartyName);
            this.grpPartyDetails.Controls.Add(this.txtPartyCode);
            this.grpPartyDetails.Location = new System.Drawing.Point(10, 40);
            this.grpPartyDetails.Name = "grpPartyDetails";
            this.grpPartyDetails.Size = new System.Drawing.Size(410, 420);
            this.grpPartyDetails.TabIndex = 1;
            this.grpPartyDetails.TabStop = false;
            this.grpPartyDetails.Enter += new System.EventHandler(this.grpPartyDetails_Enter);
            // 
            // lblParyCode
            // 
            this.lblParyCode.AutoSize = true;
            this.lblParyCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParyCode.Location = new System.Drawing.Point(12, 393);
            this.lblParyCode.Name = "lblParyCode";
            this.lblParyCode.Size = new System.Drawing.Size(33, 13);
            this.lblParyCode.TabIndex = 40;
            this.lblParyCode.Text = "Code";
            this.lblParyCode.Visible = false;
            // 
            // txtPartyCode2
            // 
            this.txtPartyCode2.AutoHeight = true;
            this.txtPartyCode2.AutoSize = false;
            this.txtPartyCode2.BorderColor = System.Drawing.Color.Bisque;
            this.txtPartyCode2.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtPartyCode2.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPartyCode2.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPartyCode2.CenterText = true;
            this.txtPartyCode2.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtPartyCode2.EmptyTextText = null;
            this.txtPartyCode2.ExtendButtonLeft = 52;
            this.txtPartyCode2.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtPartyCode2.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtPartyCode2.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtPartyCode2.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtPartyCode2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtPartyCode2.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtPartyCode2.IsCapsLockOn = false;
            this.txtPartyCode2.IsFocusedOn = false;
            this.txtPartyCode2.IsFocusedWater = false;
            this.txtPartyCode2.Location = new System.Drawing.Point(120, 388);
            this.txtPartyCode2.Multiline = false;
            this.txtPartyCode2.Name = "txtPartyCode2";
            this.txtPartyCode2.ReadOnly = false;
            this.txtPartyCode2.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtPartyCode2.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPartyCode2.SelectionMode = true;
            this.txtPartyCode2.Size = new System.Drawing.Size(160, 25);
            this.txtPartyCode2.TabIndex = 41;
            this.txtPartyCode2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartyCode2.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtPartyCode2.TextDecimals = 2;
            this.txtPartyCode2.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtPartyCode2.Visible = false;
            this.txtPartyCode2.WatermarkColor = System.Drawing.Color.Gray;
            this.txtPartyCode2.WatermarkText = "";
            // 
            // lblEmailId
            // 
            this.lblEmailId.AutoSize = true;
            this.lblEmailId.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailId.Location = new System.Drawing.Point(12, 269);
            this.lblEmailId.Name = "lblEmailId";
            this.lblEmailId.Size = new System.Drawing.Size(31, 13);
            this.lblEmailId.TabIndex = 26;
            this.lblEmailId.Text = "Email";
            // 
            // txtEmailId
            // 
            this.txtEmailId.AutoHeight = true;
            this.txtEmailId.AutoSize = false;
            this.txtEmailId.BackColor = System.Drawing.Color.Empty;
            this.txtEmailId.BorderColor = System.Drawing.Color.Bisque;
            this.txtEmailId.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtEmailId.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtEmailId.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtEmailId.CenterText = true;
            this.txtEmailId.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtEmailId.EmptyTextText = null;
            this.txtEmailId.ExtendButtonLeft = 52;
            this.txtEmailId.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtEmailId.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtEmailId.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtEmailId.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtEmailId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtEmailId.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtEmailId.IsCapsLockOn = false;
            this.txtEmailId.IsFocusedOn = false;
            this.txtEmailId.IsFocusedWater = false;
            this.txtEmailId.Location = new System.Drawing.Point(120, 264);
            this.txtEmailId.Multiline = false;
            this.txtEmailId.Name = "txtEmailId";
            this.txtEmailId.ReadOnly = false;
            this.txtEmailId.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtEmailId.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtEmailId.SelectionMode = true;
            this.txtEmailId.Size = new System.Drawing.Size(272, 25);
            this.txtEmailId.TabIndex = 27;
            this.txtEmailId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmailId.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtEmailId.TextDecimals = 2;
            this.txtEmailId.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtEmailId.WatermarkColor = System.Drawing.Color.Gray;
            this.txtEmailId.WatermarkText = "";
            // 
            // lblMark3
            // 
            this.lblMark3.AutoSize = true;
            this.lblMark3.BackColor = System.Drawing.Color.Transparent;
            this.lblMark3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMark3.ForeColor = System.Drawing.Color.Red;
            this.lblMark3.Location = new System.Drawing.Point(396, 80);
            this.lblMark3.Name = "lblMark3";
            this.lblMark3.Size = new System.Drawing.Size(13, 13);
            this.lblMark3.TabIndex = 8;
            this.lblMark3.Text = "*";
            // 
            // cb_activestatus
            // 
            this.cb_activestatus.AutoSize = true;
            this.cb_activestatus.Location = new System.Drawing.Point(12, 358);
            this.cb_activestatus.Name = "cb_activestatus";
            this.cb_activestatus.Size = new System.Drawing.Size(56, 17);
            this.cb_activestatus.TabIndex = 32;
            this.cb_activestatus.Text = "Active";
            this.cb_activestatus.UseVisualStyleBackColor = true;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelephone.Location = new System.Drawing.Point(12, 209);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(56, 13);
            this.lblTelephone.TabIndex = 20;
            this.lblTelephone.Text = "Telephone";
            // 
            // cbConsumerType
            // 
            this.cbConsumerType.AutoSize = true;
            this.cbConsumerType.Location = new System.Drawing.Point(120, 358);
            this.cbConsumerType.Name = "cbConsumerType";
            this.cbConsumerType.Size = new System.Drawing.Size(162, 17);
            this.cbConsumerType.TabIndex = 33;
            this.cbConsumerType.Text = "Is this a 'Retail' Customer";
            this.cbConsumerType.UseVisualStyleBackColor = true;
            // 
            // txtTelephone
            // 
            this.txtTelephone.AutoHeight = true;
            this.txtTelephone.AutoSize = false;
            this.txtTelephone.BackColor = System.Drawing.Color.Empty;
            this.txtTelephone.BorderColor = System.Drawing.Color.Bisque;
            this.txtTelephone.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtTelephone.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtTelephone.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtTelephone.CenterText = true;
            this.txtTelephone.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtTelephone.EmptyTextText = null;
            this.txtTelephone.ExtendButtonLeft = 52;
            this.txtTelephone.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtTelephone.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtTelephone.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtTelephone.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtTelephone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtTelephone.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtTelephone.IsCapsLockOn = false;
            this.txtTelephone.IsFocusedOn = false;
            this.txtTelephone.IsFocusedWater = false;
            this.txtTelephone.Location = new System.Drawing.Point(120, 204);
            this.txtTelephone.Multiline = false;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.ReadOnly = false;
            this.txtTelephone.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtTelephone.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtTelephone.SelectionMode = true;
            this.txtTelephone.Size = new System.Drawing.Size(160, 25);
            this.txtTelephone.TabIndex = 21;
            this.txtTelephone.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTelephone.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtTelephone.TextDecimals = 2;
            this.txtTelephone.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTelephone.WatermarkColor = System.Drawing.Color.Gray;
            this.txtTelephone.WatermarkText = "";
            // 
            // lblMobileNo
            // 
            this.lblMobileNo.AutoSize = true;
            this.lblMobileNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMobileNo.Location = new System.Drawing.Point(12, 239);
            this.lblMobileNo.Name = "lblMobileNo";
            this.lblMobileNo.Size = new System.Drawing.Size(37, 13);
            this.lblMobileNo.TabIndex = 23;
            this.lblMobileNo.Text = "Mobile";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.AutoHeight = true;
            this.txtMobileNo.AutoSize = false;
            this.txtMobileNo.BackColor = System.Drawing.Color.Empty;
            this.txtMobileNo.BorderColor = System.Drawing.Color.Bisque;
            this.txtMobileNo.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtMobileNo.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtMobileNo.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtMobileNo.CenterText = true;
            this.txtMobileNo.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtMobileNo.EmptyTextText = null;
            this.txtMobileNo.ExtendButtonLeft = 52;
            this.txtMobileNo.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtMobileNo.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtMobileNo.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtMobileNo.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtMobileNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtMobileNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtMobileNo.IsCapsLockOn = false;
            this.txtMobileNo.IsFocusedOn = false;
            this.txtMobileNo.IsFocusedWater = false;
            this.txtMobileNo.Location = new System.Drawing.Point(120, 234);
            this.txtMobileNo.Multiline = false;
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.ReadOnly = false;
            this.txtMobileNo.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtMobileNo.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtMobileNo.SelectionMode = true;
            this.txtMobileNo.Size = new System.Drawing.Size(160, 25);
            this.txtMobileNo.TabIndex = 24;
            this.txtMobileNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobileNo.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtMobileNo.TextDecimals = 2;
            this.txtMobileNo.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtMobileNo.WatermarkColor = System.Drawing.Color.Gray;
            this.txtMobileNo.WatermarkText = "";
            // 
            // lblPanNo
            // 
            this.lblPanNo.AutoSize = true;
            this.lblPanNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanNo.Location = new System.Drawing.Point(12, 329);
            this.lblPanNo.Name = "lblPanNo";
            this.lblPanNo.Size = new System.Drawing.Size(27, 13);
            this.lblPanNo.TabIndex = 30;
            this.lblPanNo.Text = "PAN";
            // 
            // txtPanNo
            // 
            this.txtPanNo.AutoHeight = true;
            this.txtPanNo.AutoSize = false;
            this.txtPanNo.BackColor = System.Drawing.Color.Empty;
            this.txtPanNo.BorderColor = System.Drawing.Color.Bisque;
            this.txtPanNo.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtPanNo.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPanNo.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPanNo.CenterText = true;
            this.txtPanNo.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtPanNo.EmptyTextText = null;
            this.txtPanNo.ExtendButtonLeft = 52;
            this.txtPanNo.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtPanNo.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtPanNo.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtPanNo.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtPanNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtPanNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtPanNo.IsCapsLockOn = false;
            this.txtPanNo.IsFocusedOn = false;
            this.txtPanNo.IsFocusedWater = false;
            this.txtPanNo.Location = new System.Drawing.Point(120, 324);
            this.txtPanNo.Multiline = false;
            this.txtPanNo.Name = "txtPanNo";
            this.txtPanNo.ReadOnly = false;
            this.txtPanNo.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtPanNo.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPanNo.SelectionMode = true;
            this.txtPanNo.Size = new System.Drawing.Size(160, 25);
            this.txtPanNo.TabIndex = 31;
            this.txtPanNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPanNo.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.ALLCAPS;
            this.txtPanNo.TextDecimals = 2;
            this.txtPanNo.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtPanNo.WatermarkColor = System.Drawing.Color.Gray;
            this.txtPanNo.WatermarkText = "";
            // 
            // lblPinCode
            // 
            this.lblPinCode.AutoSize = true;
            this.lblPinCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPinCode.Location = new System.Drawing.Point(12, 179);
            this.lblPinCode.Name = "lblPinCode";
            this.lblPinCode.Size = new System.Drawing.Size(44, 13);
            this.lblPinCode.TabIndex = 17;
            this.lblPinCode.Text = "Pincode";
            // 
            // cmbGST
            // 
            this.cmbGST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cmbGST.BorderColor = System.Drawing.Color.RoyalBlue;
            this.cmbGST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGST.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.cmbGST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbGST.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGST.ForeColor = System.Drawing.Color.Black;
            this.cmbGST.IntegralHeight = false;
            this.cmbGST.ItemHeight = 18;
            this.cmbGST.Location = new System.Drawing.Point(120, 106);
            this.cmbGST.Name = "cmbGST";
            this.cmbGST.ShowOnFocus = true;
            this.cmbGST.Size = new System.Drawing.Size(272, 26);
            this.cmbGST.TabIndex = 11;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(12, 111);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(32, 13);
            this.lblState.TabIndex = 10;
            this.lblState.Text = "State";
            // 
            // txtPinCode
            // 
            this.txtPinCode.AutoHeight = true;
            this.txtPinCode.AutoSize = false;
            this.txtPinCode.BackColor = System.Drawing.Color.Empty;
            this.txtPinCode.BorderColor = System.Drawing.Color.Bisque;
            this.txtPinCode.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtPinCode.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPinCode.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPinCode.CenterText = true;
            this.txtPinCode.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtPinCode.EmptyTextText = null;
            this.txtPinCode.ExtendButtonLeft = 52;
            this.txtPinCode.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtPinCode.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtPinCode.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtPinCode.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtPinCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtPinCode.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtPinCode.IsCapsLockOn = false;
            this.txtPinCode.IsFocusedOn = false;
            this.txtPinCode.IsFocusedWater = false;
            this.txtPinCode.Location = new System.Drawing.Point(120, 174);
            this.txtPinCode.Multiline = false;
            this.txtPinCode.Name = "txtPinCode";
            this.txtPinCode.ReadOnly = false;
            this.txtPinCode.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtPinCode.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPinCode.SelectionMode = true;
            this.txtPinCode.Size = new System.Drawing.Size(160, 25);
            this.txtPinCode.TabIndex = 18;
            this.txtPinCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPinCode.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtPinCode.TextDecimals = 2;
            this.txtPinCode.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtPinCode.WatermarkColor = System.Drawing.Color.Gray;
            this.txtPinCode.WatermarkText = "";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(12, 142);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(46, 13);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.AutoHeight = true;
            this.txtAddress.AutoSize = false;
            this.txtAddress.BackColor = System.Drawing.Color.Empty;
            this.txtAddress.BorderColor = System.Drawing.Color.Bisque;
            this.txtAddress.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtAddress.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtAddress.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtAddress.CenterText = true;
            this.txtAddress.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtAddress.EmptyTextText = null;
            this.txtAddress.ExtendButtonLeft = 52;
            this.txtAddress.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtAddress.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtAddress.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtAddress.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtAddress.IsCapsLockOn = false;
            this.txtAddress.IsFocusedOn = false;
            this.txtAddress.IsFocusedWater = false;
            this.txtAddress.Location = new System.Drawing.Point(120, 137);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = false;
            this.txtAddress.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtAddress.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtAddress.SelectionMode = true;
            this.txtAddress.Size = new System.Drawing.Size(272, 32);
            this.txtAddress.TabIndex = 15;
            this.txtAddress.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtAddress.TextDecimals = 2;
            this.txtAddress.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtAddress.WatermarkColor = System.Drawing.Color.Gray;
            this.txtAddress.WatermarkText = "";
            // 
            // lblWebSite
            // 
            this.lblWebSite.AutoSize = true;
            this.lblWebSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebSite.Location = new System.Drawing.Point(12, 299);
            this.lblWebSite.Name = "lblWebSite";
            this.lblWebSite.Size = new System.Drawing.Size(45, 13);
            this.lblWebSite.TabIndex = 28;
            this.lblWebSite.Text = "Website";
            // 
            // txtWebSite
            // 
            this.txtWebSite.AutoHeight = true;
            this.txtWebSite.AutoSize = false;
            this.txtWebSite.BackColor = System.Drawing.Color.Empty;
            this.txtWebSite.BorderColor = System.Drawing.Color.Bisque;
            this.txtWebSite.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtWebSite.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtWebSite.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtWebSite.CenterText = true;
            this.txtWebSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtWebSite.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtWebSite.EmptyTextText = null;
            this.txtWebSite.ExtendButtonLeft = 52;
            this.txtWebSite.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtWebSite.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtWebSite.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtWebSite.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtWebSite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtWebSite.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtWebSite.IsCapsLockOn = false;
            this.txtWebSite.IsFocusedOn = false;
            this.txtWebSite.IsFocusedWater = false;
            this.txtWebSite.Location = new System.Drawing.Point(120, 294);
            this.txtWebSite.Multiline = false;
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.ReadOnly = false;
            this.txtWebSite.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtWebSite.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtWebSite.SelectionMode = true;
            this.txtWebSite.Size = new System.Drawing.Size(272, 25);
            this.txtWebSite.TabIndex = 29;
            this.txtWebSite.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebSite.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtWebSite.TextDecimals = 2;
            this.txtWebSite.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtWebSite.WatermarkColor = System.Drawing.Color.Gray;
            this.txtWebSite.WatermarkText = "";
            // 
            // lblGST
            // 
            this.lblGST.AutoSize = true;
            this.lblGST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGST.Location = new System.Drawing.Point(12, 81);
            this.lblGST.Name = "lblGST";
            this.lblGST.Size = new System.Drawing.Size(72, 13);
            this.lblGST.TabIndex = 6;
            this.lblGST.Text = "GST        No   :";
            // 
            // txtGSTNo
            // 
            this.txtGSTNo.AutoHeight = true;
            this.txtGSTNo.AutoSize = false;
            this.txtGSTNo.BackColor = System.Drawing.Color.Empty;
            this.txtGSTNo.BorderColor = System.Drawing.Color.Bisque;
            this.txtGSTNo.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtGSTNo.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtGSTNo.BorderNormalColor = System.Drawing.Color.Empty;
            this.txtGSTNo.CenterText = true;
            this.txtGSTNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGSTNo.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtGSTNo.EmptyTextText = null;
            this.txtGSTNo.ExtendButtonLeft = 52;
            this.txtGSTNo.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtGSTNo.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtGSTNo.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtGSTNo.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtGSTNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtGSTNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtGSTNo.IsCapsLockOn = false;
            this.txtGSTNo.IsFocusedOn = false;
            this.txtGSTNo.IsFocusedWater = false;
            this.txtGSTNo.Location = new System.Drawing.Point(120, 76);
            this.txtGSTNo.Multiline = false;
            this.txtGSTNo.Name = "txtGSTNo";
            this.txtGSTNo.ReadOnly = false;
            this.txtGSTNo.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtGSTNo.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtGSTNo.SelectionMode = true;
            this.txtGSTNo.Size = new System.Drawing.Size(272, 25);
            this.txtGSTNo.TabIndex = 7;
            this.txtGSTNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGSTNo.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtGSTNo.TextDecimals = 2;
            this.txtGSTNo.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtGSTNo.WatermarkColor = System.Drawing.Color.Gray;
            this.txtGSTNo.WatermarkText = "";
            this.txtGSTNo.TextChanged += new System.EventHandler(this.txtGSTNo_TextChanged);
            // 
            // txtPartyName
            // 
            this.txtPartyName.AutoHeight = true;
            this.txtPartyName.AutoSize = false;
            this.txtPartyName.BorderColor = System.Drawing.Color.Bisque;
            this.txtPartyName.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtPartyName.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPartyName.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPartyName.CenterText = true;
            this.txtPartyName.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtPartyName.EmptyTextText = null;
            this.txtPartyName.ExtendButtonLeft = 52;
            this.txtPartyName.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtPartyName.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtPartyName.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtPartyName.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtPartyName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtPartyName.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtPartyName.IsCapsLockOn = false;
            this.txtPartyName.IsFocusedOn = false;
            this.txtPartyName.IsFocusedWater = false;
            this.txtPartyName.Location = new System.Drawing.Point(120, 16);
            this.txtPartyName.Multiline = false;
            this.txtPartyName.Name = "txtPartyName";
            this.txtPartyName.ReadOnly = false;
            this.txtPartyName.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtPartyName.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPartyName.SelectionMode = true;
            this.txtPartyName.Size = new System.Drawing.Size(272, 25);
            this.txtPartyName.TabIndex = 1;
            this.txtPartyName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartyName.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtPartyName.TextDecimals = 2;
            this.txtPartyName.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtPartyName.WatermarkColor = System.Drawing.Color.Gray;
            this.txtPartyName.WatermarkText = "";
            this.txtPartyName.TextChanged += new System.EventHandler(this.txtPartyName_TextChanged);
            // 
            // txtPartyCode
            // 
            this.txtPartyCode.AutoHeight = true;
            this.txtPartyCode.AutoSize = false;
            this.txtPartyCode.BorderColor = System.Drawing.Color.Bisque;
            this.txtPartyCode.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtPartyCode.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPartyCode.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtPartyCode.CenterText = true;
            this.txtPartyCode.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtPartyCode.EmptyTextText = null;
            this.txtPartyCode.ExtendButtonLeft = 52;
            this.txtPartyCode.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtPartyCode.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtPartyCode.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtPartyCode.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtPartyCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtPartyCode.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtPartyCode.IsCapsLockOn = false;
            this.txtPartyCode.IsFocusedOn = false;
            this.txtPartyCode.IsFocusedWater = false;
            this.txtPartyCode.Location = new System.Drawing.Point(120, 46);
            this.txtPartyCode.Multiline = false;
            this.txtPartyCode.Name = "txtPartyCode";
            this.txtPartyCode.ReadOnly = false;
            this.txtPartyCode.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtPartyCode.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPartyCode.SelectionMode = true;
            this.txtPartyCode.Size = new System.Drawing.Size(272, 25);
            this.txtPartyCode.TabIndex = 4;
            this.txtPartyCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartyCode.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtPartyCode.TextDecimals = 2;
            this.txtPartyCode.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtPartyCode.WatermarkColor = System.Drawing.Color.Gray;
            this.txtPartyCode.WatermarkText = "";
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.btnDelete);
            this.grpSearch.Controls.Add(this.lblSearchParty);
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.lstviwSearch);
            this.grpSearch.Location = new System.Drawing.Point(430, 40);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(400, 540);
            this.grpSearch.TabIndex = 2;
            this.grpSearch.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Image = global::LORDADOR.Properties.Resources.btndelete;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(298, 501);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 28);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "D&elete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblSearchParty
            // 
            this.lblSearchParty.AutoSize = true;
            this.lblSearchParty.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchParty.Location = new System.Drawing.Point(8, 19);
            this.lblSearchParty.Name = "lblSearchParty";
            this.lblSearchParty.Size = new System.Drawing.Size(52, 13);
            this.lblSearchParty.TabIndex = 0;
            this.lblSearchParty.Text = "Account :";
            // 
            // txtSearch
            // 
            this.txtSearch.AutoHeight = true;
            this.txtSearch.AutoSize = false;
            this.txtSearch.BorderColor = System.Drawing.Color.Bisque;
            this.txtSearch.BorderDownColor = System.Drawing.SystemColors.Highlight;
            this.txtSearch.BorderHotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtSearch.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(252)))));
            this.txtSearch.CenterText = true;
            this.txtSearch.EmptyTextForeColor = System.Drawing.Color.Empty;
            this.txtSearch.EmptyTextText = null;
            this.txtSearch.ExtendButtonLeft = 52;
            this.txtSearch.ExtendButtonSize = new System.Drawing.Size(75, 16);
            this.txtSearch.ExtendButtonStyle = WebControl.ExtendButtonStyleEum.Filterinput;
            this.txtSearch.FilterType = new WebControl.FilterTypeEnum[] {
        WebControl.FilterTypeEnum.Alphabet,
        WebControl.FilterTypeEnum.Numeric};
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.txtSearch.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtSearch.IsCapsLockOn = false;
            this.txtSearch.IsFocusedOn = false;
            this.txtSearch.IsFocusedWater = false;
            this.txtSearch.Location = new System.Drawing.Point(66, 14);
            this.txtSearch.Multiline = false;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.ReadOnly = false;
            this.txtSearch.ReadOnlyBgColor = System.Drawing.Color.Empty;
            this.txtSearch.ReadOnlyForeColor = System.Drawing.SystemColors.GrayText;
            this.txtSearch.SelectionMode = true;
            this.txtSearch.Size = new System.Drawing.Size(326, 25);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearch.TextFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtSearch.TextDecimals = 2;
            this.txtSearch.TextDecimalsCurrency = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtSearch.WatermarkColor = System.Drawing.Color.Gray;
            this.txtSearch.WatermarkText = "";
            // 
            // lstviwSearch
            // 
            this.lstviwSearch.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColColID,
            this.colCol,
            this.colGSTIN,
            this.colGST});
            this.lstviwSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstviwSearch.FullRowSelect = true;
            this.lstviwSearch.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstviwSearch.HideSelection = false;
            this.lstviwSearch.Location = new System.Drawing.Point(8, 45);
            this.lstviwSearch.Name = "lstviwSearch";
            this.lstviwSearch.Size = new System.Drawing.Size(384, 450);
            this.lstviwSearch.TabIndex = 2;
            this.lstviwSearch.UseCompatibleStateImageBehavior = false;
            this.lstviwSearch.View = System.Windows.Forms.View.Details;
            this.lstviwSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lstviwSearch_KeyUp);
            this.lstviwSearch.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstviwSearch_MouseClick);
            // 
            // ColColID
            // 
            this.ColColID.Text = "Account Code";
            this.ColColID.Width = 90;
            // 
            // colCol
            // 
            this.colCol.Text = "Account Name";
            this.colCol.Width = 160;
            // 
            // colGSTIN
            // 
            this.colGSTIN.DisplayIndex = 3;
            this.colGSTIN.Text = "GSTIN";
            this.colGSTIN.Width = 110;
            // 
            // colGST
            // 
            this.colGST.DisplayIndex = 2;
            this.colGST.Text = "GST";
            this.colGST.Width = 60;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.btnclose;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(210, 470);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 28);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::LORDADOR.Properties.Resources.btnsave;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(10, 470);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 28);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "S&ave";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(70, 19);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Account";
            // 
            // btnScan
            // 
            this.btnScan.BackColor = System.Drawing.Color.Transparent;
            this.btnScan.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnScan.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScan.Location = new System.Drawing.Point(310, 470);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(94, 28);
            this.btnScan.TabIndex = 6;
            this.btnScan.Text = "S&can";
            this.btnScan.UseVisualStyleBackColor = false;
            this.btnScan.Visible = false;
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Image = global::LORDADOR.Properties.Resources.btnclear;
            this.btnClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClear.Location = new System.Drawing.Point(110, 470);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(94, 28);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // frm_PartyMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(840, 590);
            this.Controls.Add(this.btnScan);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.grpPartyDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PartyMaster";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Account";
            this.grpPartyDetails.ResumeLayout(false);
            this.grpPartyDetails.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
