/*
 * Builds one page of the unmatchedPartyList entries into the grids ckoa and purchaseGrid, grouped
 * by GSTIN. BuildPage either reuses the page bounds stored in ckmy for page ckna + 1 or scans
 * forward from updatedCount to find them. It then writes a header row for each group, calls
 * AddPartywiseRow for each entry, sorts both grids on the same key and numbers the rows. Finally
 * it stores the bounds and moves updatedCount to the start of the next page. The other two
 * handlers hand their work to RebuildGridRows and RebuildComparisonGrids.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        #region "Method"

        private void BuildPage(object a, EventArgs b)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Keeps the running row number from before this page so that the numbering at the end
            // starts from it again.
            int n = rowCount;
            ckoa.Rows.Clear();
            purchaseGrid.Rows.Clear();
            // Sleep, DoEvents and Refresh let the form repaint the cleared grids before the long
            // fill below.
            Thread.Sleep(10);
            Application.DoEvents();
            this.Refresh();
            int rws = 0;
            string typ = "";
            int p = 2;
            int q = 13;
            // Group header rows start at index 3, and each header moves ckmi on by three.
            ckmi = 3;
            string f;
            // A page that was built before reuses its stored bounds, so the scan below runs only
            // for a page not yet seen.
            if (ckmy.ContainsKey(ckna + 1))
            {
                PageSet dic = ckmy[ckna + 1] as PageSet;
                rowCount = dic.PageNo;
                updatedCount = dic.Start;
                p = dic.MPage;
                q = dic.End;
                rws = dic.Rows;
                n = rowCount;
            }
            else
            {
                int i = updatedCount;
                while (i < unmatchedPartyList.Count)
                {
                    if (unmatchedPartyList[i].GSTIN != typ)
                    {
                        typ = unmatchedPartyList[i].GSTIN;
                        // A page ends at the first group boundary after more than insertedCount
                        // entries. For example, with updatedCount 0, insertedCount 5 and GSTINs A
                        // A A B B B C, the break comes at i = 6, giving rws = 6, q = 19 and p = 6,
                        // so the next page starts at C.
                        if (i - updatedCount > insertedCount || i == unmatchedPartyList.Count - 1)
                        {
                            p = i;
                            if (i - updatedCount > insertedCount)
                                break;
                        }
                        // Each party group adds three rows to q. For example, 10 rows in 2 groups
                        // gives 10 + 13 + 6 = 29 grid rows.
                        q += 3;
                    }
                    else if (i == unmatchedPartyList.Count - 1)
                    {
                        p = i;
                    }
                    rws += 1;
                    i += 1;
                }
            }

            // The grid gets all entry rows plus the fixed and per-group rows counted in q, and
            // purchaseGrid is sized to match so the same index refers to the same row in both
            // grids.
            ckoa.Rows.Add(rws + q);
            purchaseGrid.Rows.Add(ckoa.Rows.Count);
            Thread.Sleep(10);
            Application.DoEvents();
            this.Refresh();
            f = "";
            typ = "";
            int i1 = updatedCount;
            while (i1 < updatedCount + rws)
            {
                if (unmatchedPartyList[i1].GSTIN != typ)
                {
                    MergeRowCells(ckoa, ckmi, 0, 1);
                    MergeRowCells(purchaseGrid, ckmi, 0, 1);
                    MergeRowCells(ckoa, ckmi, 2, 3);
                    ckoa.Rows[ckmi].Cells[clRowSummaryGSTIN].Value = unmatchedPartyList[i1].GSTIN;
                    ckoa.Rows[ckmi].Cells[clRowSummaryPartyMailID].Value = unmatchedPartyList[i1].GSTIN;
                    ckoa.Rows[ckmi].Cells[clRowSummaryPartyName].Value = unmatchedPartyList[i1].PartyName;
                    ckoa.Rows[ckmi].Cells[clPartyName].Value = unmatchedPartyList[i1].PartyName;
                    ckoa.Rows[ckmi].Cells[clPartyNameDisplay].Value = unmatchedPartyList[i1].PartyName;
                    ckoa.Rows[ckmi].Cells[clRowSummaryRowHead].Value = "Taxable Value";
                    // The taxable value is summed over every partySummaryList record with this
                    // GSTIN, and it is 0 when none match.
                    ckoa.Rows[ckmi].Cells[clRowSummaryAmount].Value = Convert.ToString(partySummaryList.Where(x => x.GSTIN == unmatchedPartyList[i1].GSTIN).Sum(x => x.TaxableValue));
                    purchaseGrid.Rows[ckmi].Cells[clCompareRowHead].Value = "Taxable Value";
                    purchaseGrid.Rows[ckmi].Cells[clCompareAmount].Value = Convert.ToString(partySummaryList.Where(x => x.GSTIN == unmatchedPartyList[i1].GSTIN).Sum(x => x.TaxableValue));

                    purchaseGrid.Rows[ckmi].Cells[clReturnPeriod].Value = unmatchedPartyList[i1].ReturnPeriod.Trim();
                    purchaseGrid.Rows[ckmi].Cells[clReturnPeriodDisplay].Value = unmatchedPartyList[i1].ReturnPeriod.Trim();
                    purchaseGrid.Rows[ckmi].Cells[clActionType].Value = 0;
                    purchaseGrid.Rows[ckmi].Cells[clDocumentNumber].Value = unmatchedPartyList[i1].DocumentNumber;

                    ckoa.Rows[ckmi].Cells[clRowSummaryRowHead].Style.Font = new Font(ckoa.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                    ckoa.Rows[ckmi].Cells[clRowSummaryAmount].Style.Font = new Font(ckoa.DefaultCellStyle.Font.FontFamily, ckoa.DefaultCellStyle.Font.Size, FontStyle.Bold);
                    purchaseGrid.Rows[ckmi].Cells[clCompareRowHead].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                    purchaseGrid.Rows[ckmi].Cells[clCompareAmount].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, purchaseGrid.DefaultCellStyle.Font.Size, FontStyle.Bold);

                    typ = unmatchedPartyList[i1].GSTIN;
                    // The key is the upper-cased party name followed by the GSTIN. It goes to both
                    // sort columns and to AddPartywiseRow, so each party's rows sort together,
                    // ordered by name.
                    f = unmatchedPartyList[i1].PartyName.ToUpper() + unmatchedPartyList[i1].GSTIN;
                    ckoa.Rows[ckmi].Cells[clFPOSGSTIN].Value = f;
                    purchaseGrid.Rows[ckmi].Cells[clCompareGroupKey].Value = f;
                    ckmi += 3;
                }
                AddPartywiseRow(unmatchedPartyList[i1], ref ckmi, f);
                Thread.Sleep(10);
                Application.DoEvents();
                i1 += 1;
            }
            // Both grids are sorted on identical keys so that row i still corresponds across them
            // in the numbering loop.
            ckoa.Sort(ckoa.Columns[clFPOSGSTIN], ListSortDirection.Ascending);
            purchaseGrid.Sort(purchaseGrid.Columns[clCompareGroupKey], ListSortDirection.Ascending);
            rowCount = n;
            // Rows below 13 are skipped, and rows whose action type in purchaseGrid equals
            // clWAITRESULT get no number.
            for (int i = 13; i < ckoa.Rows.Count; i += 1)
            {
                if (Convert.ToString(purchaseGrid.Rows[i].Cells[clActionType].Value) != clWAITRESULT)
                {
                    ckoa.Rows[i].Cells[clOtherPotalIndex].Value = rowCount;
                    rowCount += 1;
                }
            }

            ckna += 1;
            PageSet page = new PageSet();
            page.Start = updatedCount;
            page.End = q;
            page.Rows = rws;
            page.MPage = p;
            page.PageNo = n;

            // Removing an existing entry first keeps Add from meeting a key that is already
            // present when a page is rebuilt.
            if (ckmy.ContainsKey(ckna))
            {
                ckmy.Remove(ckna);
                ckmy.Add(ckna, page);
            }
            else
            {
                ckmy.Add(ckna, page);
            }

            updatedCount = p;
            // Once updatedCount reaches the last index there is no further page, so
            // periodTodayButton is enabled.
            if (unmatchedPartyList.Count - 1 <= updatedCount)
                periodTodayButton.Enabled = true;
            periodResetButton.Enabled = false;
            Cursor.Current = Cursors.Default;
            Thread.Sleep(10);
            Application.DoEvents();
            this.Refresh();
        }

        private void ShowColumnSelection(object a, EventArgs b)
        {
            // Nothing is rebuilt unless allPeriodsRadio is checked.
            if (allPeriodsRadio.Checked)
            {
                periodIndex = 1;
                string uptype = clPartyGSTIN;
                RebuildGridRows(uptype, new string[] { clFilingPeriod, clFilingPeriodFormat, clTaxableValue, clRegistrationType, clPartyState, clPartyEmail }, "GSTR2", true, 0);
            }

        }

        private void LoadSavedRows(object a, EventArgs b)
        {
            // A new empty list is passed, so the grids are rebuilt from no saved rows.
            rowList = new ArrayList();
            RebuildComparisonGrids(rowList);
            periodIndex = 0;
        }
        #endregion
    }
}
