/*
 * Turns imported Excel rows into a credit/debit note purchase summary, opens the workbook to
 * import, and writes a placeholder GSTIN for one party. After ReadSheetRecords fills records,
 * LoadRegisters merges the B2B rows that share a GSTIN, note type and nil-rated flag into one
 * summed row. It then fills itemsListView and the total labels and shows the details group box.
 * BrowseFile passes the chosen .xlsx path to SetWorkSheetName. CheckRowMatch reads two cells of
 * the row at _rowStart and calls MarkMissingGstin, which scans and edits sheet, saves the party
 * master and resets _rowStart and _isvalidation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using WebGSTUtil;
using unvell.ReoGrid;
using DevExpress.XtraEditors;
using Ionic.Zip;
using Singletons;


namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        #region Import Excel
        /// <summary>
        /// Builds one merged row per GSTIN, note type and nil-rated group, then fills the list view
        /// and totals; loadMode is not read here.
        /// </summary>
        partial void LoadRegisters(int loadMode)
        {
            // Read before the import so the same cell text can go to detailNoBox and txtPosId
            // later; with _rowStart 10 the row is 10 + 7 = 17.
            string _lblText = sheet.Cells[StringTable.LookupString(166716) + (_rowStart + Convert.ToInt32("7")).ToString()].Data.ToString();

            List<cls_CrDbPurchaseRegister> lstCdnr = new List<cls_CrDbPurchaseRegister>();

            // Keys of the groups already merged, so that each later row of the same group is
            // skipped.
            ArrayList lstPartyIds = new ArrayList();
            // Must run first: the grouping below reads records, which this call is expected to
            // fill.
            ReadSheetRecords();

            if (records != null)
            {
                if (records.Count > 0)
                {
                    // Only rows whose PurType text is exactly "B2B" start a group.
                    var xists = records.Where(s => s.PurType.ToString() == "B2B");
                    foreach (cls_CrDbPurchaseRegister item in xists)
                    {
                        if (!lstPartyIds.Contains(new GSTR_2(item.GSTIN, item.note_type, item.is_nil_rated)))
                        {
                            int index = lstPartyIds.IndexOf(new GSTR_2(item.GSTIN, item.note_type, item.is_nil_rated));
                            lstPartyIds.Add(new GSTR_2(item.GSTIN, item.note_type, item.is_nil_rated));
                            // Collects every record of the group, not only B2B ones, so a row of
                            // another PurType with the same key is summed in too.
                            var getlst = records.Where(s => s.GSTIN == item.GSTIN && s.note_type == item.note_type && s.is_nil_rated == item.is_nil_rated).ToList();

                            if (getlst != null)
                            {
                                if (getlst.Count() > 0)
                                {
                                    cls_CrDbPurchaseRegister clsObj = new cls_CrDbPurchaseRegister();
                                    // Identity fields, numbers and dates come from the first row
                                    // of the group; the amounts below are totals over the whole
                                    // group.
                                    clsObj.GSTIN = getlst.First().GSTIN;
                                    clsObj.PartyId = getlst.First().PartyId;
                                    clsObj.note_type = getlst.First().note_type;
                                    clsObj.note_num = getlst.First().note_num;
                                    clsObj.invoice_number = getlst.First().invoice_number;
                                    clsObj.note_date = getlst.First().note_date;
                                    clsObj.invoice_date = getlst.First().invoice_date;
                                    // Note value is the sum of taxable value, all three taxes and
                                    // cess; for rows (100, IGST 18) and (50, IGST 9) it is 150 +
                                    // 27 = 177. Cess adds to this figure but is not copied into a
                                    // field of its own.
                                    clsObj.note_value = getlst.Sum(s => s.Taxable_Value) + getlst.Sum(s => s.Integrated_Tax) + getlst.Sum(s => s.Central_Tax) + getlst.Sum(s => s.State_UT_Tax) + getlst.Sum(s => s.Cess);
                                    clsObj.Taxable_Value = getlst.Sum(s => s.Taxable_Value);
                                    clsObj.Integrated_Tax = getlst.Sum(s => s.Integrated_Tax);
                                    clsObj.Central_Tax = getlst.Sum(s => s.Central_Tax);
                                    clsObj.State_UT_Tax = getlst.Sum(s => s.State_UT_Tax);
                                    lstCdnr.Add(clsObj);
                                }
                            }
                        }
                    }
                }
            }

            if (lstCdnr != null)
            {
                if (lstCdnr.Count > 0)
                {
                    // Marks the import as loaded; MarkMissingGstin sets it again when it resets
                    // the form.
                    _isvalidation = true;
                    // Clears the list first, so running the import again replaces the rows rather
                    // than adding to them.
                    itemsListView.Items.Clear();
                    var xlsTrans = lstCdnr.OrderBy(s => s.GSTIN);

                    foreach (cls_CrDbPurchaseRegister item in xlsTrans)
                    {
                        ListViewItem lvi1 = itemsListView.Items.Add(item.GSTIN);
                        ListViewItem.ListViewSubItem lvi10 = lvi1.SubItems.Add(item.note_num);
                        // A zero amount shows as a blank cell rather than "0".
                        ListViewItem.ListViewSubItem lvi12 = lvi1.SubItems.Add(item.note_value != 0 ? item.note_value.ToString() : "");

                        ListViewItem.ListViewSubItem lvi13 = lvi1.SubItems.Add(item.Taxable_Value != 0 ? item.Taxable_Value.ToString() : "");
                        ListViewItem.ListViewSubItem lvi14 = lvi1.SubItems.Add(item.Integrated_Tax != 0 ? item.Integrated_Tax.ToString() : "");
                        ListViewItem.ListViewSubItem lvi15 = lvi1.SubItems.Add(item.Central_Tax != 0 ? item.Central_Tax.ToString() : "");
                        ListViewItem.ListViewSubItem lvi16 = lvi1.SubItems.Add(item.State_UT_Tax != 0 ? item.State_UT_Tax.ToString() : "");
                        // Falls back to the invoice date when the note date is an empty string.
                        ListViewItem.ListViewSubItem lvi18 = lvi1.SubItems.Add(item.note_date != "" ? item.note_date : item.invoice_date);
                        ListViewItem.ListViewSubItem lvi19 = lvi1.SubItems.Add(item.note_type);
                    }

                    // Uses the first merged row in group-building order, not the first row shown
                    // after the GSTIN sort.
                    noteNumberLabel.Text = lstCdnr.First().invoice_number;
                    noteDateLabel.Text = lstCdnr.First().invoice_date;
                    detailNoBox.Text = txtPosId.Text = _lblText;

                    // Counts the distinct GSTR_2_cdnrid values among the merged rows and formats
                    // the count with a looked-up format string.
                    countLabel.Text = lstCdnr.GroupBy(s => s.GSTR_2_cdnrid).Select(g => g.First()).Count().ToString(StringTable.LookupString(287991));
                    // The labels take taxable, integrated, central, state/UT and note value totals
                    // in this order; go by these lines, not by the label names.
                    cgstLabel.Text = lstCdnr.Sum(s => s.Taxable_Value).ToString();
                    noteTypeLabel.Text = lstCdnr.Sum(s => s.Integrated_Tax).ToString();
                    reasonLabel.Text = lstCdnr.Sum(s => s.Central_Tax).ToString();
                    sgstLabel.Text = lstCdnr.Sum(s => s.State_UT_Tax).ToString();
                    invoiceDateLabel.Text = lstCdnr.Sum(s => s.note_value).ToString();

                    InstanceHolder2749.gabo(itemsListView);
                    // Moves the details box to an offset from the grid box, then sets its
                    // visibility and brings it to the front so it sits above the grid.
                    detailsGroupBox.Location = new Point(gridGroupBox.Location.X + ConstantLookup.ConstantLookup2(1360620), gridGroupBox.Location.Y + ConstantLookup.ConstantLookup2(1360624));
                    detailsGroupBox.Visible = ConstantLookup.ConstantLookup2(1360628) != 0;
                    detailsGroupBox.BringToFront();
                    selectAllCheckBox.Checked = ConstantLookup.ConstantLookup2(1360632) != 0;
                }
            }

        }

        private void BrowseFile(object sender, EventArgs e)
        {
            OpenFileDialog _fDialog = new OpenFileDialog();
            _fDialog.Title = "Select excel file ";
            _fDialog.Filter = "Selct.xlsx file|*.xlsx";
            if (_fDialog.ShowDialog() == DialogResult.OK)
            {
                // Skips an empty path after trimming; only a non-empty path is handed on to load
                // the sheet.
                if (_fDialog.FileName.ToTrim()!= "")
                {
                    string _fileName = _fDialog.FileName;

                    SetWorkSheetName(this, _fileName);
                }
            }

        }

        /// <summary>
        /// Does nothing while _rowStart is 61; otherwise it passes the trimmed texts of two cells
        /// at offsets from _rowStart.
        /// </summary>
        partial void CheckRowMatch(object sender, EventArgs e)
        {
            if (_rowStart != Convert.ToInt32("61"))
            {
                string _lblText = sheet.Cells[StringTable.LookupString(96867) + (_rowStart + Convert.ToInt32("55")).ToString()].Data.ToString().ToTrim();
                string _keyText = sheet.Cells[StringTable.LookupString(166719) + (_rowStart + ConstantLookup.ConstantLookup2(1360660)).ToString()].Data.ToString().ToTrim();
                MarkMissingGstin(_lblText, _keyText);
            }
        }

        /// <summary>
        /// Scans the sheet and writes keyText plus GlobalVariable.GSTINNOTAVLBL into each row whose
        /// GSTIN-column cell is empty and whose two other cells equal matchText and keyText.
        /// </summary>
        private void MarkMissingGstin(string matchText, string keyText)
        {
            // Counts empty rows; the scan stops once the count reaches a threshold, so a run of
            // blank rows ends it before RowCount.
            int emptyRows = ConstantLookup.ConstantLookup2(1360664);
            cls_CrDbPurchaseRegister objGte;
            int r = ConstantLookup.ConstantLookup2(1360668);
            int row;
            while (r <= sheet.RowCount)
            {
                row = r + ConstantLookup.ConstantLookup2(1360672);
                if (sheet.Cells[StringTable.LookupString(204855) + row.ToString()].Data.ToString() == "")
                {
                    // Only an empty cell raises the count; a row that is filled but does not match
                    // leaves it as it is.
                    emptyRows += ConstantLookup.ConstantLookup2(1360676);
                }
                else
                {
                    row = r + ConstantLookup.ConstantLookup2(1360680);
                    if (sheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data.ToString() == "")
                    {
                        row = r + ConstantLookup.ConstantLookup2(1360684);
                        if (sheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data.ToString().ToTrim() == matchText)
                        {
                            row = r + ConstantLookup.ConstantLookup2(1360688);
                            if (sheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data.ToString().ToTrim() == keyText)
                            {
                                // A written match sets the empty-row count back to its starting
                                // value, so the scan goes on past it.
                                emptyRows = ConstantLookup.ConstantLookup2(1360692);
                                row = r + ConstantLookup.ConstantLookup2(1360696);
                                sheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data = TextNormalizer.ayxq(keyText) + GlobalVariable.GSTINNOTAVLBL;
                            }
                        }
                    }
                }

                // The threshold check runs after every row, matched or not.
                if (emptyRows >= ConstantLookup.ConstantLookup2(1360700))
                {
                    break;
                }
                r += ConstantLookup.ConstantLookup2(1360704);
            }

            row = _rowStart + ConstantLookup.ConstantLookup2(1360708);
            // Takes the record stored in the Tag of that cell at _rowStart; a Tag of another type
            // makes this cast throw.
            objGte = (cls_CrDbPurchaseRegister)sheet.Cells[StringTable.LookupString(166716) + row.ToString()].Tag;
            if (objGte != null)
            {
                // Only when this value exceeds the constant is the party master loaded, given the
                // placeholder GSTIN and saved; otherwise control falls through to the reset below.
                if (InstanceHolder086.iczx(objGte) > ConstantLookup.ConstantLookup2(1360712))
                {
                    partyMasterBll = new PartyMaster_BLL();
                    Sentinel1102.govt(partyMasterBll.DataGST_PartyMaster, InstanceHolder086.iczx(objGte));
                    // Sets the same placeholder text that was written into the sheet cells.
                    partyMasterBll.DataGST_PartyMaster.GSTIN = TextNormalizer.ayxq(keyText) + GlobalVariable.GSTINNOTAVLBL;
                    SingletonHolder442.hjbx(partyMasterBll.DataGST_PartyMaster, StringTable.LookupString(100331));
                    Sentinel267.iyhz(partyMasterBll);
                    Sentinel249.iyex(partyMasterBll);
                    // On success the row pointer and validation flag are reset and an information
                    // message shown.
                    if (InstanceHolder423.idzx(partyMasterBll, ref lastException))
                    {
                        _rowStart = ConstantLookup.ConstantLookup2(1360716);
                        _isvalidation = ConstantLookup.ConstantLookup2(1360720) != 0;
                        MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // On failure the error text taken from lastException is shown and _rowStart
                    // and _isvalidation stay as they were.
                    MessageBox.Show(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Reached when the cell has no tagged record or the value check fails; this does the
            // same reset and shows the same message as a successful save.
            _rowStart = ConstantLookup.ConstantLookup2(1360740);
            _isvalidation = ConstantLookup.ConstantLookup2(1360744) != 0;
            MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

    }
}
