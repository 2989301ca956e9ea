/*
 * Gathers the payment entries in lstPayment for the party on the selected worksheet row and shows
 * them, summed per group, in the grpAuth panel. It also writes a placeholder GSTIN for a party
 * that has none. The selected row is 41 + _pIndex in wks_PaySet, with the GSTIN in column 6, party
 * name in 16, party code in 1 and voucher type in 4. Both the summary and the update read that
 * row, so _pIndex must be set before either runs. AuthentycateData groups entries either by GSTIN
 * or, when that cell is empty, by party code, name and voucher type. UpdatePartyGstin writes the
 * placeholder into matching worksheet rows and can save it to the party master through
 * PartyMaster_BLL before resetting _pIndex to 0.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;

    public partial class frm_AdvanceTaxR2 : Form
    {
        /// <summary>
        /// Builds one summary per group of matching entries and lists them in lsvPayment. If no
        /// group is built, the list, labels and panel are left as they were. BankAutoCali runs
        /// before lstPayment is read.
        /// </summary>
        private void AuthentycateData()
        {
            string gstin = Conversions.ToString(wks_PaySet.Cells[41 + _pIndex, 6].Data);
            string partyName = Conversions.ToString(wks_PaySet.Cells[41 + _pIndex, 16].Data);
            string partyCode = Conversions.ToString(wks_PaySet.Cells[41 + _pIndex, 1].Data);
            string vouType = Conversions.ToString(wks_PaySet.Cells[41 + _pIndex, 4].Data);
            List<cls_AdvanceTaxRegister> source = new List<cls_AdvanceTaxRegister>();
            // Holds the keys of groups already summed, so each group is added once even though the
            // loop visits every member of it.
            ArrayList list2 = new ArrayList();
            BankAutoCali();
            if (lstPayment != null && lstPayment.Count > 0)
            {
                if (gstin != "")
                {
                    // Every entry visited here already has CPSGSTIN equal to gstin, so the key
                    // GSTNRecType + PartyName picks out the same group as the three-field filter
                    // below. The result is one summary per distinct record type and party name.
                    IEnumerator<cls_AdvanceTaxRegister> enumerator = lstPayment.Where(ls => ls.CPSGSTIN == gstin).GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            var csl = enumerator.Current;
                            if (!list2.Contains(csl.GSTNRecType + csl.PartyName))
                            {
                                // The group is taken from entries in lstPayment with this CPSGSTIN,
                                // so same-name entries under another number are not included.
                                List<cls_AdvanceTaxRegister> source1 =
                                    lstPayment.Where(ls =>
                                            ls.CPSGSTIN == csl.CPSGSTIN &&
                                            ls.PartyName == csl.PartyName &&
                                            ls.GSTNRecType == csl.GSTNRecType)
                                        .ToList();
                                if (source1 != null && source1.Count > 0)
                                {
                                    cls_AdvanceTaxRegister register2 = new cls_AdvanceTaxRegister();
                                    register2.PartyName = source1.First().PartyName;
                                    register2.ChalanDate = source1.First().ChalanDate;
                                    // Amt is the total of base and all tax amounts in the group.
                                    // For example, entries with Amt 100, CGST 9, SGST 9 and Amt
                                    // 50, IGST 9 give 150 + 9 + 9 + 9 + 0 = 177.
                                    register2.Amt = source1.Sum(m => m.Amt) +
                                                    source1.Sum(m => m.CGSTAmt) +
                                                    source1.Sum(m => m.SGSTUTGSTAmt) +
                                                    source1.Sum(m => m.IGSTAmt) + source1.Sum(m => m.CompCessAmt);
                                    // SGSTUTGSTAmt is folded into Amt but not copied as its own
                                    // field; the other fields hold only their own sums.
                                    register2.CompCessAmt = source1.Sum(m => m.CompCessAmt);
                                    register2.IGSTAmt = source1.Sum(m => m.IGSTAmt);
                                    register2.TDSAmt = source1.Sum(m => m.TDSAmt);
                                    register2.CGSTAmt = source1.Sum(m => m.CGSTAmt);
                                    register2.CPSGSTIN =
                                        source1.First().CPSGSTIN;
                                    register2.JRN_ASESIncomeParty =
                                        source1.First().JRN_ASESIncomeParty;
                                    register2.JRNVouType =
                                        source1.First().JRNVouType;
                                    source.Add(register2);
                                    list2.Add(csl.GSTNRecType + csl.PartyName);
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (enumerator != null)
                        {
                            enumerator.Dispose();
                        }
                    }
                }
                else
                {
                    // With no GSTIN on the row, entries are matched on the row's name, code and
                    // voucher type. Every entry passing this filter shares the same key, so this
                    // path produces at most one summary.
                    IEnumerator<cls_AdvanceTaxRegister> enumerator3 = lstPayment.Where(ls =>
                        ls.PartyName == partyName && ls.JRN_ASESIncomeParty == partyCode &&
                        ls.JRNVouType == vouType).GetEnumerator();
                    try
                    {
                        while (enumerator3.MoveNext())
                        {
                            var csl = enumerator3.Current;
                            if (!list2.Contains(csl.JRNVouType + csl.JRN_ASESIncomeParty + csl.PartyName))
                            {
                                List<cls_AdvanceTaxRegister> source2 = lstPayment.
                                    Where(ls =>
                                        ls.JRN_ASESIncomeParty ==
                                        csl.JRN_ASESIncomeParty && ls.JRNVouType == csl.JRNVouType &&
                                        ls.PartyName == csl.PartyName).ToList();
                                if ((source2 != null) && source2.Count > 0)
                                {
                                    cls_AdvanceTaxRegister register3 = new cls_AdvanceTaxRegister();
                                    register3.PartyName = source2.First().PartyName;
                                    register3.ChalanDate = source2.First().ChalanDate;
                                    register3.Amt = source2.Sum(m => m.Amt) + source2.Sum(m => m.CGSTAmt) +
                                                    source2.Sum(m => m.SGSTUTGSTAmt) + source2.Sum(m => m.IGSTAmt) +
                                                    source2.Sum(m => m.CompCessAmt);
                                    register3.CompCessAmt = source2.Sum(m => m.CompCessAmt);
                                    register3.IGSTAmt = source2.Sum(m => m.IGSTAmt);
                                    register3.TDSAmt = source2.Sum(m => m.TDSAmt);
                                    register3.CGSTAmt = source2.Sum(m => m.CGSTAmt);
                                    register3.CPSGSTIN = source2.First().CPSGSTIN;
                                    register3.JRN_ASESIncomeParty = source2.First().JRN_ASESIncomeParty;
                                    register3.JRNVouType = source2.First().JRNVouType;
                                    source.Add(register3);
                                    list2.Add(csl.JRNVouType + csl.JRN_ASESIncomeParty + csl.PartyName);
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (enumerator3 != null)
                        {
                            enumerator3.Dispose();
                        }
                    }
                }
            }
            // The list view is cleared first, so rows from an earlier selection do not stay behind
            // the new ones.
            if ((source != null) && (source.Count > 0))
            {
                _FrmVisible = true;
                lsvPayment.Items.Clear();
                IEnumerator<cls_AdvanceTaxRegister> enumerator4 = source.OrderBy(m => m.PartyName).GetEnumerator();
                try
                {
                    while (enumerator4.MoveNext())
                    {
                        cls_AdvanceTaxRegister csl = enumerator4.Current;
                        ListViewItem item = lsvPayment.Items.Add(csl.PartyName);
                        item.SubItems.Add(Conversions.ToString(csl.ChalanDate));
                        // Zero amounts are shown as empty cells rather than as 0.
                        item.SubItems.Add((csl.Amt != decimal.Zero) ? csl.Amt.ToString() : "");
                        item.SubItems.Add((csl.CGSTAmt != decimal.Zero) ? csl.CGSTAmt.ToString() : "");
                        item.SubItems.Add((csl.IGSTAmt != decimal.Zero) ? csl.IGSTAmt.ToString() : "");
                        item.SubItems.Add((csl.CompCessAmt != decimal.Zero) ? csl.CompCessAmt.ToString() : "");
                        item.SubItems.Add((csl.TDSAmt != decimal.Zero) ? csl.TDSAmt.ToString() : "");
                        // The last column falls back to the party code when the GSTIN is the empty
                        // string.
                        item.SubItems.Add((csl.CPSGSTIN != "") ? csl.CPSGSTIN : csl.JRN_ASESIncomeParty);
                    }
                }
                finally
                {
                    if (enumerator4 != null)
                    {
                        enumerator4.Dispose();
                    }
                }
                // These take the voucher type and party code of the first summary in the order it
                // was built, not the first row of the name-sorted list.
                lblRecType.Text = source.First().JRNVouType;
                txtGSRecTyp.Text = source.First().JRN_ASESIncomeParty;
                // Both boxes get the row's GSTIN, which is empty on the party-code path.
                txtAuthfemale.Text = gstin;
                txtAuthName.Text = gstin;
                // Counts distinct party codes; summaries with codes A, A and B give 2.
                lblTotNumber.Text = source.GroupBy(m => m.JRN_ASESIncomeParty).Select(m => m.First()).Count().ToString();
                lblTotTDS.Text = source.Sum(m => m.TDSAmt).ToString();
                lblTotCessPay.Text = source.Sum(m => m.CompCessAmt).ToString();
                lblTotIGST.Text = source.Sum(m => m.IGSTAmt).ToString();
                lblTotIGSTPay.Text = source.Sum(m => m.IGSTAmt).ToString();
                label7.Text = source.Sum(m => m.Amt).ToString();
                lsvPayment.Refresh();
                // Places the panel 10 pixels right and down from groupBox3's corner and raises it
                // above the other controls.
                grpAuth.Location = new Point(groupBox3.Location.X + 10, groupBox3.Location.Y + 10);
                grpAuth.Visible = true;
                grpAuth.BringToFront();
                chkRepeat.Checked = true;
            }
        }

        /// <summary>
        /// Sets _pIndex to 0, which makes btnUpdate_Click do nothing until a row is selected again.
        /// </summary>
        private void frmGST2B_Shown(object sender, EventArgs e)
        {
            grpAuth.Visible = true;
            chkRepeat.Checked = true;
            _pIndex = 0;
        }

        /// <summary>
        /// Passes all work to CPSAdvTax; btnNextGSTIN_Click further down does separate work.
        /// </summary>
        private void btnNextgstin_Click(object sender, EventArgs e)
        {
            CPSAdvTax();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // An _pIndex of 0 means no row is selected, so the click is ignored without a message.
            if (_pIndex != 0)
            {
                string partyName = Conversions.ToString(wks_PaySet.Cells[41 + _pIndex, 16].Data);
                UpdatePartyGstin(partyName, Conversions.ToString(wks_PaySet.Cells[41 + _pIndex, 1].Data));
            }
        }

        /// <summary>
        /// Writes the placeholder GSTIN into worksheet rows that lack one and match the party. It
        /// then updates the party master when the selected row's Tag allows it.
        /// </summary>
        private void UpdatePartyGstin(string partyName, string partyCode)
        {
            int num = 0;
            // A blank party code stops everything and shows the not-found message instead.
            if (Strings.Trim(partyCode) != "")
            {
                int gst_rowindex;
                // Steps two rows at a time from row 40, so only rows 40, 42, 44 and onward are
                // examined. The loop bound includes RowCount itself.
                for (gst_rowindex = 0;
                    gst_rowindex <= wks_PaySet.RowCount;
                    gst_rowindex += 2)
                {
                    // Only a cell holding the string "" counts here. A null Data does not equal
                    // "", so such a row falls through to the GSTIN check.
                    if (object.Equals(wks_PaySet.Cells[40 + gst_rowindex, 13].Data, ""))
                    {
                        num += 1;
                    }
                    else if (object.Equals(wks_PaySet.Cells[40 + gst_rowindex, 6].Data, ""))
                    {
                        // A row is changed only when its GSTIN cell is empty and both its party
                        // name and code equal the arguments.
                        if (object.Equals(
                            Conversions.ToString(wks_PaySet.Cells[40 + gst_rowindex, 16].Data), partyName))
                        {
                            if (object.Equals(
                                Conversions.ToString(wks_PaySet.Cells[40 + gst_rowindex, 1].Data), partyCode))
                            {
                                // A match resets the counter, so the scan runs on until five more
                                // rows with an empty column 13 are seen. Example: empty at 40 and
                                // 42, match at 44, empty at 46 to 54 stops the loop after row 54.
                                num = 0;
                                // The text is the trimmed party code followed by
                                // GlobalVariable.GSTINNOTAVLBL, the same value later saved to the
                                // party master.
                                wks_PaySet.Cells[40 + gst_rowindex, 6].Data =
                                    Strings.Trim(partyCode) + GlobalVariable.GSTINNOTAVLBL;
                            }
                        }
                    }
                    if (num >= 5)
                    {
                        break;
                    }
                }
                // The Tag must hold a cls_AdvanceTaxRegister or null; the direct cast throws for
                // any other type.
                cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)
                    wks_PaySet.Cells[41 + _pIndex, 6].Tag;
                // A positive NextLiAttrib becomes the EMPId of the master record. Without one,
                // only the worksheet changes and success is reported straight away.
                if (register != null && register.NextLiAttrib > 0)
                {
                    objPar = new PartyMaster_BLL();
                    objPar.DataGST_PartyMaster.EMPId = register.NextLiAttrib;
                    objPar.DataGST_PartyMaster.PartyGSTIN = Strings.Trim(partyCode) + GlobalVariable.GSTINNOTAVLBL;
                    objPar.DataGST_PartyMaster.CreatedBy = "WBS";
                    // The three BLL calls run in this order. Only the result of
                    // PartyMaster_ADD_Upd decides which message is shown, and oWeb supplies the
                    // error text when it fails.
                    objPar.PartyMaster_Update();
                    objPar.PartyMaster_UpdatetoParty();
                    if (objPar.PartyMaster_ADD_Upd(ref oWeb))
                    {
                        // _pIndex and _FrmVisible are reset only on success, so a failed save
                        // leaves the row selected for another try.
                        _pIndex = 0;
                        _FrmVisible = false;
                        MessageBox.Show("Updated Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(oWeb.ToUserFriendlyErrorMessage(), GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    _pIndex = 0;
                    _FrmVisible = false;
                    DialogResult res = MessageBox.Show("Updated Successfully", GlobalVariable.ApplicationName,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Notfound Party in Party Master", GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Acts only while btnNextgstin is visible and hides it at the end, so a repeat click does
        /// nothing until the button is shown again. The row range given to SetforecolorRowEmpty
        /// ends at the sheet's current RowCount. BankAutoCali runs before RefreshPaymentGrid.
        /// </summary>
        private void btnNextGSTIN_Click(object sender, EventArgs e)
        {
            if (btnNextgstin.Visible)
            {
                ee.SetforecolorRowEmpty(ref wks_PaySet,
                    "4&:" + wks_PaySet.RowCount,
                    Color.Empty);
                erlPanDetl.Clear();
                BankAutoCali();
                RefreshPaymentGrid();
                btnNextgstin.Visible = false;
            }
        }
    }
}
