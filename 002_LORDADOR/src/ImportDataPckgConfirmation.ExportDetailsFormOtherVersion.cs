/*
 * Shows a modal dialog with the recorded settings of an already exported data package and asks
 * whether to import it with them. The caller first calls SendOption with identifiers, a DataSet
 * and a dealer type. SendOption stores them and calls SetValue, which fills the read-only controls
 * from the first row of the package table. Yes closes with DialogResult.Yes and puts the package
 * code from that row into importpackg. No closes with DialogResult.No and takes Ext.CheckedValue
 * instead, but only when Ext.Check() returns true.
 */
using GSTUtility;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TBUtility.Tally;
using WebControl;

namespace LORDADOR
{
    public class ImportDataPckgConfirmation : Form
    {
        double attestid;
        
        double premiseid;
        
        int financialyear;
        
        int monthid;
        
        DataSet dsPackg;
        
        /// <summary>
        /// Result for the caller to read after the dialog closes. Only the two button handlers
        /// assign it, so it keeps its previous value (0 on a new form) if the dialog is closed any
        /// other way.
        /// </summary>
        public int importpackg;
        
        /// <summary>
        /// Package code read by SetValue. It stays 0 when the DataSet, table or first row is
        /// missing.
        /// </summary>
        int value;
        
        DealerType dealerType;

