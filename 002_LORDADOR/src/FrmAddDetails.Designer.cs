using System;
using System.Drawing;
using WebControl;
using Singletons;

namespace LORDADOR
{
    partial class FrmAddDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTotalRefundClaimed = new WebControl.WebTextBox();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.txtRefundRejCGST = new WebControl.WebTextBox();
            this.SecondAmountLabel = new System.Windows.Forms.Label();
            this.txtRefundRejSGST = new WebControl.WebTextBox();
            this.ThirdAmountLabel = new System.Windows.Forms.Label();
            this.txtRefundRejIGST = new WebControl.WebTextBox();
            this.FourthAmountLabel = new System.Windows.Forms.Label();
            this.txtRefundRejCESS = new WebControl.WebTextBox();
            this.FifthAmountLabel = new System.Windows.Forms.Label();
            this.UploadLabel = new System.Windows.Forms.Label();
            this.btnViewAttachment = new System.Windows.Forms.Button();
            this.btnBrowseAWSFile = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSaveAndClose = new System.Windows.Forms.Button();
            this.FileNameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.AutoSize = false;
            this.label16.Font = new System.Drawing.Font(StringTable.LookupString(52406), 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(15, 12);
            this.label16.Name = StringTable.LookupString(889791);
            this.label16.Size = new System.Drawing.Size(477, 36);
            this.label16.TabIndex = 61;
            this.label16.Text = StringTable.LookupString(461156);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(StringTable.LookupString(52406), 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 240);
            this.label1.Name = StringTable.LookupString(429681);
            this.label1.Size = new System.Drawing.Size(314, 23);
            this.label1.TabIndex = 97;
            this.label1.Text = StringTable.LookupString(461156);
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtTotalRefundClaimed
            // 
            this.txtTotalRefundClaimed.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RUPEES;
            this.txtTotalRefundClaimed.BackColorOnLeave = System.Drawing.Color.Empty;
            this.txtTotalRefundClaimed.BackColorOnMouseOver = null;
            this.txtTotalRefundClaimed.BlockSpecialChar = true;
            this.txtTotalRefundClaimed.BlockSpecialCharString = "!@#$%^&*()_+{}|:\" <>?`1234567890-=[]\\;\',,.~";
            this.txtTotalRefundClaimed.BlockSpecialCharStringOverrideAll = true;
            this.txtTotalRefundClaimed.FormatDigitGroupingResults = WebControl.WebTextBox.FormatDigitGroupingFlags.LeadZero;
            this.txtTotalRefundClaimed.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalRefundClaimed.IsDeveloperDebugTooltip = false;
            this.txtTotalRefundClaimed.IsOutwardSupplyFilling = false;
            this.txtTotalRefundClaimed.IsUpperCase = true;
            this.txtTotalRefundClaimed.IsValidateOnMouseLeave = true;
            this.txtTotalRefundClaimed.Location = new System.Drawing.Point(12, 85);
            this.txtTotalRefundClaimed.Name = StringTable.LookupString(889812);
            this.txtTotalRefundClaimed.OutwardSupplyValue = null;
            this.txtTotalRefundClaimed.PreviousValidText = null;
            this.txtTotalRefundClaimed.Required = false;
            this.txtTotalRefundClaimed.RestrictToCharacter = WebControl.WebTextBox.RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTONOE;
            this.txtTotalRefundClaimed.RestrictToNumeric = false;
            this.txtTotalRefundClaimed.Size = new System.Drawing.Size(160, 20);
            this.txtTotalRefundClaimed.TabIndex = 0;
            this.txtTotalRefundClaimed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AmountLabel
            // 
            this.AmountLabel.AutoSize = true;
            this.AmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10.2F, System.Drawing.FontStyle.Bold);
            this.AmountLabel.Location = new System.Drawing.Point(12, 59);
            this.AmountLabel.Name = StringTable.LookupString(279735);
            this.AmountLabel.Size = new System.Drawing.Size(314, 23);
            this.AmountLabel.TabIndex = 63;
            this.AmountLabel.Text = StringTable.LookupString(289187);
            // 
            // txtRefundRejCGST
            // 
            this.txtRefundRejCGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RUPEES;
            this.txtRefundRejCGST.BackColorOnLeave = System.Drawing.Color.Empty;
            this.txtRefundRejCGST.BackColorOnMouseOver = null;
            this.txtRefundRejCGST.BlockSpecialChar = true;
            this.txtRefundRejCGST.BlockSpecialCharString = "!@#$%^&*()_+{}|:\" <>?`1234567890-=[]\\;\',,.~";
            this.txtRefundRejCGST.BlockSpecialCharStringOverrideAll = true;
            this.txtRefundRejCGST.FormatDigitGroupingResults = WebControl.WebTextBox.FormatDigitGroupingFlags.LeadZero;
            this.txtRefundRejCGST.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtRefundRejCGST.IsDeveloperDebugTooltip = false;
            this.txtRefundRejCGST.IsOutwardSupplyFilling = false;
            this.txtRefundRejCGST.IsUpperCase = true;
            this.txtRefundRejCGST.IsValidateOnMouseLeave = true;
            this.txtRefundRejCGST.Location = new System.Drawing.Point(215, 85);
            this.txtRefundRejCGST.Name = StringTable.LookupString(429942);
            this.txtRefundRejCGST.OutwardSupplyValue = null;
            this.txtRefundRejCGST.PreviousValidText = null;
            this.txtRefundRejCGST.Required = false;
            this.txtRefundRejCGST.RestrictToCharacter = WebControl.WebTextBox.RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTONOE;
            this.txtRefundRejCGST.RestrictToNumeric = false;
            this.txtRefundRejCGST.Size = new System.Drawing.Size(160, 20);
            this.txtRefundRejCGST.TabIndex = 1;
            this.txtRefundRejCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SecondAmountLabel
            // 
            this.SecondAmountLabel.AutoSize = true;
            this.SecondAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10.2F, System.Drawing.FontStyle.Bold);
            this.SecondAmountLabel.Location = new System.Drawing.Point(215, 59);
            this.SecondAmountLabel.Name = StringTable.LookupString(275613);
            this.SecondAmountLabel.Size = new System.Drawing.Size(314, 23);
            this.SecondAmountLabel.TabIndex = 65;
            this.SecondAmountLabel.Text = StringTable.LookupString(141007);
            // 
            // txtRefundRejSGST
            // 
            this.txtRefundRejSGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RUPEES;
            this.txtRefundRejSGST.BackColorOnLeave = System.Drawing.Color.Empty;
            this.txtRefundRejSGST.BackColorOnMouseOver = null;
            this.txtRefundRejSGST.BlockSpecialChar = true;
            this.txtRefundRejSGST.BlockSpecialCharString = "!@#$%^&*()_+{}|:\" <>?`1234567890-=[]\\;\',,.~";
            this.txtRefundRejSGST.BlockSpecialCharStringOverrideAll = true;
            this.txtRefundRejSGST.FormatDigitGroupingResults = WebControl.WebTextBox.FormatDigitGroupingFlags.LeadZero;
            this.txtRefundRejSGST.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtRefundRejSGST.IsDeveloperDebugTooltip = false;
            this.txtRefundRejSGST.IsOutwardSupplyFilling = false;
            this.txtRefundRejSGST.IsUpperCase = true;
            this.txtRefundRejSGST.IsValidateOnMouseLeave = true;
            this.txtRefundRejSGST.Location = new System.Drawing.Point(12, 141);
            this.txtRefundRejSGST.Name = StringTable.LookupString(429927);
            this.txtRefundRejSGST.OutwardSupplyValue = null;
            this.txtRefundRejSGST.PreviousValidText = null;
            this.txtRefundRejSGST.Required = false;
            this.txtRefundRejSGST.RestrictToCharacter = WebControl.WebTextBox.RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTONOE;
            this.txtRefundRejSGST.RestrictToNumeric = false;
            this.txtRefundRejSGST.Size = new System.Drawing.Size(160, 20);
            this.txtRefundRejSGST.TabIndex = 2;
            this.txtRefundRejSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ThirdAmountLabel
            // 
            this.ThirdAmountLabel.AutoSize = true;
            this.ThirdAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10.2F, System.Drawing.FontStyle.Bold);
            this.ThirdAmountLabel.Location = new System.Drawing.Point(12, 115);
            this.ThirdAmountLabel.Name = StringTable.LookupString(275600);
            this.ThirdAmountLabel.Size = new System.Drawing.Size(314, 23);
            this.ThirdAmountLabel.TabIndex = 67;
            this.ThirdAmountLabel.Text = StringTable.LookupString(141016);
            // 
            // txtRefundRejIGST
            // 
            this.txtRefundRejIGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RUPEES;
            this.txtRefundRejIGST.BackColorOnLeave = System.Drawing.Color.Empty;
            this.txtRefundRejIGST.BackColorOnMouseOver = null;
            this.txtRefundRejIGST.BlockSpecialChar = true;
            this.txtRefundRejIGST.BlockSpecialCharString = "!@#$%^&*()_+{}|:\" <>?`1234567890-=[]\\;\',,.~";
            this.txtRefundRejIGST.BlockSpecialCharStringOverrideAll = true;
            this.txtRefundRejIGST.FormatDigitGroupingResults = WebControl.WebTextBox.FormatDigitGroupingFlags.LeadZero;
            this.txtRefundRejIGST.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtRefundRejIGST.IsDeveloperDebugTooltip = false;
            this.txtRefundRejIGST.IsOutwardSupplyFilling = false;
            this.txtRefundRejIGST.IsUpperCase = true;
            this.txtRefundRejIGST.IsValidateOnMouseLeave = true;
            this.txtRefundRejIGST.Location = new System.Drawing.Point(215, 141);
            this.txtRefundRejIGST.Name = StringTable.LookupString(429912);
            this.txtRefundRejIGST.OutwardSupplyValue = null;
            this.txtRefundRejIGST.PreviousValidText = null;
            this.txtRefundRejIGST.Required = false;
            this.txtRefundRejIGST.RestrictToCharacter = WebControl.WebTextBox.RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTONOE;
            this.txtRefundRejIGST.RestrictToNumeric = false;
            this.txtRefundRejIGST.Size = new System.Drawing.Size(160, 20);
            this.txtRefundRejIGST.TabIndex = 3;
            this.txtRefundRejIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FourthAmountLabel
            // 
            this.FourthAmountLabel.AutoSize = true;
            this.FourthAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10.2F, System.Drawing.FontStyle.Bold);
            this.FourthAmountLabel.Location = new System.Drawing.Point(215, 115);
            this.FourthAmountLabel.Name = StringTable.LookupString(279703);
            this.FourthAmountLabel.Size = new System.Drawing.Size(314, 23);
            this.FourthAmountLabel.TabIndex = 69;
            this.FourthAmountLabel.Text = StringTable.LookupString(141025);
            // 
            // txtRefundRejCESS
            // 
            this.txtRefundRejCESS.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RUPEES;
            this.txtRefundRejCESS.BackColorOnLeave = System.Drawing.Color.Empty;
            this.txtRefundRejCESS.BackColorOnMouseOver = null;
            this.txtRefundRejCESS.BlockSpecialChar = true;
            this.txtRefundRejCESS.BlockSpecialCharString = "!@#$%^&*()_+{}|:\" <>?`1234567890-=[]\\;\',,.~";
            this.txtRefundRejCESS.BlockSpecialCharStringOverrideAll = true;
            this.txtRefundRejCESS.FormatDigitGroupingResults = WebControl.WebTextBox.FormatDigitGroupingFlags.LeadZero;
            this.txtRefundRejCESS.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtRefundRejCESS.IsDeveloperDebugTooltip = false;
            this.txtRefundRejCESS.IsOutwardSupplyFilling = false;
            this.txtRefundRejCESS.IsUpperCase = true;
            this.txtRefundRejCESS.IsValidateOnMouseLeave = true;
            this.txtRefundRejCESS.Location = new System.Drawing.Point(12, 197);
            this.txtRefundRejCESS.Name = StringTable.LookupString(429897);
            this.txtRefundRejCESS.OutwardSupplyValue = null;
            this.txtRefundRejCESS.PreviousValidText = null;
            this.txtRefundRejCESS.Required = false;
            this.txtRefundRejCESS.RestrictToCharacter = WebControl.WebTextBox.RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTONOE;
            this.txtRefundRejCESS.RestrictToNumeric = false;
            this.txtRefundRejCESS.Size = new System.Drawing.Size(160, 20);
            this.txtRefundRejCESS.TabIndex = 4;
            this.txtRefundRejCESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FifthAmountLabel
            // 
            this.FifthAmountLabel.AutoSize = true;
            this.FifthAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10.2F, System.Drawing.FontStyle.Bold);
            this.FifthAmountLabel.Location = new System.Drawing.Point(12, 171);
            this.FifthAmountLabel.Name = StringTable.LookupString(279690);
            this.FifthAmountLabel.Size = new System.Drawing.Size(314, 23);
            this.FifthAmountLabel.TabIndex = 71;
            this.FifthAmountLabel.Text = StringTable.LookupString(164850);
            // 
            // UploadLabel
            // 
            this.UploadLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Regular);
            this.UploadLabel.Location = new System.Drawing.Point(12, 312);
            this.UploadLabel.Name = StringTable.LookupString(59216);
            this.UploadLabel.Size = new System.Drawing.Size(369, 21);
            this.UploadLabel.TabIndex = 94;
            this.UploadLabel.Tag = StringTable.LookupString(71218);
            this.UploadLabel.Text = StringTable.LookupString(889837);
            // 
            // btnViewAttachment
            // 
            this.btnViewAttachment.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewAttachment.Location = new System.Drawing.Point(264, 341);
            this.btnViewAttachment.Name = StringTable.LookupString(889956);
            this.btnViewAttachment.Size = new System.Drawing.Size(66, 23);
            this.btnViewAttachment.TabIndex = 96;
            this.btnViewAttachment.Text = StringTable.LookupString(889979);
            this.btnViewAttachment.UseVisualStyleBackColor = true;
            this.btnViewAttachment.Visible = false;
            this.btnViewAttachment.Click += new System.EventHandler(this.btnViewAttachment_Click);
            // 
            // btnBrowseAWSFile
            // 
            this.btnBrowseAWSFile.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowseAWSFile.Location = new System.Drawing.Point(12, 256);
            this.btnBrowseAWSFile.Name = StringTable.LookupString(272497);
            this.btnBrowseAWSFile.Size = new System.Drawing.Size(369, 23);
            this.btnBrowseAWSFile.TabIndex = 88;
            this.btnBrowseAWSFile.Text = StringTable.LookupString(478088);
            this.btnBrowseAWSFile.UseVisualStyleBackColor = true;
            this.btnBrowseAWSFile.Visible = true;
            this.btnBrowseAWSFile.Click += new System.EventHandler(this.btnBrowseAWSFile_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(213, 383);
            this.btnDelete.Name = StringTable.LookupString(282864);
            this.btnDelete.Size = new System.Drawing.Size(76, 23);
            this.btnDelete.TabIndex = 91;
            this.btnDelete.Text = StringTable.LookupString(414758);
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(297, 383);
            this.btnCancel.Name = StringTable.LookupString(890000);
            this.btnCancel.Size = new System.Drawing.Size(69, 23);
            this.btnCancel.TabIndex = 92;
            this.btnCancel.Text = StringTable.LookupString(283192);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this._btnClose_Click);
            // 
            // btnSaveAndClose
            // 
            this.btnSaveAndClose.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAndClose.Location = new System.Drawing.Point(127, 383);
            this.btnSaveAndClose.Name = StringTable.LookupString(53326);
            this.btnSaveAndClose.Size = new System.Drawing.Size(78, 23);
            this.btnSaveAndClose.TabIndex = 90;
            this.btnSaveAndClose.Text = StringTable.LookupString(300841);
            this.btnSaveAndClose.UseVisualStyleBackColor = true;
            this.btnSaveAndClose.Click += new System.EventHandler(this.btnSaveAndClose_Click);
            // 
            // FileNameLabel
            // 
            this.FileNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Regular);
            this.FileNameLabel.Location = new System.Drawing.Point(12, 341);
            this.FileNameLabel.Name = StringTable.LookupString(890019);
            this.FileNameLabel.Size = new System.Drawing.Size(246, 21);
            this.FileNameLabel.TabIndex = 98;
            this.FileNameLabel.Tag = StringTable.LookupString(71218);
            // 
            // FrmAddDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(509, 416);
            this.Controls.Add(this.FileNameLabel);
            this.Controls.Add(this.btnViewAttachment);
            this.Controls.Add(this.btnBrowseAWSFile);
            this.Controls.Add(this.UploadLabel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveAndClose);
            this.Controls.Add(this.txtRefundRejCESS);
            this.Controls.Add(this.FifthAmountLabel);
            this.Controls.Add(this.txtRefundRejIGST);
            this.Controls.Add(this.FourthAmountLabel);
            this.Controls.Add(this.txtRefundRejSGST);
            this.Controls.Add(this.ThirdAmountLabel);
            this.Controls.Add(this.txtRefundRejCGST);
            this.Controls.Add(this.SecondAmountLabel);
            this.Controls.Add(this.txtTotalRefundClaimed);
            this.Controls.Add(this.AmountLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = StringTable.LookupString(890042);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.LookupString(890069);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAddDetails_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private WebTextBox txtTotalRefundClaimed;
        internal System.Windows.Forms.Label AmountLabel;
        private WebTextBox txtRefundRejCGST;
        internal System.Windows.Forms.Label SecondAmountLabel;
        private WebTextBox txtRefundRejSGST;
        internal System.Windows.Forms.Label ThirdAmountLabel;
        private WebTextBox txtRefundRejIGST;
        internal System.Windows.Forms.Label FourthAmountLabel;
        private WebTextBox txtRefundRejCESS;
        internal System.Windows.Forms.Label FifthAmountLabel;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveAndClose;
        private System.Windows.Forms.Button btnDelete;
        internal System.Windows.Forms.Label UploadLabel;
        private System.Windows.Forms.Button btnBrowseAWSFile;
        private System.Windows.Forms.Button btnViewAttachment;
        internal System.Windows.Forms.Label FileNameLabel;
    }
}
