/*
 * Writes a new value into grid column B and saves it to a party master record through
 * PartyMaster_BLL. SaveBankNameGstin replaces twm's text with twl's text for the rows matching the
 * entries in txi, and saves twl's text. SaveGstin marks one row found by challan number and value,
 * and saves the value with GlobalVariable.GSTINNOTAVLBL appended. Both load the
 * cls_AdvanceTaxRegister held in column Z of the row at index tuz. They reset tuz to 0 and tvb to
 * false after a successful save, or when that register has no positive ID.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using TBUtility;
using WebControl;
using GSTUtility;
using unvell.ReoGrid;
using WebtelException;


namespace LORDADOR
{
    public partial class frm_AdvanceTax : System.Windows.Forms.Form
    {
        private void SaveBankNameGstin()
        {
            // Both text boxes must be non-blank after trimming, and txi must hold at least one
            // entry. Otherwise only an information message is shown.
            if (Convert.ToString(twm.Text).Trim().Length > 0 && Convert.ToString(twl.Text).Trim().Length > 0)
            {
                if (Convert.ToInt64(txi.Items.Count) > 0)
                {
                    bool chkData = false;
                    int shSr = 0;
                    // shSr ends as the number of entries in txi, whether or not any row matched.
                    // It is appended straight to the success text, so three entries show "Data
                    // Update Successfully.3".
                    foreach (ListViewItem item in txi.Items)
                    {
                        chkData = false;
                        shSr = shSr + 1;
                        // Cell addresses are 1-based, so loop index i maps to "A"+(i+1); with i =
                        // 0 the first cell read is A1.
                        for (int i = 0; i <= tuu.RowCount - 1; i++)
                        {
                            // A row is rewritten only when column A equals the entry's first
                            // sub-item and column B still holds twm's text. The scan then stops,
                            // so each entry changes at most the first such row.
                            if (Convert.ToString(tuu.Cells[Convert.ToString("A" + (i + 1))].Data) == Convert.ToString(item.SubItems[0].Text))
                            {
                                if (Convert.ToString(tuu.Cells[Convert.ToString("B" + (i + 1))].Data) == Convert.ToString(twm.Text))
                                {
                                    chkData = true;
                                    tuu.Cells[Convert.ToString("B" + (i + 1))].Data = Convert.ToString(twl.Text);//update
                                    break;
                                }
                            }
                            if (chkData == true)
                            {
                                break;
                            }
                        }
                    }

                    // The cast requires this cell's data to be null or a cls_AdvanceTaxRegister;
                    // any other type throws InvalidCastException.
                    cls_AdvanceTaxRegister _AdvanceTaxRegister = (cls_AdvanceTaxRegister)tuu.Cells[Convert.ToString("Z" + (tuz + 1))].Data;
                    // Without a register that has a positive ID, no record is saved. The same
                    // success message and state reset are still shown.
                    if (_AdvanceTaxRegister != null && Convert.ToInt64(_AdvanceTaxRegister.ID) > 0)
                    {
                        // The steps run in order: load the party record by ID, set twl's text as
                        // the new value, set the active financial year, set the year reference and
                        // branch, then call Update. tug receives the error text shown on failure.
                        tuf = PartyMaster_BLL.CreateInstance();

                        PartyMaster_BLL.Fill(tuf.DataGST_PartyMaster, Convert.ToInt64(_AdvanceTaxRegister.ID));
                        PartyMaster_BLL.Setvalue(tuf.DataGST_PartyMaster, Convert.ToString(twl.Text));
                        PartyMaster_BLL.SetDocYear(tuf.DataGST_PartyMaster, Convert.ToString(GlobalVariable.ActiveFinancialYear));
                        PartyMaster_BLL.SetyearRef(tuf);
                        PartyMaster_BLL.Setuserbranch(tuf);
                        if ((PartyMaster_BLL.Update(tuf, ref tug)))
                        {
                            // After a success, tuz is 0, so the next save reads the register from
                            // Z1. After a failure, tuz and tvb keep their values, so a retry reads
                            // the same register cell.
                            DialogResult Result = System.Windows.Forms.MessageBox.Show("Data Update Successfully." + shSr + "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            twi.Visible = false;
                            twx.Checked = false;
                            tuz = 0;
                            tvb = false;
                        }
                        else
                        {
                            DialogResult Result = System.Windows.Forms.MessageBox.Show(MessageModuleCS.strchk(tug), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        tuf = null;
                    }
                    else
                    {
                        DialogResult Result = System.Windows.Forms.MessageBox.Show("Data Update Successfully." + shSr + "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        twi.Visible = false;
                        twx.Checked = false;
                        tuz = 0;
                        tvb = false;
                    }
                }
                else
                {
                    DialogResult Result = System.Windows.Forms.MessageBox.Show("Please select atleast one invoice.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("Enter Correct GSTIN No", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// Rows are scanned in order, and the scan stops at the first row whose column A is empty.
        /// Rows below that blank cell are never examined.
        /// </summary>
        private void SaveGstin(string challanNo, string gstin)
        {

            int nms = 0;
            if (Convert.ToString(gstin) != "")
            {
                for (int i = 0; i <= tuu.RowCount - 1; i++)
                {
                    // nms becomes 1 here, and the check after the branches breaks the loop. The
                    // matching branch resets nms to 0 and also breaks.
                    if (Convert.ToString(tuu.Cells[Convert.ToString("A" + (i + 1))].Data) == "")
                    {
                        nms = nms + 1;
                    }
                    else if (Convert.ToString(tuu.Cells[Convert.ToString("B" + (i + 1))].Data) == "")
                    {
                        // A row qualifies only when columns B and C are empty, F trimmed equals
                        // challanNo, and D trimmed equals gstin. challanNo and gstin are not
                        // trimmed, so surrounding spaces in them prevent a match.
                        if (Convert.ToString(tuu.Cells[Convert.ToString("C" + (i + 1))].Data) == "")
                        {
                            if (Convert.ToString(tuu.Cells[Convert.ToString("F" + (i + 1))].Data).Trim() == challanNo)
                            {
                                if (Convert.ToString(tuu.Cells[Convert.ToString("D" + (i + 1))].Data).Trim() == gstin)
                                {
                                    nms = 0;
                                    // Only the first qualifying row is marked. For example, gstin
                                    // "X" becomes "X" followed by GlobalVariable.GSTINNOTAVLBL in
                                    // column B.
                                    tuu.Cells[Convert.ToString("B" + (i + 1))].Data = Convert.ToString(gstin) + GlobalVariable.GSTINNOTAVLBL;//update 
                                    break;
                                }
                            }
                        }
                    }
                    if (nms >= 1)
                    {
                        break;
                    }

                }

                // The save below runs whether or not a grid row matched above. The value saved is
                // the same marked string that is written to the grid.
                cls_AdvanceTaxRegister _AdvanceTaxRegister = (cls_AdvanceTaxRegister)tuu.Cells[Convert.ToString("Z" + (tuz + 1))].Data;
                if (_AdvanceTaxRegister != null && Convert.ToInt64(_AdvanceTaxRegister.ID) > 0)
                {
                    tuf = PartyMaster_BLL.CreateInstance();

                    PartyMaster_BLL.Fill(tuf.DataGST_PartyMaster, Convert.ToInt64(_AdvanceTaxRegister.ID));
                    PartyMaster_BLL.Setvalue(tuf.DataGST_PartyMaster, Convert.ToString(gstin) + GlobalVariable.GSTINNOTAVLBL);
                    PartyMaster_BLL.SetDocYear(tuf.DataGST_PartyMaster, Convert.ToString(GlobalVariable.ActiveFinancialYear));
                    PartyMaster_BLL.SetyearRef(tuf);
                    PartyMaster_BLL.Setuserbranch(tuf);
                    if ((PartyMaster_BLL.Update(tuf, ref tug)))
                    {
                        tuz = 0;
                        tvb = false;
                        DialogResult Result = System.Windows.Forms.MessageBox.Show("Data Update Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult Result = System.Windows.Forms.MessageBox.Show(MessageModuleCS.strchk(tug), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // With no register that has a positive ID, only the grid changes, and the
                    // state is still reset.
                    tuz = 0;
                    tvb = false;
                    DialogResult res = System.Windows.Forms.MessageBox.Show("Data Update Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // An empty gstin (null also converts to "") shows this prompt and changes neither
                // the grid nor the record.
                DialogResult rsn = System.Windows.Forms.MessageBox.Show("Please Enter BankName.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

    }
}
