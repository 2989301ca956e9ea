namespace LORDADOR
{
    partial class Frm_KMP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip toolTipDistrict = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTipState = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTipList = new WebControl.NewCBToolTip();
            this.Form_Title = new System.Windows.Forms.Label();
            this.ASS_NAME = new System.Windows.Forms.Label();
            this.CLIENTID_VALUE = new System.Windows.Forms.Label();
            this.ASSNAME_VALUE = new System.Windows.Forms.Label();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.CLIENT_ID = new System.Windows.Forms.Label();
            this.lblLineBottom = new System.Windows.Forms.Label();
            this.lblLineTop = new System.Windows.Forms.Label();
            this.chkPrimary = new System.Windows.Forms.CheckBox();
            this.lblName = new System.Windows.Forms.Label();
            this.lblNameStar = new System.Windows.Forms.Label();
            this.grpPersonal = new System.Windows.Forms.GroupBox();
            this.txtTelephoneNo = new WebControl.WebTextBox();
            this.txtFatherFirstName = new WebControl.WebTextBox();
            this.grpGender = new System.Windows.Forms.GroupBox();
            this.rdbMale = new System.Windows.Forms.RadioButton();
            this.rdbOther = new System.Windows.Forms.RadioButton();
            this.rdbFemale = new System.Windows.Forms.RadioButton();
            this.dtpDOB = new System.Windows.Forms.DateTimePicker();
            this.lblDOB = new System.Windows.Forms.Label();
            this.lblFatherStar = new System.Windows.Forms.Label();
            this.lblPanStar = new System.Windows.Forms.Label();
            this.lblMobileStar = new System.Windows.Forms.Label();
            this.txtFatherLastName = new WebControl.WebTextBox();
            this.txtLastName = new WebControl.WebTextBox();
            this.lblFatherName = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.lblGender = new System.Windows.Forms.Label();
            this.lblTelephone = new System.Windows.Forms.Label();
            this.lblPAN = new System.Windows.Forms.Label();
            this.txtMobileNo = new WebControl.WebTextBox();
            this.txtFatherMiddleName = new WebControl.WebTextBox();
            this.txtStdCode = new WebControl.WebTextBox();
            this.txtMiddleName = new WebControl.WebTextBox();
            this.txtPAN = new WebControl.WebTextBox();
            this.txtFirstName = new WebControl.WebTextBox();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblPrimaryStar = new System.Windows.Forms.Label();
            this.lblOfficialHeading = new System.Windows.Forms.Label();
            this.grpOfficial = new System.Windows.Forms.GroupBox();
            this.grpDirector = new System.Windows.Forms.GroupBox();
            this.rdbDirectorYes = new System.Windows.Forms.RadioButton();
            this.rdbDirectorNo = new System.Windows.Forms.RadioButton();
            this.txtPassportNo = new WebControl.WebTextBox();
            this.txtAadhaarNo = new WebControl.WebTextBox();
            this.txtEmail = new WebControl.WebTextBox();
            this.txtDIN = new WebControl.WebTextBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblDesignation = new System.Windows.Forms.Label();
            this.txtDesignation = new WebControl.WebTextBox();
            this.lblDIN = new System.Windows.Forms.Label();
            this.lblDINStar = new System.Windows.Forms.Label();
            this.lblDirector = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblPassportNo = new System.Windows.Forms.Label();
            this.lblAadhaarNo = new System.Windows.Forms.Label();
            this.lblDesignationStar = new System.Windows.Forms.Label();
            this.pnlPrimary = new System.Windows.Forms.Panel();
            this.grpAddress = new System.Windows.Forms.GroupBox();
            this.cboDistrict = new WebControl.WebCombo();
            this.cboState = new WebControl.WebCombo();
            this.lblDistrict = new System.Windows.Forms.Label();
            this.txtBuildingName = new WebControl.WebTextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblBuildingName = new System.Windows.Forms.Label();
            this.lblFloorNo = new System.Windows.Forms.Label();
            this.lblDistrictStar = new System.Windows.Forms.Label();
            this.lblRoad = new System.Windows.Forms.Label();
            this.lblStateStar = new System.Windows.Forms.Label();
            this.lblPinCodeStar = new System.Windows.Forms.Label();
            this.lblBuildingNoStar = new System.Windows.Forms.Label();
            this.lblRoadStar = new System.Windows.Forms.Label();
            this.txtPinCode = new WebControl.WebTextBox();
            this.txtCity = new WebControl.WebTextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtRoad = new WebControl.WebTextBox();
            this.txtFloorNo = new WebControl.WebTextBox();
            this.txtBuildingNo = new WebControl.WebTextBox();
            this.lblBuildingNo = new System.Windows.Forms.Label();
            this.lblPinCode = new System.Windows.Forms.Label();
            this.lblCityStar = new System.Windows.Forms.Label();
            this.lblAddressHeading = new System.Windows.Forms.Label();
            this.grpKmpList = new System.Windows.Forms.GroupBox();
            this.lvwKmp = new WebControl.WebListView();
            this.clmPrimary = new System.Windows.Forms.ColumnHeader();
            this.clmSrNo = new System.Windows.Forms.ColumnHeader();
            this.clmKmpId = new System.Windows.Forms.ColumnHeader();
            this.clmDIN = new System.Windows.Forms.ColumnHeader();
            this.clmDesignation = new System.Windows.Forms.ColumnHeader();
            this.clmAadhaar = new System.Windows.Forms.ColumnHeader();
            this.clmPAN = new System.Windows.Forms.ColumnHeader();
            this.clmMobile = new System.Windows.Forms.ColumnHeader();
            this.clmPrimaryId = new System.Windows.Forms.ColumnHeader();
            this.grpNote = new System.Windows.Forms.GroupBox();
            this.lblListNote = new System.Windows.Forms.Label();
            this.lblListHeading = new System.Windows.Forms.Label();
            this.pnlDetails = new System.Windows.Forms.Panel();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpPrimaryButtons = new System.Windows.Forms.GroupBox();
            this.btnSavePrimary = new System.Windows.Forms.Button();
            this.btnAddKmp = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.mnuGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAddNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTop.SuspendLayout();
            this.grpPersonal.SuspendLayout();
            this.grpGender.SuspendLayout();
            this.grpOfficial.SuspendLayout();
            this.grpDirector.SuspendLayout();
            this.pnlPrimary.SuspendLayout();
            this.grpAddress.SuspendLayout();
            this.grpKmpList.SuspendLayout();
            this.grpNote.SuspendLayout();
            this.pnlDetails.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpPrimaryButtons.SuspendLayout();
            this.mnuGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // Form_Title
            // 
            this.Form_Title.BackColor = System.Drawing.Color.Transparent;
            this.Form_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Form_Title.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Form_Title.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Form_Title.Location = new System.Drawing.Point(0, 2);
            this.Form_Title.Name = "Form_Title";
            this.Form_Title.Size = new System.Drawing.Size(1000, 26);
            this.Form_Title.TabIndex = 0;
            this.Form_Title.Text = "Form KMP";
            this.Form_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ASS_NAME
            // 
            this.ASS_NAME.AutoSize = true;
            this.ASS_NAME.BackColor = System.Drawing.Color.Transparent;
            this.ASS_NAME.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ASS_NAME.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ASS_NAME.Location = new System.Drawing.Point(10, 35);
            this.ASS_NAME.Name = "ASS_NAME";
            this.ASS_NAME.Size = new System.Drawing.Size(105, 13);
            this.ASS_NAME.TabIndex = 1;
            this.ASS_NAME.Text = "Assessee Name : ";
            // 
            // CLIENTID_VALUE
            // 
            this.CLIENTID_VALUE.AutoSize = true;
            this.CLIENTID_VALUE.BackColor = System.Drawing.Color.Transparent;
            this.CLIENTID_VALUE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLIENTID_VALUE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CLIENTID_VALUE.Location = new System.Drawing.Point(680, 35);
            this.CLIENTID_VALUE.Name = "CLIENTID_VALUE";
            this.CLIENTID_VALUE.Size = new System.Drawing.Size(70, 13);
            this.CLIENTID_VALUE.TabIndex = 4;
            this.CLIENTID_VALUE.Text = "Client Id : ";
            // 
            // ASSNAME_VALUE
            // 
            this.ASSNAME_VALUE.AutoSize = true;
            this.ASSNAME_VALUE.BackColor = System.Drawing.Color.Transparent;
            this.ASSNAME_VALUE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ASSNAME_VALUE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ASSNAME_VALUE.Location = new System.Drawing.Point(125, 35);
            this.ASSNAME_VALUE.Name = "ASSNAME_VALUE";
            this.ASSNAME_VALUE.Size = new System.Drawing.Size(105, 13);
            this.ASSNAME_VALUE.TabIndex = 2;
            this.ASSNAME_VALUE.Text = "Assessee Name : ";
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.CLIENT_ID);
            this.pnlTop.Controls.Add(this.lblLineBottom);
            this.pnlTop.Controls.Add(this.lblLineTop);
            this.pnlTop.Controls.Add(this.Form_Title);
            this.pnlTop.Controls.Add(this.ASS_NAME);
            this.pnlTop.Controls.Add(this.ASSNAME_VALUE);
            this.pnlTop.Controls.Add(this.CLIENTID_VALUE);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1000, 60);
            this.pnlTop.TabIndex = 0;
            // 
            // CLIENT_ID
            // 
            this.CLIENT_ID.AutoSize = true;
            this.CLIENT_ID.BackColor = System.Drawing.Color.Transparent;
            this.CLIENT_ID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLIENT_ID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CLIENT_ID.Location = new System.Drawing.Point(600, 35);
            this.CLIENT_ID.Name = "CLIENT_ID";
            this.CLIENT_ID.Size = new System.Drawing.Size(70, 13);
            this.CLIENT_ID.TabIndex = 3;
            this.CLIENT_ID.Text = "Client Id : ";
            // 
            // lblLineBottom
            // 
            this.lblLineBottom.BackColor = System.Drawing.Color.Gray;
            this.lblLineBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLineBottom.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineBottom.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lblLineBottom.Location = new System.Drawing.Point(0, 58);
            this.lblLineBottom.Name = "lblLineBottom";
            this.lblLineBottom.Size = new System.Drawing.Size(1000, 2);
            this.lblLineBottom.TabIndex = 5;
            this.lblLineBottom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineTop
            // 
            this.lblLineTop.BackColor = System.Drawing.Color.Gray;
            this.lblLineTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLineTop.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineTop.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lblLineTop.Location = new System.Drawing.Point(0, 0);
            this.lblLineTop.Name = "lblLineTop";
            this.lblLineTop.Size = new System.Drawing.Size(1000, 2);
            this.lblLineTop.TabIndex = 6;
            this.lblLineTop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPrimary
            // 
            this.chkPrimary.AutoSize = true;
            this.chkPrimary.BackColor = System.Drawing.Color.Transparent;
            this.chkPrimary.Location = new System.Drawing.Point(18, 7);
            this.chkPrimary.Name = "chkPrimary";
            this.chkPrimary.Size = new System.Drawing.Size(190, 17);
            this.chkPrimary.TabIndex = 0;
            this.chkPrimary.Text = "Primary Authorised Signatory";
            this.chkPrimary.UseVisualStyleBackColor = false;
            this.chkPrimary.CheckedChanged += new System.EventHandler(this.chkPrimary_CheckedChanged);
            this.chkPrimary.Click += new System.EventHandler(this.chkPrimary_Click);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(10, 22);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 13);
            this.lblName.TabIndex = 30;
            this.lblName.Text = "Name of Person";
            // 
            // lblNameStar
            // 
            this.lblNameStar.AutoSize = true;
            this.lblNameStar.BackColor = System.Drawing.Color.Transparent;
            this.lblNameStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameStar.ForeColor = System.Drawing.Color.Red;
            this.lblNameStar.Location = new System.Drawing.Point(150, 20);
            this.lblNameStar.Name = "lblNameStar";
            this.lblNameStar.Size = new System.Drawing.Size(12, 13);
            this.lblNameStar.TabIndex = 31;
            this.lblNameStar.Text = "*";
            // 
            // grpPersonal
            // 
            this.grpPersonal.Controls.Add(this.txtTelephoneNo);
            this.grpPersonal.Controls.Add(this.txtFatherFirstName);
            this.grpPersonal.Controls.Add(this.grpGender);
            this.grpPersonal.Controls.Add(this.dtpDOB);
            this.grpPersonal.Controls.Add(this.lblDOB);
            this.grpPersonal.Controls.Add(this.lblFatherStar);
            this.grpPersonal.Controls.Add(this.lblPanStar);
            this.grpPersonal.Controls.Add(this.lblMobileStar);
            this.grpPersonal.Controls.Add(this.lblNameStar);
            this.grpPersonal.Controls.Add(this.txtFatherLastName);
            this.grpPersonal.Controls.Add(this.txtLastName);
            this.grpPersonal.Controls.Add(this.lblFatherName);
            this.grpPersonal.Controls.Add(this.lblMobile);
            this.grpPersonal.Controls.Add(this.lblGender);
            this.grpPersonal.Controls.Add(this.lblTelephone);
            this.grpPersonal.Controls.Add(this.lblPAN);
            this.grpPersonal.Controls.Add(this.lblName);
            this.grpPersonal.Controls.Add(this.txtMobileNo);
            this.grpPersonal.Controls.Add(this.txtFatherMiddleName);
            this.grpPersonal.Controls.Add(this.txtStdCode);
            this.grpPersonal.Controls.Add(this.txtMiddleName);
            this.grpPersonal.Controls.Add(this.txtPAN);
            this.grpPersonal.Controls.Add(this.txtFirstName);
            this.grpPersonal.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPersonal.Location = new System.Drawing.Point(0, 30);
            this.grpPersonal.Name = "grpPersonal";
            this.grpPersonal.Size = new System.Drawing.Size(1000, 150);
            this.grpPersonal.TabIndex = 1;
            this.grpPersonal.TabStop = false;
            // 
            // txtTelephoneNo
            // 
            this.txtTelephoneNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtTelephoneNo.BackColor = System.Drawing.Color.White;
            this.txtTelephoneNo.ForeColor = System.Drawing.Color.Black;
            this.txtTelephoneNo.Location = new System.Drawing.Point(745, 108);
            this.txtTelephoneNo.MaxLength = 10;
            this.txtTelephoneNo.Name = "txtTelephoneNo";
            this.txtTelephoneNo.Size = new System.Drawing.Size(120, 21);
            this.txtTelephoneNo.TabIndex = 13;
            this.txtTelephoneNo.Tag = "";
            // 
            // txtFatherFirstName
            // 
            this.txtFatherFirstName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtFatherFirstName.BackColor = System.Drawing.Color.White;
            this.txtFatherFirstName.ForeColor = System.Drawing.Color.Black;
            this.txtFatherFirstName.Location = new System.Drawing.Point(165, 46);
            this.txtFatherFirstName.MaxLength = 99;
            this.txtFatherFirstName.Name = "txtFatherFirstName";
            this.txtFatherFirstName.Size = new System.Drawing.Size(150, 21);
            this.txtFatherFirstName.TabIndex = 4;
            this.txtFatherFirstName.Tag = "First Name";
            this.txtFatherFirstName.Enter += new System.EventHandler(this.Placeholder_Enter);
            this.txtFatherFirstName.Leave += new System.EventHandler(this.Placeholder_Leave);
            // 
            // grpGender
            // 
            this.grpGender.Controls.Add(this.rdbMale);
            this.grpGender.Controls.Add(this.rdbOther);
            this.grpGender.Controls.Add(this.rdbFemale);
            this.grpGender.Location = new System.Drawing.Point(380, 66);
            this.grpGender.Name = "grpGender";
            this.grpGender.Size = new System.Drawing.Size(300, 36);
            this.grpGender.TabIndex = 8;
            this.grpGender.TabStop = false;
            // 
            // rdbMale
            // 
            this.rdbMale.AutoSize = true;
            this.rdbMale.Checked = true;
            this.rdbMale.Location = new System.Drawing.Point(10, 13);
            this.rdbMale.Name = "rdbMale";
            this.rdbMale.Size = new System.Drawing.Size(50, 17);
            this.rdbMale.TabIndex = 0;
            this.rdbMale.TabStop = true;
            this.rdbMale.Text = "Male";
            this.rdbMale.UseVisualStyleBackColor = true;
            this.rdbMale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Gender_KeyDown);
            // 
            // rdbOther
            // 
            this.rdbOther.AutoSize = true;
            this.rdbOther.Location = new System.Drawing.Point(200, 13);
            this.rdbOther.Name = "rdbOther";
            this.rdbOther.Size = new System.Drawing.Size(60, 17);
            this.rdbOther.TabIndex = 2;
            this.rdbOther.Text = "Others";
            this.rdbOther.UseVisualStyleBackColor = true;
            this.rdbOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Gender_KeyDown);
            // 
            // rdbFemale
            // 
            this.rdbFemale.AutoSize = true;
            this.rdbFemale.Location = new System.Drawing.Point(100, 13);
            this.rdbFemale.Name = "rdbFemale";
            this.rdbFemale.Size = new System.Drawing.Size(62, 17);
            this.rdbFemale.TabIndex = 1;
            this.rdbFemale.Text = "Female";
            this.rdbFemale.UseVisualStyleBackColor = true;
            this.rdbFemale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Gender_KeyDown);
            // 
            // dtpDOB
            // 
            this.dtpDOB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDOB.Location = new System.Drawing.Point(165, 76);
            this.dtpDOB.Name = "dtpDOB";
            this.dtpDOB.Size = new System.Drawing.Size(110, 21);
            this.dtpDOB.TabIndex = 7;
            // 
            // lblDOB
            // 
            this.lblDOB.AutoSize = true;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(10, 80);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(85, 13);
            this.lblDOB.TabIndex = 32;
            this.lblDOB.Text = "Date of Birth";
            // 
            // lblFatherStar
            // 
            this.lblFatherStar.AutoSize = true;
            this.lblFatherStar.BackColor = System.Drawing.Color.Transparent;
            this.lblFatherStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFatherStar.ForeColor = System.Drawing.Color.Red;
            this.lblFatherStar.Location = new System.Drawing.Point(150, 48);
            this.lblFatherStar.Name = "lblFatherStar";
            this.lblFatherStar.Size = new System.Drawing.Size(12, 13);
            this.lblFatherStar.TabIndex = 33;
            this.lblFatherStar.Text = "*";
            // 
            // lblPanStar
            // 
            this.lblPanStar.AutoSize = true;
            this.lblPanStar.BackColor = System.Drawing.Color.Transparent;
            this.lblPanStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanStar.ForeColor = System.Drawing.Color.Red;
            this.lblPanStar.Location = new System.Drawing.Point(150, 110);
            this.lblPanStar.Name = "lblPanStar";
            this.lblPanStar.Size = new System.Drawing.Size(12, 13);
            this.lblPanStar.TabIndex = 34;
            this.lblPanStar.Text = "*";
            // 
            // lblMobileStar
            // 
            this.lblMobileStar.AutoSize = true;
            this.lblMobileStar.BackColor = System.Drawing.Color.Transparent;
            this.lblMobileStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMobileStar.ForeColor = System.Drawing.Color.Red;
            this.lblMobileStar.Location = new System.Drawing.Point(420, 110);
            this.lblMobileStar.Name = "lblMobileStar";
            this.lblMobileStar.Size = new System.Drawing.Size(12, 13);
            this.lblMobileStar.TabIndex = 35;
            this.lblMobileStar.Text = "*";
            // 
            // txtFatherLastName
            // 
            this.txtFatherLastName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtFatherLastName.BackColor = System.Drawing.Color.White;
            this.txtFatherLastName.ForeColor = System.Drawing.Color.Black;
            this.txtFatherLastName.Location = new System.Drawing.Point(475, 46);
            this.txtFatherLastName.MaxLength = 99;
            this.txtFatherLastName.Name = "txtFatherLastName";
            this.txtFatherLastName.Size = new System.Drawing.Size(150, 21);
            this.txtFatherLastName.TabIndex = 6;
            this.txtFatherLastName.Tag = "Last Name";
            this.txtFatherLastName.Enter += new System.EventHandler(this.Placeholder_Enter);
            this.txtFatherLastName.Leave += new System.EventHandler(this.Placeholder_Leave);
            // 
            // txtLastName
            // 
            this.txtLastName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtLastName.BackColor = System.Drawing.Color.White;
            this.txtLastName.ForeColor = System.Drawing.Color.Black;
            this.txtLastName.Location = new System.Drawing.Point(475, 18);
            this.txtLastName.MaxLength = 99;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(150, 21);
            this.txtLastName.TabIndex = 3;
            this.txtLastName.Tag = "Last Name";
            this.txtLastName.Enter += new System.EventHandler(this.Placeholder_Enter);
            this.txtLastName.Leave += new System.EventHandler(this.Placeholder_Leave);
            // 
            // lblFatherName
            // 
            this.lblFatherName.AutoSize = true;
            this.lblFatherName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFatherName.Location = new System.Drawing.Point(10, 50);
            this.lblFatherName.Name = "lblFatherName";
            this.lblFatherName.Size = new System.Drawing.Size(100, 13);
            this.lblFatherName.TabIndex = 36;
            this.lblFatherName.Text = "Name of Father";
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMobile.Location = new System.Drawing.Point(330, 112);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(70, 13);
            this.lblMobile.TabIndex = 37;
            this.lblMobile.Text = "Mobile No.";
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGender.Location = new System.Drawing.Point(300, 80);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(50, 13);
            this.lblGender.TabIndex = 38;
            this.lblGender.Text = "Gender";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelephone.Location = new System.Drawing.Point(580, 112);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(90, 13);
            this.lblTelephone.TabIndex = 39;
            this.lblTelephone.Text = "Telephone No.";
            // 
            // lblPAN
            // 
            this.lblPAN.AutoSize = true;
            this.lblPAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAN.Location = new System.Drawing.Point(10, 112);
            this.lblPAN.Name = "lblPAN";
            this.lblPAN.Size = new System.Drawing.Size(30, 13);
            this.lblPAN.TabIndex = 40;
            this.lblPAN.Text = "PAN";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtMobileNo.BackColor = System.Drawing.Color.White;
            this.txtMobileNo.ForeColor = System.Drawing.Color.Black;
            this.txtMobileNo.Location = new System.Drawing.Point(435, 108);
            this.txtMobileNo.MaxLength = 10;
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Size = new System.Drawing.Size(130, 21);
            this.txtMobileNo.TabIndex = 11;
            // 
            // txtFatherMiddleName
            // 
            this.txtFatherMiddleName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtFatherMiddleName.BackColor = System.Drawing.Color.White;
            this.txtFatherMiddleName.ForeColor = System.Drawing.Color.Black;
            this.txtFatherMiddleName.Location = new System.Drawing.Point(320, 46);
            this.txtFatherMiddleName.MaxLength = 99;
            this.txtFatherMiddleName.Name = "txtFatherMiddleName";
            this.txtFatherMiddleName.Size = new System.Drawing.Size(150, 21);
            this.txtFatherMiddleName.TabIndex = 5;
            this.txtFatherMiddleName.Tag = "Middle Name";
            this.txtFatherMiddleName.Enter += new System.EventHandler(this.Placeholder_Enter);
            this.txtFatherMiddleName.Leave += new System.EventHandler(this.Placeholder_Leave);
            // 
            // txtStdCode
            // 
            this.txtStdCode.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtStdCode.BackColor = System.Drawing.Color.White;
            this.txtStdCode.ForeColor = System.Drawing.Color.Black;
            this.txtStdCode.Location = new System.Drawing.Point(680, 108);
            this.txtStdCode.MaxLength = 5;
            this.txtStdCode.Name = "txtStdCode";
            this.txtStdCode.Size = new System.Drawing.Size(60, 21);
            this.txtStdCode.TabIndex = 12;
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtMiddleName.BackColor = System.Drawing.Color.White;
            this.txtMiddleName.ForeColor = System.Drawing.Color.Black;
            this.txtMiddleName.Location = new System.Drawing.Point(320, 18);
            this.txtMiddleName.MaxLength = 99;
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.Size = new System.Drawing.Size(150, 21);
            this.txtMiddleName.TabIndex = 2;
            this.txtMiddleName.Tag = "Middle Name";
            this.txtMiddleName.Enter += new System.EventHandler(this.Placeholder_Enter);
            this.txtMiddleName.Leave += new System.EventHandler(this.Placeholder_Leave);
            // 
            // txtPAN
            // 
            this.txtPAN.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtPAN.BackColor = System.Drawing.Color.White;
            this.txtPAN.ForeColor = System.Drawing.Color.Black;
            this.txtPAN.Location = new System.Drawing.Point(165, 108);
            this.txtPAN.MaxLength = 10;
            this.txtPAN.Name = "txtPAN";
            this.txtPAN.Size = new System.Drawing.Size(150, 21);
            this.txtPAN.TabIndex = 10;
            // 
            // txtFirstName
            // 
            this.txtFirstName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtFirstName.BackColor = System.Drawing.Color.White;
            this.txtFirstName.ForeColor = System.Drawing.Color.Black;
            this.txtFirstName.Location = new System.Drawing.Point(165, 18);
            this.txtFirstName.MaxLength = 99;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(150, 21);
            this.txtFirstName.TabIndex = 1;
            this.txtFirstName.Tag = "First Name";
            this.txtFirstName.Enter += new System.EventHandler(this.Placeholder_Enter);
            this.txtFirstName.Leave += new System.EventHandler(this.Placeholder_Leave);
            // 
            // lblPrimary
            // 
            this.lblPrimary.AutoSize = true;
            this.lblPrimary.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(700, 3);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(297, 13);
            this.lblPrimary.TabIndex = 2;
            this.lblPrimary.Text = "Only one person can be the primary authorised signatory";
            // 
            // lblPrimaryStar
            // 
            this.lblPrimaryStar.AutoSize = true;
            this.lblPrimaryStar.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimaryStar.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPrimaryStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryStar.ForeColor = System.Drawing.Color.Red;
            this.lblPrimaryStar.Location = new System.Drawing.Point(3, 3);
            this.lblPrimaryStar.Name = "lblPrimaryStar";
            this.lblPrimaryStar.Size = new System.Drawing.Size(12, 13);
            this.lblPrimaryStar.TabIndex = 1;
            this.lblPrimaryStar.Text = "*";
            // 
            // lblOfficialHeading
            // 
            this.lblOfficialHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOfficialHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficialHeading.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOfficialHeading.Location = new System.Drawing.Point(3, 17);
            this.lblOfficialHeading.Name = "lblOfficialHeading";
            this.lblOfficialHeading.Size = new System.Drawing.Size(994, 18);
            this.lblOfficialHeading.TabIndex = 30;
            this.lblOfficialHeading.Text = "Designation and Identification Details";
            this.lblOfficialHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpOfficial
            // 
            this.grpOfficial.Controls.Add(this.grpDirector);
            this.grpOfficial.Controls.Add(this.lblOfficialHeading);
            this.grpOfficial.Controls.Add(this.txtPassportNo);
            this.grpOfficial.Controls.Add(this.txtAadhaarNo);
            this.grpOfficial.Controls.Add(this.txtEmail);
            this.grpOfficial.Controls.Add(this.txtDIN);
            this.grpOfficial.Controls.Add(this.lblNote);
            this.grpOfficial.Controls.Add(this.lblDesignation);
            this.grpOfficial.Controls.Add(this.txtDesignation);
            this.grpOfficial.Controls.Add(this.lblDIN);
            this.grpOfficial.Controls.Add(this.lblDINStar);
            this.grpOfficial.Controls.Add(this.lblDirector);
            this.grpOfficial.Controls.Add(this.lblEmail);
            this.grpOfficial.Controls.Add(this.lblPassportNo);
            this.grpOfficial.Controls.Add(this.lblAadhaarNo);
            this.grpOfficial.Controls.Add(this.lblDesignationStar);
            this.grpOfficial.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOfficial.Location = new System.Drawing.Point(0, 180);
            this.grpOfficial.Name = "grpOfficial";
            this.grpOfficial.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.grpOfficial.Size = new System.Drawing.Size(1000, 120);
            this.grpOfficial.TabIndex = 2;
            this.grpOfficial.TabStop = false;
            // 
            // grpDirector
            // 
            this.grpDirector.Controls.Add(this.rdbDirectorYes);
            this.grpDirector.Controls.Add(this.rdbDirectorNo);
            this.grpDirector.Location = new System.Drawing.Point(500, 32);
            this.grpDirector.Name = "grpDirector";
            this.grpDirector.Size = new System.Drawing.Size(140, 36);
            this.grpDirector.TabIndex = 2;
            this.grpDirector.TabStop = false;
            // 
            // rdbDirectorYes
            // 
            this.rdbDirectorYes.AutoSize = true;
            this.rdbDirectorYes.Checked = true;
            this.rdbDirectorYes.Location = new System.Drawing.Point(10, 13);
            this.rdbDirectorYes.Name = "rdbDirectorYes";
            this.rdbDirectorYes.Size = new System.Drawing.Size(44, 17);
            this.rdbDirectorYes.TabIndex = 0;
            this.rdbDirectorYes.TabStop = true;
            this.rdbDirectorYes.Text = "Yes";
            this.rdbDirectorYes.UseVisualStyleBackColor = true;
            this.rdbDirectorYes.CheckedChanged += new System.EventHandler(this.rdbDirectorYes_CheckedChanged);
            this.rdbDirectorYes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Director_KeyDown);
            // 
            // rdbDirectorNo
            // 
            this.rdbDirectorNo.AutoSize = true;
            this.rdbDirectorNo.Location = new System.Drawing.Point(70, 13);
            this.rdbDirectorNo.Name = "rdbDirectorNo";
            this.rdbDirectorNo.Size = new System.Drawing.Size(40, 17);
            this.rdbDirectorNo.TabIndex = 1;
            this.rdbDirectorNo.Text = "No";
            this.rdbDirectorNo.UseVisualStyleBackColor = true;
            this.rdbDirectorNo.CheckedChanged += new System.EventHandler(this.rdbDirectorNo_CheckedChanged);
            this.rdbDirectorNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Director_KeyDown);
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtPassportNo.BackColor = System.Drawing.Color.White;
            this.txtPassportNo.ForeColor = System.Drawing.Color.Black;
            this.txtPassportNo.Location = new System.Drawing.Point(165, 72);
            this.txtPassportNo.MaxLength = 8;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(150, 21);
            this.txtPassportNo.TabIndex = 4;
            // 
            // txtAadhaarNo
            // 
            this.txtAadhaarNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtAadhaarNo.BackColor = System.Drawing.Color.White;
            this.txtAadhaarNo.ForeColor = System.Drawing.Color.Black;
            this.txtAadhaarNo.Location = new System.Drawing.Point(435, 72);
            this.txtAadhaarNo.MaxLength = 12;
            this.txtAadhaarNo.Name = "txtAadhaarNo";
            this.txtAadhaarNo.Size = new System.Drawing.Size(130, 21);
            this.txtAadhaarNo.TabIndex = 5;
            // 
            // txtEmail
            // 
            this.txtEmail.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtEmail.BackColor = System.Drawing.Color.White;
            this.txtEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtEmail.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.Location = new System.Drawing.Point(680, 72);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(250, 21);
            this.txtEmail.TabIndex = 6;
            // 
            // txtDIN
            // 
            this.txtDIN.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtDIN.BackColor = System.Drawing.Color.White;
            this.txtDIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDIN.ForeColor = System.Drawing.Color.Black;
            this.txtDIN.Location = new System.Drawing.Point(715, 42);
            this.txtDIN.MaxLength = 8;
            this.txtDIN.Name = "txtDIN";
            this.txtDIN.Size = new System.Drawing.Size(120, 21);
            this.txtDIN.TabIndex = 3;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(10, 98);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(700, 18);
            this.lblNote.TabIndex = 31;
            this.lblNote.Text = "DIN is mandatory for a director";
            // 
            // lblDesignation
            // 
            this.lblDesignation.AutoSize = true;
            this.lblDesignation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesignation.Location = new System.Drawing.Point(10, 46);
            this.lblDesignation.Name = "lblDesignation";
            this.lblDesignation.Size = new System.Drawing.Size(130, 13);
            this.lblDesignation.TabIndex = 32;
            this.lblDesignation.Text = "Designation / Status";
            // 
            // txtDesignation
            // 
            this.txtDesignation.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtDesignation.BackColor = System.Drawing.Color.White;
            this.txtDesignation.ForeColor = System.Drawing.Color.Black;
            this.txtDesignation.Location = new System.Drawing.Point(165, 42);
            this.txtDesignation.MaxLength = 50;
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(200, 21);
            this.txtDesignation.TabIndex = 1;
            // 
            // lblDIN
            // 
            this.lblDIN.AutoSize = true;
            this.lblDIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIN.Location = new System.Drawing.Point(660, 46);
            this.lblDIN.Name = "lblDIN";
            this.lblDIN.Size = new System.Drawing.Size(28, 13);
            this.lblDIN.TabIndex = 33;
            this.lblDIN.Text = "DIN";
            // 
            // lblDINStar
            // 
            this.lblDINStar.AutoSize = true;
            this.lblDINStar.BackColor = System.Drawing.Color.Transparent;
            this.lblDINStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDINStar.ForeColor = System.Drawing.Color.Red;
            this.lblDINStar.Location = new System.Drawing.Point(700, 44);
            this.lblDINStar.Name = "lblDINStar";
            this.lblDINStar.Size = new System.Drawing.Size(12, 13);
            this.lblDINStar.TabIndex = 34;
            this.lblDINStar.Text = "*";
            // 
            // lblDirector
            // 
            this.lblDirector.AutoSize = true;
            this.lblDirector.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirector.Location = new System.Drawing.Point(380, 46);
            this.lblDirector.Name = "lblDirector";
            this.lblDirector.Size = new System.Drawing.Size(110, 13);
            this.lblDirector.TabIndex = 35;
            this.lblDirector.Text = "Whether Director";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(580, 76);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(90, 13);
            this.lblEmail.TabIndex = 36;
            this.lblEmail.Text = "Email Address";
            // 
            // lblPassportNo
            // 
            this.lblPassportNo.AutoSize = true;
            this.lblPassportNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassportNo.Location = new System.Drawing.Point(10, 76);
            this.lblPassportNo.Name = "lblPassportNo";
            this.lblPassportNo.Size = new System.Drawing.Size(80, 13);
            this.lblPassportNo.TabIndex = 37;
            this.lblPassportNo.Text = "Passport No.";
            // 
            // lblAadhaarNo
            // 
            this.lblAadhaarNo.AutoSize = true;
            this.lblAadhaarNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAadhaarNo.Location = new System.Drawing.Point(330, 76);
            this.lblAadhaarNo.Name = "lblAadhaarNo";
            this.lblAadhaarNo.Size = new System.Drawing.Size(80, 13);
            this.lblAadhaarNo.TabIndex = 38;
            this.lblAadhaarNo.Text = "Aadhaar No.";
            // 
            // lblDesignationStar
            // 
            this.lblDesignationStar.AutoSize = true;
            this.lblDesignationStar.BackColor = System.Drawing.Color.Transparent;
            this.lblDesignationStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesignationStar.ForeColor = System.Drawing.Color.Red;
            this.lblDesignationStar.Location = new System.Drawing.Point(150, 44);
            this.lblDesignationStar.Name = "lblDesignationStar";
            this.lblDesignationStar.Size = new System.Drawing.Size(12, 13);
            this.lblDesignationStar.TabIndex = 39;
            this.lblDesignationStar.Text = "*";
            // 
            // pnlPrimary
            // 
            this.pnlPrimary.Controls.Add(this.lblPrimaryStar);
            this.pnlPrimary.Controls.Add(this.chkPrimary);
            this.pnlPrimary.Controls.Add(this.lblPrimary);
            this.pnlPrimary.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPrimary.Location = new System.Drawing.Point(0, 0);
            this.pnlPrimary.Name = "pnlPrimary";
            this.pnlPrimary.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.pnlPrimary.Size = new System.Drawing.Size(1000, 30);
            this.pnlPrimary.TabIndex = 0;
            // 
            // grpAddress
            // 
            this.grpAddress.Controls.Add(this.cboDistrict);
            this.grpAddress.Controls.Add(this.cboState);
            this.grpAddress.Controls.Add(this.lblDistrict);
            this.grpAddress.Controls.Add(this.txtBuildingName);
            this.grpAddress.Controls.Add(this.lblState);
            this.grpAddress.Controls.Add(this.lblBuildingName);
            this.grpAddress.Controls.Add(this.lblFloorNo);
            this.grpAddress.Controls.Add(this.lblDistrictStar);
            this.grpAddress.Controls.Add(this.lblRoad);
            this.grpAddress.Controls.Add(this.lblStateStar);
            this.grpAddress.Controls.Add(this.lblPinCodeStar);
            this.grpAddress.Controls.Add(this.lblBuildingNoStar);
            this.grpAddress.Controls.Add(this.lblRoadStar);
            this.grpAddress.Controls.Add(this.txtPinCode);
            this.grpAddress.Controls.Add(this.txtCity);
            this.grpAddress.Controls.Add(this.lblCity);
            this.grpAddress.Controls.Add(this.txtRoad);
            this.grpAddress.Controls.Add(this.txtFloorNo);
            this.grpAddress.Controls.Add(this.txtBuildingNo);
            this.grpAddress.Controls.Add(this.lblBuildingNo);
            this.grpAddress.Controls.Add(this.lblPinCode);
            this.grpAddress.Controls.Add(this.lblCityStar);
            this.grpAddress.Controls.Add(this.lblAddressHeading);
            this.grpAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpAddress.Location = new System.Drawing.Point(0, 300);
            this.grpAddress.Name = "grpAddress";
            this.grpAddress.Size = new System.Drawing.Size(1000, 128);
            this.grpAddress.TabIndex = 3;
            this.grpAddress.TabStop = false;
            // 
            // cboDistrict
            // 
            this.cboDistrict.BackColor = System.Drawing.Color.White;
            toolTipDistrict.ttDuration = 0;
            toolTipDistrict.IsBalloon = false;
            toolTipDistrict.ttIndent = 0;
            toolTipDistrict.ttTextIndent = 0;
            toolTipDistrict.ttUseFading = true;
            toolTipDistrict.ttStyle = WebControl.NewCBToolTip.ttStyleEnum.ToolTip;
            toolTipDistrict.ttIcon = null;
            toolTipDistrict.ttImage = null;
            toolTipDistrict.ttText = null;
            this.cboDistrict.InitialToolTipNet = toolTipDistrict;
            this.cboDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDistrict.ForeColor = System.Drawing.Color.Black;
            this.cboDistrict.FormattingEnabled = true;
            this.cboDistrict.Location = new System.Drawing.Point(500, 98);
            this.cboDistrict.Name = "cboDistrict";
            this.cboDistrict.Size = new System.Drawing.Size(180, 21);
            this.cboDistrict.TabIndex = 8;
            // 
            // cboState
            // 
            this.cboState.BackColor = System.Drawing.Color.White;
            toolTipState.ttDuration = 0;
            toolTipState.IsBalloon = false;
            toolTipState.ttIndent = 0;
            toolTipState.ttTextIndent = 0;
            toolTipState.ttUseFading = true;
            toolTipState.ttStyle = WebControl.NewCBToolTip.ttStyleEnum.ToolTip;
            toolTipState.ttIcon = null;
            toolTipState.ttImage = null;
            toolTipState.ttText = null;
            this.cboState.InitialToolTipNet = toolTipState;
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.ForeColor = System.Drawing.Color.Black;
            this.cboState.FormattingEnabled = true;
            this.cboState.Location = new System.Drawing.Point(165, 98);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(200, 21);
            this.cboState.TabIndex = 7;
            this.cboState.SelectedIndexChanged += new System.EventHandler(this.cboState_SelectedIndexChanged);
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistrict.Location = new System.Drawing.Point(380, 102);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.Size = new System.Drawing.Size(50, 13);
            this.lblDistrict.TabIndex = 30;
            this.lblDistrict.Text = "District";
            // 
            // txtBuildingName
            // 
            this.txtBuildingName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtBuildingName.BackColor = System.Drawing.Color.White;
            this.txtBuildingName.ForeColor = System.Drawing.Color.Black;
            this.txtBuildingName.Location = new System.Drawing.Point(500, 40);
            this.txtBuildingName.MaxLength = 60;
            this.txtBuildingName.Name = "txtBuildingName";
            this.txtBuildingName.Size = new System.Drawing.Size(180, 21);
            this.txtBuildingName.TabIndex = 2;
            this.txtBuildingName.Tag = "";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 102);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(38, 13);
            this.lblState.TabIndex = 31;
            this.lblState.Text = "State";
            // 
            // lblBuildingName
            // 
            this.lblBuildingName.AutoSize = true;
            this.lblBuildingName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingName.Location = new System.Drawing.Point(330, 44);
            this.lblBuildingName.Name = "lblBuildingName";
            this.lblBuildingName.Size = new System.Drawing.Size(160, 13);
            this.lblBuildingName.TabIndex = 32;
            this.lblBuildingName.Text = "Name of Premises/Building";
            // 
            // lblFloorNo
            // 
            this.lblFloorNo.AutoSize = true;
            this.lblFloorNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFloorNo.Location = new System.Drawing.Point(700, 44);
            this.lblFloorNo.Name = "lblFloorNo";
            this.lblFloorNo.Size = new System.Drawing.Size(62, 13);
            this.lblFloorNo.TabIndex = 33;
            this.lblFloorNo.Text = "Floor No.";
            // 
            // lblDistrictStar
            // 
            this.lblDistrictStar.AutoSize = true;
            this.lblDistrictStar.BackColor = System.Drawing.Color.Transparent;
            this.lblDistrictStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistrictStar.ForeColor = System.Drawing.Color.Red;
            this.lblDistrictStar.Location = new System.Drawing.Point(485, 100);
            this.lblDistrictStar.Name = "lblDistrictStar";
            this.lblDistrictStar.Size = new System.Drawing.Size(12, 13);
            this.lblDistrictStar.TabIndex = 34;
            this.lblDistrictStar.Text = "*";
            // 
            // lblRoad
            // 
            this.lblRoad.AutoSize = true;
            this.lblRoad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoad.Location = new System.Drawing.Point(10, 74);
            this.lblRoad.Name = "lblRoad";
            this.lblRoad.Size = new System.Drawing.Size(80, 13);
            this.lblRoad.TabIndex = 35;
            this.lblRoad.Text = "Road/Street";
            // 
            // lblStateStar
            // 
            this.lblStateStar.AutoSize = true;
            this.lblStateStar.BackColor = System.Drawing.Color.Transparent;
            this.lblStateStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateStar.ForeColor = System.Drawing.Color.Red;
            this.lblStateStar.Location = new System.Drawing.Point(150, 100);
            this.lblStateStar.Name = "lblStateStar";
            this.lblStateStar.Size = new System.Drawing.Size(12, 13);
            this.lblStateStar.TabIndex = 36;
            this.lblStateStar.Text = "*";
            // 
            // lblPinCodeStar
            // 
            this.lblPinCodeStar.AutoSize = true;
            this.lblPinCodeStar.BackColor = System.Drawing.Color.Transparent;
            this.lblPinCodeStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPinCodeStar.ForeColor = System.Drawing.Color.Red;
            this.lblPinCodeStar.Location = new System.Drawing.Point(765, 72);
            this.lblPinCodeStar.Name = "lblPinCodeStar";
            this.lblPinCodeStar.Size = new System.Drawing.Size(12, 13);
            this.lblPinCodeStar.TabIndex = 37;
            this.lblPinCodeStar.Text = "*";
            // 
            // lblBuildingNoStar
            // 
            this.lblBuildingNoStar.AutoSize = true;
            this.lblBuildingNoStar.BackColor = System.Drawing.Color.Transparent;
            this.lblBuildingNoStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingNoStar.ForeColor = System.Drawing.Color.Red;
            this.lblBuildingNoStar.Location = new System.Drawing.Point(150, 42);
            this.lblBuildingNoStar.Name = "lblBuildingNoStar";
            this.lblBuildingNoStar.Size = new System.Drawing.Size(12, 13);
            this.lblBuildingNoStar.TabIndex = 38;
            this.lblBuildingNoStar.Text = "*";
            // 
            // lblRoadStar
            // 
            this.lblRoadStar.AutoSize = true;
            this.lblRoadStar.BackColor = System.Drawing.Color.Transparent;
            this.lblRoadStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoadStar.ForeColor = System.Drawing.Color.Red;
            this.lblRoadStar.Location = new System.Drawing.Point(150, 72);
            this.lblRoadStar.Name = "lblRoadStar";
            this.lblRoadStar.Size = new System.Drawing.Size(12, 13);
            this.lblRoadStar.TabIndex = 39;
            this.lblRoadStar.Text = "*";
            // 
            // txtPinCode
            // 
            this.txtPinCode.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtPinCode.BackColor = System.Drawing.Color.White;
            this.txtPinCode.ForeColor = System.Drawing.Color.Black;
            this.txtPinCode.Location = new System.Drawing.Point(780, 70);
            this.txtPinCode.MaxLength = 6;
            this.txtPinCode.Name = "txtPinCode";
            this.txtPinCode.Size = new System.Drawing.Size(100, 21);
            this.txtPinCode.TabIndex = 6;
            this.txtPinCode.Tag = "";
            // 
            // txtCity
            // 
            this.txtCity.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtCity.BackColor = System.Drawing.Color.White;
            this.txtCity.ForeColor = System.Drawing.Color.Black;
            this.txtCity.Location = new System.Drawing.Point(500, 70);
            this.txtCity.MaxLength = 60;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(180, 21);
            this.txtCity.TabIndex = 5;
            this.txtCity.Tag = "";
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(330, 74);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(120, 13);
            this.lblCity.TabIndex = 40;
            this.lblCity.Text = "City/Town/Locality";
            // 
            // txtRoad
            // 
            this.txtRoad.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtRoad.BackColor = System.Drawing.Color.White;
            this.txtRoad.ForeColor = System.Drawing.Color.Black;
            this.txtRoad.Location = new System.Drawing.Point(165, 70);
            this.txtRoad.MaxLength = 60;
            this.txtRoad.Name = "txtRoad";
            this.txtRoad.Size = new System.Drawing.Size(150, 21);
            this.txtRoad.TabIndex = 4;
            this.txtRoad.Tag = "";
            // 
            // txtFloorNo
            // 
            this.txtFloorNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtFloorNo.BackColor = System.Drawing.Color.White;
            this.txtFloorNo.ForeColor = System.Drawing.Color.Black;
            this.txtFloorNo.Location = new System.Drawing.Point(780, 40);
            this.txtFloorNo.MaxLength = 60;
            this.txtFloorNo.Name = "txtFloorNo";
            this.txtFloorNo.Size = new System.Drawing.Size(100, 21);
            this.txtFloorNo.TabIndex = 3;
            this.txtFloorNo.Tag = "";
            // 
            // txtBuildingNo
            // 
            this.txtBuildingNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOFORMAT_NONE;
            this.txtBuildingNo.BackColor = System.Drawing.Color.White;
            this.txtBuildingNo.ForeColor = System.Drawing.Color.Black;
            this.txtBuildingNo.Location = new System.Drawing.Point(165, 40);
            this.txtBuildingNo.MaxLength = 60;
            this.txtBuildingNo.Name = "txtBuildingNo";
            this.txtBuildingNo.Size = new System.Drawing.Size(150, 21);
            this.txtBuildingNo.TabIndex = 1;
            this.txtBuildingNo.Tag = "";
            // 
            // lblBuildingNo
            // 
            this.lblBuildingNo.AutoSize = true;
            this.lblBuildingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingNo.Location = new System.Drawing.Point(10, 44);
            this.lblBuildingNo.Name = "lblBuildingNo";
            this.lblBuildingNo.Size = new System.Drawing.Size(135, 13);
            this.lblBuildingNo.TabIndex = 41;
            this.lblBuildingNo.Text = "Building No./Flat No.";
            // 
            // lblPinCode
            // 
            this.lblPinCode.AutoSize = true;
            this.lblPinCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPinCode.Location = new System.Drawing.Point(700, 74);
            this.lblPinCode.Name = "lblPinCode";
            this.lblPinCode.Size = new System.Drawing.Size(60, 13);
            this.lblPinCode.TabIndex = 42;
            this.lblPinCode.Text = "PIN Code";
            // 
            // lblCityStar
            // 
            this.lblCityStar.AutoSize = true;
            this.lblCityStar.BackColor = System.Drawing.Color.Transparent;
            this.lblCityStar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityStar.ForeColor = System.Drawing.Color.Red;
            this.lblCityStar.Location = new System.Drawing.Point(485, 72);
            this.lblCityStar.Name = "lblCityStar";
            this.lblCityStar.Size = new System.Drawing.Size(12, 13);
            this.lblCityStar.TabIndex = 43;
            this.lblCityStar.Text = "*";
            // 
            // lblAddressHeading
            // 
            this.lblAddressHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAddressHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressHeading.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddressHeading.Location = new System.Drawing.Point(3, 17);
            this.lblAddressHeading.Name = "lblAddressHeading";
            this.lblAddressHeading.Size = new System.Drawing.Size(994, 18);
            this.lblAddressHeading.TabIndex = 44;
            this.lblAddressHeading.Text = "Residential Address";
            this.lblAddressHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpKmpList
            // 
            this.grpKmpList.Controls.Add(this.lvwKmp);
            this.grpKmpList.Controls.Add(this.grpNote);
            this.grpKmpList.Controls.Add(this.lblListHeading);
            this.grpKmpList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpKmpList.Location = new System.Drawing.Point(0, 533);
            this.grpKmpList.Name = "grpKmpList";
            this.grpKmpList.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.grpKmpList.Size = new System.Drawing.Size(1000, 182);
            this.grpKmpList.TabIndex = 2;
            this.grpKmpList.TabStop = false;
            this.grpKmpList.Enter += new System.EventHandler(this.grpKmpList_Enter);
            // 
            // lvwKmp
            // 
            toolTipList.ttDuration = 0;
            toolTipList.IsBalloon = false;
            toolTipList.ttIndent = 0;
            toolTipList.ttTextIndent = 0;
            toolTipList.ttUseFading = true;
            toolTipList.ttStyle = WebControl.NewCBToolTip.ttStyleEnum.ToolTip;
            toolTipList.ttIcon = null;
            toolTipList.ttImage = null;
            toolTipList.ttText = null;
            this.lvwKmp.InitialToolTipNet = toolTipList;
            this.lvwKmp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmPrimary,
            this.clmSrNo,
            this.clmKmpId,
            this.clmDIN,
            this.clmDesignation,
            this.clmAadhaar,
            this.clmPAN,
            this.clmMobile,
            this.clmPrimaryId});
            this.lvwKmp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwKmp.FullRowSelect = true;
            this.lvwKmp.Location = new System.Drawing.Point(3, 30);
            this.lvwKmp.Name = "lvwKmp";
            this.lvwKmp.Size = new System.Drawing.Size(994, 113);
            this.lvwKmp.TabIndex = 0;
            this.lvwKmp.UseCompatibleStateImageBehavior = false;
            this.lvwKmp.View = System.Windows.Forms.View.Details;
            this.lvwKmp.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwKmp_ItemCheck);
            this.lvwKmp.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwKmp_ItemChecked);
            this.lvwKmp.Click += new System.EventHandler(this.lvwKmp_Click);
            this.lvwKmp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvwKmp_MouseUp);
            // 
            // clmPrimary
            // 
            this.clmPrimary.Text = "Primary";
            this.clmPrimary.Width = 60;
            // 
            // clmSrNo
            // 
            this.clmSrNo.Text = "Sr. No.";
            // 
            // clmKmpId
            // 
            this.clmKmpId.Text = "KMP Id";
            this.clmKmpId.Width = 0;
            // 
            // clmDIN
            // 
            this.clmDIN.Text = "DIN";
            this.clmDIN.Width = 100;
            // 
            // clmDesignation
            // 
            this.clmDesignation.Text = "Designation";
            this.clmDesignation.Width = 180;
            // 
            // clmAadhaar
            // 
            this.clmAadhaar.Text = "Aadhaar No.";
            this.clmAadhaar.Width = 120;
            // 
            // clmPAN
            // 
            this.clmPAN.Text = "PAN";
            this.clmPAN.Width = 110;
            // 
            // clmMobile
            // 
            this.clmMobile.Text = "Mobile No.";
            this.clmMobile.Width = 110;
            // 
            // clmPrimaryId
            // 
            this.clmPrimaryId.Text = "Primary Id";
            this.clmPrimaryId.Width = 0;
            // 
            // grpNote
            // 
            this.grpNote.Controls.Add(this.lblListNote);
            this.grpNote.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpNote.Location = new System.Drawing.Point(3, 143);
            this.grpNote.Name = "grpNote";
            this.grpNote.Size = new System.Drawing.Size(994, 36);
            this.grpNote.TabIndex = 1;
            this.grpNote.TabStop = false;
            // 
            // lblListNote
            // 
            this.lblListNote.AutoSize = true;
            this.lblListNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblListNote.ForeColor = System.Drawing.Color.Red;
            this.lblListNote.Location = new System.Drawing.Point(8, 14);
            this.lblListNote.Name = "lblListNote";
            this.lblListNote.Size = new System.Drawing.Size(350, 13);
            this.lblListNote.TabIndex = 0;
            this.lblListNote.Text = "Click a record to modify it, right click for more options";
            // 
            // lblListHeading
            // 
            this.lblListHeading.AutoSize = true;
            this.lblListHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListHeading.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblListHeading.Location = new System.Drawing.Point(8, 12);
            this.lblListHeading.Padding = new System.Windows.Forms.Padding(2);
            this.lblListHeading.Name = "lblListHeading";
            this.lblListHeading.Size = new System.Drawing.Size(250, 17);
            this.lblListHeading.TabIndex = 2;
            this.lblListHeading.Text = "List of Key Managerial Persons";
            this.lblListHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDetails
            // 
            this.pnlDetails.Controls.Add(this.grpButtons);
            this.pnlDetails.Controls.Add(this.grpAddress);
            this.pnlDetails.Controls.Add(this.grpOfficial);
            this.pnlDetails.Controls.Add(this.grpPersonal);
            this.pnlDetails.Controls.Add(this.pnlPrimary);
            this.pnlDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDetails.Location = new System.Drawing.Point(0, 60);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new System.Drawing.Size(1000, 473);
            this.pnlDetails.TabIndex = 1;
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnNew);
            this.grpButtons.Controls.Add(this.btnCancel);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpButtons.Location = new System.Drawing.Point(0, 428);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(1000, 45);
            this.grpButtons.TabIndex = 4;
            this.grpButtons.TabStop = false;
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Image = global::LORDADOR.Properties.Resources.Add;
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(330, 12);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(95, 28);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.OnNew);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Image = global::LORDADOR.Properties.Resources.Cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(530, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.OnCancel);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::LORDADOR.Properties.Resources.Save;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(430, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(95, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.OnSave);
            // 
            // grpPrimaryButtons
            // 
            this.grpPrimaryButtons.Controls.Add(this.btnSavePrimary);
            this.grpPrimaryButtons.Controls.Add(this.btnAddKmp);
            this.grpPrimaryButtons.Controls.Add(this.btnClose);
            this.grpPrimaryButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpPrimaryButtons.Location = new System.Drawing.Point(0, 715);
            this.grpPrimaryButtons.Name = "grpPrimaryButtons";
            this.grpPrimaryButtons.Size = new System.Drawing.Size(1000, 45);
            this.grpPrimaryButtons.TabIndex = 3;
            this.grpPrimaryButtons.TabStop = false;
            // 
            // btnSavePrimary
            // 
            this.btnSavePrimary.BackColor = System.Drawing.Color.Transparent;
            this.btnSavePrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePrimary.Image = global::LORDADOR.Properties.Resources.Save;
            this.btnSavePrimary.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSavePrimary.Location = new System.Drawing.Point(330, 12);
            this.btnSavePrimary.Name = "btnSavePrimary";
            this.btnSavePrimary.Size = new System.Drawing.Size(95, 28);
            this.btnSavePrimary.TabIndex = 0;
            this.btnSavePrimary.Text = "Save";
            this.btnSavePrimary.UseVisualStyleBackColor = false;
            this.btnSavePrimary.Click += new System.EventHandler(this.OnSavePrimary);
            // 
            // btnAddKmp
            // 
            this.btnAddKmp.BackColor = System.Drawing.Color.Transparent;
            this.btnAddKmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddKmp.Image = global::LORDADOR.Properties.Resources.Add;
            this.btnAddKmp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddKmp.Location = new System.Drawing.Point(430, 12);
            this.btnAddKmp.Name = "btnAddKmp";
            this.btnAddKmp.Size = new System.Drawing.Size(95, 28);
            this.btnAddKmp.TabIndex = 1;
            this.btnAddKmp.Text = "Add New";
            this.btnAddKmp.UseVisualStyleBackColor = false;
            this.btnAddKmp.Click += new System.EventHandler(this.OnAddKmp);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(530, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 28);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Cancel";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.OnCancel);
            // 
            // mnuGrid
            // 
            this.mnuGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEdit,
            this.mnuAddNew,
            this.mnuDelete});
            this.mnuGrid.Name = "mnuGrid";
            this.mnuGrid.Size = new System.Drawing.Size(145, 70);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuEdit.Image = global::LORDADOR.Properties.Resources.Edit;
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(144, 22);
            this.mnuEdit.Text = "Edit";
            this.mnuEdit.Click += new System.EventHandler(this.OnEditRecord);
            // 
            // mnuAddNew
            // 
            this.mnuAddNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuAddNew.ForeColor = System.Drawing.Color.Blue;
            this.mnuAddNew.Image = global::LORDADOR.Properties.Resources.Add;
            this.mnuAddNew.Name = "mnuAddNew";
            this.mnuAddNew.Size = new System.Drawing.Size(144, 22);
            this.mnuAddNew.Text = "Add New";
            this.mnuAddNew.Click += new System.EventHandler(this.OnNewRecord);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuDelete.ForeColor = System.Drawing.Color.Red;
            this.mnuDelete.Image = global::LORDADOR.Properties.Resources.Delete;
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(144, 22);
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new System.EventHandler(this.OnDeleteRecord);
            // 
            // Frm_KMP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 760);
            this.Controls.Add(this.grpKmpList);
            this.Controls.Add(this.grpPrimaryButtons);
            this.Controls.Add(this.pnlDetails);
            this.Controls.Add(this.pnlTop);
            this.Name = "Frm_KMP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.Frm_KMP_Activated);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.grpPersonal.ResumeLayout(false);
            this.grpPersonal.PerformLayout();
            this.grpGender.ResumeLayout(false);
            this.grpGender.PerformLayout();
            this.grpOfficial.ResumeLayout(false);
            this.grpOfficial.PerformLayout();
            this.grpDirector.ResumeLayout(false);
            this.grpDirector.PerformLayout();
            this.pnlPrimary.ResumeLayout(false);
            this.pnlPrimary.PerformLayout();
            this.grpAddress.ResumeLayout(false);
            this.grpAddress.PerformLayout();
            this.grpKmpList.ResumeLayout(false);
            this.grpKmpList.PerformLayout();
            this.grpNote.ResumeLayout(false);
            this.grpNote.PerformLayout();
            this.pnlDetails.ResumeLayout(false);
            this.grpButtons.ResumeLayout(false);
            this.grpPrimaryButtons.ResumeLayout(false);
            this.mnuGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label Form_Title;
        internal System.Windows.Forms.Label ASS_NAME;
        internal System.Windows.Forms.Label CLIENTID_VALUE;
        internal System.Windows.Forms.Label ASSNAME_VALUE;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblLineTop;
        private System.Windows.Forms.Label lblLineBottom;
        private WebControl.WebTextBox txtFirstName;
        private System.Windows.Forms.CheckBox chkPrimary;
        internal System.Windows.Forms.Label lblName;
        internal System.Windows.Forms.Label lblNameStar;
        private WebControl.WebTextBox txtMiddleName;
        private WebControl.WebTextBox txtLastName;
        private System.Windows.Forms.GroupBox grpPersonal;
        internal System.Windows.Forms.Label lblMobile;
        private WebControl.WebTextBox txtFatherLastName;
        internal System.Windows.Forms.Label lblFatherName;
        private WebControl.WebTextBox txtFatherMiddleName;
        private WebControl.WebTextBox txtFatherFirstName;
        internal System.Windows.Forms.Label lblMobileStar;
        internal System.Windows.Forms.Label lblPAN;
        private WebControl.WebTextBox txtPAN;
        private WebControl.WebTextBox txtStdCode;
        internal System.Windows.Forms.Label lblTelephone;
        private WebControl.WebTextBox txtMobileNo;
        internal System.Windows.Forms.Label lblGender;
        internal System.Windows.Forms.Label lblPanStar;
        internal System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.DateTimePicker dtpDOB;
        private System.Windows.Forms.RadioButton rdbFemale;
        private System.Windows.Forms.RadioButton rdbMale;
        private System.Windows.Forms.RadioButton rdbOther;
        private System.Windows.Forms.GroupBox grpGender;
        internal System.Windows.Forms.Label lblPrimaryStar;
        internal System.Windows.Forms.Label lblPrimary;
        internal System.Windows.Forms.Label lblOfficialHeading;
        private System.Windows.Forms.GroupBox grpOfficial;
        private System.Windows.Forms.Panel pnlPrimary;
        private System.Windows.Forms.GroupBox grpAddress;
        private WebControl.WebTextBox txtDesignation;
        internal System.Windows.Forms.Label lblAadhaarNo;
        internal System.Windows.Forms.Label lblDesignationStar;
        private WebControl.WebTextBox txtDIN;
        internal System.Windows.Forms.Label lblDIN;
        internal System.Windows.Forms.Label lblDINStar;
        internal System.Windows.Forms.Label lblPassportNo;
        private WebControl.WebTextBox txtPassportNo;
        private WebControl.WebTextBox txtAadhaarNo;
        private WebControl.WebTextBox txtEmail;
        internal System.Windows.Forms.Label lblDesignation;
        internal System.Windows.Forms.Label lblDirector;
        private System.Windows.Forms.GroupBox grpDirector;
        private System.Windows.Forms.RadioButton rdbDirectorYes;
        private System.Windows.Forms.RadioButton rdbDirectorNo;
        internal System.Windows.Forms.Label lblEmail;
        internal System.Windows.Forms.Label lblNote;
        internal System.Windows.Forms.Label lblAddressHeading;
        private WebControl.WebTextBox txtRoad;
        private WebControl.WebTextBox txtBuildingName;
        private WebControl.WebTextBox txtBuildingNo;
        internal System.Windows.Forms.Label lblBuildingNo;
        internal System.Windows.Forms.Label lblRoad;
        internal System.Windows.Forms.Label lblPinCode;
        internal System.Windows.Forms.Label lblCityStar;
        internal System.Windows.Forms.Label lblRoadStar;
        private WebControl.WebTextBox txtFloorNo;
        internal System.Windows.Forms.Label lblCity;
        internal System.Windows.Forms.Label lblBuildingNoStar;
        private WebControl.WebTextBox txtCity;
        internal System.Windows.Forms.Label lblFloorNo;
        internal System.Windows.Forms.Label lblPinCodeStar;
        private WebControl.WebTextBox txtPinCode;
        internal System.Windows.Forms.Label lblState;
        internal System.Windows.Forms.Label lblStateStar;
        private WebControl.WebCombo cboState;
        private WebControl.WebCombo cboDistrict;
        internal System.Windows.Forms.Label lblDistrict;
        internal System.Windows.Forms.Label lblDistrictStar;
        internal System.Windows.Forms.Label lblBuildingName;
        private System.Windows.Forms.GroupBox grpKmpList;
        private WebControl.WebListView lvwKmp;
        private System.Windows.Forms.ColumnHeader clmKmpId;
        private System.Windows.Forms.ColumnHeader clmDIN;
        private System.Windows.Forms.ColumnHeader clmDesignation;
        private System.Windows.Forms.ColumnHeader clmAadhaar;
        private System.Windows.Forms.ColumnHeader clmPAN;
        private System.Windows.Forms.ColumnHeader clmMobile;
        private System.Windows.Forms.Label lblListHeading;
        private System.Windows.Forms.Panel pnlDetails;
        private System.Windows.Forms.GroupBox grpPrimaryButtons;
        internal System.Windows.Forms.Button btnSavePrimary;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnAddKmp;
        private System.Windows.Forms.ColumnHeader clmPrimaryId;
        internal System.Windows.Forms.Label CLIENT_ID;
        private System.Windows.Forms.ContextMenuStrip mnuGrid;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuAddNew;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        internal System.Windows.Forms.Button btnNew;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox grpButtons;
        private WebControl.WebTextBox txtTelephoneNo;
        private System.Windows.Forms.ColumnHeader clmPrimary;
        private System.Windows.Forms.ColumnHeader clmSrNo;
        private System.Windows.Forms.GroupBox grpNote;
        private System.Windows.Forms.Label lblListNote;
    }
}
