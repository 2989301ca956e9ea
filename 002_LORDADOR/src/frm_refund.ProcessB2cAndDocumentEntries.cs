/*
 * Walks the form's row list for one kind of GSTR1 entry at a time, builds a month-and-year key for
 * each row, skips rows past cutoffPeriod, and matches the key against the totals passed in. Each
 * of the five Process methods queues a request through QueuePendingJson for each row it keeps. It
 * uses one ReturnType and ReturnModule pair when enough totals match and the selected total passes
 * the source and status tests, and a second pair when too few match. Matched rows that fail those
 * tests are dropped. All five read returnTypeIndex, cutoffPeriod and PrimaryRows or SecondaryRows,
 * and some reset and advance count fields of the form. OnSubmitClick builds one entry from
 * taxpayer, period and current-date values, hands it to hdhs, and on success rebuilds the return
 * lists before CompleteUploadFlow; OnValidateClick only updates the status bar.
 */
using GSTBLL;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_refund : System.Windows.Forms.Form
    {
        /// <summary>
        /// Queues at most one request per visited row of the selected row list and counts the
        /// queued rows in GSTR1B2CLAPICount. The bool it returns is fixed from a ConstantLookup
        /// value before the loop and never changed, so callers get the same result whichever rows
        /// are processed or skipped.
        /// </summary>
        private bool ProcessB2clEntries(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
        {
            // A fresh context per call gives this call its own LookupKey and its own cached
            // TotalFilter, so state from an earlier call never reaches this one.
            B2clRowContext context = new B2clRowContext();
            bool isInvoice = ConstantLookup.ConstantLookup2(831920) != 0;
            context.LookupKey = "";
            // Both counters start from the same ConstantLookup value, but only GSTR1B2CLAPICount
            // is advanced below, so GSTR1B2CLCount keeps the starting value for the rest of this
            // call.
            GSTR1B2CLAPICount = ConstantLookup.ConstantLookup2(831924);
            GSTR1B2CLCount = GSTR1B2CLAPICount;
            ArrayList b2cl = SingletonHolder22510.gtam();
            // The list from gtam is replaced on both branches. returnTypeIndex equal to this
            // ConstantLookup value selects PrimaryRows and any other value selects SecondaryRows,
            // and the field's own list is iterated.
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(831928))
            {
                b2cl = PrimaryRows;
            }
            else
            {
                b2cl = SecondaryRows;
            }
            // Start, step and bound come from ConstantLookup and ghew, so the loop can visit every
            // element or a stride of them. Each visited element is read through gngk and turned by
            // ggbc into the int used below as the month.
            for (int i = ConstantLookup.ConstantLookup2(831932); i < InstanceHolder10910.ghew(b2cl); i += ConstantLookup.ConstantLookup2(832024))
            {
                int month;
                int year;
                // Values below the first threshold take the year returnTypeIndex plus an offset,
                // and other values take returnTypeIndex itself. For example, with returnTypeIndex
                // R, a low value gives LookupKey from the formatted month and the text of R plus
                // the offset, and a high value uses the text of R.
                if (IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i)) < ConstantLookup.ConstantLookup2(831936))
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i));
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(831940);
                    // LookupKey must be set before the Where call below, because the cached
                    // predicate is evaluated against this context as it stands at that point.
                    context.LookupKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i));
                    context.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }

                string yearText;
                // The cutoff value has its own threshold and offset, separate from those used for
                // LookupKey. It combines the year text first and the month text second, the
                // reverse of LookupKey, and the result is converted to int before comparison.
                if (IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i)) >= ConstantLookup.ConstantLookup2(831944))
                {
                    yearText = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(831948);
                    yearText = SingletonHolder0998.gsqh(ref year);
                }

                month = IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i));
                // A row whose value exceeds cutoffPeriod (also converted by ggbc) is skipped
                // before any lookup, so it is neither counted nor queued.
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) > IntConverter.ggbc(cutoffPeriod))
                {
                    continue;
                }

                // The predicate is made from context.IsMatch on the first visited row, cached in
                // TotalFilter, and reused afterwards. It is bound to this same context object, so
                // it sees the LookupKey assigned in the current iteration. ToList takes a copy of
                // the matches before results itself is handed to gmnq.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> list = results.Where(context.TotalFilter ?? (context.TotalFilter = context.IsMatch)).ToList();
                if (list != null)
                {
                    // A total is inspected only when the matched count exceeds this ConstantLookup
                    // threshold. Otherwise control falls through to the unmatched branch at the
                    // end of the loop body.
                    if (InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(831952))
                    {
                        // A matched row is dropped, with no request queued and nothing counted, in
                        // any of three cases. Its selected total passes IsSecondarySource for one
                        // StringTable entry, fails it for another, or has a non-null hiwx value
                        // whose gxqu then ghlr result satisfies izah against any of seven
                        // StringTable entries. The short-circuit order means the hiwx chain runs
                        // only when both source tests keep the row.
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831956))), StringTable.LookupString(65617))
                            || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831960))), StringTable.LookupString(65568))
                            || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831964))) != null
                                && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831968))))), StringTable.LookupString(71780))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831972))))), StringTable.LookupString(71688))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831976))))), StringTable.LookupString(452297))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831980))))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831984))))), StringTable.LookupString(452411))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831988))))), StringTable.LookupString(208309))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831992))))), StringTable.LookupString(71723)))))
                        {
                            continue;
                        }

                        // gmnq is given results itself, not the filtered copy. Any change it makes
                        // to that list is therefore seen by the Where calls for later rows.
                        bool insert = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(831996)));
                        // Matched and unmatched rows each advance GSTR1B2CLAPICount by their own
                        // ConstantLookup step. After the loop it holds the starting value plus one
                        // step for each row queued in either branch.
                        GSTR1B2CLAPICount += ConstantLookup.ConstantLookup2(832000);
                        // The month is read again from the list, and the current LookupKey is
                        // queued with the matched ReturnType and ReturnModule pair. The continue
                        // then bypasses the unmatched queue below, so a row never queues twice.
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i)), context.LookupKey,
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832004), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832008));
                        continue;
                    }
                }
                // Reached when the filter found no more than the threshold count of totals. The
                // row is still counted and queued, but with a different ReturnType and
                // ReturnModule pair.
                GSTR1B2CLAPICount += ConstantLookup.ConstantLookup2(832012);
                QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(b2cl, i)), context.LookupKey,
                    (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832016), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832020));
            }
            return isInvoice;
        }

        /// <summary>
        /// Resets the status bar and sets its two texts first, so they show while hdhs is working.
        /// isLoaded is assigned from a ConstantLookup value before the outcome is known and is not
        /// touched again here.
        /// </summary>
        private void OnSubmitClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(463106));
            Singletons.StatusBar.bbil(StringTable.LookupString(114449));
            isLoaded = ConstantLookup.ConstantLookup2(832028) != 0;
            // parts holds StringTable fragments next to returnTypeIndex, TaxpayerId,
            // ReturnPeriodId, a ConstantLookup value and the current date. Each is stored at an
            // index taken from ConstantLookup, so the size constant and every index must stay in
            // step or a slot is left null or out of range.
            ArrayList queries = SingletonHolder22510.gtam();
            object[] parts = new object[ConstantLookup.ConstantLookup2(832032)];
            parts[ConstantLookup.ConstantLookup2(832036)] = StringTable.LookupString(463639);
            parts[ConstantLookup.ConstantLookup2(832040)] = returnTypeIndex;
            parts[ConstantLookup.ConstantLookup2(832044)] = StringTable.LookupString(432828);
            parts[ConstantLookup.ConstantLookup2(832048)] = TaxpayerId;
            parts[ConstantLookup.ConstantLookup2(832052)] = StringTable.LookupString(463786);
            parts[ConstantLookup.ConstantLookup2(832056)] = ReturnPeriodId;
            parts[ConstantLookup.ConstantLookup2(832060)] = StringTable.LookupString(463821);
            parts[ConstantLookup.ConstantLookup2(832064)] = ConstantLookup.ConstantLookup2(832068);
            parts[ConstantLookup.ConstantLookup2(832072)] = StringTable.LookupString(884156);
            int dateIndex = ConstantLookup.ConstantLookup2(832076);
            // The time from hdar is formatted with StringTable entry 115048 and converted to int
            // by ggbc, so that slot holds a number rather than a DateTime or text.
            DateTime now = Singleton1606.hdar();
            parts[dateIndex] = IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048)));
            parts[ConstantLookup.ConstantLookup2(832080)] = StringTable.LookupString(463916);
            // ghus combines parts into the single value passed, along with queries, to jftr.
            int index = SingletonHolder1014.jftr(queries, InstanceHolder30510.ghus(parts));
            if (queries != null)
            {
                // Nothing further runs unless queries holds more entries than this ConstantLookup
                // threshold. In that case the method ends with the status bar still showing the
                // texts set at the start.
                if (InstanceHolder10910.ghew(queries) > ConstantLookup.ConstantLookup2(832084))
                {
                    // hdhs receives the object from gwgc and queries. Its bool result picks the
                    // branch, and lastError is passed by ref so the failure message below shows
                    // the error from this call.
                    if (Singleton2516.hdhs(InstanceHolder02911.gwgc(), queries, ref lastError))
                    {
                        // On success the status bar is reset and InitializeReturnLists runs before
                        // the texts are set again and CompleteUploadFlow starts, so that flow
                        // begins from freshly initialized lists.
                        Singletons.StatusBar.bbnh();
                        InitializeReturnLists();
                        Singletons.StatusBar.bbik(StringTable.LookupString(463106));
                        Singletons.StatusBar.bbil(StringTable.LookupString(114449));
                        CompleteUploadFlow();
                    }
                    else
                    {
                        // On failure bbnj is called on the status bar. lastError, passed through
                        // haoy, is shown in a message box titled with the application name, using
                        // ConstantLookup values for buttons and icon.
                        Singletons.StatusBar.bbnj();
                        DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(832088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(832092));
                    }
                }
            }
            queries = null;
        }

        /// <summary>
        /// Only reports status. When pendingJsons is non-null and gzey gives more than the
        /// ConstantLookup threshold, the status bar is reset and shows StringTable entries 463106
        /// and 52926; otherwise nothing happens. pendingJsons is read but not changed here.
        /// </summary>
        private void OnValidateClick(object sender, EventArgs e)
        {
            if (pendingJsons != null)
            {
                if (Tag169.gzey(pendingJsons) > ConstantLookup.ConstantLookup2(832096))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(463106));
                    Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                }
            }
        }

        /// <summary>
        /// Follows the same per-row steps as ProcessB2clEntries, with B2csRowContext doing the
        /// matching and its own ConstantLookup values. It resets GSTR1B2CSANAPICount and
        /// GSTR1B2CSACount to one starting value but advances neither, so both keep that value
        /// through this call. The returned bool is fixed before the loop.
        /// </summary>
        private bool ProcessB2csEntries(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
        {
            // B2csRowContext supplies LookupKey, TotalFilter and IsMatch, so the rule for which
            // totals match a row of this kind sits in that class rather than in this loop.
            B2csRowContext context = new B2csRowContext();
            bool isInvoice = ConstantLookup.ConstantLookup2(832100) != 0;
            context.LookupKey = "";
            ArrayList b2cs = SingletonHolder22510.gtam();
            GSTR1B2CSANAPICount = ConstantLookup.ConstantLookup2(832104);
            GSTR1B2CSACount = GSTR1B2CSANAPICount;
            // The row list is chosen by comparing returnTypeIndex with a ConstantLookup value of
            // this method's own; PrimaryRows on a match, SecondaryRows otherwise.
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(832108))
            {
                b2cs = PrimaryRows;
            }
            else
            {
                b2cs = SecondaryRows;
            }
            // Every ConstantLookup value in this loop is separate from those in
            // ProcessB2clEntries. Thresholds, offsets, steps and indexes can therefore differ
            // between the two methods even though the code reads the same.
            for (int i = ConstantLookup.ConstantLookup2(832112); i < InstanceHolder10910.ghew(b2cs); i += ConstantLookup.ConstantLookup2(832196))
            {
                int month;
                int year;
                // As above, the month's threshold decides whether LookupKey uses returnTypeIndex
                // plus an offset or returnTypeIndex itself as its year.
                if (IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i)) < ConstantLookup.ConstantLookup2(832116))
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i));
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832120);
                    context.LookupKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i));
                    context.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }

                string yearText;
                if (IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i)) >= ConstantLookup.ConstantLookup2(832124))
                {
                    yearText = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832128);
                    yearText = SingletonHolder0998.gsqh(ref year);
                }

                month = IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i));
                // Rows whose year-then-month value is above cutoffPeriod are skipped here, before
                // they reach the totals filter or the queue.
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) > IntConverter.ggbc(cutoffPeriod))
                {
                    continue;
                }

                // Where enumerates all of results again for each visited row, so the work grows
                // with rows times totals. The predicate is still created only once per call.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> list = results.Where(context.TotalFilter ?? (context.TotalFilter = context.IsMatch)).ToList();
                if (list != null)
                {
                    if (InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(832132))
                    {
                        // Same skip rule as in ProcessB2clEntries, with seven izah tests. A row
                        // dropped here leaves no queued request.
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832136))), StringTable.LookupString(65617))
                            || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832140))), StringTable.LookupString(65568))
                            || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832144))) != null
                                && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832148))))), StringTable.LookupString(71780))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832152))))), StringTable.LookupString(71688))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832156))))), StringTable.LookupString(452297))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832160))))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832164))))), StringTable.LookupString(452411))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832168))))), StringTable.LookupString(208309))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832172))))), StringTable.LookupString(71723)))))
                        {
                            continue;
                        }

                        // A matched row that passes the tests goes to gmnq and is queued with the
                        // matched pair, but no count field changes.
                        bool insert = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832176)));
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i)), context.LookupKey,
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832180), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832184));
                        continue;
                    }
                }
                // A row with no more than the threshold count of matched totals is still queued,
                // with the second ReturnType and ReturnModule pair.
                QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(b2cs, i)), context.LookupKey,
                    (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832188), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832192));
            }
            return isInvoice;
        }

        /// <summary>
        /// Same row walk as the other Process methods, with B2csaRowContext doing the matching. It
        /// sets GSTR1B2CSAAPICount and GSTR1B2CSCount from one ConstantLookup value and then
        /// advances only GSTR1B2CSAAPICount, once for each row it queues. The returned bool is
        /// fixed before the loop.
        /// </summary>
        private bool ProcessB2csaApiEntries(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
        {
            B2csaRowContext context = new B2csaRowContext();
            bool isInvoice = ConstantLookup.ConstantLookup2(832200) != 0;
            context.LookupKey = "";
            ArrayList b2csa = SingletonHolder22510.gtam();
            GSTR1B2CSAAPICount = ConstantLookup.ConstantLookup2(832204);
            GSTR1B2CSCount = GSTR1B2CSAAPICount;
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(832208))
            {
                b2csa = PrimaryRows;
            }
            else
            {
                b2csa = SecondaryRows;
            }
            // Start, step and bound use this method's own ConstantLookup values. Each visited
            // element gives the month used for both LookupKey and the cutoff comparison.
            for (int i = ConstantLookup.ConstantLookup2(832212); i < InstanceHolder10910.ghew(b2csa); i += ConstantLookup.ConstantLookup2(832304))
            {
                int month;
                int year;
                if (IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i)) < ConstantLookup.ConstantLookup2(832216))
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i));
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832220);
                    context.LookupKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i));
                    context.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }

                string yearText;
                // The cutoff value puts the year text before the month text, and the year comes
                // from returnTypeIndex alone or from returnTypeIndex plus an offset, depending on
                // this threshold.
                if (IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i)) >= ConstantLookup.ConstantLookup2(832224))
                {
                    yearText = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832228);
                    yearText = SingletonHolder0998.gsqh(ref year);
                }

                month = IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i));
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) > IntConverter.ggbc(cutoffPeriod))
                {
                    continue;
                }

                // The filter delegate is created from this context on the first visited row and
                // reused for every later row in this call.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> list = results.Where(context.TotalFilter ?? (context.TotalFilter = context.IsMatch)).ToList();
                if (list != null)
                {
                    if (InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(832232))
                    {
                        // Same three-part skip rule with seven izah tests. The null test on hiwx
                        // guards the izah chain, which runs only when hiwx returns a value.
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832236))), StringTable.LookupString(65617))
                            || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832240))), StringTable.LookupString(65568))
                            || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832244))) != null
                                && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832248))))), StringTable.LookupString(71780))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832252))))), StringTable.LookupString(71688))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832256))))), StringTable.LookupString(452297))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832260))))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832264))))), StringTable.LookupString(452411))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832268))))), StringTable.LookupString(208309))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832272))))), StringTable.LookupString(71723)))))
                        {
                            continue;
                        }
                        // Here the counter advances before gmnq is called, whereas
                        // ProcessB2clEntries advances it after. Both happen only for matched rows
                        // that pass the skip tests.
                        GSTR1B2CSAAPICount += ConstantLookup.ConstantLookup2(832276);
                        bool insert = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832280)));
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i)), context.LookupKey,
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832284), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832288));
                        continue;
                    }
                }
                // Unmatched rows also advance GSTR1B2CSAAPICount, by their own ConstantLookup
                // step, before being queued with the second pair.
                GSTR1B2CSAAPICount += ConstantLookup.ConstantLookup2(832292);
                QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(b2csa, i)), context.LookupKey,
                    (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832296), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832300));
            }
            return isInvoice;
        }

        /// <summary>
        /// Same row walk and queueing as the other Process methods, with DocumentRowContext doing
        /// the matching. No count field is reset or advanced, and the skip test runs eight izah
        /// tests. The returned bool is fixed before the loop.
        /// </summary>
        private bool ProcessDocumentEntries(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
        {
            DocumentRowContext context = new DocumentRowContext();
            bool isInvoice = ConstantLookup.ConstantLookup2(832308) != 0;
            context.LookupKey = "";
            ArrayList docs = SingletonHolder22510.gtam();
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(832312))
            {
                docs = PrimaryRows;
            }
            else
            {
                docs = SecondaryRows;
            }
            // Loop start, step and bound, the thresholds, and the offsets are all this method's
            // own ConstantLookup values.
            for (int i = ConstantLookup.ConstantLookup2(832316); i < InstanceHolder10910.ghew(docs); i += ConstantLookup.ConstantLookup2(832404))
            {
                int month;
                int year;
                // LookupKey uses returnTypeIndex plus an offset as the year when the month is
                // below this threshold, and returnTypeIndex itself otherwise.
                if (IntConverter.ggbc(ArrayAccessor.gngk(docs, i)) < ConstantLookup.ConstantLookup2(832320))
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(docs, i));
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832324);
                    context.LookupKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(docs, i));
                    context.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }

                string yearText;
                if (IntConverter.ggbc(ArrayAccessor.gngk(docs, i)) >= ConstantLookup.ConstantLookup2(832328))
                {
                    yearText = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832332);
                    yearText = SingletonHolder0998.gsqh(ref year);
                }

                month = IntConverter.ggbc(ArrayAccessor.gngk(docs, i));
                // The row is skipped unless its year-then-month value, converted by ggbc, is at
                // most cutoffPeriod.
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) > IntConverter.ggbc(cutoffPeriod))
                {
                    continue;
                }

                // The matched totals are copied with ToList before gmnq receives results, so any
                // change gmnq makes cannot alter this row's list.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> list = results.Where(context.TotalFilter ?? (context.TotalFilter = context.IsMatch)).ToList();
                if (list != null)
                {
                    if (InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(832336))
                    {
                        // A matched row is dropped when its selected total fails either
                        // IsSecondarySource test, or when its hiwx value is non-null and its gxqu
                        // then ghlr result satisfies izah against any listed StringTable entry.
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832340))), StringTable.LookupString(65617))
                            || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832344))), StringTable.LookupString(65568))
                            || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832348))) != null
                                && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832352))))), StringTable.LookupString(71780))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832356))))), StringTable.LookupString(71688))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832360))))), StringTable.LookupString(452297))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832364))))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832368))))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832372))))), StringTable.LookupString(452411))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832376))))), StringTable.LookupString(208309))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832380))))), StringTable.LookupString(71723)))))
                        {
                            continue;
                        }

                        // gmnq receives results and the selected total, and the row is then queued
                        // with the matched ReturnType and ReturnModule pair.
                        bool insert = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832384)));
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(docs, i)), context.LookupKey,
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832388), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832392));
                        continue;
                    }
                }
                // Rows with no more than the threshold count of matched totals are queued with the
                // second pair.
                QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(docs, i)), context.LookupKey,
                    (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832396), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832400));
            }
            return isInvoice;
        }

        /// <summary>
        /// Same as ProcessDocumentEntries, but DocumentAmendRowContext decides which totals match,
        /// the ConstantLookup values are its own, and the skip test has seven izah tests. No count
        /// field is reset or advanced, and the returned bool is fixed before the loop.
        /// </summary>
        private bool ProcessDocumentAmendEntries(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
        {
            DocumentAmendRowContext context = new DocumentAmendRowContext();
            bool isInvoice = ConstantLookup.ConstantLookup2(832408) != 0;
            context.LookupKey = "";
            ArrayList docs = SingletonHolder22510.gtam();
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(832412))
            {
                docs = PrimaryRows;
            }
            else
            {
                docs = SecondaryRows;
            }
            // Each visited element gives the month for both keys. Start, step and bound come from
            // ConstantLookup and ghew.
            for (int i = ConstantLookup.ConstantLookup2(832416); i < InstanceHolder10910.ghew(docs); i += ConstantLookup.ConstantLookup2(832500))
            {
                int month;
                int year;
                if (IntConverter.ggbc(ArrayAccessor.gngk(docs, i)) < ConstantLookup.ConstantLookup2(832420))
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(docs, i));
                    string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832424);
                    context.LookupKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref year));
                }
                else
                {
                    month = IntConverter.ggbc(ArrayAccessor.gngk(docs, i));
                    context.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }

                string yearText;
                if (IntConverter.ggbc(ArrayAccessor.gngk(docs, i)) >= ConstantLookup.ConstantLookup2(832428))
                {
                    yearText = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup.ConstantLookup2(832432);
                    yearText = SingletonHolder0998.gsqh(ref year);
                }

                month = IntConverter.ggbc(ArrayAccessor.gngk(docs, i));
                // Rows past cutoffPeriod are skipped before matching, so they never reach gmnq or
                // QueuePendingJson.
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) > IntConverter.ggbc(cutoffPeriod))
                {
                    continue;
                }

                // The cached predicate runs against the context as set in this iteration,
                // including the LookupKey assigned above.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> list = results.Where(context.TotalFilter ?? (context.TotalFilter = context.IsMatch)).ToList();
                if (list != null)
                {
                    if (InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(832436))
                    {
                        // Any true test drops the row without queuing. The tests after the first
                        // two run only when both source tests keep the row.
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832440))), StringTable.LookupString(65617))
                            || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832444))), StringTable.LookupString(65568))
                            || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832448))) != null
                                && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832452))))), StringTable.LookupString(71780))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832456))))), StringTable.LookupString(71688))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832460))))), StringTable.LookupString(452297))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832464))))), StringTable.LookupString(452346))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832468))))), StringTable.LookupString(452411))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832472))))), StringTable.LookupString(208309))
                                    || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832476))))), StringTable.LookupString(71723)))))
                        {
                            continue;
                        }

                        // A matched row that passes the tests goes to gmnq with the full results
                        // list and is queued with the matched pair. The continue then bypasses the
                        // unmatched queue.
                        bool insert = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(832480)));
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(docs, i)), context.LookupKey,
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832484), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832488));
                        continue;
                    }
                }
                // Reached when too few totals matched. The row is queued with the second
                // ReturnType and ReturnModule pair.
                QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(docs, i)), context.LookupKey,
                    (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(832492), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(832496));
            }
            return isInvoice;
        }
    }
}
