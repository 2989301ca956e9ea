/*
 * Manages the note rows in detailList for this purchase-side debit/credit note form: it totals
 * them, loads one back into the entry fields for editing, deletes rows or the whole saved invoice,
 * limits each input-credit box to its tax amount, searches existing notes and sets date defaults.
 * Each detailList row carries its GST2_DbCrPurchaseDetails object in Tag. entryMode holds the
 * index of the row being edited, or -1 when none is. objEditData gathers removed rows that already
 * have a database Id. Any change to the rows is followed by RefreshTotals, and adjustmentBox.Tag
 * keeps the last row sum so OnTotalsRecalculate can add a new adjustment without rescanning the
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using GSTUtility;
using GSTAPIUtility;
using System.Runtime.Serialization.Json;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Sums sub-item columns 1, 3, 5, 7 and 9 of every row (taxable value, then IGST, CGST,
        /// SGST and cess amounts) into the five total boxes, then adds the adjustment held in
        /// grandTotalBox to give adjustmentBox.
        /// </summary>
        private void RefreshTotals()
        {
            double taxablevalue = 0;
            double IGSTAmount = 0;
            double CGSTAmount = 0;
            double SGSTAmount = 0;
            double CessAmount = 0;
            // A row whose text cannot be parsed ends the loop quietly, so the totals keep only the
            // rows summed before it.
            try
            {
                foreach (ListViewItem LVITEM in detailList.Items)
                {
                    taxablevalue += Convert.ToDouble(LVITEM.SubItems[1].Text);
                    IGSTAmount += Convert.ToDouble(LVITEM.SubItems[3].Text);
                    CGSTAmount += Convert.ToDouble(LVITEM.SubItems[5].Text);
                    SGSTAmount += Convert.ToDouble(LVITEM.SubItems[7].Text);
                    CessAmount += Convert.ToDouble(LVITEM.SubItems[9].Text);
                }
            }
            catch { }
            // The adjustment is read before any box is rewritten, and grandTotalBox is then
            // written back with the parsed value.
            double _Remaining_Adjustment_Value = Convert.ToDouble(grandTotalBox.Text);
            payableBox.Text = Convert.ToString(taxablevalue);
            advanceBox.Text = Convert.ToString(IGSTAmount);
            balanceBox.Text = Convert.ToString(CGSTAmount);
            netTotalBox.Text = Convert.ToString(SGSTAmount);
            grossTotalBox.Text = Convert.ToString(CessAmount);
            grandTotalBox.Text = Convert.ToString(_Remaining_Adjustment_Value);
            // Tag keeps the row sum without the adjustment for OnTotalsRecalculate; for example,
            // taxable 1000 and IGST 180 with adjustment 5 gives Tag 1180 and Text 1185.
            adjustmentBox.Tag = taxablevalue + IGSTAmount + CGSTAmount + SGSTAmount + CessAmount;
            adjustmentBox.Text = Convert.ToString(taxablevalue + IGSTAmount + CGSTAmount + SGSTAmount + CessAmount + _Remaining_Adjustment_Value);

            detailList.Refresh();
        }

        /// <summary>
        /// Loads the first selected row's object into the entry fields and marks that row as the
        /// one being edited; with no selection, indexing SelectedItems throws and the empty catch
        /// leaves entryMode at -1.
        /// </summary>
        private void EditSelectedNote(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so that a failure while loading leaves no row in edit mode.
                entryMode = -1;
                detailList.Refresh();
                GST2_DbCrPurchaseDetails obj_GST2_DbCrPurchaseDetails = (GST2_DbCrPurchaseDetails)detailList.SelectedItems[0].Tag;
                setvalueoflistview_GST_DebitCreditNoteDetails(obj_GST2_DbCrPurchaseDetails);
                // Set only after the fields are filled, then the row is tinted light blue to show
                // it is being edited.
                entryMode = detailList.SelectedItems[0].Index;
                detailList.SelectedItems[0].BackColor = Color.LightBlue;
            }
            catch { }
        }

        /// <summary>
        /// Records a removed row in objEditData only when it has a database Id above zero; null
        /// objects and rows never saved are dropped without a record.
        /// </summary>
        private void RemoveFromList(GST2_DbCrPurchaseDetails obj_GST2_DbCrPurchaseDetails)
        {
            if (obj_GST2_DbCrPurchaseDetails != null)
            {
                if (obj_GST2_DbCrPurchaseDetails.Id > 0)
                {
                    objEditData.Add(obj_GST2_DbCrPurchaseDetails);
                }
            }
        }

        /// <summary>
        /// The Delete key removes only the first selected row, and only after the user confirms.
        /// </summary>
        private void HandleDeleteKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (detailList.SelectedItems.Count > 0)
                {
                    if (WebControl.WebMessageBox.Show(ResMessage.Delete, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The row's object is recorded before the item is removed, because it is
                        // read from the selected item's Tag.
                        RemoveFromList((GST2_DbCrPurchaseDetails)detailList.SelectedItems[0].Tag);
                        detailList.SelectedItems[0].Remove();
                        entryMode = -1;
                        RefreshTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Chooses what removing the selected row means from the row count and from whether the
        /// invoice is already saved (invoiceId above zero).
        /// </summary>
        private void ClearRegisterConfirm(object sender, EventArgs e)
        {
            if (detailList.SelectedItems.Count > 0)
            {
                registerBll = Singletons.SingletonHolder1907.CreateRegisterBll();

                if (detailList.Items.Count > 1)
                {
                    if (WebControl.WebMessageBox.Show(ResMessage.ProceedToSaveData, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // For a saved invoice, the row is recorded as removed, totals refreshed,
                        // the form set out of add mode and a save triggered through SaveButton;
                        // the list item itself is removed only after the save click returns.
                        if (invoiceId > 0)
                        {
                            RemoveFromList((GST2_DbCrPurchaseDetails)detailList.SelectedItems[0].Tag);
                            entryMode = -1;
                            RefreshTotals();
                            isAddMode = false;
                            SaveButton.PerformClick();
                            detailList.SelectedItems[0].Remove();
                            return;
                        }
                        // For an unsaved invoice the row is removed from the list only, with
                        // nothing recorded in objEditData.
                        detailList.SelectedItems[0].Remove();
                        RefreshTotals();
                        return;
                    }
                }
                else if (detailList.Items.Count == 1)
                {
                    // When the selected row is the last one, a saved invoice is deleted as a whole
                    // through SaveNote2 instead of being left with no rows.
                    if (invoiceId > 0)
                    {
                        if (WebControl.WebMessageBox.Show(ResMessage.DeleteInvoice, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            SaveNote2();
                            return;
                        }
                    }
                    else if (WebControl.WebMessageBox.Show(ResMessage.ProceedToSaveData, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        detailList.SelectedItems[0].Remove();
                        RefreshTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the saved invoice named by invoiceId through the sale register BLL, passing a
        /// one-item list of ids and a log entry with the user, time and IP address; only when the
        /// call returns true is the row removed, a message shown and the form reset, closed and
        /// disposed.
        /// </summary>
        private void SaveNote2()
        {
            if (invoiceId > 0)
            {
                ArrayList m_ListOfInvoiceId = new ArrayList();
                GST_SaleRegisterMaster_BLL ObjGST1_Sale_BLL = Management.GetInstanceOfSaleRegisterMaster();
                m_ListOfInvoiceId.Add(Convert.ToString(invoiceId));
                if (m_ListOfInvoiceId != null)
                {
                    if (m_ListOfInvoiceId.Count > 0)
                    {
                        string Section = "B2B_DebitCreditNote";
                        string FormName = "Debit_CreditNode";
                        LogTransaction objLogTransaction = new LogTransaction();
                        objLogTransaction.UserId = GlobalVariable.Global_UserId;
                        objLogTransaction.UserName = GlobalVariable.Global_UserName;
                        DateTime now = DateTime.Now;
                        objLogTransaction.TransactionDate = now.ToString();
                        objLogTransaction.IPAddress = PublicFun_BO.GetIPAddress();
                        objLogTransaction.Description = string.Concat("Delete Debit Credit Note ", GSTUtility.ReturnType.GSTR2.ToString());
                        objLogTransaction.ActionType = 3;
                        // On a false return nothing on the form changes; error details are left in
                        // bllException, which is passed by reference.
                        if (ObjGST1_Sale_BLL.GST_DeleteInvoiceWise(lowerDayLimit, documentType, FormName, GSTUtility.ReturnType.GSTR2.ToString(), assesseeId, premiseId, m_ListOfInvoiceId, Section, ref bllException, objLogTransaction))
                        {
                            detailList.SelectedItems[0].Remove();
                            DialogResult result1 = WebControl.WebMessageBox.Show(ResMessage.DataDelete, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ResetForm();
                            this.Close();
                            this.Dispose();
                        }
                    }
                }
                ObjGST1_Sale_BLL = null;
            }
        }

        /// <summary>
        /// Removes every row at once, first recording each saved row's object in objEditData so
        /// those records are still known after the list is cleared.
        /// </summary>
        private void ClearNotesList()
        {
            if (detailList.Items.Count > 0)
            {
                foreach (ListViewItem LVITEM in detailList.Items)
                {
                    RemoveFromList((GST2_DbCrPurchaseDetails)LVITEM.Tag);
                }
                detailList.Items.Clear();
                entryMode = -1;
                RefreshTotals();
            }
        }

        /// <summary>
        /// The context menu opens at the click point only on a right click and only while cmoc is
        /// true.
        /// </summary>
        private void ShowContextMenu(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (cmoc)
                {
                    reasonContextMenu.Show(detailList, e.Location);
                }
            }
        }

        /// <summary>
        /// Control names do not match the fields they hold: noteNumberBox gets TaxableAmt,
        /// cgstAmountBox the IGST amount, itemNameBox the CGST amount, igstAmountBox the SGST
        /// amount, and cgstCopyBox, originalRateBox, igstCopyBox and cessCopyBox get the IGST,
        /// CGST, SGST and cess credit. The validators below depend on this mapping.
        /// </summary>
        public void setvalueoflistview_GST_DebitCreditNoteDetails(GST2_DbCrPurchaseDetails _objDbCrND)
        {
            // Keeps the Id of the row being edited in currentNoteValue.
            currentNoteValue = _objDbCrND.Id;
            noteNumberBox.Text = Convert.ToString(_objDbCrND.TaxableAmt);
            cgstRateBox.Text = Convert.ToString(_objDbCrND.IGSTRate);
            cgstAmountBox.Text = Convert.ToString(_objDbCrND.IGSTAmt);
            referenceBox.Text = Convert.ToString(_objDbCrND.CGSTRate);
            itemNameBox.Text = Convert.ToString(_objDbCrND.CGSTAmt);
            profitBox.Text = Convert.ToString(_objDbCrND.SGSTRate);
            igstAmountBox.Text = Convert.ToString(_objDbCrND.SGSTAmt);
            cessRateBox.Text = Convert.ToString(_objDbCrND.CessRate);
            cessAmountBox.Text = Convert.ToString(_objDbCrND.CESSAmt);
            cgstCopyBox.Text = Convert.ToString(_objDbCrND.ITC_IGST);
            originalRateBox.Text = Convert.ToString(_objDbCrND.ITC_CGST);
            igstCopyBox.Text = Convert.ToString(_objDbCrND.ITC_SGST);
            cessCopyBox.Text = Convert.ToString(_objDbCrND.ITC_Cess);
            cgstCopy2Box.Text = Convert.ToString(_objDbCrND.ITCMonth_IGST);
            cessBox2.Text = Convert.ToString(_objDbCrND.ITCMonth_CGST);
            cessBox.Text = Convert.ToString(_objDbCrND.ITCMonth_SGST);
            cessCopy2Box.Text = Convert.ToString(_objDbCrND.ITCMonth_Cess);
            categoryCombo.Text = Convert.ToString(_objDbCrND.EligibilityForITC);
            // The invoice date is converted to DateTime and then formatted by
            // PublicFun_BO.DateFormat for display.
            amountDueBox.Text = PublicFun_BO.DateFormat(Convert.ToDateTime(_objDbCrND.InvoiceDate));
            // IsPreGST "Y" shows "Yes", "N" shows "No", and any other value, including null, shows
            // an empty box.
            partyTypeBox.Text = (Convert.ToString(_objDbCrND.IsPreGST) == "Y") ? "Yes" : (Convert.ToString(_objDbCrND.IsPreGST) == "N") ? "No" : "";
        }

        private void OnRefreshClick2(object sender, EventArgs e)
        {
            ResetForm();
        }

        private void OnFilterKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void OnFilterKeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Limits the IGST input credit to the IGST amount: a credit of 200 against a tax of 180
        /// shows a message and resets the credit to 180.
        /// </summary>
        private void OnNoteAmountValidated(object sender, EventArgs e)
        {
            if (Utility.ConvertToDecimal(cgstCopyBox.Text) > Utility.ConvertToDecimal(cgstAmountBox.Text))
            {
                DialogResult result = WebControl.WebMessageBox.Show(ResMessage.ITCIGSTExceedsTax, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cgstCopyBox.Text = cgstAmountBox.Text;
            }
        }

        private void OnFieldEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same limit for CGST: the credit in originalRateBox may not exceed the CGST amount in
        /// itemNameBox.
        /// </summary>
        private void OnBalanceLeave(object sender, EventArgs e)
        {
            if (Utility.ConvertToDecimal(originalRateBox.Text) > Utility.ConvertToDecimal(itemNameBox.Text))
            {
                DialogResult result = WebControl.WebMessageBox.Show(ResMessage.ITCCGSTExceedsTax, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                originalRateBox.Text = itemNameBox.Text;
            }
        }

        private void OnFieldLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same limit for SGST: the credit in igstCopyBox may not exceed the SGST amount in
        /// igstAmountBox.
        /// </summary>
        private void OnTaxLeave(object sender, EventArgs e)
        {
            if (Utility.ConvertToDecimal(igstCopyBox.Text) > Utility.ConvertToDecimal(igstAmountBox.Text))
            {
                DialogResult result = WebControl.WebMessageBox.Show(ResMessage.ITCSGSTExceedsTax, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                igstCopyBox.Text = igstAmountBox.Text;
            }
        }

        private void OnFieldTextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same limit for cess: cessCopyBox may not exceed cessAmountBox.
        /// </summary>
        private void OnCessLeave(object sender, EventArgs e)
        {
            if (Utility.ConvertToDecimal(cessCopyBox.Text) > Utility.ConvertToDecimal(cessAmountBox.Text))
            {
                DialogResult result = WebControl.WebMessageBox.Show(ResMessage.ITCCessExceedsTax, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cessCopyBox.Text = cessAmountBox.Text;
            }
        }

        private void OnSummaryClick(object sender, EventArgs e)
        {
        }

        private void OnTotalsChanged(object sender, EventArgs e)
        {
        }

        private void OnHeaderClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the exact text "Ineligible", after trimming, clears the four credit boxes; choosing
        /// any other value leaves them as they are.
        /// </summary>
        private void OnCategoryChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(categoryCombo.Text).Trim() == "Ineligible")
            {
                cgstCopyBox.Text = "";
                originalRateBox.Text = "";
                igstCopyBox.Text = "";
                cessCopyBox.Text = "";
            }
        }

        private void OnReferenceChanged(object sender, EventArgs e)
        {
            // referenceBox holds the CGST rate and profitBox the SGST rate, so the SGST rate always
            // follows the CGST rate.
            profitBox.Text = referenceBox.Text;
        }

        /// <summary>
        /// A search runs only when amountBox has text after trimming; otherwise the user is asked
        /// to enter a value.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            if (amountBox.Text.Trim() != string.Empty)
            {
                LoadSearchResults();
                return;
            }
            DialogResult result = WebControl.WebMessageBox.Show(ResMessage.EnterGSTIN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Queries notes matching the trimmed text in amountBox and fills itemList with one row per
        /// result, nine columns from SrNo to NoteValue.
        /// </summary>
        private void LoadSearchResults()
        {
            string NoteONCreditDebit = "Note";
            string searchText = amountBox.Text.Trim();
            partyMasterBll = BLLFactory.GetPartyMasterBLL;
            invoiceDataSet = partyMasterBll.GST2_Create_B2B_B2C_NoteON_InvoiceNumber(assesseeId, premiseId, searchText, NoteONCreditDebit, ref bllException);
            partyMasterBll = null;
            // The results are used only when the returned ErrorCode equals "350000"; any other
            // code leaves itemList as it was and shows the exception message.
            if (bllException.ErrorCode == "350000")
            {
                itemList.Items.Clear();

                if (invoiceDataSet != null)
                {
                    if (invoiceDataSet.Tables.Count > 0)
                    {
                        if (invoiceDataSet.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow m_DataRow in invoiceDataSet.Tables["Table"].Rows)
                            {
                                ListViewItem listViewItem = itemList.Items.Add(Convert.ToString(m_DataRow["SrNo"]));
                                ListViewItem.ListViewSubItem lvsubitem_GSTIN = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["GSTIN"]));
                                ListViewItem.ListViewSubItem lvsubitem_TradeLegalName = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["TradeLegalName"]));
                                ListViewItem.ListViewSubItem lvsubitem_NoteDate = listViewItem.SubItems.Add(PublicFun_BO.DateFormat(Convert.ToString(m_DataRow["NoteDate"])));
                                ListViewItem.ListViewSubItem lvsubitem_NoteNumber = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["NoteNumber"]));
                                ListViewItem.ListViewSubItem lvsubitem_NoteType = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["NoteType"]));
                                ListViewItem.ListViewSubItem lvsubitem_InvoiceNumber = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["InvoiceNumber"]));
                                ListViewItem.ListViewSubItem lvsubitem_InvoiceDate = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["InvoiceDate"]));
                                ListViewItem.ListViewSubItem lvsubitem_NoteValue = listViewItem.SubItems.Add(Convert.ToString(m_DataRow["NoteValue"]));
                            }
                            // Check boxes are turned on only when at least one row was loaded.
                            this.itemList.CheckBoxes = true;
                            return;
                        }
                    }
                    // An empty or missing result turns check boxes off and shows a no-record
                    // message; itemList has already been cleared.
                    this.itemList.CheckBoxes = false;
                    DialogResult result1 = WebControl.WebMessageBox.Show(ResMessage.NoRecordFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                this.itemList.CheckBoxes = false;
                DialogResult result2 = WebControl.WebMessageBox.Show(ResMessage.NoRecordFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.itemList.CheckBoxes = false;
            DialogResult result3 = WebControl.WebMessageBox.Show(bllException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets the start date cmot from lowerDayLimit and documentType: values 7 to 12 use year
        /// documentType, values 1 to 6 use the year before, and any other value leaves cmot
        /// unchanged.
        /// </summary>
        private void OnPeriodChanged(object sender, EventArgs e)
        {
            if (lowerDayLimit == 7 || lowerDayLimit == 8 || lowerDayLimit == 9 || lowerDayLimit == 10 || lowerDayLimit == 11 || lowerDayLimit == 12)
            {
                cmot.Value = new DateTime(documentType, 4, 1);
                return;
            }
            if (lowerDayLimit == 1 || lowerDayLimit == 2 || lowerDayLimit == 3 || lowerDayLimit == 4 || lowerDayLimit == 5 || lowerDayLimit == 6)
            {
                // For example, lowerDayLimit 3 with documentType 2018 sets cmot to the fourth
                // month of 2017.
                cmot.Value = new DateTime(documentType - 1, 4, 1);
            }
        }

        private void OnFromDateChanged(object sender, EventArgs e)
        {
        }

        private void OnToDateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the grand total from the row sum cached in adjustmentBox.Tag plus the current
        /// adjustment, so editing the adjustment does not require rescanning detailList.
        /// </summary>
        private void OnTotalsRecalculate(object sender, EventArgs e)
        {
            adjustmentBox.Text = Convert.ToString(Utility.ConvertToDecimal(adjustmentBox.Tag) + Utility.ConvertToDecimal(grandTotalBox.Text));
        }

        /// <summary>
        /// When billDatePicker is checked, a date before the cutoff in the code sets flagCombo to
        /// "Yes" and any later date to "No"; an unchecked picker leaves flagCombo unchanged.
        /// </summary>
        private void OnDateFilterChanged(object sender, EventArgs e)
        {
            if (billDatePicker.Checked)
            {
                if (billDatePicker.Value < new DateTime(2017, 7, 1))
                {
                    flagCombo.Text = "Yes";
                    return;
                }
                flagCombo.Text = "No";
            }
        }
    }
}
