using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        private void LoadRegisters(DataTable dtb)
        {
            // A table with one row or none is not loaded, and filteredRows keeps whatever it held
            // before.
            if (dtb.Rows.Count > 1)
            {
                filteredRows = new List<cls_CrDbPurchaseRegister>();
                foreach (DataRow dr in dtb.Rows)
                {
                    cls_CrDbPurchaseRegister objCrDbPR = new cls_CrDbPurchaseRegister();
                    objCrDbPR.CrDbNoteNumber = NETConvertor.ToString(dr["CrDbNoteNumber"]);
                    objCrDbPR.CrDbNoteDate = NETConvertor.ToString(dr["CrDbNoteDate"]);
                    string strTransactionDate = TBUtility.TBUtil.arbi2eng(NETConvertor.ToString(dr["ReferenceDate"]));
                    // Only values that convert to a non-zero number below 80000 go through
                    // DateTimeFormat. Anything converting to 0 is kept as text.
                    if (StringConvertor.ToInt32(strTransactionDate) != 0 && StringConvertor.ToInt32(strTransactionDate) < 80000)
                    {
                        objCrDbPR.ReferenceDate = TBUtility.TBUtil.DateTimeFormat(strTransactionDate);
                    }
                    else
                    {
                        objCrDbPR.ReferenceDate = strTransactionDate;
                    }
                    // Both branches above end in this conversion, so ReferenceDate is always in
                    // this format.
                    objCrDbPR.ReferenceDate = TBUtility.TBUtil.ChangeIntoIXTEVIKDateFormat(objCrDbPR.ReferenceDate);
                    string strInvoiceDate = TBUtility.TBUtil.arbi2eng(NETConvertor.ToString(dr["InvoiceDate"]));
                    if (strInvoiceDate != "")
                    {
                        // The cut-off here is 90000, not the 80000 used for ReferenceDate.
                        if (StringConvertor.ToInt32(strInvoiceDate) != 0 && StringConvertor.ToInt32(strInvoiceDate) < 90000)
                        {
                            objCrDbPR.InvoiceDate = TBUtility.TBUtil.DateTimeFormat(strInvoiceDate);
                        }
                        else
                        {
                            objCrDbPR.InvoiceDate = strInvoiceDate;
                        }
                    }
                    else
                    {
                        // An empty invoice date defaults to the current date.
                        objCrDbPR.InvoiceDate = TBUtility.TBUtil.DateTimeFormat(TBUtility.TBUtil.getCurrentDate());
                    }

                    objCrDbPR.InvoiceDate = TBUtility.TBUtil.ChangeIntoIXTEVIKDateFormat(objCrDbPR.InvoiceDate);
                    objCrDbPR.ReferenceType = NETConvertor.ToString(dr["ReferenceType"]);
                    // Positional indexes assume a fixed column order in the imported table.
                    // Columns 5, 7 and 9 to 16 must keep their places.
                    objCrDbPR.ReferenceNumber = NETConvertor.ToString(dr[5]);
                    objCrDbPR.PartyName = NETConvertor.ToString(dr["PartyName"]);
                    objCrDbPR.PartyGSTNo = NETConvertor.ToString(dr[7]);
                    objCrDbPR.SalesCR = NETConvertor.ToDecimal(dr["SalesCR"]);
                    objCrDbPR.SalesDebit = NETConvertor.ToDecimal(dr[9]);
                    objCrDbPR.SalesReturn = NETConvertor.ToDecimal(dr[10]);
                    objCrDbPR.SalesReturnCESS = NETConvertor.ToDecimal(dr[11]);
                    objCrDbPR.SalesReturnSurcharge = NETConvertor.ToDecimal(dr[12]);
                    objCrDbPR.CGST = NETConvertor.ToDecimal(dr[13]);
                    objCrDbPR.SGST = NETConvertor.ToDecimal(dr[14]);
                    objCrDbPR.IGST = NETConvertor.ToDecimal(dr[15]);
                    objCrDbPR.TDSKasar = NETConvertor.ToDecimal(dr[16]);
                    // Column positions from here on are relative. When either cess column exists,
                    // intStartIndex becomes 19, so PurchaseOpeningBalance is read from dr[21]
                    // instead of dr[19].
                    int intStartIndex = 17;
                    if (dr.Table.Columns.Contains("GSTCompCess") || dr.Table.Columns.Contains("GSTCompensationCess"))
                    {
                        if (dr.Table.Columns.Contains("GSTCompCess"))
                        {
                            objCrDbPR.GSTCompCess = NETConvertor.ToDecimal(dr["GSTCompCess"]);
                        }
                        else if (dr.Table.Columns.Contains("GSTCompensationCess"))
                        {
                            objCrDbPR.GSTCompCess = NETConvertor.ToDecimal(dr["GSTCompensationCess"]);
                        }
                        intStartIndex += 2;
                    }
                    else
                    {
                        objCrDbPR.GSTCompCess = Decimal.Zero;
                    }

                    objCrDbPR.PurchaseType = NETConvertor.ToString(dr["PurchaseType"]);
                    // For a trimmed ReferenceType of "I", when the column at intStartIndex + 1 is
                    // zero and column 15 is zero or negative, the fixed column 10 is used instead.
                    // The three blocks below follow the same pattern with columns 11, 12 and 16.
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 1]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseOpeningBalance = NETConvertor.ToDecimal(dr[10]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseOpeningBalance = NETConvertor.ToDecimal(dr[intStartIndex + 2]);
                    }
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 3]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseReturn = NETConvertor.ToDecimal(dr[11]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseReturn = NETConvertor.ToDecimal(dr[intStartIndex + 4]);
                    }
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 5]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseReturnCESS = NETConvertor.ToDecimal(dr[12]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseReturnCESS = NETConvertor.ToDecimal(dr[intStartIndex + 6]);
                    }
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 7]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseReturnSurcharge = NETConvertor.ToDecimal(dr[16]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseReturnSurcharge = NETConvertor.ToDecimal(dr[intStartIndex + 8]);
                    }
                    objCrDbPR.ExpenseHeadCode = NETConvertor.ToString(dr["ExpenseHeadCode"]);
                    objCrDbPR.ExpenseHeadName = NETConvertor.ToString(dr["ExpenseHeadName"]);
                    objCrDbPR.GSTTypeCode = NETConvertor.ToString(dr["GSTTypeCode"]);
                    objCrDbPR.StockItemName = NETConvertor.ToString(dr["StockItemName"]);
                    // A table with HSNCode must also have SalesNarration, or the indexer throws.
                    if (dtb.Columns.Contains("HSNCode"))
                    {
                        objCrDbPR.HSNCode = NETConvertor.ToString(dr["HSNCode"]);
                        objCrDbPR.SalesNarration = NETConvertor.ToString(dr["SalesNarration"]);
                    }
                    if (dtb.Columns.Contains("SGSTRate"))
                    {
                        objCrDbPR.SGSTRate = NETConvertor.ToString(dr[intStartIndex + 9]);
                    }
                    // Read whether or not SGSTRate exists, so the column at intStartIndex + 10
                    // must always be present.
                    objCrDbPR.IGSTRate = NETConvertor.ToString(dr[intStartIndex + 10]);
                    filteredRows.Add(objCrDbPR);
                }
            }
            if (filteredRows != null)
            {
                // FillSheetRows runs only when at least one row was built.
                if (filteredRows.Count > 0)
                {
                    FillSheetRows();
                }
            }
        }

        private void ToggleAllItems(object sender, EventArgs e)
        {
            // The menu text names the next action, so after ticking everything it offers "Uncheck
            // All".
            if (cmim.Checked == true)
            {
                cmim.Text = "Uncheck All";
                foreach (ListViewItem item in columnListView.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                cmim.Text = "Check All";
                foreach (ListViewItem item in columnListView.Items)
                {
                    item.Checked = false;
                }
            }
        }

        private void HandleSaveClick(object sender, EventArgs e)
        {
            SaveRegisters2();
        }
        void SaveRegisters2()
        {
            // Saving only proceeds when findTextBox and cmiz hold the same text.
            if (StringConvertor.ToString(findTextBox.Text).Equals(StringConvertor.ToString(cmiz.Text)))
            {
                if (columnListView.CheckedItems.Count > 0)
                {
                    Boolean blnIsCompany = false;
                    int intRecordCount = 0;
                    String strMessage = "";
                    String msg = "";
                    foreach (ListViewItem itemCheck in columnListView.CheckedItems)
                    {
                        // Reset per checked item so one match does not stop the scan for the next
                        // item.
                        blnIsCompany = false;
                        intRecordCount++;
                        // Sheet rows 2 through reportWorksheet.Rows inclusive are scanned for each
                        // checked item.
                        for (Int32 i = 2; i <= reportWorksheet.Rows; i++)
                        {
                            strMessage = StringConvertor.ToString(reportWorksheet.Cells["B" + i].Data).Trim();
                            // "S R" and "SR." are treated as one reference type, as are "S D" and
                            // "SD.", before comparing with the list entry.
                            if (strMessage == "S R" || strMessage == "SR.")
                            {
                                strMessage = "SR.";
                            }
                            else if (strMessage == "S D" || strMessage == "SD.")
                            {
                                strMessage = "SD.";
                            }
                            // The sub-item index is the GetHashCode value of that member, so it
                            // must equal the list column position.
                            if (StringConvertor.ToString(reportWorksheet.Cells["D" + i].Data) == StringConvertor.ToString(itemCheck.SubItems[objECrDbPurchaseRegister.CrDbNoteNumber.GetHashCode()].Text))
                            {
                                if (strMessage == StringConvertor.ToString(itemCheck.SubItems[objECrDbPurchaseRegister.ReferenceType.GetHashCode()].Text))
                                {
                                    if (StringConvertor.ToString(reportWorksheet.Cells["F" + i].Data) == StringConvertor.ToString(findTextBox.Text))
                                    {
                                        blnIsCompany = true;
                                        reportWorksheet.Cells["F" + i].Data = StringConvertor.ToString(cmiz.Text);
                                        // continue skips the break below, so the next row is still
                                        // checked. Consecutive matching rows are all rewritten,
                                        // and the scan stops at the first non-matching row after a
                                        // match.
                                        continue;
                                    }
                                }
                            }
                            if (blnIsCompany)
                            {
                                break;
                            }
                        }
                    }
                    // currentRow2 is reset to 5 after a save, so the next save reads row 8.
                    int intRow = StringConvertor.ToInt32(currentRow2 + 3);

                    // The F cell at this row must hold a cls_CrDbPurchaseRegister or null. Any
                    // other non-null type, such as text written into F above, makes the cast
                    // throw.
                    cls_CrDbPurchaseRegister objCrDbPurchaseRegister = (cls_CrDbPurchaseRegister)reportWorksheet.Cells["F" + intRow].Data;
                    if (objCrDbPurchaseRegister != null)
                    {
                        // Without a positive party code no party record is updated, and the
                        // generic saved message below is shown.
                        if (objCrDbPurchaseRegister.PartyMasterCode > 0)
                        {
                            partyMasterBll = new PartyMaster_BLL();
                            partyMasterBll.DataGST_PartyMaster.PartyMasterCode = objCrDbPurchaseRegister.PartyMasterCode;
                            partyMasterBll.DataGST_PartyMaster.PartyMasterName = cmiz.Text;
                            partyMasterBll.DataGST_PartyMaster.GSTNoTypeCode = "GSTRegularGSTNo";
                            partyMasterBll.RunCompulsary(partyMasterBll);
                            partyMasterBll.RunCompulsaryModify(partyMasterBll);
                            if (partyMasterBll.UpdatePartyMaster(partyMasterBll, out exceptionLogger))
                            {
                                // intRecordCount equals the checked count after the loop, so three
                                // ticked items show "3 / 3".
                                msg = objMessage.SavedOrUpdated(intRecordCount + " / " + columnListView.CheckedItems.Count + GlobalVariable.RecordSaved);
                                DialogResult result = MessageBox.Show(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                filterGroupBox.Visible = false;
                                cmim.Visible = false;
                                currentRow2 = 5;
                                hasErrors = true;
                            }
                            else
                            {
                                DialogResult resultException = MessageBox.Show(WebtelException.WebtelException.GetException(exceptionLogger), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            partyMasterBll = null;
                            // Returning here skips the generic message below, whether the update
                            // succeeded or failed.
                            return;
                        }
                    }
                    msg = objMessage.SavedOrUpdated(intRecordCount + " / " + columnListView.CheckedItems.Count + GlobalVariable.RecordSaved);
                    DialogResult resultSaved = MessageBox.Show(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    filterGroupBox.Visible = false;
                    cmim.Visible = false;
                    currentRow2 = 5;
                    hasErrors = true;
                }
                else
                {
                    DialogResult result = MessageBox.Show("No record to update.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult result = MessageBox.Show("Please check and then full date selected in date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void OnFormShown(object sender, EventArgs e)
        {

        }
        private void OnSheetEndEdit(object sender, EventArgs e)
        {
            // Commits the cell edit in progress as a normal finish.
            reportWorksheet.EndEdit(EndEditReason.NormalFinish);
        }
    }
}
