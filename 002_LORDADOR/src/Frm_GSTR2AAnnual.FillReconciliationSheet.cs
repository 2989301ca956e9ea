/*
 * Builds a reconciliation sheet from the form's reconcileList. Records are picked and ordered
 * according to prnt, optionally narrowed by new_gstn, and collapsed through two rounds of grouping
 * and aggregation. One summary record per group is then written to reoSheet through
 * FillReconcileRow, with its status chosen by a chain of amount and count tests. After the rows, a
 * styled totals row is written and four labels show the share of cells matching each of four
 * patterns. The row cursor rows, the list of handled invoice keys and the fields rowCount,
 * invoiceCount and currentRow carry state from one step to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// prnt selects the source set. A value of 0 takes every record in reconcileList. The two
        /// looked-up values take only the records passing MatchesGstinLabel or MatchesOtherGstin.
        /// Any other value keeps the list returned by NewReconcileList, so nothing from
        /// reconcileList is used. new_gstn only feeds the optional filter below.
        /// </summary>
        partial void FillGrid(int prnt, string new_gstn)
        {
            // The filter object carries new_gstn as its Text; both the check and the per-record
            // Matches call below read it from here.
            GroupFilter obj_STD = new GroupFilter();
            obj_STD.Text = new_gstn;

            // rows is the sheet row where the next summary record is written. It starts at a
            // looked-up value and advances only after a record has actually been written.
            int rows = ConstantLookup.ConstantLookup2(401572);
            Sentinel0312.SetExtent(headerPanel, ConstantLookup.ConstantLookup2(401576));
            Sentinel0312.SetExtent(actionGroup, ConstantLookup.ConstantLookup2(401580));
            Sentinel0312.SetExtent(gridGroup, ConstantLookup.ConstantLookup2(401584));
            Sentinel0312.SetExtent(rightPanel, ConstantLookup.ConstantLookup2(401588));
            Sentinel0312.SetExtent(optionsGroup, ConstantLookup.ConstantLookup2(401592));
            // The searchPanel size is computed from the current extents of searchPanel and
            // leftPanel, so the result depends on their state when this method runs.
            Sentinel0312.SetExtent(searchPanel, Singleton1634.GetExtent(searchPanel) + Singleton1634.GetExtent(leftPanel));

            // The shared cache instance supplies every key, predicate and value selector used
            // below, so the grouping, matching and summing rules all live there.
            RowGroupingCache cache = RowGroupingCache.Instance;
            // This default is what remains when prnt matches none of the three branches below.
            List<GSTR2AReconcile> GSTR2A_Tax = SingletonHolder0689.NewReconcileList();

            if (prnt == 0)
            {
                // Each branch orders by a different cache key. The order here only affects how
                // records enter the grouping; the sheet order is set again further down.
                GSTR2A_Tax = reconcileList.OrderBy(f9 => cache.ReadGstinKey(f9)).ToList();
            }
            else if (prnt == ConstantLookup.ConstantLookup2(401596))
            {
                GSTR2A_Tax = reconcileList.Where(f9 => MatchesGstinLabel(f9))
                                          .OrderBy(f9 => cache.ReadGstinKeyCopy(f9))
                                          .ToList();
            }
            else if (prnt == ConstantLookup.ConstantLookup2(401600))
            {
                GSTR2A_Tax = reconcileList.Where(f9 => MatchesOtherGstin(f9))
                                          .OrderBy(f9 => cache.ReadGstinKeyAlt(f9))
                                          .ToList();
            }

            // The narrowing by obj_STD.Matches runs only when this check on the filter text
            // passes; otherwise every record chosen above is kept.
            if (InstanceHolder27612.IsPrimarySource(obj_STD.Text, ""))
            {
                GSTR2A_Tax = GSTR2A_Tax.Where(i => obj_STD.Matches(i)).ToList();
            }

            // The two stages of grouping are needed in this order. First, records sharing
            // BuildGroupKey are merged into one aggregate each. Then those aggregates are merged
            // again by BuildReconcileKey. The result holds one record per reconcile key, and every
            // later step works on this list.
            List<GSTR2AReconcile> GSTR2A_Taxs = GSTR2A_Tax
                .GroupBy(f1 => cache.BuildGroupKey(f1))
                .Select(fgroup => cache.AggregateReconcileGroup(fgroup))
                .ToList()
                .GroupBy(f2 => cache.BuildReconcileKey(f2))
                .Select(fgroup => cache.AggregateReconcileGroup(fgroup))
                .ToList();

            // LoadTaxpayers runs before the record-count check, so it also runs when the sheet
            // ends up empty.
            if (IsAckmtIncluded)
            {
                LoadTaxpayers(ConstantLookup.ConstantLookup2(401604));
            }

            // The sheet is filled only when the aggregated list has more records than the
            // looked-up threshold. Otherwise the else branch builds the sheet with a fixed
            // rowCount.
            if (GSTR2A_Taxs != null && GSTR2A_Taxs.Count > ConstantLookup.ConstantLookup2(401608))
            {
                // rowCount is the number of distinct GetGroupKey groups plus a looked-up offset.
                // It is set before BuildSheet runs, and it also bounds the cell ranges scanned for
                // the status counts further down.
                rowCount = GSTR2A_Taxs.GroupBy(f => cache.GetGroupKey(f))
                                      .Select(fgroup => cache.AggregateReconcileGroup(fgroup))
                                      .ToList()
                                      .Count + ConstantLookup.ConstantLookup2(401612);
                BuildSheet();

                // oArrList collects invoice keys already handled, so each key produces at most one
                // summary row.
                ArrayList oArrList = SingletonHolder22510.NewList();

                // This order sets both the row order in the sheet and which record comes first for
                // each invoice key. The first record seeds the scope used to gather its group.
                IEnumerable<GSTR2AReconcile> orderedTaxs = GSTR2A_Taxs
                    .OrderBy(f => cache.GetSecondaryKey(f))
                    .ThenBy(f => cache.GetCodeNumberOne(f))
                    .ThenBy(f => cache.GetCodeNumberTwo(f));

                foreach (GSTR2AReconcile GSTR2returnTaxP in orderedTaxs)
                {
                    // The scope wraps the current record. Its Matches method is used below to
                    // decide which aggregated records belong with it.
                    ReconcileScope scope = new ReconcileScope();
                    scope.Reconcile = GSTR2returnTaxP;

                    // A record whose invoice key has already been handled is skipped without
                    // advancing rows.
                    if (SingletonHolder11612.Contains(oArrList, SharedHolder3302.GetInvoiceKey(scope.Reconcile)))
                    {
                        continue;
                    }
                    // The key is recorded before the group is checked. Later records with the same
                    // key are therefore skipped even if this group is dropped by the count check
                    // that follows.
                    SingletonHolder1014.Append(oArrList, SharedHolder3302.GetInvoiceKey(scope.Reconcile));

                    // This search runs over the whole aggregated list, not only the records after
                    // the current one, so a group can include records that appear earlier in the
                    // ordering.
                    List<GSTR2AReconcile> byVendor = GSTR2A_Taxs.Where(a => scope.Matches(a)).ToList();
                    // A group with no more records than the looked-up threshold produces no row,
                    // and rows is not advanced for it.
                    if (byVendor == null || byVendor.Count <= ConstantLookup.ConstantLookup2(401616))
                    {
                        continue;
                    }

                    // The group takes the first path when enough of its records pass
                    // IsCategoryOneMatch. Otherwise it is tested for category-two matches. Each
                    // path sums a different set of cache selectors.
                    if (byVendor.Where(a => cache.IsCategoryOneMatch(a)).ToList().Count > ConstantLookup.ConstantLookup2(401620))
                    {
                        // Every summary record is seeded the same way: the invoice key and party
                        // name come from the group's first record, and each of ten totals is the
                        // sum of one selector over the whole group.
                        GSTR2AReconcile NGTR2EXVendor = SingletonHolder33.CreateReconcile();
                        SingletonHolder18412.SetPrimaryField(NGTR2EXVendor, SharedHolder3302.GetInvoiceKey(byVendor.First()));
                        Singleton1346.SetSecondaryField(NGTR2EXVendor, InstanceHost118.GetPartyName(byVendor.First()));
                        InstanceHolder40611.SetTotalsFirst(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueEleven(m)));
                        ReconcileValueSetter.SetTotalsSeventh(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueTwelve(m)));
                        InstanceHolder31510.SetTotalsSecond(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueThirteen(m)));
                        ReconcileSgstSetter.SetTotalsThird(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueFourteen(m)));
                        SharedInstanceHolder2352.SetTotalsFourth(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueFifteen(m)));
                        Singleton1895.SetTotalsFifth(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueSixteen(m)));
                        SingletonHolder23510.SetTotalsEighth(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueSeventeen(m)));
                        ReconcileSgstAmountSetter.SetTotalsNinth(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueEighteen(m)));
                        Token1453.SetTotalsTenth(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueNineteen(m)));
                        Sentinel099.SetTotalsEleventh(NGTR2EXVendor, byVendor.Sum(m => cache.SelectValueTwenty(m)));

                        // The status tests run in a fixed order, and the first one that passes
                        // wins. Two IsMatch checks compare the sum of the IGST, CGST and SGST
                        // getters with the sum of the non-GST, advance and reverse-charge getters.
                        // If neither passes, the two counts are tested against their thresholds.
                        // The default status applies when nothing passes.
                        if (InstanceHolder10113.IsMatch(
                                SableOrchardHolder.GetIgstValue(NGTR2EXVendor) + SingletonHolder23812.GetCgstValue(NGTR2EXVendor) + Singleton1886.GetSgstValue(NGTR2EXVendor),
                                SingletonHolder14010.GetNonGstValue(NGTR2EXVendor) + InstanceHolder35816.GetAdvanceValue(NGTR2EXVendor) + Tag063.GetReverseChargeValue(NGTR2EXVendor)))
                        {
                            SingletonHolder1256.SetStatus(NGTR2EXVendor, ConstantLookup.ConstantLookup2(401624));
                        }
                        else if (InstanceHolder710.IsMatch(
                                SableOrchardHolder.GetIgstValue(NGTR2EXVendor) + SingletonHolder23812.GetCgstValue(NGTR2EXVendor) + Singleton1886.GetSgstValue(NGTR2EXVendor),
                                SingletonHolder14010.GetNonGstValue(NGTR2EXVendor) + InstanceHolder35816.GetAdvanceValue(NGTR2EXVendor) + Tag063.GetReverseChargeValue(NGTR2EXVendor)))
                        {
                            SingletonHolder1256.SetStatus(NGTR2EXVendor, ConstantLookup.ConstantLookup2(401628));
                        }
                        else if (InstanceHolder1611.GetFirstCount(NGTR2EXVendor) > ConstantLookup.ConstantLookup2(401632)
                                 && SingletonHolder3868.GetSecondCount(NGTR2EXVendor) > ConstantLookup.ConstantLookup2(401636))
                        {
                            SingletonHolder1256.SetStatus(NGTR2EXVendor, ConstantLookup.ConstantLookup2(401640));
                        }
                        else if (InstanceHolder1611.GetFirstCount(NGTR2EXVendor) > ConstantLookup.ConstantLookup2(401644))
                        {
                            SingletonHolder1256.SetStatus(NGTR2EXVendor, ConstantLookup.ConstantLookup2(401648));
                        }
                        else
                        {
                            SingletonHolder1256.SetStatus(NGTR2EXVendor, ConstantLookup.ConstantLookup2(401652));
                        }
                        // The summary record is written at the current value of rows; rows is
                        // advanced after the branch chain finishes.
                        FillReconcileRow(NGTR2EXVendor, rows);
                    }
                    else
                    {
                        // Only the category-two records feed the four combined values below. The
                        // totals on the summary record are still summed over the whole group.
                        List<GSTR2AReconcile> byInMatched = byVendor.Where(a => cache.IsCategoryTwoMatch(a)).ToList();
                        if (byInMatched != null && byInMatched.Count > ConstantLookup.ConstantLookup2(401656))
                        {
                            // Each combined value comes from two sums over the category-two
                            // records, passed to SharedHolder0012.ToDecimal. There is one value
                            // each for amount, cess, NOTAM and rejected.
                            decimal byInMatchedamount = SharedHolder0012.ToDecimal(byInMatched.Sum(m => cache.SelectValueTwentyFive(m)), byInMatched.Sum(m => cache.SelectValueTwentySix(m)));
                            decimal byInMatchedamountcess = SharedHolder0012.ToDecimal(byInMatched.Sum(m => cache.SelectValueTwentySeven(m)), byInMatched.Sum(m => cache.SelectValueTwentyEight(m)));
                            decimal byInMatchedamountNOTAM = SharedHolder0012.ToDecimal(byInMatched.Sum(m => cache.SelectValueTwentyNine(m)), byInMatched.Sum(m => cache.SelectValueThirty(m)));
                            decimal byInMatchedamountrej = SharedHolder0012.ToDecimal(byInMatched.Sum(m => cache.SelectValueThirtyOne(m)), byInMatched.Sum(m => cache.SelectValueThirtyTwo(m)));

                            // The matched branch needs all four combined values to pass IsMatch
                            // against zero. If any one fails, the tolerance test below is tried.
                            if (Marker1823.IsMatch(byInMatchedamount, decimal.Zero)
                                && Marker1823.IsMatch(byInMatchedamountcess, decimal.Zero)
                                && Marker1823.IsMatch(byInMatchedamountNOTAM, decimal.Zero)
                                && Marker1823.IsMatch(byInMatchedamountrej, decimal.Zero))
                            {
                                GSTR2AReconcile matchedvendor = SingletonHolder33.CreateReconcile();
                                SingletonHolder18412.SetPrimaryField(matchedvendor, SharedHolder3302.GetInvoiceKey(byVendor.First()));
                                Singleton1346.SetSecondaryField(matchedvendor, InstanceHost118.GetPartyName(byVendor.First()));
                                InstanceHolder40611.SetTotalsFirst(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtyThree(m)));
                                ReconcileValueSetter.SetTotalsSeventh(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtyFour(m)));
                                InstanceHolder31510.SetTotalsSecond(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtyFive(m)));
                                ReconcileSgstSetter.SetTotalsThird(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtySix(m)));
                                SharedInstanceHolder2352.SetTotalsFourth(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtySeven(m)));
                                Singleton1895.SetTotalsFifth(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtyEight(m)));
                                SingletonHolder23510.SetTotalsEighth(matchedvendor, byVendor.Sum(m => cache.SelectValueThirtyNine(m)));
                                ReconcileSgstAmountSetter.SetTotalsNinth(matchedvendor, byVendor.Sum(m => cache.SelectValueForty(m)));
                                Token1453.SetTotalsTenth(matchedvendor, byVendor.Sum(m => cache.SelectValueFortyOne(m)));
                                Sentinel099.SetTotalsEleventh(matchedvendor, byVendor.Sum(m => cache.SelectValueFortyTwo(m)));
                                // The status depends on whether every record in the group is a
                                // category-two match or only some of them are.
                                if (byInMatched.Count == byVendor.Count)
                                {
                                    SingletonHolder1256.SetStatus(matchedvendor, ConstantLookup.ConstantLookup2(401660));
                                }
                                else
                                {
                                    SingletonHolder1256.SetStatus(matchedvendor, ConstantLookup.ConstantLookup2(401664));
                                }
                                FillReconcileRow(matchedvendor, rows);
                            }
                            else if (byInMatchedamount > -reconciledAmount && byInMatchedamount < reconciledAmount
                                     && byInMatchedamountcess > -reconciledAmount && byInMatchedamountcess < reconciledAmount
                                     && byInMatchedamountNOTAM > -reconciledAmount && byInMatchedamountNOTAM < reconciledAmount
                                     && byInMatchedamountrej > -reconciledAmount && byInMatchedamountrej < reconciledAmount)
                            {
                                GSTR2AReconcile okvendor = SingletonHolder33.CreateReconcile();
                                SingletonHolder18412.SetPrimaryField(okvendor, SharedHolder3302.GetInvoiceKey(byVendor.First()));
                                Singleton1346.SetSecondaryField(okvendor, InstanceHost118.GetPartyName(byVendor.First()));
                                InstanceHolder40611.SetTotalsFirst(okvendor, byVendor.Sum(m => cache.SelectValueFortyThree(m)));
                                ReconcileValueSetter.SetTotalsSeventh(okvendor, byVendor.Sum(m => cache.SelectValueFortyFour(m)));
                                InstanceHolder31510.SetTotalsSecond(okvendor, byVendor.Sum(m => cache.SelectValueFortyFive(m)));
                                ReconcileSgstSetter.SetTotalsThird(okvendor, byVendor.Sum(m => cache.SelectValueFortySix(m)));
                                SharedInstanceHolder2352.SetTotalsFourth(okvendor, byVendor.Sum(m => cache.SelectValueFortySeven(m)));
                                Singleton1895.SetTotalsFifth(okvendor, byVendor.Sum(m => cache.SelectValueFortyEight(m)));
                                SingletonHolder23510.SetTotalsEighth(okvendor, byVendor.Sum(m => cache.SelectValueFortyNine(m)));
                                ReconcileSgstAmountSetter.SetTotalsNinth(okvendor, byVendor.Sum(m => cache.SelectValueFifty(m)));
                                Token1453.SetTotalsTenth(okvendor, byVendor.Sum(m => cache.SelectValueFiftyOne(m)));
                                Sentinel099.SetTotalsEleventh(okvendor, byVendor.Sum(m => cache.SelectValueFiftyTwo(m)));
                                if (byInMatched.Count == byVendor.Count)
                                {
                                    SingletonHolder1256.SetStatus(okvendor, ConstantLookup.ConstantLookup2(401668));
                                }
                                else
                                {
                                    SingletonHolder1256.SetStatus(okvendor, ConstantLookup.ConstantLookup2(401672));
                                }
                                FillReconcileRow(okvendor, rows);
                            }
                            else
                            {
                                // Groups outside the tolerance get the same ordered status tests
                                // as the category-one path, applied to totals summed with their
                                // own selectors.
                                GSTR2AReconcile ExcessCOunt = SingletonHolder33.CreateReconcile();
                                SingletonHolder18412.SetPrimaryField(ExcessCOunt, SharedHolder3302.GetInvoiceKey(byVendor.First()));
                                Singleton1346.SetSecondaryField(ExcessCOunt, InstanceHost118.GetPartyName(byVendor.First()));
                                InstanceHolder40611.SetTotalsFirst(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftyThree(m)));
                                ReconcileValueSetter.SetTotalsSeventh(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftyFour(m)));
                                InstanceHolder31510.SetTotalsSecond(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftyFive(m)));
                                ReconcileSgstSetter.SetTotalsThird(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftySix(m)));
                                SharedInstanceHolder2352.SetTotalsFourth(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftySeven(m)));
                                Singleton1895.SetTotalsFifth(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftyEight(m)));
                                SingletonHolder23510.SetTotalsEighth(ExcessCOunt, byVendor.Sum(m => cache.SelectValueFiftyNine(m)));
                                ReconcileSgstAmountSetter.SetTotalsNinth(ExcessCOunt, byVendor.Sum(m => cache.SelectValueSixty(m)));
                                Token1453.SetTotalsTenth(ExcessCOunt, byVendor.Sum(m => cache.SelectValueSixtyOne(m)));
                                Sentinel099.SetTotalsEleventh(ExcessCOunt, byVendor.Sum(m => cache.SelectValueSixtyTwo(m)));

                                if (InstanceHolder10113.IsMatch(
                                        SableOrchardHolder.GetIgstValue(ExcessCOunt) + SingletonHolder23812.GetCgstValue(ExcessCOunt) + Singleton1886.GetSgstValue(ExcessCOunt),
                                        SingletonHolder14010.GetNonGstValue(ExcessCOunt) + InstanceHolder35816.GetAdvanceValue(ExcessCOunt) + Tag063.GetReverseChargeValue(ExcessCOunt)))
                                {
                                    SingletonHolder1256.SetStatus(ExcessCOunt, ConstantLookup.ConstantLookup2(401676));
                                }
                                else if (InstanceHolder710.IsMatch(
                                        SableOrchardHolder.GetIgstValue(ExcessCOunt) + SingletonHolder23812.GetCgstValue(ExcessCOunt) + Singleton1886.GetSgstValue(ExcessCOunt),
                                        SingletonHolder14010.GetNonGstValue(ExcessCOunt) + InstanceHolder35816.GetAdvanceValue(ExcessCOunt) + Tag063.GetReverseChargeValue(ExcessCOunt)))
                                {
                                    SingletonHolder1256.SetStatus(ExcessCOunt, ConstantLookup.ConstantLookup2(401680));
                                }
                                else if (InstanceHolder1611.GetFirstCount(ExcessCOunt) > ConstantLookup.ConstantLookup2(401684)
                                         && SingletonHolder3868.GetSecondCount(ExcessCOunt) > ConstantLookup.ConstantLookup2(401688))
                                {
                                    SingletonHolder1256.SetStatus(ExcessCOunt, ConstantLookup.ConstantLookup2(401692));
                                }
                                else if (InstanceHolder1611.GetFirstCount(ExcessCOunt) > ConstantLookup.ConstantLookup2(401696))
                                {
                                    SingletonHolder1256.SetStatus(ExcessCOunt, ConstantLookup.ConstantLookup2(401700));
                                }
                                else
                                {
                                    SingletonHolder1256.SetStatus(ExcessCOunt, ConstantLookup.ConstantLookup2(401704));
                                }
                                FillReconcileRow(ExcessCOunt, rows);
                            }
                        }
                        else
                        {
                            // Groups with too few category-two records skip the tolerance tests
                            // entirely and go straight to the amount and count status tests.
                            GSTR2AReconcile excessTax = SingletonHolder33.CreateReconcile();
                            SingletonHolder18412.SetPrimaryField(excessTax, SharedHolder3302.GetInvoiceKey(byVendor.First()));
                            Singleton1346.SetSecondaryField(excessTax, InstanceHost118.GetPartyName(byVendor.First()));
                            InstanceHolder40611.SetTotalsFirst(excessTax, byVendor.Sum(m => cache.SelectValueSixtyThree(m)));
                            ReconcileValueSetter.SetTotalsSeventh(excessTax, byVendor.Sum(m => cache.SelectValueSixtyFour(m)));
                            InstanceHolder31510.SetTotalsSecond(excessTax, byVendor.Sum(m => cache.SelectValueSixtyFive(m)));
                            ReconcileSgstSetter.SetTotalsThird(excessTax, byVendor.Sum(m => cache.SelectValueSixtySix(m)));
                            SharedInstanceHolder2352.SetTotalsFourth(excessTax, byVendor.Sum(m => cache.SelectValueSixtySeven(m)));
                            Singleton1895.SetTotalsFifth(excessTax, byVendor.Sum(m => cache.SelectValueSixtyEight(m)));
                            SingletonHolder23510.SetTotalsEighth(excessTax, byVendor.Sum(m => cache.SelectValueSixtyNine(m)));
                            ReconcileSgstAmountSetter.SetTotalsNinth(excessTax, byVendor.Sum(m => cache.SelectValueSeventy(m)));
                            Token1453.SetTotalsTenth(excessTax, byVendor.Sum(m => cache.SelectValueSeventyOne(m)));
                            Sentinel099.SetTotalsEleventh(excessTax, byVendor.Sum(m => cache.SelectValueSeventyTwo(m)));

                            if (InstanceHolder10113.IsMatch(
                                    SableOrchardHolder.GetIgstValue(excessTax) + SingletonHolder23812.GetCgstValue(excessTax) + Singleton1886.GetSgstValue(excessTax),
                                    SingletonHolder14010.GetNonGstValue(excessTax) + InstanceHolder35816.GetAdvanceValue(excessTax) + Tag063.GetReverseChargeValue(excessTax)))
                            {
                                SingletonHolder1256.SetStatus(excessTax, ConstantLookup.ConstantLookup2(401708));
                            }
                            else if (InstanceHolder710.IsMatch(
                                    SableOrchardHolder.GetIgstValue(excessTax) + SingletonHolder23812.GetCgstValue(excessTax) + Singleton1886.GetSgstValue(excessTax),
                                    SingletonHolder14010.GetNonGstValue(excessTax) + InstanceHolder35816.GetAdvanceValue(excessTax) + Tag063.GetReverseChargeValue(excessTax)))
                            {
                                SingletonHolder1256.SetStatus(excessTax, ConstantLookup.ConstantLookup2(401712));
                            }
                            else if (InstanceHolder1611.GetFirstCount(excessTax) > ConstantLookup.ConstantLookup2(401716)
                                     && SingletonHolder3868.GetSecondCount(excessTax) > ConstantLookup.ConstantLookup2(401720))
                            {
                                SingletonHolder1256.SetStatus(excessTax, ConstantLookup.ConstantLookup2(401724));
                            }
                            else if (InstanceHolder1611.GetFirstCount(excessTax) > ConstantLookup.ConstantLookup2(401728))
                            {
                                SingletonHolder1256.SetStatus(excessTax, ConstantLookup.ConstantLookup2(401732));
                            }
                            else
                            {
                                SingletonHolder1256.SetStatus(excessTax, ConstantLookup.ConstantLookup2(401736));
                            }
                            FillReconcileRow(excessTax, rows);
                        }
                    }

                    // rows only moves forward after a summary record is written, because every
                    // skip above uses continue before this line.
                    rows += ConstantLookup.ConstantLookup2(401740);
                }

                // The totals row is the first row after the last summary record. Each cell address
                // is a looked-up column string followed by rows.
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(166716) + rows.ToString()), StringTable.LookupString(461479));

                Cell firstTotalCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(96867) + rows.ToString());
                // The totals are summed over the whole aggregated list. This includes records in
                // groups that were skipped or that produced no row, so the totals need not equal
                // the sum of the rows written.
                decimal totalAmount = GSTR2A_Taxs.Sum(m => cache.SelectValueSeventyThree(m));
                // Every amount on the totals row is formatted by passing gstin to ToString.
                Singleton1256.SetData(firstTotalCell, totalAmount.ToString(gstin));

                Cell secondTotalCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(163497) + rows.ToString());
                // The second and fourth totals each add four selector sums.
                totalAmount = GSTR2A_Taxs.Sum(m => cache.SelectValueSeventyFour(m))
                              + GSTR2A_Taxs.Sum(m => cache.SelectValueSeventyFive(m))
                              + GSTR2A_Taxs.Sum(m => cache.SelectValueSeventySix(m))
                              + GSTR2A_Taxs.Sum(m => cache.SelectValueSeventySeven(m));
                Singleton1256.SetData(secondTotalCell, totalAmount.ToString(gstin));

                Cell thirdTotalCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(166719) + rows.ToString());
                totalAmount = GSTR2A_Taxs.Sum(m => cache.SelectValueSeventyEight(m));
                Singleton1256.SetData(thirdTotalCell, totalAmount.ToString(gstin));

                Cell fourthTotalCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(122602) + rows.ToString());
                totalAmount = GSTR2A_Taxs.Sum(m => cache.SelectValueSeventyNine(m))
                              + GSTR2A_Taxs.Sum(m => cache.SelectValueEighty(m))
                              + GSTR2A_Taxs.Sum(m => cache.SelectValueEightyOne(m))
                              + GSTR2A_Taxs.Sum(m => cache.SelectValueEightyTwo(m));
                Singleton1256.SetData(fourthTotalCell, totalAmount.ToString(gstin));

                Cell differenceCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(204855) + rows.ToString());
                // The difference is computed from the second and fourth total cells as read back
                // from the sheet. These lines must therefore stay after the writes to those two
                // cells; moving them earlier would read stale or empty cells.
                totalAmount = SharedHolder0012.ToDecimal(
                    Singleton3425.ToAmount(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(163497) + rows.ToString()))),
                    Singleton3425.ToAmount(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(122602) + rows.ToString()))));
                Singleton1256.SetData(differenceCell, totalAmount.ToString(gstin));

                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCellCollection(reoSheet), StringTable.LookupString(293787) + rows.ToString()), ConstantLookup.ConstantLookup2(401744));

                // The fill colour is built from three looked-up RGB components and applied to a
                // range on the totals row. The style flag below is set on the same range.
                SingletonHolder2067.SetFill(
                    SharedInstanceHolder2982.GetStyle(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), StringTable.LookupString(166713) + rows.ToString() + StringTable.LookupString(536469) + rows.ToString())),
                    Singleton2525.ToFill(Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(401748), ConstantLookup.ConstantLookup2(401752), ConstantLookup.ConstantLookup2(401756))));
                InstanceHolder01110.SetFlag(
                    SharedInstanceHolder2982.GetStyle(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), StringTable.LookupString(166713) + rows.ToString() + StringTable.LookupString(536469) + rows.ToString())),
                    ConstantLookup.ConstantLookup2(401760) != 0);

                // invoiceCount takes the totals row position, not the number of summary records
                // written.
                invoiceCount = rows;
                SharedHolder1222.GetState(reoGrid);
                SingletonHolder28912.Apply(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), StringTable.LookupString(536474)));

                // Each of the four counts enumerates the same range again, from a looked-up start
                // to rowCount, and keeps the cells accepted by one cache pattern. The counts are
                // decimals so that the division below is decimal.
                decimal acceptedCount = SingletonHolder33411.EnumerateCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), Holder323.Combine(StringTable.LookupString(536479), rowCount)))
                    .Where(cell => cache.CellMatchesFirstPattern(cell)).Count();
                decimal unmatchedCount = SingletonHolder33411.EnumerateCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), Holder323.Combine(StringTable.LookupString(536479), rowCount)))
                    .Where(cell => cache.CellMatchesSecondPattern(cell)).Count();
                decimal noteCount = SingletonHolder33411.EnumerateCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), Holder323.Combine(StringTable.LookupString(536479), rowCount)))
                    .Where(cell => cache.CellMatchesThirdPattern(cell)).Count();
                decimal mismatchCount = SingletonHolder33411.EnumerateCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetSheet(reoSheet), Holder323.Combine(StringTable.LookupString(536479), rowCount)))
                    .Where(cell => cache.CellMatchesFourthPattern(cell)).Count();

                // The four shares use the same denominator, so before scaling they add up to 1
                // when any cell matches, and are all 0 when none does.
                // For example, with 6 accepted, 2 mismatch, 1 note and 1 unmatched, the
                // denominator is 10 and the accepted share is 0.6 times the multiplier.
                decimal statusTotal = Math.Max(acceptedCount + noteCount + mismatchCount + unmatchedCount, decimal.One);
                // Each label takes its own looked-up multiplier. The label text is a prefix
                // string, the formatted share and a shared suffix string.
                decimal percentage = (acceptedCount / statusTotal) * new decimal(ConstantLookup.ConstantLookup2(401764));
                ComboLoader.SetText(acceptedLabel, StringTable.LookupString(536488) + percentage.ToString(gstin) + StringTable.LookupString(310888));
                percentage = (mismatchCount / statusTotal) * new decimal(ConstantLookup.ConstantLookup2(401768));
                ComboLoader.SetText(mismatchLabel, StringTable.LookupString(536517) + percentage.ToString(gstin) + StringTable.LookupString(310888));
                percentage = (noteCount / statusTotal) * new decimal(ConstantLookup.ConstantLookup2(401772));
                ComboLoader.SetText(noteLabel, StringTable.LookupString(536632) + percentage.ToString(gstin) + StringTable.LookupString(310888));
                percentage = (unmatchedCount / statusTotal) * new decimal(ConstantLookup.ConstantLookup2(401776));
                ComboLoader.SetText(unmatchedLabel, StringTable.LookupString(536741) + percentage.ToString(gstin) + StringTable.LookupString(310888));

                // The column widths are changed only when IsAckmtIncluded is set, the same
                // condition that calls LoadTaxpayers above.
                if (IsAckmtIncluded)
                {
                    SelfHolder075.SetWidth(InstanceHolder3089.GetColumn(InstanceHost362.GetSheet(reoSheet), ConstantLookup.ConstantLookup2(401780)), (ushort)ConstantLookup.ConstantLookup2(401784));
                    SelfHolder075.SetWidth(InstanceHolder3089.GetColumn(InstanceHost362.GetSheet(reoSheet), ConstantLookup.ConstantLookup2(401788)), (ushort)ConstantLookup.ConstantLookup2(401792));
                    SelfHolder075.SetWidth(InstanceHolder3089.GetColumn(InstanceHost362.GetSheet(reoSheet), ConstantLookup.ConstantLookup2(401796)), (ushort)ConstantLookup.ConstantLookup2(401800));
                }

                try
                {
                    // currentRow is reset to a looked-up value when it is below a looked-up lower
                    // bound, then used to scroll to and select a row.
                    if (currentRow < ConstantLookup.ConstantLookup2(401804))
                    {
                        currentRow = ConstantLookup.ConstantLookup2(401808);
                    }
                    SingletonHolder21323.ScrollTo(reoSheet, currentRow, ConstantLookup.ConstantLookup2(401812));
                    WindowAdapter.Select(reoSheet, currentRow, ConstantLookup.ConstantLookup2(401816));
                }
                catch
                {
                }
            }
            else
            {
                // On the empty path, rowCount gets a fixed looked-up value before BuildSheet runs.
                // No rows, totals or labels are written, so the labels keep their earlier text.
                rowCount = ConstantLookup.ConstantLookup2(401820);
                BuildSheet();
            }
        }
    }
}
