/*
 * Turns the form's reconcile rows into an annual-return workbook and opens it. ExportAnnualReturn
 * first gives every row a status, working one distinct key at a time. It then adds up six
 * status-based sections into a table text, which one Excel instance opens and saves as a summary
 * workbook. After that it hands the detail categories to ExportReconcileToExcel, and to the
 * party-wise exporters when exportPartyWise is set. A second Excel instance then combines the
 * summary workbook with another workbook and saves the result, which is copied to xml_path. All
 * the intermediate files sit under Application.StartupPath and are reused across these steps by
 * fixed looked-up names, so the steps must run in this order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Reads reconcileRows, exportPartyWise and partyWiseList, and assigns pendingEntries. When
        /// there are no rows it writes nothing, shows no message and only shuts down the Excel
        /// instance it started.
        /// </summary>
        private void ExportAnnualReturn(string xml_path)
        {
            // pendingEntries gets a new value at the start of every export, before any rows are
            // classified; ProcessPendingItems is called near the end, after the temporary files
            // are deleted.
            pendingEntries = SingletonHolder22510.CreateEntries();
            StringBuilder sb = new StringBuilder();
            // This Excel instance is created before the method knows whether there is any data, so
            // both branches at the end must quit it: the data branch after the summary workbook is
            // saved, the else branch straight away.
            Excel.Application xcelApp = new Excel.Application();

            // The row and cell markers are looked up once and then wrapped around every header and
            // data value below, so each emitted row is rowStart, a run of cells, then rowEnd.
            string rowStart = StringTable.LookupString(126793);
            string rowEnd = StringTable.LookupString(127768);
            string cellStart = StringTable.LookupString(562400);
            string cellEnd = StringTable.LookupString(127944);

            // These three opening fragments must come before the first rowStart; matching closing
            // fragments are appended only after the six section rows.
            sb.Append(StringTable.LookupString(358633));
            sb.Append(StringTable.LookupString(358646));
            sb.Append(StringTable.LookupString(558414));
            sb.Append(rowStart);
            // ToLabel's text is emitted in a row before FromLabel's, each closed by cellEnd.
            sb.Append(StringTable.LookupString(606857) + ToLabel.Text + cellEnd);
            sb.Append(rowEnd);
            sb.Append(rowStart);
            sb.Append(StringTable.LookupString(607059) + FromLabel.Text + cellEnd);
            sb.Append(rowEnd);
            sb.Append(rowStart);
            // One row joins the return-type and period combo texts and the gstin label, with a
            // looked-up fragment before each value and one after the last.
            sb.Append(string.Concat(new string[]
            {
                StringTable.LookupString(607277),
                returnTypeCombo.Text,
                StringTable.LookupString(74245),
                periodCombo.Text,
                StringTable.LookupString(83417),
                gstinLabel.Text,
                StringTable.LookupString(542735)
            }));
            sb.Append(rowEnd);
            sb.Append(rowStart);
            // The wording of this header row depends on whether the return mode equals the
            // looked-up constant. Sections 5 and 6 and two detail exports make the same kind of
            // choice, each against its own constant.
            if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(482652))
                sb.Append(StringTable.LookupString(607511));
            else
                sb.Append(StringTable.LookupString(607787));
            sb.Append(rowEnd);
            // The first column-heading row is made of six looked-up fragments.
            sb.Append(rowStart);
            sb.Append(StringTable.LookupString(559657));
            sb.Append(StringTable.LookupString(559867));
            sb.Append(StringTable.LookupString(560091));
            sb.Append(StringTable.LookupString(560553));
            sb.Append(StringTable.LookupString(560799));
            sb.Append(StringTable.LookupString(561037));
            sb.Append(rowEnd);
            // The second heading row appends the same four lookups three times in the same order.
            sb.Append(rowStart);
            sb.Append(StringTable.LookupString(561263));
            sb.Append(StringTable.LookupString(561455));
            sb.Append(StringTable.LookupString(561647));
            sb.Append(StringTable.LookupString(561839));
            sb.Append(StringTable.LookupString(561263));
            sb.Append(StringTable.LookupString(561455));
            sb.Append(StringTable.LookupString(561647));
            sb.Append(StringTable.LookupString(561839));
            sb.Append(StringTable.LookupString(561263));
            sb.Append(StringTable.LookupString(561455));
            sb.Append(StringTable.LookupString(561647));
            sb.Append(StringTable.LookupString(561839));
            sb.Append(rowEnd);

            // r4a refers to the same list as reconcileRows. data is a new list holding the same
            // elements, so the predicates below run against a fixed snapshot.
            List<GSTR4AReconcile> r4a = reconcileRows;
            var data = r4a.Select(k => k).ToList();
            // Keeps the first row for each distinct key. GroupBy keeps keys in order of first
            // appearance, so classification and the party-wise export follow the input order.
            var data1 = data.GroupBy(k => k.key).Select(k => k.First()).ToList();
            // Gathers every row that receives a status, key by key; all six summary sections and
            // all detail exports filter this list, not data.
            List<GSTR4AReconcile> check_objeJ = new List<GSTR4AReconcile>();
            if (data1.Count > 0)
            {
                // Each pass scans the whole data list four times, once for each Matches predicate
                // bound to the current key row.
                foreach (var item14 in data1)
                {
                    // The holder carries the current key row as Item, so the MatchesA to MatchesD
                    // predicates can compare each row of data against it.
                    ReconcileHolder holder = new ReconcileHolder();
                    holder.Item = item14;
                    List<GSTR4AReconcile> rowsA = data.Where(holder.MatchesA).ToList();
                    List<GSTR4AReconcile> rowsB = data.Where(holder.MatchesB).ToList();
                    List<GSTR4AReconcile> rowsC = data.Where(holder.MatchesC).ToList();
                    List<GSTR4AReconcile> rowsD = data.Where(holder.MatchesD).ToList();

                    // The first four branches cover one-sided patterns and skip the amount
                    // comparison. Only A rows get MarkStatusA; A plus B with no C or D gives A
                    // rows MarkStatusB and B rows MarkStatusC; only C gets MarkStatusD; only B
                    // gets MarkStatusE. Example: a key with two A rows and one B row takes the
                    // second branch and adds three rows.
                    if (rowsA.Count > 0 && rowsC.Count == 0 && rowsB.Count == 0 && rowsD.Count == 0)
                    {
                        rowsA.ForEach(DelegateCache.RowSelectors.MarkStatusA);
                        check_objeJ.AddRange(rowsA);
                        continue;
                    }
                    if (rowsA.Count > 0 && rowsC.Count == 0 && rowsB.Count > 0 && rowsD.Count == 0)
                    {
                        rowsA.ForEach(DelegateCache.RowSelectors.MarkStatusB);
                        rowsB.ForEach(DelegateCache.RowSelectors.MarkStatusC);
                        check_objeJ.AddRange(rowsA);
                        check_objeJ.AddRange(rowsB);
                        continue;
                    }
                    if (rowsC.Count > 0 && rowsB.Count == 0 && rowsD.Count == 0 && rowsA.Count == 0)
                    {
                        rowsC.ForEach(DelegateCache.RowSelectors.MarkStatusD);
                        check_objeJ.AddRange(rowsC);
                        continue;
                    }
                    if (rowsC.Count == 0 && rowsB.Count > 0 && rowsD.Count == 0 && rowsA.Count == 0)
                    {
                        rowsB.ForEach(DelegateCache.RowSelectors.MarkStatusE);
                        check_objeJ.AddRange(rowsB);
                        continue;
                    }

                    // Any other mix reaches this point: for example A together with C, anything
                    // with D rows, or three or more lists at once. Each list contributes to two
                    // totals through different selectors. Example: one A row and one D row give
                    // firstTotal = GetTotalAmountD(A) + GetTotalAmountC(D) and secondTotal =
                    // GetTotalAmountH(A) + GetTotalAmountG(D).
                    decimal firstTotal = rowsB.Sum(DelegateCache.RowSelectors.GetTotalAmountA)
                        + rowsC.Sum(DelegateCache.RowSelectors.GetTotalAmountB)
                        + rowsD.Sum(DelegateCache.RowSelectors.GetTotalAmountC)
                        + rowsA.Sum(DelegateCache.RowSelectors.GetTotalAmountD);
                    decimal secondTotal = rowsB.Sum(DelegateCache.RowSelectors.GetTotalAmountE)
                        + rowsC.Sum(DelegateCache.RowSelectors.GetTotalAmountF)
                        + rowsD.Sum(DelegateCache.RowSelectors.GetTotalAmountG)
                        + rowsA.Sum(DelegateCache.RowSelectors.GetTotalAmountH);
                    // Equal totals mark the four lists with statuses F to I, and unequal totals
                    // with J to M. In both cases rows are appended in the order B, C, D, A. If all
                    // four lists are empty, both totals are 0 and nothing is added.
                    if (firstTotal == secondTotal)
                    {
                        rowsB.ForEach(DelegateCache.RowSelectors.MarkStatusF);
                        check_objeJ.AddRange(rowsB);
                        rowsC.ForEach(DelegateCache.RowSelectors.MarkStatusG);
                        check_objeJ.AddRange(rowsC);
                        rowsD.ForEach(DelegateCache.RowSelectors.MarkStatusH);
                        check_objeJ.AddRange(rowsD);
                        rowsA.ForEach(DelegateCache.RowSelectors.MarkStatusI);
                        check_objeJ.AddRange(rowsA);
                    }
                    else
                    {
                        rowsB.ForEach(DelegateCache.RowSelectors.MarkStatusJ);
                        check_objeJ.AddRange(rowsB);
                        rowsC.ForEach(DelegateCache.RowSelectors.MarkStatusK);
                        check_objeJ.AddRange(rowsC);
                        rowsD.ForEach(DelegateCache.RowSelectors.MarkStatusL);
                        check_objeJ.AddRange(rowsD);
                        rowsA.ForEach(DelegateCache.RowSelectors.MarkStatusM);
                        check_objeJ.AddRange(rowsA);
                    }
                }
                GC.Collect();

                int count;
                // These locals are shared by the six sections. Each section sets them back to zero
                // before filtering, so a section that matches no rows still emits its row with 0
                // in every cell, not the previous section's figures.
                decimal amount1, amount2, amount3, amount4, amount5, amount6, amount7, amount8;

                #region Section 1
                // Section 1 filters check_objeJ, groups the rows by a name key and keeps one
                // summary row per group. count is therefore the number of groups, not the number
                // of raw rows.
                List<GSTR4AReconcile> section = check_objeJ.Where(DelegateCache.RowSelectors.IsRecordKindFourteen).ToList();
                count = 0;
                amount1 = amount2 = amount3 = amount4 = amount5 = amount6 = amount7 = amount8 = 0m;
                if (section != null && section.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = section.GroupBy(DelegateCache.RowSelectors.BuildNameKey).Select(DelegateCache.RowSelectors.BuildSummaryFirst).ToList();
                    // The eight sums run over the grouped rows, so each key contributes once
                    // through its summary row.
                    count = grouped.Count;
                    amount1 = grouped.Sum(DelegateCache.RowSelectors.ValueOfArqhC);
                    amount2 = grouped.Sum(DelegateCache.RowSelectors.ValueOfApbqC);
                    amount3 = grouped.Sum(DelegateCache.RowSelectors.ValueOfAlqwC);
                    amount4 = grouped.Sum(DelegateCache.RowSelectors.ValueOfDzrC);
                    amount5 = grouped.Sum(DelegateCache.RowSelectors.ValueOfAichC);
                    amount6 = grouped.Sum(DelegateCache.RowSelectors.ValueOfHkiC);
                    amount7 = grouped.Sum(DelegateCache.RowSelectors.ValueOfGsnC);
                    amount8 = grouped.Sum(DelegateCache.RowSelectors.ValueOfCppC);
                }
                // Every section row has the same shape: two label fragments, the count, the eight
                // amounts, then four ToDecimal cells. The ToDecimal cells pair amount1 with
                // amount5, 2 with 6, 3 with 7 and 4 with 8.
                sb.Append(rowStart);
                sb.Append(StringTable.LookupString(562031));
                sb.Append(StringTable.LookupString(562156));
                sb.Append(cellStart + count.ToString() + cellEnd);
                sb.Append(cellStart + amount1.ToString() + cellEnd);
                sb.Append(cellStart + amount2.ToString() + cellEnd);
                sb.Append(cellStart + amount3.ToString() + cellEnd);
                sb.Append(cellStart + amount4.ToString() + cellEnd);
                sb.Append(cellStart + amount5.ToString() + cellEnd);
                sb.Append(cellStart + amount6.ToString() + cellEnd);
                sb.Append(cellStart + amount7.ToString() + cellEnd);
                sb.Append(cellStart + amount8.ToString() + cellEnd);
                // The arguments come as (amount1, amount5) and so on. Keep this pairing if the
                // amount order changes, because the header rows above lay out the columns in that
                // order.
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount1, amount5).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount2, amount6).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount3, amount7).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount4, amount8).ToString() + cellEnd);
                sb.Append(rowEnd);
                #endregion

                #region Section 2
                // Section 2 uses the same steps as Section 1 but with its own filter, group key,
                // summary builder and the Alt value selectors.
                section = check_objeJ.Where(DelegateCache.RowSelectors.IsCompletedStatusA).ToList();
                amount1 = amount2 = amount3 = amount4 = amount5 = amount6 = amount7 = amount8 = 0m;
                count = 0;
                if (section != null && section.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = section.GroupBy(DelegateCache.RowSelectors.WrapGroupKeyA).Select(DelegateCache.RowSelectors.BuildSummarySecond).ToList();
                    count = grouped.Count;
                    amount1 = grouped.Sum(DelegateCache.RowSelectors.ValueOfArqhAltC);
                    amount2 = grouped.Sum(DelegateCache.RowSelectors.ValueOfApbqAltC);
                    amount3 = grouped.Sum(DelegateCache.RowSelectors.ValueOfAlqwAltC);
                    amount4 = grouped.Sum(DelegateCache.RowSelectors.ValueOfDzrAltC);
                    amount5 = grouped.Sum(DelegateCache.RowSelectors.ValueOfAichAltC);
                    amount6 = grouped.Sum(DelegateCache.RowSelectors.ValueOfHkiAltC);
                    amount7 = grouped.Sum(DelegateCache.RowSelectors.ValueOfGsnAltC);
                    amount8 = grouped.Sum(DelegateCache.RowSelectors.ValueOfCppAltC);
                }
                sb.Append(rowStart);
                sb.Append(StringTable.LookupString(562513));
                sb.Append(StringTable.LookupString(562638));
                sb.Append(cellStart + count.ToString() + cellEnd);
                sb.Append(cellStart + amount1.ToString() + cellEnd);
                sb.Append(cellStart + amount2.ToString() + cellEnd);
                sb.Append(cellStart + amount3.ToString() + cellEnd);
                sb.Append(cellStart + amount4.ToString() + cellEnd);
                sb.Append(cellStart + amount5.ToString() + cellEnd);
                sb.Append(cellStart + amount6.ToString() + cellEnd);
                sb.Append(cellStart + amount7.ToString() + cellEnd);
                sb.Append(cellStart + amount8.ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount1, amount5).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount2, amount6).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount3, amount7).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount4, amount8).ToString() + cellEnd);
                sb.Append(rowEnd);
                #endregion

                #region Section 3
                // Section 3 repeats the pattern, grouping by an alternate key and keeping the
                // first row of each name and state pair.
                section = check_objeJ.Where(DelegateCache.RowSelectors.IsCompletedStatusAlt).ToList();
                amount1 = amount2 = amount3 = amount4 = amount5 = amount6 = amount7 = amount8 = 0m;
                count = 0;
                if (section != null && section.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = section.GroupBy(DelegateCache.RowSelectors.WrapGroupKeyAlt).Select(DelegateCache.RowSelectors.FirstOfNameStatePairB).ToList();
                    count = grouped.Count;
                    amount1 = grouped.Sum(DelegateCache.RowSelectors.AmountC01);
                    amount2 = grouped.Sum(DelegateCache.RowSelectors.AmountC02);
                    amount3 = grouped.Sum(DelegateCache.RowSelectors.AmountC03);
                    amount4 = grouped.Sum(DelegateCache.RowSelectors.AmountC04);
                    amount5 = grouped.Sum(DelegateCache.RowSelectors.AmountC05);
                    amount6 = grouped.Sum(DelegateCache.RowSelectors.AmountC06);
                    amount7 = grouped.Sum(DelegateCache.RowSelectors.AmountC07);
                    amount8 = grouped.Sum(DelegateCache.RowSelectors.AmountC08);
                }
                sb.Append(rowStart);
                sb.Append(StringTable.LookupString(562980));
                sb.Append(StringTable.LookupString(563105));
                sb.Append(cellStart + count.ToString() + cellEnd);
                sb.Append(cellStart + amount1.ToString() + cellEnd);
                sb.Append(cellStart + amount2.ToString() + cellEnd);
                sb.Append(cellStart + amount3.ToString() + cellEnd);
                sb.Append(cellStart + amount4.ToString() + cellEnd);
                sb.Append(cellStart + amount5.ToString() + cellEnd);
                sb.Append(cellStart + amount6.ToString() + cellEnd);
                sb.Append(cellStart + amount7.ToString() + cellEnd);
                sb.Append(cellStart + amount8.ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount1, amount5).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount2, amount6).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount3, amount7).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount4, amount8).ToString() + cellEnd);
                sb.Append(rowEnd);
                #endregion

                #region Section 4
                // Section 4 repeats the pattern with the filing-status filter and the token-group
                // summary.
                section = check_objeJ.Where(DelegateCache.RowSelectors.IsFilingStatusA).ToList();
                count = 0;
                amount1 = amount2 = amount3 = amount4 = amount5 = amount6 = amount7 = amount8 = 0m;
                if (section != null && section.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = section.GroupBy(DelegateCache.RowSelectors.KeyOfA).Select(DelegateCache.RowSelectors.FirstOfTokenGroupB).ToList();
                    count = grouped.Count;
                    amount1 = grouped.Sum(DelegateCache.RowSelectors.AmountD01);
                    amount2 = grouped.Sum(DelegateCache.RowSelectors.AmountD02);
                    amount3 = grouped.Sum(DelegateCache.RowSelectors.AmountD03);
                    amount4 = grouped.Sum(DelegateCache.RowSelectors.AmountD04);
                    amount5 = grouped.Sum(DelegateCache.RowSelectors.AmountD05);
                    amount6 = grouped.Sum(DelegateCache.RowSelectors.AmountD06);
                    amount7 = grouped.Sum(DelegateCache.RowSelectors.AmountD07);
                    amount8 = grouped.Sum(DelegateCache.RowSelectors.AmountD08);
                }
                sb.Append(rowStart);
                sb.Append(StringTable.LookupString(563453));
                sb.Append(StringTable.LookupString(563578));
                // In Sections 4 and 6 the count cell opens with a different looked-up fragment
                // than cellStart; all their later cells use cellStart.
                sb.Append(StringTable.LookupString(563958) + count.ToString() + cellEnd);
                sb.Append(cellStart + amount1.ToString() + cellEnd);
                sb.Append(cellStart + amount2.ToString() + cellEnd);
                sb.Append(cellStart + amount3.ToString() + cellEnd);
                sb.Append(cellStart + amount4.ToString() + cellEnd);
                sb.Append(cellStart + amount5.ToString() + cellEnd);
                sb.Append(cellStart + amount6.ToString() + cellEnd);
                sb.Append(cellStart + amount7.ToString() + cellEnd);
                sb.Append(cellStart + amount8.ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount1, amount5).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount2, amount6).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount3, amount7).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount4, amount8).ToString() + cellEnd);
                sb.Append(rowEnd);
                #endregion

                #region Section 5
                // Section 5 sums the eight tax, interest, penalty, fee and other-charge selectors
                // over one reconcile summary per group.
                section = check_objeJ.Where(DelegateCache.RowSelectors.IsFilingStatusB).ToList();
                count = 0;
                amount1 = amount2 = amount3 = amount4 = amount5 = amount6 = amount7 = amount8 = 0m;
                if (section != null && section.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = section.GroupBy(DelegateCache.RowSelectors.KeyOfB).Select(DelegateCache.RowSelectors.BuildReconcileSummary).ToList();
                    count = grouped.Count;
                    amount1 = grouped.Sum(DelegateCache.RowSelectors.IntegratedTaxSingle);
                    amount2 = grouped.Sum(DelegateCache.RowSelectors.CentralTaxSingle);
                    amount3 = grouped.Sum(DelegateCache.RowSelectors.StateTaxSingle);
                    amount4 = grouped.Sum(DelegateCache.RowSelectors.UnionTerritoryTaxSingle);
                    amount5 = grouped.Sum(DelegateCache.RowSelectors.InterestSingle);
                    amount6 = grouped.Sum(DelegateCache.RowSelectors.PenaltySingle);
                    amount7 = grouped.Sum(DelegateCache.RowSelectors.FeeSingle);
                    amount8 = grouped.Sum(DelegateCache.RowSelectors.OtherChargeSingle);
                }
                sb.Append(rowStart);
                sb.Append(StringTable.LookupString(564073));
                // As in the header, the second label of Section 5 is chosen by comparing the
                // return mode with a constant.
                if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(482720))
                    sb.Append(StringTable.LookupString(564198));
                else
                    sb.Append(StringTable.LookupString(564560));
                sb.Append(cellStart + count.ToString() + cellEnd);
                sb.Append(cellStart + amount1.ToString() + cellEnd);
                sb.Append(cellStart + amount2.ToString() + cellEnd);
                sb.Append(cellStart + amount3.ToString() + cellEnd);
                sb.Append(cellStart + amount4.ToString() + cellEnd);
                sb.Append(cellStart + amount5.ToString() + cellEnd);
                sb.Append(cellStart + amount6.ToString() + cellEnd);
                sb.Append(cellStart + amount7.ToString() + cellEnd);
                sb.Append(cellStart + amount8.ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount1, amount5).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount2, amount6).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount3, amount7).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount4, amount8).ToString() + cellEnd);
                sb.Append(rowEnd);
                #endregion

                #region Section 6
                // Section 6 repeats Section 5 using the revised summary builder and the revised
                // single-value selectors.
                section = check_objeJ.Where(DelegateCache.RowSelectors.IsDocumentTypeMatch).ToList();
                count = 0;
                amount1 = amount2 = amount3 = amount4 = amount5 = amount6 = amount7 = amount8 = 0m;
                if (section != null && section.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = section.GroupBy(DelegateCache.RowSelectors.CreateGroupKey).Select(DelegateCache.RowSelectors.BuildRevisedReconcileSummary).ToList();
                    count = grouped.Count;
                    amount1 = grouped.Sum(DelegateCache.RowSelectors.IntegratedTaxRevisedSingle);
                    amount2 = grouped.Sum(DelegateCache.RowSelectors.CentralTaxRevisedSingle);
                    amount3 = grouped.Sum(DelegateCache.RowSelectors.StateTaxRevisedSingle);
                    amount4 = grouped.Sum(DelegateCache.RowSelectors.UnionTerritoryTaxRevisedSingle);
                    amount5 = grouped.Sum(DelegateCache.RowSelectors.InterestRevisedSingle);
                    amount6 = grouped.Sum(DelegateCache.RowSelectors.PenaltyRevisedSingle);
                    amount7 = grouped.Sum(DelegateCache.RowSelectors.FeeRevisedSingle);
                    amount8 = grouped.Sum(DelegateCache.RowSelectors.OtherChargeRevisedSingle);
                }
                sb.Append(rowStart);
                sb.Append(StringTable.LookupString(564922));
                if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(482732))
                    sb.Append(StringTable.LookupString(565047));
                else
                    sb.Append(StringTable.LookupString(565393));
                sb.Append(StringTable.LookupString(563958) + count.ToString() + cellEnd);
                sb.Append(cellStart + amount1.ToString() + cellEnd);
                sb.Append(cellStart + amount2.ToString() + cellEnd);
                sb.Append(cellStart + amount3.ToString() + cellEnd);
                sb.Append(cellStart + amount4.ToString() + cellEnd);
                sb.Append(cellStart + amount5.ToString() + cellEnd);
                sb.Append(cellStart + amount6.ToString() + cellEnd);
                sb.Append(cellStart + amount7.ToString() + cellEnd);
                sb.Append(cellStart + amount8.ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount1, amount5).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount2, amount6).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount3, amount7).ToString() + cellEnd);
                sb.Append(cellStart + SharedHolder0012.ToDecimal(amount4, amount8).ToString() + cellEnd);
                sb.Append(rowEnd);
                #endregion

                // These three closing fragments end the table text; they must come after the last
                // section row.
                sb.Append(StringTable.LookupString(360397));
                sb.Append(StringTable.LookupString(360414));
                sb.Append(StringTable.LookupString(360429));
                section = null;
                GC.Collect();

                // The table text is written to a fixed file name under the startup folder, so two
                // exports running at once would share this file.
                string htmlPath = Application.StartupPath + StringTable.LookupString(565739);
                File.WriteAllText(htmlPath, sb.ToString());
                // Excel opens the written text file as a workbook, with every optional Open
                // argument left as Type.Missing.
                Excel.Workbook excelHtmlWorkbook = xcelApp.Workbooks.Open(htmlPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The summary is saved under a second fixed name, with a file format and access
                // mode taken from constants. Later steps reopen this exact path, merging it at the
                // end and deleting it during cleanup.
                excelHtmlWorkbook.SaveAs(Application.StartupPath + StringTable.LookupString(541746), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(482736), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(482740), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                excelHtmlWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                // The workbook is closed and Excel quits before both objects are passed to
                // RunAndReportError.
                xcelApp.Quit();
                RunAndReportError(excelHtmlWorkbook);
                RunAndReportError(xcelApp);
                // The text file is deleted only after the workbook has been closed and Excel has
                // quit, because until then Excel holds the file open.
                File.Delete(htmlPath);
                TextNormalizer.WriteLog(StringTable.LookupString(459125), StringTable.LookupString(54827));

                // The detail exports filter check_objeJ, group the rows and build one summary row
                // per group. Each calls ExportReconcileToExcel with its own pair of looked-up
                // strings and only when its filter matched at least one row.
                List<GSTR4AReconcile> exportRows = check_objeJ.Where(DelegateCache.RowSelectors.IsRevisedDocumentTypeMatch).ToList();
                if (exportRows != null && exportRows.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = exportRows.GroupBy(DelegateCache.RowSelectors.CreateRevisedGroupKey).Select(DelegateCache.RowSelectors.BuildSummaryA).ToList();
                    // The two string arguments differ for each category; nothing is exported for a
                    // category with no rows.
                    ExportReconcileToExcel(grouped, StringTable.LookupString(565766), StringTable.LookupString(565791));
                }

                exportRows = check_objeJ.Where(DelegateCache.RowSelectors.IsStatusMatchA).ToList();
                if (exportRows != null && exportRows.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = exportRows.GroupBy(DelegateCache.RowSelectors.CreateGroupKeyA).Select(DelegateCache.RowSelectors.BuildSummaryB).ToList();
                    ExportReconcileToExcel(grouped, StringTable.LookupString(565842), StringTable.LookupString(565905));
                }

                exportRows = check_objeJ.Where(DelegateCache.RowSelectors.IsStatusMatchB).ToList();
                if (exportRows != null && exportRows.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = exportRows.GroupBy(DelegateCache.RowSelectors.CreateGroupKeyB).Select(DelegateCache.RowSelectors.BuildSummaryByGroup).ToList();
                    ExportReconcileToExcel(grouped, StringTable.LookupString(566016), StringTable.LookupString(566075));
                }

                exportRows = check_objeJ.Where(DelegateCache.RowSelectors.IsTypeCodeMatch1).ToList();
                if (exportRows != null && exportRows.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = exportRows.GroupBy(DelegateCache.RowSelectors.GroupKeyOf).Select(DelegateCache.RowSelectors.BuildSummaryByGroupAlt).ToList();
                    ExportReconcileToExcel(grouped, StringTable.LookupString(566196), StringTable.LookupString(566259));
                }

                exportRows = check_objeJ.Where(DelegateCache.RowSelectors.IsTypeCodeMatch2).ToList();
                if (exportRows != null && exportRows.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = exportRows.GroupBy(DelegateCache.RowSelectors.GroupKeyOfAlt).Select(DelegateCache.RowSelectors.BuildReconcileRow).ToList();
                    // The last two categories each pick one of two string pairs by comparing the
                    // return mode with their own constant.
                    if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(482764))
                        ExportReconcileToExcel(grouped, StringTable.LookupString(566405), StringTable.LookupString(566460));
                    else
                        ExportReconcileToExcel(grouped, StringTable.LookupString(566594), StringTable.LookupString(566649));
                }

                exportRows = check_objeJ.Where(DelegateCache.RowSelectors.IsStatusMatch).ToList();
                if (exportRows != null && exportRows.Count > 0)
                {
                    List<GSTR4AReconcile> grouped = exportRows.GroupBy(DelegateCache.RowSelectors.BuildGroupKey).Select(DelegateCache.RowSelectors.BuildReconcileRowAlt).ToList();
                    if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(482772))
                        ExportReconcileToExcel(grouped, StringTable.LookupString(566783), StringTable.LookupString(566832));
                    else
                        ExportReconcileToExcel(grouped, StringTable.LookupString(566959), StringTable.LookupString(567008));
                }
                exportRows = null;

                // The party-wise step runs only when exportPartyWise is set. ExportReconcileData
                // runs first, and partyWiseList is checked only afterwards.
                if (exportPartyWise)
                {
                    ExportReconcileData(ConstantLookup.ConstantLookup2(482776));
                    if (partyWiseList != null && partyWiseList.Count > 0)
                    {
                        // This export is passed data1, the first row for each key, not
                        // partyWiseList. partyWiseList only decides whether the call happens.
                        ExportToExcel(data1, StringTable.LookupString(567135), StringTable.LookupString(567178));
                    }
                }

                // A second Excel instance is used for the merge, since the first one quit after
                // saving the summary.
                Excel.Application xcelApp2 = new Excel.Application();
                // Both fixed paths must exist at this point. The first is the summary saved above,
                // the second comes from an earlier step under the startup folder.
                xcelApp2.Workbooks.Open(Application.StartupPath + StringTable.LookupString(541746));
                xcelApp2.Workbooks.Open(Application.StartupPath + StringTable.LookupString(567237));
                // Workbooks and worksheets are picked by indexes taken from constants, so these
                // lookups depend on the order in which the two Open calls above ran.
                Excel.Worksheet sheet = (Excel.Worksheet)xcelApp2.Workbooks[ConstantLookup.ConstantLookup2(482788)].Worksheets[ConstantLookup.ConstantLookup2(482792)];
                // The target sheet is chosen by passing the workbook's Worksheets.Count as the
                // index.
                object afterSheet = xcelApp2.Workbooks[ConstantLookup.ConstantLookup2(482828)].Worksheets[xcelApp2.Workbooks[ConstantLookup.ConstantLookup2(482832)].Worksheets.Count];
                // The member named by the looked-up string is called late-bound through reflection
                // with two arguments: Type.Missing first and the target sheet second.
                sheet.GetType().InvokeMember(StringTable.LookupString(567292), BindingFlags.InvokeMethod, null, sheet, new object[] { Type.Missing, afterSheet });
                // Any failure of this late-bound call on the chosen sheet is ignored, so the save
                // steps below always run.
                try
                {
                    object firstSheet = xcelApp2.Workbooks[ConstantLookup.ConstantLookup2(482860)].Sheets[ConstantLookup.ConstantLookup2(482864)];
                    firstSheet.GetType().InvokeMember(StringTable.LookupString(59148), BindingFlags.InvokeMethod, null, firstSheet, new object[] { Type.Missing });
                }
                catch (Exception)
                {
                }
                // A log entry is written before each SaveAs and one after the last, with the same
                // second argument each time.
                TextNormalizer.WriteLog(StringTable.LookupString(567301), StringTable.LookupString(54827));
                // The two open workbooks are saved under two new fixed names, each with a format
                // and access mode taken from constants.
                xcelApp2.Workbooks[ConstantLookup.ConstantLookup2(482868)].SaveAs(Application.StartupPath + StringTable.LookupString(567330), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(482872), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(482876), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                TextNormalizer.WriteLog(StringTable.LookupString(567355), StringTable.LookupString(54827));
                xcelApp2.Workbooks[ConstantLookup.ConstantLookup2(482880)].SaveAs(Application.StartupPath + StringTable.LookupString(567384), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(482884), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(482888), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                TextNormalizer.WriteLog(StringTable.LookupString(567407), StringTable.LookupString(54827));
                // Excel quits before the sheet and the application object are passed to
                // RunAndReportError.
                xcelApp2.Quit();
                RunAndReportError(sheet);
                RunAndReportError(xcelApp2);

                // The workbook saved at the second SaveAs path is copied to xml_path; whether an
                // existing file is overwritten depends on the constant comparison.
                File.Copy(Application.StartupPath + StringTable.LookupString(567384), xml_path, ConstantLookup.ConstantLookup2(482892) != 0);
                // Deleting the four files left under the startup folder comes after the copy, so
                // the result at xml_path is already written.
                try
                {
                    // If any delete throws, the remaining deletes, the GC.Collect call and
                    // ProcessPendingItems are skipped, and the exception message is only logged.
                    File.Delete(Application.StartupPath + StringTable.LookupString(567384));
                    File.Delete(Application.StartupPath + StringTable.LookupString(567330));
                    File.Delete(Application.StartupPath + StringTable.LookupString(567237));
                    File.Delete(Application.StartupPath + StringTable.LookupString(541746));
                    GC.Collect();
                    ProcessPendingItems();
                }
                catch (Exception E_m)
                {
                    // The log text is a looked-up prefix followed by the exception message.
                    TextNormalizer.WriteLog(StringTable.LookupString(567436) + E_m.Message, StringTable.LookupString(54827));
                }

                // The status bar is reset and the message box is shown before the result file is
                // opened.
                StatusBar.Reset();
                MessageBox.Show(StringTable.LookupString(461029), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(482896), (MessageBoxIcon)ConstantLookup.ConstantLookup2(482900));
                // Process.Start opens xml_path with the program the system associates with that
                // file type.
                Process.Start(xml_path);
            }
            else
            {
                // With no keyed rows, the header text built so far is dropped and no file is
                // written; only the Excel instance started at the top is shut down.
                xcelApp.Quit();
                RunAndReportError(xcelApp);
            }
        }
    }
}
