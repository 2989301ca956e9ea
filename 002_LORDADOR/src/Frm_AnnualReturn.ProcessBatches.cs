/*
 * Four passes of nearly the same shape walk this form's PeriodList one period at a time and turn
 * GSTNResultOfGSTR1Total results into rows through AppendExportRow. For each period a pass builds
 * a period string from the month and retryCount, filters the shared results list for an entry
 * already held, and tests that entry with IsSecondarySource and a six-way string comparison.
 * Unless skipFetch is set for the period, the pass then calls its own fetch method (gxwy, gzhs,
 * igbt or hasl), applies the same tests to the reply, and retries once with a different trailing
 * flag. Matched replies are exported and handed with results to glqg. Each pass returns a flag
 * that changes only when the retry also fails, and all four read the form fields PeriodList,
 * retryCount and gstinLabel.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Drawing.Text;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTAPIUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// First pass; its fetch call is InstanceHolder15813.gxwy. The results list is filtered
        /// here, and the list object itself is passed to gmnq and glqg. Any pass run later on the
        /// same list therefore works on whatever those calls leave in it.
        /// </summary>
        private bool ProcessBatchOne(List<GSTNResultOfGSTR1Total> results)
        {
            // One state instance lives for the whole loop. It holds the current period string
            // (estz) and the filter delegate (esua), so the delegate is built at most once per
            // call.
            BatchOneState state = new BatchOneState();
            // hasPending starts from a looked-up value. It is reassigned only in the branch where
            // the retried fetch still fails its check, so that branch alone can change what the
            // method returns.
            bool hasPending = ConstantLookup.ConstantLookup2(879808) != 0;
            bool skipFetch = ConstantLookup.ConstantLookup2(879812) != 0;
            // The period string starts empty, so estz is never null before the first iteration
            // assigns it.
            state.estz = "";
            // The start index and the step added at the bottom of the loop both come from lookups.
            // The bound is re-read from ghew(PeriodList) on every iteration, so a change to
            // PeriodList during the loop moves where it stops.
            int index = ConstantLookup.ConstantLookup2(879816);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                // skipFetch is reset for each period so that a skip decided for one period does
                // not carry into the next. The two matching branches below leave it at this value,
                // so whether a fetch follows them depends on this lookup.
                skipFetch = ConstantLookup.ConstantLookup2(879820) != 0;
                // The PeriodList entry is converted to an int by ggbc for the comparison here. The
                // fetch call later converts the same entry again for its month argument.
                int month = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // Months below the looked-up threshold get retryCount plus a looked-up offset as
                // their year, and the other months get retryCount unchanged. One pass can
                // therefore produce period strings for two year values.
                if (month < ConstantLookup.ConstantLookup2(879824))
                {
                    // jkjp takes the month by ref together with a string-table format value. hcjl
                    // then builds the period string from that text and from gsqh's text for the
                    // year.
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    // A local copy is made because gsqh takes its argument by ref. Adding the
                    // offset to a local keeps the retryCount field out of that ref call in this
                    // branch.
                    int year = retryCount + ConstantLookup.ConstantLookup2(879828);
                    state.estz = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    // Here retryCount itself goes to gsqh by ref, so any change gsqh makes to its
                    // argument would reach the field and the fetch calls that read it later in
                    // this iteration.
                    state.estz = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }
                // The filter delegate is created from esub on first use and stored in esua. ToList
                // materialises the matches at once, so the filter runs during this iteration,
                // before estz is replaced for the next period.
                List<GSTNResultOfGSTR1Total> list = results.Where(state.esua ?? (state.esua = state.esub)).ToList();
                // A filtered list is examined only when its gxqa count exceeds the looked-up
                // minimum. Otherwise the else branch sets skipFetch from another lookup.
                if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(879832))
                {
                    // First test on the held entry: the item gnyg picks from the filtered list
                    // goes through ixdd and is compared by IsSecondarySource with a string-table
                    // value. On a match the entry is exported without any call that modifies
                    // results.
                    if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879836))), StringTable.LookupString(65617)))
                    {
                        // The row arguments are itru of the item, then ggbc of gucm applied to
                        // gsth of the item with two looked-up arguments, then retryCount and three
                        // further looked-up values. Every AppendExportRow call in this file has
                        // this shape.
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879840))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879844))), ConstantLookup.ConstantLookup2(879848), ConstantLookup.ConstantLookup2(879852))), retryCount, ConstantLookup.ConstantLookup2(879856), ConstantLookup.ConstantLookup2(879860), ConstantLookup.ConstantLookup2(879864));
                    }
                    else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879868))) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879872))))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879876))))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879880))))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879884))))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879888))))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879892))))), StringTable.LookupString(71780))))
                    {
                        // Second test matched: hiwx of the item is non-null, and its value, passed
                        // through gxqu and ghlr, satisfies izah against one of six string-table
                        // values. The || chain stops at the first value that matches, and the row
                        // is built as in the first test.
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879896))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879900))), ConstantLookup.ConstantLookup2(879904), ConstantLookup.ConstantLookup2(879908))), retryCount, ConstantLookup.ConstantLookup2(879912), ConstantLookup.ConstantLookup2(879916), ConstantLookup.ConstantLookup2(879920));
                    }
                    else
                    {
                        // Neither test matched. skipFetch is set from a lookup, and results is
                        // handed to gmnq with the item. Because gmnq receives the list itself, it
                        // may change what later periods filter.
                        skipFetch = ConstantLookup.ConstantLookup2(879924) != 0;
                        SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(879928)));
                    }
                }
                else
                {
                    // No held entry passed the count check. skipFetch takes its own lookup value
                    // here, and that value alone decides whether the fetch below runs for this
                    // period.
                    skipFetch = ConstantLookup.ConstantLookup2(879932) != 0;
                }
                // The fetch block runs only when skipFetch is still false after the branches
                // above.
                if (!skipFetch)
                {
                    // status is an out argument, so each fetch call replaces this starting value.
                    // It is not read after either call.
                    int status = ConstantLookup.ConstantLookup2(879936);
                    // gxwy receives, in this order: the API user data, gerw of gstinLabel, the
                    // month converted again from PeriodList, retryCount, the period string, an
                    // empty string, izzf of the same gerw value, the out status and a flag from a
                    // lookup.
                    GSTNResultOfGSTR1Total result = InstanceHolder15813.gxwy(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.estz, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), out status, ConstantLookup.ConstantLookup2(879940) != 0);
                    // A null reply skips this test and falls through to the hiwx check below.
                    if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(879944), ConstantLookup.ConstantLookup2(879948))), retryCount, ConstantLookup.ConstantLookup2(879952), ConstantLookup.ConstantLookup2(879956), ConstantLookup.ConstantLookup2(879960));
                        // After a fetched reply is exported, glqg receives results and the reply.
                        // The shared list is therefore updated within this iteration, before later
                        // periods run their filters.
                        Marker3223.glqg(results, result);
                    }
                    else if (Sentinel4073.hiwx(result) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71780))))
                    {
                        // A fetched reply that passes the six-way comparison is exported and
                        // handed to glqg, just as in the first test.
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(879964), ConstantLookup.ConstantLookup2(879968))), retryCount, ConstantLookup.ConstantLookup2(879972), ConstantLookup.ConstantLookup2(879976), ConstantLookup.ConstantLookup2(879980));
                        Marker3223.glqg(results, result);
                    }
                    else
                    {
                        // Retry: gxwy is called again with the same arguments except the trailing
                        // flag, which comes from a different lookup. The new reply replaces
                        // result.
                        result = InstanceHolder15813.gxwy(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.estz, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), out status, ConstantLookup.ConstantLookup2(879984) != 0);
                        // The retried reply is checked only with IsSecondarySource. The six-way
                        // comparison is not applied a second time.
                        if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                        {
                            AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(879988), ConstantLookup.ConstantLookup2(879992))), retryCount, ConstantLookup.ConstantLookup2(879996), ConstantLookup.ConstantLookup2(880000), ConstantLookup.ConstantLookup2(880004));
                            Marker3223.glqg(results, result);
                        }
                        else
                        {
                            // The retried reply was null or failed its check. This is the only
                            // place hasPending is reassigned, and no row is exported and no glqg
                            // call is made for this period.
                            hasPending = ConstantLookup.ConstantLookup2(880008) != 0;
                        }
                    }
                }
                // The step comes from a lookup. A step of zero would keep the loop on the same
                // entry.
                index += ConstantLookup.ConstantLookup2(880012);
            }
            // Returns the looked-up starting flag unless some period reached the failed-retry
            // branch.
            return hasPending;
        }

        /// <summary>
        /// Second pass. It has the same control flow as the first but calls Tag205.gzhs. Its
        /// BatchTwoState keeps the period string in esuc and the cached filter in esud, built from
        /// esue.
        /// </summary>
        private bool ProcessBatchTwo(List<GSTNResultOfGSTR1Total> results)
        {
            // This pass uses its own state instance, so its cached delegate and period string are
            // separate from those of the other passes.
            BatchTwoState state = new BatchTwoState();
            // As in each pass, the starting flag comes from a lookup key of its own.
            bool hasPending = ConstantLookup.ConstantLookup2(880016) != 0;
            bool skipFetch = ConstantLookup.ConstantLookup2(880020) != 0;
            state.esuc = "";
            // The start index uses a lookup separate from the first pass, so the passes may begin
            // at different PeriodList positions.
            int index = ConstantLookup.ConstantLookup2(880024);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                // skipFetch is reset for each period so that an earlier period's skip cannot
                // suppress this period's fetch.
                skipFetch = ConstantLookup.ConstantLookup2(880028) != 0;
                int month = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // The year split follows the first pass, with its own threshold and offset
                // lookups.
                if (month < ConstantLookup.ConstantLookup2(880032))
                {
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    // Working on a local copy keeps the retryCount field out of gsqh's ref
                    // parameter in this branch.
                    int year = retryCount + ConstantLookup.ConstantLookup2(880036);
                    state.esuc = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    // retryCount is passed by ref here, so gsqh can reach the field directly.
                    state.esuc = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }
                // esud caches the delegate bound from esue on this pass's state. ToList evaluates
                // it before esuc changes for the next period.
                List<GSTNResultOfGSTR1Total> list = results.Where(state.esud ?? (state.esud = state.esue)).ToList();
                // The count must exceed this pass's looked-up minimum before the held entry is
                // examined.
                if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(880040))
                {
                    // The item chosen by gnyg is tested with IsSecondarySource against the same
                    // string-table value the first pass uses.
                    if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880044))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880048))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880052))), ConstantLookup.ConstantLookup2(880056), ConstantLookup.ConstantLookup2(880060))), retryCount, ConstantLookup.ConstantLookup2(880064), ConstantLookup.ConstantLookup2(880068), ConstantLookup.ConstantLookup2(880072));
                    }
                    else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880076))) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880080))))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880084))))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880088))))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880092))))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880096))))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880100))))), StringTable.LookupString(71780))))
                    {
                        // When the six-way comparison matches, the held item is exported and no
                        // fetch change is made here.
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880104))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880108))), ConstantLookup.ConstantLookup2(880112), ConstantLookup.ConstantLookup2(880116))), retryCount, ConstantLookup.ConstantLookup2(880120), ConstantLookup.ConstantLookup2(880124), ConstantLookup.ConstantLookup2(880128));
                    }
                    else
                    {
                        // The unmatched held item goes to gmnq together with results, and
                        // skipFetch takes a lookup value.
                        skipFetch = ConstantLookup.ConstantLookup2(880132) != 0;
                        SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880136)));
                    }
                }
                else
                {
                    // No qualifying held entry, so skipFetch is set from this pass's own lookup.
                    skipFetch = ConstantLookup.ConstantLookup2(880140) != 0;
                }
                if (!skipFetch)
                {
                    int status = ConstantLookup.ConstantLookup2(880144);
                    // Unlike gxwy, gzhs takes izzf(gerw(gstinLabel)) before the empty string and
                    // an extra looked-up int before the out status. Keep that argument order when
                    // editing either gzhs call.
                    GSTNResultOfGSTR1Total result = Tag205.gzhs(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.esuc, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), "", ConstantLookup.ConstantLookup2(880148), out status, ConstantLookup.ConstantLookup2(880152) != 0);
                    // A null reply falls to the hiwx check, as in the first pass.
                    if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880156), ConstantLookup.ConstantLookup2(880160))), retryCount, ConstantLookup.ConstantLookup2(880164), ConstantLookup.ConstantLookup2(880168), ConstantLookup.ConstantLookup2(880172));
                        // glqg receives results and the exported reply, so later periods in this
                        // pass filter the updated list.
                        Marker3223.glqg(results, result);
                    }
                    else if (Sentinel4073.hiwx(result) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71780))))
                    {
                        // When the comparison chain matches on the reply, it is exported and
                        // passed to glqg.
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880176), ConstantLookup.ConstantLookup2(880180))), retryCount, ConstantLookup.ConstantLookup2(880184), ConstantLookup.ConstantLookup2(880188), ConstantLookup.ConstantLookup2(880192));
                        Marker3223.glqg(results, result);
                    }
                    else
                    {
                        // The retry repeats gzhs with the same arguments, including the extra int,
                        // and only the trailing flag lookup differs.
                        result = Tag205.gzhs(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.esuc, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), "", ConstantLookup.ConstantLookup2(880196), out status, ConstantLookup.ConstantLookup2(880200) != 0);
                        if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                        {
                            AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880204), ConstantLookup.ConstantLookup2(880208))), retryCount, ConstantLookup.ConstantLookup2(880212), ConstantLookup.ConstantLookup2(880216), ConstantLookup.ConstantLookup2(880220));
                            Marker3223.glqg(results, result);
                        }
                        else
                        {
                            // Reached only when the retried gzhs reply is null or fails
                            // IsSecondarySource. This is the sole reassignment of hasPending in
                            // this pass.
                            hasPending = ConstantLookup.ConstantLookup2(880224) != 0;
                        }
                    }
                }
                // The step is added once per iteration, whichever branch ran.
                index += ConstantLookup.ConstantLookup2(880228);
            }
            // Returns the flag, which changed only if some period ended in the failed-retry
            // branch.
            return hasPending;
        }

        /// <summary>
        /// Third pass, with the same flow as the first. Its fetch is SharedInstanceHolder064.igbt,
        /// whose argument order matches gxwy's, and its state uses esuf for the period string and
        /// esug, built from esuh, for the filter.
        /// </summary>
        private bool ProcessBatchThree(List<GSTNResultOfGSTR1Total> results)
        {
            // The state instance is created fresh for this call, so its cached filter is rebuilt
            // on the first iteration of each call.
            BatchThreeState state = new BatchThreeState();
            bool hasPending = ConstantLookup.ConstantLookup2(880232) != 0;
            bool skipFetch = ConstantLookup.ConstantLookup2(880236) != 0;
            state.esuf = "";
            // The start index comes from this pass's own lookup.
            int index = ConstantLookup.ConstantLookup2(880240);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                // skipFetch is reset at the top of each period so that skips do not leak between
                // periods.
                skipFetch = ConstantLookup.ConstantLookup2(880244) != 0;
                int month = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // Months under the looked-up threshold take retryCount plus an offset as their
                // year, and the rest take retryCount.
                if (month < ConstantLookup.ConstantLookup2(880248))
                {
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    // The local year keeps the retryCount field out of gsqh's ref parameter.
                    int year = retryCount + ConstantLookup.ConstantLookup2(880252);
                    state.esuf = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    // The field is passed by ref directly in this branch.
                    state.esuf = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }
                // esug is assigned from esuh on first use. The filtered list is materialised in
                // this iteration, while esuf still holds this period's string.
                List<GSTNResultOfGSTR1Total> list = results.Where(state.esug ?? (state.esug = state.esuh)).ToList();
                // The held entry is examined only when gxqa of the list exceeds the looked-up
                // minimum.
                if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(880256))
                {
                    // The IsSecondarySource test on the held item mirrors the first two passes.
                    if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880260))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880264))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880268))), ConstantLookup.ConstantLookup2(880272), ConstantLookup.ConstantLookup2(880276))), retryCount, ConstantLookup.ConstantLookup2(880280), ConstantLookup.ConstantLookup2(880284), ConstantLookup.ConstantLookup2(880288));
                    }
                    else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880292))) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880296))))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880300))))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880304))))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880308))))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880312))))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880316))))), StringTable.LookupString(71780))))
                    {
                        // The six-way match exports the held item with the usual row arguments.
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880320))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880324))), ConstantLookup.ConstantLookup2(880328), ConstantLookup.ConstantLookup2(880332))), retryCount, ConstantLookup.ConstantLookup2(880336), ConstantLookup.ConstantLookup2(880340), ConstantLookup.ConstantLookup2(880344));
                    }
                    else
                    {
                        // With neither test matched, gmnq receives results and the item, and
                        // skipFetch takes a lookup value.
                        skipFetch = ConstantLookup.ConstantLookup2(880348) != 0;
                        SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880352)));
                    }
                }
                else
                {
                    // With no qualifying held entry, skipFetch comes from this pass's lookup.
                    skipFetch = ConstantLookup.ConstantLookup2(880356) != 0;
                }
                if (!skipFetch)
                {
                    // The out status starts from a lookup and is overwritten by igbt.
                    int status = ConstantLookup.ConstantLookup2(880360);
                    // igbt takes the period string, then the empty string, then izzf of
                    // gerw(gstinLabel), then the out status and a looked-up flag.
                    GSTNResultOfGSTR1Total result = SharedInstanceHolder064.igbt(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.esuf, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), out status, ConstantLookup.ConstantLookup2(880364) != 0);
                    if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880368), ConstantLookup.ConstantLookup2(880372))), retryCount, ConstantLookup.ConstantLookup2(880376), ConstantLookup.ConstantLookup2(880380), ConstantLookup.ConstantLookup2(880384));
                        // The exported reply and results are passed to glqg, so the list can
                        // change before the next period's filter.
                        Marker3223.glqg(results, result);
                    }
                    else if (Sentinel4073.hiwx(result) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71780))))
                    {
                        // A reply passing the six-way comparison is exported and passed to glqg.
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880388), ConstantLookup.ConstantLookup2(880392))), retryCount, ConstantLookup.ConstantLookup2(880396), ConstantLookup.ConstantLookup2(880400), ConstantLookup.ConstantLookup2(880404));
                        Marker3223.glqg(results, result);
                    }
                    else
                    {
                        // The retry is igbt with the same arguments; only the trailing flag comes
                        // from a different lookup.
                        result = SharedInstanceHolder064.igbt(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.esuf, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), out status, ConstantLookup.ConstantLookup2(880408) != 0);
                        // The second reply gets only the IsSecondarySource test.
                        if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                        {
                            AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880412), ConstantLookup.ConstantLookup2(880416))), retryCount, ConstantLookup.ConstantLookup2(880420), ConstantLookup.ConstantLookup2(880424), ConstantLookup.ConstantLookup2(880428));
                            Marker3223.glqg(results, result);
                        }
                        else
                        {
                            // The only point in this pass where hasPending is reassigned: both
                            // fetches failed to produce a matched reply.
                            hasPending = ConstantLookup.ConstantLookup2(880432) != 0;
                        }
                    }
                }
                // The looked-up step advances the index after every branch.
                index += ConstantLookup.ConstantLookup2(880436);
            }
            // Returns the flag, which the failed-retry branch alone can have changed.
            return hasPending;
        }

        /// <summary>
        /// Fourth pass, with the same flow again. Its fetch is InstanceHolder07713.hasl, its period
        /// string is in esui, and its filter delegate is cached in Predicate, built from esuk.
        /// </summary>
        private bool ProcessBatchFour(List<GSTNResultOfGSTR1Total> results)
        {
            // A new BatchFourState per call keeps this pass's period string and delegate apart
            // from the other passes.
            BatchFourState state = new BatchFourState();
            bool hasPending = ConstantLookup.ConstantLookup2(880440) != 0;
            bool skipFetch = ConstantLookup.ConstantLookup2(880444) != 0;
            state.esui = "";
            // The start index comes from this pass's own lookup key.
            int index = ConstantLookup.ConstantLookup2(880448);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                // skipFetch is reset per period for the same reason as in the other passes.
                skipFetch = ConstantLookup.ConstantLookup2(880452) != 0;
                int month = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // The threshold and offset lookups here are distinct keys from those of the
                // earlier passes.
                if (month < ConstantLookup.ConstantLookup2(880456))
                {
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    // The offset is added to a local so that the retryCount field is not given to
                    // gsqh by ref.
                    int year = retryCount + ConstantLookup.ConstantLookup2(880460);
                    state.esui = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    // In this branch gsqh receives retryCount itself by ref.
                    state.esui = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }
                // Predicate is filled from esuk on first use and then reused for every later
                // period in this call.
                List<GSTNResultOfGSTR1Total> list = results.Where(state.Predicate ?? (state.Predicate = state.esuk)).ToList();
                // The filtered list's gxqa count must exceed the looked-up minimum before the held
                // item is tested.
                if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(880464))
                {
                    // The IsSecondarySource test uses the same string-table value as the other
                    // passes.
                    if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880468))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880472))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880476))), ConstantLookup.ConstantLookup2(880480), ConstantLookup.ConstantLookup2(880484))), retryCount, ConstantLookup.ConstantLookup2(880488), ConstantLookup.ConstantLookup2(880492), ConstantLookup.ConstantLookup2(880496));
                    }
                    else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880500))) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880504))))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880508))))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880512))))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880516))))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880520))))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880524))))), StringTable.LookupString(71780))))
                    {
                        // The six-way comparison matched on the held item, so it is exported.
                        AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880528))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880532))), ConstantLookup.ConstantLookup2(880536), ConstantLookup.ConstantLookup2(880540))), retryCount, ConstantLookup.ConstantLookup2(880544), ConstantLookup.ConstantLookup2(880548), ConstantLookup.ConstantLookup2(880552));
                    }
                    else
                    {
                        // The unmatched held item is handed to gmnq with results, and skipFetch
                        // takes a lookup value.
                        skipFetch = ConstantLookup.ConstantLookup2(880556) != 0;
                        SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(880560)));
                    }
                }
                else
                {
                    // With no qualifying held entry, this lookup decides whether hasl is called.
                    skipFetch = ConstantLookup.ConstantLookup2(880564) != 0;
                }
                if (!skipFetch)
                {
                    int status = ConstantLookup.ConstantLookup2(880568);
                    // hasl's arguments follow gxwy's order: period string, empty string, izzf of
                    // gerw(gstinLabel), out status, and a looked-up flag.
                    GSTNResultOfGSTR1Total result = InstanceHolder07713.hasl(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.esui, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), out status, ConstantLookup.ConstantLookup2(880572) != 0);
                    if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880576), ConstantLookup.ConstantLookup2(880580))), retryCount, ConstantLookup.ConstantLookup2(880584), ConstantLookup.ConstantLookup2(880588), ConstantLookup.ConstantLookup2(880592));
                        // glqg receives results and the exported reply.
                        Marker3223.glqg(results, result);
                    }
                    else if (Sentinel4073.hiwx(result) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71688))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452297))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452346))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(452411))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(208309))
                        || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(result))), StringTable.LookupString(71780))))
                    {
                        // A reply matching one of the six string-table values is exported and
                        // passed to glqg.
                        AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880596), ConstantLookup.ConstantLookup2(880600))), retryCount, ConstantLookup.ConstantLookup2(880604), ConstantLookup.ConstantLookup2(880608), ConstantLookup.ConstantLookup2(880612));
                        Marker3223.glqg(results, result);
                    }
                    else
                    {
                        // The retry calls hasl again; only the trailing flag lookup differs.
                        result = InstanceHolder07713.hasl(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount, state.esui, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), out status, ConstantLookup.ConstantLookup2(880616) != 0);
                        // The retried reply is tested with IsSecondarySource only.
                        if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(result), StringTable.LookupString(65617)))
                        {
                            AppendExportRow(Singleton3884.itru(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(result), ConstantLookup.ConstantLookup2(880620), ConstantLookup.ConstantLookup2(880624))), retryCount, ConstantLookup.ConstantLookup2(880628), ConstantLookup.ConstantLookup2(880632), ConstantLookup.ConstantLookup2(880636));
                            Marker3223.glqg(results, result);
                        }
                        else
                        {
                            // The failed retry is the only path that reassigns hasPending in this
                            // pass.
                            hasPending = ConstantLookup.ConstantLookup2(880640) != 0;
                        }
                    }
                }
                // The looked-up step moves to the next PeriodList position.
                index += ConstantLookup.ConstantLookup2(880644);
            }
            // Returns the starting flag unless a failed retry reassigned it.
            return hasPending;
        }
    }
}
