/*
 * Builds a per-party purchase summary from the selected row of the report sheet and shows it in a
 * list view and in totals labels. OnSheetChanged calls RebuildSummaries, which reads a GSTIN and a
 * from/to date pair from cells offset from currentRow. It groups the partyPurchases entries into
 * one summary per party and writes the rows and totals to the form. OnSheetSaved reads the date
 * cells from the same columns, passes them to FillPartyGstin and then resets currentRow. Both
 * handlers depend on currentRow as shared state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private void OnSheetChanged(object sender, EventArgs e)
        {
            // The rebuild runs only when currentRow differs from a looked-up value, the same kind
            // of value OnSheetSaved assigns to currentRow after it handles a save.
            if (currentRow != ConstantLookup.ConstantLookup2(1543940))
                RebuildSummaries();
        }

        private void RebuildSummaries()
        {
            var cells = reportSheet.Cells;
            // Each cell address joins a looked-up column prefix to a row number offset from
            // currentRow. The GSTIN is not trimmed, unlike the two dates, so a value with
            // surrounding spaces will not equal GSTN in the filter below.
            int rowNumber = currentRow + ConstantLookup.ConstantLookup2(1543944);
            string RcmbGSTNo = Convert.ToString(cells[StringTable.LookupString(166713) + rowNumber.ToString()].Data);
            rowNumber = currentRow + ConstantLookup.ConstantLookup2(1543948);
            string FromDt = Convert.ToString(cells[StringTable.LookupString(166716) + rowNumber.ToString()].Data).Trim();
            rowNumber = currentRow + ConstantLookup.ConstantLookup2(1543952);
            string ToDt = Convert.ToString(cells[StringTable.LookupString(96867) + rowNumber.ToString()].Data).Trim();
            var PurchaseSummaryList = new List<PartywisePurchageSummary>();
            // _Imports records the string key of each group already summarized. This gives each
            // party, or each party and period, a single summary row, even though the loop visits
            // every matching entry.
            var _Imports = new ArrayList();
            List<PartywisePurchageSummary> _paritywiesAllSummary;
            ValidateAndExportErrors();
            if (partyPurchases != null)
            {
                if (partyPurchases.Count > ConstantLookup.ConstantLookup2(1543956))
                {
                    // A non-empty GSTIN limits the summary to that party, while an empty one
                    // summarizes every party whose entries carry exactly the selected dates.
                    if (RcmbGSTNo != "")
                    {
                        foreach (var x in partyPurchases.Where(t => t.GSTN == RcmbGSTNo && t.FromDt == FromDt && t.ToDt == ToDt))
                        {
                            // The key is the trimmed GSTN followed by the trimmed SupplierName, so
                            // one GSTIN under two supplier names yields two summary rows.
                            if (_Imports.Contains(x.GSTN.Trim() + x.SupplierName.Trim()) == false)
                            {
                                _Imports.Add(x.GSTN.Trim() + x.SupplierName.Trim());
                                // This grouping matches only GSTN and SupplierName, so the totals
                                // include that supplier's entries for every period, not just the
                                // selected dates.
                                _paritywiesAllSummary = partyPurchases.Where(t => t.GSTN == x.GSTN && t.SupplierName == x.SupplierName).ToList();
                                if (_paritywiesAllSummary != null)
                                {
                                    if (_paritywiesAllSummary.Count > ConstantLookup.ConstantLookup2(1543960))
                                    {
                                        var p = new PartywisePurchageSummary();
                                        p.GSTN = _paritywiesAllSummary.First().GSTN;
                                        p.Category = _paritywiesAllSummary.First().Category;
                                        // Value becomes the gross amount, which is the taxable
                                        // value plus all four taxes. For example, entries with
                                        // Value 100 and 200, IGST 18 and 36 and other taxes zero
                                        // give Value 354 and IGST 54.
                                        p.Value = _paritywiesAllSummary.Sum(r => r.Value) + _paritywiesAllSummary.Sum(r => r.IGST) + _paritywiesAllSummary.Sum(r => r.CGST) + _paritywiesAllSummary.Sum(r => r.SGST) + _paritywiesAllSummary.Sum(r => r.Cess);
                                        p.IGST = _paritywiesAllSummary.Sum(r => r.IGST);
                                        p.CGST = _paritywiesAllSummary.Sum(r => r.CGST);
                                        p.SGST = _paritywiesAllSummary.Sum(r => r.SGST);
                                        p.Cess = _paritywiesAllSummary.Sum(r => r.Cess);
                                        // Category, RefNumber and the dates come from the group's
                                        // first entry, so differing values in later entries are
                                        // not shown.
                                        p.RefNumber = _paritywiesAllSummary.First().RefNumber;
                                        p.ToDt = _paritywiesAllSummary.First().ToDt;
                                        p.FromDt = _paritywiesAllSummary.First().FromDt;
                                        PurchaseSummaryList.Add(p);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (var x in partyPurchases.Where(t => t.FromDt == FromDt && t.ToDt == ToDt))
                        {
                            // Here the key is the trimmed GSTN and the two dates, giving one row
                            // per GSTIN per period regardless of supplier name.
                            if (_Imports.Contains(x.GSTN.Trim() + x.FromDt.Trim() + x.ToDt.Trim()) == false)
                            {
                                _Imports.Add(x.GSTN.Trim() + x.FromDt.Trim() + x.ToDt.Trim());
                                _paritywiesAllSummary = partyPurchases.Where(t => t.GSTN == x.GSTN && t.FromDt == x.FromDt && t.ToDt == x.ToDt).ToList();
                                if (_paritywiesAllSummary != null)
                                {
                                    if (_paritywiesAllSummary.Count > ConstantLookup.ConstantLookup2(1543964))
                                    {
                                        var p = new PartywisePurchageSummary();
                                        p.GSTN = _paritywiesAllSummary.First().GSTN;
                                        p.Category = _paritywiesAllSummary.First().Category;
                                        p.Value = _paritywiesAllSummary.Sum(r => r.Value) + _paritywiesAllSummary.Sum(r => r.IGST) + _paritywiesAllSummary.Sum(r => r.CGST) + _paritywiesAllSummary.Sum(r => r.SGST) + _paritywiesAllSummary.Sum(r => r.Cess);
                                        p.IGST = _paritywiesAllSummary.Sum(r => r.IGST);
                                        p.CGST = _paritywiesAllSummary.Sum(r => r.CGST);
                                        p.SGST = _paritywiesAllSummary.Sum(r => r.SGST);
                                        p.Cess = _paritywiesAllSummary.Sum(r => r.Cess);
                                        p.RefNumber = _paritywiesAllSummary.First().RefNumber;
                                        p.ToDt = _paritywiesAllSummary.First().ToDt;
                                        p.FromDt = _paritywiesAllSummary.First().FromDt;
                                        PurchaseSummaryList.Add(p);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (PurchaseSummaryList != null)
            {
                if (PurchaseSummaryList.Count > ConstantLookup.ConstantLookup2(1543968))
                {
                    IsDirty = ConstantLookup.ConstantLookup2(1543972) != 0;
                    DetailsList.Items.Clear();
                    // Rows are added in GSTN order, and the list is cleared first so a rebuild
                    // replaces the earlier rows instead of appending to them.
                    foreach (var item in PurchaseSummaryList.OrderBy(t => t.GSTN))
                    {
                        var lvi = DetailsList.Items.Add(item.GSTN);
                        lvi.SubItems.Add(item.Category);
                        // Zero amounts are shown as empty cells rather than as 0.
                        lvi.SubItems.Add(item.Value != 0m ? item.Value.ToString() : "");
                        lvi.SubItems.Add(item.IGST != 0m ? item.IGST.ToString() : "");
                        lvi.SubItems.Add(item.CGST != 0m ? item.CGST.ToString() : "");
                        lvi.SubItems.Add(item.SGST != 0m ? item.SGST.ToString() : "");
                        lvi.SubItems.Add(item.Cess != 0m ? item.Cess.ToString() : "");
                        // The last column falls back to ToDt when RefNumber is an empty string.
                        lvi.SubItems.Add(item.RefNumber != "" ? item.RefNumber : item.ToDt);
                    }

                    FromLabel.Text = PurchaseSummaryList.First().FromDt;
                    ToLabel.Text = PurchaseSummaryList.First().ToDt;
                    SearchBox.Text = RcmbGSTNo;
                    NoteBox.Text = RcmbGSTNo;
                    // IgstLabel receives the number of distinct GSTN, Category, FromDt and ToDt
                    // combinations, formatted with a looked-up format string. The next five labels
                    // receive the totals of Value, IGST, CGST, SGST and Cess in that order,
                    // whatever their names suggest.
                    IgstLabel.Text = PurchaseSummaryList.GroupBy(t => new { t.GSTN, t.Category, t.FromDt, t.ToDt }).Select(g => g.First()).Count().ToString(StringTable.LookupString(287991));
                    CgstLabel.Text = PurchaseSummaryList.Sum(r => r.Value).ToString();
                    CessLabel.Text = PurchaseSummaryList.Sum(r => r.IGST).ToString();
                    PartyNameLabel.Text = PurchaseSummaryList.Sum(r => r.CGST).ToString();
                    DateLabel.Text = PurchaseSummaryList.Sum(r => r.SGST).ToString();
                    SupplyTypeLabel.Text = PurchaseSummaryList.Sum(r => r.Cess).ToString();
                    DetailsList.Refresh();
                    // OptionsGroup is positioned at fixed looked-up offsets from HeaderGroup.
                    // BringToFront keeps it drawn above any controls it overlaps.
                    OptionsGroup.Location = new Point(HeaderGroup.Location.X + ConstantLookup.ConstantLookup2(1543976), HeaderGroup.Location.Y + ConstantLookup.ConstantLookup2(1543980));
                    OptionsGroup.Visible = ConstantLookup.ConstantLookup2(1543984) != 0;
                    OptionsGroup.BringToFront();
                    IncludeNilCheck.Checked = ConstantLookup.ConstantLookup2(1543988) != 0;
                }
            }
        }

        private void OnSheetSaved(object sender, EventArgs e)
        {
            if (currentRow != ConstantLookup.ConstantLookup2(1543996))
            {
                // The from and to values are read from the same two columns that RebuildSummaries
                // uses for its dates, at row offsets looked up separately.
                int rowNumber = currentRow + ConstantLookup.ConstantLookup2(1544000);
                string fromValue = Convert.ToString(reportSheet.Cells[StringTable.LookupString(166716) + rowNumber.ToString()].Data).Trim();
                rowNumber = currentRow + ConstantLookup.ConstantLookup2(1544004);
                FillPartyGstin(fromValue, Convert.ToString(reportSheet.Cells[StringTable.LookupString(96867) + rowNumber.ToString()].Data).Trim());
                // currentRow is reset only after FillPartyGstin has run, so the row-based reads
                // above must stay before this assignment.
                currentRow = ConstantLookup.ConstantLookup2(1544008);
            }
        }
    }
}
