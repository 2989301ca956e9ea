/*
 * Handles payment entry and saving for the tax-due form. RecalculateTotals sums ranges of grid
 * cells into total cells, and the editing-control and key-press handlers filter what is typed into
 * grid cells. The payment-mode handlers show the panel that fits the chosen mode. A save click
 * runs ValidateForm, then ValidatePayment, and only when both pass does it call SaveChallan and
 * then LoadChallanGrid. SaveChallan fills one GST_Challan_BLL with a header and a detail record
 * for each qualifying grid row, then ends the transaction through CTransaction, sharing the fields
 * pageCount, rowAmountSum and challanBll with the validation steps.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_TotalTaxDue : Form
    {
        /// <summary>
        /// Rebuilds total cells from the grid's current cell values; totals are only as current as
        /// the last call. Every row index, column index, loop bound and step comes from
        /// ConstantLookup.ConstantLookup2, so the exact ranges summed are defined there and not in
        /// this method.
        /// </summary>
        private void RecalculateTotals()
        {
            double lValue;
            DataGridViewRowCollection lRows = itemsGrid.Rows;

            // The accumulator is reset before every block so one block's sum never carries into
            // the next total.
            lValue = 0;
            // The first six blocks walk down rows in one fixed column, with an exclusive end and a
            // looked-up step. For example, start 1, end 4 and step 1 over cells holding 10, 20 and
            // 5 gives 35.
            for (int i = ConstantLookup.ConstantLookup2(642848); i < ConstantLookup.ConstantLookup2(642860); i += ConstantLookup.ConstantLookup2(642856))
            {
                lValue = lValue + Convert.ToDouble(lRows[i].Cells[ConstantLookup.ConstantLookup2(642852)].Value);
            }
            // Row-run sums are stored through Common.ToDecimal, whereas the column-run sums
            // further down store the raw double.
            lRows[ConstantLookup.ConstantLookup2(642864)].Cells[ConstantLookup.ConstantLookup2(642868)].Value = GSTUtility.Common.ToDecimal(lValue);

            lValue = 0;
            for (int i = ConstantLookup.ConstantLookup2(642880); i < ConstantLookup.ConstantLookup2(642892); i += ConstantLookup.ConstantLookup2(642888))
            {
                lValue = lValue + Convert.ToDouble(lRows[i].Cells[ConstantLookup.ConstantLookup2(642884)].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(642896)].Cells[ConstantLookup.ConstantLookup2(642900)].Value = GSTUtility.Common.ToDecimal(lValue);

            lValue = 0;
            for (int i = ConstantLookup.ConstantLookup2(642912); i < ConstantLookup.ConstantLookup2(642924); i += ConstantLookup.ConstantLookup2(642920))
            {
                lValue = lValue + Convert.ToDouble(lRows[i].Cells[ConstantLookup.ConstantLookup2(642916)].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(642928)].Cells[ConstantLookup.ConstantLookup2(642932)].Value = GSTUtility.Common.ToDecimal(lValue);

            lValue = 0;
            for (int i = ConstantLookup.ConstantLookup2(642944); i < ConstantLookup.ConstantLookup2(642956); i += ConstantLookup.ConstantLookup2(642952))
            {
                lValue = lValue + Convert.ToDouble(lRows[i].Cells[ConstantLookup.ConstantLookup2(642948)].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(642960)].Cells[ConstantLookup.ConstantLookup2(642964)].Value = GSTUtility.Common.ToDecimal(lValue);

            lValue = 0;
            for (int i = ConstantLookup.ConstantLookup2(642976); i < ConstantLookup.ConstantLookup2(642988); i += ConstantLookup.ConstantLookup2(642984))
            {
                lValue = lValue + Convert.ToDouble(lRows[i].Cells[ConstantLookup.ConstantLookup2(642980)].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(642992)].Cells[ConstantLookup.ConstantLookup2(642996)].Value = GSTUtility.Common.ToDecimal(lValue);

            lValue = 0;
            for (int i = ConstantLookup.ConstantLookup2(643008); i < ConstantLookup.ConstantLookup2(643020); i += ConstantLookup.ConstantLookup2(643016))
            {
                lValue = lValue + Convert.ToDouble(lRows[i].Cells[ConstantLookup.ConstantLookup2(643012)].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(643024)].Cells[ConstantLookup.ConstantLookup2(643028)].Value = GSTUtility.Common.ToDecimal(lValue);

            // The last five blocks walk across instead: j is the cell index within one fixed row,
            // so each sums a horizontal run of cells.
            lValue = 0;
            for (int j = ConstantLookup.ConstantLookup2(643040); j < ConstantLookup.ConstantLookup2(643052); j += ConstantLookup.ConstantLookup2(643048))
            {
                lValue = lValue + Convert.ToDouble(lRows[ConstantLookup.ConstantLookup2(643044)].Cells[j].Value);
            }
            // The double is written as is, with no conversion, unlike the first six totals.
            lRows[ConstantLookup.ConstantLookup2(643056)].Cells[ConstantLookup.ConstantLookup2(643060)].Value = lValue;

            lValue = 0;
            for (int j = ConstantLookup.ConstantLookup2(643072); j < ConstantLookup.ConstantLookup2(643084); j += ConstantLookup.ConstantLookup2(643080))
            {
                lValue = lValue + Convert.ToDouble(lRows[ConstantLookup.ConstantLookup2(643076)].Cells[j].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(643088)].Cells[ConstantLookup.ConstantLookup2(643092)].Value = lValue;

            lValue = 0;
            for (int j = ConstantLookup.ConstantLookup2(643104); j < ConstantLookup.ConstantLookup2(643116); j += ConstantLookup.ConstantLookup2(643112))
            {
                lValue = lValue + Convert.ToDouble(lRows[ConstantLookup.ConstantLookup2(643108)].Cells[j].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(643120)].Cells[ConstantLookup.ConstantLookup2(643124)].Value = lValue;

            lValue = 0;
            for (int j = ConstantLookup.ConstantLookup2(643136); j < ConstantLookup.ConstantLookup2(643148); j += ConstantLookup.ConstantLookup2(643144))
            {
                lValue = lValue + Convert.ToDouble(lRows[ConstantLookup.ConstantLookup2(643140)].Cells[j].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(643152)].Cells[ConstantLookup.ConstantLookup2(643156)].Value = lValue;

            lValue = 0;
            for (int j = ConstantLookup.ConstantLookup2(643168); j < ConstantLookup.ConstantLookup2(643180); j += ConstantLookup.ConstantLookup2(643176))
            {
                lValue = lValue + Convert.ToDouble(lRows[ConstantLookup.ConstantLookup2(643172)].Cells[j].Value);
            }
            lRows[ConstantLookup.ConstantLookup2(643184)].Cells[ConstantLookup.ConstantLookup2(643188)].Value = lValue;
        }

        /// <summary>
        /// Attaches the key filter each time the grid shows an editing control. The grid reuses its
        /// editing TextBox across edits, so removing the handler before adding it keeps exactly one
        /// subscription instead of one more per edit. If the control is not a TextBox, the cast
        /// throws and the empty catch leaves that control unfiltered.
        /// </summary>
        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                TextBox textBox;
                textBox = (TextBox)e.Control;
                textBox.KeyPress -= new KeyPressEventHandler(OnAmountKeyPress);
                textBox.KeyPress += new KeyPressEventHandler(OnAmountKeyPress);
            }
            catch (Exception)
            { }
        }

        private void OnAmountKeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys typed in row 0 return before any filtering.
            if (GSTUtility.Common.ToInt(itemsGrid.CurrentRow.Index) == 0)
            {
                return;
            }
            // Because && binds tighter than |, this tests backspace (8) or a character from 32
            // through 57, which covers space, punctuation such as '.' and '-', and the digits.
            // Those pass true to RestrictCharactorToRate and every other key passes false.
            if (e.KeyChar == 8 | e.KeyChar > 31 && e.KeyChar < 58)
            {
                CKeyPress.RestrictCharactorToRate(e, true);
            }
            else
            {
                CKeyPress.RestrictCharactorToRate(e, false);
            }
        }

        private void OnRowsChangedIdle(object sender, EventArgs e)
        {
        }

        private void OnCellClickIdle(object sender, EventArgs e)
        {
        }

        private void OnFormShownIdle(object sender, EventArgs e)
        {
        }

        private void UpdatePaymentModeLabel(ComboBox comboBox1)
        {
            // SaveChallan reads footerLabel.Text as Payment_Mode_ID, so the label must be
            // refreshed here before a save.
            footerLabel.Text = comboBox1.Text;
        }

        private void ApplyPaymentModeVisibility(ComboBox comboBox1)
        {
            UpdatePaymentModeLabel(comboBox1);
            // Both mode panels are hidden first, so after the switch at most one of them can be
            // visible.
            amountPanel.Visible = false;
            chequePanel.Visible = false;
            // An empty mode hides leftPanel entirely; any other text shows it.
            if (comboBox1.Text.Equals(""))
            {
                leftPanel.Visible = false;
            }
            else
            {
                leftPanel.Visible = true;
            }

            // Clearing amountBox and pageCount means a bank choice made under the previous mode
            // cannot satisfy ValidatePayment's pageCount check for the new one.
            amountBox.Text = "";
            pageCount = 0;

            // A mode text that matches neither lookup string leaves both panels hidden.
            if (comboBox1.Text.Equals(StringTable.LookupString(718575)))
            {
                chequePanel.Visible = true;
            }
            else if (comboBox1.Text.Equals(StringTable.LookupString(718615)))
            {
                amountPanel.Visible = true;
            }
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // ValidatePayment shows its own messages, so only a ValidateForm failure needs a
            // message here. LoadChallanGrid runs after SaveChallan even when a successful save has
            // already called Close.
            if (ValidateForm())
            {
                if (ValidatePayment())
                {
                    SaveChallan();
                    LoadChallanGrid();
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(719582), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false when any row's summaryColumn7 value converts to zero. Every row is
        /// checked, including rows SaveChallan will skip because of their select cell. The loop
        /// does not stop at the first zero, but the result is the same.
        /// </summary>
        public bool ValidateForm()
        {
            bool lIsValid;
            lIsValid = true;

            foreach (DataGridViewRow oRow in itemsGrid.Rows)
            {
                if (GSTUtility.Common.ToDecimal(oRow.Cells[summaryColumn7.Index].Value) == decimal.Zero)
                {
                    lIsValid = false;
                }
            }
            return lIsValid;
        }

        /// <summary>
        /// Checks run in order and return false at the first failure, after showing a message and
        /// usually focusing the control to correct. Three of the modes require pageCount to be
        /// nonzero before anything else is checked.
        /// </summary>
        public bool ValidatePayment()
        {
            if (GSTUtility.Common.CheckStr(comboChallanType.Text).Equals(""))
            {
                DialogResult lResult = MessageBox.Show("Choose Mode of Payment", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                comboChallanType.Focus();
                return false;
            }
            else if (comboChallanType.Text.Equals(StringTable.LookupString(718549)))
            {
                if (pageCount == 0)
                {
                    DialogResult lResult = MessageBox.Show("Choose Bank Name ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    amountBox.Focus();
                    return false;
                }
            }
            else if (comboChallanType.Text.Equals(StringTable.LookupString(718575)))
            {
                if (pageCount == 0)
                {
                    DialogResult lResult = MessageBox.Show("Choose Bank Name ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    amountBox.Focus();
                    return false;
                }
                else
                {
                    // Cheque mode also needs one of the three radio buttons checked; SaveChallan
                    // copies the checked button's Text into Cheque_Type.
                    if (!(bankRadioButton.Checked || cashRadioButton.Checked || creditRadioButton.Checked))
                    {
                        DialogResult lResults = MessageBox.Show("Choose Cheque Type ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            else if (comboChallanType.Text.Equals(StringTable.LookupString(718615)))
            {
                if (pageCount == 0)
                {
                    DialogResult lResult = MessageBox.Show("Choose Bank Name ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    amountBox.Focus();
                    return false;
                }
                else
                {
                    // The three text boxes are required only while amountPanel is visible.
                    // amountTextBox2 is saved as Cheque_No but is never required.
                    if (amountPanel.Visible)
                    {
                        if (GSTUtility.Common.CheckStr(amountTextBox4.Text).Equals(""))
                        {
                            DialogResult lResult = MessageBox.Show("Transaction ID is Required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            amountTextBox4.Focus();
                            return false;
                        }
                        if (GSTUtility.Common.CheckStr(amountTextBox3.Text).Equals(""))
                        {
                            DialogResult lResult = MessageBox.Show("Receipt No is Required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            amountTextBox3.Focus();
                            return false;
                        }
                        if (GSTUtility.Common.CheckStr(amountTextBox1.Text).Equals(""))
                        {
                            DialogResult lResult = MessageBox.Show("Reference No is Required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            amountTextBox1.Focus();
                            return false;
                        }
                    }
                }
            }
            // Debug.WriteLine is compiled only into DEBUG builds, so this trace has no effect in
            // release builds.
            System.Diagnostics.Debug.WriteLine(StringTable.LookupString(719843) + challanNumber + StringTable.LookupString(719940) + challanReference + StringTable.LookupString(719957) + selectedAmount + StringTable.LookupString(229330), StringTable.LookupString(54827));

            // The amount check runs only when challanReference is non-empty. It sums
            // summaryColumn7 over rows whose select cell differs from the lookup string, which are
            // the same rows SaveChallan writes, and rejects when selectedAmount is lower. For rows
            // of 500 and 300, 799 fails and 800 passes.
            if (challanReference != "")
            {
                rowAmountSum = 0;
                foreach (DataGridViewRow r in itemsGrid.Rows)
                {
                    if (GSTUtility.Common.CheckStr(r.Cells[selectColumn.Index].Value) != StringTable.LookupString(273667))
                    {
                        rowAmountSum = rowAmountSum + GSTUtility.Common.ToDecimal(r.Cells[summaryColumn7.Index].Value);
                    }
                }
                if (selectedAmount < rowAmountSum)
                {
                    DialogResult lResult = MessageBox.Show(StringTable.LookupString(719994) + selectedAmount + StringTable.LookupString(720212), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a new GST_Challan_BLL for each save and sets the header fields. It adds one
        /// detail per qualifying row, then sets Total_Amount and calls UpdateData and SaveData.
        /// CTransaction.EndTransaction decides whether the save counts as a success. The method
        /// relies on ValidatePayment having already passed.
        /// </summary>
        private void SaveChallan()
        {
            challanBll = new GST_Challan_BLL();

            #region DataGST_Challan
            challanBll.DataGST_Challan.GST_Challan_ID = challanNumber;
            // The (long) casts drop any fractional part of fromAmount and penaltyAmount.
            challanBll.DataGST_Challan.GST_Dealer_ID = (long)fromAmount;
            challanBll.DataGST_Challan.GST_Customer_ID = (long)penaltyAmount;
            challanBll.DataGST_Challan.Bank_Code = challanType;
            challanBll.DataGST_Challan.Month_Code = fiscalYear;
            // This looked-up default is overwritten further down when pendingPeriod is non-empty.
            challanBll.DataGST_Challan.Century_Code = ConstantLookup.ConstantLookup2(643408);
            challanBll.DataGST_Challan.Payment_Mode_ID = footerLabel.Text;

            // Mode-specific fields are filled only for the three matched modes; any other mode
            // text leaves them unset.
            if (StringTable.LookupString(718549).Equals(comboChallanType.Text))
            {
                challanBll.DataGST_Challan.Bank_Name = GSTUtility.Common.CheckStr(amountBox.Text);
            }
            else if (StringTable.LookupString(718575).Equals(comboChallanType.Text))
            {
                challanBll.DataGST_Challan.Bank_Name = GSTUtility.Common.CheckStr(amountBox.Text);
                if (bankRadioButton.Checked)
                {
                    challanBll.DataGST_Challan.Cheque_Type = bankRadioButton.Text;
                }
                else if (cashRadioButton.Checked)
                {
                    challanBll.DataGST_Challan.Cheque_Type = cashRadioButton.Text;
                }
                else if (creditRadioButton.Checked)
                {
                    challanBll.DataGST_Challan.Cheque_Type = creditRadioButton.Text;
                }
            }
            else if (StringTable.LookupString(718615).Equals(comboChallanType.Text))
            {
                challanBll.DataGST_Challan.Transaction_ID = GSTUtility.Common.CheckStr(amountTextBox4.Text);
                challanBll.DataGST_Challan.Receipt_No = GSTUtility.Common.CheckStr(amountTextBox3.Text);
                challanBll.DataGST_Challan.Cheque_No = GSTUtility.Common.CheckStr(amountTextBox2.Text);
                challanBll.DataGST_Challan.Reference_No = GSTUtility.Common.CheckStr(amountTextBox1.Text);
                challanBll.DataGST_Challan.Bank_Name = GSTUtility.Common.CheckStr(amountBox.Text);
            }

            DateTime lDate;
            // An ID above the looked-up threshold takes the branch that copies lastAction,
            // challanReference and the three date strings; otherwise the status comes from the
            // string table.
            if (challanBll.DataGST_Challan.GST_Challan_ID > ConstantLookup.ConstantLookup2(643412))
            {
                challanBll.DataGST_Challan.Challan_Status_ID = lastAction;
                challanBll.DataGST_Challan.GST_Challan_No = challanReference;
                if (creditDateText != "")
                {
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException on text it cannot read. Each date is then formatted with one
                    // lookup format and passed through Common.ToInt. An empty string skips that
                    // field.
                    lDate = Convert.ToDateTime(creditDateText);
                    challanBll.DataGST_Challan.GST_Challan_Date = GSTUtility.Common.ToInt(GSTUtility.Common.CheckStr(lDate.ToString(StringTable.LookupString(69130))));
                }
                if (dueDateText != "")
                {
                    lDate = Convert.ToDateTime(dueDateText);
                    challanBll.DataGST_Challan.Payment_Date = GSTUtility.Common.ToInt(GSTUtility.Common.CheckStr(lDate.ToString(StringTable.LookupString(69130))));
                }
                if (pendingPeriod != "")
                {
                    lDate = Convert.ToDateTime(pendingPeriod);
                    challanBll.DataGST_Challan.Century_Code = GSTUtility.Common.ToInt(GSTUtility.Common.CheckStr(lDate.ToString(StringTable.LookupString(69130))));
                }
            }
            else
            {
                challanBll.DataGST_Challan.Challan_Status_ID = StringTable.LookupString(720217);
            }
            challanBll.DataGST_Challan.Remarks = challanNote;

            // The sum is recomputed here, not reused from ValidatePayment, because ValidatePayment
            // only sums when challanReference is non-empty.
            rowAmountSum = 0;
            foreach (DataGridViewRow oRow in itemsGrid.Rows)
            {
                if (GSTUtility.Common.CheckStr(oRow.Cells[selectColumn.Index].Value) != StringTable.LookupString(273667))
                {
                    // The same DataGST_ChallanDetails instance is overwritten for each qualifying
                    // row, and AddChallanDetails is called once per row after all its fields are
                    // set.
                    challanBll.DataGST_ChallanDetails.GST_Dealer_ID = (long)fromAmount;
                    challanBll.DataGST_ChallanDetails.GST_Customer_ID = (long)penaltyAmount;
                    challanBll.DataGST_ChallanDetails.Bank_Code = challanType;
                    challanBll.DataGST_ChallanDetails.Month_Code = fiscalYear;
                    challanBll.DataGST_ChallanDetails.Account_Head_ID = GSTUtility.Common.ToInt(oRow.Cells[colTaxDescription.Index].Value);
                    challanBll.DataGST_ChallanDetails.Tax_Type_ID = GSTUtility.Common.CheckStr(oRow.Cells[selectColumn.Index].Value);
                    challanBll.DataGST_ChallanDetails.IGST_Amount = GSTUtility.Common.ToDecimal(oRow.Cells[colTaxAmountOne.Index].Value);
                    challanBll.DataGST_ChallanDetails.CGST_Amount = GSTUtility.Common.ToDecimal(oRow.Cells[cgstColumn.Index].Value);
                    challanBll.DataGST_ChallanDetails.SGST_Amount = GSTUtility.Common.ToDecimal(oRow.Cells[colTaxAmountThree.Index].Value);
                    challanBll.DataGST_ChallanDetails.UTGST_Amount = GSTUtility.Common.ToDecimal(oRow.Cells[colTaxAmountFour.Index].Value);
                    challanBll.DataGST_ChallanDetails.Cess_Amount = GSTUtility.Common.ToDecimal(oRow.Cells[cessColumn.Index].Value);
                    challanBll.DataGST_ChallanDetails.Tax_Amount = GSTUtility.Common.ToDecimal(oRow.Cells[summaryColumn7.Index].Value);
                    rowAmountSum = rowAmountSum + GSTUtility.Common.ToDecimal(oRow.Cells[summaryColumn7.Index].Value);
                    challanBll.AddChallanDetails();
                }
            }
            #endregion

            // The total has to be set after the loop that builds it and before UpdateData and
            // SaveData.
            challanBll.DataGST_Challan.Total_Amount = rowAmountSum;
            challanBll.UpdateData();
            challanBll.SaveData();

            if (challanBll != null)
            {
                // EndTransaction reports failure through dataException by ref. On success the form
                // shows a message, resets its fields and closes; on failure it shows
                // dataException.Message and stays open.
                if (CTransaction.EndTransaction(challanBll, ref dataException))
                {
                    DialogResult lResult = MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ResetFields();
                    this.Close();
                }
                else
                {
                    DialogResult lResult = MessageBox.Show(dataException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Clearing the field means the next save always starts from a fresh GST_Challan_BLL.
            challanBll = null;
        }

        private void ResetFormIdle()
        {

        }
    }
}
