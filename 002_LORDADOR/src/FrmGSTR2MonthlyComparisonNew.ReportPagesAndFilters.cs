/*
 * Fills and searches the form's report views: ReoGrid worksheets (reoSheet, and ckra's current
 * worksheet) and two DataGridViews, ckoa and purchaseGrid. ApplyGridFormat writes one supplier
 * summary into sheet row i. The radio handlers pass a lookup SQL string and column texts to
 * RebuildGridRows. RenderPage draws the PageSet stored in ckmy under a key derived from ckna into
 * both grids, opening a header row whenever the supplier GST number changes, then sorts and
 * numbers the rows and moves ckna down. OnFilterKeyDown and FindNextMatch look for typed text, the
 * latter resuming from the shared sortIndex field.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Writes one supplier summary into sheet row i: identity columns, book and 2B amounts, and
        /// their differences, then colours the row by SupplyType.
        /// </summary>
        private void ApplyGridFormat(PartywisePurchageSummary objPurchaseSummary, int i)
        {
            // Book-side tax total is the sum of the four tax heads. For example IGST 10, CGST 5,
            // SGST 5 and CESS 0 give 20.
            decimal dcmntotalgst = objPurchaseSummary.IGST + objPurchaseSummary.CGST + objPurchaseSummary.SGST + objPurchaseSummary.CESS;

            decimal dcmntotalgst2B = 0;
            dcmntotalgst2B = objPurchaseSummary.IGST2B + objPurchaseSummary.CGST2B + objPurchaseSummary.SGST2B + objPurchaseSummary.CESS2B;

            // Differences are summed from the per-head Diff fields the summary already carries,
            // not recomputed from the book and 2B totals.
            decimal dcmndiff = objPurchaseSummary.IGSTDiff + objPurchaseSummary.CGSTDiff + objPurchaseSummary.SGSTDiff + objPurchaseSummary.CESSDiff;

            string strRow = i.ToString();
            // The first of these three helper results is also summed per supplier in RenderPage
            // for the book grid, and the second for the return grid.
            decimal dcmnTaxable = SingletonHolder0849.hbnt(objPurchaseSummary);
            decimal dcmnTaxable2B = Singleton3236.hdnh(objPurchaseSummary);
            decimal dcmnTaxableDiff = Holder288.ilfp(objPurchaseSummary);

            // The first column gets i less a lookup constant, not i itself.
            reoSheet.Cells[StringTable.LookupString(166713) + strRow].Data = i - ConstantLookup.ConstantLookup2(1118892);
            reoSheet.Cells[StringTable.LookupString(166716) + strRow].Data = objPurchaseSummary.SupplierGSTNo;
            reoSheet.Cells[StringTable.LookupString(96867) + strRow].Data = objPurchaseSummary.SupplierName;
            // Zero amounts become empty strings, so a blank cell means exactly zero. The two
            // computed differences further down are always written, even when zero.
            reoSheet.Cells[StringTable.LookupString(163497) + strRow].Data = dcmnTaxable != 0 ? dcmnTaxable.ToString(ckme) : "";
            reoSheet.Cells[StringTable.LookupString(166719) + strRow].Data = dcmntotalgst != 0 ? dcmntotalgst.ToString(ckme) : "";
            reoSheet.Cells[StringTable.LookupString(122602) + strRow].Data = dcmnTaxable2B != 0 ? dcmnTaxable2B.ToString(ckme) : "";
            reoSheet.Cells[StringTable.LookupString(204855) + strRow].Data = dcmntotalgst2B != 0 ? dcmntotalgst2B.ToString(ckme) : "";
            // Book tax total minus 2B tax total. With 20 on the book side and 18 in 2B the cell
            // shows 2, formatted with ckme.
            reoSheet.Cells[StringTable.LookupString(293787) + strRow].Data = (dcmntotalgst - dcmntotalgst2B).ToString(ckme);
            reoSheet.Cells[StringTable.LookupString(112839) + strRow].Data = dcmnTaxableDiff != 0 ? dcmnTaxableDiff.ToString(ckme) : "";
            reoSheet.Cells[StringTable.LookupString(293790) + strRow].Data = dcmndiff != 0 ? dcmndiff.ToString(ckme) : "";
            // Uses the summed Diff fields, not the 2B total. With a book total of 20 and Diff
            // fields summing to 2, the cell shows 18.
            reoSheet.Cells[StringTable.LookupString(293793) + strRow].Data = (dcmntotalgst - dcmndiff).ToString(ckme);

            // The range spans the same row from the first column written above to the column named
            // by lookup 519242. It is used for the background colour and for the final hgol call.
            string strRange = StringTable.LookupString(166713) + strRow + StringTable.LookupString(519242) + strRow;
            // Each SupplyType that matches a lookup constant gets its own background colour and a
            // value in the column named by lookup 72920. Any other type leaves both untouched, but
            // hgol below still runs on the range.
            if (objPurchaseSummary.SupplyType == Convert.ToString(ConstantLookup.ConstantLookup2(1118896)))
            {
                reoSheet.Ranges[strRange].Style.BackColor = Singleton3774.itqy();
                reoSheet.Cells[StringTable.LookupString(72920) + strRow].Data = ConstantLookup.ConstantLookup2(1118900);
            }
            else if (objPurchaseSummary.SupplyType == Convert.ToString(ConstantLookup.ConstantLookup2(1118904)))
            {
                reoSheet.Ranges[strRange].Style.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
                reoSheet.Cells[StringTable.LookupString(72920) + strRow].Data = ConstantLookup.ConstantLookup2(1118908);
            }
            else if (objPurchaseSummary.SupplyType == Convert.ToString(ConstantLookup.ConstantLookup2(1118912)))
            {
                reoSheet.Ranges[strRange].Style.BackColor = SharedHolder092.imll();
                reoSheet.Cells[StringTable.LookupString(72920) + strRow].Data = ConstantLookup.ConstantLookup2(1118916);
            }
            else if (objPurchaseSummary.SupplyType == Convert.ToString(ConstantLookup.ConstantLookup2(1118920)))
            {
                reoSheet.Ranges[strRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1118924), ConstantLookup.ConstantLookup2(1118928), ConstantLookup.ConstantLookup2(1118932));
                reoSheet.Cells[StringTable.LookupString(72920) + strRow].Data = ConstantLookup.ConstantLookup2(1118936);
            }
            SharedHolder0752.hgol(reoSheet.Ranges[strRange], ConstantLookup.ConstantLookup2(1118940) != 0);
        }

        /// <summary>
        /// Opens the summary child form without a dialog, so this form stays usable.
        /// </summary>
        private void OpenBSummary(object sender, EventArgs e)
        {
            // Becomes a child of whichever form MDIMain.ActiveForm returns, and is set up before
            // Show so it first appears already configured.
            frm_gstr2Bsummary objfrm_gstr2Bsummary = new frm_gstr2Bsummary();
            objfrm_gstr2Bsummary.MdiParent = MDIMain.ActiveForm;
            Sentinel156.ixnn(objfrm_gstr2Bsummary, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw());
            objfrm_gstr2Bsummary.Show();
        }

        private void OnSummaryRadioChecked(object sender, EventArgs e)
        {
            // The Checked test makes only the newly checked radio trigger a rebuild, so an uncheck
            // event does nothing. periodIndex is set before RebuildGridRows runs, so the rebuild
            // sees the new value.
            if (includeCnRadio.Checked == true)
            {
                periodIndex = ConstantLookup.ConstantLookup2(1118948);
                string strSQL = StringTable.LookupString(1071992);
                string[] strArrText = { StringTable.LookupString(293818), "" };
                RebuildGridRows(strSQL, strArrText, "", ConstantLookup.ConstantLookup2(1118964) != 0, ConstantLookup.ConstantLookup2(1118968));
            }
        }

        private void OnFilterTextCleared(object sender, EventArgs e)
        {
            // Clears the filter box and moves focus back to it. The returned focus flag is not
            // used.
            cksu.Text = string.Empty;
            bool validate = cksu.Focus();
        }

        private void OnFilterTextReset(object sender, EventArgs e)
        {
            cksu.Text = string.Empty;
            bool validate = cksu.Focus();
        }

        /// <summary>
        /// Runs on every key press. It uses the text already in cksu, so the key being pressed is
        /// not yet included.
        /// </summary>
        private void OnFilterKeyDown(object sender, KeyEventArgs e)
        {
            Worksheet worksheet = ckra.CurrentWorksheet;
            // includeDnRadio searches the column that ApplyGridFormat fills with SupplierGSTNo.
            // includeAllRadio searches the SupplierName column. With neither checked, the handler
            // does nothing.
            if (includeDnRadio.Checked)
            {
                for (int iRow = ConstantLookup.ConstantLookup2(1118972); iRow < worksheet.RowCount - ConstantLookup.ConstantLookup2(1119000); iRow += ConstantLookup.ConstantLookup2(1118996))
                {
                    string cellText = Convert.ToString(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166716) + (iRow + ConstantLookup.ConstantLookup2(1118976)).ToString()]));
                    // Both sides go through the same InstanceHolder19710.ghlr call before
                    // Holder3373.gnmm compares them, so the cell text and the typed text are
                    // treated alike.
                    if (Holder3373.gnmm(InstanceHolder19710.ghlr(cellText), InstanceHolder19710.ghlr(cksu.Text)))
                    {
                        // Only the first matching row is handled. The range starting at the same
                        // first column is passed to herj, the row goes to WindowAdapter.guqo, and
                        // the return stops the scan.
                        SingletonHolder28912.herj(worksheet.Ranges[StringTable.LookupString(166713) + (iRow + ConstantLookup.ConstantLookup2(1118980)).ToString() + StringTable.LookupString(537851) + (iRow + ConstantLookup.ConstantLookup2(1118984)).ToString()]);
                        WindowAdapter.guqo(worksheet, iRow + ConstantLookup.ConstantLookup2(1118988), ConstantLookup.ConstantLookup2(1118992));
                        return;
                    }
                }
            }
            else if (includeAllRadio.Checked)
            {
                for (int iRow = ConstantLookup.ConstantLookup2(1119004); iRow < worksheet.RowCount - ConstantLookup.ConstantLookup2(1119032); iRow += ConstantLookup.ConstantLookup2(1119028))
                {
                    string cellText = Convert.ToString(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(96867) + (iRow + ConstantLookup.ConstantLookup2(1119008)).ToString()]));
                    if (Holder3373.gnmm(InstanceHolder19710.ghlr(cellText), InstanceHolder19710.ghlr(cksu.Text)))
                    {
                        SingletonHolder28912.herj(worksheet.Ranges[StringTable.LookupString(166713) + (iRow + ConstantLookup.ConstantLookup2(1119012)).ToString() + StringTable.LookupString(537851) + (iRow + ConstantLookup.ConstantLookup2(1119016)).ToString()]);
                        WindowAdapter.guqo(worksheet, iRow + ConstantLookup.ConstantLookup2(1119020), ConstantLookup.ConstantLookup2(1119024));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh three-entry row list for RebuildComparisonGrids. periodIndex is changed
        /// only after the rebuild, so the rebuild still sees the previous value.
        /// </summary>
        private void LoadSummaryData(object sender, EventArgs e)
        {
            rowList = new ArrayList();
            rowList.Add(ConstantLookup.ConstantLookup2(1119036));
            rowList.Add(ConstantLookup.ConstantLookup2(1119040));
            rowList.Add(ConstantLookup.ConstantLookup2(1119044));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1119048);
        }

        private void OpenReportFile(object sender, EventArgs e)
        {
            // The path is built from Environment.CurrentDirectory, not the executable's folder, so
            // the result depends on the current directory when the click happens.
            string strFileName = StringTable.LookupString(571974);

            if (File.Exists(Environment.CurrentDirectory + StringTable.LookupString(63789) + strFileName))
            {
                Process.Start(Environment.CurrentDirectory + StringTable.LookupString(63789) + strFileName);
            }
            else
            {
                // Shown when the file is missing. The dialog result is not used.
                DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(572011), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1119052), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1119056));
            }
        }

        private void OnPurchaseTypeChecked(object sender, EventArgs e)
        {
            // Same guard as the other radios. The text array is sized by a lookup constant and
            // only one index is set, so the remaining entries reach RebuildGridRows as null.
            if (noteCnRadio.Checked == true)
            {
                string strSQL = StringTable.LookupString(534600);
                string[] strArrText = new string[ConstantLookup.ConstantLookup2(1119060)];
                strArrText[ConstantLookup.ConstantLookup2(1119064)] = StringTable.LookupString(293796);
                RebuildGridRows(strSQL, strArrText, "", ConstantLookup.ConstantLookup2(1119068) != 0, ConstantLookup.ConstantLookup2(1119072));
            }
        }

        private void OnOtherTypeChecked(object sender, EventArgs e)
        {
            // Same as OnPurchaseTypeChecked, with the same SQL string but a different column text.
            if (noteDnRadio.Checked == true)
            {
                string strSQL = StringTable.LookupString(534600);
                string[] strArrText = new string[ConstantLookup.ConstantLookup2(1119076)];
                strArrText[ConstantLookup.ConstantLookup2(1119080)] = StringTable.LookupString(293818);
                RebuildGridRows(strSQL, strArrText, "", ConstantLookup.ConstantLookup2(1119084) != 0, ConstantLookup.ConstantLookup2(1119088));
            }
        }

        /// <summary>
        /// Renders one page. Both grids are always cleared first, so if ckmy has no entry for the
        /// page key, the grids are left empty and the buttons are untouched.
        /// </summary>
        private void RenderPage(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.AppStarting;
            ckoa.Rows.Clear();
            purchaseGrid.Rows.Clear();
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1119092));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);

            string navPage = "";
            // ckmi is the running row index into both grids. It starts from a lookup constant and
            // is advanced by header rows and through the ref argument to AddPartywiseRow.
            ckmi = ConstantLookup.ConstantLookup2(1119096);
            if (ckmy.ContainsKey(ckna - ConstantLookup.ConstantLookup2(1119100)))
            {
                PageSet objPageSetData = (PageSet)ckmy[ckna - ConstantLookup.ConstantLookup2(1119104)];
                rowCount = objPageSetData.intPageNumber;
                // ckoa gets the page's transaction count plus the extra rows reported by gflq.
                // purchaseGrid is then given exactly as many rows, so row indices in the two grids
                // line up.
                ckoa.Rows.Add(objPageSetData.intSGTransNumber + SharedInstanceHolder3792.gflq(objPageSetData));
                purchaseGrid.Rows.Add(ckoa.Rows.Count);

                string strSortKey = "";
                // Walks the slice of unmatchedPartyList that starts at intSGLineItemNumber and
                // holds intSGTransNumber entries.
                for (int iCurrentNav = objPageSetData.intSGLineItemNumber; iCurrentNav < objPageSetData.intSGLineItemNumber + objPageSetData.intSGTransNumber; iCurrentNav++)
                {
                    PartywisePurchageSummary objParty = unmatchedPartyList[iCurrentNav];
                    // navPage starts empty, so the first entry opens a header unless its
                    // SupplierGSTNo is empty. A supplier whose entries are not next to each other
                    // gets a second header.
                    if (navPage != objParty.SupplierGSTNo)
                    {
                        MergeRowCells(ckoa, ckmi, ConstantLookup.ConstantLookup2(1119108), ConstantLookup.ConstantLookup2(1119112));
                        MergeRowCells(purchaseGrid, ckmi, ConstantLookup.ConstantLookup2(1119116), ConstantLookup.ConstantLookup2(1119120));
                        MergeRowCells(ckoa, ckmi, ConstantLookup.ConstantLookup2(1119124), ConstantLookup.ConstantLookup2(1119128));

                        DataGridViewCellCollection bookCells = ckoa.Rows[ckmi].Cells;
                        DataGridViewCellCollection returnCells = purchaseGrid.Rows[ckmi].Cells;

                        bookCells[StringTable.LookupString(1063984)].Value = objParty.SupplierGSTNo;
                        bookCells[StringTable.LookupString(1066754)].Value = objParty.SupplierGSTNo;
                        bookCells[StringTable.LookupString(1064001)].Value = objParty.SupplierName;
                        bookCells[StringTable.LookupString(462154)].Value = objParty.SupplierName;
                        bookCells[StringTable.LookupString(462169)].Value = objParty.SupplierName;
                        bookCells[StringTable.LookupString(593026)].Value = StringTable.LookupString(1038756);
                        // The header total sums every entry in partySummaryList with this GST
                        // number, not just the entries on this page.
                        bookCells[StringTable.LookupString(494579)].Value = Convert.ToString(partySummaryList.Where(x => x.SupplierGSTNo == objParty.SupplierGSTNo).Sum(x => SingletonHolder0849.hbnt(x)));

                        returnCells[StringTable.LookupString(533962)].Value = StringTable.LookupString(1038756);
                        returnCells[StringTable.LookupString(533983)].Value = Convert.ToString(partySummaryList.Where(x => x.SupplierGSTNo == objParty.SupplierGSTNo).Sum(x => Singleton3236.hdnh(x)));
                        returnCells[StringTable.LookupString(533849)].Value = TextNormalizer.ayxv(InstanceHolder0809.ghcq(objParty));
                        returnCells[StringTable.LookupString(533872)].Value = TextNormalizer.ayxv(InstanceHolder0809.ghcq(objParty));
                        // The header's value in column 534067 comes from a lookup constant. The
                        // numbering loop and FindNextMatch test this column against lookup 293803
                        // to decide which rows to skip.
                        returnCells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1119132);
                        returnCells[StringTable.LookupString(534086)].Value = InstanceHolder107.idbp(objParty);

                        bookCells[StringTable.LookupString(593026)].Style.Font = new Font(ckoa.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1119136), (FontStyle)ConstantLookup.ConstantLookup2(1119140));
                        bookCells[StringTable.LookupString(494579)].Style.Font = new Font(ckoa.DefaultCellStyle.Font.FontFamily, ckoa.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1119144));
                        returnCells[StringTable.LookupString(533962)].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1119148), (FontStyle)ConstantLookup.ConstantLookup2(1119152));
                        returnCells[StringTable.LookupString(533983)].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, purchaseGrid.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1119156));

                        navPage = objParty.SupplierGSTNo;
                        // The same key goes on the header and on each detail row through
                        // AddPartywiseRow. Sorting on it keeps a supplier's rows together.
                        strSortKey = SingletonHolder2224.jdci(objParty.SupplierName) + objParty.SupplierGSTNo;
                        bookCells[StringTable.LookupString(1076868)].Value = strSortKey;
                        returnCells[StringTable.LookupString(1076893)].Value = strSortKey;
                        ckmi += ConstantLookup.ConstantLookup2(1119160);
                    }
                    AddPartywiseRow(objParty, ref ckmi, strSortKey);
                    SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1119164));
                    SingletonHolder3347.gctq();
                }

                // Both grids are sorted by their own key column. The loops below still read
                // purchaseGrid row iRow as the partner of ckoa row iRow.
                ckoa.Sort(ckoa.Columns[StringTable.LookupString(1076868)], (ListSortDirection)ConstantLookup.ConstantLookup2(1119172));
                purchaseGrid.Sort(purchaseGrid.Columns[StringTable.LookupString(1076893)], (ListSortDirection)ConstantLookup.ConstantLookup2(1119176));

                rowCount = objPageSetData.intPageNumber;
                // Numbers only the rows whose purchaseGrid column 534067 differs from lookup
                // 293803, starting at the page's intPageNumber. For example, a page starting at 41
                // gives its first counted row 41.
                for (int iRow = ConstantLookup.ConstantLookup2(1119180); iRow < ckoa.Rows.Count; iRow += ConstantLookup.ConstantLookup2(1119188))
                {
                    if (Convert.ToString(purchaseGrid.Rows[iRow].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                    {
                        ckoa.Rows[iRow].Cells[StringTable.LookupString(533755)].Value = rowCount;
                        rowCount += ConstantLookup.ConstantLookup2(1119184);
                    }
                }

                updatedCount = objPageSetData.intSGLineItemNumber;
                // Moves the page cursor, so the next call looks up a different ckmy key. When ckna
                // reaches zero, periodResetButton is set from a lookup constant.
                ckna -= ConstantLookup.ConstantLookup2(1119192);
                if (ckna == 0)
                {
                    periodResetButton.Enabled = ConstantLookup.ConstantLookup2(1119196) != 0;
                }
                periodTodayButton.Enabled = ConstantLookup.ConstantLookup2(1119200) != 0;
            }

            Cursor.Current = Cursors.Default;
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1119204));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
        }

        /// <summary>
        /// Searches only when mismatchedOnlyRadio or allPeriodsRadio is checked. pageSize picks the
        /// grid: ckoa's GST column or purchaseGrid's column 533849.
        /// </summary>
        private void FindNextMatch(object sender, EventArgs e)
        {
            if (mismatchedOnlyRadio.Checked || allPeriodsRadio.Checked)
            {
                ckoa.ClearSelection();
                purchaseGrid.ClearSelection();
                if (pageSize == ConstantLookup.ConstantLookup2(1119208))
                {
                    // The scan resumes after sortIndex, so repeated clicks step through successive
                    // matches. sortIndex is updated on every row visited, so a scan that finds
                    // nothing leaves it near the last row.
                    for (int iRow = sortIndex + ConstantLookup.ConstantLookup2(1119212); iRow < ckoa.RowCount; iRow += ConstantLookup.ConstantLookup2(1119220))
                    {
                        sortIndex = iRow;
                        // Rows whose purchaseGrid column 534067 equals lookup 293803 are skipped,
                        // using the same test as the numbering in RenderPage.
                        if (Convert.ToString(purchaseGrid.Rows[iRow].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            DataGridViewCell cell = ckoa.Rows[iRow].Cells[StringTable.LookupString(1063984)];
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(Convert.ToString(cell.Value)), InstanceHolder19710.ghlr(searchTextBox.Text)))
                            {
                                ckoa.CurrentCell = cell;
                                ckoa.Rows[iRow].Selected = ConstantLookup.ConstantLookup2(1119216) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    for (int iRow = sortIndex + ConstantLookup.ConstantLookup2(1119224); iRow < ckoa.RowCount; iRow += ConstantLookup.ConstantLookup2(1119232))
                    {
                        sortIndex = iRow;
                        if (Convert.ToString(purchaseGrid.Rows[iRow].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            DataGridViewCell cell = purchaseGrid.Rows[iRow].Cells[StringTable.LookupString(533849)];
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(Convert.ToString(cell.Value)), InstanceHolder19710.ghlr(searchTextBox.Text)))
                            {
                                purchaseGrid.CurrentCell = cell;
                                purchaseGrid.Rows[iRow].Selected = ConstantLookup.ConstantLookup2(1119228) != 0;
                                break;
                            }
                        }
                    }
                }
            }

            // sortIndex is not reset here. Once it is near the end, this message appears even on a
            // click that just found a match in the last rows.
            if (sortIndex >= ckoa.RowCount - ConstantLookup.ConstantLookup2(1119236))
            {
                DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(571392));
            }
        }

        private void OnPartyRadioChecked(object sender, EventArgs e)
        {
            // Same pattern as OnSummaryRadioChecked, with a different column text.
            if (allStatusRadio.Checked == true)
            {
                periodIndex = ConstantLookup.ConstantLookup2(1119240);
                string strSQL = StringTable.LookupString(1071992);
                string[] strArrText = { StringTable.LookupString(293796), "" };
                RebuildGridRows(strSQL, strArrText, "", ConstantLookup.ConstantLookup2(1119256) != 0, ConstantLookup.ConstantLookup2(1119260));
            }
        }

        private void OnDetailRadioChecked(object sender, EventArgs e)
        {
            // Passes a six-entry column text list and a non-empty third argument, unlike the other
            // radio handlers.
            if (singlePeriodRadio.Checked == true)
            {
                periodIndex = ConstantLookup.ConstantLookup2(1119264);
                string strSQL = StringTable.LookupString(1061644);
                string[] strArrText =
                {
                    StringTable.LookupString(163505),
                    StringTable.LookupString(163500),
                    StringTable.LookupString(555662),
                    StringTable.LookupString(1074969),
                    StringTable.LookupString(538048),
                    StringTable.LookupString(538061)
                };
                RebuildGridRows(strSQL, strArrText, StringTable.LookupString(1072634), ConstantLookup.ConstantLookup2(1119296) != 0, ConstantLookup.ConstantLookup2(1119300));
            }
        }
    }
}
