/*
 * Builds monthly annexure rows for each period in PeriodList from the GSTR-1 summaries and totals
 * passed in, together with form data such as summaryTable, gstr1Cache, LstGSTR1TXPDA, LstGSTR1TXPD
 * and b2csRows. For each period, the code turns the period number into a return-period string and
 * looks for a matching summary. With a match, it sums amounts from that summary, from summaryTable
 * and from note and advance records. Without one, it writes zero amounts. Both paths fill the one
 * shared annexureBll.Data_GST_AnnexureMonthly object field by field and then call Tag423.Save and
 * SingletonHolder17620.Reset, six times per period in a fixed section order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// a is searched for a summary whose return period matches the period being processed. b is
        /// filtered through p.MatchesTotal against the summary chosen from a. The method returns
        /// nothing; its output is the series of Save calls on annexureBll, six per PeriodList entry
        /// visited. A period whose matches in a don't exceed the looked-up count threshold still
        /// produces six saves, all with zero amounts.
        /// </summary>
        private void AccumulateTaxTotals(List<GSTNResultOfGSTR1SummaryOutward> a, List<GSTNResultOfGSTR1Total> b)
        {
            // c holds the return-period string under test, and its MatchesPeriod method is the
            // predicate applied to a. ReturnPeriod must therefore be set in each pass before the
            // Where call, or the previous pass's period would be matched again.
            SummaryOutwardFilter c = new SummaryOutwardFilter();
            c.ReturnPeriod = "";
            // d is overwritten from PeriodList at the top of every pass, so this first value only
            // remains if the loop body never runs.
            int d = ConstantLookup.ConstantLookup2(862440);

            // e indexes PeriodList. It starts at a looked-up value and grows by a looked-up step
            // at the end of each pass, and the bound is re-read from PeriodList's length on every
            // check.
            int e = ConstantLookup.ConstantLookup2(862444);
            while (e < InstanceHolder10910.GetLength(PeriodList))
            {
                // d is this pass's period number. It feeds the return-period string, the
                // four-value filter arrays used with summaryTable and, in the zero branch, nothing
                // else except through c.ReturnPeriod.
                d = IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, e));
                // The year part of the return period depends on d. When d is below a looked-up
                // threshold, the year is retryCount plus a looked-up offset; otherwise it is
                // retryCount unchanged. For example, with retryCount 2020 and an offset k, a small
                // d yields a period whose year part is 2020 + k, while a d at or above the
                // threshold yields 2020.
                if (d < ConstantLookup.ConstantLookup2(862448))
                {
                    // month is d formatted with a looked-up format string. Concatenating it with
                    // the formatted year gives the full string stored in c.ReturnPeriod and
                    // matched against a.
                    string month = InstanceHolder1688.Format(ref d, StringTable.LookupString(73135));
                    int year = retryCount + ConstantLookup.ConstantLookup2(862452);
                    c.ReturnPeriod = SingletonHolder36011.Concat(month, SingletonHolder0998.Format(ref year));
                }
                else
                {
                    // Same layout as the other branch, except retryCount is formatted directly, so
                    // the year part is not shifted.
                    c.ReturnPeriod = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref d, StringTable.LookupString(73135)), SingletonHolder0998.Format(ref retryCount));
                }

                // f gathers every summary in a whose period matches c.ReturnPeriod. Only one
                // element, taken at a looked-up index, is used below, so any further matches for
                // the same period add nothing to the saved amounts.
                List<GSTNResultOfGSTR1SummaryOutward> f = a.Where(c.MatchesPeriod).ToList();

                // Periods with more matches than the looked-up threshold take this summed path.
                // The else branch saves the same six sections with zero amounts, so every visited
                // period still results in six Save calls.
                if (f != null && SingletonHolder4139.GetCount(f) > ConstantLookup.ConstantLookup2(862456))
                {
                    // p wraps the chosen summary. Its MatchesTotal, MatchesTxpdaTotal and
                    // MatchesTxpdTotal predicates filter b, LstGSTR1TXPDA and LstGSTR1TXPD. Its
                    // summary's return period supplies the month for every block and part of the
                    // b2csRows lookup key.
                    SummaryOutwardHolder p = new SummaryOutwardHolder();
                    p.Summary = Token3234.GetItem(f, ConstantLookup.ConstantLookup2(862460));

                    // First section's identity fields: GSTIN from timerStartTicks, return period
                    // from timerEndTicks, year from retryCount, and month parsed as an int from a
                    // substring of the summary's return period. The section id is read from
                    // gstr1Cache under a looked-up key and converted to int. Every later block
                    // opens with these same six setters, each with its own section key and name.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    // The month is cut from p.Summary's own return period rather than from
                    // c.ReturnPeriod, using looked-up start and length values.
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder0117.GetReturnPeriod(p.Summary), ConstantLookup.ConstantLookup2(862464), ConstantLookup.ConstantLookup2(862468))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(198232))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913187));

                    // Each of this block's five amounts adds two parts. The first is a Compute
                    // call on summaryTable, using a looked-up expression and a filter built from
                    // an array. The second is the total of p.Summary's sections that pass an
                    // eligibility predicate, summed with a paired amount selector. For example, if
                    // Compute gives 1000 and the eligible sections sum to 250.5, the stored
                    // taxable value is 1250.5.
                    GST_AnnexureMonthly taxableEntry = annexureBll.Data_GST_AnnexureMonthly;
                    // The filter array interleaves two looked-up strings with retryCount and d,
                    // and InstanceHolder30510.Concat joins them into one filter string for
                    // Compute. Each of the five amounts builds its own array holding the same four
                    // values.
                    object[] taxableFilter = new object[ConstantLookup.ConstantLookup2(862472)];
                    taxableFilter[ConstantLookup.ConstantLookup2(862476)] = StringTable.LookupString(913305);
                    taxableFilter[ConstantLookup.ConstantLookup2(862480)] = retryCount;
                    taxableFilter[ConstantLookup.ConstantLookup2(862484)] = StringTable.LookupString(103808);
                    taxableFilter[ConstantLookup.ConstantLookup2(862488)] = d;
                    // The section sums are doubles, converted to decimal by
                    // Singleton3425.ToDecimal before SingletonHolder1199.Add combines them with
                    // the converted Compute result.
                    Sentinel2693.SetTaxableValue(taxableEntry, SingletonHolder1199.Add(Singleton3425.ToDecimal(InstanceHolder091.Compute(summaryTable, StringTable.LookupString(913286), InstanceHolder30510.Concat(taxableFilter))), Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleA).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountA)))));

                    // Integrated tax uses the same two-part pattern, with its own Compute
                    // expression and the B predicate and selector pair.
                    GST_AnnexureMonthly integratedEntry = annexureBll.Data_GST_AnnexureMonthly;
                    object[] integratedFilter = new object[ConstantLookup.ConstantLookup2(862492)];
                    integratedFilter[ConstantLookup.ConstantLookup2(862496)] = StringTable.LookupString(913305);
                    integratedFilter[ConstantLookup.ConstantLookup2(862500)] = retryCount;
                    integratedFilter[ConstantLookup.ConstantLookup2(862504)] = StringTable.LookupString(103808);
                    integratedFilter[ConstantLookup.ConstantLookup2(862508)] = d;
                    SharedHolder2262.SetIntegratedTax(integratedEntry, SingletonHolder1199.Add(Singleton3425.ToDecimal(InstanceHolder091.Compute(summaryTable, StringTable.LookupString(628691), InstanceHolder30510.Concat(integratedFilter))), Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleB).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountB)))));

                    // Central tax uses the same pattern with its own expression and the C pair.
                    GST_AnnexureMonthly centralEntry = annexureBll.Data_GST_AnnexureMonthly;
                    object[] centralFilter = new object[ConstantLookup.ConstantLookup2(862512)];
                    centralFilter[ConstantLookup.ConstantLookup2(862516)] = StringTable.LookupString(913305);
                    centralFilter[ConstantLookup.ConstantLookup2(862520)] = retryCount;
                    centralFilter[ConstantLookup.ConstantLookup2(862524)] = StringTable.LookupString(103808);
                    centralFilter[ConstantLookup.ConstantLookup2(862528)] = d;
                    OnyxIslandHolder.SetCentralTax(centralEntry, SingletonHolder1199.Add(Singleton3425.ToDecimal(InstanceHolder091.Compute(summaryTable, StringTable.LookupString(628710), InstanceHolder30510.Concat(centralFilter))), Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleC).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountC)))));

                    // State tax uses the same pattern with its own expression and the D pair.
                    GST_AnnexureMonthly stateEntry = annexureBll.Data_GST_AnnexureMonthly;
                    object[] stateFilter = new object[ConstantLookup.ConstantLookup2(862532)];
                    stateFilter[ConstantLookup.ConstantLookup2(862536)] = StringTable.LookupString(913305);
                    stateFilter[ConstantLookup.ConstantLookup2(862540)] = retryCount;
                    stateFilter[ConstantLookup.ConstantLookup2(862544)] = StringTable.LookupString(103808);
                    stateFilter[ConstantLookup.ConstantLookup2(862548)] = d;
                    SingletonHolder13411.SetStateTax(stateEntry, SingletonHolder1199.Add(Singleton3425.ToDecimal(InstanceHolder091.Compute(summaryTable, StringTable.LookupString(628758), InstanceHolder30510.Concat(stateFilter))), Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleD).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountD)))));

                    // Cess uses the same pattern with its own expression and the E pair. It is the
                    // last amount set before the note adjustment below reads the stored values
                    // back.
                    GST_AnnexureMonthly cessEntry = annexureBll.Data_GST_AnnexureMonthly;
                    object[] cessFilter = new object[ConstantLookup.ConstantLookup2(862552)];
                    cessFilter[ConstantLookup.ConstantLookup2(862556)] = StringTable.LookupString(913305);
                    cessFilter[ConstantLookup.ConstantLookup2(862560)] = retryCount;
                    cessFilter[ConstantLookup.ConstantLookup2(862564)] = StringTable.LookupString(103808);
                    cessFilter[ConstantLookup.ConstantLookup2(862568)] = d;
                    Singleton0846.SetCess(cessEntry, SingletonHolder1199.Add(Singleton3425.ToDecimal(InstanceHolder091.Compute(summaryTable, StringTable.LookupString(628806), InstanceHolder30510.Concat(cessFilter))), Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleE).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountE)))));

                    // h holds the totals from b that match this summary. Note records from h
                    // adjust only the taxable value, integrated tax and cess already stored above;
                    // central and state tax keep the values set in this block.
                    List<GSTNResultOfGSTR1Total> h = b.Where(p.MatchesTotal).ToList();
                    if (h != null)
                    {
                        if (InstanceHolder683.GetCount(h) > ConstantLookup.ConstantLookup2(862572))
                        {
                            // m, n and tta are running totals, later added to the taxable value,
                            // integrated tax and cess respectively. The chained assignment starts
                            // all three at zero.
                            decimal m, n, tta;
                            tta = default(decimal);
                            m = (n = tta);
                            // The first pass takes the note records of the total at a looked-up
                            // index that pass CdnurEligibleA. For each record, it sums the items
                            // with three different amount selectors and folds each sum into m, n
                            // and tta through SharedHolder0012.ToDecimal, called with the running
                            // total and the new sum.
                            foreach (Gstr1CdnurRecord gstr1_cdnur in Sentinel002.GetCdnur(InstanceHolder358.GetData(TotalItemGetter.GetItem(h, ConstantLookup.ConstantLookup2(862576)))).Where(SumSelectors.Instance.CdnurEligibleA).ToList())
                            {
                                m = SharedHolder0012.ToDecimal(m, Singleton3425.ToDecimal(InstanceHolder08410.GetItems(gstr1_cdnur).Sum(new Func<Gstr1CdnurItem, double>(SumSelectors.Instance.CdnurItemAmount))));
                                n = SharedHolder0012.ToDecimal(n, Singleton3425.ToDecimal(InstanceHolder08410.GetItems(gstr1_cdnur).Sum(new Func<Gstr1CdnurItem, double>(SumSelectors.Instance.CdnurItemAmount2))));
                                tta = SharedHolder0012.ToDecimal(tta, Singleton3425.ToDecimal(InstanceHolder08410.GetItems(gstr1_cdnur).Sum(new Func<Gstr1CdnurItem, double>(SumSelectors.Instance.CdnurItemAmount3))));
                            }
                            // The second pass reads note records from the total at another
                            // looked-up index, keeps those passing CdnurEligibleB, and adds item
                            // amounts from selectors 4 to 6 through SingletonHolder1199.Add. If
                            // both indexes name the same total, its records are read twice,
                            // filtered by different predicates.
                            foreach (Gstr1CdnurRecord gstr1_cdnur2 in Sentinel002.GetCdnur(InstanceHolder358.GetData(TotalItemGetter.GetItem(h, ConstantLookup.ConstantLookup2(862580)))).Where(SumSelectors.Instance.CdnurEligibleB).ToList())
                            {
                                m = SingletonHolder1199.Add(m, Singleton3425.ToDecimal(InstanceHolder08410.GetItems(gstr1_cdnur2).Sum(new Func<Gstr1CdnurItem, double>(SumSelectors.Instance.CdnurItemAmount4))));
                                n = SingletonHolder1199.Add(n, Singleton3425.ToDecimal(InstanceHolder08410.GetItems(gstr1_cdnur2).Sum(new Func<Gstr1CdnurItem, double>(SumSelectors.Instance.CdnurItemAmount5))));
                                tta = SingletonHolder1199.Add(tta, Singleton3425.ToDecimal(InstanceHolder08410.GetItems(gstr1_cdnur2).Sum(new Func<Gstr1CdnurItem, double>(SumSelectors.Instance.CdnurItemAmount6))));
                            }
                            // The note totals are added to values already stored on
                            // Data_GST_AnnexureMonthly, so these reads must follow the first
                            // block's setters and come before its Save. For example, a stored
                            // taxable value of 1250.5 with m of 200 becomes 1450.5.
                            GST_AnnexureMonthly noteTaxableEntry = annexureBll.Data_GST_AnnexureMonthly;
                            Sentinel2693.SetTaxableValue(noteTaxableEntry, SingletonHolder1199.Add(SingletonHolder3188.GetTaxableValue(noteTaxableEntry), m));
                            GST_AnnexureMonthly noteIntegratedEntry = annexureBll.Data_GST_AnnexureMonthly;
                            SharedHolder2262.SetIntegratedTax(noteIntegratedEntry, SingletonHolder1199.Add(InstanceHolder26510.GetIntegratedTax(noteIntegratedEntry), n));
                            GST_AnnexureMonthly noteCessEntry = annexureBll.Data_GST_AnnexureMonthly;
                            Singleton0846.SetCess(noteCessEntry, SingletonHolder1199.Add(SingletonHolder494.GetCess(noteCessEntry), tta));
                        }
                    }

                    // Remarks are the last field set for the first section. Save and Reset follow,
                    // and the next block sets every field again itself rather than relying on what
                    // these calls leave behind.
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(901681));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Second section: the identity fields take this section's own id key and name.
                    // All five amounts come directly from p.Summary's section sums with the F to J
                    // selector pairs, with no summaryTable part and no note adjustment.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder0117.GetReturnPeriod(p.Summary), ConstantLookup.ConstantLookup2(862584), ConstantLookup.ConstantLookup2(862588))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913372))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913383));
                    // Unlike the first section, each setter here writes a single section sum, so
                    // an empty section list or no eligible sections leaves that amount at zero.
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleF).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountF))));
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleG).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountG))));
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleH).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountH))));
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleI).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountI))));
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleJ).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountJ))));
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913531));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Third section: the identity fields and remarks are set first. Its amounts
                    // are gathered from advance-related records in the two loops below and written
                    // only after both loops finish.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder0117.GetReturnPeriod(p.Summary), ConstantLookup.ConstantLookup2(862592), ConstantLookup.ConstantLookup2(862596))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913552))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913565));
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913531));

                    // tt, ff, ee, dd and cc accumulate taxable value, integrated, central, state
                    // tax and cess. The chain of assignments starts all six locals, bb included,
                    // at zero, and bb is not read afterwards.
                    decimal bb = default(decimal);
                    decimal cc = bb;
                    decimal dd = cc;
                    decimal ee = dd;
                    decimal ff = ee;
                    decimal tt = ff;
                    // i holds the LstGSTR1TXPDA totals that match this summary. The records of one
                    // total, chosen by a looked-up index, are walked when the count exceeds the
                    // threshold.
                    List<GSTNResultOfGSTR1Total> i = LstGSTR1TXPDA.Where(p.MatchesTxpdaTotal).ToList();

                    if (i != null)
                    {
                        if (InstanceHolder683.GetCount(i) > ConstantLookup.ConstantLookup2(862600))
                        {
                            Gstr1TxpdaRecord[] txpdaRecords = InstanceHolder3018.GetTxpda(InstanceHolder358.GetData(TotalItemGetter.GetItem(i, ConstantLookup.ConstantLookup2(862604))));
                            // The loop's start and step are looked-up values. Each visited record
                            // sums its items with five selectors and adds one sum to each of the
                            // five totals, with no filtering.
                            for (int k = ConstantLookup.ConstantLookup2(862608); k < txpdaRecords.Length; k += ConstantLookup.ConstantLookup2(862612))
                            {
                                Gstr1TxpdaRecord gstr1_Txpda = txpdaRecords[k];
                                tt = SingletonHolder1199.Add(tt, Singleton3425.ToDecimal(Singleton0813.GetItems(gstr1_Txpda).Sum(new Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmount))));
                                ff = SingletonHolder1199.Add(ff, Singleton3425.ToDecimal(Singleton0813.GetItems(gstr1_Txpda).Sum(new Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountB))));
                                ee = SingletonHolder1199.Add(ee, Singleton3425.ToDecimal(Singleton0813.GetItems(gstr1_Txpda).Sum(new Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountC))));
                                dd = SingletonHolder1199.Add(dd, Singleton3425.ToDecimal(Singleton0813.GetItems(gstr1_Txpda).Sum(new Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountD))));
                                cc = SingletonHolder1199.Add(cc, Singleton3425.ToDecimal(Singleton0813.GetItems(gstr1_Txpda).Sum(new Func<Gstr1TxpdaItem, double>(SumSelectors.Instance.TxpdaItemAmountE))));
                            }
                        }
                    }
                    // j holds the LstGSTR1TXPD totals that match this summary. Their records add
                    // to the same five totals, but only after the b2csRows check below.
                    List<GSTNResultOfGSTR1Total> j = LstGSTR1TXPD.Where(p.MatchesTxpdTotal).ToList();

                    if (j != null)
                    {
                        if (InstanceHolder683.GetCount(j) > ConstantLookup.ConstantLookup2(862616))
                        {
                            GSTR1AdvanceAdjustedDetail[] txpdRecords = SingletonHolder19211.GetTxpd(InstanceHolder358.GetData(TotalItemGetter.GetItem(j, ConstantLookup.ConstantLookup2(862620))));
                            for (int k = ConstantLookup.ConstantLookup2(862624); k < txpdRecords.Length; k += ConstantLookup.ConstantLookup2(862628))
                            {
                                GSTR1AdvanceAdjustedDetail fyear = txpdRecords[k];
                                // A record is skipped when b2csRows already holds a key built from
                                // the summary's return period, a looked-up string and the record's
                                // own key. Only records without such an entry add their item sums
                                // to tt, ff, ee, dd and cc.
                                if (!SingletonHolder11612.Exists(b2csRows, SingletonHolder1359.Concat(SingletonHolder0117.GetReturnPeriod(p.Summary), StringTable.LookupString(103359), InstanceHolder41014.GetKey(fyear))))
                                {
                                    tt = SingletonHolder1199.Add(tt, Singleton3425.ToDecimal(Tag115.GetItems(fyear).Sum(new Func<GSTR1itmsTxp, double>(SumSelectors.Instance.ItmsTxpAmount))));
                                    ff = SingletonHolder1199.Add(ff, Singleton3425.ToDecimal(Tag115.GetItems(fyear).Sum(new Func<GSTR1itmsTxp, double>(SumSelectors.Instance.ItmsTxpAmountB))));
                                    ee = SingletonHolder1199.Add(ee, Singleton3425.ToDecimal(Tag115.GetItems(fyear).Sum(new Func<GSTR1itmsTxp, double>(SumSelectors.Instance.ItmsTxpAmountC))));
                                    dd = SingletonHolder1199.Add(dd, Singleton3425.ToDecimal(Tag115.GetItems(fyear).Sum(new Func<GSTR1itmsTxp, double>(SumSelectors.Instance.ItmsTxpAmountD))));
                                    cc = SingletonHolder1199.Add(cc, Singleton3425.ToDecimal(Tag115.GetItems(fyear).Sum(new Func<GSTR1itmsTxp, double>(SumSelectors.Instance.ItmsTxpAmountE))));
                                }
                            }
                        }
                    }

                    // The combined totals from both loops become this block's five amounts. If
                    // neither list had a matching total above the threshold, all five remain zero
                    // and the section is still saved with zeros.
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, tt);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, ff);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, ee);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, dd);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, cc);
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Fourth section: only the taxable value is computed, from sections passing
                    // Gstr1SecSumEligibleK and summed with Gstr1SecSumAmountK. The four tax fields
                    // are set to zero explicitly before remarks and Save.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder0117.GetReturnPeriod(p.Summary), ConstantLookup.ConstantLookup2(862632), ConstantLookup.ConstantLookup2(862636))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913688))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913693));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleK).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountK))));
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913720));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Fifth section: this follows the fourth's pattern, with taxable value from
                    // the L selector pair and zero for every tax field.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder0117.GetReturnPeriod(p.Summary), ConstantLookup.ConstantLookup2(862640), ConstantLookup.ConstantLookup2(862644))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913743))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913748));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleL).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountL))));
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913777));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Sixth and last section for a matched period, using the M selector pair.
                    // After its Save and Reset, control falls through to the index step at the
                    // loop's end.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder0117.GetReturnPeriod(p.Summary), ConstantLookup.ConstantLookup2(862648), ConstantLookup.ConstantLookup2(862652))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913800))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913805));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, Singleton3425.ToDecimal(SharedInstanceHolder3412.GetSections(SingletonHolder20521.GetSectionSummary(p.Summary)).Where(SumSelectors.Instance.Gstr1SecSumEligibleM).Sum(new Func<GSTR1SecSum, double>(SumSelectors.Instance.Gstr1SecSumAmountM))));
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913844));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);
                }
                else
                {
                    // No summary passed the count check for this period. The same six sections are
                    // saved in the same order, with the same section id keys, names and remarks as
                    // the matched branch, and every amount is set to zero. The month is cut from
                    // c.ReturnPeriod because there is no summary to read it from.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(c.ReturnPeriod, ConstantLookup.ConstantLookup2(862656), ConstantLookup.ConstantLookup2(862660))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(198232))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913187));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(901681));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Second zero section: this pairs with the matched branch's second section
                    // through the same id key, name and remarks.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(c.ReturnPeriod, ConstantLookup.ConstantLookup2(862664), ConstantLookup.ConstantLookup2(862668))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913372))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913383));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913531));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Third zero section: this mirrors the advance-record section, but no records
                    // are read, so all five amounts are written as zero.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(c.ReturnPeriod, ConstantLookup.ConstantLookup2(862672), ConstantLookup.ConstantLookup2(862676))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913552))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913565));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913531));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Fourth zero section: its id key, name and remarks match the matched branch's
                    // fourth section.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(c.ReturnPeriod, ConstantLookup.ConstantLookup2(862680), ConstantLookup.ConstantLookup2(862684))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913688))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913693));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913720));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Fifth zero section: its id key, name and remarks match the matched branch's
                    // fifth section.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(c.ReturnPeriod, ConstantLookup.ConstantLookup2(862688), ConstantLookup.ConstantLookup2(862692))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913743))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913748));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913777));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);

                    // Sixth zero section: this completes the six saves for an unmatched period.
                    SharedInstanceHolder1852.SetGstin(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
                    Singleton1395.SetReturnPeriod(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
                    SingletonHolder0936.SetYear(annexureBll.Data_GST_AnnexureMonthly, retryCount);
                    InstanceHost050.SetMonth(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(GraphFilter.Substring(c.ReturnPeriod, ConstantLookup.ConstantLookup2(862696), ConstantLookup.ConstantLookup2(862700))));
                    SelfHolder226.SetSectionId(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ToInt32(SingletonHolder1166.GetValue(gstr1Cache, StringTable.LookupString(913800))));
                    SingletonHolder30613.SetSectionName(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913805));
                    Sentinel2693.SetTaxableValue(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SharedHolder2262.SetIntegratedTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    OnyxIslandHolder.SetCentralTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder13411.SetStateTax(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    Singleton0846.SetCess(annexureBll.Data_GST_AnnexureMonthly, decimal.Zero);
                    SingletonHolder0369.SetRemarks(annexureBll.Data_GST_AnnexureMonthly, StringTable.LookupString(913844));
                    Tag423.Save(annexureBll);
                    SingletonHolder17620.Reset(annexureBll);
                }

                // Advance to the next PeriodList entry by a looked-up step. The loop condition
                // then checks the new index against PeriodList's length again.
                e = e + ConstantLookup.ConstantLookup2(862704);
            }
        }
    }
}
