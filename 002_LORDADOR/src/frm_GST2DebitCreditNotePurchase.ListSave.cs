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
    /// <summary>
    /// SaveRegisters2 (OpenButton, through HandleSaveClick) of .SelectionAndSheetEvents. It waits for
    /// objECrDbPurchaseRegister and objMessage.SavedOrUpdated, which no file shows.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void SaveRegisters2()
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
    }
}
