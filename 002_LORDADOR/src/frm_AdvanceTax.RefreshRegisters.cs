/*
 * Builds a per-voucher summary of advance-tax registers for the GSTIN picked on the sheet, shows
 * it in RegisterList with totals, and lets the user rewrite that GSTIN on the sheet and in the
 * party master. RefreshRegisters reads the GSTIN from chuj, groups registers by GSTIN and voucher
 * number, then fills the list, the total labels and both code boxes before showing OptionsGroup.
 * SaveRegisters2 runs only once codeToBox differs from codeFromBox; it rewrites matching column B
 * cells and, for a company tag with a positive id, updates the party master. The fields chuq and
 * chus are shared, and a completed save clears them, which also stops OnSheetCellChanged from
 * acting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using unvell.ReoGrid;
using unvell.ReoGrid.Formula;
using WebtelException;
using WebControl;
using GSTBLL;
using LORDADOR;
using unvell.ReoGrid.Interaction;
namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Rebuilds the summary for one GSTIN, or for every register when the picked cell is empty,
        /// and shows the options panel only when at least one summary entry results.
        /// </summary>
        private void RefreshRegisters()
        {
            // The GSTIN comes from column B two rows below chuq, so chuq = 5 reads B7.
            // OnSheetCellChanged reads one row further down, at chuq + 3.
            string _GSTN = Convert.ToString(chuj.Cells["B" + (chuq + 2)].Data);
            List<cls_AdvanceTaxRegister> _Soup = new List<cls_AdvanceTaxRegister>();
            ArrayList _UniqueParty = new ArrayList();

            // registers is read only after LoadRegistersFromSheet has run, so the summary follows
            // the sheet as it stands now.
            LoadRegistersFromSheet();

            if (registers != null && registers.Count() > 0)
            {
                if (_GSTN != "")
                {
                    foreach (var Recv in registers.Where(x => x.BILLINGPARTYGSTIN == _GSTN))
                    {
                        if (!_UniqueParty.Contains(Recv.BILLINGPARTYGSTIN + Recv.ADVANCERECEIPTVOUCHERAMOUNT))
                        {
                            int _ItmRow = _UniqueParty.IndexOf(Recv.BILLINGPARTYGSTIN + Recv.ADVANCERECEIPTVOUCHERAMOUNT);
                            // Rows that share this GSTIN and voucher number are merged into one
                            // summary entry.
                            List<cls_AdvanceTaxRegister> _PartyWiseData = registers.Where(x => x.BILLINGPARTYGSTIN == Recv.BILLINGPARTYGSTIN && x.ADVANCERECEIPTVOUCHERNO == Recv.ADVANCERECEIPTVOUCHERNO).ToList();
                            if (_PartyWiseData != null && _PartyWiseData.Count() > 0)
                            {
                                cls_AdvanceTaxRegister _SaleReg = new cls_AdvanceTaxRegister();
                                _SaleReg.BILLINGPARTYGSTIN = _PartyWiseData.First().BILLINGPARTYGSTIN;
                                _SaleReg.BILLINGPARTYNAME = _PartyWiseData.First().BILLINGPARTYNAME;
                                // The voucher amount kept here is a gross figure made of voucher
                                // amount, adjustment and all three taxes; rows of 1000 voucher,
                                // 200 adjustment and 180 IGST give 1380, while the fields below
                                // keep their own separate sums.
                                _SaleReg.ADVANCERECEIPTVOUCHERAMOUNT = _PartyWiseData.Sum(x => x.ADVANCERECEIPTVOUCHERAMOUNT) + _PartyWiseData.Sum(x => x.ADVANCERECEIPTVOUCHERADJUSTAMOUNT) + _PartyWiseData.Sum(x => x.AMOUNTOFTAXIGST) + _PartyWiseData.Sum(x => x.AMOUNTOFTAXCSGT) + _PartyWiseData.Sum(x => x.AMOUNTOFTAXSGST);
                                _SaleReg.ADVANCERECEIPTVOUCHERADJUSTAMOUNT = _PartyWiseData.Sum(x => x.ADVANCERECEIPTVOUCHERADJUSTAMOUNT);
                                _SaleReg.AMOUNTOFTAXIGST = _PartyWiseData.Sum(x => x.AMOUNTOFTAXIGST);
                                _SaleReg.AMOUNTOFTAXCSGT = _PartyWiseData.Sum(x => x.AMOUNTOFTAXCSGT);
                                _SaleReg.AMOUNTOFTAXSGST = _PartyWiseData.Sum(x => x.AMOUNTOFTAXSGST);
                                // Code, state and address come from the first row of the group
                                // only.
                                _SaleReg.POCODE = _PartyWiseData.First().POCODE;
                                _SaleReg.POSTATE = _PartyWiseData.First().POSTATE;
                                _SaleReg.BILLINGPARTYADDRESS = _PartyWiseData.First().BILLINGPARTYADDRESS;
                                _Soup.Add(_SaleReg);
                            }
                        }
                    }
                }
                else
                {
                    // Same grouping as the branch above, run over every register, with the party
                    // name added to the lookup key.
                    foreach (var Recv in registers.Where(x => x.BILLINGPARTYGSTIN == x.BILLINGPARTYGSTIN))
                    {
                        if (!_UniqueParty.Contains(Recv.BILLINGPARTYGSTIN + Recv.BILLINGPARTYNAME + Recv.ADVANCERECEIPTVOUCHERAMOUNT))
                        {
                            int _ItmRow = _UniqueParty.IndexOf(Recv.BILLINGPARTYGSTIN + Recv.BILLINGPARTYNAME + Recv.ADVANCERECEIPTVOUCHERAMOUNT);
                            List<cls_AdvanceTaxRegister> _PartyWiseData = registers.Where(x => x.BILLINGPARTYGSTIN == Recv.BILLINGPARTYGSTIN && x.ADVANCERECEIPTVOUCHERNO == Recv.ADVANCERECEIPTVOUCHERNO).ToList();
                            if (_PartyWiseData != null && _PartyWiseData.Count() > 0)
                            {
                                cls_AdvanceTaxRegister _SaleReg = new cls_AdvanceTaxRegister();
                                _SaleReg.BILLINGPARTYGSTIN = _PartyWiseData.First().BILLINGPARTYGSTIN;
                                _SaleReg.BILLINGPARTYNAME = _PartyWiseData.First().BILLINGPARTYNAME;
                                _SaleReg.ADVANCERECEIPTVOUCHERAMOUNT = _PartyWiseData.Sum(x => x.ADVANCERECEIPTVOUCHERAMOUNT) + _PartyWiseData.Sum(x => x.ADVANCERECEIPTVOUCHERADJUSTAMOUNT) + _PartyWiseData.Sum(x => x.AMOUNTOFTAXIGST) + _PartyWiseData.Sum(x => x.AMOUNTOFTAXCSGT) + _PartyWiseData.Sum(x => x.AMOUNTOFTAXSGST);
                                _SaleReg.ADVANCERECEIPTVOUCHERADJUSTAMOUNT = _PartyWiseData.Sum(x => x.ADVANCERECEIPTVOUCHERADJUSTAMOUNT);
                                _SaleReg.AMOUNTOFTAXIGST = _PartyWiseData.Sum(x => x.AMOUNTOFTAXIGST);
                                _SaleReg.AMOUNTOFTAXCSGT = _PartyWiseData.Sum(x => x.AMOUNTOFTAXCSGT);
                                _SaleReg.AMOUNTOFTAXSGST = _PartyWiseData.Sum(x => x.AMOUNTOFTAXSGST);
                                _SaleReg.POCODE = _PartyWiseData.First().POCODE;
                                _SaleReg.POSTATE = _PartyWiseData.First().POSTATE;
                                _SaleReg.BILLINGPARTYADDRESS = _PartyWiseData.First().BILLINGPARTYADDRESS;
                                _Soup.Add(_SaleReg);
                            }
                        }
                    }
                }
            }

            if (_Soup != null)
            {
                // With no summary entries, the list and labels keep whatever they showed before.
                if (_Soup.Count() > 0)
                {
                    // chus marks that a summary is on screen; SaveRegisters2 clears it again.
                    chus = true;
                    RegisterList.Items.Clear();
                    // Sorting by party name affects the list only; the labels below read _Soup in
                    // the order it was built.
                    foreach (cls_AdvanceTaxRegister Recv in _Soup.OrderBy(x => x.BILLINGPARTYNAME))
                    {
                        ListViewItem itmmm = RegisterList.Items.Add(Recv.BILLINGPARTYGSTIN);
                        itmmm.SubItems.Add(Recv.BILLINGPARTYNAME.ToUpper());
                        // Zero amounts are shown as blank cells rather than as 0.00.
                        itmmm.SubItems.Add((Recv.ADVANCERECEIPTVOUCHERAMOUNT == 0.00M ? "" : Recv.ADVANCERECEIPTVOUCHERAMOUNT.ToString()));
                        itmmm.SubItems.Add((Recv.ADVANCERECEIPTVOUCHERADJUSTAMOUNT == 0.00M ? "" : Recv.ADVANCERECEIPTVOUCHERADJUSTAMOUNT.ToString()));
                        itmmm.SubItems.Add((Recv.AMOUNTOFTAXIGST == 0.00M ? "" : Recv.AMOUNTOFTAXIGST.ToString()));
                        itmmm.SubItems.Add((Recv.AMOUNTOFTAXCSGT == 0.00M ? "" : Recv.AMOUNTOFTAXCSGT.ToString()));
                        itmmm.SubItems.Add((Recv.AMOUNTOFTAXSGST == 0.00M ? "" : Recv.AMOUNTOFTAXSGST.ToString()));
                        // The last column shows the code and falls back to the state when the code
                        // is an empty string.
                        itmmm.SubItems.Add((Recv.POCODE != "" ? Recv.POCODE : Recv.POSTATE));
                    }
                    // Address and state come from the first entry as built, not from the first row
                    // of the sorted list.
                    interestLabel.Text = _Soup.First().BILLINGPARTYADDRESS;
                    partyNameLabel.Text = _Soup.First().POSTATE;
                    // Both boxes get the same GSTIN, so SaveRegisters2 refuses to run until the
                    // user changes one of them.
                    codeFromBox.Text = _GSTN;
                    codeToBox.Text = _GSTN;
                    // Counts distinct GSTINs, not summary entries: two vouchers from one party
                    // give two list rows but a count of 1.
                    countLabel.Text = Convert.ToString(_Soup.GroupBy(x => x.BILLINGPARTYGSTIN).Select(g => g.First()).Count());
                    // This total already includes adjustments and taxes, because each entry's
                    // voucher amount was built gross.
                    igstLabel.Text = _Soup.Sum(x => x.ADVANCERECEIPTVOUCHERAMOUNT).ToString();
                    noteLabel.Text = _Soup.Sum(x => x.ADVANCERECEIPTVOUCHERADJUSTAMOUNT).ToString();
                    referenceLabel.Text = _Soup.Sum(x => x.AMOUNTOFTAXIGST).ToString();
                    cessLabel.Text = _Soup.Sum(x => x.AMOUNTOFTAXCSGT).ToString();
                    taxableLabel.Text = _Soup.Sum(x => x.AMOUNTOFTAXSGST).ToString();
                    RegisterList.Refresh();
                    // Places the panel 15 to the right of and 10 below chuy, then raises it above
                    // other controls.
                    OptionsGroup.Location = new Point(chuy.Location.X + 15, chuy.Location.Y + 10);
                    OptionsGroup.Visible = true;
                    OptionsGroup.BringToFront();
                    chwo.Visible = true;
                }
            }

        }

        /// <summary>
        /// Acts only while chuq is nonzero, passing the trimmed B and C values from row chuq + 3.
        /// </summary>
        private void OnSheetCellChanged(object sender, EventArgs e)
        {
            if (chuq != 0)
            {
                string _GSTN = Convert.ToString(chuj.Cells["B" + (chuq + 3)].Data).Trim();
                ProcessAdvanceTax(_GSTN, Convert.ToString(chuj.Cells["C" + (chuq + 3)].Data).Trim());
            }
        }

        private void OnSaveClicked(object sender, EventArgs e)
        {
            SaveRegisters2();
        }

        /// <summary>
        /// Replaces the old GSTIN in codeFromBox with the one in codeToBox in column B for each
        /// listed party, then updates the party master when a company record is tagged.
        /// </summary>
        private void SaveRegisters2()
        {
            if (codeFromBox.Text != codeToBox.Text)
            {
                if ((RegisterList.Items.Count) > 0)
                {
                    bool IsMatched = false;
                    int _UpdatedCount = 0;
                    cls_AdvanceTaxRegister _Company;
                    // _UpdatedCount counts list items visited, whether or not any cell was changed
                    // for them.
                    foreach (ListViewItem iListView in RegisterList.Items)
                    {
                        IsMatched = false;
                        _UpdatedCount += 1;
                        // Rows are scanned from the top. The continue skips the break check on a
                        // matched row, so consecutive matching rows are all rewritten and the scan
                        // ends at the first row after them that does not match; with rows 3 and 4
                        // matching and row 5 not, both are rewritten and the scan stops at row 5.
                        for (int k = 0; k < chuj.RowCount; k++)
                        {
                            if (Convert.ToString(chuj.Cells["B" + (k + 1)].Data) == iListView.SubItems[0].Text)
                            {
                                // A cell is rewritten only when it equals both the listed GSTIN
                                // and the old code.
                                if (Convert.ToString(chuj.Cells["B" + (k + 1)].Data) == codeFromBox.Text)
                                {
                                    IsMatched = true;
                                    chuj.Cells["B" + (k + 1)].Data = codeToBox.Text;
                                    continue;
                                }
                            }
                            if (IsMatched)
                            { break; }
                        }
                    }

                    // The company record is the Tag of column A at row chuq + 1, and the master is
                    // updated only when its SPPANMASTID is positive.
                    _Company = (cls_AdvanceTaxRegister)chuj.Cells["A" + (chuq + 1)].Tag;
                    if (_Company != null && _Company.SPPANMASTID > 0)
                    {
                        // A new business object is used for each save, filled before the update
                        // calls and dropped afterwards.
                        partyMasterBll = new PartyMaster_BLL();
                        partyMasterBll.DataGST_PartyMaster.SPPANMASTID = _Company.SPPANMASTID;
                        partyMasterBll.DataGST_PartyMaster.GSTIN = codeToBox.Text;
                        partyMasterBll.DataGST_PartyMaster.ASPARTYTYPE = "COMPANY";
                        // The GSTIN update and the advance tax step run in this order before a
                        // single status check; on failure lastError holds the message and the
                        // panel stays open with chuq and chus unchanged.
                        partyMasterBll.UPDATE_PARTYGSTIN();
                        partyMasterBll.ACCTRAN_ADVANCEGSTR1ATAX();
                        if (partyMasterBll.CheckStatus(ref lastError))
                        {
                            DialogResult _result = MessageBox.Show(Convert.ToString(_UpdatedCount) + " Records Updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            OptionsGroup.Visible = false;
                            chwo.Visible = false;
                            // Setting chuq to 0 makes OnSheetCellChanged ignore further cell
                            // changes until chuq is set again.
                            chuq = 0;
                            chus = false;
                        }
                        else
                        {
                            DialogResult _result = MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        partyMasterBll = null;
                    }
                    else
                    {
                        // Without a company record, only the sheet is changed and the same success
                        // steps run.
                        DialogResult _result = MessageBox.Show(Convert.ToString(_UpdatedCount) + " Records Updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        OptionsGroup.Visible = false;
                        chwo.Visible = false;
                        chuq = 0;
                        chus = false;
                    }
                }
                else
                {
                    // Shown when the summary list is empty, so there is nothing to rewrite.
                    DialogResult _result = MessageBox.Show("No Records Found In Seletced File..!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult _result = MessageBox.Show("Select Company GSTN first..!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
