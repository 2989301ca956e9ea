// Part of frm_SaleRegister: the party GSTIN update
// (btnReload, menuItemGstinRow): ValidateAndSaveSales and MarkGstinInRows. It waits (NotBuilt.props) for
// the gaps of these methods. The designer (frm_SaleRegister.Designer.cs) wires the handlers through
// JoinGstinUpdate, so the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTUtility;
using Singletons;
using WebControl;
using WebtelException;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinGstinUpdate()
        {
            this.menuItemGstinRow.Click += new EventHandler(this.OnGstinRowChanged);
            this.btnReload.Click += new EventHandler(this.OnRefreshClicked);
        }

        private void OnRefreshClicked(object sender, EventArgs e)
        {
            // Refresh only calls ValidateAndSaveSales. The list is rebuilt only if that call does
            // so.
            ValidateAndSaveSales();
        }

        /// <summary>
        /// Writes the entered tax number into column D of the sheet rows for each selected list
        /// item, matched on column B, then stores it on the party master record.
        /// </summary>
        private void ValidateAndSaveSales()
        {
            // Work goes ahead only when the search box text differs from the tax number text;
            // otherwise the authority message is shown.
            if (txtPartySearch.Text.Trim() != gstinTextBox.Text.Trim())
            {
                if (GSTUtility.Utility.IsNullOrEmptyOrWhiteSpace(gstinTextBox.Text, ""))
                {
                    if (lvwSheetinfo.Items.Count > 0)
                    {
                        bool bFirstheader = false;
                        int nPartyID = 0;
                        foreach (ListViewItem item in lvwSheetinfo.Items)
                        {
                            bFirstheader = false;
                            // Despite its name, nPartyID counts the selected list items, and that
                            // count goes into the success message. Three selected items give
                            // "Total Invoices3".
                            nPartyID = nPartyID + 1;
                            if (iTransType == 0)
                            {
                                // Transaction type 0 scans from row 4 and stops before RowCount;
                                // type 2 scans from row 5 up to and including RowCount.
                                for (int irow = 4; irow < objSheet.RowCount; irow++)
                                {
                                    if (Convert.ToString(objSheet["B" + irow]).Trim() == item.SubItems[2].Text.Trim())
                                    {
                                        bFirstheader = true;
                                        objSheet["D" + irow] = gstinTextBox.Text.Trim();
                                    }
                                    else if (bFirstheader == true)
                                    {
                                        break;
                                    }
                                }
                            }
                            else if (iTransType == 2)
                            {
                                for (int irow = 5; irow <= objSheet.RowCount; irow++)
                                {
                                    if (Convert.ToString(objSheet["B" + irow]).Trim() == item.SubItems[2].Text.Trim())
                                    {
                                        bFirstheader = true;
                                        objSheet["D" + irow] = gstinTextBox.Text.Trim();
                                    }
                                    else if (bFirstheader == true)
                                    {
                                        break;
                                    }
                                }
                            }
                        }

                        // The party summary comes from the Tag on column D of row iPartyID + 1. If
                        // there is no Tag or its ID is not positive, only the sheet is changed.
                        PartywiseSaleSummary objsummary = (PartywiseSaleSummary)objSheet.Cells["D" + (iPartyID + 1)].Tag;
                        if (objsummary != null)
                        {
                            if (objsummary.ID > 0)
                            {
                                objPartyBLL = PartyMaster_BLL.CreateInstance();
                                objPartyBLL.DataGST_PartyMaster.GetByID(objsummary.ID);
                                objPartyBLL.DataGST_PartyMaster.SetGSTINNo(gstinTextBox.Text.Trim());
                                objPartyBLL.DataGST_PartyMaster.SetUpdatedBy("SAM");
                                objPartyBLL.Update();
                                if (objPartyBLL.CommitLocalLatest(ref webtelError))
                                {
                                    string Message = "Total Invoices" + nPartyID + " successfully changed.";
                                    DialogResult dlgres = Msg.Show(Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    groupBox1.Visible = false;
                                    activeCheckBox.Checked = false;
                                    // Clearing the selection state lets the next edit start fresh.
                                    // The error path leaves this state as it was.
                                    iPartyID = 0;
                                    iTransType = 0;
                                    bCtrlKey = false;
                                }
                                else
                                {
                                    DialogResult dlgres = Msg.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                objPartyBLL = null;
                                // The return skips the sheet-only success message below.
                                return;
                            }
                        }
                        DialogResult dlgres1 = Msg.Show("Total Invoices" + nPartyID + " successfully changed.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        groupBox1.Visible = false;
                        activeCheckBox.Checked = false;
                        iPartyID = 0;
                        iTransType = 0;
                        bCtrlKey = false;
                    }
                    else
                    {
                        DialogResult dlgres = Msg.Show("Please select invoices", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }       
                }
                else
                {
                    DialogResult dlgres = Msg.Show("Please enter GSTIN No", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult dlgres = Msg.Show("User do not have authority for] Party Name / GSTIN No., so please contact to administration department.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void OnGstinRowChanged(object sender, EventArgs e)
        {
            // An iPartyID of 0 means no party row is chosen. Otherwise row iPartyID + 1 holds the
            // party name in C and the tax number in E.
            if (iPartyID != 0)
            {
                string PartyName = GSTUtility.Utility.FilterSpecialCharacter(Convert.ToString(objSheet["C" + (iPartyID + 1)]).Trim());
                MarkGstinInRows(PartyName, GSTUtility.Utility.FilterSpecialCharacter(Convert.ToString(objSheet["E" + (iPartyID + 1)]).Trim()));
            }
        }

        /// <summary>
        /// For this party, rows with empty D and F get GstIN plus the GSTINNOTAVLBL suffix in D,
        /// and the party record gets the same value.
        /// </summary>
        private void MarkGstinInRows(string PartyName, string GstIN)
        {
            // Only a marked row resets iBlank. Five blank B cells since the last marked row end
            // the scan, even if non-blank rows fall between them.
            int iBlank = 0;
            if (GstIN.Trim() != "")
            {
                for (int irow = 1; irow <= objSheet.RowCount; irow++)
                {
                    if (Convert.ToString(objSheet["B" + irow]).Trim() == "")
                    {
                        iBlank = iBlank + 1;
                    }
                    else if (Convert.ToString(objSheet["D" + irow]).Trim() == ""
                        && Convert.ToString(objSheet["F" + irow]).Trim() == ""
                        && GSTUtility.Utility.FilterSpecialCharacter(Convert.ToString(objSheet["C" + irow]).Trim()) == PartyName
                        && GSTUtility.Utility.FilterSpecialCharacter(Convert.ToString(objSheet["E" + irow]).Trim()) == GstIN)
                    {
                        iBlank = 0;
                        objSheet["D" + irow] = GstIN.Trim() + GlobalVariable.GSTINNOTAVLBL;
                    }
                    if (iBlank >= 5)
                    {
                        break;
                    }
                }

                PartywiseSaleSummary objsummary = (PartywiseSaleSummary)objSheet.Cells["D" + (iPartyID + 1)].Tag;
                if (objsummary != null)
                {
                    if (objsummary.ID > 0)
                    {
                        objPartyBLL = PartyMaster_BLL.CreateInstance();
                        objPartyBLL.DataGST_PartyMaster.GetByID(objsummary.ID);
                        objPartyBLL.DataGST_PartyMaster.SetGSTINNo(GstIN.Trim() + GlobalVariable.GSTINNOTAVLBL);
                        objPartyBLL.DataGST_PartyMaster.SetUpdatedBy("SAM");
                        objPartyBLL.Update();
                        if (objPartyBLL.CommitLocalLatest(ref webtelError))
                        {
                            iPartyID = 0;
                            bCtrlKey = false;
                            DialogResult dlgres = Msg.Show("Information modified successfullty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        DialogResult dlgerr = Msg.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                iPartyID = 0;
                bCtrlKey = false;
                DialogResult dlgres1 = Msg.Show("Information modified successfullty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Reached only when GstIN is empty after trimming.
            DialogResult dlgres2 = Msg.Show("Unable to modified, Please try again...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
