/*
 * Handles events for a Windows Forms note-entry form. It fills text boxes from a
 * GST_4DbCrPurchaseDetails record, checks several amount boxes against ClaimedAmountBox, keeps two
 * date pickers in step and loads a DataSet into InvoiceItemsListView. The amount checks share one
 * pattern: each passes its own box and ClaimedAmountBox to
 * GSTUtilityClass.checkforDecimalValueinTxtbox. On a true result, each shows a warning and then
 * overwrites its own box with ClaimedAmountBox's text. Loading runs from OnSearchClick2 into
 * LoadNotes, which calls PartyMaster_BLL.getAllPartyGSTR9 with the text of ctfy and reads the
 * shared error object to pick one of three outcomes.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using GSTBLL;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GSTR_4SingleDebitCreditNote : Form
    {
        private void OnDetailsMouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click opens FileContextMenu, placed at the click point relative to DetailsListView.
            if (e.Button == MouseButtons.Right)
            {
                FileContextMenu.Show(DetailsListView, e.Location);
            }
        }

        /// <summary>
        /// Copies one record into the form, overwriting whatever the boxes held before. cted keeps
        /// intId, and each decimal goes to text through ToString, so the stored scale is kept:
        /// 12.50m shows as 12.50, not 12.5. Only strSupplierStateCode passes through
        /// ConvertToString. Nothing here is validated.
        /// </summary>
        public void setvalueoflistview_GST_DebitCreditNoteDetails(GST_4DbCrPurchaseDetails _objDbCrND)
        {
            
            cted = _objDbCrND.intId;          
            ClaimedAmountBox.Text = _objDbCrND.decCrdnCashPaid.ToString();           
            ReversedAmountBox.Text = _objDbCrND.decCrdnCessAmt.ToString();
            AdjustedAmountBox.Text = _objDbCrND.decCrdnIgstAmt.ToString();
            ReductionBox.Text = _objDbCrND.decCrdnCgstAmt.ToString();
            InterestBox.Text = _objDbCrND.decCrdnSgstAmt.ToString();
            PenaltyBox.Text = _objDbCrND.decCrdnUgstAmt.ToString();
            FeeBox.Text = _objDbCrND.decCrdnValue.ToString();
            IgstTextBox.Text = _objDbCrND.decCrdnCrncyValue.ToString();
            SgstTextBox.Text = _objDbCrND.decCrdnExchngRate.ToString();
            DiscountTextBox.Text = _objDbCrND.decCrdnBankTransAmt.ToString();         
            TotalTextBox.Text = GSTUtilityClass.ConvertToString(_objDbCrND.strSupplierStateCode);
            ctgo.Text = _objDbCrND.decCrdnTotalTaxValue.ToString();
            TaxableValueTextBox.Text = _objDbCrND.decCrdnAssValues.ToString();

        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ResetForm();
        }

        private void OnSearchKeyDown3(object sender, KeyEventArgs e)
        {

            
        }        
       
        private void OnSearchKeyUp(object sender, KeyEventArgs e)
        {                

        }

        private void OnOriginalAmountCheck(object sender, EventArgs e)
        {
            // ClaimedAmountBox is the reference value for this check and the six like it. Because
            // the message box is modal, InvoiceNumberTextBox is replaced only after the user
            // dismisses the warning.
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(InvoiceNumberTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(UserMessage.strMsgDbCr_DbCrNoteCurrencyExcgRateValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InvoiceNumberTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnInvoiceValueCheck(object sender, EventArgs e)
        {
            // Same pattern for DiscountTextBox. When the helper returns true, DiscountTextBox ends
            // up holding exactly ClaimedAmountBox's text.
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(DiscountTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(UserMessage.strMsgDbCr_DbCrNoteCashPaidByrecipientValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnCessCheck(object sender, EventArgs e)
        {
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(RoundOffTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(WGSTResource.SGSTAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);            
                RoundOffTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
            
        }

        private void OnSupplierCheck(object sender, EventArgs e)
        {
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(TotalTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(WGSTResource.CGSTAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TotalTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnTaxAmountCheck(object sender, EventArgs e)
        {
            // FreightTextBox is checked and reset the same way. The warning text comes from
            // UserMessage rather than WGSTResource.
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(FreightTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(UserMessage.strMsgDbCr_DbCrNoteUGstAmtValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FreightTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnGstinCheck(object sender, EventArgs e)
        {
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(ctgo.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(WGSTResource.IGSTAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ctgo.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnReasonCheck(object sender, EventArgs e)
        {
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(CgstTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay(WGSTResource.CessAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CgstTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnOriginalNoCheck(object sender, EventArgs e)
        {
            if (GSTUtilityClass.checkforDecimalValueinTxtbox(GSTUtilityClass.ConvertToString(TaxableValueTextBox.Text), GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text)))
            {
                // Unlike the other checks, this warning is a literal string rather than a resource
                // entry.
                DialogResult dialogResult = GSTUtilityClass.DialogMessageDisplay("Taxable value cannot be greater than the note value.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TaxableValueTextBox.Text = GSTUtilityClass.ConvertToString(ClaimedAmountBox.Text);
            }
        }

        private void OnDateRangeChanged(object sender, EventArgs e)
        {
            // Raising MinDate above InvoiceDatePicker's current Value makes the picker move Value up to
            // MinDate. If NoteDatePicker.Value is later than InvoiceDatePicker.MaxDate, this assignment throws.
            InvoiceDatePicker.MinDate = NoteDatePicker.Value;
        }

        private void OnFormLoadEmpty(object sender, EventArgs e)
        {

        }

        private void OnReasonSelected(object sender, EventArgs e)
        {
            // The combo text is trimmed before the comparison, so " X " matches an strAllRecords
            // value of "X". On a match, the four boxes are emptied. Any other selection leaves
            // them as they are.
            if (GSTUtilityClass.ConvertToString(TaxRateCombo.Text).Trim() == GSTUtilityClass.strAllRecords)
            {
                InvoiceNumberTextBox.Text = string.Empty;
                RoundOffTextBox.Text = string.Empty;
                FreightTextBox.Text = string.Empty;
                CgstTextBox.Text = string.Empty;
            }
        }

        private void OnShownEmpty(object sender, EventArgs e)
        {

        }

        private void OnCopyOriginalTax(object sender, EventArgs e)
        {
            // Copies the text verbatim, with no validation. An invalid value in ReductionBox is
            // carried over as it stands.
            PenaltyBox.Text = ReductionBox.Text;
        }

        private void OnSearchClick2(object sender, EventArgs e)
        {
            // IsNullOrEmpty lets whitespace-only text through, so "   " still triggers a load with
            // a blank-looking filter.
            if(!string.IsNullOrEmpty(GSTUtilityClass.ConvertToString(ctfy.Text)))
            {
                LoadNotes();
            }
            else
            {
                DialogResult confEx = GSTUtilityClass.DialogMessageDisplay(GSTUtilityClass.strplzenterregisteredgstin, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        private void LoadNotes()
        {
            // The filter is always strAllRecords. Only the text from ctfy narrows the query.
            string strFilter = GSTUtilityClass.strAllRecords;
            string strgstin = GSTUtilityClass.ConvertToString(ctfy.Text);
            // A new business-layer object is made for each load and dropped right after the call,
            // so no instance outlives this method.
            partyMaster = new PartyMaster_BLL();
            ctea = partyMaster.getAllPartyGSTR9(ctdy, branchId, strgstin, strFilter, ref error);
            partyMaster = null;
            // The call fills error through ref. An error code of "0" means the query ran. Any
            // other code skips to the warning at the end, which shows error.strErrorMessage.
            if (error.strErrorCode == "0")
            {
                // The list is cleared only on this success path. On a failing call, the old items
                // stay in the control but are hidden.
                InvoiceItemsListView.Items.Clear();
                if (ctea != null)
                {
                    // Only the first table is inspected. For example, a DataSet whose first table
                    // has 3 rows fills the list and shows it, while one whose first table has 0
                    // rows falls through to the "No record found." message.
                    if (ctea.Tables.Count > 0 && ctea.Tables[0].Rows.Count > 0)
                    {
                        // Returns at once after showing the list, so neither of the messages below
                        // runs on success.
                        GSTUtilityClass.ConvertDataSetToListView(InvoiceItemsListView, ctea);
                        InvoiceItemsListView.Visible = true;
                        return;
                    }
                    // An empty result and a null DataSet both end the same way: the list is hidden
                    // and an information message is shown.
                    InvoiceItemsListView.Visible = false;
                    DialogResult noRecords = GSTUtilityClass.DialogMessageDisplay("No record found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                InvoiceItemsListView.Visible = false;
                DialogResult noData = GSTUtilityClass.DialogMessageDisplay("No record found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Reached only when the error code is not "0". The warning icon sets this apart from
            // the information messages for empty results.
            InvoiceItemsListView.Visible = false;
            DialogResult failed = GSTUtilityClass.DialogMessageDisplay(error.strErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void OnDateChanged(object sender, EventArgs e)
        {
            if (InvoiceDatePicker.Checked)
            {
                // Only a checked InvoiceDatePicker updates ctja. Values before the cutoff are labelled Pre-GST,
                // and the cutoff date itself counts as Post-GST. Unchecking leaves the previous
                // label in place.
                if (InvoiceDatePicker.Value < new DateTime(2017, 7, 1))
                {
                    // The return keeps the Post-GST assignment below from overwriting this label.
                    ctja.Text = "Pre-GST";
                    return;
                }
                ctja.Text = "Post-GST";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose. The base call comes last so the form's
            // own cleanup still runs.
            if (disposing && components != null)
            {
                // components holds the designer-created components, if any.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
