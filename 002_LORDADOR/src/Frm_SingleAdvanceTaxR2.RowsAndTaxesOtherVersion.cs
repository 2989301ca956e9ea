/*
 * Manages a WinForms list of advance-tax rows. Rate, amount and value text boxes are read through
 * ToDecimalValue. CalculateTaxes works out the taxable value and tax amounts whenever the gross,
 * rate or amount fields change or lose focus. OnAddClick runs ValidateInput2 to check the rates
 * and ask for confirmation, then AddOrUpdateRow writes the inputs into detailsListView, either as
 * a new row or over the row indexed by operationMode. operationMode, lastTaxValue and
 * confirmationPending are form fields shared by these methods, and ClearInputs and AddOrUpdateRow
 * reset operationMode so the next add appends. SaveSale sends the invoice id to the sale-register
 * layer and closes the form on success, while OnFormClosing and ReleaseLocks refresh other forms
 * held in Singletons.StatusBar.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using GSTEntity;
using GSTUtility;
using GSTBLL;
using WebControl;
namespace LORDADOR
{
    public partial class Frm_SingleAdvanceTaxR2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Parses box text with the Visual Basic Val function, which reads only the leading numeric
        /// part, so "12.5%" gives 12.5 and text with no leading number gives 0. Every rate and
        /// amount check in this form goes through here, so malformed input never throws; it just
        /// counts as zero.
        /// </summary>
        private static decimal ToDecimalValue(string text)
        {
            return Convert.ToDecimal(Conversion.Val(text));
        }

        /// <summary>
        /// Does nothing unless invoiceId is positive. The invoice id is the only entry in the list
        /// passed to UpdateSaleRegister, with line number "1" and Update as both the return type
        /// and the audit status.
        /// </summary>
        private void SaveSale()
        {
            if (invoiceId > 0)
            {
                ArrayList theGSTProductInformationArrayList = new ArrayList();
                GST_SaleRegisterMaster_BLL theGSTSaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
                theGSTProductInformationArrayList.Add(Convert.ToString(invoiceId));
                if ((theGSTProductInformationArrayList != null))
                {
                    if (theGSTProductInformationArrayList.Count > 0)
                    {
                        string strPOLine_No = "1";
                        string strAuditforSaleRegister = GSTEntity.eStatus.Update.ToString();
                        // The log entry records the current user, local time, machine name and PC
                        // id alongside the update message, and is passed with the update call.
                        LogTransaction objlogtransaction = new LogTransaction();
                        objlogtransaction.UserId = GlobalVariable.Global_UserId;
                        objlogtransaction.UserName = GlobalVariable.Global_UserName;
                        DateTime currentTime = DateTime.Now;
                        objlogtransaction.LogTime = currentTime.ToString();
                        objlogtransaction.SystemName = Environment.MachineName;
                        objlogtransaction.Description = string.Concat(CommonMethods.GetMessage(eMessage.M_UPDATE.ToString()).message, GSTUtility.ReturnType.Update.ToString());
                        objlogtransaction.LogPC_Id = int.Parse(GlobalVariable.Global_LogPC_Id.ToString());
                        // webtelError is passed by reference so the business layer can report an
                        // error back into this form's field; the form only changes when the call
                        // returns true.
                        if (theGSTSaleRegisterMaster_BLL.UpdateSaleRegister(companyId, branchId, strPOLine_No, GSTUtility.ReturnType.Update.ToString(), assesseeId, premiseId, theGSTProductInformationArrayList, strAuditforSaleRegister, ref webtelError, objlogtransaction))
                        {
                            // Needs at least one selected row in detailsListView, because
                            // SelectedItems[0] is indexed directly. The success message is then
                            // shown, the form is reset, and it closes and disposes itself.
                            detailsListView.SelectedItems[0].Remove();
                            DialogResult theDialogResult = MessageBox.Show(CommonMethods.GetMessage(eMessage.M_SAVE.ToString()).message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ResetForm();
                            this.Close();
                            this.Dispose();
                        }
                    }
                }
                theGSTSaleRegisterMaster_BLL = null;
            }
        }

        private void ShowContextMenu(object sender, MouseEventArgs e)
        {
            // Compares the button through its enum hash code, which for an enum is its underlying
            // value, so only a right click opens the menu at the pointer position inside the list.
            if ((int)(e.Button) == MouseButtons.Right.GetHashCode())
            {
                contextMenu.Show(detailsListView, e.Location);
            }
        }

        private void OnExclusiveKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves focus to the exclusive radio button.
                rdbExclusive.Focus();
            }
        }

        private void OnSearchChanged(object sender, System.EventArgs e)
        {
            // Any change to the search selection sends focus to the GSTIN box.
            gstinBox.Focus();
        }

        /// <summary>
        /// Tells other open forms to refresh. The two forms are handled in priority order: if the
        /// partywise detail form is open and not disposed, only it is refreshed and the method
        /// returns early, so the computation form is neither refreshed nor activated in that case.
        /// </summary>
        private void ReleaseLocks()
        {
            if (Singletons.StatusBar.PartywiseDetailForm != null)
            {
                if (!Singletons.StatusBar.PartywiseDetailForm.IsDisposed)
                {
                    Singletons.StatusBar.PartywiseDetailForm.RefreshData(0, false);
                    return;
                }
            }
            if (Singletons.StatusBar.ComputationForm != null)
            {
                if (!Singletons.StatusBar.ComputationForm.IsDisposed)
                {
                    // Reached only when no live partywise detail form exists; the computation form
                    // is refreshed with zero arguments and brought to the front.
                    Singletons.StatusBar.ComputationForm.RefreshData(0, 0, false);
                    Singletons.StatusBar.ComputationForm.Activate();
                }
            }
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Other forms are refreshed only when formMode is 1 and a save is still pending.
            if (formMode == 1)
            {
                if (hasPendingSave)
                {
                    ReleaseLocks();
                }
            }
            // Runs on every close, so the status bar no longer holds a reference to this form once
            // it is gone.
            Singletons.StatusBar.SingleAdvanceTaxR2Form = null;
        }

        private void OnRefreshClick2(object sender, System.EventArgs e)
        {
            ReloadPartyList();
        }

        private void OnAddPartyClick(object sender, System.EventArgs e)
        {
            // The party master form opens as a modal dialog with no MDI parent and is disposed as
            // soon as it returns. LoadAdvanceTaxData then runs whatever the dialog result was.
            frm_PartyMaster objFrm_PartyMaster = new frm_PartyMaster();
            objFrm_PartyMaster.MdiParent = null;
            DialogResult theDialogResult = objFrm_PartyMaster.ShowDialog();
            objFrm_PartyMaster.Dispose();
            LoadAdvanceTaxData();
        }

        /// <summary>
        /// Checks the inputs in a fixed order, and only the first failing check sets lblError and
        /// focus. The three rate boxes checked are cgstAmountBox, cessAmountBox and cgstBox, each
        /// paired with the amount box sgstAmountBox, igstAmountBox and sgstBox respectively.
        /// </summary>
        private bool ValidateInput2()
        {
            bool isDataOK = GlobalVariable.True;
            lblError.Text = GlobalVariable.ZeroLengthString;
            // Gross value must be positive, so blank, zero or negative entries fail here before
            // any rate is looked at.
            if (ToDecimalValue(txtGrossValue.Text) <= decimal.Zero)
            {
                lblError.Text = CommonMethods.GetMessage(eMessage.M_GROSSAMOUNT.GetHashCode()).message;
                txtGrossValue.Focus();
                isDataOK = false;
            }
            else if (ToDecimalValue(cgstAmountBox.Text) < decimal.Zero || ToDecimalValue(cgstAmountBox.Text) > 100m)
            {
                cgstAmountBox.Focus();
                lblError.Text = CommonMethods.GetMessage(eMessage.M_CGST.GetHashCode()).message;
                isDataOK = false;
            }
            else if (ToDecimalValue(cessAmountBox.Text) < decimal.Zero || ToDecimalValue(cessAmountBox.Text) > 100m)
            {
                cessAmountBox.Focus();
                lblError.Text = CommonMethods.GetMessage(eMessage.M_IGST.GetHashCode()).message;
                isDataOK = false;
            }
            else if (ToDecimalValue(cgstBox.Text) < decimal.Zero || ToDecimalValue(cgstBox.Text) > 100m)
            {
                cgstBox.Focus();
                lblError.Text = CommonMethods.GetMessage(eMessage.M_UGST.GetHashCode()).message;
                isDataOK = false;
            }
            else if ((ToDecimalValue(cgstAmountBox.Text) > decimal.Zero && ToDecimalValue(sgstAmountBox.Text) == decimal.Zero) || (ToDecimalValue(cgstAmountBox.Text) == decimal.Zero && ToDecimalValue(sgstAmountBox.Text) != decimal.Zero))
            {
                cgstAmountBox.Focus();
                lblError.Text = CommonMethods.GetMessage(eMessage.M_CGST.GetHashCode()).message;
                isDataOK = false;
            }
            else if ((ToDecimalValue(cessAmountBox.Text) > decimal.Zero && ToDecimalValue(igstAmountBox.Text) == decimal.Zero) || (ToDecimalValue(cessAmountBox.Text) == decimal.Zero && ToDecimalValue(igstAmountBox.Text) != decimal.Zero))
            {
                cessAmountBox.Focus();
                lblError.Text = CommonMethods.GetMessage(eMessage.M_IGST.GetHashCode()).message;
                isDataOK = false;
            }
            else if ((ToDecimalValue(cgstBox.Text) > decimal.Zero && ToDecimalValue(sgstBox.Text) == decimal.Zero) || (ToDecimalValue(cgstBox.Text) == decimal.Zero && ToDecimalValue(sgstBox.Text) != decimal.Zero))
            {
                cgstBox.Focus();
                lblError.Text = CommonMethods.GetMessage(eMessage.M_UGST.GetHashCode()).message;
                isDataOK = false;
            }
            else if (ToDecimalValue(cgstAmountBox.Text) != decimal.Zero && ToDecimalValue(cessAmountBox.Text) != decimal.Zero && ToDecimalValue(cgstBox.Text) != decimal.Zero)
            {
                lblError.Text = CommonMethods.GetMessage(eMessage.TaxRate.GetHashCode()).message;
                isDataOK = false;
            }
            else if (ToDecimalValue(cgstAmountBox.Text) == decimal.Zero && ToDecimalValue(cessAmountBox.Text) == decimal.Zero && ToDecimalValue(cgstBox.Text) == decimal.Zero)
            {
                lblError.Text = CommonMethods.GetMessage(eMessage.TaxRate.GetHashCode()).message;
                isDataOK = false;
            }
            // This runs even when an earlier check has already failed. A Yes answer clears
            // confirmationPending, so the question is not asked again on later adds; a No answer
            // fails validation and keeps the flag set.
            if (confirmationPending)
            {

                // When the financial-year text equals the F_Credit bill type, the month text is
                // compared against the global state code; otherwise it is compared against the
                // financial-year text itself.
                if (cmbFinancialYear.Text.Trim().ToUpper() == enames.BillType_F_Credit.ToString().ToUpper())
                {
                    if (cmbMonth.Text.Trim().ToUpper() == GlobalVariable.Global_StateCode)
                    {
                        // A matching month combined with a positive cgstAmountBox rate asks the
                        // inter-state question.
                        if (ToDecimalValue(cgstAmountBox.Text) > decimal.Zero)
                        {
                            if ((int)(MessageBox.Show(CommonMethods.GetMessage(GSTEntity.eMessage.M_F_CREDIT_SALE_INTER_YESORNO.ToString()).message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != System.Windows.Forms.DialogResult.Yes.GetHashCode())
                            {
                                isDataOK = GlobalVariable.False;
                            }
                            else
                            {
                                confirmationPending = GlobalVariable.False;
                            }
                        }
                    }
                    else if (ToDecimalValue(cessAmountBox.Text) > decimal.Zero)
                    {
                        if ((int)(MessageBox.Show(CommonMethods.GetMessage(GSTEntity.eMessage.M_F_CREDIT_SALE_INTRA_YESORNO.ToString()).message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != DialogResult.Yes.GetHashCode())
                        {
                            isDataOK = GlobalVariable.False;
                        }
                        else
                        {
                            confirmationPending = GlobalVariable.False;
                        }
                    }
                }
                else
                {
                    if (cmbMonth.Text.Trim().ToUpper() == cmbFinancialYear.Text.Trim().ToUpper())
                    {
                        if (ToDecimalValue(cgstAmountBox.Text) > decimal.Zero)
                        {
                            if ((int)(MessageBox.Show(CommonMethods.GetMessage(GSTEntity.eMessage.M_F_CREDIT_SALE_INTER_YESORNO.ToString()).message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != System.Windows.Forms.DialogResult.Yes.GetHashCode())
                            {
                                isDataOK = GlobalVariable.False;
                            }
                            else
                            {
                                confirmationPending = GlobalVariable.False;
                            }
                        }
                    }
                    else if (ToDecimalValue(cessAmountBox.Text) > decimal.Zero)
                    {
                        if ((int)(MessageBox.Show(CommonMethods.GetMessage(GSTEntity.eMessage.M_F_CREDIT_SALE_INTRA_YESORNO.ToString()).message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != DialogResult.Yes.GetHashCode())
                        {
                            isDataOK = GlobalVariable.False;
                        }
                        else
                        {
                            confirmationPending = GlobalVariable.False;
                        }
                    }
                }
            }
            // Auto set taxable value if it's empty
            if (ToDecimalValue(txtTaxableValue.Text) == decimal.Zero)
            {
                txtTaxableValue.Text = txtGrossValue.Text;
            }
            return isDataOK;
        }
        /// <summary>
        /// operationMode equal to Default_MinusOneValue means a new row is appended. Any other
        /// value is taken as the index of an existing row, whose cells are overwritten through the
        /// eAdvanceTaxIndex positions. The order in which the append branch adds sub-items must
        /// stay in step with those positions.
        /// </summary>
        private void AddOrUpdateRow()
        {
            if (operationMode == GlobalVariable.Default_MinusOneValue)
            {
                ListView.ListViewItemCollection objItemCollection = detailsListView.Items;
                // The first column holds a 1-based serial, so with 3 rows already present the new
                // row shows "4".
                int i = detailsListView.Items.Count + 1;
                ListViewItem lstItems = objItemCollection.Add(i.ToString());
                // Add to ItemList
                ListViewItem.ListViewSubItem lvsub, TaxableSubItem, CGST_RateSubItem, CGST_AmountSubItem, IGST_RateSubItem, IGST_AmountSubItem, UGST_RateSubItem,
                    UGST_AmountSubItem, CessRateSubItem, CessAmountSubItem, LastTaxSubItem, GrosstotalAmountSubItem, POSSubItem;
                // Add_SubItem
                lvsub = lstItems.SubItems.Add(txt_Hsn_Sac.Text);
                // Add_POS_SubItem
                string tln = descriptionBox.Text;
                // The place-of-supply text is normalised: AP_CST and AP_TIN are both stored as
                // AP_CST, OT_TIN and WB_TIN are both stored as OT_TIN, and any other text is
                // stored as typed.
                if ((tln.Trim() == eStateCodeWithTinNo.AP_CST.ToString() || (tln.Trim() == eStateCodeWithTinNo.AP_TIN.ToString())))
                {
                    POSSubItem = lstItems.SubItems.Add(eStateCodeWithTinNo.AP_CST.ToString());
                }
                else if (tln.Trim() == eStateCodeWithTinNo.OT_TIN.ToString() || (tln.Trim() == eStateCodeWithTinNo.WB_TIN.ToString()))
                {
                    POSSubItem = lstItems.SubItems.Add(eStateCodeWithTinNo.OT_TIN.ToString());
                }
                else
                {
                    POSSubItem = lstItems.SubItems.Add(descriptionBox.Text);
                }
                // Each value is stored only when it parses above zero; otherwise
                // GlobalVariable.ZeroLengthString is stored, so zero or negative entries never
                // appear as numbers in the grid.
                TaxableSubItem = lstItems.SubItems.Add(ToDecimalValue(txtTaxableValue.Text) > decimal.Zero ? txtTaxableValue.Text : GlobalVariable.ZeroLengthString);
                CGST_RateSubItem = lstItems.SubItems.Add(ToDecimalValue(cgstAmountBox.Text) > decimal.Zero ? cgstAmountBox.Text : GlobalVariable.ZeroLengthString);
                CGST_AmountSubItem = lstItems.SubItems.Add(ToDecimalValue(sgstAmountBox.Text) > decimal.Zero ? sgstAmountBox.Text : GlobalVariable.ZeroLengthString);
                IGST_RateSubItem = lstItems.SubItems.Add(ToDecimalValue(cessAmountBox.Text) > decimal.Zero ? cessAmountBox.Text : GlobalVariable.ZeroLengthString);
                IGST_AmountSubItem = lstItems.SubItems.Add(ToDecimalValue(igstAmountBox.Text) > decimal.Zero ? igstAmountBox.Text : GlobalVariable.ZeroLengthString);
                UGST_RateSubItem = lstItems.SubItems.Add(ToDecimalValue(cgstBox.Text) > decimal.Zero ? cgstBox.Text : GlobalVariable.ZeroLengthString);
                UGST_AmountSubItem = lstItems.SubItems.Add(ToDecimalValue(sgstBox.Text) > decimal.Zero ? sgstBox.Text : GlobalVariable.ZeroLengthString);
                CessRateSubItem = lstItems.SubItems.Add(ToDecimalValue(cessBox.Text) > decimal.Zero ? cessBox.Text : GlobalVariable.ZeroLengthString);
                CessAmountSubItem = lstItems.SubItems.Add(ToDecimalValue(igstBox.Text) > decimal.Zero ? igstBox.Text : GlobalVariable.ZeroLengthString);
                GrosstotalAmountSubItem = lstItems.SubItems.Add(ToDecimalValue(txtGrossValue.Text) > decimal.Zero ? txtGrossValue.Text : GlobalVariable.ZeroLengthString);
                // lastTaxValue becomes the last column; the edit branch writes it at
                // CategoryIdIndex.
                LastTaxSubItem = lstItems.SubItems.Add(Convert.ToString(lastTaxValue));
            }
            else
            {
                // Indexes the row directly with operationMode, so the value must be a valid row
                // index here.
                ListViewItem objprev = detailsListView.Items[operationMode];
                objprev.SubItems[eAdvanceTaxIndex.HSNIndex.GetHashCode()].Text = txt_Hsn_Sac.Text;

                // Add_POS_SubItem
                string tln = descriptionBox.Text;
                if ((tln.Trim() == eStateCodeWithTinNo.AP_CST.ToString() || (tln.Trim() == eStateCodeWithTinNo.AP_TIN.ToString())))
                {
                    objprev.SubItems[eAdvanceTaxIndex.POSIndex.GetHashCode()].Text = eStateCodeWithTinNo.AP_CST.ToString();
                }
                else if (tln.Trim() == eStateCodeWithTinNo.OT_TIN.ToString() || (tln.Trim() == eStateCodeWithTinNo.WB_TIN.ToString()))
                {
                    objprev.SubItems[eAdvanceTaxIndex.POSIndex.GetHashCode()].Text = eStateCodeWithTinNo.OT_TIN.ToString();
                }
                else
                {
                    objprev.SubItems[eAdvanceTaxIndex.POSIndex.GetHashCode()].Text = descriptionBox.Text;
                }

                objprev.SubItems[eAdvanceTaxIndex.TaxableIndex.GetHashCode()].Text = ToDecimalValue(txtTaxableValue.Text) > decimal.Zero ? txtTaxableValue.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.CGST_RateIndex.GetHashCode()].Text = ToDecimalValue(cgstAmountBox.Text) > decimal.Zero ? cgstAmountBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.CGST_AmountIndex.GetHashCode()].Text = ToDecimalValue(sgstAmountBox.Text) > decimal.Zero ? sgstAmountBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.IGST_RateIndex.GetHashCode()].Text = ToDecimalValue(cessAmountBox.Text) > decimal.Zero ? cessAmountBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.IGST_AmountIndex.GetHashCode()].Text = ToDecimalValue(igstAmountBox.Text) > decimal.Zero ? igstAmountBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.UGST_RateIndex.GetHashCode()].Text = ToDecimalValue(cgstBox.Text) > decimal.Zero ? cgstBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.UGST_AmountIndex.GetHashCode()].Text = ToDecimalValue(sgstBox.Text) > decimal.Zero ? sgstBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.CessRateIndex.GetHashCode()].Text = ToDecimalValue(cessBox.Text) > decimal.Zero ? cessBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.CessAmountIndex.GetHashCode()].Text = ToDecimalValue(igstBox.Text) > decimal.Zero ? igstBox.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.GrossIndex.GetHashCode()].Text = ToDecimalValue(txtGrossValue.Text) > decimal.Zero ? txtGrossValue.Text : GlobalVariable.ZeroLengthString;
                objprev.SubItems[eAdvanceTaxIndex.CategoryIdIndex.GetHashCode()].Text = Convert.ToString(lastTaxValue);
            }
            // Resets the shared state so the next add appends a new row, then recomputes totals
            // before the inputs are cleared.
            lastTaxValue = 0;
            operationMode = GlobalVariable.Default_MinusOneValue;
            RecalculateTotals();
            ClearInputs();
            txtGrossValue.Focus();
        }

        /// <summary>
        /// Blanks every entry box and resets operationMode, which cancels any pending edit of an
        /// existing row.
        /// </summary>
        private void ClearInputs()
        {
            txt_Hsn_Sac.Text = GlobalVariable.ZeroLengthString;
            descriptionBox.Text = GlobalVariable.ZeroLengthString;
            txtGrossValue.Text = GlobalVariable.ZeroLengthString;
            txtTaxableValue.Text = GlobalVariable.ZeroLengthString;
            cgstAmountBox.Text = GlobalVariable.ZeroLengthString;
            sgstAmountBox.Text = GlobalVariable.ZeroLengthString;
            cessAmountBox.Text = GlobalVariable.ZeroLengthString;
            igstAmountBox.Text = GlobalVariable.ZeroLengthString;
            cgstBox.Text = GlobalVariable.ZeroLengthString;
            sgstBox.Text = GlobalVariable.ZeroLengthString;
            cessBox.Text = GlobalVariable.ZeroLengthString;
            igstBox.Text = GlobalVariable.ZeroLengthString;
            operationMode = GlobalVariable.Default_MinusOneValue;
        }

        private void OnAddClick(object sender, System.EventArgs e)
        {
            lblError.Text = GlobalVariable.ZeroLengthString;
            // Validation must pass, including any Yes/No confirmation, before a row is written.
            if (ValidateInput2())
            {
                AddOrUpdateRow();
            }
        }
        /// <summary>
        /// Tax amounts come from the taxable value and the rates, with three cases. A positive
        /// cgstAmountBox rate fills sgstAmountBox and the cessBox-based amount igstBox. Otherwise
        /// cessAmountBox and cgstBox act as a mirrored pair. If no rate is set, the taxable value
        /// is the gross and the amounts are cleared. All results are formatted with amountFormat.
        /// </summary>
        private void CalculateTaxes()
        {
            if (ToDecimalValue(cgstAmountBox.Text) > decimal.Zero)
            {
                if (rdbExclusive.Checked)
                {
                    // In exclusive mode the taxable value is used as entered: taxable 1000 at rate
                    // 18 gives 180.
                    sgstAmountBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cgstAmountBox.Text) / 100m).ToString(amountFormat);
                    igstBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessBox.Text) / 100m).ToString(amountFormat);
                }
                else
                {

                    // In inclusive mode the taxable value is backed out of the gross: gross 1180
                    // with rate 18 and cessBox 0 gives 1180 * 100 / 118 = 1000, and the amount is
                    // then 180.
                    txtTaxableValue.Text = (ToDecimalValue(txtGrossValue.Text) * 100m / (100m + ToDecimalValue(cgstAmountBox.Text) + ToDecimalValue(cessBox.Text))).ToString(amountFormat);
                    sgstAmountBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cgstAmountBox.Text) / 100m).ToString(amountFormat);
                    igstBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessBox.Text) / 100m).ToString(amountFormat);
                }
            }
            else
            {
                sgstAmountBox.Text = GlobalVariable.ZeroLengthString;
                // When cgstAmountBox has no rate, whichever of cessAmountBox and cgstBox is
                // positive is copied into the other, with cessAmountBox taking precedence, so both
                // halves of the pair always carry the same rate.
                if (ToDecimalValue(cessAmountBox.Text) > decimal.Zero || ToDecimalValue(cgstBox.Text) > decimal.Zero)
                {
                    if (ToDecimalValue(cessAmountBox.Text) > decimal.Zero)
                    {
                        cgstBox.Text = cessAmountBox.Text;
                    }
                    else if (ToDecimalValue(cgstBox.Text) > decimal.Zero)
                    {
                        cessAmountBox.Text = cgstBox.Text;
                    }
                    if (rdbExclusive.Checked)
                    {

                        igstAmountBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessAmountBox.Text) / 100m).ToString(amountFormat);
                        sgstBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cgstBox.Text) / 100m).ToString(amountFormat);
                        igstBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessBox.Text) / 100m).ToString(amountFormat);
                    }
                    else
                    {
                        // Here the combined rate includes cessBox. For example, 9 + 9 + 0 = 18, so
                        // gross 1180 gives taxable 1000 and each amount box gets 90. sgstBox uses
                        // the cessAmountBox rate, which equals cgstBox after the copy above.
                        decimal totalRate = ToDecimalValue(cessAmountBox.Text) + ToDecimalValue(cgstBox.Text) + ToDecimalValue(cessBox.Text);
                        txtTaxableValue.Text = (ToDecimalValue(txtGrossValue.Text) * 100m / (100m + totalRate)).ToString(amountFormat);
                        igstAmountBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessAmountBox.Text) / 100m).ToString(amountFormat);
                        sgstBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessAmountBox.Text) / 100m).ToString(amountFormat);
                        igstBox.Text = (ToDecimalValue(txtTaxableValue.Text) * ToDecimalValue(cessBox.Text) / 100m).ToString(amountFormat);
                    }
                }
                else
                {
                    // With no rate at all the taxable value equals the gross, and the amount
                    // boxes, including cessBox, are cleared.
                    txtTaxableValue.Text = txtGrossValue.Text;
                    igstAmountBox.Text = GlobalVariable.ZeroLengthString;
                    sgstBox.Text = GlobalVariable.ZeroLengthString;
                    cessBox.Text = GlobalVariable.ZeroLengthString;
                    igstBox.Text = GlobalVariable.ZeroLengthString;
                }
            }
        }

        private void OnGrossValueChanged(object sender, System.EventArgs e)
        {
            // In exclusive mode the gross is copied into the taxable box first. In inclusive mode
            // CalculateTaxes derives the taxable value itself.
            if (ToDecimalValue(txtGrossValue.Text) > decimal.Zero)
            {
                if (rdbExclusive.Checked)
                {
                    txtTaxableValue.Text = txtGrossValue.Text;
                }
                CalculateTaxes();
            }
            else
            {
                // A zero, negative or non-numeric gross clears the taxable box and recalculates,
                // which produces zero amounts.
                txtTaxableValue.Text = GlobalVariable.ZeroLengthString;
                CalculateTaxes();
            }
        }
        private void OnTaxableKeyDown(object sender, KeyEventArgs e)
        {
            // Marks the key as handled whenever cessAmountBox or cgstBox holds a non-zero rate.
            if (ToDecimalValue(cessAmountBox.Text) != decimal.Zero || ToDecimalValue(cgstBox.Text) != decimal.Zero)
            {
                e.Handled = true;
            }
        }
        private void OnRateLeave(object sender, System.EventArgs e)
        {
            // Leaving a rate box recalculates, so the amounts follow the rate that was last
            // entered.
            CalculateTaxes();
        }
        private void OnCgstKeyDown(object sender, KeyEventArgs e)
        {
            // Same condition as the taxable-box handler: the key is marked handled while either
            // rate of the mirrored pair is non-zero.
            if (ToDecimalValue(cessAmountBox.Text) != decimal.Zero || ToDecimalValue(cgstBox.Text) != decimal.Zero)
            {
                e.Handled = true;
            }
        }
        private void OnIgstKeyDown(object sender, KeyEventArgs e)
        {
            // Marks the key as handled while cgstAmountBox has a non-zero rate.
            if (ToDecimalValue(cgstAmountBox.Text) != decimal.Zero)
            {
                e.Handled = true;
            }
        }
        private void OnRateChanged(object sender, EventArgs e)
        {
            // Each text change in a rate box recalculates straight away.
            CalculateTaxes();
        }
        private void OnIgstTabKeyDown(object sender, KeyEventArgs e)
        {
            // Same cgstAmountBox condition as the other key handlers in this group.
            if (ToDecimalValue(cgstAmountBox.Text) != decimal.Zero)
            {
                e.Handled = true;
            }
        }
        private void OnIgstEnterKeyDown(object sender, KeyEventArgs e)
        {
            // Same cgstAmountBox condition as the other key handlers in this group.
            if (ToDecimalValue(cgstAmountBox.Text) != decimal.Zero)
            {
                e.Handled = true;
            }
        }
        private void OnAmountLeave(object sender, System.EventArgs e)
        {
            // Leaving an amount box recalculates the taxes.
            CalculateTaxes();
        }
        private void OnIgstLeaveKeyDown(object sender, KeyEventArgs e)
        {
            // Same cgstAmountBox condition as the other key handlers in this group.
            if (ToDecimalValue(cgstAmountBox.Text) != decimal.Zero)
            {
                e.Handled = true;
            }
        }
        private void OnTaxRefresh(object sender, System.EventArgs e)
        {
            // Recalculates the taxes on demand.
            CalculateTaxes();
        }
        /// <summary>
        /// Clears the inputs, then passes every grid row to AddToDetails. The grid is emptied only
        /// after the loop, because removing items during the foreach would invalidate the
        /// enumeration.
        /// </summary>
        private void ReloadItemRows(object sender, System.EventArgs e)
        {
            ClearInputs();
            if (detailsListView.Items.Count > 0)
            {
                foreach (ListViewItem item in detailsListView.Items)
                {
                    AddToDetails(item);
                }
                detailsListView.Items.Clear();
            }
        }
        private void OnGrossKeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the gross value box.
            if (e.KeyCode == Keys.Enter)
            {
                txtGrossValue.Focus();
            }
        }
        private void OnSearchClick(object sender, System.EventArgs e)
        {
            // A blank or whitespace-only GSTIN runs LoadPartyResults; otherwise the
            // clear-confirmation question is shown.
            if (gstinBox.Text.Trim() == string.Empty)
            {
                LoadPartyResults();
            }
            else
            {
                DialogResult theDialogResult = MessageBox.Show(CommonMethods.GetMessage(eMessage.M_CLEARCONFIRMATION.ToString()).message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }
    }
}
