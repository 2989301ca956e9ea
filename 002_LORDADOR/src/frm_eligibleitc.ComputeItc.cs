/*
 * Builds the figures and summary grid rows for the eligible credit computation of frm_eligibleitc
 * in one pass. It first runs LoadPartywiseSummaries and RecalculateTotals, then builds inner-join
 * queries over tables of DSComputation whose sums give per-component difference and note
 * adjustments. It walks Compuationlist and dispatches each SummaryDetail on its Bycode, either
 * into local accumulators or onto a ComputationListValue. From these it writes labelled rows into
 * a new summaryTable held in reportDataSet. It ends by calling BuildReport and a fixed chain of
 * partial methods, passing them the accumulated values together with form fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using unvell.ReoGrid;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using DevExpress.XtraEditors;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// As a partial void method it is implicitly private and returns nothing. Its results leave
        /// only through the form fields it assigns (reportDataSet, summaryDetails, summaryTable)
        /// and through the calls it makes at the end. Every accumulator below is a local that
        /// starts at zero on each call, so repeated calls never carry totals over.
        /// </summary>
        partial void ComputeItc()
        {
            // Receives the values that the holder classes' Assign calls store in the dispatch
            // loop, and is handed to WriteAdjustmentRows at the end.
            ComputationListValue computation = new ComputationListValue();
            // A fresh DataSet replaces the previous one on every call, so tables from an earlier
            // run are dropped; if the summary block below does not run, the new set stays without
            // tables.
            reportDataSet = new DataSet();
            // Each group of locals holds one figure per component, named by the suffixes Cg, S, I,
            // Cs and C. The base group is assigned, not added, from a matching SummaryDetail, so
            // if two lines carry the same code the last one wins.
            decimal baseCg = 0;
            decimal baseS = 0;
            decimal baseI = 0;
            decimal baseCs = 0;
            decimal baseC = 0;
            // The inward group is filled inside the loop from a join over DSComputation, then
            // adjusted by the firstCredits and secondCredits sums.
            decimal inwardCg = 0;
            decimal inwardS = 0;
            decimal inwardI = 0;
            decimal inwardCs = 0;
            decimal inwardC = 0;
            // The reclaimed group has no Cg member. It and the reclaimedAdd group below receive
            // the same four amounts: the first goes straight to FillEligibilityRows, and the
            // second is combined with the eligible figures first.
            decimal reclaimedS = 0;
            decimal reclaimedI = 0;
            decimal reclaimedCs = 0;
            decimal reclaimedC = 0;
            // The running group is the only one that accumulates across lines. Several codes add
            // into it and one code deducts from it, so its final value depends on every matching
            // line, not only on the last one.
            decimal runningCg = 0;
            decimal runningS = 0;
            decimal runningI = 0;
            decimal runningCs = 0;
            decimal runningC = 0;
            // The party figures start from one SummaryDetail's amounts and are then adjusted by
            // the sums of two filtered summary lists.
            decimal partyS = 0;
            decimal partyI = 0;
            decimal partyCs = 0;
            decimal partyC = 0;
            decimal partyCg = 0;
            // Credit figures are copied from a line. The isd figures are sums from a two-stage
            // join whose filters are chosen by IsLegacyPeriod.
            decimal creditCg = 0;
            decimal isdCg = 0;
            decimal creditS = 0;
            decimal creditI = 0;
            decimal creditCs = 0;
            decimal creditC = 0;
            decimal isdS = 0;
            decimal isdI = 0;
            decimal isdCs = 0;
            decimal isdC = 0;
            // Each of the three reversal groups copies four amounts from its own code. These
            // values are used only when building the reversalValues hashtable near the end.
            decimal firstReversalS = 0;
            decimal firstReversalI = 0;
            decimal firstReversalCs = 0;
            decimal firstReversalC = 0;
            decimal secondReversalS = 0;
            decimal secondReversalI = 0;
            decimal secondReversalCs = 0;
            decimal secondReversalC = 0;
            decimal thirdReversalS = 0;
            decimal thirdReversalI = 0;
            decimal thirdReversalCs = 0;
            decimal thirdReversalC = 0;
            // The other, extra and further groups all go to WriteAdjustmentRows. The other and
            // further groups are copied from lines in the loop; the extra group is not assigned
            // anywhere in this method, so it arrives there as zero.
            decimal otherS = 0;
            decimal otherI = 0;
            decimal otherCs = 0;
            decimal otherC = 0;
            decimal extraS = 0;
            decimal extraI = 0;
            decimal extraCs = 0;
            decimal extraC = 0;
            decimal furtherS = 0;
            decimal furtherI = 0;
            decimal furtherCs = 0;
            decimal furtherC = 0;
            decimal reclaimedAddS = 0;
            decimal reclaimedAddI = 0;
            decimal reclaimedAddCs = 0;
            decimal reclaimedAddC = 0;
            // The eligibleAdd and eligibleExtra values are replaced through the out parameters of
            // ComputeEligibleItc, so their zero start values are always overwritten before use.
            decimal eligibleAddS = 0;
            decimal eligibleAddI = 0;
            decimal eligibleAddCs = 0;
            decimal eligibleAddC = 0;
            decimal eligibleExtra1 = 0;
            decimal eligibleExtra2 = 0;
            decimal eligibleExtra3 = 0;
            decimal eligibleExtra4 = 0;
            // Likewise overwritten through the out parameters of ComputeEligibleItcTotals before
            // they are combined with the reclaimedAdd values.
            decimal eligibleTotalS = 0;
            decimal eligibleTotalI = 0;
            decimal eligibleTotalCs = 0;
            decimal eligibleTotalC = 0;
            // Reset to an empty list so that FillSummaryTable still receives a non-null list when
            // the summary block is skipped. Inside that block it is replaced by the result of
            // PartyReports.LoadSummaryDetails.
            summaryDetails = new List<SummaryDetail>();
            // Built from PropVariables.InstanceType here, but used only inside the summary block,
            // after its ExportDataSet has been set to DSComputation.
            PartyReports reports = new PartyReports(PropVariables.InstanceType);
            // Both calls run before any query over DSComputation is built and before
            // Compuationlist is read below.
            LoadPartywiseSummaries();
            RecalculateTotals();

            // Each of the four credit queries filters the same outer table with its own Select
            // expression, inner-joins it to a second table, then joins the result to a filtered
            // third table, projecting each match into a five-amount quintet. Rows with no partner
            // in either stage drop out. A key that matches twice yields two results: one outer row
            // matching two second-table rows gives two quintets, and both are counted in every Sum
            // below. DataTable.Select runs now, but Join is deferred, so each Sum re-runs the
            // joins against the tables as they stand at that moment.
            var firstCredits = DSComputation.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(837070)).AsEnumerable()
                .Join(DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                      DelegateCache.Instance.CreatePair1,
                      DelegateCache.Instance.CreatePair2,
                      DelegateCache.Instance.CreateRowPair1)
                .Join(DSComputation.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(837202)).AsEnumerable(),
                      DelegateCache.Instance.ReadLeftRowId1,
                      DelegateCache.Instance.ReadRowKeySecondary7,
                      DelegateCache.Instance.BuildDecimalQuintet1);
            // Differs from firstCredits only in its outer filter and delegates. In the loop its
            // sums are the second argument to DeductionAgreegate for the inward totals, while the
            // firstCredits sums go through AddAgreegate.
            var secondCredits = DSComputation.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(837229)).AsEnumerable()
                .Join(DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                      DelegateCache.Instance.CreatePair3,
                      DelegateCache.Instance.CreatePair4,
                      DelegateCache.Instance.CreateRowPair2)
                .Join(DSComputation.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(837202)).AsEnumerable(),
                      DelegateCache.Instance.ReadLeftRowId2,
                      DelegateCache.Instance.ReadRowKeySecondary8,
                      DelegateCache.Instance.BuildDecimalQuintet2);
            // thirdCredits and fourthCredits feed only the diff values below. For each component
            // the third set's sum is the first argument to DeductionAgreegate and the fourth set's
            // sum is the second.
            var thirdCredits = DSComputation.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(837359)).AsEnumerable()
                .Join(DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                      DelegateCache.Instance.CreatePair5,
                      DelegateCache.Instance.CreatePair6,
                      DelegateCache.Instance.CreateRowPair3)
                .Join(DSComputation.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(837202)).AsEnumerable(),
                      DelegateCache.Instance.ReadLeftRowId3,
                      DelegateCache.Instance.ReadRowKeySecondary9,
                      DelegateCache.Instance.BuildDecimalQuintet3);
            var fourthCredits = DSComputation.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(837557)).AsEnumerable()
                .Join(DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                      DelegateCache.Instance.CreatePair7,
                      DelegateCache.Instance.CreatePair8,
                      DelegateCache.Instance.CreateRowPair4)
                .Join(DSComputation.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(837202)).AsEnumerable(),
                      DelegateCache.Instance.ReadLeftRowId4,
                      DelegateCache.Instance.ReadRowKeySecondary10,
                      DelegateCache.Instance.BuildDecimalQuintet4);

            // The diff values start at zero and are replaced at once. Each is passed to both of
            // the first two summary rows, so any change to the third or fourth credit query moves
            // both rows.
            decimal diffCg = 0;
            decimal diffS = 0;
            decimal diffI = 0;
            decimal diffCs = 0;
            decimal diffC = 0;
            // In each pair the odd-numbered ComputeQuintetPart delegate reads the thirdCredits
            // side and the next even-numbered one reads the fourthCredits side. Both sums go
            // through checkvalnull before DeductionAgreegate, and each pair is assigned to one
            // diff variable.
            diffCg = Common.DeductionAgreegate(Common.checkvalnull(thirdCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart1(k))),
                                               Common.checkvalnull(fourthCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart2(k))));
            diffS = Common.DeductionAgreegate(Common.checkvalnull(thirdCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart3(k))),
                                              Common.checkvalnull(fourthCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart4(k))));
            diffI = Common.DeductionAgreegate(Common.checkvalnull(thirdCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart5(k))),
                                              Common.checkvalnull(fourthCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart6(k))));
            diffCs = Common.DeductionAgreegate(Common.checkvalnull(thirdCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart7(k))),
                                               Common.checkvalnull(fourthCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart8(k))));
            diffC = Common.DeductionAgreegate(Common.checkvalnull(thirdCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart9(k))),
                                              Common.checkvalnull(fourthCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart10(k))));
            // Cleared after its only use. firstCredits and secondCredits stay live because the
            // dispatch loop still reads them.
            fourthCredits = null;
            PathHandler.Release();

            // Stays zero unless the note query yields records. It enters only the Cg column of the
            // first summary row.
            decimal noteDifference = 0;
            // Same two-stage join shape as the credit queries, but with its own outer and
            // third-table filters and an item-record projection instead of a quintet.
            var noteCredits = DSComputation.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(448437)).AsEnumerable()
                .Join(DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                      DelegateCache.Instance.CreatePair9,
                      DelegateCache.Instance.CreatePair10,
                      DelegateCache.Instance.CreateRowPair5)
                .Join(DSComputation.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(837753)).AsEnumerable(),
                      DelegateCache.Instance.ReadLeftRowId5,
                      DelegateCache.Instance.ReadRowKeySecondary11,
                      DelegateCache.Instance.BuildItemRecord1);
            if (noteCredits != null)
            {
                // Added and removed notes come from two flag checks on the same records. A record
                // passing both flags is counted on both sides, and one passing neither is ignored.
                // The removed sum goes through checkvalnull only at the DeductionAgreegate call.
                decimal addedNotes = Common.checkvalnull(noteCredits.Where(g => DelegateCache.Instance.CheckItemFlag1(g)).Sum(g => DelegateCache.Instance.ComputeItemAmount1(g)));
                decimal removedNotes = noteCredits.Where(g => DelegateCache.Instance.CheckItemFlag2(g)).Sum(g => DelegateCache.Instance.ComputeItemAmount2(g));
                noteDifference = Common.DeductionAgreegate(addedNotes, Common.checkvalnull(removedNotes));
            }

            // The dispatch loop and the summary table are built only when Compuationlist is
            // non-null and holds more entries than the looked-up threshold. Otherwise the
            // loop-filled accumulators stay zero, and the calls after this block still run with
            // those zeros.
            if (Compuationlist != null)
            {
                if (Compuationlist.Count > ConstantLookup.ConstantLookup2(784952))
                {
                    // One row variable is reused for every NewRow call. Each row is added to
                    // summaryTable before the variable is pointed at the next one.
                    DataRow row;
                    // Each line is matched against the codes in order, and only the first matching
                    // branch runs. Codes handled by assignment keep the last matching line's
                    // amounts, while the running codes accumulate across all their lines.
                    foreach (SummaryDetail Sd in Compuationlist)
                    {
                        if (Sd.Bycode == ConstantLookup.ConstantLookup2(784956))
                        {
                            baseCg = Common.checkvalnull(Sd.CGAmount);
                            baseS = Common.checkvalnull(Sd.SAmount);
                            baseI = Common.checkvalnull(Sd.iAmount);
                            baseCs = Common.checkvalnull(Sd.CSAmount);
                            baseC = Common.checkvalnull(Sd.Camount);
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784960))
                        {
                            // The inward join is rebuilt for every line carrying this code, and
                            // its sums overwrite the inward values rather than adding to them.
                            // With two such lines, only the second line's sums and credit
                            // adjustment remain.
                            var inwardSummary = DSComputation.Tables[StringTable.LookupString(123617)].Select(StringTable.LookupString(837798)).AsEnumerable()
                                .Join(DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                                      DelegateCache.Instance.CreatePair11,
                                      DelegateCache.Instance.CreatePair12,
                                      DelegateCache.Instance.CreateRowPair6)
                                .Join(DSComputation.Tables[StringTable.LookupString(123699)].Select(StringTable.LookupString(837915)).AsEnumerable(),
                                      DelegateCache.Instance.ReadLeftRowId6,
                                      DelegateCache.Instance.ReadRowKeyTertiary1,
                                      DelegateCache.Instance.BuildItemRecord2);
                            if (inwardSummary != null)
                            {
                                // S, I, Cs and C each sum only the records that pass their own
                                // named flag check, while inwardCg sums the Cg amount of every
                                // record with no flag filter.
                                inwardS = inwardSummary.Where(t => DelegateCache.Instance.CheckNamedItemFlag1(t)).Sum(t => DelegateCache.Instance.ComputeNamedAmount1(t));
                                inwardI = inwardSummary.Where(t => DelegateCache.Instance.CheckNamedItemFlag2(t)).Sum(t => DelegateCache.Instance.ComputeNamedAmount2(t));
                                inwardCs = inwardSummary.Where(t => DelegateCache.Instance.CheckNamedItemFlag3(t)).Sum(t => DelegateCache.Instance.ComputeNamedAmount3(t));
                                inwardC = inwardSummary.Where(t => DelegateCache.Instance.CheckNamedItemFlag4(t)).Sum(t => DelegateCache.Instance.ComputeNamedAmount4(t));
                                inwardCg = inwardSummary.Sum(t => DelegateCache.Instance.ComputeNamedAmount5(t));
                            }
                            // Each component becomes DeductionAgreegate(AddAgreegate(inward value,
                            // firstCredits sum), secondCredits sum). The firstCredits side always
                            // uses the odd-numbered delegate and the secondCredits side the next
                            // even one.
                            if (firstCredits != null || secondCredits != null)
                            {
                                decimal added = Common.AddAgreegate(inwardCg, firstCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart11(k)));
                                inwardCg = Common.DeductionAgreegate(added, secondCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart12(k)));
                                added = Common.AddAgreegate(inwardS, firstCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart13(k)));
                                inwardS = Common.DeductionAgreegate(added, secondCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart14(k)));
                                added = Common.AddAgreegate(inwardI, firstCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart15(k)));
                                inwardI = Common.DeductionAgreegate(added, secondCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart16(k)));
                                added = Common.AddAgreegate(inwardCs, firstCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart17(k)));
                                inwardCs = Common.DeductionAgreegate(added, secondCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart18(k)));
                                added = Common.AddAgreegate(inwardC, firstCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart19(k)));
                                inwardC = Common.DeductionAgreegate(added, secondCredits.Sum(k => DelegateCache.Instance.ComputeQuintetPart20(k)));
                            }
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784964))
                        {
                            // The same four amounts are copied into both reclaimed groups; there
                            // is no Cg value for this code.
                            reclaimedS = Common.checkvalnull(Sd.SAmount);
                            reclaimedI = Common.checkvalnull(Sd.iAmount);
                            reclaimedCs = Common.checkvalnull(Sd.CSAmount);
                            reclaimedC = Common.checkvalnull(Sd.Camount);
                            reclaimedAddS = Common.checkvalnull(Sd.SAmount);
                            reclaimedAddI = Common.checkvalnull(Sd.iAmount);
                            reclaimedAddCs = Common.checkvalnull(Sd.CSAmount);
                            reclaimedAddC = Common.checkvalnull(Sd.Camount);
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784968))
                        {
                            // This code and the next add the same five amounts into the running
                            // totals, so lines of either code accumulate together.
                            runningCg = Common.AddAgreegate(runningCg, Common.checkvalnull(Sd.CGAmount));
                            runningS = Common.AddAgreegate(runningS, Common.checkvalnull(Sd.SAmount));
                            runningI = Common.AddAgreegate(runningI, Common.checkvalnull(Sd.iAmount));
                            runningCs = Common.AddAgreegate(runningCs, Common.checkvalnull(Sd.CSAmount));
                            runningC = Common.AddAgreegate(runningC, Common.checkvalnull(Sd.Camount));
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784972))
                        {
                            runningCg = Common.AddAgreegate(runningCg, Common.checkvalnull(Sd.CGAmount));
                            runningS = Common.AddAgreegate(runningS, Common.checkvalnull(Sd.SAmount));
                            runningI = Common.AddAgreegate(runningI, Common.checkvalnull(Sd.iAmount));
                            runningCs = Common.AddAgreegate(runningCs, Common.checkvalnull(Sd.CSAmount));
                            runningC = Common.AddAgreegate(runningC, Common.checkvalnull(Sd.Camount));
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784976))
                        {
                            // Here form fields, not the line's amounts, are added into the running
                            // totals. The line only selects the branch, so each matching line adds
                            // the same fields again.
                            runningCg = Common.AddAgreegate(runningCg, ineligibleIgst);
                            runningS = Common.AddAgreegate(runningS, ineligibleCgst);
                            runningI = Common.AddAgreegate(runningI, ineligibleSgst);
                            runningCs = Common.AddAgreegate(runningCs, ineligibleCess);
                            runningC = Common.AddAgreegate(runningC, reversalIgst);
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784980))
                        {
                            // This code deducts from the running totals. The Cg amount comes from
                            // IndexFilter.ReadAmount(Sd), while the other four come straight from
                            // the line.
                            runningCg = Common.DeductionAgreegate(runningCg, Common.checkvalnull(IndexFilter.ReadAmount(Sd)));
                            runningS = Common.DeductionAgreegate(runningS, Common.checkvalnull(Sd.SAmount));
                            runningI = Common.DeductionAgreegate(runningI, Common.checkvalnull(Sd.iAmount));
                            runningCs = Common.DeductionAgreegate(runningCs, Common.checkvalnull(Sd.CSAmount));
                            runningC = Common.DeductionAgreegate(runningC, Common.checkvalnull(Sd.Camount));
                        }
                        else if (Sd.Bycode == ConstantLookup.ConstantLookup2(784984))
                        {
                            // These holder Assign calls store the five amounts on the computation
                            // object instead of in locals.
                            InstanceHolder2784.Assign(computation, Common.checkvalnull(Sd.CGAmount));
                            Singleton0043.Assign(computation, Common.checkvalnull(Sd.SAmount));
                            InstanceHolder119.Assign(computation, Common.checkvalnull(Sd.iAmount));
                            InstanceHolder101.Assign(computation, Common.checkvalnull(Sd.CSAmount));
                            InstanceHolder083.Assign(computation, Common.checkvalnull(Sd.Camount));
                        }
                        else if (Sd.Bycode != ConstantLookup.ConstantLookup2(784988) && Sd.Bycode != ConstantLookup.ConstantLookup2(784992))
                        {
                            if (Sd.Bycode == ConstantLookup.ConstantLookup2(784996))
                            {
                                // The party figures start from this line's amounts and are then
                                // adjusted by the two filtered summary lists built below.
                                partyCg = Common.checkvalnull(Sd.CGAmount);
                                partyS = Common.checkvalnull(Sd.SAmount);
                                partyI = Common.checkvalnull(Sd.iAmount);
                                partyCs = Common.checkvalnull(Sd.CSAmount);
                                partyC = Common.checkvalnull(Sd.Camount);

                                // The filter expression is assembled by placing literal fragments
                                // and the current values of SharedInstanceHolder294 and Marker3943
                                // into an object array, then joining them with string.Concat. That
                                // call writes each element's string form in index order and treats
                                // a null element as empty text, so the index constants fix the
                                // order of the fragments.
                                object[] addedFilter = new object[ConstantLookup.ConstantLookup2(785000)];
                                addedFilter[ConstantLookup.ConstantLookup2(785004)] = StringTable.LookupString(837982);
                                addedFilter[ConstantLookup.ConstantLookup2(785008)] = SharedInstanceHolder294.Current();
                                addedFilter[ConstantLookup.ConstantLookup2(785012)] = StringTable.LookupString(430651);
                                addedFilter[ConstantLookup.ConstantLookup2(785016)] = Marker3943.Current();
                                // ToList materialises the join at once, so the sums below read a
                                // fixed snapshot. The added and removed lists share the same
                                // second-table filter and differ in their leading filter fragment
                                // and delegates.
                                List<PartywisePurchageSummary> addedSummaries = DSComputation.Tables[StringTable.LookupString(125210)].Select(string.Concat(addedFilter)).AsEnumerable()
                                    .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(833777)).AsEnumerable(),
                                          DelegateCache.Instance.ReadRowKeyPrimary7,
                                          DelegateCache.Instance.ReadRowKeySecondary12,
                                          DelegateCache.Instance.BuildSummaryFromRows7)
                                    .ToList();

                                // Built the same way as addedFilter, with its own size and index
                                // constants and a different first fragment.
                                object[] removedFilter = new object[ConstantLookup.ConstantLookup2(785020)];
                                removedFilter[ConstantLookup.ConstantLookup2(785024)] = StringTable.LookupString(838071);
                                removedFilter[ConstantLookup.ConstantLookup2(785028)] = SharedInstanceHolder294.Current();
                                removedFilter[ConstantLookup.ConstantLookup2(785032)] = StringTable.LookupString(430651);
                                removedFilter[ConstantLookup.ConstantLookup2(785036)] = Marker3943.Current();
                                List<PartywisePurchageSummary> removedSummaries = DSComputation.Tables[StringTable.LookupString(125210)].Select(string.Concat(removedFilter)).AsEnumerable()
                                    .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(833777)).AsEnumerable(),
                                          DelegateCache.Instance.ReadRowKeyPrimary8,
                                          DelegateCache.Instance.ReadRowKeySecondary13,
                                          DelegateCache.Instance.BuildSummaryFromRows8)
                                    .ToList();

                                // Added summaries raise each party figure by the sum of one read
                                // delegate per component, and removed summaries lower it. A list
                                // whose count is not above its threshold leaves the figures as
                                // they were.
                                if (addedSummaries != null)
                                {
                                    if (addedSummaries.Count > ConstantLookup.ConstantLookup2(785040))
                                    {
                                        partyCg = Common.AddAgreegate(partyCg, Common.checkvalnull(addedSummaries.Sum(s => DelegateCache.Instance.ReadPstValue1(s))));
                                        partyS = Common.AddAgreegate(partyS, Common.checkvalnull(addedSummaries.Sum(s => DelegateCache.Instance.ReadQadValue6(s))));
                                        partyI = Common.AddAgreegate(partyI, Common.checkvalnull(addedSummaries.Sum(s => DelegateCache.Instance.ReadPieValue7(s))));
                                        partyCs = Common.AddAgreegate(partyCs, Common.checkvalnull(addedSummaries.Sum(s => DelegateCache.Instance.ReadOqbValue7(s))));
                                        partyC = Common.AddAgreegate(partyC, Common.checkvalnull(addedSummaries.Sum(s => DelegateCache.Instance.ReadPieValue8(s))));
                                    }
                                }
                                if (removedSummaries != null)
                                {
                                    if (removedSummaries.Count > ConstantLookup.ConstantLookup2(785044))
                                    {
                                        partyCg = Common.DeductionAgreegate(partyCg, Common.checkvalnull(removedSummaries.Sum(s => DelegateCache.Instance.ReadPstValue2(s))));
                                        partyS = Common.DeductionAgreegate(partyS, Common.checkvalnull(removedSummaries.Sum(s => DelegateCache.Instance.ReadQadValue7(s))));
                                        partyI = Common.DeductionAgreegate(partyI, Common.checkvalnull(removedSummaries.Sum(s => DelegateCache.Instance.ReadPieValue9(s))));
                                        partyCs = Common.DeductionAgreegate(partyCs, Common.checkvalnull(removedSummaries.Sum(s => DelegateCache.Instance.ReadOqbValue8(s))));
                                        partyC = Common.DeductionAgreegate(partyC, Common.checkvalnull(removedSummaries.Sum(s => DelegateCache.Instance.ReadPieValue10(s))));
                                    }
                                }
                            }
                            else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785048))
                            {
                                // Credit amounts are copied as they are. They are later paired
                                // with the party figures in the party row and in both eligibility
                                // calls.
                                creditCg = Common.checkvalnull(Sd.CGAmount);
                                creditS = Common.checkvalnull(Sd.SAmount);
                                creditI = Common.checkvalnull(Sd.iAmount);
                                creditCs = Common.checkvalnull(Sd.CSAmount);
                                creditC = Common.checkvalnull(Sd.Camount);
                            }
                            else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785052))
                            {
                                // IsLegacyPeriod picks the filter. The legacy branch puts
                                // selectedPeriod into the header filter and the other branch puts
                                // Marker3943.Current(). Each branch also uses its own third-table
                                // filter and delegates, while sharing the same second-table
                                // filter.
                                if (IsLegacyPeriod())
                                {
                                    object[] isdFilter = new object[ConstantLookup.ConstantLookup2(785056)];
                                    isdFilter[ConstantLookup.ConstantLookup2(785060)] = StringTable.LookupString(831278);
                                    isdFilter[ConstantLookup.ConstantLookup2(785064)] = SharedInstanceHolder294.Current();
                                    isdFilter[ConstantLookup.ConstantLookup2(785068)] = StringTable.LookupString(214724);
                                    isdFilter[ConstantLookup.ConstantLookup2(785072)] = selectedPeriod;
                                    isdFilter[ConstantLookup.ConstantLookup2(785076)] = StringTable.LookupString(832567);
                                    // Headers are an inner join of the filtered header table with
                                    // a filtered second table, projected to a long key with text.
                                    // The amounts join then matches those headers to a third table
                                    // by key, so a header with no amount rows contributes nothing.
                                    var headers = DSComputation.Tables[StringTable.LookupString(116284)].Select(string.Concat(isdFilter)).AsEnumerable()
                                        .Join(DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(838160)).AsEnumerable(),
                                              DelegateCache.Instance.CreatePair13,
                                              DelegateCache.Instance.ToLongPairFirst,
                                              DelegateCache.Instance.ToLongKeyWithText);
                                    if (headers != null)
                                    {
                                        var amounts = headers
                                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(838189)).AsEnumerable(),
                                                  DelegateCache.Instance.GetKeyId,
                                                  DelegateCache.Instance.GetKeyNumber,
                                                  DelegateCache.Instance.ToSixAmountsFromKey);
                                        if (amounts != null)
                                        {
                                            // The isd values are overwritten with these sums
                                            // rather than added to, so when several lines carry
                                            // this code only the last line's query counts.
                                            isdCg = amounts.Sum(v => DelegateCache.Instance.GetAmountA(v));
                                            isdS = amounts.Sum(v => DelegateCache.Instance.GetAmountB(v));
                                            isdI = amounts.Sum(v => DelegateCache.Instance.GetAmountC(v));
                                            isdCs = amounts.Sum(v => DelegateCache.Instance.GetAmountD(v));
                                            isdC = amounts.Sum(v => DelegateCache.Instance.GetAmountE(v));
                                        }
                                    }
                                }
                                else
                                {
                                    object[] isdFilter = new object[ConstantLookup.ConstantLookup2(785080)];
                                    isdFilter[ConstantLookup.ConstantLookup2(785084)] = StringTable.LookupString(831278);
                                    isdFilter[ConstantLookup.ConstantLookup2(785088)] = SharedInstanceHolder294.Current();
                                    isdFilter[ConstantLookup.ConstantLookup2(785092)] = StringTable.LookupString(432861);
                                    isdFilter[ConstantLookup.ConstantLookup2(785096)] = Marker3943.Current();
                                    isdFilter[ConstantLookup.ConstantLookup2(785100)] = StringTable.LookupString(831877);
                                    var headers = DSComputation.Tables[StringTable.LookupString(116284)].Select(string.Concat(isdFilter)).AsEnumerable()
                                        .Join(DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(838160)).AsEnumerable(),
                                              DelegateCache.Instance.ToLongPairSecond,
                                              DelegateCache.Instance.ToLongPairThird,
                                              DelegateCache.Instance.ToLongKeyWithTextAlt);
                                    if (headers != null)
                                    {
                                        var amounts = headers
                                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(838347)).AsEnumerable(),
                                                  DelegateCache.Instance.GetKeyIdAlt,
                                                  DelegateCache.Instance.GetKeyNumberAlt,
                                                  DelegateCache.Instance.ToSixAmountsAlt);
                                        if (amounts != null)
                                        {
                                            isdCg = amounts.Sum(v => DelegateCache.Instance.GetAmountF(v));
                                            isdS = amounts.Sum(v => DelegateCache.Instance.GetAmountG(v));
                                            isdI = amounts.Sum(v => DelegateCache.Instance.GetAmountH(v));
                                            isdCs = amounts.Sum(v => DelegateCache.Instance.GetAmountI(v));
                                            isdC = amounts.Sum(v => DelegateCache.Instance.GetAmountJ(v));
                                        }
                                    }
                                }
                            }
                            else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785104))
                            {
                                // The three reversal codes each copy S, I, Cs and C into their own
                                // group.
                                firstReversalS = Common.checkvalnull(Sd.SAmount);
                                firstReversalI = Common.checkvalnull(Sd.iAmount);
                                firstReversalCs = Common.checkvalnull(Sd.CSAmount);
                                firstReversalC = Common.checkvalnull(Sd.Camount);
                            }
                            else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785108))
                            {
                                secondReversalS = Common.checkvalnull(Sd.SAmount);
                                secondReversalI = Common.checkvalnull(Sd.iAmount);
                                secondReversalCs = Common.checkvalnull(Sd.CSAmount);
                                secondReversalC = Common.checkvalnull(Sd.Camount);
                            }
                            else if (Sd.Bycode != ConstantLookup.ConstantLookup2(785112))
                            {
                                if (Sd.Bycode == ConstantLookup.ConstantLookup2(785116))
                                {
                                    thirdReversalS = Common.checkvalnull(Sd.SAmount);
                                    thirdReversalI = Common.checkvalnull(Sd.iAmount);
                                    thirdReversalCs = Common.checkvalnull(Sd.CSAmount);
                                    thirdReversalC = Common.checkvalnull(Sd.Camount);
                                }
                                else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785120))
                                {
                                    // The other amounts are copied here and reach
                                    // WriteAdjustmentRows unchanged.
                                    otherS = Common.checkvalnull(Sd.SAmount);
                                    otherI = Common.checkvalnull(Sd.iAmount);
                                    otherCs = Common.checkvalnull(Sd.CSAmount);
                                    otherC = Common.checkvalnull(Sd.Camount);
                                }
                                else if (Sd.Bycode != ConstantLookup.ConstantLookup2(785124))
                                {
                                    if (Sd.Bycode == ConstantLookup.ConstantLookup2(785128))
                                    {
                                        // The further amounts are copied here and reach
                                        // WriteAdjustmentRows unchanged.
                                        furtherS = Common.checkvalnull(Sd.SAmount);
                                        furtherI = Common.checkvalnull(Sd.iAmount);
                                        furtherCs = Common.checkvalnull(Sd.CSAmount);
                                        furtherC = Common.checkvalnull(Sd.Camount);
                                    }
                                    else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785132))
                                    {
                                        // This code and the three after it store amounts on the
                                        // computation object through holder Assign calls, each
                                        // code through its own holders. This one stores four
                                        // amounts; the next omits CSAmount and the one after omits
                                        // iAmount, so those holders are not written by those
                                        // codes.
                                        InstanceHolder065.Assign(computation, Common.checkvalnull(Sd.SAmount));
                                        InstanceHolder047.Assign(computation, Common.checkvalnull(Sd.iAmount));
                                        InstanceHolder029.Assign(computation, Common.checkvalnull(Sd.CSAmount));
                                        InstanceHolder011.Assign(computation, Common.checkvalnull(Sd.Camount));
                                    }
                                    else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785136))
                                    {
                                        SingletonHolder4172.Assign(computation, Common.checkvalnull(Sd.SAmount));
                                        SharedInstanceHolder069.Assign(computation, Common.checkvalnull(Sd.iAmount));
                                        SingletonHolder14413.Assign(computation, Common.checkvalnull(Sd.Camount));
                                    }
                                    else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785140))
                                    {
                                        SingletonHolder932.Assign(computation, Common.checkvalnull(Sd.SAmount));
                                        Sentinel0562.Assign(computation, Common.checkvalnull(Sd.CSAmount));
                                        SharedHolder0132.Assign(computation, Common.checkvalnull(Sd.Camount));
                                    }
                                    else if (Sd.Bycode == ConstantLookup.ConstantLookup2(785144))
                                    {
                                        SingletonHolder38512.Assign(computation, Common.checkvalnull(Sd.Camount));
                                        Singleton3356.Assign(computation, Common.checkvalnull(Sd.SAmount));
                                        SingletonHolder28711.Assign(computation, Common.checkvalnull(Sd.iAmount));
                                        InstanceHolder08214.Assign(computation, Common.checkvalnull(Sd.CSAmount));
                                    }
                                }
                            }
                        }
                    }

                    // summaryTable is replaced on each run and passed to
                    // SelfInstanceHolder104.Initialize before any columns exist. It has one text
                    // label column and five decimal amount columns, and it is the only table added
                    // to reportDataSet here.
                    summaryTable = new DataTable();
                    summaryTable.TableName = StringTable.LookupString(801363);
                    SelfInstanceHolder104.Initialize(summaryTable);
                    summaryTable.Columns.Add(StringTable.LookupString(801410), typeof(string));
                    summaryTable.Columns.Add(StringTable.LookupString(167295), typeof(decimal));
                    summaryTable.Columns.Add(StringTable.LookupString(800456), typeof(decimal));
                    summaryTable.Columns.Add(StringTable.LookupString(800502), typeof(decimal));
                    summaryTable.Columns.Add(StringTable.LookupString(800525), typeof(decimal));
                    summaryTable.Columns.Add(StringTable.LookupString(141034), typeof(decimal));
                    reportDataSet.Tables.Add(summaryTable);

                    // Each amount is written as amount.ToString(format) into a decimal column. The
                    // column converts that text back to decimal using the table's locale, so the
                    // format string decides the precision actually stored.
                    row = summaryTable.NewRow();
                    row[StringTable.LookupString(801410)] = StringTable.LookupString(798737);
                    // The first row's Cg column is
                    // DeductionAgreegate(DeductionAgreegate(openingCg, noteDifference), diffCg),
                    // where openingCg is DeductionAgreegate(runningCg, AddAgreegate(baseCg,
                    // inwardCg)). The other four columns follow the same shape without
                    // noteDifference.
                    decimal openingCg = Common.DeductionAgreegate(runningCg, Common.AddAgreegate(baseCg, inwardCg));
                    decimal amount = Common.DeductionAgreegate(Common.DeductionAgreegate(openingCg, noteDifference), diffCg);
                    row[StringTable.LookupString(167295)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.DeductionAgreegate(Common.DeductionAgreegate(runningS, Common.AddAgreegate(baseS, inwardS)), diffS);
                    row[StringTable.LookupString(800456)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.DeductionAgreegate(Common.DeductionAgreegate(runningI, Common.AddAgreegate(baseI, inwardI)), diffI);
                    row[StringTable.LookupString(800502)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.DeductionAgreegate(Common.DeductionAgreegate(runningCs, Common.AddAgreegate(baseCs, inwardCs)), diffCs);
                    row[StringTable.LookupString(800525)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.DeductionAgreegate(Common.DeductionAgreegate(runningC, Common.AddAgreegate(baseC, inwardC)), diffC);
                    row[StringTable.LookupString(141034)] = amount.ToString(StringTable.LookupString(176486));
                    summaryTable.Rows.Add(row);

                    row = summaryTable.NewRow();
                    row[StringTable.LookupString(801410)] = StringTable.LookupString(801447);
                    // The second row is AddAgreegate(AddAgreegate(inward value, form field), diff)
                    // for each column, passed through checkvalnull.
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(inwardCg, reversalCgst), diffCg));
                    row[StringTable.LookupString(167295)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(inwardS, reversalSgst), diffS));
                    row[StringTable.LookupString(800456)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(inwardI, reversalCess), diffI));
                    row[StringTable.LookupString(800502)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(inwardCs, netIgst), diffCs));
                    row[StringTable.LookupString(800525)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(inwardC, netCgst), diffC));
                    row[StringTable.LookupString(141034)] = amount.ToString(StringTable.LookupString(176486));
                    summaryTable.Rows.Add(row);

                    // ExportDataSet must be set before LoadSummaryDetails runs. The returned list
                    // replaces the empty one created at the top and is read again for the later
                    // detail rows and by FillSummaryTable.
                    reports.ExportDataSet = DSComputation;
                    summaryDetails = reports.LoadSummaryDetails();
                    if (summaryDetails != null)
                    {
                        if (summaryDetails.Count > ConstantLookup.ConstantLookup2(785148))
                        {
                            // Every detail whose displayRowText equals the looked-up text becomes
                            // its own row with a fixed label. Several matching details therefore
                            // give several rows in list order, placed between the second row and
                            // the party row.
                            foreach (SummaryDetail detail in summaryDetails)
                            {
                                if (detail.displayRowText == StringTable.LookupString(838474))
                                {
                                    row = summaryTable.NewRow();
                                    row[StringTable.LookupString(801410)] = StringTable.LookupString(801568);
                                    amount = Common.checkvalnull(detail.CGAmount);
                                    row[StringTable.LookupString(167295)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.SAmount);
                                    row[StringTable.LookupString(800456)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.iAmount);
                                    row[StringTable.LookupString(800502)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.CSAmount);
                                    row[StringTable.LookupString(800525)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.Camount);
                                    row[StringTable.LookupString(141034)] = amount.ToString(StringTable.LookupString(176486));
                                    summaryTable.Rows.Add(row);
                                }
                            }
                        }
                    }

                    // The party row combines party, credit and isd figures per column through
                    // nested AddAgreegate calls. It comes after the first group of detail rows and
                    // before the second, so the row order follows the order of these blocks.
                    row = summaryTable.NewRow();
                    row[StringTable.LookupString(801410)] = StringTable.LookupString(801720);
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(partyCg, creditCg), isdCg));
                    row[StringTable.LookupString(167295)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(partyS, creditS), isdS));
                    row[StringTable.LookupString(800456)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(partyI, creditI), isdI));
                    row[StringTable.LookupString(800502)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(partyCs, creditCs), isdCs));
                    row[StringTable.LookupString(800525)] = amount.ToString(StringTable.LookupString(176486));
                    amount = Common.checkvalnull(Common.AddAgreegate(Common.AddAgreegate(partyC, creditC), isdC));
                    row[StringTable.LookupString(141034)] = amount.ToString(StringTable.LookupString(176486));
                    summaryTable.Rows.Add(row);

                    if (summaryDetails != null)
                    {
                        if (summaryDetails.Count > ConstantLookup.ConstantLookup2(785152))
                        {
                            // A second scan of the same list adds rows for details matching
                            // another display text, after the party row. A detail matching neither
                            // text adds no row.
                            foreach (SummaryDetail detail in summaryDetails)
                            {
                                if (detail.displayRowText == StringTable.LookupString(838493))
                                {
                                    row = summaryTable.NewRow();
                                    row[StringTable.LookupString(801410)] = StringTable.LookupString(801813);
                                    amount = Common.checkvalnull(detail.CGAmount);
                                    row[StringTable.LookupString(167295)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.SAmount);
                                    row[StringTable.LookupString(800456)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.iAmount);
                                    row[StringTable.LookupString(800502)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.CSAmount);
                                    row[StringTable.LookupString(800525)] = amount.ToString(StringTable.LookupString(176486));
                                    amount = Common.checkvalnull(detail.Camount);
                                    row[StringTable.LookupString(141034)] = amount.ToString(StringTable.LookupString(176486));
                                    summaryTable.Rows.Add(row);
                                }
                            }
                        }
                    }
                }
            }

            // Everything from here runs whether or not the summary block ran. BuildReport receives
            // DSComputation itself, not reportDataSet.
            BuildReport(DSComputation);
            // The out values from these two calls replace the zero start values and are then
            // combined with the reclaimedAdd values in the two calls below.
            ComputeEligibleItc(out eligibleAddS, out eligibleAddI, out eligibleAddCs, out eligibleAddC, out eligibleExtra1, out eligibleExtra2, out eligibleExtra3, out eligibleExtra4);
            ComputeEligibleItcTotals(out eligibleTotalS, out eligibleTotalI, out eligibleTotalCs, out eligibleTotalC);
            // The party-plus-credit sums and the reclaimedAdd-plus-eligible sums are built per
            // component for S, I, Cs and C only. They are passed in the same order to both
            // PopulateResultTable and FillEligibilityRows, so both calls must be kept in step if
            // the order changes.
            PopulateResultTable(totalIgst, totalCgst, totalSgst, totalCess,
                                eligibleIgst, eligibleCgst, eligibleSgst, eligibleCess,
                                Common.AddAgreegate(partyS, creditS),
                                Common.AddAgreegate(partyI, creditI),
                                Common.AddAgreegate(partyCs, creditCs),
                                Common.AddAgreegate(partyC, creditC),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddS, eligibleAddS), eligibleTotalS),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddI, eligibleAddI), eligibleTotalI),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddCs, eligibleAddCs), eligibleTotalCs),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddC, eligibleAddC), eligibleTotalC),
                                eligibleExtra1, eligibleExtra2, eligibleExtra3, eligibleExtra4);
            // Receives the list from LoadSummaryDetails when the summary block ran, otherwise the
            // empty list created at the top.
            FillSummaryTable(summaryDetails);

            // Hashtable.Add throws ArgumentException on a duplicate key, so the twelve looked-up
            // keys must all be distinct. Each reversal group contributes its S, I, Cs and C values
            // under their own keys.
            Hashtable reversalValues = new Hashtable();
            reversalValues.Add(StringTable.LookupString(838508), firstReversalS);
            reversalValues.Add(StringTable.LookupString(838523), secondReversalS);
            reversalValues.Add(StringTable.LookupString(838548), thirdReversalS);
            reversalValues.Add(StringTable.LookupString(838577), firstReversalI);
            reversalValues.Add(StringTable.LookupString(838592), secondReversalI);
            reversalValues.Add(StringTable.LookupString(838617), thirdReversalI);
            reversalValues.Add(StringTable.LookupString(838646), firstReversalCs);
            reversalValues.Add(StringTable.LookupString(838661), secondReversalCs);
            reversalValues.Add(StringTable.LookupString(838686), thirdReversalCs);
            reversalValues.Add(StringTable.LookupString(838715), firstReversalC);
            reversalValues.Add(StringTable.LookupString(838730), secondReversalC);
            reversalValues.Add(StringTable.LookupString(838755), thirdReversalC);

            // runningC is passed alongside the other, extra and further groups and the computation
            // object filled by the holder Assign calls.
            WriteAdjustmentRows(runningC, otherS, otherI, otherCs, otherC, extraS, extraI, extraCs, extraC, furtherS, furtherI, furtherCs, furtherC, computation);

            // Unlike PopulateResultTable, this call also receives the reclaimed values directly,
            // placed ahead of the combined reclaimedAdd-plus-eligible sums.
            FillEligibilityRows(totalIgst, totalCgst, totalSgst, totalCess,
                                eligibleIgst, eligibleCgst, eligibleSgst, eligibleCess,
                                Common.AddAgreegate(partyS, creditS),
                                Common.AddAgreegate(partyI, creditI),
                                Common.AddAgreegate(partyCs, creditCs),
                                Common.AddAgreegate(partyC, creditC),
                                reclaimedS, reclaimedI, reclaimedCs, reclaimedC,
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddS, eligibleAddS), eligibleTotalS),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddI, eligibleAddI), eligibleTotalI),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddCs, eligibleAddCs), eligibleTotalCs),
                                Common.AddAgreegate(Common.AddAgreegate(reclaimedAddC, eligibleAddC), eligibleTotalC),
                                eligibleExtra1, eligibleExtra2, eligibleExtra3, eligibleExtra4);
        }
    }
}
