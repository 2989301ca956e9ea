/*
 * Drives the comparison form's sheet clicks, party filtering of two grids, summary totals and
 * Excel export. missingTotal remembers the last sheet row pressed. A second press on that row
 * passes one of its cells to Sentinel138.LoadPartyData and switches which panels and buttons are
 * visible. FillPartyWiseData hides rows of ckoa and purchaseGrid that do not belong to a given
 * GSTIN. Each filter handler restricts one reoSheet column to chosen MatchType codes and then
 * calls FillSummaryRows, which rewrites the totals row at mismatchTotal. ExportToExcel saves ckra
 * to a chosen file, has Excel resave it and then opens it.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Reacts only to one looked-up mouse button and to rows at or past a looked-up first row.
        /// missingTotal holds the row pressed last, so two presses on the same row act like a
        /// double click. For example, pressing row 7 stores 7; pressing row 7 again loads that
        /// row's party; pressing row 9 instead just stores 9.
        /// </summary>
        private void HandleCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1118604))
            {
                if (e.CellPosition.Row >= ConstantLookup.ConstantLookup2(1118608))
                {
                    if (missingTotal == e.CellPosition.Row)
                    {
                        // The cell address is a looked-up column prefix followed by the row index
                        // plus a looked-up offset. An empty cell, or one holding the looked-up
                        // text checked next, falls through to the final assignment, which re-arms
                        // missingTotal with this row.
                        if (reoSheet.Cells[StringTable.LookupString(166716) + Convert.ToString(e.CellPosition.Row + ConstantLookup.ConstantLookup2(1118612))].Data.ConvertToString() != "")
                        {
                            if (reoSheet.Cells[StringTable.LookupString(166716) + Convert.ToString(e.CellPosition.Row + ConstantLookup.ConstantLookup2(1118616))].Data.ConvertToString() != StringTable.LookupString(461479))
                            {
                                StatusBar.ShowWait();
                                StatusBar.SetCaption(StringTable.LookupString(70968));
                                StatusBar.SetDescription(StringTable.LookupString(153495));
                                // The remembered row is replaced before loading, so this pair of
                                // presses is used up. matchTotal then records which row was
                                // opened.
                                missingTotal = ConstantLookup.ConstantLookup2(1118620);

                                isReadOnly = ConstantLookup.ConstantLookup2(1118624) != 0;
                                // Sentinel138.LoadPartyData receives the form itself and the text
                                // of the row's key cell. The visibility changes that follow run
                                // only after it returns.
                                Sentinel138.LoadPartyData(this, reoSheet.Cells[StringTable.LookupString(166716) + Convert.ToString(e.CellPosition.Row + ConstantLookup.ConstantLookup2(1118628))].Data.ConvertToString());
                                matchTotal = e.CellPosition.Row;
                                periodLayout.Visible = ConstantLookup.ConstantLookup2(1118632) != 0;
                                reportTableLayout.Visible = ConstantLookup.ConstantLookup2(1118636) != 0;
                                helpButton.Visible = ConstantLookup.ConstantLookup2(1118640) != 0;
                                helpButton.Text = StringTable.LookupString(538039);
                                gotoPageButton.Visible = ConstantLookup.ConstantLookup2(1118644) != 0;

                                // The wait indicator is closed only on this path. Returning here
                                // skips the final assignment, so the value just stored in
                                // missingTotal stands.
                                StatusBar.CloseWait();
                                return;
                            }
                        }
                    }
                    // Reached on a first press, on a press of a different row, or when the key
                    // cell failed either check.
                    missingTotal = e.CellPosition.Row;
                }
            }

        }

        /// <summary>
        /// Works row by row over ckoa and purchaseGrid together, treating row i of one as the
        /// partner of row i of the other. Rows that match PartyGSTIN stay in their set visibility.
        /// A row flagged in purchaseGrid whose ckoa GSTIN equals the party is also selected and has
        /// purchaseGrid's row-level clear applied.
        /// </summary>
        public void FillPartyWiseData(string PartyGSTIN)
        {

            UtilityMember.DataGridViewClear(ckoa);
            UtilityMember.DataGridViewClear(purchaseGrid);
            // purchaseGrid is indexed with ckoa's row index, so purchaseGrid needs at least as
            // many rows as ckoa. The loop's start and step are looked up.
            for (int i = ConstantLookup.ConstantLookup2(1118648); i < ckoa.RowCount; i += ConstantLookup.ConstantLookup2(1118672))
            {
                ckoa.Rows[i].Visible = ConstantLookup.ConstantLookup2(1118652) != 0;
                purchaseGrid.Rows[i].Visible = ConstantLookup.ConstantLookup2(1118656) != 0;


                // This branch needs two things: the purchaseGrid row's cell holds the looked-up
                // marker text, and ckoa's GSTIN cell equals PartyGSTIN after both are trimmed.
                // That comparison is ordinal and case-sensitive, since neither side is
                // upper-cased.
                if (purchaseGrid.Rows[i].Cells[StringTable.LookupString(534067)].Value.ConvertToString() == StringTable.LookupString(293803))
                {
                    if (ckoa.Rows[i].Cells[StringTable.LookupString(1063984)].Value.ConvertToString().Trim().Equals(PartyGSTIN.Trim()))
                    {
                        // The current cell is moved to the matching row only when the grid already
                        // has one.
                        if (ckoa.CurrentCell != null)
                        {
                            ckoa.CurrentCell = ckoa.Rows[i].Cells[StringTable.LookupString(1063984)];
                        }
                        UtilityMember.DataGridViewClear(i, purchaseGrid);
                        ckoa.Rows[i].Selected = ConstantLookup.ConstantLookup2(1118660) != 0;
                        // Skipping the rest of the body keeps a matched row out of the hide test
                        // below.
                        continue;
                    }
                }
                // A row gets the second visibility value only when neither ckoa's cell nor
                // purchaseGrid's cell matches. The cell text is trimmed and upper-cased, but
                // PartyGSTIN is only trimmed, so whether case matters depends on
                // UtilityMember.StringCompare.
                if (!UtilityMember.StringCompare(ckoa.Rows[i].Cells[StringTable.LookupString(533799)].Value.ConvertToString().Trim().ToUpper(), PartyGSTIN.Trim()))
                {
                    if (!UtilityMember.StringCompare(purchaseGrid.Rows[i].Cells[StringTable.LookupString(207737)].Value.ConvertToString().Trim().ToUpper(), PartyGSTIN.Trim()))
                    {
                        ckoa.Rows[i].Visible = ConstantLookup.ConstantLookup2(1118664) != 0;
                        purchaseGrid.Rows[i].Visible = ConstantLookup.ConstantLookup2(1118668) != 0;
                    }
                }
            }
        }
        /// <summary>
        /// Nothing happens unless the dialog returns the looked-up result. After that, every path
        /// closes the wait indicator, either after the success message or before the error message.
        /// </summary>
        private void ExportToExcel()
        {
            SaveFileDialog sfdGSTR1 = new SaveFileDialog();
            sfdGSTR1.Filter = StringTable.LookupString(358537);
            if ((int)sfdGSTR1.ShowDialog() == ConstantLookup.ConstantLookup2(1118676))
            {
                StatusBar.ShowWait();
                StatusBar.SetCaption(StringTable.LookupString(384157));
                StatusBar.SetDescription(StringTable.LookupString(114449));
                // The export writes ckra, not reoSheet. Its current worksheet is renamed, passed
                // to Singleton2246.PrepareSheet and given two settings before saving, and these
                // changes remain on the control after the export.
                ReoGridControl gridControl1 = ckra;
                gridControl1.CurrentWorksheet.Name = StringTable.LookupString(537921);
                Singleton2246.PrepareSheet(gridControl1.CurrentWorksheet, ConstantLookup.ConstantLookup2(1118680), ConstantLookup.ConstantLookup2(1118684));
                gridControl1.CurrentWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1118688), ConstantLookup.ConstantLookup2(1118692) != 0);
                gridControl1.CurrentWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1118696), ConstantLookup.ConstantLookup2(1118700) != 0);

                // This save runs inside the try block, so an error while writing the file is
                // handled by the catch below.
                Microsoft.Office.Interop.Excel.Application excelAppVar = null;
                Microsoft.Office.Interop.Excel.Workbook xlWorkBook = null;
                try
                {
                    // ReoGrid writes the file in a looked-up format first. Excel then opens, saves
                    // and closes that same file, so the copy on disk is finally written by Excel
                    // itself.
                    gridControl1.Save(sfdGSTR1.FileName, (FileFormat)ConstantLookup.ConstantLookup2(1118704));
                    excelAppVar = new Microsoft.Office.Interop.Excel.Application();
                    xlWorkBook = excelAppVar.Workbooks.Open(sfdGSTR1.FileName,
                        Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing
                        , Type.Missing);

                    xlWorkBook.Save();
                    xlWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                    excelAppVar.Quit();
                    // The workbook goes to ProcessRecord before the application. Both references
                    // are then cleared, so a later exception in this block does not make the catch
                    // handle them a second time.
                    ProcessRecord(xlWorkBook);
                    ProcessRecord(excelAppVar);
                    xlWorkBook = null;
                    excelAppVar = null;

                    StatusBar.CloseWait();
                    DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1118708), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1118712));
                    // Process.Start with a file path opens the file in the program that the shell
                    // associates with its extension. If the file is no longer found, nothing is
                    // opened.
                    if (UtilityMember.FileExitsWithPath(sfdGSTR1.FileName))
                    {
                        var process1 = Process.Start(sfdGSTR1.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the save or the Excel round trip ends here. Excel is quit and
                    // released, the wait is closed and the error is shown; no file is opened.
                    if (excelAppVar != null)
                    {
                        // Errors from DisplayAlerts or Quit are swallowed, so the ProcessRecord
                        // calls and the error message below still run even if Excel itself is
                        // failing.
                        try { excelAppVar.DisplayAlerts = false; excelAppVar.Quit(); } catch (Exception) { }
                        // xlWorkBook is non-null only if Workbooks.Open returned before the
                        // failure.
                        if (xlWorkBook != null)
                        {
                            ProcessRecord(xlWorkBook);
                        }
                        ProcessRecord(excelAppVar);
                    }
                    StatusBar.CloseWait();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Writes totals into the row numbered mismatchTotal, formatted with ckme. A zero argument
        /// builds them from partySummaryList. Any other value sums the sheet rows that are still
        /// visible, so the totals follow the current filter.
        /// </summary>
        private void FillSummaryRows(int row)
        {
            decimal TaxableSum;
            TaxableSum = default(decimal);
            decimal GSTSum;
            GSTSum = default(decimal);
            decimal RevChgPayableSum;
            RevChgPayableSum = default(decimal);
            decimal RevChgEnteredSum;
            RevChgEnteredSum = default(decimal);
            decimal IGSTSum;
            IGSTSum = default(decimal);
            decimal CESSSum;
            CESSSum = default(decimal);
            decimal GSums;
            if (row == 0)
            {
                // Each total cell sums one or more properties across every entry of
                // partySummaryList. An empty list gives zero in each cell, and zero is still
                // written out as formatted text.
                Cell c1 = reoSheet.Cells[StringTable.LookupString(96867) + Convert.ToString(mismatchTotal)];
                GSums = partySummaryList.Sum(x => x.PurchaseFormAmount);
                WorksheetWriteData.SetWorksheetCellText(c1, GSums.ToString(ckme));

                Cell c2 = reoSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(mismatchTotal)];
                GSums = partySummaryList.Sum(x => x.PurchaseGSTIN) + partySummaryList.Sum(x => x.PurchaseRegNonRCM) + partySummaryList.Sum(x => x.PurchaseUnRegNonRCM) + partySummaryList.Sum(x => x.PurchaseUnregisterRCM);
                WorksheetWriteData.SetWorksheetCellText(c2, GSums.ToString(ckme));

                Cell c1t = reoSheet.Cells[StringTable.LookupString(166719) + Convert.ToString(mismatchTotal)];
                GSums = partySummaryList.Sum(x => x.TAXABLEValue);
                WorksheetWriteData.SetWorksheetCellText(c1t, GSums.ToString(ckme));

                Cell c2t = reoSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(mismatchTotal)];
                GSums = partySummaryList.Sum(x => x.TaxableGSTIN) + partySummaryList.Sum(x => x.TaxableRegNonRCM) + partySummaryList.Sum(x => x.TaxableUnRegNonRCM) + partySummaryList.Sum(x => x.TaxableUnRegRCM);
                WorksheetWriteData.SetWorksheetCellText(c2t, GSums.ToString(ckme));

                Cell c4 = reoSheet.Cells[StringTable.LookupString(204855) + Convert.ToString(mismatchTotal)];
                // This difference is read back from two cells written above, so those writes must
                // come first. It is the value of the column built from 163497 minus the value of
                // the column built from 122602.
                GSums = reoSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(mismatchTotal)].Data.ConvertToDecimal() - reoSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(mismatchTotal)].Data.ConvertToDecimal();
                WorksheetWriteData.SetWorksheetCellText(c4, GSums.ToString(ckme));

                Cell c5 = reoSheet.Cells[StringTable.LookupString(293787) + Convert.ToString(mismatchTotal)];
                GSums = partySummaryList.Sum(x => x.PurchaseCESS);
                WorksheetWriteData.SetWorksheetCellText(c5, GSums.ToString(ckme));

                Cell c5t = reoSheet.Cells[StringTable.LookupString(112839) + Convert.ToString(mismatchTotal)];
                GSums = partySummaryList.Sum(x => x.CessGSTIN) + partySummaryList.Sum(x => x.CessRegNonRCM) + partySummaryList.Sum(x => x.CessUnRegNonRCM) + partySummaryList.Sum(x => x.CessUnRegRCM);
                WorksheetWriteData.SetWorksheetCellText(c5t, GSums.ToString(ckme));

                Cell c6 = reoSheet.Cells[StringTable.LookupString(293790) + Convert.ToString(mismatchTotal)];
                // Like the cell above, this reads back cells already written in this branch: the
                // column built from 163497 minus the column built from 112839.
                GSums = reoSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(mismatchTotal)].Data.ConvertToDecimal() - reoSheet.Cells[StringTable.LookupString(112839) + Convert.ToString(mismatchTotal)].Data.ConvertToDecimal();
                WorksheetWriteData.SetWorksheetCellText(c6, GSums.ToString(ckme));
            }
            else
            {
                // A row counts only if its cell in the column built from 166713 reports visible
                // and the row is not ckmi. Rows hidden by a filter therefore drop out of every
                // sum.
                for (int i = ConstantLookup.ConstantLookup2(1118716); i < reoSheet.RowCount; i += ConstantLookup.ConstantLookup2(1118720))
                {
                    if (reoSheet.Cells[StringTable.LookupString(166713) + Convert.ToString(i)].IsVisible && i != ckmi)
                    {
                        TaxableSum = TaxableSum + reoSheet.Cells[StringTable.LookupString(96867) + Convert.ToString(i)].Data.ConvertToDecimal();
                        RevChgEnteredSum = RevChgEnteredSum + reoSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(i)].Data.ConvertToDecimal();
                        GSTSum = GSTSum + reoSheet.Cells[StringTable.LookupString(166719) + Convert.ToString(i)].Data.ConvertToDecimal();
                        IGSTSum = IGSTSum + reoSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(i)].Data.ConvertToDecimal();
                        RevChgPayableSum = RevChgPayableSum + reoSheet.Cells[StringTable.LookupString(293787) + Convert.ToString(i)].Data.ConvertToDecimal();
                        CESSSum = CESSSum + reoSheet.Cells[StringTable.LookupString(112839) + Convert.ToString(i)].Data.ConvertToDecimal();

                    }
                }
                // Each sum is written back to its own column in the totals row, and a zero sum
                // leaves the cell blank. For example, two visible rows holding 100 and 40 in the
                // column built from 163497 give 140 there.
                WorksheetWriteData.SetWorksheetCellText(reoSheet.Cells[StringTable.LookupString(96867) + Convert.ToString(mismatchTotal)], (TaxableSum != 0 ? TaxableSum.ToString(ckme) : ""));
                WorksheetWriteData.SetWorksheetCellText(reoSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(mismatchTotal)], (RevChgEnteredSum != 0 ? RevChgEnteredSum.ToString(ckme) : ""));
                WorksheetWriteData.SetWorksheetCellText(reoSheet.Cells[StringTable.LookupString(166719) + Convert.ToString(mismatchTotal)], (GSTSum != 0 ? GSTSum.ToString(ckme) : ""));
                WorksheetWriteData.SetWorksheetCellText(reoSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(mismatchTotal)], (IGSTSum != 0 ? IGSTSum.ToString(ckme) : ""));

                Cell c5 = reoSheet.Cells[StringTable.LookupString(204855) + Convert.ToString(mismatchTotal)];
                // Unlike the sums, the differences are always written, even when zero. For
                // example, entered sums of 140 and 40 give 100. If both sums are zero, a formatted
                // zero is written rather than a blank.
                GSums = RevChgEnteredSum - IGSTSum;
                WorksheetWriteData.SetWorksheetCellText(c5, GSums.ToString(ckme));

                WorksheetWriteData.SetWorksheetCellText(reoSheet.Cells[StringTable.LookupString(293787) + Convert.ToString(mismatchTotal)], (RevChgPayableSum != 0 ? RevChgPayableSum.ToString(ckme) : ""));
                WorksheetWriteData.SetWorksheetCellText(reoSheet.Cells[StringTable.LookupString(112839) + Convert.ToString(mismatchTotal)], (CESSSum != 0 ? CESSSum.ToString(ckme) : ""));

                Cell c6 = reoSheet.Cells[StringTable.LookupString(293790) + Convert.ToString(mismatchTotal)];
                // The second difference is the column built from 293787 minus the column built
                // from 112839, both taken from the sums just accumulated.
                GSums = RevChgPayableSum - CESSSum;
                WorksheetWriteData.SetWorksheetCellText(c6, GSums.ToString(ckme));
            }
        }
        /// <summary>
        /// Each filter handler follows the same steps. It builds a column filter over the column
        /// named by 72920 and gets that column's selected text items. It adds a looked-up number of
        /// MatchType values written as their integer text, applies the filter and recomputes the
        /// totals.
        /// </summary>
        private void FilterRowsTwoMatches(object sender, EventArgs e)
        {
            AutoColumnFilter FilterTaxable = reoSheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1118724), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1118728));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection CoulmnTaxable = FilterTaxable.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] Taxblefields = new string[ConstantLookup.ConstantLookup2(1118732)];
            // The enum value is turned into its number and then into text, so these items match
            // only cells whose text is that numeric code.
            Taxblefields[ConstantLookup.ConstantLookup2(1118736)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118740)).ToString();
            Taxblefields[ConstantLookup.ConstantLookup2(1118744)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118748)).ToString();
            CoulmnTaxable.AddRange(Taxblefields);
            // Apply must run before FillSummaryRows, because the totals are taken from the rows
            // the filter leaves visible.
            FilterTaxable.Apply();
            FillSummaryRows(ConstantLookup.ConstantLookup2(1118752));
        }
        /// <summary>
        /// Same steps as the handler above, with four looked-up array slots and MatchType codes.
        /// </summary>
        private void FilterRowsFourMatches(object sender, EventArgs e)
        {
            AutoColumnFilter FilterTaxable = reoSheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1118756), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1118760));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection CoulmnTaxable = FilterTaxable.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] TaxblefieldsIGST = new string[ConstantLookup.ConstantLookup2(1118764)];
            TaxblefieldsIGST[ConstantLookup.ConstantLookup2(1118768)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118772)).ToString();
            TaxblefieldsIGST[ConstantLookup.ConstantLookup2(1118776)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118780)).ToString();
            TaxblefieldsIGST[ConstantLookup.ConstantLookup2(1118784)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118788)).ToString();
            TaxblefieldsIGST[ConstantLookup.ConstantLookup2(1118792)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118796)).ToString();
            CoulmnTaxable.AddRange(TaxblefieldsIGST);
            FilterTaxable.Apply();
            FillSummaryRows(ConstantLookup.ConstantLookup2(1118800));
        }
        /// <summary>
        /// Same steps again, with a single looked-up array slot and MatchType code.
        /// </summary>
        private void FilterRowsOneMatch(object sender, EventArgs e)
        {
            AutoColumnFilter FilterTaxable = reoSheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1118804), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1118808));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection CoulmnTaxable = FilterTaxable.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] TaxblefieldsCGST = new string[ConstantLookup.ConstantLookup2(1118812)];
            TaxblefieldsCGST[ConstantLookup.ConstantLookup2(1118816)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118820)).ToString();
            CoulmnTaxable.AddRange(TaxblefieldsCGST);
            FilterTaxable.Apply();
            FillSummaryRows(ConstantLookup.ConstantLookup2(1118824));
        }
        /// <summary>
        /// Same steps, with its own pair of looked-up slots and MatchType codes.
        /// </summary>
        private void FilterRowsTwoMatchesAlt(object sender, EventArgs e)
        {
            AutoColumnFilter FilterTaxable = reoSheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1118828), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1118832));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection CoulmnTaxable = FilterTaxable.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] TaxblefieldsSGST = new string[ConstantLookup.ConstantLookup2(1118836)];
            TaxblefieldsSGST[ConstantLookup.ConstantLookup2(1118840)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118844)).ToString();
            TaxblefieldsSGST[ConstantLookup.ConstantLookup2(1118848)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118852)).ToString();
            CoulmnTaxable.AddRange(TaxblefieldsSGST);
            FilterTaxable.Apply();
            FillSummaryRows(ConstantLookup.ConstantLookup2(1118856));
        }
        /// <summary>
        /// Same steps, with a further pair of looked-up slots and MatchType codes, and with its own
        /// argument passed to FillSummaryRows.
        /// </summary>
        private void FilterRowsTwoMatchesOther(object sender, EventArgs e)
        {
            AutoColumnFilter FilterTaxable = reoSheet.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1118860), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1118864));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection CoulmnTaxable = FilterTaxable.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            string[] TaxblefieldsDiff = new string[ConstantLookup.ConstantLookup2(1118868)];
            TaxblefieldsDiff[ConstantLookup.ConstantLookup2(1118872)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118876)).ToString();
            TaxblefieldsDiff[ConstantLookup.ConstantLookup2(1118880)] = Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(1118884)).ToString();
            CoulmnTaxable.AddRange(TaxblefieldsDiff);
            FilterTaxable.Apply();
            FillSummaryRows(ConstantLookup.ConstantLookup2(1118888));
        }
    }
}
