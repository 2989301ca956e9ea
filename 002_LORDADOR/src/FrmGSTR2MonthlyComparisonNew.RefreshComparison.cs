/*
 * Builds paged reconciliation views for the monthly purchase comparison form. AddGstr2bRow looks
 * up one portal record by recipient GSTIN, return period and serial number in the loaded DataSets
 * and copies it into a GSTR2B_Class marked "Mat", or returns one still marked "Not".
 * RefreshComparison fills the two grids, ckoa and purchaseGrid, side by side from
 * partySummaryList, one page at a time. For each party it writes a bold "Total" header row, then
 * calls AddPartywiseRow for that party's detail rows. It then sorts both grids on a shared key,
 * numbers only the detail rows and stores the page bounds so the next page can start where this
 * one stopped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using gnm = LORDADOR.GlobalFill;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Returns a record whose Status is "Mat" when a matching row was found and "Not"
        /// otherwise, so callers can test Status instead of checking for null. Any type other than
        /// "B2B" or "CDNR" always yields an empty "Not" record.
        /// </summary>
        private GSTR2B_Class AddGstr2bRow(string gstin, string Reti_Period, int sSearchNo, string LedgerName, string type)
        {
            GSTR2B_Class Rec = new GSTR2B_Class();
            Rec.Status = "Not";
            if (type == "B2B")
            {
                if (ckla != null)
                {
                    if (ckla.Tables.Count > 1)
                    {
                        // The filter uses DataTable.Select syntax: text values are single-quoted
                        // and Sr_No is compared as a number.
                        string sSearch = string.Format("Recipient_GSTIN = '{0}' AND Reti_Period = '{1}' AND Sr_No = {2}", gstin, Reti_Period, sSearchNo);
                        DataRow[] cR = ckla.Tables[0].Select(sSearch, "");

                        // Tables are searched in order 0, 1, then 2, and the first table with a
                        // match wins. Only the first matching row of that table is used.
                        if (cR.Length == 0)
                        {
                            sSearch = string.Format("Recipient_GSTIN = '{0}' AND Reti_Period = '{1}' AND Sr_No = {2}", gstin, Reti_Period, sSearchNo);
                            cR = ckla.Tables[1].Select(sSearch, "");
                        }

                        if (cR.Length == 0)
                        {
                            sSearch = string.Format("Recipient_GSTIN = '{0}' AND Reti_Period = '{1}' AND Sr_No = {2}", gstin, Reti_Period, sSearchNo);
                            cR = ckla.Tables[2].Select(sSearch, "");
                        }

                        if (cR.Length > 0)
                        {
                            Rec.PartyGSTIN = Convert.ToString(cR[0]["Supplier_GSTIN"]);
                            Rec.InvoiceNo = Convert.ToString(cR[0]["Invoice_Number"]);
                            Rec.InvoiceDate = Convert.ToString(cR[0]["InvoiceDate"]);
                            Rec.ITCAvl = Convert.ToString(cR[0]["ITC_Availability"]);
                            Rec.InvoiceValue = gnm.GetDecimal(cR[0]["Invoice_Value"]);
                            Rec.TaxableValue = gnm.GetDecimal(cR[0]["Taxable_Value"]);
                            Rec.IGSTValue = gnm.GetDecimal(cR[0]["IGST_Amount"]);
                            Rec.CGSTValue = gnm.GetDecimal(cR[0]["CGST_Amount"]);
                            Rec.SGSTValue = gnm.GetDecimal(cR[0]["SGST_Amount"]);
                            Rec.CESSValue = gnm.GetDecimal(cR[0]["CESS_Amount"]);
                            Rec.Status = "Mat";
                            Rec.InvType = Convert.ToString(cR[0]["InvType"]);
                            Rec.RetPeriod2B = Convert.ToString(cR[0]["Return_Period_2B"]);
                        }
                    }
                }
            }
            else if (type == "CDNR")
            {
                // Credit and debit notes are looked up only in the first table of partyDataSet,
                // and the filter also requires LedgerName to match.
                if (partyDataSet != null)
                {
                    if (partyDataSet.Tables.Count > 1)
                    {
                        string sSearch = string.Format("Recipient_GSTIN = '{0}' AND Reti_Period = '{1}' AND Sr_No = {2} AND LedgerName = '{3}'", gstin, Reti_Period, sSearchNo, LedgerName);
                        DataRow[] cR = partyDataSet.Tables[0].Select(sSearch, "");

                        if (cR.Length > 0)
                        {
                            Rec.PartyGSTIN = Convert.ToString(cR[0]["Supplier_GSTIN"]);
                            Rec.InvoiceNo = Convert.ToString(cR[0]["Note_Number"]);
                            Rec.InvoiceDate = Convert.ToString(cR[0]["Note_Date"]);
                            Rec.ITCAvl = Convert.ToString(cR[0]["ITC_Availability"]);
                            // The note's total is its Invoice_Value plus all four tax amounts. For
                            // example, Invoice_Value 1000 with IGST 180 and no other tax gives
                            // InvoiceValue 1180 and TaxableValue 1000.
                            Rec.InvoiceValue = gnm.GetDecimal(cR[0]["Invoice_Value"]) + gnm.GetDecimal(cR[0]["IGST_Amount"]) + gnm.GetDecimal(cR[0]["CGST_Amount"]) + gnm.GetDecimal(cR[0]["SGST_Amount"]) + gnm.GetDecimal(cR[0]["CESS_Amount"]);
                            Rec.TaxableValue = gnm.GetDecimal(cR[0]["Invoice_Value"]);
                            Rec.IGSTValue = gnm.GetDecimal(cR[0]["IGST_Amount"]);
                            Rec.CGSTValue = gnm.GetDecimal(cR[0]["CGST_Amount"]);
                            Rec.SGSTValue = gnm.GetDecimal(cR[0]["SGST_Amount"]);
                            Rec.CESSValue = gnm.GetDecimal(cR[0]["CESS_Amount"]);
                            Rec.Status = "Mat";
                            Rec.InvType = Convert.ToString(cR[0]["InvType"]);
                            Rec.NoteType = Convert.ToString(cR[0]["Note_Type"]);
                            Rec.RetPeriod2B = Convert.ToString(cR[0]["Return_Period_2B"]);
                        }
                    }
                }
            }
            return Rec;
        }

        /// <summary>
        /// Fills the grids with one page of party groups starting at updatedCount, which this
        /// method resets to 0. It records the page in ckmy and leaves updatedCount at the last
        /// index it reached, so periodTodayButton can show whether more rows remain.
        /// </summary>
        private void RefreshComparison()
        {
            try
            {
                periodResetButton.Enabled = false;
                Singletons.TextNormalizer.WriteLog("<Reconciliation>", "");
                ckna = 0;
                ckmy = new Hashtable();
                updatedCount = 0;
                int groupCount = 0;
                rowCount = 1;
                int endRow = 0;
                yearGroupBox.TabIndex = 0;
                ckoa.Rows.Clear();
                purchaseGrid.Rows.Clear();
                unmatchedPartyList = new List<PartywisePurchageSummary>();
                // The short sleep with DoEvents and Refresh lets the cleared grids repaint before
                // the slow fill starts.
                Thread.Sleep(10);
                Application.DoEvents();
                Refresh();
                int startSerial = rowCount;
                ckmi = 0;
                // Sorting by PartyName first keeps all rows of one party next to each other. The
                // grouping loops below rely on this, because they start a new group only when
                // PartyName changes.
                unmatchedPartyList = partySummaryList.OrderBy(x => x.PartyName).ThenBy(x => x.PartyNo).ThenBy(x => x.PartyGSTIN).ToList();
                Thread.Sleep(10);
                Application.DoEvents();
                Refresh();

                // Both grids are disabled and their layout suspended while rows are filled. Column
                // auto-sizing from index 4 in ckoa and index 11 in purchaseGrid is switched off,
                // so each cell write does not trigger a resize. Both are restored after the fill.
                ckoa.Enabled = false;
                purchaseGrid.Enabled = false;

                SuspendLayout();
                ckoa.SuspendLayout();
                purchaseGrid.SuspendLayout();

                for (int ss = 4; ss <= ckoa.ColumnCount - 1; ss++)
                {
                    ckoa.Columns[ss].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                }
                for (int ss = 11; ss <= purchaseGrid.ColumnCount - 1; ss++)
                {
                    purchaseGrid.Columns[ss].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                }

                if (unmatchedPartyList.Count > 0)
                {
                    int rowTotal = 0;
                    string partyKey = "";
                    string sortKey = "";
                    // Counts how many detail rows and party groups fit on this page. A page closes
                    // at the first new party whose index is more than insertedCount past the
                    // start, so a party is never split. For example, with insertedCount 10 and
                    // parties of 6 rows each, the party starting at index 12 breaks the loop. That
                    // gives endRow 12, rowTotal 12 and groupCount 2.
                    for (int i = updatedCount; i < unmatchedPartyList.Count; i++)
                    {
                        if (partyKey != unmatchedPartyList[i].PartyName)
                        {
                            partyKey = unmatchedPartyList[i].PartyName;
                            if (i - updatedCount > insertedCount || unmatchedPartyList.Count - 1 == i)
                            {
                                endRow = i;
                                if (i - updatedCount > insertedCount)
                                {
                                    // The break skips the rowTotal increment, so the row at endRow
                                    // is counted on the next page, not this one.
                                    break;
                                }
                            }
                            groupCount = groupCount + 1;
                        }
                        else if (unmatchedPartyList.Count - 1 == i)
                        {
                            endRow = i;
                        }
                        rowTotal = rowTotal + 1;
                    }

                    // One extra grid row is added for each party's header. purchaseGrid gets as
                    // many rows as ckoa, so index r refers to the same line in both grids; the
                    // numbering loop below depends on that.
                    ckoa.Rows.Add(rowTotal + groupCount);
                    purchaseGrid.Rows.Add(ckoa.Rows.Count);
                    int gridRows = ckoa.Rows.Count;
                    partyKey = "";
                    Console.WriteLine("i=" + ckmi + " end_row=" + gridRows);

                    // ckmi is the current grid row and moves ahead of index, because each party
                    // adds a header row before its detail rows.
                    for (int index = updatedCount; index < rowTotal; index++)
                    {
                        // Every 50 grid rows, pending UI messages are processed so the form stays
                        // responsive during long fills.
                        if (ckmi % 50 == 0)
                        {
                            Console.WriteLine("i=" + ckmi + " end_row=" + gridRows);
                            Thread.Yield();
                            Application.DoEvents();
                            Refresh();
                        }

                        // A change of PartyName writes that party's header row at ckmi before its
                        // first detail row.
                        if (partyKey != unmatchedPartyList[index].PartyName)
                        {
                            MergeRowCells(ckoa, ckmi, 0, 4);
                            MergeRowCells(purchaseGrid, ckmi, 0, 4);
                            MergeRowCells(ckoa, ckmi, 6, 8);

                            string partyName = unmatchedPartyList[index].PartyName;
                            // Names longer than one character are uppercased and lose their last
                            // character, so "Acme Ltd," becomes "ACME LTD". A one-character name
                            // is kept unchanged and not uppercased.
                            if (partyName.Length > 1)
                            {
                                partyName = partyName.ToUpper().Substring(0, partyName.Length - 1);
                            }

                            ckoa.Rows[ckmi].Cells["colPartyName"].Value = partyName;
                            ckoa.Rows[ckmi].Cells["colLedgerName"].Value = partyName;
                            ckoa.Rows[ckmi].Cells["colGSTIN"].Value = unmatchedPartyList[index].PartyGSTIN;
                            ckoa.Rows[ckmi].Cells["colBooksGSTIN"].Value = unmatchedPartyList[index].PartyGSTIN;
                            ckoa.Rows[ckmi].Cells["colPortalGSTIN"].Value = unmatchedPartyList[index].PartyGSTIN;
                            ckoa.Rows[ckmi].Cells["colDescription"].Value = "Total";
                            // The header totals sum every entry in partySummaryList with this
                            // PartyName, not just the rows on this page.
                            ckoa.Rows[ckmi].Cells["colTaxableValue"].Value = Convert.ToString(partySummaryList.Where(p => p.PartyName == unmatchedPartyList[index].PartyName).Sum(p => p.TaxableAmount));
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseDescription"].Value = "Total";
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseIGST"].Value = Convert.ToString(partySummaryList.Where(p => p.PartyName == unmatchedPartyList[index].PartyName).Sum(p => p.IGSTAmount));
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseParty"].Value = Strings.Trim(unmatchedPartyList[index].LedgerName);
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseLedger"].Value = Strings.Trim(unmatchedPartyList[index].LedgerName);
                            // A status of 1 marks this as a header row in purchaseGrid. The
                            // numbering loop skips such rows when it assigns serial numbers.
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseStatus"].Value = 1;
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseCount"].Value = unmatchedPartyList[index].InvoiceCount;

                            ckoa.Rows[ckmi].Cells["colDescription"].Style.Font = new Font(ckoa.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                            ckoa.Rows[ckmi].Cells["colTaxableValue"].Style.Font = new Font(ckoa.DefaultCellStyle.Font.FontFamily, ckoa.DefaultCellStyle.Font.Size, FontStyle.Bold);
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseDescription"].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseIGST"].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, purchaseGrid.DefaultCellStyle.Font.Size, FontStyle.Bold);

                            partyKey = unmatchedPartyList[index].PartyName;
                            // The header and all of its detail rows share one key: the uppercased
                            // GSTIN followed by the party name. Sorting on this key after the fill
                            // keeps each party's block together in both grids.
                            sortKey = unmatchedPartyList[index].PartyGSTIN.ToUpper() + unmatchedPartyList[index].PartyName;
                            ckoa.Rows[ckmi].Cells["colSortKey"].Value = sortKey;
                            purchaseGrid.Rows[ckmi].Cells["colPurchaseSortKey"].Value = sortKey;
                            ckmi = ckmi + 1;
                        }

                        try
                        {
                            // ckmi is passed by ref, so the row position that AddPartywiseRow
                            // leaves it at carries into the next iteration. A failure on one row
                            // is logged and the loop moves on to the next entry.
                            AddPartywiseRow(unmatchedPartyList[index], ref ckmi, sortKey);
                            Thread.Sleep(1);
                            Application.DoEvents();
                        }
                        catch (Exception ex)
                        {
                            Singletons.TextNormalizer.WriteLog(ex.Message, "");
                        }
                    }

                    // Both grids are sorted on the same key column so their rows stay lined up
                    // with each other.
                    ckoa.Sort(ckoa.Columns["colSortKey"], ListSortDirection.Ascending);
                    purchaseGrid.Sort(purchaseGrid.Columns["colPurchaseSortKey"], ListSortDirection.Ascending);

                    rowCount = startSerial;
                    Console.WriteLine("Row numbering");
                    // Serial numbers start at startSerial and are given only to rows whose
                    // purchaseGrid status is not "1". Header rows stay unnumbered, so the
                    // numbering runs on across party blocks, for example 1 to 6 and then 7 to 12.
                    for (int r = 0; r < ckoa.Rows.Count; r++)
                    {
                        if (Convert.ToString(purchaseGrid.Rows[r].Cells["colPurchaseStatus"].Value) != "1")
                        {
                            ckoa.Rows[r].Cells["colSNo"].Value = rowCount;
                            rowCount = rowCount + 1;
                        }
                    }
                    Thread.Sleep(10);
                    Application.DoEvents();

                    // The page bounds are stored in ckmy under the key ckna, replacing any earlier
                    // entry for that key.
                    PageSet page = new PageSet();
                    page.StartRow = updatedCount;
                    page.EndRow = endRow;
                    page.GroupCount = groupCount;
                    page.RowCount = rowTotal;
                    page.StartSerial = startSerial;
                    if (ckmy.ContainsKey(ckna))
                    {
                        ckmy.Remove(ckna);
                        ckmy.Add(ckna, page);
                    }
                    else
                    {
                        ckmy.Add(ckna, page);
                    }

                    // periodTodayButton stays enabled only while entries remain beyond endRow. For
                    // example, 30 entries with endRow 12 gives 29 > 12, so the button is enabled.
                    updatedCount = endRow;
                    if (unmatchedPartyList.Count - 1 <= updatedCount)
                        periodTodayButton.Enabled = false;
                    else
                        periodTodayButton.Enabled = true;
                }

                Thread.Sleep(10);
                Application.DoEvents();
                Refresh();

                // Switches auto-sizing back to Fill for the same column ranges that were set to
                // None before the fill.
                for (int ss = 4; ss <= ckoa.ColumnCount - 1; ss++)
                {
                    ckoa.Columns[ss].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                for (int ss = 11; ss <= purchaseGrid.ColumnCount - 1; ss++)
                {
                    purchaseGrid.Columns[ss].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }

                ckoa.ResumeLayout();
                purchaseGrid.ResumeLayout();
                ResumeLayout();

                // The grids are re-enabled and their selection cleared. The closing log tag pairs
                // with the opening "<Reconciliation>" entry written at the start of the run.
                ckoa.Enabled = true;
                purchaseGrid.Enabled = true;
                ckoa.ClearSelection();
                purchaseGrid.ClearSelection();
                Singletons.TextNormalizer.WriteLog("</Reconciliation>", "");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
