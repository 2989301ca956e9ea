/*
 * Validates and saves a single debit or credit note entered on this form. ValidateNote runs a
 * fixed chain of checks over the form's controls and fields. At the first failure it shows a
 * message, usually moves focus to the offending control, and returns false; it returns true only
 * after every check passes. SaveNote builds a fresh registerBll, copies form values into its
 * master record, adds one detail row per list item plus one deletion row per objEditData entry,
 * and commits. On success it shows a message, closes the form or calls ResetForm, which clears the
 * shared fields and controls for the next note.
 */
using System;
using System.Windows.Forms;
using WebControl;
using System.Collections.Generic;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Checks run strictly in order, so only the first problem is reported and later checks,
        /// including the duplicate lookup through the business layer, run only when everything
        /// before them passed.
        /// </summary>
        private bool ValidateNote()
        {
            // The picker's Text is parsed as an integer and compared with a looked-up lower limit.
            // This happens before the check further down that the note date picker is checked at
            // all.
            if (Convert.ToInt32(noteDatePicker.Text) < ConstantLookup.ConstantLookup2(1197456))
            {
                WebMessageBox.Show(StringTable.LookupString(1112301), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteDatePicker.Focus();
                return false;
            }

            // This applies only when a bill date is given. The flag text is upper-cased before
            // comparison here, while the similar tests further down compare the flag text exactly.
            if (billDatePicker.Checked && Convert.ToInt32(billDatePicker.Text) < ConstantLookup.ConstantLookup2(1197472)
                && flagCombo.Text.ToUpper() != StringTable.LookupString(293796))
            {
                WebMessageBox.Show(StringTable.LookupString(1112388), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                flagCombo.Focus();
                return false;
            }

            // igstAmount is the same field later passed to the duplicate check and stored as DayNo
            // on the master and detail records, so a zero value stops the save.
            if (igstAmount == 0)
            {
                WebMessageBox.Show(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                amountBox.Focus();
                return false;
            }

            // A trimmed GSTIN whose length falls strictly between the two looked-up bounds is
            // rejected. A length equal to the third bound must also pass the pattern test below.
            // Other lengths pass both checks.
            if (txtGSTIN.Text.Trim().Length > ConstantLookup.ConstantLookup2(1197500)
                && txtGSTIN.Text.Trim().Length < ConstantLookup.ConstantLookup2(1197504))
            {
                WebMessageBox.Show(StringTable.LookupString(227260), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGSTIN.Focus();
                return false;
            }

            if (txtGSTIN.Text.Trim().Length == ConstantLookup.ConstantLookup2(1197520)
                && !TextNormalizer.IsMatch(txtGSTIN.Text.Trim(), "", ""))
            {
                WebMessageBox.Show(StringTable.LookupString(227260), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGSTIN.Focus();
                return false;
            }

            // The raw text is compared with the empty string, so whitespace alone passes here and
            // is caught later by IsValidSerialNo on the trimmed text.
            if (txtBillNo.Text == "")
            {
                WebMessageBox.Show(StringTable.LookupString(1059574), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBillNo.Focus();
                return false;
            }

            if (!noteDatePicker.Checked)
            {
                WebMessageBox.Show(StringTable.LookupString(1015071), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteDatePicker.Focus();
                return false;
            }

            // Exactly the two option buttons decide the mode string used below and the VATMode
            // saved by SaveNote. Focus is not moved because neither button is singled out.
            if (!debitOptionButton.Checked && !creditOptionButton.Checked)
            {
                WebMessageBox.Show(StringTable.LookupString(1059511), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // All four parts must hold together: tax not applied, at least one of advance,
            // balance, net total or cess non-zero, a blank party name, and an input-credit code
            // other than the looked-up one.
            if (!applyTaxCheckBox.Checked
                && (Utility.ConvertToDecimal(advanceBox.Text) != decimal.Zero
                    || Utility.ConvertToDecimal(balanceBox.Text) != decimal.Zero
                    || Utility.ConvertToDecimal(netTotalBox.Text) != decimal.Zero
                    || Utility.ConvertToDecimal(cessAmountBox.Text) != decimal.Zero)
                && partyNameBox.Text.Trim() == ""
                && Operation.GetCode(CMB_DPIG_InputCredit.Text) != StringTable.LookupString(293803))
            {
                WebMessageBox.Show(StringTable.LookupString(1112532), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // A new business-layer object is created just for the duplicate lookup. SaveNote
            // replaces it again, so nothing from this check carries over.
            registerBll = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
            // The mode argument is "I" when the debit button is checked and "NI" otherwise, the
            // same mapping SaveNote uses for VATMode. Any business-layer error is returned through
            // bllException.
            if (registerBll.CheckDuplicateNote(invoiceId, txtBillNo.Text.Trim(), igstAmount, assesseeId, premiseId,
                                               debitOptionButton.Checked ? "I" : "NI", documentType, ref bllException))
            {
                WebMessageBox.Show(StringTable.LookupString(1015420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBillNo.Focus();
                return false;
            }

            DateTime noteDate = noteDatePicker.Value;
            // This rejects note dates after the period. With periodYear Y and lowerDayLimit 6,
            // month 7 of Y fails, month 6 of Y passes, any month of Y+1 fails and any earlier year
            // passes.
            if ((noteDate.Year == periodYear && noteDate.Month > lowerDayLimit) || noteDate.Year > periodYear)
            {
                WebMessageBox.Show(StringTable.LookupString(1015242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteDatePicker.Focus();
                return false;
            }

            // The skip needs both a filing mode different from the looked-up one and a bill date,
            // formatted with the looked-up pattern and parsed as an integer, no greater than the
            // looked-up limit. It reads the picker value even when the picker is unchecked.
            bool skipDateOrderCheck = GlobalVariable.ReturnFilingMode != ConstantLookup.ConstantLookup2(1197608)
                && Convert.ToInt32(billDatePicker.Value.ToString(StringTable.LookupString(69130))) <= ConstantLookup.ConstantLookup2(1197612);

            // Both dates go through the same format string before the integer comparison, so a
            // bill date later than the note date is rejected unless the skip above applies.
            if (!skipDateOrderCheck && billDatePicker.Checked
                && Convert.ToInt32(billDatePicker.Value.ToString(StringTable.LookupString(69130)))
                   > Convert.ToInt32(noteDatePicker.Value.ToString(StringTable.LookupString(69130))))
            {
                WebMessageBox.Show(StringTable.LookupString(1015303), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                billDatePicker.Focus();
                return false;
            }

            // At least one detail row is required, because SaveNote builds the detail records only
            // from these list items.
            if (detailList.Items.Count == 0)
            {
                WebMessageBox.Show(StringTable.LookupString(1015471), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteNumberBox.Focus();
                return false;
            }

            // In WinForms, SelectedIndex is -1 when nothing is selected, so a bound above that
            // also rejects leading placeholder entries.
            if (reasonCombo.SelectedIndex < ConstantLookup.ConstantLookup2(1197640))
            {
                WebMessageBox.Show(StringTable.LookupString(1112676), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                reasonCombo.Focus();
                return false;
            }

            // This test and the next split bill dates around two looked-up dates. Before the
            // first, the flag must equal the looked-up text. On or after the second, it must not.
            if (billDatePicker.Checked
                && billDatePicker.Value < new DateTime(ConstantLookup.ConstantLookup2(1197656), ConstantLookup.ConstantLookup2(1197660), ConstantLookup.ConstantLookup2(1197664))
                && flagCombo.Text != StringTable.LookupString(293796))
            {
                WebMessageBox.Show(StringTable.LookupString(1112739), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                flagCombo.Focus();
                return false;
            }

            if (billDatePicker.Checked
                && billDatePicker.Value >= new DateTime(ConstantLookup.ConstantLookup2(1197680), ConstantLookup.ConstantLookup2(1197684), ConstantLookup.ConstantLookup2(1197688))
                && flagCombo.Text == StringTable.LookupString(293796))
            {
                WebMessageBox.Show(StringTable.LookupString(1112881), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                flagCombo.Focus();
                return false;
            }

            // Runs on the trimmed bill number, which is also the value SaveNote stores as
            // PartyInvoNo on the master and every detail row.
            if (!TextNormalizer.IsValidSerialNo(txtBillNo.Text.Trim()))
            {
                WebMessageBox.Show(StringTable.LookupString(524359), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBillNo.Focus();
                return false;
            }

            // The party name is compared untrimmed here, unlike the trimmed tests elsewhere in
            // this method.
            if (noteTypeCombo.Text == StringTable.LookupString(100551) && partyNameBox.Text == "")
            {
                WebMessageBox.Show(StringTable.LookupString(1113019), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteTypeCombo.Focus();
                return false;
            }

            // Each flag turns on if any single row meets its test. The pairs are judged across the
            // whole list, so the matching row and the differing row need not be the same row.
            bool firstColumnMatches = false;
            bool secondColumnDiffers = false;
            bool thirdColumnMatches = false;
            bool fourthColumnDiffers = false;
            foreach (ListViewItem taxItem in detailList.Items)
            {
                if (taxItem.SubItems[ConstantLookup.ConstantLookup2(1197744)].Text.Trim().ToUpper() == StringTable.LookupString(99957))
                {
                    firstColumnMatches = true;
                }
                if (taxItem.SubItems[ConstantLookup.ConstantLookup2(1197752)].Text.Trim().ToUpper() != StringTable.LookupString(99957))
                {
                    secondColumnDiffers = true;
                }
                if (taxItem.SubItems[ConstantLookup.ConstantLookup2(1197760)].Text.Trim().ToUpper() == StringTable.LookupString(99937))
                {
                    thirdColumnMatches = true;
                }
                if (taxItem.SubItems[ConstantLookup.ConstantLookup2(1197768)].Text.Trim().ToUpper() != StringTable.LookupString(99937))
                {
                    fourthColumnDiffers = true;
                }
            }

            // The non-short-circuit & on two plain bools gives the same result as && here.
            if (firstColumnMatches & secondColumnDiffers)
            {
                WebMessageBox.Show(StringTable.LookupString(1107823), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (thirdColumnMatches & fourthColumnDiffers)
            {
                WebMessageBox.Show(StringTable.LookupString(1107718), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does not call ValidateNote itself, so any required checks have to pass before this runs.
        /// </summary>
        private void SaveNote()
        {
            // Stays empty unless the note type is credit note or debit note, and is stored as
            // SVatEntry below.
            string svat_entry = "";
            registerBll = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
            // Form fields are mapped onto master properties whose names differ from theirs. The
            // same assesseeId, premiseId, documentType, lowerDayLimit and igstAmount are repeated
            // on every detail row, with lowerDayLimit going to SchNo there.
            registerBll.DataGST2_DbCrPurchaseMaster.LedgerId = invoiceId;
            registerBll.DataGST2_DbCrPurchaseMaster.VrCode = assesseeId;
            registerBll.DataGST2_DbCrPurchaseMaster.VrNo = premiseId;
            registerBll.DataGST2_DbCrPurchaseMaster.CompCode = documentType;
            registerBll.DataGST2_DbCrPurchaseMaster.SalesNoOf = lowerDayLimit;
            registerBll.DataGST2_DbCrPurchaseMaster.DayNo = igstAmount;
            registerBll.DataGST2_DbCrPurchaseMaster.DcId = baseAmount;
            registerBll.DataGST2_DbCrPurchaseMaster.PrintRefNo = roundOffAmount;
            registerBll.DataGST2_DbCrPurchaseMaster.VrPrefix = lastSearchText;
            registerBll.DataGST2_DbCrPurchaseMaster.VrSufix = invoiceNo;
            registerBll.DataGST2_DbCrPurchaseMaster.Remarks3 = noteRemarks3;


            // Index 0 is treated as no selection, which leaves FieldVrType unset.
            if (itemComboBox.SelectedIndex > 0)
            {
                registerBll.DataGST2_DbCrPurchaseMaster.FieldVrType = itemComboBox.Text;
            }

            registerBll.DataGST2_DbCrPurchaseMaster.Narration1 = narrationBox.Text.Trim();

            int originalDate;
            // Zero is stored as the original invoice date when the picker is unchecked.
            if (!originalDatePicker.Checked)
            {
                originalDate = 0;
            }
            else
            {
                originalDate = Convert.ToInt32(originalDatePicker.Value.ToString(StringTable.LookupString(69130)).Trim());
            }
            registerBll.DataGST2_DbCrPurchaseMaster.OriginalInvoDate = originalDate;

            // The literals are matched case-insensitively after trimming. Any other text leaves
            // SalesVrType unset and svat_entry empty. Credit and debit share one SalesVrType and
            // differ only in svat_entry.
            if (noteTypeCombo.Text.Trim().ToUpper() == "PURCHASE")
            {
                registerBll.DataGST2_DbCrPurchaseMaster.SalesVrType = StringTable.LookupString(65568);
            }
            else if (noteTypeCombo.Text.Trim().ToUpper() == "CREDIT NOTE")
            {
                registerBll.DataGST2_DbCrPurchaseMaster.SalesVrType = StringTable.LookupString(65571);
                svat_entry = StringTable.LookupString(204875);
            }
            else if (noteTypeCombo.Text.Trim().ToUpper() == "DEBIT NOTE")
            {
                registerBll.DataGST2_DbCrPurchaseMaster.SalesVrType = StringTable.LookupString(65571);
                svat_entry = StringTable.LookupString(204855);
            }

            registerBll.DataGST2_DbCrPurchaseMaster.SalesPrefix = amountBox.Text.Trim();
            registerBll.DataGST2_DbCrPurchaseMaster.SalesLedgerName = partyNameBox.Text.Trim();
            registerBll.DataGST2_DbCrPurchaseMaster.SalesLedgerAdd = Operation.GetCode(CMB_DPIG_InputCredit.Text.Trim());
            // The same pair of looked-up values is used for ReverseCharge below.
            registerBll.DataGST2_DbCrPurchaseMaster.SalesBillMode = applyTaxCheckBox.Checked ? StringTable.LookupString(163182) : StringTable.LookupString(74216);
            registerBll.DataGST2_DbCrPurchaseMaster.Mode = 0;
            registerBll.DataGST2_DbCrPurchaseMaster.PartyGSTIN = txtGSTIN.Text.Trim();
            registerBll.DataGST2_DbCrPurchaseMaster.PartyInvoNo = txtBillNo.Text.Trim();
            registerBll.DataGST2_DbCrPurchaseMaster.PartySaleType = txtSaleType.Text.Trim();
            registerBll.DataGST2_DbCrPurchaseMaster.SchemeType = Operation.GetCode(reasonCombo.Text.Trim());

            // The master record and the detail rows below get PartyInvoDate only when the picker
            // is checked.
            if (billDatePicker.Checked)
            {
                registerBll.DataGST2_DbCrPurchaseMaster.PartyInvoDate = Convert.ToInt32(billDatePicker.Value.ToString(StringTable.LookupString(69130)).Trim());
            }

            registerBll.DataGST2_DbCrPurchaseMaster.VrDate = Convert.ToInt32(noteDatePicker.Value.ToString(StringTable.LookupString(69130)).Trim());
            registerBll.DataGST2_DbCrPurchaseMaster.AdjustmentAmount = Utility.ConvertToDecimal(adjustmentBox.Text);
            registerBll.DataGST2_DbCrPurchaseMaster.TransporterId = branchCombo.Text.Trim();

            // The first value is stored only when a non-first entry is selected and its text
            // exactly equals the looked-up flag. Every other case stores the second value.
            if (flagCombo.SelectedIndex > 0)
            {
                if (flagCombo.Text == StringTable.LookupString(293796))
                {
                    registerBll.DataGST2_DbCrPurchaseMaster.ReverseCharge = StringTable.LookupString(163182);
                }
                else
                {
                    registerBll.DataGST2_DbCrPurchaseMaster.ReverseCharge = StringTable.LookupString(74216);
                }
            }
            else
            {
                registerBll.DataGST2_DbCrPurchaseMaster.ReverseCharge = StringTable.LookupString(74216);
            }

            // If neither button is checked, VATMode keeps whatever the new object started with,
            // and ValidateNote rejects that state.
            if (creditOptionButton.Checked)
            {
                registerBll.DataGST2_DbCrPurchaseMaster.VATMode = "NI";
            }
            else if (debitOptionButton.Checked)
            {
                registerBll.DataGST2_DbCrPurchaseMaster.VATMode = "I";
            }

            // BillType 2 marks a note without a party name, and 1 marks one with a party name.
            if (partyNameBox.Text.Trim() == "") { registerBll.DataGST2_DbCrPurchaseMaster.BillType = 2;}
            else { registerBll.DataGST2_DbCrPurchaseMaster.BillType = 1; }

            registerBll.DataGST2_DbCrPurchaseMaster.TotalAmount = Utility.ConvertToDecimal(grandTotalBox.Text.Trim());
            registerBll.DataGST2_DbCrPurchaseMaster.SVatEntry = svat_entry;
            // Called after every master field is set and before any detail row is added.
            registerBll.FillOtherFields();

            // Each row's Tag must hold a GST2_DbCrPurchaseDetails, because the cast fails on any
            // other type.
            foreach (ListViewItem item in detailList.Items)
            {
                GST2_DbCrPurchaseDetails detail = (GST2_DbCrPurchaseDetails)item.Tag;
                // The converted row is added first. Form-level values are then written over it and
                // the row is committed, so every row carries the same note date, bill number, mode
                // and rate text.
                registerBll.DataGST2_DbCrPurchaseDetails.AddGST2_DbCrPurchaseDetails(detail.ConvertTo());
                registerBll.DataGST2_DbCrPurchaseDetails.VrCode = assesseeId;
                registerBll.DataGST2_DbCrPurchaseDetails.VrNo = premiseId;
                registerBll.DataGST2_DbCrPurchaseDetails.CompCode = documentType;
                registerBll.DataGST2_DbCrPurchaseDetails.SchNo = lowerDayLimit;
                registerBll.DataGST2_DbCrPurchaseDetails.DayNo = igstAmount;
                registerBll.DataGST2_DbCrPurchaseDetails.PartyInvoNo = txtBillNo.Text.Trim();
                registerBll.DataGST2_DbCrPurchaseDetails.VrDate = Convert.ToInt32(noteDatePicker.Value.ToString(StringTable.LookupString(69130)).Trim());

                if (creditOptionButton.Checked)
                {
                    registerBll.DataGST2_DbCrPurchaseDetails.VATMode = "NI";
                }
                else if (debitOptionButton.Checked)
                {
                    registerBll.DataGST2_DbCrPurchaseDetails.VATMode = "I";
                }

                registerBll.DataGST2_DbCrPurchaseDetails.GSTRate = branchCombo.Text.Trim();
                registerBll.DataGST2_DbCrPurchaseDetails.PartySaleType = txtSaleType.Text.Trim();
                if (billDatePicker.Checked)
                {
                    registerBll.DataGST2_DbCrPurchaseDetails.PartyInvoDate = Convert.ToInt32(billDatePicker.Value.ToString(StringTable.LookupString(69130)).Trim());
                }

                registerBll.DataGST2_DbCrPurchaseDetails.CGSTRate = Utility.ConvertToDecimal(detail.CGSTRate);
                registerBll.DataGST2_DbCrPurchaseDetails.CGSTAmt = Utility.ConvertToDecimal(detail.CGSTAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.SGSTRate = Utility.ConvertToDecimal(detail.SGSTRate);
                registerBll.DataGST2_DbCrPurchaseDetails.SGSTAmt = Utility.ConvertToDecimal(detail.SGSTAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.IGSTRate = Utility.ConvertToDecimal(detail.IGSTRate);
                registerBll.DataGST2_DbCrPurchaseDetails.IGSTAmt = Utility.ConvertToDecimal(detail.IGSTAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.CESSRate = Utility.ConvertToDecimal(detail.CESSRate);
                registerBll.DataGST2_DbCrPurchaseDetails.CESSAmt = Utility.ConvertToDecimal(detail.CESSAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.OtherTaxAmt = Utility.ConvertToDecimal(detail.OtherTaxAmt);
                // The total is summed directly from the detail's CGST, SGST and IGST amounts and
                // leaves out CESSAmt and OtherTaxAmt.
                registerBll.DataGST2_DbCrPurchaseDetails.TotalTaxAmt = detail.CGSTAmt + detail.SGSTAmt + detail.IGSTAmt;
                registerBll.DataGST2_DbCrPurchaseDetails.HSNCode = detail.HSNCode.Trim();
                registerBll.DataGST2_DbCrPurchaseDetails.Qty = Utility.ConvertToDecimal(detail.Qty);
                registerBll.DataGST2_DbCrPurchaseDetails.Rate = Utility.ConvertToDecimal(detail.Rate);
                registerBll.DataGST2_DbCrPurchaseDetails.Amount = Utility.ConvertToDecimal(detail.Amount);
                registerBll.DataGST2_DbCrPurchaseDetails.HSNAssAmount = Utility.ConvertToDecimal(detail.HSNAssAmount);
                registerBll.DataGST2_DbCrPurchaseDetails.TaxableAmt = Utility.ConvertToDecimal(detail.TaxableAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.VatAmt = Utility.ConvertToDecimal(detail.VatAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.DiscountAmt = Utility.ConvertToDecimal(detail.DiscountAmt);
                registerBll.DataGST2_DbCrPurchaseDetails.NetAmount = Utility.ConvertToDecimal(detail.NetAmount);
                registerBll.DataGST2_DbCrPurchaseDetails.UnitId = Convert.ToInt32(detail.UnitId);
                registerBll.DataGST2_DbCrPurchaseDetails.ItemId = Convert.ToInt32(detail.ItemId);
                registerBll.CommitDetailRow();
            }

            // Each entry in objEditData is re-added with DeleteRow set to 1 after all current
            // rows. ResetForm replaces the list with an empty one, so a note saved after a reset
            // sends no deletion rows.
            if (objEditData != null)
            {
                foreach (GSTEntity.GST2_DbCrPurchaseDetails dd in objEditData)
                {
                    registerBll.DataGST2_DbCrPurchaseDetails.AddGST2_DbCrPurchaseDetails(dd.ConvertTo());
                    registerBll.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
                    registerBll.CommitDetailRow();
                }
            }



            // Called before the update and its result is not checked, so only the next call
            // decides success.
            registerBll.UpdateToDataGSTR_TCS();
            if (registerBll.UpdateDataGST2_DbCrPurchaseDetails(ref bllException))
            {
                // In add mode the form stays open after the message. isAddMode is cleared below,
                // so a later save takes the other branch.
                if (isAddMode)
                {
                    DialogResult dlRes = WebMessageBox.Show(StringTable.LookupString(1113072),
                                                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    isCreating = true;

                    // Marks the current note as saved only when savedNoteId equals igstAmount.
                    if (savedNoteId == igstAmount)
                    {
                        isCurrentNoteSaved = true;
                    }

                    // Inside this branch isAddMode is already false, so the test reduces to
                    // invoiceId above zero or docType equal to either looked-up value. The return
                    // skips the two resets at the end of the method.
                    if ((!isAddMode && invoiceId > 0) ||
                        (docType == ConstantLookup.ConstantLookup2(1197848) ||
                         docType == ConstantLookup.ConstantLookup2(1197852)))
                    {
                        Helper.DialogResultCoustomized(this, DialogResult.OK);
                        TextNormalizer.CloseForm(this);
                        return;
                    }

                    if (invoiceId > 0)
                    {
                        TextNormalizer.CloseForm(this);
                    }
                    else
                    {
                        // The Yes/No/Cancel answer is not inspected, and the form is refreshed and
                        // reset for the next note whatever is chosen.
                        DialogResult @res = WebMessageBox.Show(StringTable.LookupString(163522),
                                                                GlobalVariable.ApplicationName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        Refresh();
                        ResetForm();
                    }
                }
            }
            else
            {
                // The message text comes from the exception the update reported through
                // bllException.
                DialogResult @res = WebMessageBox.Show(RegistrationCommn.CommonFunc.GetErrorMessage(bllException), GlobalVariable.ApplicationName,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after success and failure alike, except on the early return above, which leaves
            // both values as they were.
            isAddMode = false;
            registerBll = null;
        }

        /// <summary>
        /// Zeroes the shared fields SaveNote copies into the master and detail records. Unchecking
        /// both pickers and both option buttons means ValidateNote asks for them again on the next
        /// save.
        /// </summary>
        private void ResetForm()
        {

            igstAmount = 0;
            invoiceId = 0;
            currentNoteValue = 0;
            billDatePicker.Checked = false;
            noteDatePicker.Checked = false;
            debitOptionButton.Checked = false;
            creditOptionButton.Checked = false;
            reasonCombo.Visible = false;
            amountBox.Focus();

            detailList.Items.Clear();
            // Index 0 is the entry both SaveNote tests treat as no selection, so a reset flag
            // leads to the second ReverseCharge value.
            flagCombo.SelectedIndex = 0;
            branchCombo.SelectedIndex = 0;

            objEditData = new List<GST2_DbCrPurchaseDetails>();
            baseAmount = 0;
            roundOffAmount = 0;
            lastSearchText = "";
            invoiceNo = "";
            noteRemarks3 = "";
            // The item combo is reset only while it is enabled. A disabled combo keeps its
            // selection, and SaveNote still reads it when its index is above 0.
            if (itemComboBox.Enabled)
            {
                itemComboBox.SelectedIndex = 0;
            }
            // Runs last, after the fields, list and combos above are cleared.
            ClearEntryFields();
        }
    }
}
