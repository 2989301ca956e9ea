using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using WebControl;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        partial void ProcessAmendments()
        {
            // The guards run in a fixed order: the party GSTIN must differ from the seller's, then
            // pass ValidateGSTIN, then at least one list item must be checked, and each failure
            // shows its own message and returns.
            if (clsUtility.ToString(sellerGstinBox.Text) != clsUtility.ToString(chco.Text))
            {
                if (clsUtility.ValidateGSTIN(clsUtility.ToString(chco.Text), ""))
                {
                    if (chce.CheckedItems.Count > 0)
                    {
                        #region upload and Excel sheet Match
                        // flguplded is reset for each checked item and marks that the current scan
                        // has already found a matching row, while inc counts the checked items.
                        bool flguplded = false;
                        int inc = 0;
                        PartywiseSaleSummary objSaleSummary;
                        foreach (ListViewItem item in chce.CheckedItems)
                        {
                            flguplded = false;
                            inc += 1;
                            if (chaz == 0)
                            {
                                for (int i = 11; i < chaq.Rows; i++)
                                {
                                    // Grid addresses are one above the loop index, so i = 11 reads
                                    // cell "A12".
                                    if (clsUtility.ToString(chaq.Cells["A" + (i + 1).ToString()].Data) == clsUtility.ToString(item.SubItems[0].Text))
                                    {
                                        flguplded = true;
                                        chaq.Cells["H" + (i + 1).ToString()].Data = clsUtility.ToString(chco.Text);
                                    }
                                    else
                                    {
                                        // The scan stops at the first non-matching row after a
                                        // match, so only the first contiguous block of rows with
                                        // this key is updated and later rows with the same key
                                        // keep their value.
                                        if (flguplded) { break; }
                                    }
                                }
                            }
                            else if (chaz == 7)
                            {
                                for (int i = 12; i <= chaq.Rows; i++)
                                {
                                    if (clsUtility.ToString(chaq.Cells["A" + (i + 1).ToString()].Data) == clsUtility.ToString(item.SubItems[0].Text))
                                    {
                                        flguplded = true;
                                        chaq.Cells["I" + (i + 1).ToString()].Data = clsUtility.ToString(chco.Text);
                                    }
                                    else
                                    {
                                        if (flguplded) { break; }
                                    }
                                }
                            }
                        }
                        #endregion

                        // The selected row is addressed as chaj + 1, like the loop rows, and the
                        // direct cast throws at run time if the Tag holds an object of another
                        // type.
                        objSaleSummary = (PartywiseSaleSummary)chaq.Cells["H" + (chaj + 1).ToString()].Tag;

                        if (objSaleSummary != null)
                        {
                            // The party master is written only when objUtility.ToLong gives a
                            // positive value; otherwise control falls through to the message
                            // below, so only the grid changes.
                            if (objUtility.ToLong(objSaleSummary) > 0)
                            {
                                partyMasterBll = new PartyMaster_BLL();
                                // The row value is set first, then the GST number and updated-by
                                // columns, then save, update and fill run in that order, and only
                                // the result of fillPartyMaster decides which message is shown.
                                objUtility.SetDataRow(partyMasterBll.DataGST_PartyMaster, objUtility.ToLong(objSaleSummary));
                                objUtility.SetDataRow(partyMasterBll.DataGST_PartyMaster, clsUtility.ToString(chco.Text), Col.GSTNO.ToString());
                                objUtility.SetDataRow(partyMasterBll.DataGST_PartyMaster, GlobalVariable.LblUpdatedby, Col.LBLUPDATEDBY.ToString());
                                partyMasterBll.saveDataGST_PartyMaster();
                                partyMasterBll.updatePartymaster();
                                if (partyMasterBll.fillPartyMaster(ref webtelException))
                                {
                                    // The number shown is inc, the count of checked items rather
                                    // than of grid rows written; for example, three checked items
                                    // that each match five rows report 3.
                                    DialogResult dlg = MessageBox.Show(clsconstant.paytmail_7 + " " + inc.ToString() + " Rows also mapped successfully.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                    // Clearing chaj, chaz and chba returns the form to having no
                                    // selected row and mode 0 for the next amendment.
                                    columnGroupBox.Enabled = false;
                                    selectAllCheck.Checked = false;
                                    chaj = 0;
                                    chaz = 0;
                                    chba = false;
                                }
                                else
                                {
                                    // On failure chaj, chaz and chba are left as they were, so the
                                    // same selection can be saved again.
                                    DialogResult result1 = MessageBox.Show(WebtelException.WebtelException.getExceptionMsg(webtelException), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                }

                                partyMasterBll = null;
                                return;
                            }
                        }
                        // This branch runs when the Tag is null or its value is not positive, and
                        // it reports the same success text without any party master write.
                        DialogResult dlgerr = MessageBox.Show(clsconstant.paytmail_7 + " " + inc.ToString() + " Rows also mapped successfully.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        columnGroupBox.Enabled = false;
                        selectAllCheck.Checked = false;
                        chaj = 0;
                        chaz = 0;
                        chba = false;
                        return;
                    }
                    else
                    {
                        DialogResult dlge1 = MessageBox.Show("Please select a row from the Grid", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                }
                DialogResult dlge = MessageBox.Show("Please enter a valid GSTIN number.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            DialogResult dlgsame = MessageBox.Show("Party GSTIN cannot be the same as the seller GSTIN.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        partial void OnRowSelectionChanged(object sender, EventArgs e)
        {
            // Nothing happens while chaj is 0, which is the value every successful save resets it
            // to.
            if (chaj != 0)
            {
                String sno = clsUtility.ToString(chaq.Cells["B" + (chaj + 1).ToString()].Data).Trim();
                String name = clsUtility.ToString(chaq.Cells["C" + (chaj + 1).ToString()].Data).Trim();
                ApplyGstinToRows(sno, name);
            }
        }

        private void ApplyGstinToRows(String a, string b)
        {
            // s counts rows with an empty column A since the last write, because it is reset only
            // when a row is written; ten such rows end the scan early.
            int s = 0;
            // The C-column value b is what gets validated and later written, and the method goes
            // on only when ValidateGSTNumbner returns non-empty text.
            if (clsUtility.ValidateGSTNumbner(b) != "")
            {
                PartywiseSaleSummary objSaleSummary;
                for (int i = 11; i <= chaq.Rows; i++)
                {
                    if (clsUtility.ToString(chaq.Cells["A" + (i + 1).ToString()].Data) == "")
                    {
                        s += 1;
                    }
                    else
                    {
                        if (clsUtility.ToString(chaq.Cells["H" + (i + 1).ToString()].Data) == "")
                        {
                            if (clsUtility.ToString(chaq.Cells["I" + (i + 1).ToString()].Data) == "")
                            {
                                // Both columns must match after trimming: B against a and C
                                // against b.
                                if (clsUtility.ToString(chaq.Cells["B" + (i + 1).ToString()].Data).Trim() == a)
                                {
                                    if (clsUtility.ToString(chaq.Cells["C" + (i + 1).ToString()].Data).Trim() == b)
                                    {
                                        s = 0;
                                        // The written text is the validated b followed by
                                        // GlobalVariable.GSTINNOTAVLBL, and the same text is saved
                                        // to the party master below.
                                        chaq.Cells["H" + (i + 1).ToString()].Data = clsUtility.ValidateGSTNumbner(b) + GlobalVariable.GSTINNOTAVLBL;
                                    }
                                }
                            }
                        }
                    }
                    if (s >= 10)
                        break;
                }
                // The party record again comes from the Tag on the selected row chaj + 1, so the
                // grid rows and the master entry receive identical values.
                objSaleSummary = (PartywiseSaleSummary)chaq.Cells["H" + (chaj + 1).ToString()].Tag;
                if (objSaleSummary != null)
                {
                    if (objUtility.ToLong(objSaleSummary) > 0)
                    {
                        partyMasterBll = new PartyMaster_BLL();
                        objUtility.SetDataRow(partyMasterBll.DataGST_PartyMaster, objUtility.ToLong(objSaleSummary));
                        objUtility.SetDataRow(partyMasterBll.DataGST_PartyMaster, clsUtility.ValidateGSTNumbner(b) + GlobalVariable.GSTINNOTAVLBL, Col.GSTNO.ToString());
                        objUtility.SetDataRow(partyMasterBll.DataGST_PartyMaster, GlobalVariable.LblUpdatedby, Col.LBLUPDATEDBY.ToString());
                        partyMasterBll.saveDataGST_PartyMaster();
                        partyMasterBll.updatePartymaster();
                        if (partyMasterBll.fillPartyMaster(ref webtelException))
                        {
                            chaj = 0;
                            chba = false;
                            DialogResult result = MessageBox.Show("Information saved successfully", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            return;
                        }
                        // A failed fill leaves chaj and chba set, so the selected row stays
                        // active.
                        DialogResult result1 = MessageBox.Show(WebtelException.WebtelException.getExceptionMsg(webtelException), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }
                // With no usable Tag the grid edits stand alone, yet the state is cleared and
                // success is still reported.
                chaj = 0;
                chba = false;
                DialogResult results = MessageBox.Show("Information saved successfully", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            DialogResult results1 = MessageBox.Show("Please enter a valid GSTIN number.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void OnBrowseFileClick(object sender, EventArgs e)
        {

            OpenFileDialog openFileDialog = new OpenFileDialog();
            // If the dialog is cancelled or returns an empty file name, nothing is loaded.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {

                if (clsUtility.ToString(openFileDialog.FileName) != "")
                {
                    string path = clsUtility.ToString(openFileDialog.FileName);
                    AmendBulkSales(path);
                }
            }
        }
    }
}
