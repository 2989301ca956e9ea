/*
 * Keeps a grid of debit or credit note amount rows on this form. Enter-key handlers move focus
 * through the inputs, and the left and right arrows switch between the debit and credit radio
 * buttons. The save handler runs ValidateBeforeSave, builds a GST_4DbCrPurchaseDetails from the
 * boxes, then either appends a row or overwrites one, depending on editgridrowno.
 * RecalculateTotals then sums the first five amount columns into the summary boxes. The
 * editgridrowno field is set by OnEditClick and reset to zero after every add, delete or clear.
 * Rows removed from the grid whose documentno is positive are collected in detailRows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GSTEntity;

using GSTBLL;


using LORDADOR;
using GSTUtility;
using WebControl;
using WebControlCSGST;
using RegistrationCommn;
using System.DirectoryServices.AccountManagement;
using WebtelException;

using WebtelDownload;
using Singletons;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR
{
    // The file calls its control helpers on `utility`, which is a namespace here: the name stands
    // for the invoice screens' helper class.
    using utility = global::LORDADOR.GeneralFunc;

    public partial class frm_GSTR_4SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Accepts values from 1 to 9999 as they are. Anything above 9999 or at or below zero gets
        /// a message and the box is reset to "1", so 10000 becomes "1" and so does -3. The result
        /// is true on every path, so a caller learns of a correction only through the changed text.
        /// </summary>
        private bool ValidateAmountField(WebTextBox ob_control)
        {
            bool ll_value = true;
            // Convert.ToDecimal throws on text that is not a number. This method does not catch
            // that exception, so it reaches the caller.
            if (Convert.ToDecimal(ob_control.Text) > 9999)
            {
                ll_value = true;
                DialogResult result = MessageBox.Show("Qty shoud be below 9999", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                utility.SetText(ob_control, "1");
            }
            else if (Convert.ToDecimal(ob_control.Text) <= 0)
            {
                ll_value = true;
                DialogResult result = MessageBox.Show("Qty shoud be greater than zero", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                utility.SetText(ob_control, "1");
            }
            return ll_value;
        }

        #region Textbox - Keypress

        /// <summary>
        /// Pressing Enter here moves focus to the note number box. Other keys fall through
        /// untouched.
        /// </summary>
        private void OnCreditAccountKeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool result = utility.SetFocus(NoteNumberTextBox);
            }
        }

        /// <summary>
        /// Pressing Enter both focuses and checks the debit radio button, so reaching it by
        /// keyboard also selects debit.
        /// </summary>
        private void OnDebitAccountKeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool result = utility.SetFocus(DebitRadioButton);
                // Focus alone does not change the radio state, so Checked is set explicitly.
                DebitRadioButton.Checked = true;
            }
        }

        /// <summary>
        /// Enter moves on to the claimed amount box. Right selects credit and Left selects debit.
        /// Each radio pair is set explicitly on both sides so exactly one stays checked.
        /// </summary>
        private void OnAmountKeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool result = utility.SetFocus(ClaimedAmountBox);
                return;
            }
            if (e.KeyCode == Keys.Right)
            {
                CreditRadioButton.Checked = true;
                DebitRadioButton.Checked = false;
                // Marking the key handled keeps the control from also acting on the arrow itself.
                e.Handled = true;
                return;
            }
            if (e.KeyCode == Keys.Left)
            {
                DebitRadioButton.Checked = true;
                CreditRadioButton.Checked = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same arrow behaviour as OnAmountKeyDown, but Enter moves focus to the remarks box
        /// instead.
        /// </summary>
        private void OnTaxKeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool result = utility.SetFocus(RemarksTextBox);
                return;
            }
            if (e.KeyCode == Keys.Right)
            {
                CreditRadioButton.Checked = true;
                DebitRadioButton.Checked = false;
                e.Handled = true;
                return;
            }
            if (e.KeyCode == Keys.Left)
            {
                DebitRadioButton.Checked = true;
                CreditRadioButton.Checked = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter ticks the first option box. Focus does not move.
        /// </summary>
        private void OnRemarkKeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FirstOptionCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Enter ticks the second option box. Focus does not move.
        /// </summary>
        private void OnPartyKeyDown2(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SecondOptionCheckBox.Checked = true;
            }
        }

        private void OnPlaceholderEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter moves focus to the submit button, so a further Enter can press it from the
        /// keyboard.
        /// </summary>
        private void OnBankKeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool result = utility.SetFocus(SubmitButton);
            }
        }

        #endregion

        /// <summary>
        /// Refreshes other open forms only when openMode is 1 and refreshOnClose is set. In every
        /// other case closing does nothing extra.
        /// </summary>
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            if (openMode == 1)
            {
                if (refreshOnClose)
                {
                    SaveDraftAttachments();
                }
            }
        }

        /// <summary>
        /// Refreshes at most one other form. The partywise detail form wins if it exists and is not
        /// disposed. Otherwise the computation form is refreshed and shown, if it is alive.
        /// </summary>
        private void SaveDraftAttachments()
        {
            if (StatusBar.PartywiseDetailForm != null)
            {
                if (!StatusBar.PartywiseDetailForm.IsDisposed)
                {
                    StatusBar.PartywiseDetailForm.RefreshDetails(0, true);
                    // This return stops the computation form from also being refreshed when the
                    // partywise form was handled.
                    return;
                }
            }
            if (StatusBar.ComputationForm != null)
            {
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    // The refresh calls pass zeros and true; their meaning lies in those forms'
                    // own methods.
                    StatusBar.ComputationForm.RefreshSummary(0, 0, true);
                    StatusBar.ComputationForm.Show();
                }
            }
        }

        /// <summary>
        /// Seeds eight amount boxes with "0.00" so the decimal conversions in ValidateBeforeSave
        /// have numeric text before the user types. The claimed amount box is not seeded.
        /// </summary>
        private void HandleFormLoad(object sender, EventArgs e)
        {
            utility.SetText(ReversedAmountBox, "0.00");
            utility.SetText(AdjustedAmountBox, "0.00");
            utility.SetText(ReductionBox, "0.00");
            utility.SetText(InterestBox, "0.00");
            utility.SetText(PenaltyBox, "0.00");
            utility.SetText(FeeBox, "0.00");
            utility.SetText(IgstTextBox, "0.00");
            utility.SetText(SgstTextBox, "0.00");
            // Any rows still in the grid are recorded through RemoveEntityIfAmountPositive before
            // being cleared, and the totals are recomputed.
            ClearListview();
        }

        private void OnEmptyEventHandler(object sender, EventArgs e)
        {
        }

        #region POS Grid

        /// <summary>
        /// Rules run as one else-if chain, so only the first failing rule shows its message and
        /// moves focus, and the result is false. Every box read here must hold decimal text, or
        /// Convert.ToDecimal throws out of the method. The final else block runs further checks
        /// only after all the earlier rules pass.
        /// </summary>
        private bool ValidateBeforeSave()
        {
            bool functionreturnvalue = true;
            // A claimed amount of zero or less stops the save at once.
            if (Convert.ToDecimal(ClaimedAmountBox.Text) <= 0)
            {
                functionreturnvalue = false;
                DialogResult result = MessageBox.Show("Amount should be greater than zero.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                utility.SetFocus(ClaimedAmountBox);
            }
            else if (!globalvariable.IsValidDecimal(Convert.ToDecimal(ReversedAmountBox.Text)))
            {
                // The reversed amount is judged by globalvariable.IsValidDecimal. On failure,
                // focus goes to the adjusted box, not to the reversed box.
                DialogResult result = MessageBox.Show("Please enter valid reversed and adjusted amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(AdjustedAmountBox);
            }
            else if (!globalvariable.IsValidNumber(Convert.ToDecimal(ReductionBox.Text)))
            {
                // The reduction value is judged by globalvariable.IsValidNumber, and focus goes to
                // the interest box.
                DialogResult result = MessageBox.Show("Please enter valid reduction and interest amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(InterestBox);
            }
            else if (!globalvariable.IsValidNumber(Convert.ToDecimal(PenaltyBox.Text)))
            {
                // The penalty value is judged by globalvariable.IsValidNumber, and focus goes to
                // the fee box.
                DialogResult result = MessageBox.Show("Please enter valid penalty and fee amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(FeeBox);
            }
            else if (Convert.ToDecimal(IgstTextBox.Text) <= 0)
            {
                // An IGST amount of zero or less fails here; focus is sent to FeeBox.
                DialogResult result = MessageBox.Show("IGST amount should be greater than zero.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(FeeBox);
            }
            else if ((Convert.ToDecimal(ReversedAmountBox.Text) == 0 && Convert.ToDecimal(AdjustedAmountBox.Text) != 0) || (Convert.ToDecimal(ReversedAmountBox.Text) != 0 && Convert.ToDecimal(AdjustedAmountBox.Text) == 0))
            {
                // Reached when exactly one of reversed and adjusted is zero; for example, reversed
                // 0 with adjusted 5 fails. Both zero or both non-zero pass.
                DialogResult result = MessageBox.Show("Please enter valid reversed and adjusted amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(AdjustedAmountBox);
            }
            else if ((Convert.ToDecimal(ReductionBox.Text) == 0 && Convert.ToDecimal(InterestBox.Text) != 0) || (Convert.ToDecimal(ReductionBox.Text) != 0 && Convert.ToDecimal(InterestBox.Text) == 0))
            {
                // Same pairing rule for reduction and interest: both must be zero or both
                // non-zero.
                DialogResult result = MessageBox.Show("Please enter valid reduction and interest amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(InterestBox);
            }
            else if ((Convert.ToDecimal(PenaltyBox.Text) == 0 && Convert.ToDecimal(FeeBox.Text) != 0) || (Convert.ToDecimal(PenaltyBox.Text) != 0 && Convert.ToDecimal(FeeBox.Text) == 0))
            {
                // Same pairing rule for penalty and fee: both must be zero or both non-zero.
                DialogResult result = MessageBox.Show("Please enter valid penalty and fee amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                functionreturnvalue = false;
                utility.SetFocus(FeeBox);
            }
            else if (Convert.ToDecimal(ReversedAmountBox.Text) > 0 && (Convert.ToDecimal(ReductionBox.Text) > 0 || Convert.ToDecimal(PenaltyBox.Text) > 0))
            {
                // Reached when reversed is positive alongside a positive reduction or penalty.
                // This message has no caption or icon, and focus is left where it was.
                DialogResult result = MessageBox.Show("Only one kind of amount can be entered.");
                functionreturnvalue = false;
            }
            else if ((Convert.ToDecimal(ReductionBox.Text) > 0 && Convert.ToDecimal(PenaltyBox.Text) != 0) || (Convert.ToDecimal(ReductionBox.Text) != 0 && Convert.ToDecimal(PenaltyBox.Text) > 0))
            {
                // Reached when reduction and penalty are both non-zero and at least one is
                // positive; for example, reduction 10 with penalty -5 fails. By this rule alone,
                // two negative values pass.
                DialogResult result = MessageBox.Show("Reduction and penalty amounts cannot both be entered.");
                functionreturnvalue = false;
            }
            else
            {
                // When the trimmed tax rate text is exactly "0", four boxes must not be positive.
                // The method returns false on the first one that is, without reaching the
                // comparisons below.
                if (TaxRateCombo.Text.Trim() == "0")
                {
                    // Zero or negative text in this box passes; only a positive value is rejected.
                    if (Convert.ToDecimal(InvoiceNumberTextBox.Text) > 0)
                    {
                        DialogResult result = MessageBox.Show("This value must be zero for the selected rate.");
                        utility.SetFocus(InvoiceNumberTextBox);
                        functionreturnvalue = false;
                        return functionreturnvalue;
                    }
                    if (Convert.ToDecimal(RoundOffTextBox.Text) > 0)
                    {
                        DialogResult result = MessageBox.Show("Round off must be zero for the selected rate.");
                        utility.SetFocus(RoundOffTextBox);
                        functionreturnvalue = false;
                        return functionreturnvalue;
                    }
                    if (Convert.ToDecimal(FreightTextBox.Text) > 0)
                    {
                        DialogResult result = MessageBox.Show("Freight must be zero for the selected rate.");
                        utility.SetFocus(FreightTextBox);
                        functionreturnvalue = false;
                        return functionreturnvalue;
                    }
                    if (Convert.ToDecimal(CgstTextBox.Text) > 0)
                    {
                        DialogResult result = MessageBox.Show("CGST must be zero for the selected rate.");
                        utility.SetFocus(CgstTextBox);
                        functionreturnvalue = false;
                        return functionreturnvalue;
                    }
                }

                // The two combo texts are compared after trimming. When they match, only a
                // positive reversed amount triggers the question. When they differ, a positive
                // reduction or penalty triggers a different question.
                if (PlaceOfSupplyCombo.Text.Trim() == ItemTypeCombo.Text.Trim())
                {
                    // On Yes, both boxes are set to "1" and the save is cancelled so the user can
                    // look again. On No, validation continues with the values as entered.
                    if (Convert.ToDecimal(ReversedAmountBox.Text) > 0 && MessageBox.Show("Reversed and adjusted amounts do not apply here. Do you want to clear them?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        utility.SetText(ReversedAmountBox, "1");
                        utility.SetText(AdjustedAmountBox, "1");
                        functionreturnvalue = false;
                        return functionreturnvalue;
                    }
                }
                else if (Convert.ToDecimal(ReductionBox.Text) > 0 || Convert.ToDecimal(PenaltyBox.Text) > 0)
                {
                    // On Yes, all four boxes are set to "1" and the save is cancelled. On No,
                    // validation goes on.
                    if (MessageBox.Show("Reduction and penalty amounts do not apply here. Do you want to clear them?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        utility.SetText(ReductionBox, "1");
                        utility.SetText(InterestBox, "1");
                        utility.SetText(PenaltyBox, "1");
                        utility.SetText(FeeBox, "1");
                        functionreturnvalue = false;
                        return functionreturnvalue;
                    }
                }

                // Each amount must be strictly greater than its paired box. For example, adjusted
                // 0 with invoice box 0 fails, because 0 <= 0. With adjusted 10 and invoice box 0,
                // the chain moves on to compare interest with round off.
                if (Convert.ToDecimal(AdjustedAmountBox.Text) <= Convert.ToDecimal(InvoiceNumberTextBox.Text))
                {
                    DialogResult result = MessageBox.Show("Adjusted amount is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    functionreturnvalue = false;
                    utility.SetFocus(AdjustedAmountBox);
                }
                else if (Convert.ToDecimal(InterestBox.Text) <= Convert.ToDecimal(RoundOffTextBox.Text))
                {
                    DialogResult result = MessageBox.Show("Interest amount is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    functionreturnvalue = false;
                    utility.SetFocus(InterestBox);
                }
                else if (Convert.ToDecimal(FeeBox.Text) <= Convert.ToDecimal(FreightTextBox.Text))
                {
                    DialogResult result = MessageBox.Show("Fee amount is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    functionreturnvalue = false;
                    utility.SetFocus(FeeBox);
                }
                else if (Convert.ToDecimal(SgstTextBox.Text) <= Convert.ToDecimal(CgstTextBox.Text))
                {
                    DialogResult result = MessageBox.Show("SGST amount is not valid.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    functionreturnvalue = false;
                    utility.SetFocus(SgstTextBox);
                }
            }

            return functionreturnvalue;
        }

        /// <summary>
        /// Nothing is built unless ValidateBeforeSave returns true, so a failed check leaves every
        /// box as the user typed it.
        /// </summary>
        private void OnSaveClick2(object sender, EventArgs e)
        {
            if (ValidateBeforeSave())
            {
                GST_4DbCrPurchaseDetails obj_GSTR4Purchase = new GST_4DbCrPurchaseDetails();

                // The entity takes noteId as it stands. ClearInputFields later sets noteId back to
                // zero, so the next row starts with document number 0 unless noteId is set again.
                obj_GSTR4Purchase.documentno = noteId;
                obj_GSTR4Purchase.claimedamount = Convert.ToDecimal(ClaimedAmountBox.Text);
                obj_GSTR4Purchase.adjustedamount = Convert.ToDecimal(AdjustedAmountBox.Text);
                obj_GSTR4Purchase.reversedamount = Convert.ToDecimal(ReversedAmountBox.Text);
                obj_GSTR4Purchase.interestamount = Convert.ToDecimal(InterestBox.Text);
                obj_GSTR4Purchase.reductionamount = Convert.ToDecimal(ReductionBox.Text);
                obj_GSTR4Purchase.feeamount = Convert.ToDecimal(FeeBox.Text);
                obj_GSTR4Purchase.penaltyamount = Convert.ToDecimal(PenaltyBox.Text);
                obj_GSTR4Purchase.igstamount = Convert.ToDecimal(IgstTextBox.Text);
                obj_GSTR4Purchase.sgstamount = Convert.ToDecimal(SgstTextBox.Text);
                // These four boxes are not checked by ValidateBeforeSave. Text that is not a
                // number in any of them throws here, before the row is added.
                obj_GSTR4Purchase.discountamount = Convert.ToDecimal(DiscountTextBox.Text);
                obj_GSTR4Purchase.totalamount = Convert.ToDecimal(TotalTextBox.Text);
                obj_GSTR4Purchase.otheramount = Convert.ToDecimal(OtherAmountTextBox.Text);
                obj_GSTR4Purchase.taxablevalue = Convert.ToDecimal(TaxableValueTextBox.Text);

                // AddInListview appends or overwrites a row depending on editgridrowno, and
                // recomputes the totals.
                AddInListview(obj_GSTR4Purchase);

                // Clearing the boxes after the row is stored readies the form for the next entry.
                // Focus returns to the claimed amount box.
                ClearInputFields();
                bool result1 = utility.SetFocus(ClaimedAmountBox);
            }
        }

        /// <summary>
        /// Empties every input box and resets noteId to zero. It does not touch editgridrowno,
        /// which AddInListview has already reset.
        /// </summary>
        private void ClearInputFields()
        {
            utility.SetText(ClaimedAmountBox, "");
            utility.SetText(AdjustedAmountBox, "");
            utility.SetText(ReversedAmountBox, "");
            utility.SetText(InterestBox, "");
            utility.SetText(ReductionBox, "");
            utility.SetText(FeeBox, "");
            utility.SetText(PenaltyBox, "");
            utility.SetText(IgstTextBox, "");
            utility.SetText(SgstTextBox, "");
            utility.SetText(InvoiceNumberTextBox, "");
            utility.SetText(RoundOffTextBox, "");
            utility.SetText(FreightTextBox, "");
            utility.SetText(CgstTextBox, "");
            utility.SetText(DiscountTextBox, "");
            utility.SetText(TotalTextBox, "");
            utility.SetText(OtherAmountTextBox, "");
            utility.SetText(TaxableValueTextBox, "");
            noteId = 0;
        }

        /// <summary>
        /// A null entity skips the grid update but still resets editgridrowno and recomputes the
        /// totals. Any exception during the update is swallowed, and the same reset and recompute
        /// still run afterwards.
        /// </summary>
        public void AddInListview(GST_4DbCrPurchaseDetails obj_GST_4DbCrPurchaseDetails)
        {
            try
            {
                if (obj_GST_4DbCrPurchaseDetails != null)
                {
                    // Zero means append a new row. Any other value is the index of an existing row
                    // to overwrite in place.
                    switch (editgridrowno)
                    {
                        case 0:
                            // The first column holds a 1-based serial: with three rows present,
                            // the new row shows "4".
                            ListViewItem item = DetailsListView.Items.Add(Convert.ToString(DetailsListView.Items.Count + 1));
                            // The entity rides in Tag so that editing and deleting can recover it
                            // from the selected row.
                            item.Tag = obj_GST_4DbCrPurchaseDetails;
                            ListViewItem.ListViewSubItem item1 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.claimedamount));
                            ListViewItem.ListViewSubItem item2 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.adjustedamount));
                            ListViewItem.ListViewSubItem item3 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.reversedamount));
                            ListViewItem.ListViewSubItem item4 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.interestamount));
                            ListViewItem.ListViewSubItem item5 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.reductionamount));
                            ListViewItem.ListViewSubItem item6 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.feeamount));
                            ListViewItem.ListViewSubItem item7 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.penaltyamount));
                            ListViewItem.ListViewSubItem item8 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.igstamount));
                            ListViewItem.ListViewSubItem item9 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.sgstamount));
                            // Sub-items sit at fixed positions 1 to 18, and the blank ones keep
                            // that layout. RecalculateTotals reads positions 1 to 5 by index, and
                            // the overwrite branch writes each position by number, so both depend
                            // on this order.
                            ListViewItem.ListViewSubItem item10 = item.SubItems.Add("");
                            ListViewItem.ListViewSubItem item11 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.discountamount));
                            ListViewItem.ListViewSubItem item12 = item.SubItems.Add("");
                            ListViewItem.ListViewSubItem item13 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.totalamount));
                            ListViewItem.ListViewSubItem item14 = item.SubItems.Add("");
                            ListViewItem.ListViewSubItem item15 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.otheramount));
                            ListViewItem.ListViewSubItem item16 = item.SubItems.Add("");
                            ListViewItem.ListViewSubItem item17 = item.SubItems.Add(Convert.ToString(obj_GST_4DbCrPurchaseDetails.taxablevalue));
                            ListViewItem.ListViewSubItem item18 = item.SubItems.Add("");

                            break;
                        default:
                            // The row's serial text in column 0 is left unchanged on overwrite;
                            // only Tag and sub-items 1 to 18 are replaced.
                            ListViewItem lvitem = DetailsListView.Items[editgridrowno];
                            lvitem.Tag = obj_GST_4DbCrPurchaseDetails;

                            lvitem.SubItems[1].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.claimedamount);
                            lvitem.SubItems[2].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.adjustedamount);
                            lvitem.SubItems[3].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.reversedamount);
                            lvitem.SubItems[4].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.interestamount);
                            lvitem.SubItems[5].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.reductionamount);
                            lvitem.SubItems[6].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.feeamount);
                            lvitem.SubItems[7].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.penaltyamount);
                            lvitem.SubItems[8].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.igstamount);
                            lvitem.SubItems[9].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.sgstamount);
                            lvitem.SubItems[10].Text = "";
                            lvitem.SubItems[11].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.discountamount);
                            lvitem.SubItems[12].Text = "";
                            lvitem.SubItems[13].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.totalamount);
                            lvitem.SubItems[14].Text = "";
                            lvitem.SubItems[15].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.otheramount);
                            lvitem.SubItems[16].Text = "";
                            lvitem.SubItems[17].Text = Convert.ToString(obj_GST_4DbCrPurchaseDetails.taxablevalue);
                            lvitem.SubItems[18].Text = "";

                            break;
                    }
                    // Resetting here makes the next save append, unless OnEditClick selects a row
                    // again.
                    editgridrowno = 0;
                }
            }
            catch { }

            // Repeated outside the try so the reset also happens when the grid update threw.
            editgridrowno = 0;
            RecalculateTotals();
        }

        /// <summary>
        /// Sums sub-items 1 to 5 of every row as doubles and writes each total, and their grand
        /// sum, into summary boxes. For example, two rows with claimed 100 and 50 and all else zero
        /// give NilRatedBox "150" and AddressTextBox "150".
        /// </summary>
        private void RecalculateTotals()
        {
            double firstamt = 0;
            double secondamt = 0;
            double thirdamt = 0;
            double fourthamt = 0;
            double fifthamt = 0;
            try
            {
                // If any cell fails to parse, the catch ends the loop. The totals gathered up to
                // that point are still written below.
                foreach (ListViewItem lvitem in DetailsListView.Items)
                {
                    firstamt += Convert.ToDouble(lvitem.SubItems[1].Text);
                    secondamt += Convert.ToDouble(lvitem.SubItems[2].Text);
                    thirdamt += Convert.ToDouble(lvitem.SubItems[3].Text);
                    fourthamt += Convert.ToDouble(lvitem.SubItems[4].Text);
                    fifthamt += Convert.ToDouble(lvitem.SubItems[5].Text);
                }
            }
            catch
            {
            }
            // The boxes are filled even for an empty grid, which shows "0" in each.
            utility.SetText(NilRatedBox, Convert.ToString(firstamt));
            utility.SetText(NonGstBox, Convert.ToString(secondamt));
            utility.SetText(CommissionBox, Convert.ToString(thirdamt));
            utility.SetText(ExemptValueBox, Convert.ToString(fourthamt));
            utility.SetText(SupplyValueBox, Convert.ToString(fifthamt));
            // The last box receives the sum of the five column totals.
            utility.SetText(AddressTextBox, Convert.ToString(firstamt + secondamt + thirdamt + fourthamt + fifthamt));
            DetailsListView.Refresh();
        }

        /// <summary>
        /// Loads the selected row's entity back for editing and records the row index, so the next
        /// save overwrites that row. With nothing selected, SelectedItems[0] throws, the catch
        /// swallows it, and editgridrowno stays zero.
        /// </summary>
        private void OnEditClick(Object sender, EventArgs e)
        {
            try
            {
                // Zeroed first so a failed selection leaves the form in append mode.
                editgridrowno = 0;
                DetailsListView.Refresh();

                // The entity is read from Tag and handed to
                // setvalueoflistview_GST_DebitCreditNoteDetails.
                GST_4DbCrPurchaseDetails pobj = (GST_4DbCrPurchaseDetails)DetailsListView.SelectedItems[0].Tag;
                setvalueoflistview_GST_DebitCreditNoteDetails(pobj);
                // Stored after the values are passed on, so if that call throws, the index is not
                // recorded.
                editgridrowno = DetailsListView.SelectedItems[0].Index;
                DetailsListView.SelectedItems[0].BackColor = Color.LightBlue;
            }
            catch
            {
            }

        }

        /// <summary>
        /// Adds the entity to detailRows only when it is non-null and its documentno is above zero.
        /// Rows with document number 0 are simply dropped from the grid.
        /// </summary>
        private void RemoveEntityIfAmountPositive(GST_4DbCrPurchaseDetails obj_GST_4DbCrPurchaseDetails)
        {
            if ((obj_GST_4DbCrPurchaseDetails) != null)
            {
                // A documentno of 0 or below is not collected.
                if (obj_GST_4DbCrPurchaseDetails.documentno > 0)
                {
                    detailRows.Add(obj_GST_4DbCrPurchaseDetails);
                }
            }
        }

        /// <summary>
        /// Delete asks for confirmation and acts only on the first selected row. With nothing
        /// selected, or on No, the grid is left as it is.
        /// </summary>
        private void OnDeleteRowKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (DetailsListView.SelectedItems.Count > 0)
                {
                    if (MessageBox.Show("Do you want to delete the record?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The entity is recorded before the row is removed, because Tag is read
                        // from the row that is about to go.
                        RemoveEntityIfAmountPositive((GST_4DbCrPurchaseDetails)DetailsListView.SelectedItems[0].Tag);
                        DetailsListView.SelectedItems[0].Remove();
                        // Removing a row shifts later indexes, so the stored edit index is dropped
                        // and the next save appends.
                        editgridrowno = 0;
                        RecalculateTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Same removal as the Delete key, but with no confirmation prompt.
        /// </summary>
        private void OnDeleteClick(Object sender, EventArgs e)
        {
            if (DetailsListView.SelectedItems.Count > 0)
            {
                RemoveEntityIfAmountPositive((GST_4DbCrPurchaseDetails)DetailsListView.SelectedItems[0].Tag);
                DetailsListView.SelectedItems[0].Remove();
                editgridrowno = 0;
                RecalculateTotals();
            }
        }

        /// <summary>
        /// With an empty grid, nothing runs and the totals are not recomputed.
        /// </summary>
        private void ClearListview()
        {
            if (DetailsListView.Items.Count > 0)
            {
                foreach (ListViewItem lvitem in DetailsListView.Items)
                {
                    // Every row's entity goes through the documentno check before the grid is
                    // emptied.
                    RemoveEntityIfAmountPositive((GST_4DbCrPurchaseDetails)lvitem.Tag);
                }
                DetailsListView.Items.Clear();
                editgridrowno = 0;
                // Recomputing after the clear writes "0" into every total box.
                RecalculateTotals();
            }
        }

        #endregion POS Grid
    }
}
