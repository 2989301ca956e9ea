/*
 * Runs the annual-return download on this form. RunReturnWorkflow calls a fixed sequence of fetch
 * steps, announcing each group on the status bar and passing the shared canContinue and
 * hasPendingReturn flags to the steps by reference. After every step the workflow returns at once
 * if canContinue is false; otherwise it calls SubmitExportRows to push the rows gathered so far.
 * GetGstr1Totals and GetGstr1TotalsForRetry are two of those steps: each requests a whole run of
 * month periods in one batch call, then walks the results period by period, retrying some periods
 * one at a time and recording outcomes through AppendExportRow. At the end, hasPendingReturn
 * decides whether the return is finished or a message is shown instead.
 */
#region Package

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTUtility;
using Singletons;

#endregion Package

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        #region Function

        /// <summary>
        /// Orchestrates the full download. The order matters: each step runs only after the
        /// previous one left canContinue true, and the grid-filling calls run only once their
        /// download groups have finished. An early return skips the closing code at the end, so the
        /// status bar stays open and fetchButton keeps whatever enabled state it had.
        /// </summary>
        private void RunReturnWorkflow()
        {
            // Entries are loaded before anything else, and sheetRows is then taken from the shared
            // holder and kept in the form field.
            LoadReturnEntries();
            sheetRows = SingletonHolder22510.GetRows();
            #region Flag

            // Both flags start from lookups and are threaded by reference through the steps below.
            // Any step may change them, and canContinue is tested after each call that receives
            // it.
            bool canContinue = ConstantLookup.ConstantLookup2(845036) != 0;
            bool hasPendingReturn = ConstantLookup.ConstantLookup2(845040) != 0;
            #endregion

            // A first submit runs before any download. Another follows each step that gets past
            // its canContinue check.
            SubmitExportRows();

            #region GSTR3B Download

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897512));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            // The empty first argument is fixed. If canContinue comes back false, the workflow
            // ends here, before the summary grid is touched.
            GetGstr3bTotals("", ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();

            int lastRow;
            // The last row to mark depends on whether retryCount equals a lookup value, so the
            // marked range of summaryGrid changes with retryCount. The loop bound below is
            // inclusive of lastRow.
            if (retryCount == ConstantLookup.ConstantLookup2(845072))
                lastRow = ConstantLookup.ConstantLookup2(845076);
            else
                lastRow = ConstantLookup.ConstantLookup2(845080);
            for (int rowIndex = ConstantLookup.ConstantLookup2(845084); rowIndex <= lastRow; rowIndex += ConstantLookup.ConstantLookup2(845096))
            {
                // For each row in range, this sets one cell of summaryGrid to a fixed string and
                // gives another cell's style the back color from Singleton3774. Both cell indices
                // are lookups and are the same for every row.
                SingletonHolder19610.SetValue(Singleton3246.GetItem(InstanceHolder054.GetCells(Sentinel2392.GetItem(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(845088)), StringTable.LookupString(212701));
                SingletonHolder1444.SetBackColor(Tag097.GetStyle(Singleton3246.GetItem(InstanceHolder054.GetCells(Sentinel2392.GetItem(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(845092))), Singleton3774.GetColor());
            }
            #endregion

            #region GSTR1 Download

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897557));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            FetchOutwardSummaries(ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897610));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            // From here several steps also receive hasPendingReturn, and any of them may set it.
            // Its value after the last step selects the closing branch below.
            FetchTotalsWithAmendments(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            // The returned list is not used here. Only the two ref flags carry the outcome of
            // GetGstr1Totals forward.
            GetGstr1Totals(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897657));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            GetGstr1Summary(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            GetGstr1Details(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897706));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            FetchTotalsSimple(ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            GetGstr1TotalsForRetry(ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897753));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            FetchTotalsAmended(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            // The argument order is reversed here: canContinue comes first, unlike GetGstr1Totals
            // and the other two-flag calls.
            GetGstr1Totals2(ref canContinue, ref hasPendingReturn);
            if (!canContinue) return;
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897802));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            GetGstr1Details2(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            SubmitExportRows();
            // BuildAnnualReturnList also takes canContinue first, then hasPendingReturn.
            BuildAnnualReturnList(ref canContinue, ref hasPendingReturn);
            if (!canContinue) return;
            SubmitExportRows();
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897853));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            GetGstr1Summaries(ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            GetGstr1TotalsForPeriod(ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            // Reached only when every GSTR1 step above left canContinue true, so the summary grid
            // is filled from a completed set of downloads.
            PopulateSummaryGrid();
            #endregion

            #region GSTR2A Download

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897904));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            GetGstr2aB2bInvoices(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(897971));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            GetGstr2aCdnNotes(ref hasPendingReturn, ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();
            // The remark grid is filled only after both GSTR2A steps succeed, and before the final
            // amendment step runs.
            PopulateRemarkGrid();
            #endregion

            Singletons.StatusBar.SetTitle(StringTable.LookupString(898038));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            GetGstr1Amendments(ref canContinue);
            if (!canContinue) return;
            SubmitExportRows();

            Singletons.StatusBar.SetTitle(StringTable.LookupString(898115));
            Singletons.StatusBar.SetText(StringTable.LookupString(53112));
            // When nothing is pending, three steps run in order: annexure rows are processed,
            // settings are saved and the return is finished. FinishReturnProcess receives a flag
            // derived from a lookup.
            if (!hasPendingReturn)
            {
                ProcessAnnexureRows();
                SaveSettings();
                FinishReturnProcess(ConstantLookup.ConstantLookup2(845100) != 0);
            }

            // This is tested again rather than using else. The block above does not touch the
            // local hasPendingReturn, so exactly one of the two branches below runs.
            if (hasPendingReturn)
            {
                Sentinel2572.SetEnabled(fetchButton, ConstantLookup.ConstantLookup2(845104) != 0);
                // The status bar is closed before the message box appears. The Close after this
                // if/else then runs again on both paths.
                Singletons.StatusBar.Close();
                SingletonHolder0436.ShowMessage(StringTable.LookupString(464656), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(845108), (MessageBoxIcon)ConstantLookup.ConstantLookup2(845112));
            }
            else
            {
                // fetchButton's enabled state comes from a different lookup on each branch.
                Sentinel2572.SetEnabled(fetchButton, ConstantLookup.ConstantLookup2(845116) != 0);
            }
            Singletons.StatusBar.Close();
        }

        /// <summary>
        /// Resolves GSTR1 totals period by period. Results in the status keyed 65617, whether
        /// reached directly or through up to two retries, go into the returned list and get an
        /// export row. Results in the status keyed 65568 are either recorded as rows or retried.
        /// Results in the status keyed 72111 mark a pending return and write a stamped entry.
        /// Results in any other status are skipped.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> GetGstr1Totals(ref bool hasPendingReturn, ref bool canContinue)
        {
            // The session key is turned into text once and reused for the batch call and every
            // retry, while the raw key is read afresh for each call.
            string sessionText = InstanceHolder24.ToText(Sentinel4173.CurrentSessionKey());
            int errorCode;
            List<GSTNResult<GSTR1Total>> totals = SelfInstanceHolder284.Create();
            string periods = "";
            // Builds the period list. For each month from the start lookup, below the end lookup
            // and advancing by the step lookup, it appends the formatted month, the year and a
            // separator. The year is retryCount plus a fixed offset and is the same for every
            // month. With three months, the text holds three month-year pieces, each followed by
            // the separator.
            for (int month = ConstantLookup.ConstantLookup2(845124); month < ConstantLookup.ConstantLookup2(845136); month += ConstantLookup.ConstantLookup2(845132))
            {
                int year = retryCount + ConstantLookup.ConstantLookup2(845128);
                periods = Singleton2515.Concat(periods, InstanceHolder1688.Format(ref month, StringTable.LookupString(73135)), SingletonHolder0998.Format(ref year), StringTable.LookupString(150508));
            }

            // One batch request covers all periods. The errorCode output is not read afterwards.
            // If the result is null, canContinue is set from a lookup and the still-empty list is
            // returned, so no rows are appended.
            List<GSTNResult<GSTR1Total>> results = InstanceHolder0256.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845140), retryCount, "", sessionText, periods, out errorCode);
            if (results == null)
            {
                canContinue = ConstantLookup.ConstantLookup2(845488) != 0;
                return totals;
            }

            foreach (GSTNResult<GSTR1Total> result in results)
            {
                // Results in the status keyed 65617 are kept and get an export row. The two
                // integers passed are cut from fixed positions of the period text, and they are
                // followed by three lookup values.
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(result), StringTable.LookupString(65617)))
                {
                    SharedInstanceHolder362.Add(totals, result);
                    AppendExportRow(SharedInstanceHolder290.GetKey(result), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845148), ConstantLookup.ConstantLookup2(845152))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845156), ConstantLookup.ConstantLookup2(845160))), ConstantLookup.ConstantLookup2(845164), ConstantLookup.ConstantLookup2(845168), ConstantLookup.ConstantLookup2(845172));
                }
                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(result), StringTable.LookupString(65568)))
                {
                    // A result in the status keyed 65568 whose normalized error message contains
                    // either of two lookup strings is recorded as a row and not retried. If the
                    // error is null, this test is skipped and the period goes on to the retry.
                    if (SharedInstanceHolder344.GetError(result) != null
                        && (Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(result))), StringTable.LookupString(71688))
                            || Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(result))), StringTable.LookupString(71780))))
                    {
                        AppendExportRow(SharedInstanceHolder290.GetKey(result), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845176), ConstantLookup.ConstantLookup2(845180))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845184), ConstantLookup.ConstantLookup2(845188))), ConstantLookup.ConstantLookup2(845192), ConstantLookup.ConstantLookup2(845196), ConstantLookup.ConstantLookup2(845200));
                        continue;
                    }

                    // The single-period retry goes through a different fetcher. The batch result's
                    // period is then copied onto the retry result, so the substring reads below
                    // take the original period.
                    GSTNResult<GSTR1Total> retryResult = Singleton0243.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845204), retryCount, SingletonHolder23413.GetPeriod(result), sessionText, out errorCode);
                    SharedInstanceHolder380.SetPeriod(retryResult, SingletonHolder23413.GetPeriod(result));
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65617)))
                    {
                        SharedInstanceHolder362.Add(totals, retryResult);
                        AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845208), ConstantLookup.ConstantLookup2(845212))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845216), ConstantLookup.ConstantLookup2(845220))), ConstantLookup.ConstantLookup2(845224), ConstantLookup.ConstantLookup2(845228), ConstantLookup.ConstantLookup2(845232));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65568)))
                    {
                        // If the retry is still in the status keyed 65568, one more request is
                        // made with another lookup argument. If that attempt again has the same
                        // status, a matching error message gives a row, and anything else sets
                        // canContinue from a lookup. The loop is not broken in either case, so
                        // later periods are still processed, and the caller sees the flag only
                        // after the method returns.
                        retryResult = Singleton0243.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845236), retryCount, SingletonHolder23413.GetPeriod(result), sessionText, out errorCode);
                        SharedInstanceHolder380.SetPeriod(retryResult, SingletonHolder23413.GetPeriod(result));
                        if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65617)))
                        {
                            SharedInstanceHolder362.Add(totals, retryResult);
                            AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845240), ConstantLookup.ConstantLookup2(845244))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845248), ConstantLookup.ConstantLookup2(845252))), ConstantLookup.ConstantLookup2(845256), ConstantLookup.ConstantLookup2(845260), ConstantLookup.ConstantLookup2(845264));
                        }
                        else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65568)))
                        {
                            if (SharedInstanceHolder344.GetError(retryResult) != null
                                && (Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(retryResult))), StringTable.LookupString(71688))
                                    || Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(retryResult))), StringTable.LookupString(71780))))
                            {
                                AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845268), ConstantLookup.ConstantLookup2(845272))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845276), ConstantLookup.ConstantLookup2(845280))), ConstantLookup.ConstantLookup2(845284), ConstantLookup.ConstantLookup2(845288), ConstantLookup.ConstantLookup2(845292));
                            }
                            else
                            {
                                canContinue = ConstantLookup.ConstantLookup2(845296) != 0;
                            }
                        }
                    }

                    // This check runs after the retry chain, whatever that chain's outcome. A
                    // retry result in the status keyed 72111 gets a row, then a PeriodLoader call
                    // with the data's numeric value and count, then a stamped entry through
                    // ApplyEntryValues. hasPendingReturn is set last.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(72111)))
                    {
                        AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845300), ConstantLookup.ConstantLookup2(845304))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845308), ConstantLookup.ConstantLookup2(845312))), ConstantLookup.ConstantLookup2(845316), ConstantLookup.ConstantLookup2(845320), ConstantLookup.ConstantLookup2(845324));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(845328), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845332), ConstantLookup.ConstantLookup2(845336))), (ReturnType)ConstantLookup.ConstantLookup2(845340), (ReturnModule)ConstantLookup.ConstantLookup2(845344), InstanceHolder1607.ToNumber(SharedInstanceHolder272.GetValue(SharedInstanceHolder254.GetData(retryResult))), IntConverter.ToInt(SelfHolder154.GetCount(SharedInstanceHolder254.GetData(retryResult))), ConstantLookup.ConstantLookup2(845348) != 0);
                        // The date and time parts come from two separate reads of Now and are
                        // joined with fixed strings into the stamp text passed to
                        // ApplyEntryValues.
                        DateTime stampTime = Singleton1606.Now();
                        string datePart = Tag053.Format(ref stampTime, StringTable.LookupString(69130));
                        stampTime = Singleton1606.Now();
                        string timePart = Tag053.Format(ref stampTime, StringTable.LookupString(116631));
                        ApplyEntryValues((ReturnType)ConstantLookup.ConstantLookup2(845352), retryCount + ConstantLookup.ConstantLookup2(845356), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845360), ConstantLookup.ConstantLookup2(845364))), ConstantLookup.ConstantLookup2(845368) != 0, ConstantLookup.ConstantLookup2(845372) != 0, ConstantLookup.ConstantLookup2(845376) != 0, Singleton2515.Concat(StringTable.LookupString(898168), datePart, StringTable.LookupString(63417), timePart), ConstantLookup.ConstantLookup2(845380) != 0, ConstantLookup.ConstantLookup2(845384) != 0, "");
                        hasPendingReturn = ConstantLookup.ConstantLookup2(845388) != 0;
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(result), StringTable.LookupString(72111)))
                {
                    // A batch result already in the status keyed 72111 is not retried. It takes
                    // the same row, PeriodLoader and stamped-entry path as a retried one, except
                    // that hasPendingReturn is set first.
                    hasPendingReturn = ConstantLookup.ConstantLookup2(845392) != 0;
                    AppendExportRow(SharedInstanceHolder290.GetKey(result), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845396), ConstantLookup.ConstantLookup2(845400))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845404), ConstantLookup.ConstantLookup2(845408))), ConstantLookup.ConstantLookup2(845412), ConstantLookup.ConstantLookup2(845416), ConstantLookup.ConstantLookup2(845420));
                    TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(845424), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845428), ConstantLookup.ConstantLookup2(845432))), (ReturnType)ConstantLookup.ConstantLookup2(845436), (ReturnModule)ConstantLookup.ConstantLookup2(845440), InstanceHolder1607.ToNumber(SharedInstanceHolder272.GetValue(SharedInstanceHolder254.GetData(result))), IntConverter.ToInt(SelfHolder154.GetCount(SharedInstanceHolder254.GetData(result))), ConstantLookup.ConstantLookup2(845444) != 0);
                    DateTime stampTime = Singleton1606.Now();
                    string datePart = Tag053.Format(ref stampTime, StringTable.LookupString(69130));
                    stampTime = Singleton1606.Now();
                    string timePart = Tag053.Format(ref stampTime, StringTable.LookupString(116631));
                    ApplyEntryValues((ReturnType)ConstantLookup.ConstantLookup2(845448), retryCount + ConstantLookup.ConstantLookup2(845452), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845456), ConstantLookup.ConstantLookup2(845460))), ConstantLookup.ConstantLookup2(845464) != 0, ConstantLookup.ConstantLookup2(845468) != 0, ConstantLookup.ConstantLookup2(845472) != 0, Singleton2515.Concat(StringTable.LookupString(898168), datePart, StringTable.LookupString(63417), timePart), ConstantLookup.ConstantLookup2(845476) != 0, ConstantLookup.ConstantLookup2(845480) != 0, "");
                }
            }
            // Holds only results that reached the status keyed 65617. It is empty if the batch
            // call returned null or no period reached that status.
            return totals;
        }

        /// <summary>
        /// Same batch fetch, status handling and two-step retry as GetGstr1Totals, but through
        /// different fetchers. It has no hasPendingReturn parameter. Results in any status other
        /// than the two checked here are skipped without a row or an entry.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> GetGstr1TotalsForRetry(ref bool canContinue)
        {
            List<GSTNResult<GSTR1Total>> totals = SelfInstanceHolder284.Create();
            string periods = "";
            int errorCode;
            string sessionText = InstanceHolder24.ToText(Sentinel4173.CurrentSessionKey());
            // Builds the same month-by-month period list as GetGstr1Totals, with its own start,
            // end, step and year-offset lookups.
            for (int month = ConstantLookup.ConstantLookup2(845496); month < ConstantLookup.ConstantLookup2(845508); month += ConstantLookup.ConstantLookup2(845504))
            {
                int year = retryCount + ConstantLookup.ConstantLookup2(845500);
                periods = Singleton2515.Concat(periods, InstanceHolder1688.Format(ref month, StringTable.LookupString(73135)), SingletonHolder0998.Format(ref year), StringTable.LookupString(150508));
            }

            // If the batch result is null, canContinue is set from a lookup and the empty list is
            // returned. In that case no row is appended for any period.
            List<GSTNResult<GSTR1Total>> results = SharedInstanceHolder416.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845512), retryCount, "", sessionText, periods, out errorCode);
            if (results == null)
            {
                canContinue = ConstantLookup.ConstantLookup2(845676) != 0;
                return totals;
            }

            foreach (GSTNResult<GSTR1Total> result in results)
            {
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(result), StringTable.LookupString(65617)))
                {
                    SharedInstanceHolder362.Add(totals, result);
                    AppendExportRow(SharedInstanceHolder290.GetKey(result), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845520), ConstantLookup.ConstantLookup2(845524))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845528), ConstantLookup.ConstantLookup2(845532))), ConstantLookup.ConstantLookup2(845536), ConstantLookup.ConstantLookup2(845540), ConstantLookup.ConstantLookup2(845544));
                }
                // This is not chained to the check above with else. A result kept above still
                // reaches this test, and it leaves the iteration here only if it is not also in
                // the status keyed 65568.
                if (!SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(result), StringTable.LookupString(65568)))
                    continue;

                // A matching normalized error message in either lookup string turns the result
                // into a row with no retry. A null error goes straight on to the retry.
                if (SharedInstanceHolder344.GetError(result) != null
                    && (Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(result))), StringTable.LookupString(71688))
                        || Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(result))), StringTable.LookupString(71780))))
                {
                    AppendExportRow(SharedInstanceHolder290.GetKey(result), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845548), ConstantLookup.ConstantLookup2(845552))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(result), ConstantLookup.ConstantLookup2(845556), ConstantLookup.ConstantLookup2(845560))), ConstantLookup.ConstantLookup2(845564), ConstantLookup.ConstantLookup2(845568), ConstantLookup.ConstantLookup2(845572));
                    continue;
                }

                // The retry goes through SharedInstanceHolder398, and the batch result's period is
                // copied onto it before the retry's status and period are read.
                GSTNResult<GSTR1Total> retryResult = SharedInstanceHolder398.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845576), retryCount, SingletonHolder23413.GetPeriod(result), sessionText, out errorCode);
                SharedInstanceHolder380.SetPeriod(retryResult, SingletonHolder23413.GetPeriod(result));
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65617)))
                {
                    SharedInstanceHolder362.Add(totals, retryResult);
                    AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845580), ConstantLookup.ConstantLookup2(845584))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845588), ConstantLookup.ConstantLookup2(845592))), ConstantLookup.ConstantLookup2(845596), ConstantLookup.ConstantLookup2(845600), ConstantLookup.ConstantLookup2(845604));
                }
                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65568)))
                {
                    // A second attempt uses another lookup argument. If it too is in the status
                    // keyed 65568, a matching error message gives a row, and anything else sets
                    // canContinue from a lookup without leaving the loop. Retry results in any
                    // other status add nothing.
                    retryResult = SharedInstanceHolder398.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845608), retryCount, SingletonHolder23413.GetPeriod(result), sessionText, out errorCode);
                    SharedInstanceHolder380.SetPeriod(retryResult, SingletonHolder23413.GetPeriod(result));
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65617)))
                    {
                        SharedInstanceHolder362.Add(totals, retryResult);
                        AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845612), ConstantLookup.ConstantLookup2(845616))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845620), ConstantLookup.ConstantLookup2(845624))), ConstantLookup.ConstantLookup2(845628), ConstantLookup.ConstantLookup2(845632), ConstantLookup.ConstantLookup2(845636));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(retryResult), StringTable.LookupString(65568)))
                    {
                        if (SharedInstanceHolder344.GetError(retryResult) != null
                            && (Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(retryResult))), StringTable.LookupString(71688))
                                || Sentinel373.Contains(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetMessage(SharedInstanceHolder344.GetError(retryResult))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(SharedInstanceHolder290.GetKey(retryResult), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845640), ConstantLookup.ConstantLookup2(845644))), IntConverter.ToInt(GraphFilter.Substring(SingletonHolder23413.GetPeriod(retryResult), ConstantLookup.ConstantLookup2(845648), ConstantLookup.ConstantLookup2(845652))), ConstantLookup.ConstantLookup2(845656), ConstantLookup.ConstantLookup2(845660), ConstantLookup.ConstantLookup2(845664));
                        }
                        else
                        {
                            canContinue = ConstantLookup.ConstantLookup2(845668) != 0;
                        }
                    }
                }
            }
            // As in GetGstr1Totals, only results in the status keyed 65617 are returned, and
            // RunReturnWorkflow discards this list too.
            return totals;
        }

        #endregion Function
    }
}
