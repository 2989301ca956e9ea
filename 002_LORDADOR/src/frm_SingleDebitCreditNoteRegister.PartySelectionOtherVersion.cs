/*
 * Party selection and tax-rate validation for a single debit or credit note entry form.
 * FillYearCombo copies the year ids, year text and company name from GlobalVariable; LoadPartyData
 * then uses those ids to fetch party rows through PartyMaster_BLL, so it must run after
 * FillYearCombo. FillPartyList builds hidden list view items from those rows, and SelectParty
 * copies a chosen item into the party, GSTIN, receiver type, state and UIN fields. btnUpdate_Click
 * calls SaveData only when IsDebitCreditNoteRegisterInvoiceValid returns true, and IsTaxRateValid
 * checks the rate and amount boxes against the without-tax flag and the selected state.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

using GSTUtility;
using WebControl;
using WebControlCSGST;
using GSTEntityValidation;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        #region Variable

        /// <summary>
        /// Business layer object for the note register.
        /// </summary>
        GST_DebitCreditNoteRegister_BLL objgst_DebitCreditNoteRegister_BLL;
        /// <summary>
        /// Created for each LoadPartyData call and set back to null once the party rows are
        /// fetched.
        /// </summary>
        PartyMaster_BLL objPartyMaster_Bll;
        /// <summary>
        /// Passed by ref to business layer calls, which fill it in; ConstantFunction.CheckException
        /// decides whether a call succeeded.
        /// </summary>
        WebtelException.WebtelException objException;
        /// <summary>
        /// Holds the same ListViewItem objects that FillPartyList adds to lvParty, rebuilt each
        /// time the list is filled.
        /// </summary>
        List<ListViewItem> ListviewInvoice;
        /// <summary>
        /// Reason detail rows for the current note; InitForm replaces it with a new empty list.
        /// </summary>
        List<GST_DebitCreditNoteDetails> lstDebitCreditNotereasonDetail;

        /// <summary>
        /// Party rows from GetPartyListData; FillPartyList reads the table named by
        /// GlobalVariable.PartyTablePara.
        /// </summary>
        DataSet dsInvoice;
        DataSet dsInvoiceDetail;

        DateTime DtFrom;
        DateTime DTo;

        /// <summary>
        /// Reset to zero by InitForm.
        /// </summary>
        long iInvoiceId;
        long iStateId;
        /// <summary>
        /// Party code parsed from the selected list item's text; it stays zero when no party is
        /// selected or when parsing fails.
        /// </summary>
        double dPartyCode;
        int _CYear;

        short _selectedMonth;

        /// <summary>
        /// Holds GlobalVariable.FinancialYearId and is passed as the first id to GetPartyListData.
        /// </summary>
        long currentYearDebitCreditNoteId;
        /// <summary>
        /// Holds GlobalVariable.CurrentYearId and is passed as the second id to GetPartyListData.
        /// </summary>
        long currentYearId;

        int _InvoiceType;
        int _FormopenType;
        bool IsAutoSave;

        private string _FormTitle = "Debit / Credit Note";
        private int _DefaultRows = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private GroupBox grpParty;
        internal Label lblCustomerCode;
        internal Label lblCustomerGSTNo;
        private WebTextBox txtCustomerCode;
        private WebTextBox txtCustomerGSTNo;
        internal Label lblNoteDate;
        private DateTimePicker dtNoteDate;
        internal Label lblInvoiceNo;
        private WebTextBox txtInvoiceNo;
        internal Label lblInvoiceDate;
        private DateTimePicker dtInvoiceDate;
        internal Label lblNoteNo;
        private WebTextBox txtNoteNo;
        internal Label lblTaxableValue;
        private WebTextBox txtTaxableValue;
        internal Label lblSGSTAmount;
        internal Label lblSGSTRate;
        private WebTextBox txtSGSTAmount;
        private WebTextBox txtSGSTRate;
        internal Label lblCGSTAmount;
        internal Label lblCGSTRate;
        private WebTextBox txtCGSTAmount;
        private WebTextBox txtCGSTRate;
        internal Label lblIGSTAmount;
        internal Label lblIGSTRate;
        private WebTextBox txtIGSTAmount;
        private WebTextBox txtIGSTRate;
        internal Label lblReceiverType;
        private WebCombo cmbReceiverType;
        internal Label lblYearCaption;
        internal Label lblMonthCaption;
        internal WebLabel3D lblTitle;
        internal Label lblCurrentYear;
        internal Label lblFinancialYearCaption;
        internal Label lblFinancialYear;
        internal Label lblBill;
        internal Label lblCompanyName;
        private Button btnClose;
        private Button btnUpdate;
        private WebListView lvParty;
        private ColumnHeader colCustomerCode;
        private ColumnHeader colGSTNo;
        private ColumnHeader colReceiverType;
        private ColumnHeader colState;
        private RadioButton rbCreditNote;
        private RadioButton rbDebitNote;
        private GroupBox grpNoteType;
        internal Label lblRemarks;
        private WebTextBox txtRemarks;
        private GroupBox grpTax;
        private CheckBox chkWithoutTax;
        private Button btnAddReasonDetails;
        private Button btnClear;
        private WebCombo cmbCustomer;
        internal Label lblCustomer;
        internal Label lblCessAmount;
        private WebTextBox txtCessAmount;
        private WebTextBox txtCessRate;
        internal Label lblCessRate;
        private WebTextBox txtTotal;
        internal Label lblBillNo;
        internal Label lblState;
        private WebCombo cmbState;
        private WebTextBox txtUINNo;
        internal Label lblUINNo;
        private ColumnHeader colUINNo;
        private GroupBox grpReason;
        private Button btnDelete;
        private GroupBox grpReasonDetail;
        private ListView lvReasonDetail;
        private ColumnHeader colReasonType;
        private ColumnHeader colAdjustmentRate;
        private ColumnHeader colIGST;
        private ColumnHeader colSGST;
        private ColumnHeader colCGST;
        private ColumnHeader colStateName;
        private ColumnHeader colAmount;
        private ColumnHeader colDetailId;
        private ColumnHeader colCess;
        private ColumnHeader colTaxableValue;
        internal Label lblTotalIGST;
        private WebTextBox txtTotalIGST;
        internal Label lblTotalSGST;
        private WebTextBox txtTotalSGST;
        internal Label lblTotalCGST;
        private WebTextBox txtTotalCGST;
        private WebTextBox txtTotalCess;
        internal Label lblTotalCess;
        internal Label lblAmount;
        private WebTextBox txtAmount;
        internal Label lblReasonType;
        private ContextMenuStrip cmsReasonDetail;
        private ToolStripMenuItem deleteToolStripMenuItem;
        internal Label lblReason;
        private WebCombo cmbReasonType;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Label label9;
        private Label label10;
        #endregion


        private void SetUpdateEnabled(bool isEnable)
        {
            btnUpdate.Enabled = isEnable;
        }

        #region FillYearCombo
        /// <summary>
        /// Only copies global values into fields and labels, so the year ids are set before any
        /// party data is loaded.
        /// </summary>
        private void FillYearCombo()
        {
            _CYear = GlobalVariable.CYear;
            currentYearId = GlobalVariable.CurrentYearId;
            currentYearDebitCreditNoteId = GlobalVariable.FinancialYearId;
            lblCurrentYear.Text = _CYear.ToString();
            lblFinancialYear.Text = GlobalVariable.FinancialYearText;
            lblCompanyName.Text = GlobalVariable.CompanyName;
        }
        #endregion

        #region Party list
        private void LoadPartyData()
        {
            objPartyMaster_Bll = new PartyMaster_BLL();
            // The dataset is assigned even when the call fails; FillPartyList copes with a null
            // dataset.
            dsInvoice = objPartyMaster_Bll.GetPartyListData(currentYearDebitCreditNoteId, currentYearId, ref objException);
            objPartyMaster_Bll = null;

            // When CheckException accepts the result, the list is filled and the method returns.
            // Otherwise the error message is shown and lvParty keeps its old items.
            if (ConstantFunction.CheckException(objException))
            {
                FillPartyList();
                return;
            }
            MessageBox.Show(objException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void FillPartyList()
        {
            // The old items are cleared and a new ListviewInvoice list is started, so repeated
            // calls do not add duplicates.
            lvParty.Items.Clear();
            ListviewInvoice = new List<ListViewItem>();

            if (dsInvoice != null)
            {
                // A dataset with no tables leaves lvParty empty. With tables present, the party
                // table is looked up by name.
                if (dsInvoice.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsInvoice.Tables[GlobalVariable.PartyTablePara].Rows)
                    {
                        // Column order matters to SelectParty: text is the party code, then GSTIN,
                        // receiver type, state name in upper case, and UIN, at sub-item indexes 1
                        // to 4.
                        ListViewItem item = lvParty.Items.Add(Convert.ToString(dr[GlobalVariable.PartyCodePara]));
                        item.SubItems.Add(Convert.ToString(dr[GlobalVariable.GSTINNoPara]));
                        item.SubItems.Add(Convert.ToString(dr[GlobalVariable.ReceiverTypePara]));
                        item.SubItems.Add(Convert.ToString(dr[GlobalVariable.PartyStateNamePara]).ToUpper());
                        item.SubItems.Add(Convert.ToString(dr[GlobalVariable.UINNoPara]));
                        ListviewInvoice.Add(item);
                    }
                }
            }

            // The list is built hidden, and SelectParty hides it again after a pick.
            lvParty.Visible = false;
        }

        /// <summary>
        /// Clears the party fields and tax fields first, then fills them from the item. If any step
        /// throws, for example when the item text is not a number, the catch swallows it and the
        /// remaining fields stay cleared or partly set.
        /// </summary>
        private void SelectParty(ListViewItem item)
        {
            try
            {
                lvParty.Visible = false;
                cmbReceiverType.Enabled = true;
                txtCustomerCode.Text = "";
                txtCustomerGSTNo.Text = "";
                dPartyCode = 0;
                cmbReceiverType.SelectedIndex = 0;
                cmbState.SelectedIndex = 0;
                ClearTaxFields();

                dPartyCode = Convert.ToDouble(item.Text);
                // In WinForms, SubItems[0] is the item's own text, so the customer code box gets
                // the same party code that was parsed above.
                txtCustomerCode.Text = item.SubItems[0].Text;
                txtCustomerGSTNo.Text = item.SubItems[1].Text;
                cmbReceiverType.Text = item.SubItems[2].Text;
                cmbState.Text = item.SubItems[3].Text;
                txtUINNo.Text = item.SubItems[4].Text;
                // The receiver type comes from the party record, so the combo is locked after it
                // is set.
                cmbReceiverType.Enabled = false;

                // Without-tax entry is allowed only when both GSTIN and UIN are blank. For
                // example, a party with GSTIN blank and UIN "X1" leaves the checkbox disabled.
                if (txtCustomerGSTNo.Text.Trim() == "" && txtUINNo.Text.Trim() == "")
                    chkWithoutTax.Enabled = true;
                else
                    chkWithoutTax.Enabled = false;

                // The state combo is locked for the other-territory state. It is not re-enabled
                // here for other states; InitForm enables it again.
                if (cmbState.Text.ToUpper() == GlobalVariable.OtherTerritoryStateName)
                {
                    cmbState.Enabled = false;
                }
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Returns the form to a new debit note with no party or invoice ids, unchecked date
        /// pickers, an empty reason list, the first reason type and cleared totals.
        /// </summary>
        private void InitForm()
        {
            dPartyCode = 0;
            iInvoiceId = 0;
            iStateId = 0;
            // Unchecking the pickers marks both dates as not entered until the user sets them.
            dtInvoiceDate.Checked = false;
            dtNoteDate.Checked = false;
            rbDebitNote.Checked = true;
            rbCreditNote.Checked = false;
            cmbState.Enabled = true;
            chkWithoutTax.Enabled = false;
            txtCustomerCode.Focus();
            lvReasonDetail.Items.Clear();
            // A new list is created here rather than cleared, so the reason rows start empty after
            // each reset.
            lstDebitCreditNotereasonDetail = new List<GST_DebitCreditNoteDetails>();
            cmbReasonType.SelectedIndex = 0;
            ClearTotals();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // SaveData runs only when the whole note passes validation.
            if (IsDebitCreditNoteRegisterInvoiceValid())
            {
                SaveData();
            }
        }

        #region Validation Rules for tax rates
        /// <summary>
        /// Empty or non-numeric boxes are taken as whatever ConvertToDecimal returns. The branches
        /// are tested in order and only the first match acts, so at most one message is shown per
        /// call. Cess is checked only for a negative rate and for the without-tax case; it is not
        /// paired with its amount.
        /// </summary>
        private bool IsTaxRateValid()
        {
            bool bReturn = true;

            decimal taxableValue = GSTEntityValidation.Validation.ConvertToDecimal(txtTaxableValue.Text);
            decimal igstRate = GSTEntityValidation.Validation.ConvertToDecimal(txtIGSTRate.Text);
            decimal igstAmount = GSTEntityValidation.Validation.ConvertToDecimal(txtIGSTAmount.Text);
            decimal cgstRate = GSTEntityValidation.Validation.ConvertToDecimal(txtCGSTRate.Text);
            decimal cgstAmount = GSTEntityValidation.Validation.ConvertToDecimal(txtCGSTAmount.Text);
            decimal sgstRate = GSTEntityValidation.Validation.ConvertToDecimal(txtSGSTRate.Text);
            decimal sgstAmount = GSTEntityValidation.Validation.ConvertToDecimal(txtSGSTAmount.Text);
            decimal cessRate = GSTEntityValidation.Validation.ConvertToDecimal(txtCessRate.Text);
            decimal cessAmount = GSTEntityValidation.Validation.ConvertToDecimal(txtCessAmount.Text);

            // A negative taxable value fails before any tax check runs.
            if (taxableValue < decimal.Zero)
            {
                bReturn = false;
                MessageBox.Show("Taxable value cannot be negative.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTaxableValue.Focus();
            }
            else if (chkWithoutTax.Checked)
            {
                // With without-tax checked, any non-zero rate or amount fails, including cess. All
                // zeros pass and skip every later check.
                if (igstRate != decimal.Zero || cgstRate != decimal.Zero || sgstRate != decimal.Zero || cessRate != decimal.Zero
                    || igstAmount != decimal.Zero || cgstAmount != decimal.Zero || sgstAmount != decimal.Zero || cessAmount != decimal.Zero)
                {
                    MessageBox.Show("Tax is not applicable for this entry.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    bReturn = false;
                }
            }
            else if (igstRate == decimal.Zero && cgstRate == decimal.Zero && sgstRate == decimal.Zero)
            {
                MessageBox.Show("Please enter tax rate.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
            }
            else if (igstRate < decimal.Zero)
            {
                MessageBox.Show("Please enter valid IGST.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtIGSTAmount.Focus();
            }
            else if (cgstRate < decimal.Zero)
            {
                MessageBox.Show("Please enter valid CGST.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtCGSTAmount.Focus();
            }
            else if (sgstRate < decimal.Zero)
            {
                MessageBox.Show("Please enter valid SGST.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtSGSTAmount.Focus();
            }
            else if (cessRate < decimal.Zero)
            {
                MessageBox.Show("Please enter valid Cess.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtCessAmount.Focus();
            }
            else if ((igstRate != decimal.Zero && igstAmount == decimal.Zero) || (igstRate == decimal.Zero && igstAmount != decimal.Zero))
            {
                MessageBox.Show("Please enter valid IGST.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtIGSTAmount.Focus();
            }
            else if ((cgstRate != decimal.Zero && cgstAmount == decimal.Zero) || (cgstRate == decimal.Zero && cgstAmount != decimal.Zero))
            {
                MessageBox.Show("Please enter valid CGST.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtCGSTAmount.Focus();
            }
            else if ((sgstRate != decimal.Zero && sgstAmount == decimal.Zero) || (sgstRate == decimal.Zero && sgstAmount != decimal.Zero))
            {
                MessageBox.Show("Please enter valid SGST.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtSGSTAmount.Focus();
            }
            else if (igstRate > decimal.Zero && igstAmount > decimal.Zero
                && (cgstRate > decimal.Zero || cgstAmount > decimal.Zero || sgstRate > decimal.Zero || sgstAmount > decimal.Zero))
            {
                MessageBox.Show("IGST and CGST/SGST cannot be entered together.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
                txtIGSTAmount.Focus();
            }
            else if (igstRate > decimal.Zero && cgstRate > decimal.Zero && sgstRate > decimal.Zero)
            {
                MessageBox.Show("IGST, CGST and SGST cannot be entered together.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bReturn = false;
            }
            else if (cmbState.Text.Trim().ToUpper() == GlobalVariable.CompanyStateName)
            {
                if (igstRate > decimal.Zero)
                {
                    if (MessageBox.Show("IGST is not applicable for the same state. Do you want to clear IGST?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        txtIGSTRate.Text = "0.00";
                        txtIGSTAmount.Text = "0.00";
                        bReturn = false;
                    }
                }
            }
            else if (cgstRate > decimal.Zero || sgstRate > decimal.Zero)
            {
                if (MessageBox.Show("CGST/SGST is not applicable for another state. Do you want to clear CGST/SGST?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    txtCGSTRate.Text = "0.00";
                    txtCGSTAmount.Text = "0.00";
                    txtSGSTRate.Text = "0.00";
                    txtSGSTAmount.Text = "0.00";
                    bReturn = false;
                }
            }

            return bReturn;
        }
        #endregion
    }
}
