using GSTBLL;
using GSTUtility;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_BusinessVert_Dashboard
    {
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblDate = new System.Windows.Forms.Label();
            this.GroupProprietor = new System.Windows.Forms.Panel();
            this.RadioBtnAll = new System.Windows.Forms.RadioButton();
            this.RadioBtnActive = new System.Windows.Forms.RadioButton();
            this.RadioBtnDeletedRecords = new System.Windows.Forms.RadioButton();
            this.TxtBoxPropreitorName = new WebControl.WebTextBox();
            this.lblPropreitorName = new System.Windows.Forms.Label();
            this.gUserpanel = new System.Windows.Forms.Panel();
            this.CBDeSelect = new System.Windows.Forms.CheckBox();
            this.ButtonGenerateToken = new System.Windows.Forms.Button();
            this.ButtonSelectedPremise = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.lvBV = new System.Windows.Forms.ListView();
            this.lvBVSlNo = new System.Windows.Forms.ColumnHeader();
            this.lvBVPartyID = new System.Windows.Forms.ColumnHeader();
            this.lvBVUnitCode = new System.Windows.Forms.ColumnHeader();
            this.lvBVPartyName = new System.Windows.Forms.ColumnHeader();
            this.lvBVToBillPlace = new System.Windows.Forms.ColumnHeader();
            this.lvBVGSTIN = new System.Windows.Forms.ColumnHeader();
            this.lvBVBVAmt = new System.Windows.Forms.ColumnHeader();
            this.lvBVTrnType = new System.Windows.Forms.ColumnHeader();
            this.lvBVOutputGst = new System.Windows.Forms.ColumnHeader();
            this.lvBVStatus = new System.Windows.Forms.ColumnHeader();
            this.lvBVPayTerm = new System.Windows.Forms.ColumnHeader();
            this.lvBVExclude = new System.Windows.Forms.ColumnHeader();
            this.lvBVRemarks = new System.Windows.Forms.ColumnHeader();
            this.GroupProprietor.SuspendLayout();
            this.gUserpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.Navy;
            this.lblDate.Location = new System.Drawing.Point(0, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(1020, 23);
            this.lblDate.TabIndex = 15;
            this.lblDate.Text = "Date : 2018-03";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupProprietor
            // 
            this.GroupProprietor.Controls.Add(this.RadioBtnAll);
            this.GroupProprietor.Controls.Add(this.RadioBtnActive);
            this.GroupProprietor.Controls.Add(this.RadioBtnDeletedRecords);
            this.GroupProprietor.Controls.Add(this.TxtBoxPropreitorName);
            this.GroupProprietor.Controls.Add(this.lblPropreitorName);
            this.GroupProprietor.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupProprietor.Location = new System.Drawing.Point(0, 23);
            this.GroupProprietor.Name = "GroupProprietor";
            this.GroupProprietor.Padding = new System.Windows.Forms.Padding(3);
            this.GroupProprietor.Size = new System.Drawing.Size(1020, 62);
            this.GroupProprietor.TabIndex = 3;
            // 
            // RadioBtnAll
            // 
            this.RadioBtnAll.AutoSize = true;
            this.RadioBtnAll.Location = new System.Drawing.Point(4, 34);
            this.RadioBtnAll.Name = "RadioBtnAll";
            this.RadioBtnAll.Size = new System.Drawing.Size(110, 17);
            this.RadioBtnAll.TabIndex = 1;
            this.RadioBtnAll.Text = "Bussiness Vertical";
            this.RadioBtnAll.UseVisualStyleBackColor = true;
            // 
            // RadioBtnActive
            // 
            this.RadioBtnActive.AutoSize = true;
            this.RadioBtnActive.Location = new System.Drawing.Point(120, 34);
            this.RadioBtnActive.Name = "RadioBtnActive";
            this.RadioBtnActive.Size = new System.Drawing.Size(89, 17);
            this.RadioBtnActive.TabIndex = 2;
            this.RadioBtnActive.Text = "To Bill Place";
            this.RadioBtnActive.UseVisualStyleBackColor = true;
            // 
            // RadioBtnDeletedRecords
            // 
            this.RadioBtnDeletedRecords.AutoSize = true;
            this.RadioBtnDeletedRecords.Checked = true;
            this.RadioBtnDeletedRecords.Location = new System.Drawing.Point(215, 34);
            this.RadioBtnDeletedRecords.Name = "RadioBtnDeletedRecords";
            this.RadioBtnDeletedRecords.Size = new System.Drawing.Size(96, 17);
            this.RadioBtnDeletedRecords.TabIndex = 3;
            this.RadioBtnDeletedRecords.TabStop = true;
            this.RadioBtnDeletedRecords.Text = "Party Name";
            this.RadioBtnDeletedRecords.UseVisualStyleBackColor = true;
            // 
            // TxtBoxPropreitorName
            // 
            this.TxtBoxPropreitorName.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.TxtBoxPropreitorName.AUTOFORMAT_DATETIME = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_ENABLED = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_DECIMAL_DIGITS = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_DECIMALPLACES = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_NEGATIVE_ENABLE = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_NEGATIVECHARACTER = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_ROUND_OFF_INCREMENT = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_ROUND_OFF_TYPE = null;
            this.TxtBoxPropreitorName.AUTOFORMAT_NUMERIC_UPPER_EQUAL_TO_AMOUNT = null;
            this.TxtBoxPropreitorName.EMPTY_STRING_IRRESPECTIVE_OF_DECIMALPLACES = true;
            this.TxtBoxPropreitorName.INPUTTYPE = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE;
            this.TxtBoxPropreitorName.Location = new System.Drawing.Point(114, 10);
            this.TxtBoxPropreitorName.Name = "TxtBoxPropreitorName";
            this.TxtBoxPropreitorName.ReadOnly = true;
            this.TxtBoxPropreitorName.REQUIRED_FIELD_VALIDATION_MESSAGE = "";
            this.TxtBoxPropreitorName.Size = new System.Drawing.Size(87, 20);
            this.TxtBoxPropreitorName.TabIndex = 0;
            this.TxtBoxPropreitorName.VALIDATE_USING_REG_EXP = null;
            this.TxtBoxPropreitorName.VALIDATION_EXPRESSION = null;
            this.TxtBoxPropreitorName.VALIDATION_FUNCTION_NAME = null;
            this.TxtBoxPropreitorName.VALIDATION_MESSAGE = "";
            // 
            // lblPropreitorName
            // 
            this.lblPropreitorName.AutoSize = true;
            this.lblPropreitorName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropreitorName.ForeColor = System.Drawing.Color.Navy;
            this.lblPropreitorName.Location = new System.Drawing.Point(3, 13);
            this.lblPropreitorName.Name = "lblPropreitorName";
            this.lblPropreitorName.Size = new System.Drawing.Size(104, 13);
            this.lblPropreitorName.TabIndex = 13;
            this.lblPropreitorName.Text = "Proprietor / Partner";
            // 
            // gUserpanel
            // 
            this.gUserpanel.Controls.Add(this.CBDeSelect);
            this.gUserpanel.Controls.Add(this.ButtonGenerateToken);
            this.gUserpanel.Controls.Add(this.ButtonSelectedPremise);
            this.gUserpanel.Controls.Add(this.CloseButton);
            this.gUserpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gUserpanel.Location = new System.Drawing.Point(0, 385);
            this.gUserpanel.Name = "gUserpanel";
            this.gUserpanel.Size = new System.Drawing.Size(1020, 60);
            this.gUserpanel.TabIndex = 19;
            // 
            // CBDeSelect
            // 
            this.CBDeSelect.AutoSize = true;
            this.CBDeSelect.Location = new System.Drawing.Point(12, 22);
            this.CBDeSelect.Name = "CBDeSelect";
            this.CBDeSelect.Size = new System.Drawing.Size(80, 17);
            this.CBDeSelect.TabIndex = 35;
            this.CBDeSelect.Text = StringTable.LookupString(290979);
            this.CBDeSelect.UseVisualStyleBackColor = true;
            this.CBDeSelect.CheckedChanged += new System.EventHandler(this.CBDeSelect_CheckedChanged);
            // 
            // ButtonGenerateToken
            // 
            this.ButtonGenerateToken.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonGenerateToken.ForeColor = System.Drawing.Color.DarkGreen;
            this.ButtonGenerateToken.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonGenerateToken.Location = new System.Drawing.Point(700, 14);
            this.ButtonGenerateToken.Name = "ButtonGenerateToken";
            this.ButtonGenerateToken.Size = new System.Drawing.Size(120, 32);
            this.ButtonGenerateToken.TabIndex = 36;
            this.ButtonGenerateToken.Text = StringTable.LookupString(1229334);
            this.ButtonGenerateToken.UseVisualStyleBackColor = true;
            // 
            // ButtonSelectedPremise
            // 
            this.ButtonSelectedPremise.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSelectedPremise.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ButtonSelectedPremise.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonSelectedPremise.Location = new System.Drawing.Point(830, 14);
            this.ButtonSelectedPremise.Name = "ButtonSelectedPremise";
            this.ButtonSelectedPremise.Size = new System.Drawing.Size(91, 32);
            this.ButtonSelectedPremise.TabIndex = 33;
            this.ButtonSelectedPremise.Text = "Ok";
            this.ButtonSelectedPremise.UseVisualStyleBackColor = true;
            JoinTransferHandlers();
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Gainsboro;
            this.CloseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloseButton.ForeColor = System.Drawing.Color.Maroon;
            this.CloseButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CloseButton.Location = new System.Drawing.Point(925, 14);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(88, 32);
            this.CloseButton.TabIndex = 34;
            this.CloseButton.Text = "Cancel";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Clicked);
            // 
            // lvBV
            // 
            this.lvBV.CheckBoxes = true;
            this.lvBV.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.lvBVSlNo,
            this.lvBVPartyID,
            this.lvBVUnitCode,
            this.lvBVPartyName,
            this.lvBVToBillPlace,
            this.lvBVGSTIN,
            this.lvBVBVAmt,
            this.lvBVTrnType,
            this.lvBVOutputGst,
            this.lvBVStatus,
            this.lvBVPayTerm,
            this.lvBVExclude,
            this.lvBVRemarks});
            this.lvBV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvBV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvBV.FullRowSelect = true;
            this.lvBV.HideSelection = false;
            this.lvBV.Location = new System.Drawing.Point(0, 85);
            this.lvBV.Name = "lvBV";
            this.lvBV.Size = new System.Drawing.Size(1020, 300);
            this.lvBV.TabIndex = 0;
            this.lvBV.UseCompatibleStateImageBehavior = false;
            this.lvBV.View = System.Windows.Forms.View.Details;
            // 
            // lvBVSlNo
            // 
            this.lvBVSlNo.Text = "Sl.No.";
            this.lvBVSlNo.Width = 51;
            // 
            // lvBVPartyID
            // 
            this.lvBVPartyID.DisplayIndex = 1;
            this.lvBVPartyID.Text = "PARTYID";
            this.lvBVPartyID.Width = 0;
            // 
            // lvBVUnitCode
            // 
            this.lvBVUnitCode.DisplayIndex = 2;
            this.lvBVUnitCode.Text = "UNITCODE";
            this.lvBVUnitCode.Width = 0;
            // 
            // lvBVPartyName
            // 
            this.lvBVPartyName.DisplayIndex = 3;
            this.lvBVPartyName.Text = "Party Name";
            this.lvBVPartyName.Width = 181;
            // 
            // lvBVToBillPlace
            // 
            this.lvBVToBillPlace.DisplayIndex = 4;
            this.lvBVToBillPlace.Text = "To Bill Place";
            this.lvBVToBillPlace.Width = 179;
            // 
            // lvBVGSTIN
            // 
            this.lvBVGSTIN.DisplayIndex = 5;
            this.lvBVGSTIN.Text = StringTable.LookupString(95152);
            this.lvBVGSTIN.Width = 168;
            // 
            // lvBVBVAmt
            // 
            this.lvBVBVAmt.DisplayIndex = 6;
            this.lvBVBVAmt.Text = "Bussiness Vertical";
            this.lvBVBVAmt.Width = 127;
            // 
            // lvBVTrnType
            // 
            this.lvBVTrnType.Text = "Transaction Type";
            this.lvBVTrnType.Width = 151;
            // 
            // lvBVOutputGst
            // 
            this.lvBVOutputGst.Text = "Output Gst";
            this.lvBVOutputGst.Width = 72;
            // 
            // lvBVStatus
            // 
            this.lvBVStatus.Text = "Status";
            this.lvBVStatus.Width = 174;
            // 
            // lvBVPayTerm
            // 
            this.lvBVPayTerm.Text = "Payment Term";
            this.lvBVPayTerm.Width = 190;
            // 
            // lvBVExclude
            // 
            this.lvBVExclude.Text = StringTable.LookupString(71584);
            this.lvBVExclude.Width = 76;
            // 
            // lvBVRemarks
            // 
            this.lvBVRemarks.Text = StringTable.LookupString(1231295);
            this.lvBVRemarks.Width = 150;
            // 
            // Frm_BusinessVert_Dashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 445);
            this.Controls.Add(this.lvBV);
            this.Controls.Add(this.gUserpanel);
            this.Controls.Add(this.GroupProprietor);
            this.Controls.Add(this.lblDate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_BusinessVert_Dashboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Extract Data for Gst Portal";
            this.Activated += new System.EventHandler(this.Frm_BusinessVert_Dashboard_Activated);
            this.GroupProprietor.ResumeLayout(false);
            this.GroupProprietor.PerformLayout();
            this.gUserpanel.ResumeLayout(false);
            this.gUserpanel.PerformLayout();
            this.ResumeLayout(false);

		}
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPropreitorName;
        private System.Windows.Forms.Panel GroupProprietor;
        private System.Windows.Forms.RadioButton RadioBtnAll;
        private System.Windows.Forms.RadioButton RadioBtnActive;
        private System.Windows.Forms.RadioButton RadioBtnDeletedRecords;
        private WebControl.WebTextBox TxtBoxPropreitorName;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Panel gUserpanel;
        private System.Windows.Forms.Button ButtonSelectedPremise;
        internal System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.ListView lvBV;
        private System.Windows.Forms.ColumnHeader lvBVSlNo;
        private System.Windows.Forms.ColumnHeader lvBVPartyName;
        private System.Windows.Forms.ColumnHeader lvBVGSTIN;
        private System.Windows.Forms.ColumnHeader lvBVBVAmt;
        private System.Windows.Forms.ColumnHeader lvBVTrnType;
        private System.Windows.Forms.ColumnHeader lvBVOutputGst;
        private System.Windows.Forms.ColumnHeader lvBVPayTerm;
        private System.Windows.Forms.ColumnHeader lvBVExclude;
        private System.Windows.Forms.ColumnHeader lvBVStatus;
        private System.Windows.Forms.ColumnHeader lvBVPartyID;
        private System.Windows.Forms.ColumnHeader lvBVUnitCode;
        private System.Windows.Forms.ColumnHeader lvBVToBillPlace;
        private System.Windows.Forms.ColumnHeader lvBVRemarks;
        private System.Windows.Forms.Button ButtonGenerateToken;
        private System.Windows.Forms.CheckBox CBDeSelect;
    }
}