        private IContainer components;
        internal Label lblTitle;
        private GroupBox grpDetails;
        private Label lblInfo;
        private Label lblNote;
        private GroupBox grpAccounts;
        private Label lblAllAccNo;
        private Label lblExportDocNo;
        private Label lblPackageType;
        private Label lblExportBy;
        private CheckBox chkProponent;
        private CheckBox chkTranDesc;
        private CheckBox chkIsExported;
        private CheckBox chkRSOA;
        private Button btnyes;
        private Button btnno;
        private WebTextBox txtexportdate;
        private Label lblExportDate;
        private WebTextBox txtallaccno;
        private WebTextBox txtexportdocno;
        private WebTextBox txtexportby;
        private WebTextBox txtPacgType;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportDataPckgConfirmation"/> class.
        /// </summary>
        public ImportDataPckgConfirmation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sends the option.
        /// </summary>
        /// <param name="AsseesseID">The asseesse identifier.</param>
        /// <param name="PremiseID">The premise identifier.</param>
        /// <param name="FinancialYear">The financial year.</param>
        /// <param name="MonthID">The month identifier.</param>
        /// <param name="DS">The ds.</param>
        public void SendOption(double AsseesseID, double PremiseID, int FinancialYear, int MonthID, DataSet DS, DealerType DealerType)
        {
            dealerType = DealerType;
            Ext.Suspend(this);
            // Resets any earlier result so a reused instance does not start out already answered.
            this.DialogResult = DialogResult.None;
            attestid = AsseesseID;
            premiseid = PremiseID;
            financialyear = FinancialYear;
            monthid = MonthID;
            dsPackg = DS;
            // SetValue must run before the dealer-type block. Otherwise the data would re-check
            // the two boxes that SelerPurchase hides and forces off.
            SetValue();
            if (dealerType == DealerType.SelerPurchase)
            {
                chkTranDesc.Visible = false;
                chkIsExported.Visible = false;
                chkTranDesc.Checked = false;
                chkIsExported.Checked = false;
            }
        }
        /// <summary>
        /// Sets the value.
        /// </summary>
        private void SetValue()
        {
            // If any guard fails, the controls keep their designer defaults: empty text and every
            // checkbox checked.
            if (dsPackg != null)
            {
                if (dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG] != null)
                {
                    if (dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows.Count > 0)
                    {
                        // Convert.ToInt32 throws on DBNull or non-numeric text, so these three
                        // columns must hold numbers. The export date is therefore shown as a plain
                        // integer string.
                        txtallaccno.Text = Convert.ToInt32(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sALLACCNO]).ToString();
                        txtexportdocno.Text = Convert.ToInt32(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sEXPORTEDNO]).ToString();
                        txtexportdate.Text = Convert.ToInt32(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sEXPORTEDDATE]).ToString();
                        txtexportby.Text = Convert.ToString(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sEXPORTEDBY]);
                        // A flag is checked only when the trimmed text equals
                        // Client.Parameter.sYES exactly, so " x " compares as "x". Any other
                        // value, including DBNull (which converts to an empty string), leaves it
                        // unchecked.
                        chkIsExported.Checked = Convert.ToString(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sEXPORTED]).Trim() == Client.Parameter.sYES ? true : false;
                        chkRSOA.Checked = Convert.ToString(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sRSOA]).Trim() == Client.Parameter.sYES ? true : false;
                        chkTranDesc.Checked = Convert.ToString(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sTRANDESC]).Trim() == Client.Parameter.sYES ? true : false;
                        chkProponent.Checked = Convert.ToString(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sPROPONENT]).Trim() == Client.Parameter.sYES ? true : false;
                        // An enum cast accepts any int. A code with no matching AcctPackgType
                        // member shows as its digits, for example "7", instead of a name.
                        txtPacgType.Text = ((AcctPackgType)Convert.ToInt32(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sIMPORTPACKG])).ToString();
                        value = Convert.ToInt32(dsPackg.Tables[Client.DefaultArguments.sTABNACCTPCKG].Rows[0][Client.Param.sIMPORTPACKG]);
                    }
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the btnyes control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnyes_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            // The package code passes to the caller only on Yes.
            importpackg = value;
            this.Close();
        }
        
        /// <summary>
        /// Handles the Click event of the btnno control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnno_Click(object sender, EventArgs e)
        {
            // When Ext.Check() returns false the dialog stays open and importpackg is left
            // unchanged.
            if (Ext.Check())
            {
                importpackg = Ext.CheckedValue;
                this.DialogResult = DialogResult.No;
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every detail field is disabled, directly or through grpAccounts, so it only displays
        /// values. The checkboxes start checked until SetValue overrides them.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.grpDetails = new GroupBox();
            this.txtexportby = new WebTextBox();
            this.txtPacgType = new WebTextBox();
            this.txtexportdate = new WebTextBox();
            this.lblExportDate = new Label();
            this.chkProponent = new CheckBox();
            this.chkTranDesc = new CheckBox();
            this.chkIsExported = new CheckBox();
            this.chkRSOA = new CheckBox();
            this.lblExportBy = new Label();
            this.lblPackageType = new Label();
            this.grpAccounts = new GroupBox();
            this.txtexportdocno = new WebTextBox();
            this.txtallaccno = new WebTextBox();
            this.lblAllAccNo = new Label();
            this.lblExportDocNo = new Label();
            this.lblNote = new Label();
            this.lblInfo = new Label();
            this.btnno = new Button();
            this.btnyes = new Button();
            this.grpDetails.SuspendLayout();
            this.grpAccounts.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.Maroon;
            this.lblTitle.Location = new Point(12, 9);
            this.lblTitle.Margin = new Padding(4, 0, 4, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(190, 16);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Import Data Package";
            // 
            // grpDetails
            // 
            this.grpDetails.Controls.Add(this.txtexportby);
            this.grpDetails.Controls.Add(this.txtPacgType);
            this.grpDetails.Controls.Add(this.txtexportdate);
            this.grpDetails.Controls.Add(this.lblExportDate);
            this.grpDetails.Controls.Add(this.chkProponent);
            this.grpDetails.Controls.Add(this.chkTranDesc);
            this.grpDetails.Controls.Add(this.chkIsExported);
            this.grpDetails.Controls.Add(this.chkRSOA);
            this.grpDetails.Controls.Add(this.lblExportBy);
            this.grpDetails.Controls.Add(this.lblPackageType);
            this.grpDetails.Controls.Add(this.grpAccounts);
            this.grpDetails.Controls.Add(this.lblNote);
            this.grpDetails.Controls.Add(this.lblInfo);
            this.grpDetails.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grpDetails.Location = new Point(12, 35);
            this.grpDetails.Margin = new Padding(4, 3, 4, 3);
            this.grpDetails.Name = "grpDetails";
            this.grpDetails.Padding = new Padding(4, 3, 4, 3);
            this.grpDetails.Size = new Size(460, 290);
            this.grpDetails.TabIndex = 1;
            this.grpDetails.TabStop = false;
            this.grpDetails.Text = "Package Details";
            // 
            // txtexportby
            // 
            this.txtexportby.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.txtexportby.BackColor = Color.White;
            this.txtexportby.Enabled = false;
            this.txtexportby.ForeColor = Color.Black;
            this.txtexportby.Location = new Point(170, 133);
            this.txtexportby.Margin = new Padding(4, 3, 4, 3);
            this.txtexportby.Name = "txtexportby";
            this.txtexportby.Size = new Size(270, 20);
            this.txtexportby.TabIndex = 3;
            // 
            // txtPacgType
            // 
            this.txtPacgType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.txtPacgType.BackColor = Color.White;
            this.txtPacgType.Enabled = false;
            this.txtPacgType.ForeColor = Color.Black;
            this.txtPacgType.Location = new Point(170, 159);
            this.txtPacgType.Margin = new Padding(4, 3, 4, 3);
            this.txtPacgType.Name = "txtPacgType";
            this.txtPacgType.Size = new Size(270, 20);
            this.txtPacgType.TabIndex = 5;
            // 
            // txtexportdate
            // 
            this.txtexportdate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.txtexportdate.BackColor = Color.White;
            this.txtexportdate.Enabled = false;
            this.txtexportdate.ForeColor = Color.Black;
            this.txtexportdate.Location = new Point(170, 107);
            this.txtexportdate.Margin = new Padding(4, 3, 4, 3);
            this.txtexportdate.Name = "txtexportdate";
            this.txtexportdate.Size = new Size(120, 20);
            this.txtexportdate.TabIndex = 1;
            // 
            // lblExportDate
            // 
            this.lblExportDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.lblExportDate.AutoSize = true;
            this.lblExportDate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblExportDate.Location = new Point(16, 110);
            this.lblExportDate.Margin = new Padding(4, 0, 4, 0);
            this.lblExportDate.Name = "lblExportDate";
            this.lblExportDate.Size = new Size(67, 13);
            this.lblExportDate.TabIndex = 0;
            this.lblExportDate.Text = "Export Date";
            // 
            // chkProponent
            // 
            this.chkProponent.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.chkProponent.AutoSize = true;
            this.chkProponent.Checked = true;
            this.chkProponent.CheckState = CheckState.Checked;
            this.chkProponent.Enabled = false;
            this.chkProponent.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkProponent.Location = new Point(240, 215);
            this.chkProponent.Margin = new Padding(4, 3, 4, 3);
            this.chkProponent.Name = "chkProponent";
            this.chkProponent.Size = new Size(77, 17);
            this.chkProponent.TabIndex = 9;
            this.chkProponent.Text = "Proponent";
            this.chkProponent.UseVisualStyleBackColor = true;
            // 
            // chkTranDesc
            // 
            this.chkTranDesc.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.chkTranDesc.AutoSize = true;
            this.chkTranDesc.Checked = true;
            this.chkTranDesc.CheckState = CheckState.Checked;
            this.chkTranDesc.Enabled = false;
            this.chkTranDesc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkTranDesc.Location = new Point(20, 215);
            this.chkTranDesc.Margin = new Padding(4, 3, 4, 3);
            this.chkTranDesc.Name = "chkTranDesc";
            this.chkTranDesc.Size = new Size(80, 17);
            this.chkTranDesc.TabIndex = 8;
            this.chkTranDesc.Text = Client.Param.sTRANDESC;
            this.chkTranDesc.UseVisualStyleBackColor = true;
            // 
            // chkIsExported
            // 
            this.chkIsExported.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.chkIsExported.AutoSize = true;
            this.chkIsExported.Checked = true;
            this.chkIsExported.CheckState = CheckState.Checked;
            this.chkIsExported.Enabled = false;
            this.chkIsExported.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkIsExported.Location = new Point(20, 190);
            this.chkIsExported.Margin = new Padding(4, 3, 4, 3);
            this.chkIsExported.Name = "chkIsExported";
            this.chkIsExported.Size = new Size(70, 17);
            this.chkIsExported.TabIndex = 6;
            this.chkIsExported.Text = Client.Param.sEXPORTED;
            this.chkIsExported.UseVisualStyleBackColor = true;
            // 
            // chkRSOA
            // 
            this.chkRSOA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.chkRSOA.AutoSize = true;
            this.chkRSOA.Checked = true;
            this.chkRSOA.CheckState = CheckState.Checked;
            this.chkRSOA.Enabled = false;
            this.chkRSOA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkRSOA.Location = new Point(240, 190);
            this.chkRSOA.Margin = new Padding(4, 3, 4, 3);
            this.chkRSOA.Name = "chkRSOA";
            this.chkRSOA.Size = new Size(57, 17);
            this.chkRSOA.TabIndex = 7;
            this.chkRSOA.Text = Client.Param.sRSOA;
            this.chkRSOA.UseVisualStyleBackColor = true;
            // 
            // lblExportBy
            // 
            this.lblExportBy.AutoSize = true;
            this.lblExportBy.Location = new Point(16, 136);
            this.lblExportBy.Margin = new Padding(4, 0, 4, 0);
            this.lblExportBy.Name = "lblExportBy";
            this.lblExportBy.Size = new Size(56, 13);
            this.lblExportBy.TabIndex = 2;
            this.lblExportBy.Text = "Export By";
            // 
            // lblPackageType
            // 
            this.lblPackageType.AutoSize = true;
            this.lblPackageType.Location = new Point(16, 162);
            this.lblPackageType.Margin = new Padding(4, 0, 4, 0);
            this.lblPackageType.Name = "lblPackageType";
            this.lblPackageType.Size = new Size(80, 13);
            this.lblPackageType.TabIndex = 4;
            this.lblPackageType.Text = "Package Type";
            // 
            // grpAccounts
            // 
            this.grpAccounts.Controls.Add(this.txtexportdocno);
            this.grpAccounts.Controls.Add(this.txtallaccno);
            this.grpAccounts.Controls.Add(this.lblAllAccNo);
            this.grpAccounts.Controls.Add(this.lblExportDocNo);
            this.grpAccounts.Enabled = false;
            this.grpAccounts.Location = new Point(10, 20);
            this.grpAccounts.Margin = new Padding(4, 3, 4, 3);
            this.grpAccounts.Name = "grpAccounts";
            this.grpAccounts.Padding = new Padding(4, 3, 4, 3);
            this.grpAccounts.Size = new Size(440, 80);
            this.grpAccounts.TabIndex = 10;
            this.grpAccounts.TabStop = false;
            // 
            // txtexportdocno
            // 
            this.txtexportdocno.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.txtexportdocno.BackColor = Color.White;
            this.txtexportdocno.ForeColor = Color.Black;
            this.txtexportdocno.Location = new Point(160, 47);
            this.txtexportdocno.Margin = new Padding(4, 3, 4, 3);
            this.txtexportdocno.Name = "txtexportdocno";
            this.txtexportdocno.Size = new Size(120, 20);
            this.txtexportdocno.TabIndex = 3;
            // 
            // txtallaccno
            // 
            this.txtallaccno.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.txtallaccno.BackColor = Color.White;
            this.txtallaccno.ForeColor = Color.Black;
            this.txtallaccno.Location = new Point(160, 20);
            this.txtallaccno.Margin = new Padding(4, 3, 4, 3);
            this.txtallaccno.Name = "txtallaccno";
            this.txtallaccno.Size = new Size(120, 20);
            this.txtallaccno.TabIndex = 1;
            // 
            // lblAllAccNo
            // 
            this.lblAllAccNo.AutoSize = true;
            this.lblAllAccNo.Location = new Point(6, 23);
            this.lblAllAccNo.Margin = new Padding(4, 0, 4, 0);
            this.lblAllAccNo.Name = "lblAllAccNo";
            this.lblAllAccNo.Size = new Size(86, 13);
            this.lblAllAccNo.TabIndex = 0;
            this.lblAllAccNo.Text = "Total Accounts";
            // 
            // lblExportDocNo
            // 
            this.lblExportDocNo.AutoSize = true;
            this.lblExportDocNo.Location = new Point(6, 50);
            this.lblExportDocNo.Margin = new Padding(4, 0, 4, 0);
            this.lblExportDocNo.Name = "lblExportDocNo";
            this.lblExportDocNo.Size = new Size(106, 13);
            this.lblExportDocNo.TabIndex = 2;
            this.lblExportDocNo.Text = "Exported Documents";
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new Point(16, 240);
            this.lblNote.Margin = new Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(280, 13);
            this.lblNote.TabIndex = 11;
            this.lblNote.Text = "This data package has already been exported.";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new Point(16, 262);
            this.lblInfo.Margin = new Padding(4, 0, 4, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(260, 13);
            this.lblInfo.TabIndex = 12;
            this.lblInfo.Text = "Do you want to import it with these settings?";
            // 
            // btnno
            // 
            this.btnno.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnno.Image = global::LORDADOR.Properties.Resources.cancel;
            this.btnno.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnno.Location = new Point(377, 335);
            this.btnno.Margin = new Padding(4, 3, 4, 3);
            this.btnno.Name = "btnno";
            this.btnno.Size = new Size(95, 30);
            this.btnno.TabIndex = 3;
            this.btnno.Text = "&No";
            this.btnno.UseVisualStyleBackColor = true;
            this.btnno.Click += new EventHandler(this.btnno_Click);
            // 
            // btnyes
            // 
            this.btnyes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnyes.Image = global::LORDADOR.Properties.Resources.ok;
            this.btnyes.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnyes.Location = new Point(274, 335);
            this.btnyes.Margin = new Padding(4, 3, 4, 3);
            this.btnyes.Name = "btnyes";
            this.btnyes.Size = new Size(95, 30);
            this.btnyes.TabIndex = 2;
            this.btnyes.Text = "&Yes";
            this.btnyes.UseVisualStyleBackColor = true;
            this.btnyes.Click += new EventHandler(this.btnyes_Click);
            // 
            // ImportDataPckgConfirmation
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(484, 375);
            this.Controls.Add(this.btnno);
            this.Controls.Add(this.btnyes);
            this.Controls.Add(this.grpDetails);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Margin = new Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportDataPckgConfirmation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Import Data Package";
            this.grpDetails.ResumeLayout(false);
            this.grpDetails.PerformLayout();
            this.grpAccounts.ResumeLayout(false);
            this.grpAccounts.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
