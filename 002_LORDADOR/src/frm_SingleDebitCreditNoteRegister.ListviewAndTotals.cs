/*
 * Drives the detail-row side of a debit/credit note register form. Key and click handlers move
 * focus, show or hide the dbur lookup list and load a selected entry through LoadNoteFromItem. Tax
 * amount boxes are recomputed from a taxable value and per-tax percentages, with an optional 65
 * percent scaling. OnAddClick packs the input boxes into a GST_DebitCreditNoteDetails, and
 * AddInListview either appends it as a list row or overwrites the row at listRowIndex, after which
 * RecalcTotals sums the list columns into the total boxes. Removed rows with a positive
 * NotedetailsId are kept in detailsList, and removing the only row of a note with a positive
 * invoiceId deletes the whole record through the sale register business layer.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using GSTBLL;
using System.Collections.Generic;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        /// <summary>
        /// In the condition below, &amp;&amp; binds tighter than ||, so it reads (top-row digit
        /// 0-9) or Enter. Any such key shows the dbur list, while Escape loads the first selected
        /// entry. Numeric-keypad digits have different key values and fall through to the Escape
        /// check.
        /// </summary>
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.D9 || e.KeyValue == (int)Keys.Enter)
            {
                this.dbur.Visible = true;
                // The list's position and size come from the constant lookup, so moving it means
                // changing those lookup entries rather than this call.
                this.dbur.SetBounds(Singletons.ConstantLookup.ConstantLookup2(1627592), Singletons.ConstantLookup.ConstantLookup2(1627596), Singletons.ConstantLookup.ConstantLookup2(1627600), Singletons.ConstantLookup.ConstantLookup2(1627604));
                return;
            }
            if (e.KeyCode == Keys.Escape)
            {
                // Guards the [0] index, which would throw on an empty selection, so Escape with
                // nothing selected does nothing.
                if (this.dbur.SelectedItems.Count > 0)
                {
                    // After the entry is loaded, focus goes to creditRadio2 so the user can
                    // continue with the note type.
                    LoadNoteFromItem(this.dbur.SelectedItems[0]);
                    this.creditRadio2.Focus();
                }
            }
        }

        /// <summary>
        /// Resets the lookup state (dbsi to 0, dbur hidden, no dbug selection, dbti cleared) when
        /// the note number is blank or the browse button is visible. The early return only stops
        /// the same reset from running twice.
        /// </summary>
        private void OnPartyChanged(object sender, EventArgs e)
        {
            if (this.noteNumberBox.WebText.Trim() == "")
            {
                this.dbsi = 0;
                this.dbur.Visible = false;
                this.dbug.WebSelectedIndex = -1;
                this.dbti.WebText = "";
                return;
            }
            if (this.browseButton.Visible)
            {
                this.dbsi = 0;
                this.dbur.Visible = false;
                this.dbug.WebSelectedIndex = -1;
                this.dbti.WebText = "";
            }
        }

        /// <summary>
        /// Blanking the item name hides the list and drops the dbug selection; a non-blank name
        /// leaves both as they are.
        /// </summary>
        private void OnItemNameChanged(object sender, EventArgs e)
        {
            if (this.dbti.WebText.Trim() == "")
            {
                this.dbur.Visible = false;
                this.dbug.WebSelectedIndex = -1;
            }
        }

        /// <summary>
        /// SelectedItems[0] throws when nothing is selected. The empty catch swallows that and any
        /// error from LoadNoteFromItem, so the click does nothing and the search text stays.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            try
            {
                LoadNoteFromItem(this.dbur.SelectedItems[0]);
                this.itemSearchBox.WebText = "";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does the same as the refresh click, but on Enter in the search box. With no selection,
        /// the exception is swallowed and the search text is kept.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    LoadNoteFromItem(this.dbur.SelectedItems[0]);
                    this.itemSearchBox.WebText = "";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Blanks the four percentage boxes (dbue, dbua, baseAmountB, adjustmentAmount) and the
        /// four amount boxes that pair with them. The taxable value in baseAmountBox is left as it
        /// is.
        /// </summary>
        private void ClearFields()
        {
            this.dbue.WebText = "";
            this.dbud.WebText = "";
            this.dbua.WebText = "";
            this.cgstAmountBox.WebText = "";
            this.baseAmountB.WebText = "";
            this.cgstBox.WebText = "";
            this.adjustmentAmount.WebText = "";
            this.cessAmountBox.WebText = "";
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            ConfirmClose();
        }

        /// <summary>
        /// With no note number entered, the user must confirm before the form closes, and answering
        /// No keeps it open. Once a note number exists, the form closes without asking.
        /// </summary>
        private void ConfirmClose()
        {
            if (Convert.ToString(this.noteNumberBox.WebText).Equals(""))
            {
                if (MessageBox.Show(Singletons.StringTable.LookupString(1055646), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                    return;
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Escape works in two steps: the first press only hides the visible dbur list, and a later
        /// press goes to ConfirmClose.
        /// </summary>
        private void OnGridEnterKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (this.dbur.Visible)
                {
                    this.dbur.Visible = false;
                    return;
                }
                ConfirmClose();
            }
        }

        /// <summary>
        /// Each call adds one more subscription to every box, so RecalculateTaxes runs once per
        /// call to this method on each change. The amount boxes it writes are not subscribed, so
        /// writing them does not start another recalculation.
        /// </summary>
        private void WireRecalcEvents()
        {
            this.baseAmountBox.TextChanged += new EventHandler(RecalculateTaxes);
            this.dbue.TextChanged += new EventHandler(RecalculateTaxes);
            this.dbua.TextChanged += new EventHandler(RecalculateTaxes);
            this.baseAmountB.TextChanged += new EventHandler(RecalculateTaxes);
            this.adjustmentAmount.TextChanged += new EventHandler(RecalculateTaxes);
        }

        /// <summary>
        /// Conversion.Val reads the leading numeric part of the text and gives 0 for blank or
        /// non-numeric text, so empty percentages give zero amounts instead of throwing. Each
        /// amount is taxable value × percentage / 100 in decimal, with no rounding. Example:
        /// taxable 1234.5 at 18 gives 222.21.
        /// </summary>
        private void RecalculateTaxes(object sender, EventArgs e)
        {
            decimal TaxableValue = Convert.ToDecimal(Conversion.Val(this.baseAmountBox.WebText.Trim()));
            decimal CGSTPerc = Convert.ToDecimal(Conversion.Val(this.dbue.WebText.Trim()));
            decimal SGSTPerc = Convert.ToDecimal(Conversion.Val(this.dbua.WebText.Trim()));
            decimal IGSTPerc = Convert.ToDecimal(Conversion.Val(this.baseAmountB.WebText.Trim()));
            decimal CessPerc = Convert.ToDecimal(Conversion.Val(this.adjustmentAmount.WebText.Trim()));

            // Pairs are fixed by position: dbue→dbud, dbua→cgstAmountBox, baseAmountB→cgstBox,
            // adjustmentAmount→cessAmountBox. OnAddClick stores these same pairs as IGST, CGST,
            // SGST and cess.
            this.dbud.WebText = Convert.ToString(TaxableValue * CGSTPerc / 100);
            this.cgstAmountBox.WebText = Convert.ToString(TaxableValue * SGSTPerc / 100);
            this.cgstBox.WebText = Convert.ToString(TaxableValue * IGSTPerc / 100);
            this.cessAmountBox.WebText = Convert.ToString(TaxableValue * CessPerc / 100);
        }

        private void OnLoadPlaceholder(object sender, EventArgs e)
        {
        }

        private void OnShownPlaceholder(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps a percentage within 0 to 100 inclusive. Out-of-range text is replaced with a
        /// looked-up value after a message. Convert.ToDecimal throws on blank or non-numeric text,
        /// so the box must already hold a number.
        /// </summary>
        private void ValidateAmountBox(WebControl.WebTextBox txtAmount)
        {
            WebControl.WebTextBox txtQty = txtAmount;
            // A value of exactly 100 passes both checks.
            if (Convert.ToDecimal(txtQty.WebText) > 100)
            {
                MessageBox.Show(Singletons.StringTable.LookupString(1113123), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtQty.WebText = Singletons.StringTable.LookupString(290464);
                return;
            }
            if (Convert.ToDecimal(txtQty.WebText) < decimal.Zero)
            {
                MessageBox.Show(Singletons.StringTable.LookupString(1113188), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtQty.WebText = Singletons.StringTable.LookupString(65568);
            }
        }

        /// <summary>
        /// Computes the dbud amount from baseAmountBox and the dbue percentage. When dbso is set,
        /// it recomputes only if dbve matches a looked-up string and otherwise leaves dbud
        /// unchanged. With chkDiffPer ticked, the result is scaled to 65 percent. Example: 1000 at
        /// 18 gives 180, then 117 when ticked.
        /// </summary>
        private void RecalcAmount(object sender, EventArgs e)
        {
            if (this.dbso)
            {
                if (this.dbve.WebText.Equals(Singletons.StringTable.LookupString(100630)))
                {
                    this.dbud.WebText = Convert.ToString(Conversion.Val(this.baseAmountBox.WebText) * Conversion.Val(this.dbue.WebText.Trim()) / 100);
                    if (this.chkDiffPer.Checked)
                    {
                        // The scaling re-reads the text just written, so it always applies to the
                        // fresh amount and never to an earlier value.
                        this.dbud.WebText = Convert.ToString(Conversion.Val(this.dbud.WebText) * 65 / 100);
                    }
                }
            }
            else
            {
                this.dbud.WebText = Convert.ToString(Conversion.Val(this.baseAmountBox.WebText) * Conversion.Val(this.dbue.WebText.Trim()) / 100);
                if (this.chkDiffPer.Checked)
                {
                    this.dbud.WebText = Convert.ToString(Conversion.Val(this.dbud.WebText) * 65 / 100);
                }
            }
        }

        /// <summary>
        /// Does the same calculation as RecalcAmount for the dbua percentage into cgstAmountBox,
        /// with no dbso/dbve condition. Example: 500 at 9 gives 45, or 29.25 with chkDiffPer
        /// ticked.
        /// </summary>
        private void RecalcCgst(object sender, EventArgs e)
        {
            this.cgstAmountBox.WebText = Convert.ToString(Conversion.Val(this.baseAmountBox.WebText) * Conversion.Val(this.dbua.WebText.Trim()) / 100);
            if (this.chkDiffPer.Checked)
            {
                this.cgstAmountBox.WebText = Convert.ToString(Conversion.Val(this.cgstAmountBox.WebText) * 65 / 100);
            }
        }

        /// <summary>
        /// Same pattern for the baseAmountB percentage into cgstBox, including the 65 percent
        /// scaling when chkDiffPer is ticked.
        /// </summary>
        private void RecalcSgst(object sender, EventArgs e)
        {
            this.cgstBox.WebText = Convert.ToString(Conversion.Val(this.baseAmountBox.WebText) * Conversion.Val(this.baseAmountB.WebText.Trim()) / 100);
            if (this.chkDiffPer.Checked)
            {
                this.cgstBox.WebText = Convert.ToString(Conversion.Val(this.cgstBox.WebText) * 65 / 100);
            }
        }

        /// <summary>
        /// Refreshes at most one open companion form. A live PartywiseDetailForm is refreshed and
        /// the method returns. ComputationForm is refreshed and brought to the front only when that
        /// first form is missing or disposed. Both calls pass isPrinting along.
        /// </summary>
        private void PrintOnClose()
        {
            if (Singletons.StatusBar.PartywiseDetailForm != null)
            {
                if (!Singletons.StatusBar.PartywiseDetailForm.IsDisposed)
                {
                    // IsDisposed is checked because a closed form can still be referenced from
                    // StatusBar, and calling into a disposed form would fail.
                    Singletons.StatusBar.PartywiseDetailForm.RefreshDetails(Singletons.ConstantLookup.ConstantLookup2(1627824), this.isPrinting);
                    return;
                }
            }
            if (Singletons.StatusBar.ComputationForm != null)
            {
                if (!Singletons.StatusBar.ComputationForm.IsDisposed)
                {
                    Singletons.StatusBar.ComputationForm.RefreshComputation(Singletons.ConstantLookup.ConstantLookup2(1627828), Singletons.ConstantLookup.ConstantLookup2(1627832), this.isPrinting);
                    Singletons.StatusBar.ComputationForm.BringToFront();
                }
            }
        }

        /// <summary>
        /// Companion forms are refreshed on close only when closingState equals a looked-up
        /// constant and isLoaded is set. Any other closing path skips the refresh.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.closingState == Singletons.ConstantLookup.ConstantLookup2(1627836))
            {
                if (this.isLoaded)
                {
                    PrintOnClose();
                }
            }
        }

        /// <summary>
        /// Enter moves focus on to the note number. Two looked-up key codes each pick one of the
        /// two radio buttons. The other radio is unchecked explicitly, so exactly one of the pair
        /// stays checked through these keys.
        /// </summary>
        private void OnSelectKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.noteNumberTextBox.Focus();
                return;
            }
            if (e.KeyCode == (Keys)Singletons.ConstantLookup.ConstantLookup2(1627844))
            {
                this.creditRadio.Checked = true;
                this.creditRadio2.Checked = false;
                return;
            }
            if (e.KeyCode == (Keys)Singletons.ConstantLookup.ConstantLookup2(1627856))
            {
                this.creditRadio2.Checked = true;
                this.creditRadio.Checked = false;
            }
        }

        /// <summary>
        /// Enter moves focus on to the item search box.
        /// </summary>
        private void OnSearchKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.itemSearchBox.Focus();
            }
        }

        /// <summary>
        /// MdiParent is cleared first because WinForms will not show an MDI child with ShowDialog.
        /// The dialog is disposed once it returns, and LoadNoteList then runs again.
        /// </summary>
        private void OnPartyMasterOpen(object sender, EventArgs e)
        {
            frm_PartyMaster objPartyMaster = new frm_PartyMaster();
            objPartyMaster.MdiParent = null;
            objPartyMaster.ShowDialog();
            objPartyMaster.Dispose();
            LoadNoteList();
        }

        /// <summary>
        /// Enter moves focus on to the account combo.
        /// </summary>
        private void OnAccountKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.accountCombo.Focus();
            }
        }

        private void OnEmptyA(object sender, EventArgs e)
        {
        }

        private void OnEmptyB(object sender, EventArgs e)
        {
        }

        private void OnEmptyC(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cess amount = taxable value × adjustmentAmount percentage / 100. Unlike the other three
        /// taxes, it has no chkDiffPer scaling.
        /// </summary>
        private void RecalcIgst(object sender, EventArgs e)
        {
            this.cessAmountBox.WebText = Convert.ToString(Conversion.Val(this.baseAmountBox.WebText) * Conversion.Val(this.adjustmentAmount.WebText.Trim()) / 100);
        }

        private void OnEmptyD(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hide does not dispose the form, so the same instance stays available with its fields
        /// reset by ResetForm.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Hide();
            ResetForm();
        }

        /// <summary>
        /// Enter moves focus on to the print button.
        /// </summary>
        private void OnSaveKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.printButton.Focus();
            }
        }

        /// <summary>
        /// Sets all eight percentage and amount boxes to the same looked-up string. chkDiffPer can
        /// be used only when the upper-cased party name matches a looked-up string. ApplyTaxRules
        /// runs last, so it sees the reset boxes and the new checkbox state.
        /// </summary>
        private void OnResetClick(object sender, EventArgs e)
        {
            this.dbue.WebText = Singletons.StringTable.LookupString(148101);
            this.dbud.WebText = Singletons.StringTable.LookupString(148101);
            this.dbua.WebText = Singletons.StringTable.LookupString(148101);
            this.cgstAmountBox.WebText = Singletons.StringTable.LookupString(148101);
            this.baseAmountB.WebText = Singletons.StringTable.LookupString(148101);
            this.cgstBox.WebText = Singletons.StringTable.LookupString(148101);
            this.adjustmentAmount.WebText = Singletons.StringTable.LookupString(148101);
            this.cessAmountBox.WebText = Singletons.StringTable.LookupString(148101);
            if (this.partyCombo.WebText.ToUpper() == Singletons.StringTable.LookupString(293803))
            {
                this.chkDiffPer.Enabled = true;
            }
            else
            {
                this.chkDiffPer.Enabled = false;
            }
            ApplyTaxRules();
        }

        /// <summary>
        /// Runs only when Validate() returns true. Convert.ToDecimal and Convert.ToInt32 throw on
        /// blank or non-numeric text and nothing here catches that, so the amount, percentage,
        /// rate, total and ITC boxes must already hold numbers.
        /// </summary>
        private void OnAddClick(object sender, EventArgs e)
        {
            if (Validate())
            {
                GST_DebitCreditNoteDetails objSaleRegisterDetails = new GST_DebitCreditNoteDetails();
                // linkedId ties the row to a sale register master. ClearInputs sets it back to 0
                // after each add.
                objSaleRegisterDetails.SaleRegisterMasterId = this.linkedId;
                objSaleRegisterDetails.TaxableValue = Convert.ToDecimal(this.baseAmountBox.WebText);
                objSaleRegisterDetails.Cgst = Convert.ToDecimal(this.cgstAmountBox.WebText);
                objSaleRegisterDetails.CGSTPERC = Convert.ToDecimal(this.dbua.WebText);
                objSaleRegisterDetails.Sgst = Convert.ToDecimal(this.cgstBox.WebText);
                objSaleRegisterDetails.SGSTPERC = Convert.ToDecimal(this.baseAmountB.WebText);
                // dbud/dbue are stored as IGST, the same pair RecalcAmount computes.
                objSaleRegisterDetails.Igst = Convert.ToDecimal(this.dbud.WebText);
                objSaleRegisterDetails.IGSTPERC = Convert.ToDecimal(this.dbue.WebText);
                objSaleRegisterDetails.CessPrcnt = Convert.ToDecimal(this.adjustmentAmount.WebText);
                objSaleRegisterDetails.CessAmt = Convert.ToDecimal(this.cessAmountBox.WebText);
                objSaleRegisterDetails.ReSN = Convert.ToString(this.diffAmountBox.WebText);
                objSaleRegisterDetails.SupplyNature = Convert.ToString(this.gstinBox2.WebText);
                objSaleRegisterDetails.EffTAXRATE = Convert.ToDecimal(this.cgstTotalBox.WebText);
                // GSTT is set from one of two upper-cased looked-up matches on gstinBox3, and the
                // second match also overrides the nature of supply typed in gstinBox2. If neither
                // matches, GSTT keeps whatever value the new object starts with.
                if (Convert.ToString(this.gstinBox3.WebText).ToUpper() == Singletons.StringTable.LookupString(204844))
                {
                    objSaleRegisterDetails.GSTT = Singletons.StringTable.LookupString(204855);
                }
                else if (Convert.ToString(this.gstinBox3.WebText).ToUpper() == Singletons.StringTable.LookupString(204858))
                {
                    objSaleRegisterDetails.GSTT = Singletons.StringTable.LookupString(204875);
                    objSaleRegisterDetails.SupplyNature = Singletons.StringTable.LookupString(113234);
                }
                objSaleRegisterDetails.ITCEligible = Convert.ToInt32(this.partyAutoBox.WebText.Trim());
                objSaleRegisterDetails.Total = Convert.ToDecimal(this.adjustmentAmountInput.WebText);
                // The row is added before the inputs are cleared because the object already holds
                // copies of the values. Focus then returns to diffAmountBox for the next entry.
                AddInListview(objSaleRegisterDetails);
                ClearInputs();
                this.diffAmountBox.Focus();
            }
        }

        /// <summary>
        /// Clears the per-row entry boxes and linkedId. gstinBox3 and adjustmentAmountInput are
        /// left as they are.
        /// </summary>
        private void ClearInputs()
        {
            this.diffAmountBox.WebText = "";
            this.baseAmountBox.WebText = "";
            this.dbud.WebText = "";
            this.dbue.WebText = "";
            this.cgstAmountBox.WebText = "";
            this.dbua.WebText = "";
            this.cgstBox.WebText = "";
            this.baseAmountB.WebText = "";
            this.adjustmentAmount.WebText = "";
            this.cessAmountBox.WebText = "";
            this.cgstTotalBox.WebText = "";
            this.gstinBox2.WebText = "";
            this.partyAutoBox.WebText = "";
            this.linkedId = 0;
        }

        /// <summary>
        /// With listRowIndex at 0, a new row is appended. Any other value overwrites the row at
        /// that index. Either way the row's Tag holds the details object so delete handlers can
        /// recover it, and the totals are recomputed at the end.
        /// </summary>
        public void AddInListview(GST_DebitCreditNoteDetails obj_GST_DebitCreditNoteDetails)
        {
            try
            {
                GST_DebitCreditNoteDetails objSaleRegisterDetails = obj_GST_DebitCreditNoteDetails;
                if (objSaleRegisterDetails != null)
                {
                    if (listRowIndex == 0)
                    {
                        // The first column is a serial number, the current row count plus one.
                        // Example: two rows present gives "3".
                        ListViewItem lvwitm = this.detailsListView.Items.Add((this.detailsListView.Items.Count + 1).ToString());
                        lvwitm.Tag = objSaleRegisterDetails;

                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.ReSN));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.SupplyNature));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.TaxableValue));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.GSTT));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.Cgst));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.CGSTPERC));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.Sgst));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.SGSTPERC));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.Igst));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.IGSTPERC));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.CessPrcnt));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.CessAmt));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.EffTAXRATE));
                        lvwitm.SubItems.Add(Convert.ToString(objSaleRegisterDetails.Total));
                        lvwitm.SubItems.Add(objSaleRegisterDetails.ITCEligible.ToString().Trim());
                    }
                    else
                    {
                        ListViewItem lvwitm = this.detailsListView.Items[listRowIndex];
                        lvwitm.Tag = objSaleRegisterDetails;

                        // Subitem indices 1–15 must match the order of the append branch.
                        // RecalcTotals reads columns 3, 5, 7, 9 and 12 by these positions.
                        lvwitm.SubItems[1].Text = Convert.ToString(objSaleRegisterDetails.ReSN);
                        lvwitm.SubItems[2].Text = Convert.ToString(objSaleRegisterDetails.SupplyNature);
                        lvwitm.SubItems[3].Text = Convert.ToString(objSaleRegisterDetails.TaxableValue);
                        lvwitm.SubItems[4].Text = Convert.ToString(objSaleRegisterDetails.GSTT);
                        lvwitm.SubItems[5].Text = Convert.ToString(objSaleRegisterDetails.Cgst);
                        lvwitm.SubItems[6].Text = Convert.ToString(objSaleRegisterDetails.CGSTPERC);
                        lvwitm.SubItems[7].Text = Convert.ToString(objSaleRegisterDetails.Sgst);
                        lvwitm.SubItems[8].Text = Convert.ToString(objSaleRegisterDetails.SGSTPERC);
                        lvwitm.SubItems[9].Text = Convert.ToString(objSaleRegisterDetails.Igst);
                        lvwitm.SubItems[10].Text = Convert.ToString(objSaleRegisterDetails.IGSTPERC);
                        lvwitm.SubItems[11].Text = Convert.ToString(objSaleRegisterDetails.CessPrcnt);
                        lvwitm.SubItems[12].Text = Convert.ToString(objSaleRegisterDetails.CessAmt);
                        lvwitm.SubItems[13].Text = Convert.ToString(objSaleRegisterDetails.EffTAXRATE);
                        lvwitm.SubItems[14].Text = Convert.ToString(objSaleRegisterDetails.Total);
                        lvwitm.SubItems[15].Text = objSaleRegisterDetails.ITCEligible.ToString().Trim();
                        listRowIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // An error is shown, but the index reset and total recalculation below still run.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Resetting here as well as in the branch means the next call appends by default, even
            // after an exception.
            listRowIndex = 0;
            RecalcTotals();
        }

        /// <summary>
        /// Totals are summed as doubles through Conversion.Val, so unparsable cells count as their
        /// leading number or 0. If a row lacks a column, the empty catch stops the loop and keeps
        /// the partial sums reached so far. Example: taxable 1000 and 500 with column-5 amounts 90
        /// and 45 give 1500 and 135.
        /// </summary>
        private void RecalcTotals()
        {
            double m_dbTotaltaxablevalue = 0.0;
            double m_dbTotalcgst = 0.0;
            double m_dbTotalsgst = 0.0;
            double m_dbTotaligst = 0.0;
            double m_dbTotalcessamt = 0.0;
            try
            {
                foreach (ListViewItem lvwitm in this.detailsListView.Items)
                {
                    m_dbTotaltaxablevalue = m_dbTotaltaxablevalue + Conversion.Val(lvwitm.SubItems[3].Text);
                    m_dbTotalcgst = m_dbTotalcgst + Conversion.Val(lvwitm.SubItems[5].Text);
                    m_dbTotalsgst = m_dbTotalsgst + Conversion.Val(lvwitm.SubItems[7].Text);
                    m_dbTotaligst = m_dbTotaligst + Conversion.Val(lvwitm.SubItems[9].Text);
                    m_dbTotalcessamt = m_dbTotalcessamt + Conversion.Val(lvwitm.SubItems[12].Text);
                }
            }
            catch
            {
            }

            // The five sums go, in column order, into these five boxes.
            this.invoiceDateBox.WebText = Convert.ToString(m_dbTotaltaxablevalue);
            this.invoiceValueBox.WebText = Convert.ToString(m_dbTotalcgst);
            this.noteRemarksBox.WebText = Convert.ToString(m_dbTotalsgst);
            this.invoiceBox.WebText = Convert.ToString(m_dbTotaligst);
            this.refundBox.WebText = Convert.ToString(m_dbTotalcessamt);
            // The displayed net amount includes adjustmentBox, while netAmountBox.Tag keeps the
            // same total without it. Example: sums 1180 with adjustment -0.5 show 1179.5 and tag
            // 1180, both formatted with a looked-up format string.
            double m_dbAdjustment = Conversion.Val(this.adjustmentBox.WebText);
            double m_dbtaxf = m_dbTotaltaxablevalue + m_dbTotalcgst + m_dbTotalsgst + m_dbTotaligst + m_dbTotalcessamt + m_dbAdjustment;
            this.netAmountBox.WebText = m_dbtaxf.ToString(Singletons.StringTable.LookupString(140918));
            m_dbtaxf = m_dbTotaltaxablevalue + m_dbTotalcgst + m_dbTotalsgst + m_dbTotaligst + m_dbTotalcessamt;
            this.netAmountBox.Tag = m_dbtaxf.ToString(Singletons.StringTable.LookupString(140918));

            this.detailsListView.Invalidate();
        }

        /// <summary>
        /// Only entries with a positive NotedetailsId are collected in detailsList. Null entries
        /// and entries with an id of 0 or below are dropped.
        /// </summary>
        private void AddToDetailList(GST_DebitCreditNoteDetails obj_SaleRegisterDetails)
        {
            if (obj_SaleRegisterDetails != null)
            {
                if (obj_SaleRegisterDetails.NotedetailsId > 0)
                {
                    this.detailsList.Add(obj_SaleRegisterDetails);
                }
            }
        }

        /// <summary>
        /// After confirmation, the selected row's details are handed to AddToDetailList before the
        /// row is removed, and listRowIndex is cleared so the next add appends. A null Tag passes
        /// the cast and is ignored. A Tag of another type would throw InvalidCastException.
        /// </summary>
        private void OnDeleteKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (this.detailsListView.SelectedItems.Count > 0)
                {
                    if (MessageBox.Show(Singletons.StringTable.LookupString(764133), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        AddToDetailList((GST_DebitCreditNoteDetails)this.detailsListView.SelectedItems[0].Tag);
                        this.detailsListView.SelectedItems[0].Remove();
                        this.listRowIndex = 0;
                        this.RecalcTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected row with different flows by row count. With several rows, a
        /// confirmed removal also records the details when invoiceId &gt; 0 and sets isNew. With a
        /// single row and invoiceId &gt; 0, a confirmation hands over to SaveNote, which deletes
        /// the whole record. Declining any prompt changes nothing.
        /// </summary>
        private void OnLoadNoteClick(object sender, EventArgs e)
        {
            if (this.detailsListView.SelectedItems.Count > 0)
            {
                // A new business-layer object is created on every click with a selection, even
                // when the user later declines.
                this.registerBll = new GST_DebitCreditNoteRegister_BLL();
                if (this.detailsListView.Items.Count > 1)
                {
                    if (MessageBox.Show(Singletons.StringTable.LookupString(1014402), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (this.invoiceId > 0)
                        {
                            AddToDetailList((GST_DebitCreditNoteDetails)this.detailsListView.SelectedItems[0].Tag);
                            this.listRowIndex = 0;
                            this.isNew = true;
                            this.printButton.Select();
                            this.detailsListView.SelectedItems[0].Remove();
                            this.RecalcTotals();
                            return;
                        }
                        this.detailsListView.SelectedItems[0].Remove();
                        this.RecalcTotals();
                        return;
                    }
                }
                else if (this.detailsListView.Items.Count == 1)
                {
                    // Removing the last row of a note with a positive invoiceId goes through
                    // SaveNote, so the list is never left empty for a stored note by this path.
                    if (this.invoiceId > 0)
                    {
                        if (MessageBox.Show(Singletons.StringTable.LookupString(1115095), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            SaveNote();
                            return;
                        }
                    }
                    else if (MessageBox.Show(Singletons.StringTable.LookupString(1014402), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.detailsListView.SelectedItems[0].Remove();
                        this.RecalcTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the stored note identified by invoiceId through DeleteRecords. The call passes a
        /// one-element id list and a log entry with the user, machine, current time and a
        /// description ending in "GSTR1". Only on success is the row removed, a message shown, and
        /// the form reset, hidden and closed.
        /// </summary>
        private void SaveNote()
        {
            if (this.invoiceId > 0)
            {
                ArrayList arrNoteIds = new ArrayList();
                GST_SaleRegisterMaster_BLL objSaleRegisterMasterBll = new GST_SaleRegisterMaster_BLL();
                arrNoteIds.Add(Convert.ToString(this.invoiceId));
                if (arrNoteIds != null)
                {
                    if (arrNoteIds.Count > 0)
                    {
                        string strTableName = Singletons.StringTable.LookupString(883875);
                        LogTransaction objLogTransaction = new LogTransaction();
                        objLogTransaction.UserId = GlobalVariable.Global_UserId;
                        objLogTransaction.UserName = GlobalVariable.Global_UserName;
                        DateTime dtNow = DateTime.Now;
                        // DateTime.ToString() without a format uses the current culture's date
                        // pattern.
                        objLogTransaction.TransactionDate = dtNow.ToString();
                        objLogTransaction.SystemName = Environment.MachineName;
                        objLogTransaction.Description = Singletons.StringTable.LookupString(1115182) + ReturnType.GSTR1.ToString();
                        objLogTransaction.TransactionType = Singletons.ConstantLookup.ConstantLookup2(1628176);
                        // lastException is passed by ref so the business layer can write back into
                        // it. A false result leaves the row and the form as they were.
                        if (objSaleRegisterMasterBll.DeleteRecords(this.maxDay, this.docTypeCode, Singletons.StringTable.LookupString(441060), ReturnType.GSTR1.ToString(), this.financialYearId, this.branchId, arrNoteIds, strTableName, ref this.lastException, objLogTransaction))
                        {
                            this.detailsListView.SelectedItems[0].Remove();
                            MessageBox.Show(Singletons.StringTable.LookupString(380867), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ResetForm();
                            this.Hide();
                            // Close raises FormClosing, so OnFormClosing may still refresh the
                            // companion forms after the reset.
                            this.Close();
                        }
                    }
                }
                objSaleRegisterMasterBll = null;
            }
        }

        /// <summary>
        /// A right-click opens the context menu at the cursor, with the position taken relative to
        /// the list view.
        /// </summary>
        private void OnGridMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.contextMenu.Show(this.detailsListView, e.Location);
            }
        }
    }
}
