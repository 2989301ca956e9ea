/*
 * Handles the saving side of a single debit or credit note form: closing, Escape handling, four
 * percentage calculators with matching cap checks, input validation and writing the note through
 * the register BLL. Each calculator multiplies ClaimedAmountBox by a percentage field and divides
 * by 100. Each matching validate handler caps its result at the claimed amount and copies it into
 * two other text boxes. OnSaveClick calls SaveNote only after ValidateInput passes; SaveNote fills
 * a fresh register object, inserts the header, one details record per DetailsListView row and
 * delete markers for detailRows, then commits with Save. After a successful save the form either
 * closes or resets through ResetForm, depending on ctef.
 */
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using LORDADOR;

namespace LORDADOR
{
    public partial class frm_GSTR_4SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Loads the first selected InvoiceItemsListView row into the form and then clears ctey;
        /// with no selection SelectedItems[0] throws, and the empty catch turns the click into a
        /// no-op.
        /// </summary>
        void OnSearchClick(object sender, EventArgs e)
        {
            try
            {
                FillFromListItem(InvoiceItemsListView.SelectedItems[0]);
                ctey.Text = "";
            }
            catch
            {
            }
        }

        void OnExitClick(object sender, EventArgs e)
        {
            ConfirmExit();
        }

        /// <summary>
        /// Closes only on a Yes answer; No leaves the form open with all entered data intact.
        /// </summary>
        void ConfirmExit()
        {
            if (MessageBox.Show("Close Rate Master?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Operation.CloseFrom(this);
            }
        }

        /// <summary>
        /// Escape is handled in priority order: an active list view state is cancelled first and
        /// focus goes back to its item; otherwise the form closes at once when ctfy is empty, or
        /// asks for confirmation when ctfy holds text.
        /// </summary>
        void OnSearchKeyDown2(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Operation.ListViewCancelState(InvoiceItemsListView) == true)
                {
                    Common.lvFocusedItemIndex(InvoiceItemsListView, true);
                    // Returning here keeps the same Escape press from also closing the form.
                    return;
                }

                if (ctfy.Text == "")
                {
                    Operation.CloseFrom(this);
                }
                else
                {
                    ConfirmExit();
                }
            }
        }

        void OnNoopClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes claimed amount times the ReversedAmountBox percentage over 100 into
        /// AdjustedAmountBox; for example, a claimed amount of 1000 with 18 gives 180.
        /// </summary>
        void CalculateCgst(object sender, EventArgs e)
        {
            AdjustedAmountBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(ReversedAmountBox.Text.Trim()) / 100).ToString();
        }

        /// <summary>
        /// Same formula with ReductionBox as the percentage, written to InterestBox; 1000 and 9
        /// gives 90.
        /// </summary>
        void CalculateSgst(object sender, EventArgs e)
        {
            InterestBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(ReductionBox.Text.Trim()) / 100).ToString();
        }

        /// <summary>
        /// Same formula with PenaltyBox as the percentage, written to FeeBox.
        /// </summary>
        void CalculateIgst(object sender, EventArgs e)
        {
            FeeBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(PenaltyBox.Text.Trim()) / 100).ToString();
        }

        /// <summary>
        /// Same formula with IgstTextBox as the percentage, written to SgstTextBox.
        /// </summary>
        void CalculateCess(object sender, EventArgs e)
        {
            SgstTextBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(IgstTextBox.Text.Trim()) / 100).ToString();
        }

        /// <summary>
        /// Repeats the four formulas above in one pass. A change to any single calculator must also
        /// be made here, or the two results will differ.
        /// </summary>
        void CalculateAllTaxes(object sender, EventArgs e)
        {
            AdjustedAmountBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(ReversedAmountBox.Text.Trim()) / 100).ToString();
            InterestBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(ReductionBox.Text.Trim()) / 100).ToString();
            FeeBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(PenaltyBox.Text.Trim()) / 100).ToString();
            SgstTextBox.Text = (Validation.Convert_S_To_TextBoxDecimalDataType(ClaimedAmountBox.Text) * Validation.Convert_S_To_TextBoxDecimalDataType(IgstTextBox.Text.Trim()) / 100).ToString();
        }

        /// <summary>
        /// Caps AdjustedAmountBox at the claimed amount: with a claimed amount of 500 and an
        /// adjusted amount of 600, the message shows and the adjusted amount becomes 500. The value
        /// that remains is then copied into InvoiceNumberTextBox and DiscountTextBox.
        /// </summary>
        void ValidateCgstAmount(object sender, EventArgs e)
        {
            if (UtilityFunction.ConvertStringToDecimal(AdjustedAmountBox.Text) > UtilityFunction.ConvertStringToDecimal(ClaimedAmountBox.Text))
            {
                MessageBox.Show(WGSTResource.CGSTAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                AdjustedAmountBox.Text = ClaimedAmountBox.Text;
            }
            InvoiceNumberTextBox.Text = AdjustedAmountBox.Text;
            DiscountTextBox.Text = AdjustedAmountBox.Text;
        }

        /// <summary>
        /// Same cap for InterestBox. The result is then mirrored into RoundOffTextBox and
        /// TotalTextBox.
        /// </summary>
        void ValidateSgstAmount(object sender, EventArgs e)
        {
            if (UtilityFunction.ConvertStringToDecimal(InterestBox.Text) > UtilityFunction.ConvertStringToDecimal(ClaimedAmountBox.Text))
            {
                MessageBox.Show(WGSTResource.SGSTAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                InterestBox.Text = ClaimedAmountBox.Text;
            }
            RoundOffTextBox.Text = InterestBox.Text;
            TotalTextBox.Text = InterestBox.Text;
        }

        /// <summary>
        /// Same cap for FeeBox. The result is then mirrored into FreightTextBox and ctgo.
        /// </summary>
        void ValidateIgstAmount(object sender, EventArgs e)
        {
            if (UtilityFunction.ConvertStringToDecimal(FeeBox.Text) > UtilityFunction.ConvertStringToDecimal(ClaimedAmountBox.Text))
            {
                MessageBox.Show(WGSTResource.IGSTAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                FeeBox.Text = ClaimedAmountBox.Text;
            }
            FreightTextBox.Text = FeeBox.Text;
            ctgo.Text = FeeBox.Text;
        }

        /// <summary>
        /// Same cap for SgstTextBox. The result is then mirrored into CgstTextBox and
        /// TaxableValueTextBox.
        /// </summary>
        void ValidateCessAmount(object sender, EventArgs e)
        {
            if (UtilityFunction.ConvertStringToDecimal(SgstTextBox.Text) > UtilityFunction.ConvertStringToDecimal(ClaimedAmountBox.Text))
            {
                MessageBox.Show(WGSTResource.CessAmountValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                SgstTextBox.Text = ClaimedAmountBox.Text;
            }
            CgstTextBox.Text = SgstTextBox.Text;
            TaxableValueTextBox.Text = SgstTextBox.Text;
        }

        void OnSaveClick(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                SaveNote();
            }
        }

        /// <summary>
        /// Runs the checks as one if/else chain, so only the first failing check shows its message
        /// and takes focus. status starts true and each failing branch sets it false. The inner
        /// chain runs only when every on-screen field check before it has passed.
        /// </summary>
        bool ValidateInput()
        {
            bool status = true;

            // A ctec of 0 stops the save with a financial-year message and moves focus to ctfy.
            if (ctec == 0)
            {
                status = false;
                MessageBox.Show(WGSTResource.SaveFinYearToContinue, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ctfy.Focus();
            }
            else if (ItemRemarksTextBox.Text.Trim().Length > 0 && ItemRemarksTextBox.Text.Trim().Length < 15)
            {
                // Rule for ItemRemarksTextBox: empty passes, 1 to 14 trimmed characters fail here,
                // and exactly 15 characters must pass IsValidGSTIN.
                status = false;
                MessageBox.Show(WGSTResource.GSTINLengthValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ItemRemarksTextBox.Focus();
            }
            else if (ItemRemarksTextBox.Text.Trim().Length == 15 && !Validation.IsValidGSTIN(ItemRemarksTextBox.Text.Trim(), "", ""))
            {
                status = false;
                MessageBox.Show(WGSTResource.GSTINLengthValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ItemRemarksTextBox.Focus();
            }
            else if (ReasonTextBox.Text == "")
            {
                // An empty ReasonTextBox blocks the save. Its text is the note number used in the
                // duplicate lookup and in SaveNote.
                status = false;
                MessageBox.Show(WGSTResource.SaveCrDrNoToSaveRecord, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ReasonTextBox.Focus();
            }
            else if (Operation.isDate(NoteDatePicker) == false)
            {
                status = false;
                MessageBox.Show(WGSTResource.SaveCrDrDateToSaveRecord, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                NoteDatePicker.Focus();
            }
            else if (Operation.isDate(InvoiceDatePicker) == false)
            {
                status = false;
                MessageBox.Show(WGSTResource.SaveInvoiceDateToSaveRecord, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                InvoiceDatePicker.Focus();
            }
            else if (DebitRadioButton.Checked == false && CreditRadioButton.Checked == false)
            {
                // Debit or Credit must be chosen; this branch shows a message but moves no focus.
                status = false;
                MessageBox.Show(WGSTResource.SelectGSTTypeToSaveRecord, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // A new BLL instance is made just for the duplicate lookup; SaveNote creates its
                // own.
                debitCreditNoteRegister = new GSTR_4DebitCreditNoteRegister_BLL();
                // The duplicate lookup is keyed on documentNumber, note number, ctec, ctdy,
                // branchId, "D" or "C" from the debit radio button, and financialYear. Any error
                // text comes back through error by ref.
                if (debitCreditNoteRegister.IsDuplicateNote(documentNumber, ReasonTextBox.Text, ctec, ctdy, branchId, DebitRadioButton.Checked ? "D" : "C", financialYear, ref error))
                {
                    status = false;
                    MessageBox.Show(WGSTResource.DuplicateCrDrNo, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ReasonTextBox.Focus();
                }
                else if (NoteDatePicker.Value.Month > daysAllowed)
                {
                    // The note date's month number, 1 to 12, must not exceed daysAllowed.
                    status = false;
                    MessageBox.Show(WGSTResource.CrDrDatePeriodValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    NoteDatePicker.Focus();
                }
                else if (Convert.ToInt32(InvoiceDatePicker.Value.ToString("MM")) > Convert.ToInt32(NoteDatePicker.Value.ToString("MM")))
                {
                    // Only month numbers are compared here. For example, an invoice in month 11
                    // with a note in month 2 fails, whatever the years are.
                    status = false;
                    MessageBox.Show(WGSTResource.InvoiceDateValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    InvoiceDatePicker.Focus();
                }
                else if (DetailsListView.Items.Count == 0)
                {
                    // At least one detail row is needed before saving.
                    status = false;
                    MessageBox.Show(WGSTResource.AddItemToSaveRecord, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClaimedAmountBox.Focus();
                }
                else if (PlaceOfSupplyCombo.SelectedIndex < 1)
                {
                    // Index 0 counts as no selection, so the first PlaceOfSupplyCombo entry can
                    // never be saved.
                    MessageBox.Show(WGSTResource.SelectPlaceOfSupplyToSaveRecord, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    status = false;
                    PlaceOfSupplyCombo.Focus();
                }
                else if (InvoiceDatePicker.Value < new DateTime(2017, 7, 1) && ctja.Text != "Yes")
                {
                    // ctja must read "Yes" exactly when the invoice date falls before the cutoff
                    // date in the code. This branch rejects a "No" before the cutoff and the next
                    // branch rejects a "Yes" on or after it.
                    MessageBox.Show(WGSTResource.PreGSTValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    status = false;
                    ctja.Focus();
                }
                else if (InvoiceDatePicker.Value >= new DateTime(2017, 7, 1) && ctja.Text == "Yes")
                {
                    MessageBox.Show(WGSTResource.PostGSTValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    status = false;
                    ctja.Focus();
                }
                else if (!Validation.IsValidDocumentNo(ReasonTextBox.Text))
                {
                    // The note number's format is checked last in this chain, after the duplicate
                    // lookup has already run.
                    MessageBox.Show(WGSTResource.InvalidCrDrNo, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    status = false;
                    ReasonTextBox.Focus();
                }
                else
                {
                    // Set to 1 if any row has sub-items 4 through 7 all converting to zero; the
                    // loop checks every row and does not stop early.
                    byte isBlankItemRow = 0;//Checking BlankItem
                    foreach (ListViewItem item in DetailsListView.Items)
                    {
                        if (
                          (UtilityFunction.ConvertStringToDecimal(item.SubItems[4].Text) == 0)
                          && (UtilityFunction.ConvertStringToDecimal(item.SubItems[5].Text) == 0)
                          && (UtilityFunction.ConvertStringToDecimal(item.SubItems[6].Text) == 0)
                          && (UtilityFunction.ConvertStringToDecimal(item.SubItems[7].Text) == 0)
                          )
                        {
                            isBlankItemRow = 1;
                        }
                    }
                    // With a blank row present, any answer but Yes blocks the save; Yes only lets
                    // validation go on to the contact check.
                    if (isBlankItemRow == 1 && MessageBox.Show(WGSTResource.ClearBlankRows, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        status = false;
                    }
                    else if (ContactTextBox.Text.Length > 0 && ContactTextBox.Text.Length < 10)
                    {
                        // Contact number rule: empty passes, 10 or more characters pass, and 1 to
                        // 9 characters fail.
                        MessageBox.Show(WGSTResource.ContactNoValidation, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        status = false;
                        ContactTextBox.Focus();
                    }
                }
            }

            return status;
        }

        /// <summary>
        /// Fills the BLL's own register and details objects and then commits. The order is: header
        /// insert, one details insert per list row, delete markers for detailRows,
        /// DeleteGST_4DbCrPurchaseDetailsData, and finally Save. Nothing is reported to the user
        /// until Save returns.
        /// </summary>
        void SaveNote()
        {
            // A new instance here means no state from the instance used in ValidateInput carries
            // over.
            debitCreditNoteRegister = new GSTR_4DebitCreditNoteRegister_BLL();

            GST_4DbCrPurchaseRegister register = debitCreditNoteRegister.DataGST_4DbCrPurchaseRegister;
            register.DocumentNumber = documentNumber;
            register.CompanyId = ctdy;
            register.BranchId = branchId;
            register.FinancialYear = financialYear;
            register.DaysAllowed = daysAllowed;
            register.LedgerId = ctec;
            register.PurchaseTypeId = ctei;
            register.TranTypeId = cteh;
            register.ItcClaimed = ctej;
            register.JournalDate = ctek;
            // ctel is held as a string and turned into a decimal only at this point.
            register.AdjustmentAmount = UtilityFunction.ConvertStringToDecimal(ctel);
            register.AdjustmentInvoiceDate = ctem;
            register.ContactNo = ContactTextBox.Text;
            // SupplyType is set only when the text is GOODS or SERVICES, compared through ToUpper.
            // Any other text leaves whatever value the register object already holds.
            if (NoteTypeCombo.Text.ToUpper() == "GOODS")
            {
                register.SupplyType = "G";
            }
            else if (NoteTypeCombo.Text.ToUpper() == "SERVICES")
            {
                register.SupplyType = "S";
            }
            register.PartyName = ctfy.Text;
            register.ItemName = ItemNameTextBox.Text;
            // Operation.GetCode turns the combo text into the stored code. PlaceOfSupply below is
            // built the same way.
            register.ItemType = Operation.GetCode(ItemTypeCombo.Text);
            register.IsEligible = EligibleCheckBox.Checked ? "Y" : "N";
            register.EntryType = 1;
            register.GSTIN = ItemRemarksTextBox.Text;
            register.NoteNo = ReasonTextBox.Text;
            register.InvoiceNo = ctey.Text;
            register.PlaceOfSupply = Operation.GetCode(PlaceOfSupplyCombo.Text);
            // Periods are stored as month numbers only: "07" from ToString("MM") becomes 7. The
            // year is not part of these fields.
            register.InvoicePeriod = Convert.ToInt32(InvoiceDatePicker.Value.ToString("MM"));
            register.NotePeriod = Convert.ToInt32(NoteDatePicker.Value.ToString("MM"));
            register.BillType = ctjo.Text;
            register.RefDocAmount = UtilityFunction.ConvertStringToDecimal(AddressTextBox.Text);
            // PreGST is "Y" only when an entry past index 0 is selected and its text is "Yes";
            // every other case stores "N".
            if (ctja.SelectedIndex > 0)
            {
                if (ctja.Text == "Yes")
                {
                    register.PreGST = "Y";
                }
                else
                {
                    register.PreGST = "N";
                }
            }
            else
            {
                register.PreGST = "N";
            }
            // ValidateInput has already made sure one radio button is checked, so NoteType is
            // always set here.
            if (CreditRadioButton.Checked)
            {
                register.NoteType = "C";
            }
            else if (DebitRadioButton.Checked)
            {
                register.NoteType = "D";
            }
            // HasItemName is 1 when ItemNameTextBox holds any non-whitespace text, and 0
            // otherwise.
            if (ItemNameTextBox.Text.Trim() != "")
            {
                register.HasItemName = 1;
            }
            else
            {
                register.HasItemName = 0;
            }

            // The header is inserted before any details record for this note.
            debitCreditNoteRegister.InsertGST_4DbCrPurchaseRegisterData();

            // Each row's Tag must hold a GST_4DbCrPurchaseDetails, or the cast throws. The same
            // BLL details object is overwritten for every row, so each insert call has to run
            // before the next row replaces its fields.
            foreach (ListViewItem item in DetailsListView.Items)
            {
                GST_4DbCrPurchaseDetails obj = (GST_4DbCrPurchaseDetails)item.Tag;
                GST_4DbCrPurchaseDetails details = debitCreditNoteRegister.DataGST_4DbCrPurchaseDetails;

                details.DetailId = obj.DetailId;
                details.CompanyId = ctdy;
                details.BranchId = branchId;
                details.FinancialYear = financialYear;
                details.DaysAllowed = daysAllowed;
                details.LedgerId = ctec;
                details.NoteNo = ReasonTextBox.Text.Trim();
                details.NotePeriod = Convert.ToInt32(NoteDatePicker.Value.ToString("MM"));
                if (CreditRadioButton.Checked)
                {
                    details.NoteType = "C";
                }
                else if (DebitRadioButton.Checked)
                {
                    details.NoteType = "D";
                }
                details.BillType = ctjo.Text;
                details.InvoiceNo = ctey.Text;
                details.InvoicePeriod = Convert.ToInt32(InvoiceDatePicker.Value.ToString("MM"));
                details.TaxRate = Convert.ToDecimal(obj.TaxRate);
                details.IGSTAmount = Convert.ToDecimal(obj.IGSTAmount);
                details.TaxableValue = Convert.ToDecimal(obj.TaxableValue);
                details.CGSTAmount = Convert.ToDecimal(obj.CGSTAmount);
                details.CessAmount = Convert.ToDecimal(obj.CessAmount);
                details.SGSTAmount = Convert.ToDecimal(obj.SGSTAmount);
                details.InvoiceValue = Convert.ToDecimal(obj.InvoiceValue);
                details.IGSTRate = Convert.ToDecimal(obj.IGSTRate);
                details.CGSTRate = Convert.ToDecimal(obj.CGSTRate);
                // TotalTax adds IGST, CGST and SGST from the row and leaves out cess; for example,
                // 0 + 9 + 9 = 18.
                details.TotalTax = obj.IGSTAmount + obj.CGSTAmount + obj.SGSTAmount;
                details.SGSTRate = Convert.ToDecimal(obj.SGSTRate);
                details.CessRate = Convert.ToDecimal(obj.CessRate);
                details.NoteValue = Convert.ToDecimal(obj.NoteValue);
                details.Quantity = Convert.ToDecimal(obj.Quantity);

                debitCreditNoteRegister.InsertGST_4DbCrPurchaseDetailsData();
            }

            // Each entry in detailRows is sent through the same details object with DeleteRow set
            // to 1. Only DetailId and DeleteRow are assigned here; the other fields keep whatever
            // that object already holds.
            if (detailRows != null)
            {
                foreach (GST_4DbCrPurchaseDetails obj in detailRows)
                {
                    debitCreditNoteRegister.DataGST_4DbCrPurchaseDetails.DetailId = obj.DetailId;
                    debitCreditNoteRegister.DataGST_4DbCrPurchaseDetails.DeleteRow = 1;
                    debitCreditNoteRegister.InsertGST_4DbCrPurchaseDetailsData();
                }
            }

            // This call runs after all inserts and delete markers and before the commit.
            debitCreditNoteRegister.DeleteGST_4DbCrPurchaseDetailsData();
            // On success cteg becomes true. Then a ctef of 1 closes the form after the message,
            // and any other value switches to new mode and clears the form. On failure the message
            // comes from error through PromptMessage and the form keeps its data.
            if (debitCreditNoteRegister.Save(ref error))
            {
                cteg = true;
                if (ctef == 1)
                {
                    MessageBox.Show(WGSTResource.RecordSaved, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Operation.CloseFrom(this);
                }
                else
                {
                    MessageBox.Show(WGSTResource.RecordSaved, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DisplayRecord.NewMode(this);
                    ResetForm();
                }
            }
            else
            {
                MessageBox.Show(WebtelException.ExceptionLib.PromptMessage(error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Prepares the form for the next note. It zeroes ctec, documentNumber and cted, re-enables
        /// both date pickers and PlaceOfSupplyCombo, and defaults to Credit. It also empties the
        /// detail list, sets ctja and ctjo to index 0 and clears ctei through ctel.
        /// </summary>
        void ResetForm()
        {
            ctec = 0;
            documentNumber = 0;
            cted = 0;
            InvoiceDatePicker.Enabled = true;
            NoteDatePicker.Enabled = true;
            CreditRadioButton.Checked = true;
            DebitRadioButton.Checked = false;

            PlaceOfSupplyCombo.Enabled = true;
            ctfy.Focus();

            DetailsListView.Items.Clear();
            ctja.SelectedIndex = 0;
            ctjo.SelectedIndex = 0;
            // A fresh empty list means the next save sends no delete markers left from the
            // previous note.
            detailRows = new List<GST_4DbCrPurchaseDetails>();

            ctei = 0;
            cteh = 0;
            ctej = "";
            ctek = "";
            ctel = "";

            // Runs last, after all form state above has been reset.
            ClearInputFields();
        }
    }
}
