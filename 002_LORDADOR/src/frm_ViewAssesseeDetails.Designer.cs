namespace LORDADOR
{
    partial class frm_ViewAssesseeDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblPointer = new System.Windows.Forms.Label();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.PlaceOfBussinessPanel = new System.Windows.Forms.Panel();
            this.lblPlaceOfBusinessNameCaption = new System.Windows.Forms.Label();
            this.lblPlaceOfBusinessCodeCaption = new System.Windows.Forms.Label();
            this.lblPlaceOfBusinessCaption = new System.Windows.Forms.Label();
            this.btn_VerificaitonDetails = new System.Windows.Forms.Button();
            this.btn_GSP = new System.Windows.Forms.Button();
            this.btn_BankDetails = new System.Windows.Forms.Button();
            this.btn_BusinessNameDetails = new System.Windows.Forms.Button();
            this.btn_NewRegAuthRep = new System.Windows.Forms.Button();
            this.btn_PrimaryAuthendicatedSignetory = new System.Windows.Forms.Button();
            this.btn_PartnerShipDetails = new System.Windows.Forms.Button();
            this.btn_Additinalplace = new System.Windows.Forms.Button();
            this.btn_Principal = new System.Windows.Forms.Button();
            this.btn_BusinessVertical = new System.Windows.Forms.Button();
            this.btn_Applicant = new System.Windows.Forms.Button();
            this.RightPanel = new System.Windows.Forms.Panel();
            this.ResponsePanel = new System.Windows.Forms.Panel();
            this.SettingPanel = new System.Windows.Forms.Panel();
            this.ValueGenerationPanel = new System.Windows.Forms.Panel();
            this.btn_GenerateAssesseeCode = new System.Windows.Forms.Button();
            this.btn_GenerateBusinessVerticalCode = new System.Windows.Forms.Button();
            this.HeaderPanel = new System.Windows.Forms.Panel();
            this.LeftPanel.SuspendLayout();
            this.PlaceOfBussinessPanel.SuspendLayout();
            this.RightPanel.SuspendLayout();
            this.SettingPanel.SuspendLayout();
            this.ValueGenerationPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPointer
            // 
            this.lblPointer.BackColor = System.Drawing.Color.Transparent;
            this.lblPointer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPointer.Location = new System.Drawing.Point(246, 43);
            this.lblPointer.Name = "lblPointer";
            this.lblPointer.Size = new System.Drawing.Size(20, 35);
            this.lblPointer.TabIndex = 3;
            this.lblPointer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LeftPanel
            // 
            this.LeftPanel.BackColor = System.Drawing.Color.Transparent;
            this.LeftPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LeftPanel.Controls.Add(this.PlaceOfBussinessPanel);
            this.LeftPanel.Controls.Add(this.btn_VerificaitonDetails);
            this.LeftPanel.Controls.Add(this.btn_GSP);
            this.LeftPanel.Controls.Add(this.btn_BankDetails);
            this.LeftPanel.Controls.Add(this.btn_BusinessNameDetails);
            this.LeftPanel.Controls.Add(this.btn_NewRegAuthRep);
            this.LeftPanel.Controls.Add(this.btn_PrimaryAuthendicatedSignetory);
            this.LeftPanel.Controls.Add(this.btn_PartnerShipDetails);
            this.LeftPanel.Controls.Add(this.btn_Additinalplace);
            this.LeftPanel.Controls.Add(this.btn_Principal);
            this.LeftPanel.Controls.Add(this.btn_BusinessVertical);
            this.LeftPanel.Controls.Add(this.btn_Applicant);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(0, 40);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.LeftPanel.Size = new System.Drawing.Size(246, 560);
            this.LeftPanel.TabIndex = 0;
            // 
            // PlaceOfBussinessPanel
            // 
            this.PlaceOfBussinessPanel.Controls.Add(this.lblPlaceOfBusinessNameCaption);
            this.PlaceOfBussinessPanel.Controls.Add(this.lblPlaceOfBusinessCodeCaption);
            this.PlaceOfBussinessPanel.Controls.Add(this.lblPlaceOfBusinessCaption);
            this.PlaceOfBussinessPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.PlaceOfBussinessPanel.Location = new System.Drawing.Point(3, 388);
            this.PlaceOfBussinessPanel.Name = "PlaceOfBussinessPanel";
            this.PlaceOfBussinessPanel.Padding = new System.Windows.Forms.Padding(3);
            this.PlaceOfBussinessPanel.Size = new System.Drawing.Size(238, 90);
            this.PlaceOfBussinessPanel.TabIndex = 11;
            // 
            // lblPlaceOfBusinessNameCaption
            // 
            this.lblPlaceOfBusinessNameCaption.AutoSize = false;
            this.lblPlaceOfBusinessNameCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPlaceOfBusinessNameCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaceOfBusinessNameCaption.Location = new System.Drawing.Point(3, 53);
            this.lblPlaceOfBusinessNameCaption.Name = "lblPlaceOfBusinessNameCaption";
            this.lblPlaceOfBusinessNameCaption.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblPlaceOfBusinessNameCaption.Size = new System.Drawing.Size(232, 30);
            this.lblPlaceOfBusinessNameCaption.TabIndex = 2;
            this.lblPlaceOfBusinessNameCaption.Text = "Name";
            // 
            // lblPlaceOfBusinessCodeCaption
            // 
            this.lblPlaceOfBusinessCodeCaption.AutoSize = false;
            this.lblPlaceOfBusinessCodeCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPlaceOfBusinessCodeCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaceOfBusinessCodeCaption.Location = new System.Drawing.Point(3, 23);
            this.lblPlaceOfBusinessCodeCaption.Name = "lblPlaceOfBusinessCodeCaption";
            this.lblPlaceOfBusinessCodeCaption.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblPlaceOfBusinessCodeCaption.Size = new System.Drawing.Size(232, 30);
            this.lblPlaceOfBusinessCodeCaption.TabIndex = 1;
            this.lblPlaceOfBusinessCodeCaption.Text = "Code";
            // 
            // lblPlaceOfBusinessCaption
            // 
            this.lblPlaceOfBusinessCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPlaceOfBusinessCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPlaceOfBusinessCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaceOfBusinessCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblPlaceOfBusinessCaption.Location = new System.Drawing.Point(3, 3);
            this.lblPlaceOfBusinessCaption.Name = "lblPlaceOfBusinessCaption";
            this.lblPlaceOfBusinessCaption.Size = new System.Drawing.Size(232, 20);
            this.lblPlaceOfBusinessCaption.TabIndex = 0;
            this.lblPlaceOfBusinessCaption.Text = "Place Of Business";
            this.lblPlaceOfBusinessCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_VerificaitonDetails
            // 
            this.btn_VerificaitonDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_VerificaitonDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_VerificaitonDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_VerificaitonDetails.Location = new System.Drawing.Point(3, 353);
            this.btn_VerificaitonDetails.Name = "btn_VerificaitonDetails";
            this.btn_VerificaitonDetails.Size = new System.Drawing.Size(238, 35);
            this.btn_VerificaitonDetails.TabIndex = 10;
            this.btn_VerificaitonDetails.Text = "Verification";
            this.btn_VerificaitonDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_VerificaitonDetails.UseVisualStyleBackColor = true;
            this.btn_VerificaitonDetails.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_GSP
            // 
            this.btn_GSP.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_GSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_GSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_GSP.Location = new System.Drawing.Point(3, 318);
            this.btn_GSP.Name = "btn_GSP";
            this.btn_GSP.Size = new System.Drawing.Size(238, 35);
            this.btn_GSP.TabIndex = 9;
            this.btn_GSP.Text = "Upload Documents";
            this.btn_GSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_GSP.UseVisualStyleBackColor = true;
            this.btn_GSP.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_BankDetails
            // 
            this.btn_BankDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_BankDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BankDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BankDetails.Location = new System.Drawing.Point(3, 283);
            this.btn_BankDetails.Name = "btn_BankDetails";
            this.btn_BankDetails.Size = new System.Drawing.Size(238, 35);
            this.btn_BankDetails.TabIndex = 8;
            this.btn_BankDetails.Text = "Bank Details";
            this.btn_BankDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_BankDetails.UseVisualStyleBackColor = true;
            this.btn_BankDetails.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_BusinessNameDetails
            // 
            this.btn_BusinessNameDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_BusinessNameDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BusinessNameDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BusinessNameDetails.Location = new System.Drawing.Point(3, 248);
            this.btn_BusinessNameDetails.Name = "btn_BusinessNameDetails";
            this.btn_BusinessNameDetails.Size = new System.Drawing.Size(238, 35);
            this.btn_BusinessNameDetails.TabIndex = 7;
            this.btn_BusinessNameDetails.Text = "Business Details";
            this.btn_BusinessNameDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_BusinessNameDetails.UseVisualStyleBackColor = true;
            this.btn_BusinessNameDetails.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_NewRegAuthRep
            // 
            this.btn_NewRegAuthRep.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_NewRegAuthRep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_NewRegAuthRep.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_NewRegAuthRep.Location = new System.Drawing.Point(3, 213);
            this.btn_NewRegAuthRep.Name = "btn_NewRegAuthRep";
            this.btn_NewRegAuthRep.Size = new System.Drawing.Size(238, 35);
            this.btn_NewRegAuthRep.TabIndex = 6;
            this.btn_NewRegAuthRep.Text = "Authorised Representative";
            this.btn_NewRegAuthRep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_NewRegAuthRep.UseVisualStyleBackColor = true;
            this.btn_NewRegAuthRep.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_PrimaryAuthendicatedSignetory
            // 
            this.btn_PrimaryAuthendicatedSignetory.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_PrimaryAuthendicatedSignetory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PrimaryAuthendicatedSignetory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_PrimaryAuthendicatedSignetory.Location = new System.Drawing.Point(3, 178);
            this.btn_PrimaryAuthendicatedSignetory.Name = "btn_PrimaryAuthendicatedSignetory";
            this.btn_PrimaryAuthendicatedSignetory.Size = new System.Drawing.Size(238, 35);
            this.btn_PrimaryAuthendicatedSignetory.TabIndex = 5;
            this.btn_PrimaryAuthendicatedSignetory.Text = "Primary Authorised Signatory";
            this.btn_PrimaryAuthendicatedSignetory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_PrimaryAuthendicatedSignetory.UseVisualStyleBackColor = true;
            this.btn_PrimaryAuthendicatedSignetory.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_PartnerShipDetails
            // 
            this.btn_PartnerShipDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_PartnerShipDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PartnerShipDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_PartnerShipDetails.Location = new System.Drawing.Point(3, 143);
            this.btn_PartnerShipDetails.Name = "btn_PartnerShipDetails";
            this.btn_PartnerShipDetails.Size = new System.Drawing.Size(238, 35);
            this.btn_PartnerShipDetails.TabIndex = 4;
            this.btn_PartnerShipDetails.Text = "Partners / Promoters";
            this.btn_PartnerShipDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_PartnerShipDetails.UseVisualStyleBackColor = true;
            this.btn_PartnerShipDetails.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_Additinalplace
            // 
            this.btn_Additinalplace.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Additinalplace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Additinalplace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Additinalplace.Location = new System.Drawing.Point(3, 108);
            this.btn_Additinalplace.Name = "btn_Additinalplace";
            this.btn_Additinalplace.Size = new System.Drawing.Size(238, 35);
            this.btn_Additinalplace.TabIndex = 3;
            this.btn_Additinalplace.Text = "Additional Place Of Business";
            this.btn_Additinalplace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Additinalplace.UseVisualStyleBackColor = true;
            this.btn_Additinalplace.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_Principal
            // 
            this.btn_Principal.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Principal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Principal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Principal.Location = new System.Drawing.Point(3, 73);
            this.btn_Principal.Name = "btn_Principal";
            this.btn_Principal.Size = new System.Drawing.Size(238, 35);
            this.btn_Principal.TabIndex = 2;
            this.btn_Principal.Text = "Principal Place Of Business";
            this.btn_Principal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Principal.UseVisualStyleBackColor = true;
            this.btn_Principal.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_BusinessVertical
            // 
            this.btn_BusinessVertical.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_BusinessVertical.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BusinessVertical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BusinessVertical.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_BusinessVertical.Location = new System.Drawing.Point(3, 38);
            this.btn_BusinessVertical.Name = "btn_BusinessVertical";
            this.btn_BusinessVertical.Size = new System.Drawing.Size(238, 35);
            this.btn_BusinessVertical.TabIndex = 1;
            this.btn_BusinessVertical.Text = "Business Vertical";
            this.btn_BusinessVertical.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_BusinessVertical.UseVisualStyleBackColor = true;
            this.btn_BusinessVertical.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // btn_Applicant
            // 
            this.btn_Applicant.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Applicant.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Applicant.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btn_Applicant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Applicant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Applicant.ForeColor = System.Drawing.Color.Black;
            this.btn_Applicant.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Applicant.Location = new System.Drawing.Point(3, 3);
            this.btn_Applicant.Name = "btn_Applicant";
            this.btn_Applicant.Size = new System.Drawing.Size(238, 35);
            this.btn_Applicant.TabIndex = 0;
            this.btn_Applicant.Text = "Applicant";
            this.btn_Applicant.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Applicant.UseVisualStyleBackColor = false;
            this.btn_Applicant.Click += new System.EventHandler(this.vHandlerOfButtonClick);
            // 
            // RightPanel
            // 
            this.RightPanel.BackColor = System.Drawing.Color.Transparent;
            this.RightPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RightPanel.Controls.Add(this.ResponsePanel);
            this.RightPanel.Controls.Add(this.SettingPanel);
            this.RightPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RightPanel.Location = new System.Drawing.Point(246, 40);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Size = new System.Drawing.Size(754, 560);
            this.RightPanel.TabIndex = 1;
            // 
            // ResponsePanel
            // 
            this.ResponsePanel.BackColor = System.Drawing.Color.Transparent;
            this.ResponsePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResponsePanel.Location = new System.Drawing.Point(0, 0);
            this.ResponsePanel.Name = "ResponsePanel";
            this.ResponsePanel.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.ResponsePanel.Size = new System.Drawing.Size(552, 558);
            this.ResponsePanel.TabIndex = 0;
            // 
            // SettingPanel
            // 
            this.SettingPanel.Controls.Add(this.ValueGenerationPanel);
            this.SettingPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.SettingPanel.Location = new System.Drawing.Point(552, 0);
            this.SettingPanel.Name = "SettingPanel";
            this.SettingPanel.Size = new System.Drawing.Size(200, 558);
            this.SettingPanel.TabIndex = 1;
            this.SettingPanel.Visible = false;
            // 
            // ValueGenerationPanel
            // 
            this.ValueGenerationPanel.Controls.Add(this.btn_GenerateAssesseeCode);
            this.ValueGenerationPanel.Controls.Add(this.btn_GenerateBusinessVerticalCode);
            this.ValueGenerationPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ValueGenerationPanel.Location = new System.Drawing.Point(0, 0);
            this.ValueGenerationPanel.Name = "ValueGenerationPanel";
            this.ValueGenerationPanel.Size = new System.Drawing.Size(200, 80);
            this.ValueGenerationPanel.TabIndex = 0;
            // 
            // btn_GenerateAssesseeCode
            // 
            this.btn_GenerateAssesseeCode.BackColor = System.Drawing.Color.Transparent;
            this.btn_GenerateAssesseeCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_GenerateAssesseeCode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_GenerateAssesseeCode.Location = new System.Drawing.Point(10, 10);
            this.btn_GenerateAssesseeCode.Name = "btn_GenerateAssesseeCode";
            this.btn_GenerateAssesseeCode.Size = new System.Drawing.Size(180, 28);
            this.btn_GenerateAssesseeCode.TabIndex = 0;
            this.btn_GenerateAssesseeCode.Text = "Generate Assessee Code";
            this.btn_GenerateAssesseeCode.UseVisualStyleBackColor = false;
            this.btn_GenerateAssesseeCode.Visible = false;
            this.btn_GenerateAssesseeCode.Click += new System.EventHandler(this.btn_GenerateAssesseeCode_Click);
            // 
            // btn_GenerateBusinessVerticalCode
            // 
            this.btn_GenerateBusinessVerticalCode.BackColor = System.Drawing.Color.Transparent;
            this.btn_GenerateBusinessVerticalCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_GenerateBusinessVerticalCode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_GenerateBusinessVerticalCode.Location = new System.Drawing.Point(10, 44);
            this.btn_GenerateBusinessVerticalCode.Name = "btn_GenerateBusinessVerticalCode";
            this.btn_GenerateBusinessVerticalCode.Size = new System.Drawing.Size(180, 28);
            this.btn_GenerateBusinessVerticalCode.TabIndex = 1;
            this.btn_GenerateBusinessVerticalCode.Text = "Generate Business Vertical Code";
            this.btn_GenerateBusinessVerticalCode.UseVisualStyleBackColor = false;
            this.btn_GenerateBusinessVerticalCode.Visible = false;
            this.btn_GenerateBusinessVerticalCode.Click += new System.EventHandler(this.btn_GenerateBusinessVerticalCode_Click);
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(1000, 40);
            this.HeaderPanel.TabIndex = 2;
            // 
            // frm_ViewAssesseeDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.lblPointer);
            this.Controls.Add(this.RightPanel);
            this.Controls.Add(this.HeaderPanel);
            this.Controls.Add(this.LeftPanel);
            this.Name = "frm_ViewAssesseeDetails";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_ViewAssesseeDetails_FormClosing);
            this.Load += new System.EventHandler(this.frm_ViewAssesseeDetails_Load);
            this.LeftPanel.ResumeLayout(false);
            this.PlaceOfBussinessPanel.ResumeLayout(false);
            this.PlaceOfBussinessPanel.PerformLayout();
            this.RightPanel.ResumeLayout(false);
            this.SettingPanel.ResumeLayout(false);
            this.ValueGenerationPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblPointer;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Panel RightPanel;
        private System.Windows.Forms.Panel SettingPanel;
        private System.Windows.Forms.Panel ValueGenerationPanel;
        private System.Windows.Forms.Panel ResponsePanel;
        private System.Windows.Forms.Panel HeaderPanel;
        internal System.Windows.Forms.Button btn_GenerateAssesseeCode;
        internal System.Windows.Forms.Button btn_GenerateBusinessVerticalCode;
        internal System.Windows.Forms.Button btn_Principal;
        internal System.Windows.Forms.Button btn_BusinessVertical;
        internal System.Windows.Forms.Button btn_Applicant;
        internal System.Windows.Forms.Button btn_PrimaryAuthendicatedSignetory;
        internal System.Windows.Forms.Button btn_NewRegAuthRep;
        internal System.Windows.Forms.Button btn_Additinalplace;
        internal System.Windows.Forms.Button btn_PartnerShipDetails;
        internal System.Windows.Forms.Button btn_BusinessNameDetails;
        private System.Windows.Forms.Panel PlaceOfBussinessPanel;
        private System.Windows.Forms.Label lblPlaceOfBusinessCaption;
        internal System.Windows.Forms.Label lblPlaceOfBusinessNameCaption;
        internal System.Windows.Forms.Label lblPlaceOfBusinessCodeCaption;
        internal System.Windows.Forms.Button btn_VerificaitonDetails;
        internal System.Windows.Forms.Button btn_GSP;
        internal System.Windows.Forms.Button btn_BankDetails;
    }
}
