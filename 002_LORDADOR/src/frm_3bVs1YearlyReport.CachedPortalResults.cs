using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebControlCSGST;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// jsonString is the list of results already held, and it is also the list handed to glqg
        /// and gmnq as results are accepted or set aside. boolErr and delaytimehour are in/out
        /// state for the caller. boolErr is overwritten from a lookup whenever a cached or fresh
        /// result matches source 72111. delaytimehour only ever rises, to the largest delay read
        /// from such results. The returned flag is reassigned only at the two fallback points where
        /// a fresh result is neither accepted nor of the 72111 kind.
        /// </summary>
        private bool ProcessRecordsWithDyad(List<GSTNResultOfGSTR1Total> jsonString, ref bool boolErr, ref int delaytimehour)
        {
            // A single filter object serves the whole call. Only its Period is rewritten for each
            // month entry, and the predicate built from it is created once, on first use below,
            // and then reused.
            DeemedSupplyTotalFilter filter = new DeemedSupplyTotalFilter();
            // flag is the return value; the value from this lookup stands unless a fallback branch
            // further down replaces it.
            bool flag = ConstantLookup.ConstantLookup2(295220) != 0;
            // cancelrefresh decides whether a fresh request is made for an entry. It is reset from
            // a lookup at the top of every processed entry, so each entry starts from the same
            // state.
            bool cancelrefresh = ConstantLookup.ConstantLookup2(295224) != 0;
            // Period is cleared before the loop; every processed entry overwrites it before the
            // filter is applied or passed to hkqj.
            filter.Period = "";
            ArrayList mMonthArrList = SingletonHolder22510.gtam();
            // The outer loop runs over period codes from FirstPeriod to EndPeriod inclusive,
            // stepping by a looked-up amount. That step must be positive, or the loop never passes
            // EndPeriod.
            for (int UsingFromMonthCode = FirstPeriod; UsingFromMonthCode <= EndPeriod; UsingFromMonthCode += ConstantLookup.ConstantLookup2(295576))
            {
                // One specific period code selects PrimaryRecords as the list of month entries,
                // and every other code selects SecondaryRecords. The choice is made afresh on each
                // pass of the outer loop, so the list can change from one period to the next.
                if (UsingFromMonthCode == ConstantLookup.ConstantLookup2(295228))
                {
                    mMonthArrList = PrimaryRecords;
                }
                else
                {
                    mMonthArrList = SecondaryRecords;
                }
                // Mcounter walks the chosen list from a looked-up start. The loop is bounded by
                // ghew of that same list and advanced by another lookup at the bottom.
                int Mcounter = ConstantLookup.ConstantLookup2(295232);
                while (Mcounter < InstanceHolder10910.ghew(mMonthArrList))
                {
                    // Entries for which ShouldProcessPeriod returns true are skipped entirely.
                    // Only the counter advance at the bottom still runs for them.
                    if (!ShouldProcessPeriod(UsingFromMonthCode, ArrayAccessor.gngk(mMonthArrList, Mcounter)))
                    {
                        // cancelrefresh is reset here so that a decision made for the previous
                        // entry cannot suppress or force the fresh request for this one.
                        cancelrefresh = ConstantLookup.ConstantLookup2(295236) != 0;
                        int refValue;
                        // This threshold comparison on the month entry decides which year goes
                        // into the period text. Below the threshold, the year part comes from
                        // UsingFromMonthCode plus an offset; at or above it, UsingFromMonthCode is
                        // used as it is.
                        if (IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)) < ConstantLookup.ConstantLookup2(295240))
                        {
                            // refValue is a scratch variable for the by-ref calls. jkjp reads it
                            // here before the next line overwrites it with the shifted year, so
                            // these two steps cannot be swapped.
                            refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                            string monthText = InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135));
                            // The shifted period code goes into refValue, not into
                            // UsingFromMonthCode, so the outer loop counter is left unchanged.
                            refValue = UsingFromMonthCode + ConstantLookup.ConstantLookup2(295244);
                            // filter.Period is the formatted month text combined through hcjl with
                            // the year text from gsqh. The same string is later passed to hkqj.
                            filter.Period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref refValue));
                        }
                        else
                        {
                            refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                            // Here UsingFromMonthCode itself is passed by ref to gsqh, so any
                            // change gsqh made to it would also move the outer loop.
                            filter.Period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref UsingFromMonthCode));
                        }
                        string yearText;
                        // yearText comes from a separate comparison with its own looked-up bound
                        // and offset. It feeds only the cutoff test below, not filter.Period.
                        if (IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)) >= ConstantLookup.ConstantLookup2(295248))
                        {
                            // As on the Period line above, the loop variable is passed by ref, so
                            // gsqh must leave it as it is.
                            yearText = SingletonHolder0998.gsqh(ref UsingFromMonthCode);
                        }
                        else
                        {
                            refValue = UsingFromMonthCode + ConstantLookup.ConstantLookup2(295252);
                            yearText = SingletonHolder0998.gsqh(ref refValue);
                        }
                        // refValue is reloaded with the month entry, because the previous branch
                        // may have left a shifted year in it.
                        refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                        // The year text and the formatted month are combined through hcjl,
                        // converted with ggbc and compared with CutoffValue as integers. Entries
                        // above the cutoff skip both the cached lookup and any fresh request, and
                        // leave flag and the ref parameters untouched.
                        if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135)))) <= IntConverter.ggbc(CutoffValue))
                        {
                            // The predicate delegate is built from filter.IsMatch on first use and
                            // stored on the filter, so later entries reuse the same delegate while
                            // filter.Period changes. matches is a new list for every entry.
                            List<GSTNResultOfGSTR1Total> matches = jsonString.Where(filter.Predicate ?? (filter.Predicate = new Func<GSTNResultOfGSTR1Total, bool>(filter.IsMatch))).ToList();
                            // The cached entries decide the outcome only when the count from gxqa
                            // is above the looked-up threshold. Otherwise the else branch sets
                            // cancelrefresh from its own lookup.
                            if (matches != null && InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(295256))
                            {
                                // If the element selected by gnyg has source 65617, it is only
                                // logged. cancelrefresh keeps its reset value, so the
                                // fresh-request step below runs or not according to that reset
                                // lookup.
                                if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295260))), StringTable.LookupString(65617)))
                                {
                                    // The second log argument is derived from the gsth value of
                                    // the same element through gucm with two looked-up arguments,
                                    // then converted with ggbc. The same pattern recurs in the
                                    // other accepted-result logs.
                                    SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295264))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295268))), ConstantLookup.ConstantLookup2(295272), ConstantLookup.ConstantLookup2(295276))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295280), ConstantLookup.ConstantLookup2(295284), ConstantLookup.ConstantLookup2(295288));
                                }
                                else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295292))), StringTable.LookupString(65568)))
                                {
                                    // A source 65568 entry is accepted only if hiwx is non-null
                                    // and its text, taken through gxqu and ghlr, matches any of
                                    // seven status strings by izah. The comparisons are joined
                                    // with ||, so the first match ends the test, and each one
                                    // re-reads the chain from a separately selected element.
                                    if (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295296))) != null
                                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295300))))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295304))))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295308))))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295312))))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295316))))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295320))))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295324))))), StringTable.LookupString(71723))))
                                    {
                                        // A status-matched 65568 entry is logged like a 65617
                                        // entry, and cancelrefresh again keeps its reset value.
                                        SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295328))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295332))), ConstantLookup.ConstantLookup2(295336), ConstantLookup.ConstantLookup2(295340))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295344), ConstantLookup.ConstantLookup2(295348), ConstantLookup.ConstantLookup2(295352));
                                    }
                                    else
                                    {
                                        // A 65568 entry whose status matches none of the seven
                                        // strings is passed with the whole list to gmnq.
                                        // cancelrefresh is then set from a lookup, and that value
                                        // governs the fresh-request step below.
                                        SingletonHolder1939.gmnq(jsonString, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295356)));
                                        cancelrefresh = ConstantLookup.ConstantLookup2(295360) != 0;
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295364))), StringTable.LookupString(72111)))
                                {
                                    // Source 72111 reports the error state to the caller through
                                    // boolErr; nothing later in this call resets it.
                                    boolErr = ConstantLookup.ConstantLookup2(295368) != 0;
                                    // delaytimehour keeps the maximum seen. Starting at 2, a
                                    // result delay of 5 raises it to 5, and a later result of 3
                                    // leaves it at 5. Because it is a ref parameter, the maximum
                                    // also carries the caller's starting value.
                                    if (delaytimehour < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295372))))))
                                    {
                                        delaytimehour = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295376)))));
                                    }
                                    // Unlike the accepted-result logs, this log call passes the
                                    // raw month entry instead of the gucm-derived value.
                                    SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295380))), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295384), ConstantLookup.ConstantLookup2(295388), ConstantLookup.ConstantLookup2(295392));
                                    // PeriodLoader receives the filing year, blwi, the period code
                                    // and month entry, fixed ReturnType and ReturnModule values
                                    // from lookups, text taken from the result through ixab, jkyx
                                    // and jilx, and the same delay value that was compared with
                                    // delaytimehour.
                                    TextNormalizer.PeriodLoader(FilingYear, blwi, UsingFromMonthCode, IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), (ReturnType)ConstantLookup.ConstantLookup2(295396), (ReturnModule)ConstantLookup.ConstantLookup2(295400), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295404))))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(295408))))), ConstantLookup.ConstantLookup2(295412) != 0);
                                }
                            }
                            else
                            {
                                // With no cached matches above the threshold, cancelrefresh comes
                                // from this lookup alone.
                                cancelrefresh = ConstantLookup.ConstantLookup2(295416) != 0;
                            }
                            // The fresh request is made only while cancelrefresh is false. Every
                            // branch above either keeps the reset value or sets its own lookup, so
                            // the cached outcome fully controls this step.
                            if (!cancelrefresh)
                            {
                                int index = ConstantLookup.ConstantLookup2(295420);
                                // hkqj receives APIUserData, the current session key (once as is
                                // and once through izzf), the month entry, the period code, the
                                // Period text built above and an empty string. The result may be
                                // null, and every branch below checks for that before reading it.
                                GSTNResultOfGSTR1Total gstnResult = SingletonHolder13913.hkqj(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, filter.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out index, ConstantLookup.ConstantLookup2(295424) != 0);
                                // A fresh 65617 result is logged and then passed with the list to
                                // glqg. It is handled like an accepted cached entry, but the extra
                                // glqg call runs as well.
                                if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65617)))
                                {
                                    SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295428), ConstantLookup.ConstantLookup2(295432))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295436), ConstantLookup.ConstantLookup2(295440), ConstantLookup.ConstantLookup2(295444));
                                    Marker3223.glqg(jsonString, gstnResult);
                                }
                                else if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65568)))
                                {
                                    // This is the same seven-status test used for cached entries,
                                    // now applied to the fresh result. A match is logged and
                                    // passed to glqg in the same way as a 65617 result.
                                    if (Sentinel4073.hiwx(gstnResult) != null
                                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71723))))
                                    {
                                        SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295448), ConstantLookup.ConstantLookup2(295452))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295456), ConstantLookup.ConstantLookup2(295460), ConstantLookup.ConstantLookup2(295464));
                                        Marker3223.glqg(jsonString, gstnResult);
                                    }
                                    else
                                    {
                                        // A fresh 65568 result with no matching status triggers
                                        // exactly one repeat call with the same arguments, except
                                        // that the final flag comes from its own lookup. The
                                        // second result is judged only on sources 65617 and 72111,
                                        // with no status test.
                                        gstnResult = SingletonHolder13913.hkqj(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, filter.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out index, ConstantLookup.ConstantLookup2(295468) != 0);
                                        if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65617)))
                                        {
                                            SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295472), ConstantLookup.ConstantLookup2(295476))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295480), ConstantLookup.ConstantLookup2(295484), ConstantLookup.ConstantLookup2(295488));
                                            // An accepted second result is passed to glqg in the
                                            // same way as a first one, so the list receives at
                                            // most one result for this entry.
                                            Marker3223.glqg(jsonString, gstnResult);
                                        }
                                        else if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(72111)))
                                        {
                                            // A 72111 second result receives the same handling as
                                            // a cached one: the error state, the running maximum
                                            // delay, a log with the raw month entry, and the
                                            // PeriodLoader call.
                                            boolErr = ConstantLookup.ConstantLookup2(295492) != 0;
                                            if (delaytimehour < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResult))))
                                            {
                                                delaytimehour = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResult)));
                                            }
                                            SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295504), ConstantLookup.ConstantLookup2(295508), ConstantLookup.ConstantLookup2(295512));
                                            TextNormalizer.PeriodLoader(FilingYear, blwi, UsingFromMonthCode, IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), (ReturnType)ConstantLookup.ConstantLookup2(295516), (ReturnModule)ConstantLookup.ConstantLookup2(295520), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(gstnResult))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResult))), ConstantLookup.ConstantLookup2(295524) != 0);
                                        }
                                        else
                                        {
                                            // If the second result is null or of neither source,
                                            // flag, the method's return value, is reassigned here.
                                            // Later entries cannot change it back except through
                                            // the same lookup.
                                            flag = ConstantLookup.ConstantLookup2(295528) != 0;
                                        }
                                    }
                                }
                                else if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(72111)))
                                {
                                    // A first fresh result of source 72111 is handled without any
                                    // repeat call: error state, delay maximum, log with the raw
                                    // month entry, then PeriodLoader.
                                    boolErr = ConstantLookup.ConstantLookup2(295532) != 0;
                                    if (delaytimehour < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResult))))
                                    {
                                        delaytimehour = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResult)));
                                    }
                                    SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295544), ConstantLookup.ConstantLookup2(295548), ConstantLookup.ConstantLookup2(295552));
                                    TextNormalizer.PeriodLoader(FilingYear, blwi, UsingFromMonthCode, IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), (ReturnType)ConstantLookup.ConstantLookup2(295556), (ReturnModule)ConstantLookup.ConstantLookup2(295560), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(gstnResult))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResult))), ConstantLookup.ConstantLookup2(295564) != 0);
                                }
                                else
                                {
                                    // A null first result, or one with none of the three
                                    // recognised sources, reassigns flag. Processing still
                                    // continues with the next entry.
                                    flag = ConstantLookup.ConstantLookup2(295568) != 0;
                                }
                            }
                        }
                    }
                    // The counter is advanced whether or not the entry was processed, so a skipped
                    // or cut-off entry cannot stall the loop.
                    Mcounter += ConstantLookup.ConstantLookup2(295572);
                }
            }
            // flag holds the lookup value from the start unless one of the two fallback branches
            // ran during any period.
            return flag;
        }

        /// <summary>
        /// Uses the same period and month walk as ProcessRecordsWithDyad, but with DyagFilterScope,
        /// SharedInstanceHolder064.igbt for fresh results, and no ref parameters. There is no
        /// handling of source 72111 and no PeriodLoader call. Here flag2 plays the part of
        /// cancelrefresh, and the seven-status test is not tied to source 65568: any entry that is
        /// not 65617 can still qualify through it.
        /// </summary>
        private bool ProcessRecordsWithDyag(List<GSTNResultOfGSTR1Total> jsonString)
        {
            // As in ProcessRecordsWithDyad, one filter object lasts for the whole call; only its
            // Period changes from entry to entry.
            DyagFilterScope filter = new DyagFilterScope();
            // flag is returned at the end and is reassigned only when the retry result is not
            // 65617.
            bool flag = ConstantLookup.ConstantLookup2(295580) != 0;
            // flag2 is reset for every processed entry, so this starting value only covers the
            // time before the first one.
            bool flag2 = ConstantLookup.ConstantLookup2(295584) != 0;
            filter.Period = "";
            ArrayList mMonthArrList = SingletonHolder22510.gtam();
            // The outer loop has the same inclusive range from FirstPeriod to EndPeriod, with its
            // own looked-up step, which must be positive.
            for (int UsingFromMonthCode = FirstPeriod; UsingFromMonthCode <= EndPeriod; UsingFromMonthCode += ConstantLookup.ConstantLookup2(295804))
            {
                // The list of month entries is again chosen per period code: one code picks
                // PrimaryRecords, and all others pick SecondaryRecords.
                if (UsingFromMonthCode == ConstantLookup.ConstantLookup2(295588))
                {
                    mMonthArrList = PrimaryRecords;
                }
                else
                {
                    mMonthArrList = SecondaryRecords;
                }
                // The counter start and the ghew bound follow the same pattern as in
                // ProcessRecordsWithDyad.
                int Mcounter = ConstantLookup.ConstantLookup2(295592);
                while (Mcounter < InstanceHolder10910.ghew(mMonthArrList))
                {
                    // Entries that ShouldProcessPeriod accepts are skipped, and only the counter
                    // advance runs for them.
                    if (!ShouldProcessPeriod(UsingFromMonthCode, ArrayAccessor.gngk(mMonthArrList, Mcounter)))
                    {
                        // This reset keeps one entry's cached decision from carrying over into the
                        // fresh-request step of the next.
                        flag2 = ConstantLookup.ConstantLookup2(295596) != 0;
                        int refValue;
                        // The month threshold picks the shifted or unshifted year for the Period
                        // text, and refValue is reused in the same order-sensitive way.
                        if (IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)) < ConstantLookup.ConstantLookup2(295600))
                        {
                            refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                            string monthText = InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135));
                            refValue = UsingFromMonthCode + ConstantLookup.ConstantLookup2(295604);
                            filter.Period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref refValue));
                        }
                        else
                        {
                            refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                            // UsingFromMonthCode is passed by ref, so gsqh must not change it, or
                            // the outer loop would move.
                            filter.Period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref UsingFromMonthCode));
                        }
                        string yearText;
                        // yearText has its own threshold and offset and is used only for the
                        // cutoff comparison.
                        if (IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)) >= ConstantLookup.ConstantLookup2(295608))
                        {
                            yearText = SingletonHolder0998.gsqh(ref UsingFromMonthCode);
                        }
                        else
                        {
                            refValue = UsingFromMonthCode + ConstantLookup.ConstantLookup2(295612);
                            yearText = SingletonHolder0998.gsqh(ref refValue);
                        }
                        refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                        // Only entries whose combined year and month text converts to an integer
                        // at or below CutoffValue go on to the lookups.
                        if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135)))) <= IntConverter.ggbc(CutoffValue))
                        {
                            // The predicate is cached on the filter on first use and reused for
                            // later entries, with filter.Period updated each time.
                            List<GSTNResultOfGSTR1Total> list = jsonString.Where(filter.Predicate ?? (filter.Predicate = new Func<GSTNResultOfGSTR1Total, bool>(filter.IsMatch))).ToList();
                            // The cached list is consulted only when its gxqa count exceeds the
                            // looked-up threshold.
                            if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(295616))
                            {
                                // A cached 65617 entry is only logged, so flag2 keeps its reset
                                // value for the fresh-request step.
                                if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295620))), StringTable.LookupString(65617)))
                                {
                                    SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295624))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295628))), ConstantLookup.ConstantLookup2(295632), ConstantLookup.ConstantLookup2(295636))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295640), ConstantLookup.ConstantLookup2(295644), ConstantLookup.ConstantLookup2(295648));
                                }
                                else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295652))) != null
                                    && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295656))))), StringTable.LookupString(71780))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295660))))), StringTable.LookupString(71688))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295664))))), StringTable.LookupString(452297))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295668))))), StringTable.LookupString(452346))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295672))))), StringTable.LookupString(452411))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295676))))), StringTable.LookupString(208309))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295680))))), StringTable.LookupString(71723))))
                                {
                                    // A cached entry that passes the seven-status test is logged
                                    // in the same way, whatever its source, as long as it is not
                                    // 65617.
                                    SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295684))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295688))), ConstantLookup.ConstantLookup2(295692), ConstantLookup.ConstantLookup2(295696))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295700), ConstantLookup.ConstantLookup2(295704), ConstantLookup.ConstantLookup2(295708));
                                }
                                else
                                {
                                    // A cached entry that is neither 65617 nor status-matched sets
                                    // flag2 from a lookup, and then the entry and the list are
                                    // passed to gmnq.
                                    flag2 = ConstantLookup.ConstantLookup2(295712) != 0;
                                    SingletonHolder1939.gmnq(jsonString, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295716)));
                                }
                            }
                            else
                            {
                                // With too few cached matches, flag2 is set from this lookup
                                // alone.
                                flag2 = ConstantLookup.ConstantLookup2(295720) != 0;
                            }
                            // As in the other variants, only a false flag2 leads to a fresh
                            // request.
                            if (!flag2)
                            {
                                int index = ConstantLookup.ConstantLookup2(295724);
                                // igbt takes the same arguments as hkqj in ProcessRecordsWithDyad:
                                // user data, session key and its izzf form, month entry, period
                                // code, Period text, an empty string, the out index and a
                                // looked-up flag.
                                GSTNResultOfGSTR1Total gstnResult = SharedInstanceHolder064.igbt(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, filter.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out index, ConstantLookup.ConstantLookup2(295728) != 0);
                                // A fresh 65617 result is logged and then passed with the list to
                                // glqg.
                                if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65617)))
                                {
                                    SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295732), ConstantLookup.ConstantLookup2(295736))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295740), ConstantLookup.ConstantLookup2(295744), ConstantLookup.ConstantLookup2(295748));
                                    Marker3223.glqg(jsonString, gstnResult);
                                }
                                else if (gstnResult != null && Sentinel4073.hiwx(gstnResult) != null
                                    && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71780))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71688))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452297))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452346))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452411))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(208309))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71723))))
                                {
                                    // A non-null fresh result that matches any of the seven
                                    // statuses is logged and passed to glqg, whatever its source.
                                    SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295752), ConstantLookup.ConstantLookup2(295756))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295760), ConstantLookup.ConstantLookup2(295764), ConstantLookup.ConstantLookup2(295768));
                                    Marker3223.glqg(jsonString, gstnResult);
                                }
                                else
                                {
                                    // A null or unmatched first result leads to one retry with its
                                    // own looked-up final flag. The retry is accepted only as
                                    // 65617, with no status test.
                                    gstnResult = SharedInstanceHolder064.igbt(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, filter.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out index, ConstantLookup.ConstantLookup2(295772) != 0);
                                    if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65617)))
                                    {
                                        SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295776), ConstantLookup.ConstantLookup2(295780))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295784), ConstantLookup.ConstantLookup2(295788), ConstantLookup.ConstantLookup2(295792));
                                        Marker3223.glqg(jsonString, gstnResult);
                                    }
                                    else
                                    {
                                        // A retry that is null or not 65617 reassigns the returned
                                        // flag.
                                        flag = ConstantLookup.ConstantLookup2(295796) != 0;
                                    }
                                }
                            }
                        }
                    }
                    // The counter always advances, including for entries that were skipped or cut
                    // off.
                    Mcounter += ConstantLookup.ConstantLookup2(295800);
                }
            }
            // The return value depends only on whether the retry fallback ran at least once.
            return flag;
        }

        /// <summary>
        /// Same structure as ProcessRecordsWithDyag, using DyajFilterScope and
        /// SingletonHolder4122.icsb for fresh results. icsb takes no empty-string argument between
        /// the Period text and the izzf session value. In the cached branch, an unmatched entry
        /// goes to gmnq before flag2 is set, and as in Dyag the seven-status test is applied
        /// regardless of source.
        /// </summary>
        private bool ProcessRecordsWithDyaj(List<GSTNResultOfGSTR1Total> jsonString)
        {
            // One filter object serves every entry in this call, and its Period is rewritten
            // before each filtering.
            DyajFilterScope filter = new DyajFilterScope();
            // flag is returned at the end and changes only when the icsb retry yields no 65617
            // result.
            bool flag = ConstantLookup.ConstantLookup2(295808) != 0;
            bool flag2 = ConstantLookup.ConstantLookup2(295812) != 0;
            filter.Period = "";
            ArrayList mMonthArrList = SingletonHolder22510.gtam();
            // The period loop is inclusive from FirstPeriod to EndPeriod, with a looked-up step
            // that must be positive.
            for (int UsingFromMonthCode = FirstPeriod; UsingFromMonthCode <= EndPeriod; UsingFromMonthCode += ConstantLookup.ConstantLookup2(296032))
            {
                // One period code selects PrimaryRecords and all others select SecondaryRecords.
                if (UsingFromMonthCode == ConstantLookup.ConstantLookup2(295816))
                {
                    mMonthArrList = PrimaryRecords;
                }
                else
                {
                    mMonthArrList = SecondaryRecords;
                }
                int Mcounter = ConstantLookup.ConstantLookup2(295820);
                while (Mcounter < InstanceHolder10910.ghew(mMonthArrList))
                {
                    // Entries accepted by ShouldProcessPeriod fall straight through to the counter
                    // advance.
                    if (!ShouldProcessPeriod(UsingFromMonthCode, ArrayAccessor.gngk(mMonthArrList, Mcounter)))
                    {
                        // flag2 is reset for each processed entry before any branch can set it.
                        flag2 = ConstantLookup.ConstantLookup2(295824) != 0;
                        int refValue;
                        // The Period text follows the same threshold rule, with refValue read by
                        // jkjp before it is reloaded with the shifted year.
                        if (IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)) < ConstantLookup.ConstantLookup2(295828))
                        {
                            refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                            string monthText = InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135));
                            refValue = UsingFromMonthCode + ConstantLookup.ConstantLookup2(295832);
                            filter.Period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref refValue));
                        }
                        else
                        {
                            refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                            // The loop variable is passed by ref to gsqh here and in the yearText
                            // branch, so gsqh must leave it unchanged.
                            filter.Period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref UsingFromMonthCode));
                        }
                        string yearText;
                        if (IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)) >= ConstantLookup.ConstantLookup2(295836))
                        {
                            yearText = SingletonHolder0998.gsqh(ref UsingFromMonthCode);
                        }
                        else
                        {
                            refValue = UsingFromMonthCode + ConstantLookup.ConstantLookup2(295840);
                            yearText = SingletonHolder0998.gsqh(ref refValue);
                        }
                        refValue = IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter));
                        // Entries whose combined year and month value is above CutoffValue are
                        // left alone, with no lookup and no request.
                        if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref refValue, StringTable.LookupString(73135)))) <= IntConverter.ggbc(CutoffValue))
                        {
                            // The cached predicate delegate is reused for every entry, and a new
                            // filtered list is produced each time.
                            List<GSTNResultOfGSTR1Total> list = jsonString.Where(filter.Predicate ?? (filter.Predicate = new Func<GSTNResultOfGSTR1Total, bool>(filter.IsMatch))).ToList();
                            if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(295844))
                            {
                                // A cached 65617 entry is only logged, leaving flag2 at its reset
                                // value.
                                if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295848))), StringTable.LookupString(65617)))
                                {
                                    SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295852))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295856))), ConstantLookup.ConstantLookup2(295860), ConstantLookup.ConstantLookup2(295864))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295868), ConstantLookup.ConstantLookup2(295872), ConstantLookup.ConstantLookup2(295876));
                                }
                                else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295880))) != null
                                    && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295884))))), StringTable.LookupString(71780))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295888))))), StringTable.LookupString(71688))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295892))))), StringTable.LookupString(452297))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295896))))), StringTable.LookupString(452346))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295900))))), StringTable.LookupString(452411))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295904))))), StringTable.LookupString(208309))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295908))))), StringTable.LookupString(71723))))
                                {
                                    // A status-matched cached entry of any source other than 65617
                                    // is logged in the same way.
                                    SaveLogEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295912))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295916))), ConstantLookup.ConstantLookup2(295920), ConstantLookup.ConstantLookup2(295924))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295928), ConstantLookup.ConstantLookup2(295932), ConstantLookup.ConstantLookup2(295936));
                                }
                                else
                                {
                                    // An unmatched cached entry is passed with the list to gmnq,
                                    // and then flag2 is set from a lookup.
                                    SingletonHolder1939.gmnq(jsonString, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(295940)));
                                    flag2 = ConstantLookup.ConstantLookup2(295944) != 0;
                                }
                            }
                            else
                            {
                                // Without enough cached matches, flag2 comes from this lookup.
                                flag2 = ConstantLookup.ConstantLookup2(295948) != 0;
                            }
                            if (!flag2)
                            {
                                int index = ConstantLookup.ConstantLookup2(295952);
                                // icsb is called with the user data, the session key and its izzf
                                // form, the month entry, the period code and the Period text; the
                                // result may be null.
                                GSTNResultOfGSTR1Total gstnResult = SingletonHolder4122.icsb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, filter.Period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out index, ConstantLookup.ConstantLookup2(295956) != 0);
                                // An accepted fresh result is logged and passed to glqg so it
                                // joins the list handling for later entries.
                                if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65617)))
                                {
                                    SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295960), ConstantLookup.ConstantLookup2(295964))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295968), ConstantLookup.ConstantLookup2(295972), ConstantLookup.ConstantLookup2(295976));
                                    Marker3223.glqg(jsonString, gstnResult);
                                }
                                else if (gstnResult != null && Sentinel4073.hiwx(gstnResult) != null
                                    && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71780))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71688))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452297))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452346))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(452411))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(208309))
                                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResult))), StringTable.LookupString(71723))))
                                {
                                    SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(295980), ConstantLookup.ConstantLookup2(295984))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(295988), ConstantLookup.ConstantLookup2(295992), ConstantLookup.ConstantLookup2(295996));
                                    Marker3223.glqg(jsonString, gstnResult);
                                }
                                else
                                {
                                    // After a null or unmatched first result, exactly one retry is
                                    // made, and it is accepted only as 65617.
                                    gstnResult = SingletonHolder4122.icsb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(mMonthArrList, Mcounter)), UsingFromMonthCode, filter.Period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out index, ConstantLookup.ConstantLookup2(296000) != 0);
                                    if (gstnResult != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnResult), StringTable.LookupString(65617)))
                                    {
                                        SaveLogEntry(Singleton3884.itru(gstnResult), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnResult), ConstantLookup.ConstantLookup2(296004), ConstantLookup.ConstantLookup2(296008))), UsingFromMonthCode, ConstantLookup.ConstantLookup2(296012), ConstantLookup.ConstantLookup2(296016), ConstantLookup.ConstantLookup2(296020));
                                        Marker3223.glqg(jsonString, gstnResult);
                                    }
                                    else
                                    {
                                        // If the retry fails to produce a 65617 result, the
                                        // returned flag is reassigned.
                                        flag = ConstantLookup.ConstantLookup2(296024) != 0;
                                    }
                                }
                            }
                        }
                    }
                    // The counter advance runs for every entry, so the loop always reaches the
                    // ghew bound.
                    Mcounter += ConstantLookup.ConstantLookup2(296028);
                }
            }
            return flag;
        }
    }
}
