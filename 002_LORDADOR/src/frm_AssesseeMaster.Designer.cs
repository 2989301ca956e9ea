namespace LORDADOR
{
    partial class frm_AssesseeMaster
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpAssessee = new System.Windows.Forms.GroupBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.pnlCSTNo = new System.Windows.Forms.Panel();
            this.lblCSTNo = new System.Windows.Forms.Label();
            this.txtCSTNo = new WebControl.WebTextBox();
            this.lblCSTNoMandatory = new System.Windows.Forms.Label();
            this.lblAssesseeName = new System.Windows.Forms.Label();
            this.lblAssesseeNameMandatory = new System.Windows.Forms.Label();
            this.lblAssesseeType = new System.Windows.Forms.Label();
            this.btnCheckAssessee = new System.Windows.Forms.Button();
            this.txtAssesseeName = new WebControl.WebTextBox();
            this.lblAuthorisationName = new System.Windows.Forms.Label();
            this.lblAuthorisationNameMandatory = new System.Windows.Forms.Label();
            this.lblPAN = new System.Windows.Forms.Label();
            this.txtPAN = new WebControl.WebTextBox();
            this.txtAuthorisationName = new WebControl.WebTextBox();
            this.lblPANMandatory = new System.Windows.Forms.Label();
            this.cmbAssesseeTypeID = new WebControl.WebCombo();
            this.lblAssesseeTypeMandatory = new System.Windows.Forms.Label();
            this.lblEmailMandatory = new System.Windows.Forms.Label();
            this.lblMobileMandatory = new System.Windows.Forms.Label();
            this.txtMobile = new WebControl.WebTextBox();
            this.txtEmail = new WebControl.WebTextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnAddBusinessVertical = new System.Windows.Forms.Button();
            this.btnBusinessVertical = new System.Windows.Forms.Button();
            this.grpBusinessVertical = new System.Windows.Forms.GroupBox();
            this.lstFormAssesse = new System.Windows.Forms.ListView();
            this.colSrNo = new System.Windows.Forms.ColumnHeader();
            this.colPremiseID = new System.Windows.Forms.ColumnHeader();
            this.colAddress = new System.Windows.Forms.ColumnHeader();
            this.colBusinessVertical = new System.Windows.Forms.ColumnHeader();
            this.colCity = new System.Windows.Forms.ColumnHeader();
            this.colLocationType = new System.Windows.Forms.ColumnHeader();
            this.lblBusinessVerticalHeader = new System.Windows.Forms.Label();
            this.ToolStripDropDownItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuDataItmeEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuDataItmeDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.lblFooter = new System.Windows.Forms.Label();
            this.grpAssessee.SuspendLayout();
            this.pnlCSTNo.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpBusinessVertical.SuspendLayout();
            this.ToolStripDropDownItems.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAssessee
            // 
            this.grpAssessee.BackColor = System.Drawing.Color.Transparent;
            this.grpAssessee.Controls.Add(this.lblEmail);
            this.grpAssessee.Controls.Add(this.lblMobile);
            this.grpAssessee.Controls.Add(this.pnlCSTNo);
            this.grpAssessee.Controls.Add(this.lblAssesseeName);
            this.grpAssessee.Controls.Add(this.lblAssesseeNameMandatory);
            this.grpAssessee.Controls.Add(this.lblAssesseeType);
            this.grpAssessee.Controls.Add(this.btnCheckAssessee);
            this.grpAssessee.Controls.Add(this.txtAssesseeName);
            this.grpAssessee.Controls.Add(this.lblAuthorisationName);
            this.grpAssessee.Controls.Add(this.lblAuthorisationNameMandatory);
            this.grpAssessee.Controls.Add(this.lblPAN);
            this.grpAssessee.Controls.Add(this.txtPAN);
            this.grpAssessee.Controls.Add(this.txtAuthorisationName);
            this.grpAssessee.Controls.Add(this.lblPANMandatory);
            this.grpAssessee.Controls.Add(this.cmbAssesseeTypeID);
            this.grpAssessee.Controls.Add(this.lblAssesseeTypeMandatory);
            this.grpAssessee.Controls.Add(this.lblEmailMandatory);
            this.grpAssessee.Controls.Add(this.lblMobileMandatory);
            this.grpAssessee.Controls.Add(this.txtMobile);
            this.grpAssessee.Controls.Add(this.txtEmail);
            this.grpAssessee.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpAssessee.ForeColor = System.Drawing.Color.Black;
            this.grpAssessee.Location = new System.Drawing.Point(0, 0);
            this.grpAssessee.Name = "grpAssessee";
            this.grpAssessee.Size = new System.Drawing.Size(780, 210);
            this.grpAssessee.TabIndex = 0;
            this.grpAssessee.TabStop = false;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEmail.Location = new System.Drawing.Point(12, 147);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(32, 13);
            this.lblEmail.TabIndex = 14;
            this.lblEmail.Text = "Email";
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMobile.Location = new System.Drawing.Point(12, 177);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(38, 13);
            this.lblMobile.TabIndex = 17;
            this.lblMobile.Text = "Mobile";
            // 
            // pnlCSTNo
            // 
            this.pnlCSTNo.Controls.Add(this.lblCSTNo);
            this.pnlCSTNo.Controls.Add(this.txtCSTNo);
            this.pnlCSTNo.Controls.Add(this.lblCSTNoMandatory);
            this.pnlCSTNo.Location = new System.Drawing.Point(360, 110);
            this.pnlCSTNo.Name = "pnlCSTNo";
            this.pnlCSTNo.Size = new System.Drawing.Size(400, 30);
            this.pnlCSTNo.TabIndex = 13;
            // 
            // lblCSTNo
            // 
            this.lblCSTNo.AutoSize = true;
            this.lblCSTNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCSTNo.Location = new System.Drawing.Point(5, 8);
            this.lblCSTNo.Name = "lblCSTNo";
            this.lblCSTNo.Size = new System.Drawing.Size(45, 13);
            this.lblCSTNo.TabIndex = 0;
            this.lblCSTNo.Text = "CST No";
            // 
            // txtCSTNo
            // 
            this.txtCSTNo.BackColor = System.Drawing.Color.White;
            this.txtCSTNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCSTNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCSTNo.ForeColor = System.Drawing.Color.Black;
            this.txtCSTNo.Location = new System.Drawing.Point(115, 5);
            this.txtCSTNo.Name = "txtCSTNo";
            this.txtCSTNo.Size = new System.Drawing.Size(200, 20);
            this.txtCSTNo.TabIndex = 2;
            // 
            // lblCSTNoMandatory
            // 
            this.lblCSTNoMandatory.AutoSize = true;
            this.lblCSTNoMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblCSTNoMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCSTNoMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblCSTNoMandatory.Location = new System.Drawing.Point(100, 8);
            this.lblCSTNoMandatory.Name = "lblCSTNoMandatory";
            this.lblCSTNoMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblCSTNoMandatory.TabIndex = 1;
            this.lblCSTNoMandatory.Text = "*";
            // 
            // lblAssesseeName
            // 
            this.lblAssesseeName.AutoSize = true;
            this.lblAssesseeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssesseeName.Location = new System.Drawing.Point(12, 27);
            this.lblAssesseeName.Name = "lblAssesseeName";
            this.lblAssesseeName.Size = new System.Drawing.Size(82, 13);
            this.lblAssesseeName.TabIndex = 0;
            this.lblAssesseeName.Text = "Assessee Name";
            // 
            // lblAssesseeNameMandatory
            // 
            this.lblAssesseeNameMandatory.AutoSize = true;
            this.lblAssesseeNameMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblAssesseeNameMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssesseeNameMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblAssesseeNameMandatory.Location = new System.Drawing.Point(130, 27);
            this.lblAssesseeNameMandatory.Name = "lblAssesseeNameMandatory";
            this.lblAssesseeNameMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblAssesseeNameMandatory.TabIndex = 1;
            this.lblAssesseeNameMandatory.Text = "*";
            // 
            // lblAssesseeType
            // 
            this.lblAssesseeType.AutoSize = true;
            this.lblAssesseeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssesseeType.Location = new System.Drawing.Point(12, 117);
            this.lblAssesseeType.Name = "lblAssesseeType";
            this.lblAssesseeType.Size = new System.Drawing.Size(78, 13);
            this.lblAssesseeType.TabIndex = 10;
            this.lblAssesseeType.Text = "Assessee Type";
            // 
            // btnCheckAssessee
            // 
            this.btnCheckAssessee.BackColor = System.Drawing.Color.Transparent;
            this.btnCheckAssessee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCheckAssessee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckAssessee.Location = new System.Drawing.Point(575, 22);
            this.btnCheckAssessee.Name = "btnCheckAssessee";
            this.btnCheckAssessee.Size = new System.Drawing.Size(75, 24);
            this.btnCheckAssessee.TabIndex = 3;
            this.btnCheckAssessee.Text = "Check";
            this.btnCheckAssessee.UseVisualStyleBackColor = false;
            this.btnCheckAssessee.Visible = false;
            this.btnCheckAssessee.Click += new System.EventHandler(this.CompareNewOld);
            // 
            // txtAssesseeName
            // 
            this.txtAssesseeName.BackColor = System.Drawing.Color.White;
            this.txtAssesseeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAssesseeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssesseeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAssesseeName.ForeColor = System.Drawing.Color.Black;
            this.txtAssesseeName.Location = new System.Drawing.Point(145, 24);
            this.txtAssesseeName.Name = "txtAssesseeName";
            this.txtAssesseeName.Size = new System.Drawing.Size(420, 20);
            this.txtAssesseeName.TabIndex = 2;
            this.txtAssesseeName.Leave += new System.EventHandler(this.CheckAssesseeName);
            // 
            // lblAuthorisationName
            // 
            this.lblAuthorisationName.AutoSize = true;
            this.lblAuthorisationName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuthorisationName.Location = new System.Drawing.Point(12, 57);
            this.lblAuthorisationName.Name = "lblAuthorisationName";
            this.lblAuthorisationName.Size = new System.Drawing.Size(98, 13);
            this.lblAuthorisationName.TabIndex = 4;
            this.lblAuthorisationName.Text = "Authorisation Name";
            // 
            // lblAuthorisationNameMandatory
            // 
            this.lblAuthorisationNameMandatory.AutoSize = true;
            this.lblAuthorisationNameMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblAuthorisationNameMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAuthorisationNameMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblAuthorisationNameMandatory.Location = new System.Drawing.Point(130, 57);
            this.lblAuthorisationNameMandatory.Name = "lblAuthorisationNameMandatory";
            this.lblAuthorisationNameMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblAuthorisationNameMandatory.TabIndex = 5;
            this.lblAuthorisationNameMandatory.Text = "*";
            // 
            // lblPAN
            // 
            this.lblPAN.AutoSize = true;
            this.lblPAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPAN.Location = new System.Drawing.Point(12, 87);
            this.lblPAN.Name = "lblPAN";
            this.lblPAN.Size = new System.Drawing.Size(29, 13);
            this.lblPAN.TabIndex = 7;
            this.lblPAN.Text = "PAN";
            // 
            // txtPAN
            // 
            this.txtPAN.BackColor = System.Drawing.Color.White;
            this.txtPAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPAN.ForeColor = System.Drawing.Color.Black;
            this.txtPAN.Location = new System.Drawing.Point(145, 84);
            this.txtPAN.Name = "txtPAN";
            this.txtPAN.Size = new System.Drawing.Size(420, 20);
            this.txtPAN.TabIndex = 9;
            // 
            // txtAuthorisationName
            // 
            this.txtAuthorisationName.BackColor = System.Drawing.Color.White;
            this.txtAuthorisationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAuthorisationName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAuthorisationName.ForeColor = System.Drawing.Color.Black;
            this.txtAuthorisationName.Location = new System.Drawing.Point(145, 54);
            this.txtAuthorisationName.Name = "txtAuthorisationName";
            this.txtAuthorisationName.Size = new System.Drawing.Size(420, 20);
            this.txtAuthorisationName.TabIndex = 6;
            this.txtAuthorisationName.TextChanged += new System.EventHandler(this.TxtAuthorisationNameChanged);
            // 
            // lblPANMandatory
            // 
            this.lblPANMandatory.AutoSize = true;
            this.lblPANMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblPANMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPANMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblPANMandatory.Location = new System.Drawing.Point(130, 87);
            this.lblPANMandatory.Name = "lblPANMandatory";
            this.lblPANMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblPANMandatory.TabIndex = 8;
            this.lblPANMandatory.Text = "*";
            // 
            // cmbAssesseeTypeID
            // 
            this.cmbAssesseeTypeID.BackColor = System.Drawing.Color.White;
            this.cmbAssesseeTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAssesseeTypeID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbAssesseeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbAssesseeTypeID.ForeColor = System.Drawing.Color.Black;
            this.cmbAssesseeTypeID.FormattingEnabled = true;
            this.cmbAssesseeTypeID.Location = new System.Drawing.Point(145, 114);
            this.cmbAssesseeTypeID.Name = "cmbAssesseeTypeID";
            this.cmbAssesseeTypeID.Size = new System.Drawing.Size(200, 21);
            this.cmbAssesseeTypeID.TabIndex = 12;
            this.cmbAssesseeTypeID.SelectedIndexChanged += new System.EventHandler(this.GetAssesseeTypeOption);
            // 
            // lblAssesseeTypeMandatory
            // 
            this.lblAssesseeTypeMandatory.AutoSize = true;
            this.lblAssesseeTypeMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblAssesseeTypeMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssesseeTypeMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblAssesseeTypeMandatory.Location = new System.Drawing.Point(130, 117);
            this.lblAssesseeTypeMandatory.Name = "lblAssesseeTypeMandatory";
            this.lblAssesseeTypeMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblAssesseeTypeMandatory.TabIndex = 11;
            this.lblAssesseeTypeMandatory.Text = "*";
            // 
            // lblEmailMandatory
            // 
            this.lblEmailMandatory.AutoSize = true;
            this.lblEmailMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblEmailMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEmailMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblEmailMandatory.Location = new System.Drawing.Point(130, 147);
            this.lblEmailMandatory.Name = "lblEmailMandatory";
            this.lblEmailMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblEmailMandatory.TabIndex = 15;
            this.lblEmailMandatory.Text = "*";
            // 
            // lblMobileMandatory
            // 
            this.lblMobileMandatory.AutoSize = true;
            this.lblMobileMandatory.BackColor = System.Drawing.Color.Transparent;
            this.lblMobileMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMobileMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMobileMandatory.Location = new System.Drawing.Point(130, 177);
            this.lblMobileMandatory.Name = "lblMobileMandatory";
            this.lblMobileMandatory.Size = new System.Drawing.Size(11, 13);
            this.lblMobileMandatory.TabIndex = 18;
            this.lblMobileMandatory.Text = "*";
            // 
            // txtMobile
            // 
            this.txtMobile.BackColor = System.Drawing.Color.White;
            this.txtMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMobile.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.Location = new System.Drawing.Point(145, 174);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(150, 20);
            this.txtMobile.TabIndex = 19;
            // 
            // txtEmail
            // 
            this.txtEmail.BackColor = System.Drawing.Color.White;
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEmail.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.Location = new System.Drawing.Point(145, 144);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(300, 20);
            this.txtEmail.TabIndex = 16;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(560, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.SaveClick);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.Transparent;
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReset.Location = new System.Drawing.Point(452, 16);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 28);
            this.btnReset.TabIndex = 2;
            this.btnReset.Text = "&Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Visible = false;
            this.btnReset.Click += new System.EventHandler(this.RestEmpty);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(668, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 28);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.CloseMe);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnAddBusinessVertical);
            this.grpButtons.Controls.Add(this.btnBusinessVertical);
            this.grpButtons.Controls.Add(this.btnReset);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 484);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(780, 52);
            this.grpButtons.TabIndex = 1;
            this.grpButtons.TabStop = false;
            // 
            // btnAddBusinessVertical
            // 
            this.btnAddBusinessVertical.BackColor = System.Drawing.Color.Transparent;
            this.btnAddBusinessVertical.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAddBusinessVertical.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddBusinessVertical.Location = new System.Drawing.Point(12, 16);
            this.btnAddBusinessVertical.Name = "btnAddBusinessVertical";
            this.btnAddBusinessVertical.Size = new System.Drawing.Size(150, 28);
            this.btnAddBusinessVertical.TabIndex = 0;
            this.btnAddBusinessVertical.Text = "Add Business Vertical";
            this.btnAddBusinessVertical.UseVisualStyleBackColor = false;
            this.btnAddBusinessVertical.Click += new System.EventHandler(this.BtnAddBusinessVerticalClick);
            // 
            // btnBusinessVertical
            // 
            this.btnBusinessVertical.BackColor = System.Drawing.Color.Transparent;
            this.btnBusinessVertical.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBusinessVertical.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBusinessVertical.Location = new System.Drawing.Point(170, 16);
            this.btnBusinessVertical.Name = "btnBusinessVertical";
            this.btnBusinessVertical.Size = new System.Drawing.Size(150, 28);
            this.btnBusinessVertical.TabIndex = 1;
            this.btnBusinessVertical.Text = "Business Vertical";
            this.btnBusinessVertical.UseVisualStyleBackColor = false;
            this.btnBusinessVertical.Visible = false;
            this.btnBusinessVertical.Click += new System.EventHandler(this.BtnModifyOptionClick);
            // 
            // grpBusinessVertical
            // 
            this.grpBusinessVertical.Controls.Add(this.lstFormAssesse);
            this.grpBusinessVertical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBusinessVertical.Location = new System.Drawing.Point(0, 210);
            this.grpBusinessVertical.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.grpBusinessVertical.Name = "grpBusinessVertical";
            this.grpBusinessVertical.Padding = new System.Windows.Forms.Padding(8, 26, 8, 8);
            this.grpBusinessVertical.Size = new System.Drawing.Size(780, 274);
            this.grpBusinessVertical.TabIndex = 2;
            this.grpBusinessVertical.TabStop = false;
            // 
            // lstFormAssesse
            // 
            this.lstFormAssesse.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSrNo,
            this.colPremiseID,
            this.colAddress,
            this.colBusinessVertical,
            this.colCity,
            this.colLocationType});
            this.lstFormAssesse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstFormAssesse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lstFormAssesse.FullRowSelect = true;
            this.lstFormAssesse.Location = new System.Drawing.Point(8, 26);
            this.lstFormAssesse.Name = "lstFormAssesse";
            this.lstFormAssesse.Size = new System.Drawing.Size(764, 240);
            this.lstFormAssesse.TabIndex = 0;
            this.lstFormAssesse.MultiSelect = false;
            this.lstFormAssesse.View = System.Windows.Forms.View.Details;
            this.lstFormAssesse.DoubleClick += new System.EventHandler(this.lstFormAssesse_DoubleClick);
            this.lstFormAssesse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstFormAssesse_KeyDown);
            this.lstFormAssesse.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstFormAssesse_MouseDown_1);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = "S.No.";
            this.colSrNo.Width = 50;
            // 
            // colPremiseID
            // 
            this.colPremiseID.Text = "ID";
            this.colPremiseID.Width = 0;
            // 
            // colAddress
            // 
            this.colAddress.Text = "Address";
            this.colAddress.Width = 250;
            // 
            // colBusinessVertical
            // 
            this.colBusinessVertical.Text = "Business Vertical";
            this.colBusinessVertical.Width = 200;
            // 
            // colCity
            // 
            this.colCity.Text = "City";
            this.colCity.Width = 120;
            // 
            // colLocationType
            // 
            this.colLocationType.Text = "Location Type";
            this.colLocationType.Width = 120;
            // 
            // lblBusinessVerticalHeader
            // 
            this.lblBusinessVerticalHeader.AutoSize = true;
            this.lblBusinessVerticalHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblBusinessVerticalHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBusinessVerticalHeader.ForeColor = System.Drawing.Color.Navy;
            this.lblBusinessVerticalHeader.Location = new System.Drawing.Point(12, 216);
            this.lblBusinessVerticalHeader.Name = "lblBusinessVerticalHeader";
            this.lblBusinessVerticalHeader.Size = new System.Drawing.Size(110, 13);
            this.lblBusinessVerticalHeader.TabIndex = 4;
            this.lblBusinessVerticalHeader.Text = "Business Verticals";
            this.lblBusinessVerticalHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolStripDropDownItems
            // 
            this.ToolStripDropDownItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuDataItmeEdit,
            this.toolStripMenuDataItmeDefault});
            this.ToolStripDropDownItems.Name = "ToolStripDropDownItems";
            this.ToolStripDropDownItems.Size = new System.Drawing.Size(140, 48);
            // 
            // ToolStripMenuDataItmeEdit
            // 
            this.ToolStripMenuDataItmeEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ToolStripMenuDataItmeEdit.Name = "ToolStripMenuDataItmeEdit";
            this.ToolStripMenuDataItmeEdit.Size = new System.Drawing.Size(139, 22);
            this.ToolStripMenuDataItmeEdit.Text = "Edit";
            this.ToolStripMenuDataItmeEdit.Click += new System.EventHandler(this.ToolStripMenuDataItmeEdit_Click);
            // 
            // toolStripMenuDataItmeDefault
            // 
            this.toolStripMenuDataItmeDefault.Name = "toolStripMenuDataItmeDefault";
            this.toolStripMenuDataItmeDefault.Size = new System.Drawing.Size(139, 22);
            this.toolStripMenuDataItmeDefault.Text = "Select";
            this.toolStripMenuDataItmeDefault.Click += new System.EventHandler(this.toolStripMenuDataItmeDefault_Click);
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.lblFooter);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 536);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(780, 24);
            this.pnlFooter.TabIndex = 5;
            // 
            // lblFooter
            // 
            this.lblFooter.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFooter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFooter.ForeColor = System.Drawing.Color.Navy;
            this.lblFooter.Location = new System.Drawing.Point(0, 0);
            this.lblFooter.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(780, 24);
            this.lblFooter.TabIndex = 0;
            this.lblFooter.Text = "Right click on a business vertical to edit it.";
            this.lblFooter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frm_AssesseeMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 560);
            this.Controls.Add(this.lblBusinessVerticalHeader);
            this.Controls.Add(this.grpBusinessVertical);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpAssessee);
            this.Controls.Add(this.pnlFooter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AssesseeMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assessee Master";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAssesseeMasterFrom_FormClosing);
            this.Load += new System.EventHandler(this.frm_AssesseeMaster_Load);
            this.grpAssessee.ResumeLayout(false);
            this.grpAssessee.PerformLayout();
            this.pnlCSTNo.ResumeLayout(false);
            this.pnlCSTNo.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpBusinessVertical.ResumeLayout(false);
            this.ToolStripDropDownItems.ResumeLayout(false);
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.GroupBox grpAssessee;
        internal System.Windows.Forms.Label lblAssesseeName;
        internal System.Windows.Forms.Label lblAssesseeNameMandatory;
        internal System.Windows.Forms.Button btnCheckAssessee;
        internal WebControl.WebTextBox txtAssesseeName;
        internal System.Windows.Forms.Label lblAssesseeType;
        internal System.Windows.Forms.Label lblAuthorisationNameMandatory;
        internal System.Windows.Forms.Label lblPAN;
        internal System.Windows.Forms.Label lblPANMandatory;
        internal WebControl.WebTextBox txtPAN;
        internal WebControl.WebCombo cmbAssesseeTypeID;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Button btnReset;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Label lblCSTNo;
        internal System.Windows.Forms.Label lblCSTNoMandatory;
        internal WebControl.WebTextBox txtCSTNo;
        internal System.Windows.Forms.Label lblEmail;
        internal System.Windows.Forms.Label lblAuthorisationName;
        internal System.Windows.Forms.Label lblMobile;
        internal System.Windows.Forms.Label lblMobileMandatory;
        internal WebControl.WebTextBox txtAuthorisationName;
        internal WebControl.WebTextBox txtMobile;
        internal WebControl.WebTextBox txtEmail;
        private System.Windows.Forms.Panel pnlCSTNo;
        internal System.Windows.Forms.Label lblAssesseeTypeMandatory;
        internal System.Windows.Forms.Label lblEmailMandatory;
        private System.Windows.Forms.GroupBox grpBusinessVertical;
        private System.Windows.Forms.Label lblBusinessVerticalHeader;
        private System.Windows.Forms.ListView lstFormAssesse;
        private System.Windows.Forms.ColumnHeader colSrNo;
        private System.Windows.Forms.ColumnHeader colAddress;
        private System.Windows.Forms.ColumnHeader colCity;
        private System.Windows.Forms.ColumnHeader colBusinessVertical;
        private System.Windows.Forms.ColumnHeader colPremiseID;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.ContextMenuStrip ToolStripDropDownItems;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuDataItmeEdit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuDataItmeDefault;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.ColumnHeader colLocationType;
        internal System.Windows.Forms.Button btnBusinessVertical;
        internal System.Windows.Forms.Button btnAddBusinessVertical;
    }
}
