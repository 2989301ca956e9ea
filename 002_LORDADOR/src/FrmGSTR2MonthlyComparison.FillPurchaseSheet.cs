/*
 * Fills a comparison sheet with one summary row per party, followed by a totals row and four share
 * texts. Source rows come from the form's PartywiseSummaries and CreditDebitRegisters and are
 * chosen by mode. They can be narrowed further by the party text, then cut to one entry per key by
 * repeated GroupBy/First passes. Each remaining party is written at the shared row counter with
 * fifteen summed amounts and a status, which comes from comparing those sums or from testing four
 * gaps against amountLimit. After the loop the totals row reads back cells it has just written,
 * and the filled range is counted by four cell predicates. Finally ckcu is adjusted using ckcy.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// The mode argument picks the source rows. A value of 0 takes all rows, two looked-up
        /// values keep only the rows that pass the matched or GSTR2B-matched predicates, and any
        /// other value keeps the holder lists. partyFilter becomes the search text for a second
        /// narrowing pass. Errors during sheet building are shown in a message box, but errors in
        /// the list building before the try block reach the caller.
        /// </summary>
        partial void FillPurchaseSheet(int mode, string partyFilter)
        {
            // One filter object supplies both the text check and the exmv predicate, which is
            // applied to summaries and registers alike. Its SearchText must therefore be set
            // before either filter runs.
            SearchFilter searchFilter = new SearchFilter();
            searchFilter.SearchText = partyFilter;
            // row is the sheet row for the next party. It moves forward only after a party is
            // written, and the totals row is written at its final value.
            int row = ConstantLookup.ConstantLookup2(1093636);
            // These holder lists remain the result when mode matches none of the branches below.
            List<PartywisePurchageSummary> summaries = InstanceHolder125.idcz();
            List<cls_CrDbPurchaseRegister> registers = InstanceHolder23.izzd();
            if (mode == 0)
            {
                // Mode 0 keeps every row from both sources and only orders them, using a different
                // key delegate for each list type.
                summaries = PartywiseSummaries.OrderBy(LambdaCache.DelegateHandlers.jwar).ToList();
                registers = CreditDebitRegisters.OrderBy(LambdaCache.DelegateHandlers.jwav).ToList();
            }
            else if (mode == ConstantLookup.ConstantLookup2(1093640))
            {
                // Summaries and registers are narrowed by separate predicates, so a party can
                // remain in one list and be dropped from the other.
                summaries = PartywiseSummaries.Where(IsPartyMatched).OrderBy(LambdaCache.DelegateHandlers.jwat).ToList();
                registers = CreditDebitRegisters.Where(IsRegisterMatched).OrderBy(LambdaCache.DelegateHandlers.exfq).ToList();
            }
            else if (mode == ConstantLookup.ConstantLookup2(1093644))
            {
                // This branch has the same shape as the one above, but the GSTR2B predicates
                // decide which rows remain.
                summaries = PartywiseSummaries.Where(IsPartyGstr2bMatched).OrderBy(LambdaCache.DelegateHandlers.exfq).ToList();
                registers = CreditDebitRegisters.Where(IsRegisterGstr2bMatched).OrderBy(LambdaCache.DelegateHandlers.exfr).ToList();
            }

            // Text narrowing runs after mode selection, so it applies on top of whichever lists
            // were chosen. It runs only when IsPrimarySource accepts the search text.
            if (InstanceHolder27612.IsPrimarySource(searchFilter.SearchText, ""))
            {
                // The same exmv predicate of the filter object is reused for both list types.
                summaries = summaries.Where(searchFilter.exmv).ToList();
                registers = registers.Where(searchFilter.exmv).ToList();
            }

            // Only the first summary for each party key is kept, so later rows with the same key
            // are dropped in the order set by the earlier OrderBy.
            List<PartywisePurchageSummary> partyRows = summaries.GroupBy(LambdaCache.DelegateHandlers.MakePartyGroupKey).Select(LambdaCache.DelegateHandlers.FirstPartyInGroup).ToList();
            // Register rows are also cut to one per key and passed to icwp together with
            // partyRows. The grouping on the next line reads partyRows after this call has run.
            InstanceHolder045.icwp(partyRows, registers.GroupBy(LambdaCache.DelegateHandlers.MakeRegisterGroupKey).Select(LambdaCache.DelegateHandlers.FirstPartyInGroup).ToList());
            // A final pass on a three-part key produces uniqueParties. Every later per-party
            // lookup and every total is taken from this list.
            List<PartywisePurchageSummary> uniqueParties = partyRows.GroupBy(LambdaCache.DelegateHandlers.MakePartyTripleGroupKey).Select(LambdaCache.DelegateHandlers.FirstPartyInGroup).ToList();
            try
            {
                // The sheet is filled only when uniqueParties holds more entries than the
                // looked-up threshold; otherwise the else branch below resets it.
                if (uniqueParties != null && ListCounter.gsfp(uniqueParties) > ConstantLookup.ConstantLookup2(1093648))
                {
                    // DecimalPlaces is set to the number of distinct party names plus a looked-up
                    // offset before InitializeSheet runs. The same value later defines the range
                    // that is counted near the end.
                    DecimalPlaces = ListCounter.gsfp(uniqueParties.GroupBy(LambdaCache.DelegateHandlers.GetPartyNameKey).Select(LambdaCache.DelegateHandlers.FirstPartyInGroup).ToList()) + ConstantLookup.ConstantLookup2(1093652);
                    InitializeSheet();
                    // excludedKeys is fetched once and checked for every party in the loop.
                    ArrayList excludedKeys = SingletonHolder22510.gtam();
                    // The loop runs over one entry per party name, sorted by three keys. Each
                    // party's detail lines are collected again from uniqueParties below.
                    IEnumerable<PartywisePurchageSummary> orderedParties = uniqueParties.GroupBy(LambdaCache.DelegateHandlers.GetPartyNameKey).Select(LambdaCache.DelegateHandlers.FirstPartyInGroup).OrderBy(LambdaCache.DelegateHandlers.jwba).ThenBy(LambdaCache.DelegateHandlers.jvzv).ThenBy(LambdaCache.DelegateHandlers.jwan);
                    foreach (PartywisePurchageSummary party in orderedParties)
                    {
                        // groupContext holds the current party so that its exmx predicate can pick
                        // out that party's lines.
                        GroupContext2 groupContext = new GroupContext2();
                        groupContext.GroupKey = party;
                        // A party whose gjxu value hjhp finds in excludedKeys is skipped. The
                        // continue also skips the row increment, so no blank row is left behind.
                        if (SingletonHolder11612.hjhp(excludedKeys, InstanceHolder17111.gjxu(groupContext.GroupKey)))
                        {
                            continue;
                        }

                        // partyLines can hold several uniqueParties entries for one name, because
                        // uniqueParties was keyed on three parts rather than on the name alone.
                        List<PartywisePurchageSummary> partyLines = uniqueParties.Where(groupContext.exmx).ToList();
                        // A party with too few lines is skipped without using up a row.
                        if (partyLines == null || ListCounter.gsfp(partyLines) <= ConstantLookup.ConstantLookup2(1093656))
                        {
                            continue;
                        }

                        // When enough lines pass IsPartyTypeMatch, one combined row is built from
                        // all of the party's lines, not only the matching ones.
                        if (ListCounter.gsfp(partyLines.Where(LambdaCache.DelegateHandlers.IsPartyTypeMatch).ToList()) > ConstantLookup.ConstantLookup2(1093660))
                        {
                            // Each branch builds a fresh row from jccv, copies two identifying
                            // values from the first line, and stores fifteen sums over partyLines.
                            // The branches differ only in the selector delegates used for the sums
                            // and in the status constants they choose from.
                            PartywisePurchageSummary matchedRow = SingletonHolder1093.jccv();
                            Sentinel3293.hiqt(matchedRow, InstanceHolder17111.gjxu(partyLines.First()));
                            SharedHolder2862.hhft(matchedRow, SingletonHolder1337.gini(partyLines.First()));
                            OnyxLagoonHolder.hfup(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exgu));
                            SingletonHolder423.icsy(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exgv));
                            SharedInstanceHolder057.igbe(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exgw));
                            Singleton1446.hczl(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exgx));
                            SingletonHolder0969.hbov(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exgy));
                            InstanceHolder31416.hadu(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exgz));
                            SingletonHolder13213.hkpu(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exha));
                            SingletonHolder812.hjew(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhb));
                            Sentinel0442.hhty(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhc));
                            SingletonHolder37312.hexw(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhd));
                            Holder270.ilcd(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhe));
                            Holder198.ikoh(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhf));
                            Holder162.ikhn(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhg));
                            Holder126.ikar(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhh));
                            Holder090.ijtt(matchedRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhi));
                            // The status compares two combinations, each built by nested gsrv
                            // calls over three values read back from the row just filled, so the
                            // setters above must run first. The result of gwlq picks which of two
                            // looked-up status constants the row receives.
                            if (InstanceHolder10113.gwlq(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder4052.icrn(matchedRow), SingletonHolder28511.hcdn(matchedRow)), InstanceHolder08014.hasr(matchedRow)), SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder27511.hcct(matchedRow), ItcIgstReader.harw(matchedRow)), Tag198.gzhe(matchedRow))))
                            {
                                Sentinel1092.govr(matchedRow, ConstantLookup.ConstantLookup2(1093664));
                            }
                            else
                            {
                                Sentinel1092.govr(matchedRow, ConstantLookup.ConstantLookup2(1093668));
                            }

                            // WriteSummaryRow places the row at the current row value; the counter
                            // itself moves only at the end of the loop body.
                            WriteSummaryRow(matchedRow, row);
                        }
                        else
                        {
                            // Without enough matched lines, the unmatched lines decide which of
                            // the following branches builds the row.
                            List<PartywisePurchageSummary> unmatchedLines = partyLines.Where(LambdaCache.DelegateHandlers.IsPartyTypeUnmatch).ToList();
                            // If there are not enough unmatched lines either, the plain branch at
                            // the end handles the party.
                            if (unmatchedLines != null && ListCounter.gsfp(unmatchedLines) > ConstantLookup.ConstantLookup2(1093672))
                            {
                                // Each gap is produced by ToDecimal from a pair of sums taken over
                                // the unmatched lines only. The row amounts written below still
                                // sum all of partyLines.
                                decimal firstGap = SharedHolder0012.ToDecimal(unmatchedLines.Sum(LambdaCache.DelegateHandlers.exhn), unmatchedLines.Sum(LambdaCache.DelegateHandlers.exho));
                                decimal secondGap = SharedHolder0012.ToDecimal(unmatchedLines.Sum(LambdaCache.DelegateHandlers.exhp), unmatchedLines.Sum(LambdaCache.DelegateHandlers.exhq));
                                decimal thirdGap = SharedHolder0012.ToDecimal(unmatchedLines.Sum(LambdaCache.DelegateHandlers.exhr), unmatchedLines.Sum(LambdaCache.DelegateHandlers.exhs));
                                decimal fourthGap = SharedHolder0012.ToDecimal(unmatchedLines.Sum(LambdaCache.DelegateHandlers.exht), unmatchedLines.Sum(LambdaCache.DelegateHandlers.exhu));
                                // All four gaps must pass glfk against zero for this branch. A
                                // single failing gap sends the party on to the limit check.
                                if (Marker1823.glfk(firstGap, decimal.Zero) && Marker1823.glfk(secondGap, decimal.Zero) && Marker1823.glfk(thirdGap, decimal.Zero) && Marker1823.glfk(fourthGap, decimal.Zero))
                                {
                                    PartywisePurchageSummary zeroRow = SingletonHolder1093.jccv();
                                    Sentinel3293.hiqt(zeroRow, InstanceHolder17111.gjxu(partyLines.First()));
                                    SharedHolder2862.hhft(zeroRow, SingletonHolder1337.gini(partyLines.First()));
                                    OnyxLagoonHolder.hfup(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhv));
                                    SingletonHolder423.icsy(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhw));
                                    SharedInstanceHolder057.igbe(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhx));
                                    Singleton1446.hczl(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhy));
                                    SingletonHolder0969.hbov(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exhz));
                                    InstanceHolder31416.hadu(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exia));
                                    SingletonHolder13213.hkpu(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exib));
                                    SingletonHolder812.hjew(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exic));
                                    Sentinel0442.hhty(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exid));
                                    SingletonHolder37312.hexw(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exie));
                                    Holder270.ilcd(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exif));
                                    Holder198.ikoh(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exig));
                                    Holder162.ikhn(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exih));
                                    Holder126.ikar(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exii));
                                    Holder090.ijtt(zeroRow, partyLines.Sum(LambdaCache.DelegateHandlers.exij));
                                    // The status depends on whether every line of the party is
                                    // unmatched. With 3 lines of which 3 are unmatched, the counts
                                    // are equal and the first constant is used; with 2 of 3, the
                                    // second constant is used.
                                    if (ListCounter.gsfp(unmatchedLines) == ListCounter.gsfp(partyLines))
                                    {
                                        Sentinel1092.govr(zeroRow, ConstantLookup.ConstantLookup2(1093676));
                                    }
                                    else
                                    {
                                        Sentinel1092.govr(zeroRow, ConstantLookup.ConstantLookup2(1093680));
                                    }

                                    WriteSummaryRow(zeroRow, row);
                                }
                                else if (DecimalGreater.gobu(firstGap, Marker0573.gkvq(amountLimit)) && DecimalLess.guzw(firstGap, amountLimit)
                                    && DecimalGreater.gobu(secondGap, Marker0573.gkvq(amountLimit)) && DecimalLess.guzw(secondGap, amountLimit)
                                    && DecimalGreater.gobu(thirdGap, Marker0573.gkvq(amountLimit)) && DecimalLess.guzw(thirdGap, amountLimit)
                                    && DecimalGreater.gobu(fourthGap, Marker0573.gkvq(amountLimit)) && DecimalLess.guzw(fourthGap, amountLimit))
                                {
                                    // This branch is reached when every gap passes gobu against
                                    // gkvq(amountLimit) and guzw against amountLimit. One gap
                                    // outside either bound sends the party to the difference
                                    // branch.
                                    PartywisePurchageSummary withinLimitRow = SingletonHolder1093.jccv();
                                    Sentinel3293.hiqt(withinLimitRow, InstanceHolder17111.gjxu(partyLines.First()));
                                    SharedHolder2862.hhft(withinLimitRow, SingletonHolder1337.gini(partyLines.First()));
                                    OnyxLagoonHolder.hfup(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exik));
                                    SingletonHolder423.icsy(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exil));
                                    SharedInstanceHolder057.igbe(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exim));
                                    Singleton1446.hczl(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exin));
                                    SingletonHolder0969.hbov(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exio));
                                    InstanceHolder31416.hadu(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exip));
                                    SingletonHolder13213.hkpu(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exiq));
                                    SingletonHolder812.hjew(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exir));
                                    Sentinel0442.hhty(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exis));
                                    SingletonHolder37312.hexw(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exit));
                                    Holder270.ilcd(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exiu));
                                    Holder198.ikoh(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exiv));
                                    Holder162.ikhn(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exiw));
                                    Holder126.ikar(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exix));
                                    Holder090.ijtt(withinLimitRow, partyLines.Sum(LambdaCache.DelegateHandlers.exiy));
                                    // This uses the same all-unmatched count test as the zero
                                    // branch, but with its own pair of status constants.
                                    if (ListCounter.gsfp(unmatchedLines) == ListCounter.gsfp(partyLines))
                                    {
                                        Sentinel1092.govr(withinLimitRow, ConstantLookup.ConstantLookup2(1093684));
                                    }
                                    else
                                    {
                                        Sentinel1092.govr(withinLimitRow, ConstantLookup.ConstantLookup2(1093688));
                                    }

                                    WriteSummaryRow(withinLimitRow, row);
                                }
                                else
                                {
                                    // This branch is reached when at least one gap fails the zero
                                    // test and at least one fails the limit test. The status then
                                    // comes from the same combined-value comparison as the matched
                                    // branch rather than from line counts.
                                    PartywisePurchageSummary differenceRow = SingletonHolder1093.jccv();
                                    Sentinel3293.hiqt(differenceRow, InstanceHolder17111.gjxu(partyLines.First()));
                                    SharedHolder2862.hhft(differenceRow, SingletonHolder1337.gini(partyLines.First()));
                                    OnyxLagoonHolder.hfup(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exiz));
                                    SingletonHolder423.icsy(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exja));
                                    SharedInstanceHolder057.igbe(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjb));
                                    Singleton1446.hczl(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjc));
                                    SingletonHolder0969.hbov(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjd));
                                    InstanceHolder31416.hadu(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exje));
                                    SingletonHolder13213.hkpu(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjf));
                                    SingletonHolder812.hjew(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjg));
                                    Sentinel0442.hhty(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjh));
                                    SingletonHolder37312.hexw(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exji));
                                    Holder270.ilcd(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjj));
                                    Holder198.ikoh(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjk));
                                    Holder162.ikhn(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjl));
                                    Holder126.ikar(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjm));
                                    Holder090.ijtt(differenceRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjn));
                                    // The values are read back from differenceRow only after all
                                    // fifteen setters have run, and the status constants here
                                    // differ from those of the other branches.
                                    if (InstanceHolder10113.gwlq(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder4052.icrn(differenceRow), SingletonHolder28511.hcdn(differenceRow)), InstanceHolder08014.hasr(differenceRow)), SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder27511.hcct(differenceRow), ItcIgstReader.harw(differenceRow)), Tag198.gzhe(differenceRow))))
                                    {
                                        Sentinel1092.govr(differenceRow, ConstantLookup.ConstantLookup2(1093692));
                                    }
                                    else
                                    {
                                        Sentinel1092.govr(differenceRow, ConstantLookup.ConstantLookup2(1093696));
                                    }

                                    WriteSummaryRow(differenceRow, row);
                                }
                            }
                            else
                            {
                                // This branch is reached when neither the matched nor the
                                // unmatched line count passed its threshold.
                                PartywisePurchageSummary plainRow = SingletonHolder1093.jccv();
                                Sentinel3293.hiqt(plainRow, InstanceHolder17111.gjxu(partyLines.First()));
                                SharedHolder2862.hhft(plainRow, SingletonHolder1337.gini(partyLines.First()));
                                OnyxLagoonHolder.hfup(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjo));
                                SingletonHolder423.icsy(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjp));
                                SharedInstanceHolder057.igbe(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjq));
                                Singleton1446.hczl(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjr));
                                SingletonHolder0969.hbov(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjs));
                                InstanceHolder31416.hadu(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjt));
                                SingletonHolder13213.hkpu(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exju));
                                SingletonHolder812.hjew(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjv));
                                Sentinel0442.hhty(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjw));
                                SingletonHolder37312.hexw(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjx));
                                Holder270.ilcd(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjy));
                                Holder198.ikoh(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exjz));
                                Holder162.ikhn(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exka));
                                Holder126.ikar(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exkb));
                                Holder090.ijtt(plainRow, partyLines.Sum(LambdaCache.DelegateHandlers.exkc));
                                // This is the same comparison of two three-value combinations used
                                // in the matched branch, with this branch's own constants.
                                if (InstanceHolder10113.gwlq(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder4052.icrn(plainRow), SingletonHolder28511.hcdn(plainRow)), InstanceHolder08014.hasr(plainRow)), SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder27511.hcct(plainRow), ItcIgstReader.harw(plainRow)), Tag198.gzhe(plainRow))))
                                {
                                    Sentinel1092.govr(plainRow, ConstantLookup.ConstantLookup2(1093700));
                                }
                                else
                                {
                                    Sentinel1092.govr(plainRow, ConstantLookup.ConstantLookup2(1093704));
                                }

                                WriteSummaryRow(plainRow, row);
                            }
                        }

                        // The counter moves only for parties that were written. After the loop,
                        // its value is the row where the totals are written.
                        row += ConstantLookup.ConstantLookup2(1093708);
                    }

                    // Each totals cell is found from a column string and the row through hcjl,
                    // gsqh and hfsx; this first cell receives a fixed text.
                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))), StringTable.LookupString(461479));
                    unvell.ReoGrid.Cell cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row)));
                    // Totals are summed over uniqueParties, which still includes parties skipped
                    // in the loop through excludedKeys or the line-count test. The totals can
                    // therefore differ from the sum of the written rows.
                    decimal total = uniqueParties.Sum(LambdaCache.DelegateHandlers.exkd);
                    // Each total is formatted with numberFormat before it is stored in its cell.
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row)));
                    // This cell receives four uniqueParties sums combined through nested gsrv
                    // calls; it is read back two cells later.
                    total = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(uniqueParties.Sum(LambdaCache.DelegateHandlers.exke), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkf)), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkg)), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkh));
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row)));
                    total = uniqueParties.Sum(LambdaCache.DelegateHandlers.exki);
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row)));
                    // This is a second four-sum combination, also read back by the cell that
                    // follows it.
                    total = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(uniqueParties.Sum(LambdaCache.DelegateHandlers.exkj), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkk)), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkl)), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkm));
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref row)));
                    // This value reads back the cells filled by the first and second four-sum
                    // totals on the same row and passes both to ToDecimal. Those two cells must
                    // therefore be written before this line runs.
                    total = SharedHolder0012.ToDecimal(Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))), Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row))))));
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref row)));
                    total = uniqueParties.Sum(LambdaCache.DelegateHandlers.exkn);
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref row)));
                    // This is a third four-sum combination, read back by the next cell.
                    total = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(uniqueParties.Sum(LambdaCache.DelegateHandlers.exko), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkp)), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkq)), uniqueParties.Sum(LambdaCache.DelegateHandlers.exkr));
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    cell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref row)));
                    // This value reads back the first and third four-sum cells, so both must
                    // already hold their formatted totals.
                    total = SharedHolder0012.ToDecimal(Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))), Singleton3425.gebo(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref row))))));
                    Singleton1256.hcxt(cell, AmountFormatter.haic(ref total, numberFormat));
                    // One more cell on the totals row receives a looked-up constant value instead
                    // of a sum.
                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row))), (object)ConstantLookup.ConstantLookup2(1093712));
                    // gcjs is applied to the range between two column strings on the totals row,
                    // together with a value built by isco from three looked-up numbers.
                    SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row), StringTable.LookupString(1010040), SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(1093716), ConstantLookup.ConstantLookup2(1093720), ConstantLookup.ConstantLookup2(1093724))));
                    // The same range is passed to grbx with a flag that is true when its looked-up
                    // constant is nonzero.
                    InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row), StringTable.LookupString(1010040), SingletonHolder0998.gsqh(ref row)))), ConstantLookup.ConstantLookup2(1093728) != 0);
                    // valueColumn records the final row value.
                    valueColumn = row;
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), StringTable.LookupString(462947)));
                    // Four counts are taken over the same range, whose text ilyh builds from a
                    // string and DecimalPlaces. Each count uses a different cell predicate, so the
                    // range is read four times.
                    decimal containsCount = SharedInstanceHolder3702.gfky(SingletonHolder33411.hchj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Holder323.ilyh(StringTable.LookupString(1046856), (object)DecimalPlaces))).Where(LambdaCache.DelegateHandlers.IsCellContainsMatch).Count());
                    decimal startsWithCount = SharedInstanceHolder3702.gfky(SingletonHolder33411.hchj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Holder323.ilyh(StringTable.LookupString(1046856), (object)DecimalPlaces))).Where(LambdaCache.DelegateHandlers.IsCellStartsWithMatch).Count());
                    decimal endsWithCount = SharedInstanceHolder3702.gfky(SingletonHolder33411.hchj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Holder323.ilyh(StringTable.LookupString(1046856), (object)DecimalPlaces))).Where(LambdaCache.DelegateHandlers.IsCellEndsWithMatch).Count());
                    decimal exactCount = SharedInstanceHolder3702.gfky(SingletonHolder33411.hchj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Holder323.ilyh(StringTable.LookupString(1046856), (object)DecimalPlaces))).Where(LambdaCache.DelegateHandlers.IsCellExactMatch).Count());
                    // Each share divides one count by the gsrv combination of all four counts
                    // through jdut, then passes the result and a looked-up constant to iuhu. For
                    // example, with counts 6, 2, 1 and 1 for contains, exact, ends and starts,
                    // this share is built from 6 over the combination of all four.
                    decimal percent = InstanceHolder1634.iuhu(DecimalDivider.jdut(containsCount, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(containsCount, endsWithCount), exactCount), startsWithCount)), new decimal(ConstantLookup.ConstantLookup2(1093732)));
                    // The share is formatted with numberFormat and placed between two strings
                    // before gvhq hands it to ckjc.
                    ComboLoader.gvhq(ckjc, SingletonHolder1359.gstb(StringTable.LookupString(536488), AmountFormatter.haic(ref percent, numberFormat), StringTable.LookupString(310888)));
                    // The exact-match count uses the same denominator, so the four shares are all
                    // measured against one total.
                    percent = InstanceHolder1634.iuhu(DecimalDivider.jdut(exactCount, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(containsCount, endsWithCount), exactCount), startsWithCount)), new decimal(ConstantLookup.ConstantLookup2(1093736)));
                    ComboLoader.gvhq(ckjb, SingletonHolder1359.gstb(StringTable.LookupString(536517), AmountFormatter.haic(ref percent, numberFormat), StringTable.LookupString(310888)));
                    percent = InstanceHolder1634.iuhu(DecimalDivider.jdut(endsWithCount, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(containsCount, endsWithCount), exactCount), startsWithCount)), new decimal(ConstantLookup.ConstantLookup2(1093740)));
                    ComboLoader.gvhq(ckix, SingletonHolder1359.gstb(StringTable.LookupString(536632), AmountFormatter.haic(ref percent, numberFormat), StringTable.LookupString(310888)));
                    // The last share uses the starts-with count; all four results go to separate
                    // targets.
                    percent = InstanceHolder1634.iuhu(DecimalDivider.jdut(startsWithCount, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(containsCount, endsWithCount), exactCount), startsWithCount)), new decimal(ConstantLookup.ConstantLookup2(1093744)));
                    ComboLoader.gvhq(ckit, SingletonHolder1359.gstb(StringTable.LookupString(536741), AmountFormatter.haic(ref percent, numberFormat), StringTable.LookupString(310888)));
                    // This step is wrapped on its own so that a failure here is swallowed and does
                    // not trigger the outer message box after the sheet has been filled.
                    try
                    {
                        // When ckcy is below a looked-up floor, it is replaced by a looked-up
                        // value before it is used.
                        if (ckcy < ConstantLookup.ConstantLookup2(1093748))
                        {
                            ckcy = ConstantLookup.ConstantLookup2(1093752);
                        }

                        // ckcy is passed with ckcu first to gwbg and then to guqo, each call with
                        // its own constant.
                        SingletonHolder21323.gwbg(ckcu, ckcy, ConstantLookup.ConstantLookup2(1093756));
                        WindowAdapter.guqo(ckcu, ckcy, ConstantLookup.ConstantLookup2(1093760));
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // With too few parties, DecimalPlaces gets a looked-up value and
                    // InitializeSheet runs without any party rows, totals or shares being written.
                    DecimalPlaces = ConstantLookup.ConstantLookup2(1093764);
                    InitializeSheet();
                }
            }
            catch (Exception ex)
            {
                // Any exception from building the sheet is reported only by its message, and
                // anything already written to the sheet stays in place.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
