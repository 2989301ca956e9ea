/*
 * Runs a Windows form for entering one purchase debit note against a party ledger, or for editing
 * an existing one. A caller must construct the form and then call SendOption with the invoice id,
 * month and state code before the user works with it. SendOption loads the session values, sets
 * the month's date bounds and fills the party list. When the invoice id is positive, it also loads
 * the stored note and locks the ledger and date fields. Picking a party from the list fills the
 * ledger fields, and the tax amounts are recomputed whenever the taxable amount or a rate changes.
 * Submit runs Validation and then SQLCall, which fills a master and a detail record on the BLL
 * object and saves them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using WebControl;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebGSTUtil;

namespace LORDADOR {
    /// <summary>
    /// Form that holds one note at a time; every piece of state in it lives in fields that
    /// SendOption and ResetControl set up.
    /// </summary>
    public class frm_SinglePurchageDebitCreditNote : Form {
        private GST_DbCrPurchaseRegister_BLL _DbPurchaseRegister_BLL;
        private PartyMaster_BLL _DbPartyMaster_BLL;
        /// <summary>
        /// Passed by ref to every BLL call and read afterwards to build the error messages that are
        /// shown.
        /// </summary>
        private WebtelException.WebtelException _Error;
        private List<ListViewItem> _LedgerItem;
        /// <summary>
        /// Party rows from GetPartyWiseOutstanding; GetLedger reads them to fill the list view.
        /// </summary>
        private DataSet _dsData;
        /// <summary>
        /// Holds the stored note only while GetData runs and is set back to null at its end.
        /// </summary>
        private DataSet localReportSet;
        /// <summary>
        /// First and last day of the selected month, from calendr; they bound the date pickers, are
        /// the reset value for both dates, and set the range Validation accepts for the doc date.
        /// </summary>
        private DateTime sdt;
        private DateTime edt;
        /// <summary>
        /// Zero means a new entry; a positive value means an existing note is being edited, which
        /// changes what happens after saving and on closing.
        /// </summary>
        private long InvoiceId;
        /// <summary>
        /// Kept as a double because Conversion.Val returns one; SQLCall casts it to long. Zero
        /// means no ledger is chosen, and Validation rejects that.
        /// </summary>
        private double LedgerId;
        private int FinYear;
        private short _MonthId;
        private long CounterUserId;
        private long CompanyCode;
        private string stateCode = "";

        /// <summary>
        /// The shared amount handler is attached after InitializeComponent, so it runs after the
        /// per-rate handlers the designer wires. Its decimal result is therefore the text that
        /// remains in each amount box.
        /// </summary>
        public frm_SinglePurchageDebitCreditNote() {
            InitializeComponent();
            txtTextBoxCalculate();
        }
        /// <summary>
        /// The order of steps matters here. FinYear, CompanyCode and CounterUserId must be loaded
        /// before the month bounds and the party query use them. sdt and edt must exist before
        /// ResetControl sets the pickers to sdt. ResetControl sets InvoiceId to 0, so the passed id
        /// is stored only after it runs. The party data must be loaded before GetLedger reads it.
        /// </summary>
        public void SendOption(long InvoiceId, short _MonthId, string stateCode) {
            this._MonthId = _MonthId;
            getFyCodeandCompanyCode();
            calendr.getMonthFirstDatw_LastDate(this._MonthId, FinYear, ref sdt, ref edt);
            // The doc date is held inside the month on both ends; the invoice date gets only an
            // upper bound.
            dtpDocDate.MaxDate = edt;
            dtpDocDate.MinDate = sdt;
            dtpInvoiceDate.MaxDate = edt;
            ResetControl();
            this.InvoiceId = InvoiceId;
            this.stateCode = stateCode;
            combo.FillMonthName(cmbMonth);
            combo.FillGSTType(cmbGSTType);
            cmbMonth.Text = combo.getMonthName((int)this._MonthId);
            GetPartyWiseOutstanding();
            GetLedger();
            // Editing mode: fill the fields from the stored note, and stop the ledger from being
            // changed.
            if (InvoiceId > 0) {
                GetData(InvoiceId);
                txtLedgerCode.Enabled = false;
                txtLedgerName.Enabled = false;
            }
        }
        /// <summary>
        /// Copies the session values from statics and shows the counter user's name.
        /// </summary>
        private void getFyCodeandCompanyCode() {
            FinYear = statics.FinancialYear;
            CompanyCode = statics.CompanyCode;
            CounterUserId = statics.CounterUserId;
            lblCounterUser.Text = combo.getUserName(CounterUserId);
        }
        /// <summary>
        /// On an exception, shows the message built from _Error. In that case _dsData keeps
        /// whatever it held before, and GetLedger tolerates null.
        /// </summary>
        private void GetPartyWiseOutstanding() {
            try {
                _DbPartyMaster_BLL = new PartyMaster_BLL();
                _dsData = _DbPartyMaster_BLL.getPartyMasterData(CounterUserId, CompanyCode, ref _Error);
                _DbPartyMaster_BLL = null;
            } catch (Exception) {
                DialogResult _dr = MessageBox.Show(grd.getGridErr(_Error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Clears all inputs for a fresh entry, including InvoiceId and LedgerId. Clearing the rate
        /// boxes fires the amount handlers.
        /// </summary>
        private void ResetControl() {
            LedgerId = 0;
            InvoiceId = 0;
            cmbGSTType.SelectedIndex = -1;
            txtInvoiceNo.Text = "";
            txtLedgerCode.Text = "";
            txtLedgerName.Text = "";
            txtDocNo.Text = "";
            dtpInvoiceDate.Value = sdt;
            dtpDocDate.Value = sdt;
            dtpInvoiceDate.Enabled = true;
            dtpDocDate.Enabled = true;
            txtBillableAmt.Text = "";
            txtIGST.Text = "";
            txtIGSTAmt.Text = "";
            txtCGST.Text = "";
            txtCGSTAmt.Text = "";
            txtSGST.Text = "";
            txtSGSTAmt.Text = "";
            txtRemark.Text = "";
            txtRefNo.Text = "";
            rdoIGST.Checked = false;
            rdoSGSTCGST.Checked = false;
            grpLedger.Enabled = true;
        }
        private void frm_SinglePurchageDebitCreditNote_Load(object sender, EventArgs e) {
        }
        /// <summary>
        /// Rebuilds the party list view from the PartyMaster table, one item per row with four
        /// columns: state, ledger code, ledger name and GST type name. The list stays empty when
        /// there is no data set or no table.
        /// </summary>
        private void GetLedger() {
            lvGstLedger.Items.Clear();
            _LedgerItem = new List<ListViewItem>();
            if (_dsData != null) {
                if (_dsData.Tables.Count > 0) {
                    foreach (DataRow _Drow in _dsData.Tables["PartyMaster"].Rows) {
                        ListViewItem lst = lvGstLedger.Items.Add(Convert.ToString(_Drow["Party_State"]));
                        ListViewItem.ListViewSubItem LgCode = lst.SubItems.Add(Convert.ToString(_Drow["LedgerCode"]));
                        ListViewItem.ListViewSubItem LName = lst.SubItems.Add(Convert.ToString(_Drow["LedgerName"]));
                        // The stored colour code is turned into a display name here; SQLCall turns
                        // the name back into a code through combo.getGSTTypeCode.
                        ListViewItem.ListViewSubItem GstType = lst.SubItems.Add(combo.getGSTTypeName(Convert.ToString(_Drow["ColorName"])));
                        _LedgerItem.Add(lst);
                    }
                }
            }
            lvGstLedger.Visible = true;
        }
        /// <summary>
        /// Clears the three rates and their amounts. Each rate change fires the amount
        /// recalculation handlers.
        /// </summary>
        private void ClearChargesGsT() {
            txtIGST.Text = "";
            txtIGSTAmt.Text = "";
            txtCGST.Text = "";
            txtCGSTAmt.Text = "";
            txtSGST.Text = "";
            txtSGSTAmt.Text = "";
        }
        /// <summary>
        /// Clears the ledger state first, then copies the chosen list item into it. Any exception
        /// is swallowed, which can leave the fields cleared or partly filled.
        /// </summary>
        private void SetLedger(ListViewItem item) {
            try {
                lvGstLedger.Visible = true;
                cmbGSTType.Enabled = true;
                txtLedgerCode.Text = "";
                txtLedgerName.Text = "";
                LedgerId = 0;
                cmbGSTType.SelectedIndex = -1;
                ClearChargesGsT();
                // Val returns 0 for text that does not start with a number, and Validation then
                // rejects the entry as having no ledger.
                LedgerId = Conversion.Val(item.Text);
                txtLedgerCode.Text = item.SubItems[1].Text;
                txtLedgerName.Text = item.SubItems[2].Text;
                // Setting the text selects the matching GST type, if there is one. That fires
                // cmbGSTType_SelectedIndexChanged, which enables or disables the tax boxes; the
                // combo is then locked so the type follows the ledger.
                cmbGSTType.Text = item.SubItems[3].Text;
                cmbGSTType.Enabled = false;
            } catch {
            }
        }
        /// <summary>
        /// Checks run in a fixed order, and only the first failure is reported: its message is
        /// shown, the field gets focus where there is one, and false is returned. The checks are:
        /// ledger, a non-zero amount, both date checkboxes, a GST radio and the doc number. After
        /// those, the doc date must lie in the month and the invoice date must not be later than
        /// the doc date.
        /// </summary>
        private bool Validation() {
            bool Va = true;
            if (LedgerId == 0) {
                Va = false;
                DialogResult di = MessageBox.Show("Please Select Ledeber", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool index = txtLedgerCode.Focus();
            } else if (Conversion.Val(txtBillableAmt.Text.Trim()) == 0) {
                Va = false;
                DialogResult di = MessageBox.Show("Please Insert Transaction Amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBillableAmt.Focus();
            } else if (!dtpInvoiceDate.Checked) {
                Va = false;
                DialogResult di = MessageBox.Show("Please Select Invoice Date", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool index = dtpInvoiceDate.Focus();
            } else if (!dtpDocDate.Checked) {
                Va = false;
                MessageBox.Show("Please Select Doc Date", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool index = dtpDocDate.Focus();
            } else if (!rdoIGST.Checked && !rdoSGSTCGST.Checked) {
                Va = false;
                DialogResult di = MessageBox.Show("Please Select GST", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else if (txtDocNo.Text == "") {
                Va = false;
                DialogResult di = MessageBox.Show("Please Insert Doc No", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool index = txtDocNo.Focus();
            } else {
                // Both month bounds and the chosen dates are turned into integers by the same
                // dateTimeMaster conversion, and the checks compare those integers.
                int Cnt = Convert.ToInt32(dateTimeMaster.GetDateTimeToISODate(ref sdt, "102"));
                int Cnt1 = Convert.ToInt32(dateTimeMaster.GetDateTimeToISODate(ref edt, "102"));
                DateTime dt = dtpDocDate.Value;
                bool inRange = false;
                // The range is inclusive: a doc date equal to sdt or to edt passes.
                if (Convert.ToInt32(dateTimeMaster.GetDateTimeToISODate(ref dt, "102")) >= Cnt) {
                    dt = dtpDocDate.Value;
                    if (Convert.ToInt32(dateTimeMaster.GetDateTimeToISODate(ref dt, "102")) <= Cnt1) {
                        inRange = true;
                    }
                }
                if (!inRange) {
                    Va = false;
                    DialogResult _dr = MessageBox.Show("Please Select Valid Date", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    bool _dtp = dtpDocDate.Focus();
                } else {
                    dt = dtpInvoiceDate.Value;
                    int Fdate = Convert.ToInt32(dateTimeMaster.GetDateTimeToISODate(ref dt, "102"));
                    dt = dtpDocDate.Value;
                    // An invoice date after the doc date fails; the two dates being equal passes.
                    if (Fdate > Convert.ToInt32(dateTimeMaster.GetDateTimeToISODate(ref dt, "102"))) {
                        Va = false;
                        MessageBox.Show("Ref date cannot be Greater than Invoice Date",
                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dtpInvoiceDate.Focus();
                    }
                }
            }
            return Va;
        }
        /// <summary>
        /// Loads a stored note by id and fills the form from the first row of each of its three
        /// tables: Ledger, Master and Details. Each table is skipped when it has no rows.
        /// </summary>
        private void GetData(long b) {
            GST_DbCrPurchaseRegister_BLL _dbCrPurchaseRegister_BLL = new GST_DbCrPurchaseRegister_BLL();
            localReportSet = _dbCrPurchaseRegister_BLL.GetDbCrPurchaseTaxableandTaxAmountOnly(b, ref _Error);
            _dbCrPurchaseRegister_BLL = null;
            if (localReportSet != null) {
                // The ledger group is locked whenever a data set comes back, even when it holds no
                // rows.
                grpLedger.Enabled = false;
                if (localReportSet.Tables["Ledger"].Rows.Count > 0) {
                    LedgerId = Conversion.Val(localReportSet.Tables["Ledger"].Rows[0]["LedgerAmount"]);
                    txtLedgerCode.Text = Convert.ToString(localReportSet.Tables["Ledger"].Rows[0]["LedgerCode"]);
                    txtLedgerName.Text = Convert.ToString(localReportSet.Tables["Ledger"].Rows[0]["LedgerName"]);
                    cmbGSTType.Text = combo.getGSTTypeName(Convert.ToString(localReportSet.Tables["Ledger"].Rows[0]["ColorName"]));
                    cmbGSTType.Enabled = false;
                }
                if (localReportSet.Tables["Master"].Rows.Count > 0) {
                    txtRefNo.Text = Convert.ToString(localReportSet.Tables["Master"].Rows[0]["RefNo"]);
                }
                if (localReportSet.Tables["Details"].Rows.Count > 0) {
                    txtInvoiceNo.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["InvoiceNo"]);
                    dtpInvoiceDate.Value = converter.UTCToLocalTime(dateTimeMaster.FromOADate(Convert.ToString(localReportSet.Tables["Details"].Rows[0]["InvoiceDate"])));
                    txtDocNo.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["DocumentNo"]);
                    dtpDocDate.Value = converter.UTCToLocalTime(dateTimeMaster.FromOADate(Convert.ToString(localReportSet.Tables["Details"].Rows[0]["DocumentDate"])));
                    txtBillableAmt.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["TaxableAmount"]);
                    // TaxType "1" selects SGST/CGST, and any other value selects IGST; SQLCall
                    // writes the same codes.
                    if (Convert.ToString(localReportSet.Tables["Details"].Rows[0]["TaxType"]).Trim() == "1") {
                        rdoSGSTCGST.Checked = true;
                    } else {
                        rdoIGST.Checked = true;
                    }
                    // Rates are set before amounts, so the stored amounts overwrite the values the
                    // rate handlers compute.
                    txtIGST.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["IGSTPer"]);
                    txtCGST.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["CGSTPer"]);
                    txtSGST.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["SGSTPer"]);
                    txtIGSTAmt.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["IGSTAmt"]);
                    txtCGSTAmt.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["CGSTAmt"]);
                    txtSGSTAmt.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["SGSTAmt"]);
                    txtRemark.Text = Convert.ToString(localReportSet.Tables["Details"].Rows[0]["Remarks"]);
                    // Stored dates cannot be changed when editing.
                    dtpInvoiceDate.Enabled = false;
                    dtpDocDate.Enabled = false;
                }
            }
            localReportSet = null;
        }
        /// <summary>
        /// Nothing is saved unless every check in Validation passes.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e) {
            if (Validation()) {
                SQLCall();
            }
        }
        /// <summary>
        /// A letter or Escape passes through to validateText.ValidateTextBox with the list view,
        /// and the list is then hidden. Enter takes the highlighted list item as the ledger and
        /// moves focus to the IGST radio.
        /// </summary>
        private void txtLedgerCode_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue >= (int)Keys.A && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Escape) {
                lvGstLedger.Visible = true;
                validateText.ValidateTextBox(lvGstLedger, Keys.A, Keys.Z, Keys.Back, Keys.Escape);
                lvGstLedger.Visible = false;
                return;
            }
            if (e.KeyCode == Keys.Enter) {
                if (lvGstLedger.SelectedItems.Count > 0) {
                    SetLedger(lvGstLedger.SelectedItems[0]);
                    bool di = rdoIGST.Focus();
                }
            }
        }
        /// <summary>
        /// Same as the code box, except that the list view is left visible after the search step.
        /// </summary>
        private void txtLedgerName_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue >= (int)Keys.A && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Escape) {
                lvGstLedger.Visible = true;
                validateText.ValidateTextBox(lvGstLedger, Keys.A, Keys.Z, Keys.Back, Keys.Escape);
                return;
            }
            if (e.KeyCode == Keys.Enter) {
                if (lvGstLedger.SelectedItems.Count > 0) {
                    SetLedger(lvGstLedger.SelectedItems[0]);
                    bool di = rdoIGST.Focus();
                }
            }
        }
        /// <summary>
        /// Emptying the code drops the chosen ledger, so Validation will fail until a new one is
        /// picked. Clearing the name also fires txtLedgerName_TextChanged.
        /// </summary>
        private void txtLedgerCode_TextChanged(object sender, EventArgs e) {
            if (txtLedgerCode.Text.Trim() == "") {
                LedgerId = 0;
                lvGstLedger.Visible = true;
                cmbGSTType.SelectedIndex = -1;
                txtLedgerName.Text = "";
            }
        }
        private void txtLedgerName_TextChanged(object sender, EventArgs e) {
            if (txtLedgerName.Text.Trim() == "") {
                lvGstLedger.Visible = true;
                cmbGSTType.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Throws when nothing is selected; that exception is swallowed, so the double-click does
        /// nothing. A successful pick also clears the bill number.
        /// </summary>
        private void lvGstLedger_DoubleClick(object sender, EventArgs e) {
            try {
                SetLedger(lvGstLedger.SelectedItems[0]);
                txtInvoiceNo.Text = "";
            } catch {
            }
        }
        /// <summary>
        /// Enter in the list picks the selected item as the ledger; with nothing selected, the
        /// exception is swallowed.
        /// </summary>
        private void lvGstLedger_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyCode == Keys.Enter) {
                    SetLedger(lvGstLedger.SelectedItems[0]);
                    txtInvoiceNo.Text = "";
                }
            } catch {
            }
        }
        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is set, so the form sees keys before the focused control, and Escape closes
        /// the form from any field.
        /// </summary>
        private void frm_SinglePurchageDebitCreditNote_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) {
                this.Close();
            }
        }
        /// <summary>
        /// Attaches one shared recalculation handler to the taxable amount and to all three rate
        /// boxes.
        /// </summary>
        private void txtTextBoxCalculate() {
            txtBillableAmt.TextChanged += txtTextBox_TextChanged;
            txtIGST.TextChanged += txtTextBox_TextChanged;
            txtCGST.TextChanged += txtTextBox_TextChanged;
            txtSGST.TextChanged += txtTextBox_TextChanged;
        }
        /// <summary>
        /// Recomputes all three tax amounts as amount × rate / 100 in decimal. For example, amount
        /// 1000 and IGST 18 give 1000 × 18 / 100 = 180. A rate of 0 or a non-numeric rate gives an
        /// amount of 0.
        /// </summary>
        private void txtTextBox_TextChanged(object sender, EventArgs e) {
            decimal billableAmount = Convert.ToDecimal(Conversion.Val(txtBillableAmt.Text.Trim()));
            decimal igst = Convert.ToDecimal(Conversion.Val(txtIGST.Text.Trim()));
            decimal cgst = Convert.ToDecimal(Conversion.Val(txtCGST.Text.Trim()));
            decimal sgst = Convert.ToDecimal(Conversion.Val(txtSGST.Text.Trim()));
            txtIGSTAmt.Text = Convert.ToString(decimal.Divide(decimal.Multiply(billableAmount, igst), 100m));
            txtCGSTAmt.Text = Convert.ToString(decimal.Divide(decimal.Multiply(billableAmount, cgst), 100m));
            txtSGSTAmt.Text = Convert.ToString(decimal.Divide(decimal.Multiply(billableAmount, sgst), 100m));
        }
        /// <summary>
        /// Copies the form into the BLL's master record and calls AddMaster. It then fills the
        /// detail record and calls AddDetails and SetData before save. After a successful save, a
        /// new entry resets the form for the next note and an edited one closes the form; on
        /// failure, the error text from _Error is shown.
        /// </summary>
        private void SQLCall() {
            _DbPurchaseRegister_BLL = new GST_DbCrPurchaseRegister_BLL();
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.CounterUserId = CounterUserId;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.CompanyCode = CompanyCode;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.FinYear = FinYear;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.MonthId = _MonthId;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.LedgerId = (long)LedgerId;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.RefNo = Convert.ToString(txtRefNo.Text.Trim());
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.LedgerCode = Convert.ToString(txtLedgerCode.Text.Trim());
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.LedgerName = Convert.ToString(txtLedgerName.Text.Trim());
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.EntryType = (short)2;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.GSTParticular = combo.getGSTTypeCode(Convert.ToString(cmbGSTType.Text));
            // The ledger type code depends only on whether a ledger name is present.
            if (Convert.ToString(txtLedgerName.Text.Trim()) != "") {
                _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.LedgerType = (short)9;
            } else {
                _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseMaster.LedgerType = (short)8;
            }
            _DbPurchaseRegister_BLL.AddMaster();
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.CounterUserId = CounterUserId;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.CompanyCode = CompanyCode;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.FinYear = FinYear;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.MonthId = _MonthId;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.LedgerId = (long)LedgerId;
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.DocumentNo = Convert.ToString(txtDocNo.Text.Trim());
            GST_DbCrPurchaseDetails docDetails = _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails;
            DateTime dt = dtpDocDate.Value;
            // Dates are stored as the integer from the same dateTimeMaster conversion that
            // Validation uses.
            docDetails.DocumentDate = (int)Conversion.Val(Convert.ToString(dateTimeMaster.GetDateTimeToISODate(ref dt, "102")));
            // These codes match what GetData reads back: "2" for IGST and "1" for SGST/CGST.
            if (rdoIGST.Checked) {
                _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.TaxType = "2";
            } else if (rdoSGSTCGST.Checked) {
                _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.TaxType = "1";
            }
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.Remarks = Convert.ToString(txtRemark.Text.Trim());
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.InvoiceNo = Convert.ToString(txtInvoiceNo.Text.Trim());
            GST_DbCrPurchaseDetails invoiceDetails = _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails;
            dt = dtpInvoiceDate.Value;
            invoiceDetails.InvoiceDate = (int)Conversion.Val(Convert.ToString(dateTimeMaster.GetDateTimeToISODate(ref dt, "102")));
            // The amount fields are saved as they currently read, whether computed or typed.
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.TaxableAmount = Convert.ToDecimal(Conversion.Val(txtBillableAmt.Text.Trim()));
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.IGSTPer = Convert.ToDecimal(Conversion.Val(txtIGST.Text.Trim()));
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.IGSTAmt = Convert.ToDecimal(Conversion.Val(txtIGSTAmt.Text.Trim()));
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.CGSTPer = Convert.ToDecimal(Conversion.Val(txtCGST.Text.Trim()));
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.CGSTAmt = Convert.ToDecimal(Conversion.Val(txtCGSTAmt.Text.Trim()));
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.SGSTPer = Convert.ToDecimal(Conversion.Val(txtSGST.Text.Trim()));
            _DbPurchaseRegister_BLL.DataGST_DbCrPurchaseDetails.SGSTAmt = Convert.ToDecimal(Conversion.Val(txtSGSTAmt.Text.Trim()));
            _DbPurchaseRegister_BLL.AddDetails();
            _DbPurchaseRegister_BLL.SetData();
            if (_DbPurchaseRegister_BLL.save(ref _Error)) {
                DialogResult _dr = MessageBox.Show("Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (InvoiceId == 0) {
                    ResetControl();
                    return;
                }
                this.Close();
                return;
            }
            DialogResult _drError = MessageBox.Show(mainError.GetError(_Error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// For the exempt GST type, all six tax boxes are disabled; for any other type, they are
        /// enabled. The values already in the boxes are kept either way.
        /// </summary>
        private void cmbGSTType_SelectedIndexChanged(object sender, EventArgs e) {
            if (combo.getGSTTypeCode(cmbGSTType.Text.Trim()) == statics.ExemptGSTType) {
                txtIGST.Enabled = false;
                txtIGSTAmt.Enabled = false;
                txtCGST.Enabled = false;
                txtCGSTAmt.Enabled = false;
                txtSGST.Enabled = false;
                txtSGSTAmt.Enabled = false;
                return;
            }
            txtIGST.Enabled = true;
            txtIGSTAmt.Enabled = true;
            txtCGST.Enabled = true;
            txtCGSTAmt.Enabled = true;
            txtSGST.Enabled = true;
            txtSGSTAmt.Enabled = true;
        }
        /// <summary>
        /// Runs before the shared decimal handler on the same event, so its double result is
        /// replaced straight away.
        /// </summary>
        private void txtIGST_TextChanged(object sender, EventArgs e) {
            txtIGSTAmt.Text = Convert.ToString(Conversion.Val(txtBillableAmt.Text) * Conversion.Val(txtIGST.Text.Trim()) / 100.0);
        }
        private void txtCGST_TextChanged(object sender, EventArgs e) {
            txtCGSTAmt.Text = Convert.ToString(Conversion.Val(txtBillableAmt.Text) * Conversion.Val(txtCGST.Text.Trim()) / 100.0);
        }
        private void txtSGST_TextChanged(object sender, EventArgs e) {
            txtSGSTAmt.Text = Convert.ToString(Conversion.Val(txtBillableAmt.Text) * Conversion.Val(txtSGST.Text.Trim()) / 100.0);
        }
        /// <summary>
        /// Deletes the two report file paths held in ReportData, and only when both are set.
        /// </summary>
        private void DeleteLocalXmlFile() {
            if (ReportData.strPath != null) {
                if (ReportData.FilePath != null) {
                    fileAndFolder.DeleteFile(ReportData.strPath);
                    fileAndFolder.DeleteFile(ReportData.FilePath);
                }
            }
        }
        /// <summary>
        /// The report files and data sets are cleared only when closing after editing an existing
        /// note.
        /// </summary>
        private void frm_SinglePurchageDebitCreditNote_FormClosing(object sender, FormClosingEventArgs e) {
            if (InvoiceId > 0) {
                DeleteLocalXmlFile();
                ReportData.ReportsSets = null;
            }
        }
        /// <summary>
        /// Disposes the designer container when it is set, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private WebControl.WebListView lvGstLedger;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.GroupBox grpStateGST;
        private System.Windows.Forms.RadioButton rdoIGST;
        private System.Windows.Forms.RadioButton rdoSGSTCGST;
        internal System.Windows.Forms.Label Label3;
        private WebControl.WebTextBox txtRemark;
        internal System.Windows.Forms.Label lblRefNo;
        private WebControl.WebTextBox txtRefNo;
        private System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Button btnSubmit;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.DateTimePicker dtpInvoiceDate;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        private WebControl.WebTextBox txtInvoiceNo;
        private System.Windows.Forms.DateTimePicker dtpDocDate;
        internal System.Windows.Forms.Label lblTransactionDate;
        private WebControl.WebTextBox txtDocNo;
        internal System.Windows.Forms.Label Label2;
        private WebControl.WebTextBox txtBillableAmt;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label99;
        private WebControl.WebTextBox txtSGSTAmt;
        private WebControl.WebTextBox txtSGST;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.Label Label42;
        private WebControl.WebTextBox txtCGSTAmt;
        private WebControl.WebTextBox txtIGST;
        private WebControl.WebTextBox txtCGST;
        private WebControl.WebTextBox txtIGSTAmt;
        internal System.Windows.Forms.Label Label46;
        private System.Windows.Forms.GroupBox grpLedger;
        private WebControl.WebTextBox txtLedgerCode;
        private WebControl.WebTextBox txtLedgerName;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.Label lblLedger;
        internal System.Windows.Forms.Label lblLedgerName;
        private WebControl.WebCombo cmbGSTType;
        internal System.Windows.Forms.Label lblCompany;
        internal WebControl.WebLabel3D lblDate;
        internal System.Windows.Forms.Label lblPeriod;
        internal System.Windows.Forms.Label lblCounterUser;
        internal WebControl.WebCombo cmbMonth;
        internal System.Windows.Forms.Label lblCompanyWise;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.Label lblCompanyName;
        internal System.Windows.Forms.Label lblTitle;

        /// <summary>
        /// Creates the controls and sets their layout. It also wires the events: the per-rate
        /// TextChanged handlers, the ledger search handlers with lvGstLedger as the text boxes'
        /// list view, and KeyPreview for Escape.
        /// </summary>
        private void InitializeComponent() {
            this.lvGstLedger = new WebControl.WebListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpStateGST = new System.Windows.Forms.GroupBox();
            this.rdoIGST = new System.Windows.Forms.RadioButton();
            this.rdoSGSTCGST = new System.Windows.Forms.RadioButton();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtRemark = new WebControl.WebTextBox();
            this.lblRefNo = new System.Windows.Forms.Label();
            this.txtRefNo = new WebControl.WebTextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.dtpInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtInvoiceNo = new WebControl.WebTextBox();
            this.dtpDocDate = new System.Windows.Forms.DateTimePicker();
            this.lblTransactionDate = new System.Windows.Forms.Label();
            this.txtDocNo = new WebControl.WebTextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtBillableAmt = new WebControl.WebTextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label99 = new System.Windows.Forms.Label();
            this.txtSGSTAmt = new WebControl.WebTextBox();
            this.txtSGST = new WebControl.WebTextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.txtCGSTAmt = new WebControl.WebTextBox();
            this.txtIGST = new WebControl.WebTextBox();
            this.txtCGST = new WebControl.WebTextBox();
            this.txtIGSTAmt = new WebControl.WebTextBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.grpLedger = new System.Windows.Forms.GroupBox();
            this.txtLedgerCode = new WebControl.WebTextBox();
            this.txtLedgerName = new WebControl.WebTextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.lblLedger = new System.Windows.Forms.Label();
            this.lblLedgerName = new System.Windows.Forms.Label();
            this.cmbGSTType = new WebControl.WebCombo();
            this.lblCompany = new System.Windows.Forms.Label();
            this.lblDate = new WebControl.WebLabel3D();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.lblCounterUser = new System.Windows.Forms.Label();
            this.cmbMonth = new WebControl.WebCombo();
            this.lblCompanyWise = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.grpMain.SuspendLayout();
            this.grpStateGST.SuspendLayout();
            this.grpLedger.SuspendLayout();
            this.SuspendLayout();
            //
            //lvGstLedger
            //
            this.lvGstLedger.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.columnHeader1,
                this.columnHeader3,
                this.columnHeader4,
                this.columnHeader5
            });
            this.lvGstLedger.FullRowSelect = true;
            this.lvGstLedger.GridLines = true;
            this.lvGstLedger.Location = new System.Drawing.Point(12, 160);
            this.lvGstLedger.Name = "_lvGstLedger";
            this.lvGstLedger.Size = new System.Drawing.Size(300, 200);
            this.lvGstLedger.TabIndex = 10;
            this.lvGstLedger.UseCompatibleStateImageBehavior = false;
            this.lvGstLedger.View = System.Windows.Forms.View.Details;
            this.lvGstLedger.DoubleClick += new System.EventHandler(this.lvGstLedger_DoubleClick);
            this.lvGstLedger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvGstLedger_KeyDown);
            this.columnHeader1.Text = "State";
            this.columnHeader1.Width = 59;
            this.columnHeader3.Text = "Code";
            this.columnHeader3.Width = 62;
            this.columnHeader4.Text = "Ledger Name";
            this.columnHeader4.Width = 101;
            this.columnHeader5.Text = "Color";
            this.columnHeader5.Width = 79;
            //
            //grpMain
            //
            this.grpMain.Controls.Add(this.grpStateGST);
            this.grpMain.Controls.Add(this.Label3);
            this.grpMain.Controls.Add(this.txtRemark);
            this.grpMain.Controls.Add(this.lblRefNo);
            this.grpMain.Controls.Add(this.txtRefNo);
            this.grpMain.Controls.Add(this.btnCancel);
            this.grpMain.Controls.Add(this.Label1);
            this.grpMain.Controls.Add(this.btnSubmit);
            this.grpMain.Controls.Add(this.Label6);
            this.grpMain.Controls.Add(this.dtpInvoiceDate);
            this.grpMain.Controls.Add(this.Label4);
            this.grpMain.Controls.Add(this.Label5);
            this.grpMain.Controls.Add(this.txtInvoiceNo);
            this.grpMain.Controls.Add(this.dtpDocDate);
            this.grpMain.Controls.Add(this.lblTransactionDate);
            this.grpMain.Controls.Add(this.txtDocNo);
            this.grpMain.Controls.Add(this.Label2);
            this.grpMain.Controls.Add(this.txtBillableAmt);
            this.grpMain.Controls.Add(this.Label8);
            this.grpMain.Controls.Add(this.Label99);
            this.grpMain.Controls.Add(this.txtSGSTAmt);
            this.grpMain.Controls.Add(this.txtSGST);
            this.grpMain.Controls.Add(this.Label40);
            this.grpMain.Controls.Add(this.Label41);
            this.grpMain.Controls.Add(this.Label42);
            this.grpMain.Controls.Add(this.txtCGSTAmt);
            this.grpMain.Controls.Add(this.txtIGST);
            this.grpMain.Controls.Add(this.txtCGST);
            this.grpMain.Controls.Add(this.txtIGSTAmt);
            this.grpMain.Controls.Add(this.Label46);
            this.grpMain.Location = new System.Drawing.Point(320, 75);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(430, 385);
            this.grpMain.TabIndex = 11;
            this.grpMain.TabStop = false;
            //
            //grpStateGST
            //
            this.grpStateGST.Controls.Add(this.rdoIGST);
            this.grpStateGST.Controls.Add(this.rdoSGSTCGST);
            this.grpStateGST.Location = new System.Drawing.Point(10, 125);
            this.grpStateGST.Name = "grpStateGST";
            this.grpStateGST.Size = new System.Drawing.Size(270, 44);
            this.grpStateGST.TabIndex = 4;
            this.grpStateGST.TabStop = false;
            //
            //rdoIGST
            //
            this.rdoIGST.AutoSize = true;
            this.rdoIGST.Location = new System.Drawing.Point(14, 18);
            this.rdoIGST.Name = "rdoIGST";
            this.rdoIGST.Size = new System.Drawing.Size(50, 17);
            this.rdoIGST.TabIndex = 0;
            this.rdoIGST.TabStop = true;
            this.rdoIGST.Text = "IGST";
            this.rdoIGST.UseVisualStyleBackColor = true;
            //
            //rdoSGSTCGST
            //
            this.rdoSGSTCGST.AutoSize = true;
            this.rdoSGSTCGST.Location = new System.Drawing.Point(80, 18);
            this.rdoSGSTCGST.Name = "rdoSGSTCGST";
            this.rdoSGSTCGST.Size = new System.Drawing.Size(81, 17);
            this.rdoSGSTCGST.TabIndex = 1;
            this.rdoSGSTCGST.TabStop = true;
            this.rdoSGSTCGST.Text = "SGST/CGST";
            this.rdoSGSTCGST.UseVisualStyleBackColor = true;
            //
            //Label3
            //
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Location = new System.Drawing.Point(10, 288);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(110, 14);
            this.Label3.TabIndex = 20;
            this.Label3.Text = "Bill Particulars";
            //
            //txtRemark
            //
            this.txtRemark.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtRemark.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL_CHAR;
            this.txtRemark.Location = new System.Drawing.Point(130, 285);
            this.txtRemark.Name = "_txtRemark";
            this.txtRemark.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_NONE;
            this.txtRemark.Size = new System.Drawing.Size(280, 21);
            this.txtRemark.TabIndex = 12;
            //
            //lblRefNo
            //
            this.lblRefNo.AutoSize = true;
            this.lblRefNo.BackColor = System.Drawing.Color.Transparent;
            this.lblRefNo.Location = new System.Drawing.Point(10, 315);
            this.lblRefNo.Name = "_lblRefNo";
            this.lblRefNo.Size = new System.Drawing.Size(55, 14);
            this.lblRefNo.TabIndex = 21;
            this.lblRefNo.Text = "Ref. No. :";
            //
            //txtRefNo
            //
            this.txtRefNo.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtRefNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtRefNo.Location = new System.Drawing.Point(130, 312);
            this.txtRefNo.Name = "_txtRefNo";
            this.txtRefNo.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_NONE;
            this.txtRefNo.Size = new System.Drawing.Size(150, 21);
            this.txtRefNo.TabIndex = 13;
            //
            //btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(190, 345);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Location = new System.Drawing.Point(10, 76);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 14);
            this.Label1.TabIndex = 22;
            this.Label1.Text = "C File No";
            //
            //btnSubmit
            //
            this.btnSubmit.Location = new System.Drawing.Point(300, 345);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 23);
            this.btnSubmit.TabIndex = 14;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Location = new System.Drawing.Point(10, 49);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(79, 14);
            this.Label6.TabIndex = 23;
            this.Label6.Text = "Bill Trans Date :";
            //
            //dtpInvoiceDate
            //
            this.dtpInvoiceDate.Enabled = true;
            this.dtpInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpInvoiceDate.Location = new System.Drawing.Point(130, 46);
            this.dtpInvoiceDate.Name = "_dtpInvoiceDate";
            this.dtpInvoiceDate.ShowCheckBox = true;
            this.dtpInvoiceDate.Size = new System.Drawing.Size(120, 20);
            this.dtpInvoiceDate.TabIndex = 1;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Location = new System.Drawing.Point(10, 22);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(45, 14);
            this.Label4.TabIndex = 24;
            this.Label4.Text = "Bill No:";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Location = new System.Drawing.Point(290, 180);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(59, 14);
            this.Label5.TabIndex = 25;
            this.Label5.Text = "Tax Amount";
            //
            //txtInvoiceNo
            //
            this.txtInvoiceNo.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtInvoiceNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL_CHAR;
            this.txtInvoiceNo.Location = new System.Drawing.Point(130, 19);
            this.txtInvoiceNo.Name = "_txtInvoiceNo";
            this.txtInvoiceNo.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_NONE;
            this.txtInvoiceNo.Size = new System.Drawing.Size(150, 21);
            this.txtInvoiceNo.TabIndex = 0;
            //
            //dtpDocDate
            //
            this.dtpDocDate.Enabled = true;
            this.dtpDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDocDate.Location = new System.Drawing.Point(130, 100);
            this.dtpDocDate.Name = "dtpDocDate";
            this.dtpDocDate.ShowCheckBox = true;
            this.dtpDocDate.Size = new System.Drawing.Size(120, 20);
            this.dtpDocDate.TabIndex = 3;
            //
            //lblTransactionDate
            //
            this.lblTransactionDate.AutoSize = true;
            this.lblTransactionDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTransactionDate.Location = new System.Drawing.Point(10, 103);
            this.lblTransactionDate.Name = "lblTransactionDate";
            this.lblTransactionDate.Size = new System.Drawing.Size(80, 14);
            this.lblTransactionDate.TabIndex = 26;
            this.lblTransactionDate.Text = "Doc Trans Date :";
            //
            //txtDocNo
            //
            this.txtDocNo.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtDocNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL_CHAR;
            this.txtDocNo.Location = new System.Drawing.Point(130, 73);
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_NONE;
            this.txtDocNo.Size = new System.Drawing.Size(150, 21);
            this.txtDocNo.TabIndex = 2;
            //
            //Label2
            //
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Location = new System.Drawing.Point(10, 180);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(110, 14);
            this.Label2.TabIndex = 27;
            this.Label2.Text = "Taxable Amount";
            //
            //txtBillableAmt
            //
            this.txtBillableAmt.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtBillableAmt.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtBillableAmt.Location = new System.Drawing.Point(130, 177);
            this.txtBillableAmt.Name = "txtBillableAmt";
            this.txtBillableAmt.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtBillableAmt.Size = new System.Drawing.Size(116, 21);
            this.txtBillableAmt.TabIndex = 5;
            this.txtBillableAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Location = new System.Drawing.Point(10, 207);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(50, 14);
            this.Label8.TabIndex = 28;
            this.Label8.Text = "IGST %";
            //
            //Label99
            //
            this.Label99.AutoSize = true;
            this.Label99.BackColor = System.Drawing.Color.Transparent;
            this.Label99.Location = new System.Drawing.Point(10, 234);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(50, 14);
            this.Label99.TabIndex = 29;
            this.Label99.Text = "CGST %";
            //
            //txtSGSTAmt
            //
            this.txtSGSTAmt.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtSGSTAmt.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtSGSTAmt.Location = new System.Drawing.Point(250, 258);
            this.txtSGSTAmt.Name = "txtSGSTAmt";
            this.txtSGSTAmt.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtSGSTAmt.Size = new System.Drawing.Size(116, 21);
            this.txtSGSTAmt.TabIndex = 11;
            this.txtSGSTAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtSGST
            //
            this.txtSGST.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtSGST.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtSGST.Location = new System.Drawing.Point(130, 258);
            this.txtSGST.Name = "txtSGST";
            this.txtSGST.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtSGST.Size = new System.Drawing.Size(60, 21);
            this.txtSGST.TabIndex = 10;
            this.txtSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSGST.TextChanged += new System.EventHandler(this.txtSGST_TextChanged);
            //
            //Label40
            //
            this.Label40.AutoSize = true;
            this.Label40.BackColor = System.Drawing.Color.Transparent;
            this.Label40.Location = new System.Drawing.Point(10, 261);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(50, 14);
            this.Label40.TabIndex = 30;
            this.Label40.Text = "SGST %";
            //
            //Label41
            //
            this.Label41.AutoSize = true;
            this.Label41.BackColor = System.Drawing.Color.Transparent;
            this.Label41.Location = new System.Drawing.Point(200, 207);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(30, 14);
            this.Label41.TabIndex = 31;
            this.Label41.Text = "IGST";
            //
            //Label42
            //
            this.Label42.AutoSize = true;
            this.Label42.BackColor = System.Drawing.Color.Transparent;
            this.Label42.Location = new System.Drawing.Point(200, 234);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(30, 14);
            this.Label42.TabIndex = 32;
            this.Label42.Text = "CGST";
            //
            //txtCGSTAmt
            //
            this.txtCGSTAmt.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtCGSTAmt.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtCGSTAmt.Location = new System.Drawing.Point(250, 231);
            this.txtCGSTAmt.Name = "txtCGSTAmt";
            this.txtCGSTAmt.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtCGSTAmt.Size = new System.Drawing.Size(116, 21);
            this.txtCGSTAmt.TabIndex = 9;
            this.txtCGSTAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtIGST
            //
            this.txtIGST.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtIGST.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtIGST.Location = new System.Drawing.Point(130, 204);
            this.txtIGST.Name = "txtIGST";
            this.txtIGST.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtIGST.Size = new System.Drawing.Size(60, 21);
            this.txtIGST.TabIndex = 6;
            this.txtIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIGST.TextChanged += new System.EventHandler(this.txtIGST_TextChanged);
            //
            //txtCGST
            //
            this.txtCGST.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtCGST.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtCGST.Location = new System.Drawing.Point(130, 231);
            this.txtCGST.Name = "txtCGST";
            this.txtCGST.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtCGST.Size = new System.Drawing.Size(60, 21);
            this.txtCGST.TabIndex = 8;
            this.txtCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCGST.TextChanged += new System.EventHandler(this.txtCGST_TextChanged);
            //
            //txtIGSTAmt
            //
            this.txtIGSTAmt.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtIGSTAmt.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ONLY_NUMERIC;
            this.txtIGSTAmt.Location = new System.Drawing.Point(250, 204);
            this.txtIGSTAmt.Name = "txtIGSTAmt";
            this.txtIGSTAmt.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_FOUR;
            this.txtIGSTAmt.Size = new System.Drawing.Size(116, 21);
            this.txtIGSTAmt.TabIndex = 7;
            this.txtIGSTAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Label46
            //
            this.Label46.AutoSize = true;
            this.Label46.BackColor = System.Drawing.Color.Transparent;
            this.Label46.Location = new System.Drawing.Point(200, 261);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(30, 14);
            this.Label46.TabIndex = 33;
            this.Label46.Text = "SGST";
            //
            //grpLedger
            //
            this.grpLedger.Controls.Add(this.txtLedgerCode);
            this.grpLedger.Controls.Add(this.txtLedgerName);
            this.grpLedger.Controls.Add(this.Label27);
            this.grpLedger.Controls.Add(this.lblLedger);
            this.grpLedger.Controls.Add(this.lblLedgerName);
            this.grpLedger.Controls.Add(this.cmbGSTType);
            this.grpLedger.Location = new System.Drawing.Point(12, 75);
            this.grpLedger.Name = "grpLedger";
            this.grpLedger.Size = new System.Drawing.Size(300, 80);
            this.grpLedger.TabIndex = 9;
            this.grpLedger.TabStop = false;
            //
            //txtLedgerCode
            //
            this.txtLedgerCode.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtLedgerCode.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL_CHAR;
            this.txtLedgerCode.ListView = this.lvGstLedger;
            this.txtLedgerCode.Location = new System.Drawing.Point(50, 17);
            this.txtLedgerCode.Name = "txtLedgerCode";
            this.txtLedgerCode.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_NONE;
            this.txtLedgerCode.Size = new System.Drawing.Size(60, 21);
            this.txtLedgerCode.TabIndex = 0;
            this.txtLedgerCode.TextChanged += new System.EventHandler(this.txtLedgerCode_TextChanged);
            this.txtLedgerCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLedgerCode_KeyDown);
            //
            //txtLedgerName
            //
            this.txtLedgerName.AutoFormatField = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.txtLedgerName.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL_CHAR;
            this.txtLedgerName.ListView = this.lvGstLedger;
            this.txtLedgerName.Location = new System.Drawing.Point(160, 17);
            this.txtLedgerName.Name = "txtLedgerName";
            this.txtLedgerName.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECESION_NONE;
            this.txtLedgerName.Size = new System.Drawing.Size(130, 21);
            this.txtLedgerName.TabIndex = 1;
            this.txtLedgerName.TextChanged += new System.EventHandler(this.txtLedgerName_TextChanged);
            this.txtLedgerName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLedgerName_KeyDown);
            //
            //Label27
            //
            this.Label27.AutoSize = true;
            this.Label27.BackColor = System.Drawing.Color.Transparent;
            this.Label27.Location = new System.Drawing.Point(6, 50);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(60, 14);
            this.Label27.TabIndex = 3;
            this.Label27.Text = "GST Type";
            //
            //lblLedger
            //
            this.lblLedger.AutoSize = true;
            this.lblLedger.BackColor = System.Drawing.Color.Transparent;
            this.lblLedger.Location = new System.Drawing.Point(6, 20);
            this.lblLedger.Name = "lblLedger";
            this.lblLedger.Size = new System.Drawing.Size(38, 14);
            this.lblLedger.TabIndex = 4;
            this.lblLedger.Text = "Code";
            //
            //lblLedgerName
            //
            this.lblLedgerName.AutoSize = true;
            this.lblLedgerName.BackColor = System.Drawing.Color.Transparent;
            this.lblLedgerName.Location = new System.Drawing.Point(115, 20);
            this.lblLedgerName.Name = "lblLedgerName";
            this.lblLedgerName.Size = new System.Drawing.Size(38, 14);
            this.lblLedgerName.TabIndex = 5;
            this.lblLedgerName.Text = "Ledger";
            //
            //cmbGSTType
            //
            this.cmbGSTType.AutoFormatField = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.cmbGSTType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGSTType.Enabled = false;
            this.cmbGSTType.FormattingEnabled = true;
            this.cmbGSTType.Location = new System.Drawing.Point(80, 47);
            this.cmbGSTType.Name = "cmbGSTType";
            this.cmbGSTType.Size = new System.Drawing.Size(210, 21);
            this.cmbGSTType.TabIndex = 2;
            this.cmbGSTType.SelectedIndexChanged += new System.EventHandler(this.cmbGSTType_SelectedIndexChanged);
            //
            //lblCompany
            //
            this.lblCompany.AutoSize = true;
            this.lblCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblCompany.Location = new System.Drawing.Point(12, 32);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(90, 14);
            this.lblCompany.TabIndex = 1;
            this.lblCompany.Text = "Company Name";
            //
            //lblDate
            //
            this.lblDate.Location = new System.Drawing.Point(560, 5);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(190, 22);
            this.lblDate.TabIndex = 2;
            this.lblDate.Text = "Date";
            //
            //lblPeriod
            //
            this.lblPeriod.AutoSize = true;
            this.lblPeriod.Location = new System.Drawing.Point(560, 32);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(50, 14);
            this.lblPeriod.TabIndex = 3;
            this.lblPeriod.Text = "Period :";
            //
            //lblCounterUser
            //
            this.lblCounterUser.AutoSize = true;
            this.lblCounterUser.BackColor = System.Drawing.Color.Transparent;
            this.lblCounterUser.Location = new System.Drawing.Point(620, 32);
            this.lblCounterUser.Name = "lblCounterUser";
            this.lblCounterUser.Size = new System.Drawing.Size(70, 14);
            this.lblCounterUser.TabIndex = 4;
            this.lblCounterUser.Text = "User Name";
            //
            //cmbMonth
            //
            this.cmbMonth.AutoFormatField = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_SET;
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.Enabled = false;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Location = new System.Drawing.Point(620, 50);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new System.Drawing.Size(130, 21);
            this.cmbMonth.TabIndex = 5;
            this.cmbMonth.Text = "Month";
            //
            //lblCompanyWise
            //
            this.lblCompanyWise.AutoSize = true;
            this.lblCompanyWise.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyWise.Location = new System.Drawing.Point(12, 50);
            this.lblCompanyWise.Name = "lblCompanyWise";
            this.lblCompanyWise.Size = new System.Drawing.Size(90, 14);
            this.lblCompanyWise.TabIndex = 6;
            this.lblCompanyWise.Text = "Company Wise";
            //
            //lblUser
            //
            this.lblUser.AutoSize = true;
            this.lblUser.BackColor = System.Drawing.Color.Transparent;
            this.lblUser.Location = new System.Drawing.Point(300, 32);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(70, 14);
            this.lblUser.TabIndex = 7;
            this.lblUser.Text = "User Name";
            //
            //lblCompanyName
            //
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.Location = new System.Drawing.Point(120, 32);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(90, 14);
            this.lblCompanyName.TabIndex = 8;
            this.lblCompanyName.Text = "Company Name";
            //
            //lblTitle
            //
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(90, 18);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Debit Note";
            //
            //frm_SinglePurchageDebitCreditNote
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.lblCounterUser);
            this.Controls.Add(this.cmbMonth);
            this.Controls.Add(this.lblCompanyWise);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.lvGstLedger);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpLedger);
            this.KeyPreview = true;
            this.Name = "frm_SinglePurchageDebitCreditNote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Debit Note";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_SinglePurchageDebitCreditNote_FormClosing);
            this.Load += new System.EventHandler(this.frm_SinglePurchageDebitCreditNote_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_SinglePurchageDebitCreditNote_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpStateGST.ResumeLayout(false);
            this.grpStateGST.PerformLayout();
            this.grpLedger.ResumeLayout(false);
            this.grpLedger.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
