/*
 * Walks the reporting periods and queues each eligible month's GSTR-1 result through
 * AddPendingJson, with one routine per section and the same steps in every routine. Each routine
 * loops periods FirstPeriod to EndPeriod, reads PrimaryRecords for period 1 and SecondaryRecords
 * otherwise, and drops entries that ShouldProcessPeriod flags or whose year-and-month key exceeds
 * CutoffValue. Each remaining month is looked up in the supplied results by return type and filled
 * month. It is queued as Matching when found and as ShortInGSTR1 when absent, unless the found row
 * has an empty ctin or a listed diffpercent. Some routines also reset or advance the form's
 * section counters.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.XSSF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using LORDADOR.webtelgsp;
using LORDADOR.selvinex;
using static LORDADOR.GSP_Form_3B;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Zeroes both B2B counters before the walk. The period, cutoff and skip steps below are
        /// repeated in each section routine, so a change to them here has to be copied to the
        /// others to keep the sections consistent.
        /// </summary>
        private bool ProcessB2bInvoices(List<GSTNResultOfGSTR1Total> gstr1Data)
        {
            var isFailed = false;  
            string mon;
            GSTR1B2BAPICount = GSTR1B2BCount = 0;

            // Each period assigns a reference to PrimaryRecords or SecondaryRecords, so the inner
            // loop reads those shared lists directly rather than copies.
            ArrayList _3bhs = new ArrayList();

            // Both bounds are inclusive; if FirstPeriod is greater than EndPeriod the body never
            // runs and nothing is queued.
            for (int smn = FirstPeriod; smn <= EndPeriod; smn += 1)
            {

                // Only period 1 reads PrimaryRecords; every other period reads SecondaryRecords.
                if (smn == 01)
                {
                    _3bhs = PrimaryRecords;
                }
                else
                {
                    _3bhs = SecondaryRecords;
                }
                for (int smj = 0; smj < _3bhs.Count; smj++)
                {
                    // An entry is handled only when ShouldProcessPeriod returns false for this
                    // period and entry.
                    if (!ShouldProcessPeriod(smn, _3bhs[smj]))
                    {
                        // Month key is the month text followed by the year. Entry 2 in period 5
                        // gives ToMonth(2) then "6", because entries below 4 belong to the next
                        // period. Entry 7 in period 5 gives ToMonth(7) then "5". The key must
                        // equal monthfilled exactly to find a row.
                        mon = (Convert.ToInt32(_3bhs[smj]) < 4) ?
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + (smn + 1).ToString() :
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + smn.ToString();
                        // Year part for the cutoff key, chosen by the same below-4 rule as the
                        // month key.
                        var strmm = (Convert.ToInt32(_3bhs[smj]) >= 4) ? smn.ToString() : (smn + 1).ToString();

                        // Cutoff key puts the year before the month, the reverse of mon, so entry
                        // 2 in period 5 becomes "6" followed by ToMonth(2). The text is parsed to
                        // an int, which throws FormatException unless it is all digits. Months
                        // whose key is greater than CutoffValue are not queued at all.
                        if (Convert.ToInt32(strmm + GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj]))) <= Convert.ToInt32(CutoffValue))
                        {
                            // Both filters use ordinal, case-sensitive string equality, so rows
                            // whose rt differs from "GSTR1" even in case are ignored.
                            var ltGSTR1Data = gstr1Data.Where(s => s.rt == "GSTR1" && s.monthfilled == mon).ToList();
                            // Where followed by ToList gives an empty list when nothing matches,
                            // so an unfiled month falls through to the ShortInGSTR1 branch.
                            if (ltGSTR1Data != null && ltGSTR1Data.Count > 0)
                            {
                                // Only the first matching row and its first invoice are tested.
                                // The diffpercent values are compared as exact strings, so "0.50"
                                // does not match "0.5". A null ctin is not treated as empty. A
                                // non-null but empty inv list makes inv[0] throw.
                                if (ltGSTR1Data[0].ctin == "" || (ltGSTR1Data[0].inv != null && (ltGSTR1Data[0].inv[0].diffpercent == "0.65" || ltGSTR1Data[0].inv[0].diffpercent == "0.5" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.62" || ltGSTR1Data[0].inv[0].diffpercent == "0.03" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.23" || ltGSTR1Data[0].inv[0].diffpercent == "0.7" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0")))
                                    continue;

                                var isGSTR1Match = gstr1Data.Contains(ltGSTR1Data[0]);
                                // Queued with period, entry number and month key so the pending
                                // entry can be tied back to its period.
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.Matching, ReturnModule.GSTR_1);
                            }
                            else
                            {
                                // No GSTR-1 row for this month key, so the month is queued as
                                // short in GSTR-1.
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.ShortInGSTR1, ReturnModule.GSTR_1);
                            }
                        }
                    }
                }
            }

            return isFailed;
        }

        /// <summary>
        /// Zeroes both B2CL counters. Below, the API counter rises once for every month handed to
        /// AddPendingJson in either branch, while months skipped by the period, cutoff or
        /// diffpercent checks leave it unchanged.
        /// </summary>
        private bool ProcessB2clInvoices(List<GSTNResultOfGSTR1Total> gstr1Data)
        {
            var isFailed = false;
            string mon;
            GSTR1B2CLAPICount = GSTR1B2CLCount = 0;
            ArrayList _3bhs = new ArrayList();

            for (int smn = FirstPeriod; smn <= EndPeriod; smn += 1)
            {

                if (smn == 01)
                {
                    _3bhs = PrimaryRecords;
                }
                else
                {
                    _3bhs = SecondaryRecords;
                }
                for (int smj = 0; smj < _3bhs.Count; smj++)
                {
                    if (!ShouldProcessPeriod(smn, _3bhs[smj]))
                    {
                        // Entry 1 in period 3 gives ToMonth(1) followed by "4"; entry 10 in period
                        // 3 gives ToMonth(10) followed by "3".
                        mon = (Convert.ToInt32(_3bhs[smj]) < 4) ?
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + (smn + 1).ToString() :
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + smn.ToString();
                        var strmm = (Convert.ToInt32(_3bhs[smj]) >= 4) ? smn.ToString() : (smn + 1).ToString();

                        // With strmm "4" and entry 1 the parsed key is 4 followed by ToMonth(1);
                        // it must not exceed CutoffValue, which is also parsed as an int here.
                        if (Convert.ToInt32(strmm + GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj]))) <= Convert.ToInt32(CutoffValue))
                        {
                            var ltGSTR1Data = gstr1Data.Where(s => s.rt == "GSTR1" && s.monthfilled == mon).ToList();
                            if (ltGSTR1Data != null && ltGSTR1Data.Count > 0)
                            {
                                // Same skip rule as the other sections: an empty ctin or a listed
                                // first-invoice diffpercent moves straight to the next entry
                                // without queuing or counting.
                                if (ltGSTR1Data[0].ctin == "" || (ltGSTR1Data[0].inv != null && (ltGSTR1Data[0].inv[0].diffpercent == "0.65" || ltGSTR1Data[0].inv[0].diffpercent == "0.5" ||
                                ltGSTR1Data[0].inv[0].diffpercent == "0.62" || ltGSTR1Data[0].inv[0].diffpercent == "0.03" ||
                                ltGSTR1Data[0].inv[0].diffpercent == "0.23" || ltGSTR1Data[0].inv[0].diffpercent == "0.7" ||
                                ltGSTR1Data[0].inv[0].diffpercent == "0")))
                                    continue;

                                var isGSTR1Match = gstr1Data.Contains(ltGSTR1Data[0]);
                                // Counted before queuing, so the counter matches the number of
                                // Matching calls plus ShortInGSTR1 calls made by this routine.
                                GSTR1B2CLAPICount = GSTR1B2CLAPICount + 1;
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.Matching, ReturnModule.GSTR_1);
                            }
                            else
                            {
                                GSTR1B2CLAPICount = GSTR1B2CLAPICount + 1;
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.ShortInGSTR1, ReturnModule.GSTR_1);
                            }
                        }
                    }
                }
            }

            return isFailed;
        }

        /// <summary>
        /// Zeroes the two B2CSA counters; this routine does not advance either of them afterwards.
        /// </summary>
        private bool ProcessB2csaInvoices(List<GSTNResultOfGSTR1Total> gstr1Data)
        {
            var isFailed = false;
            var mon = string.Empty;
            GSTR1B2CSANAPICount = GSTR1B2CSACount = 0;

            ArrayList _3bhs = new ArrayList();

            for (int smn = FirstPeriod; smn <= EndPeriod; smn += 1)
            {

                if (smn == 01)
                {
                    _3bhs = PrimaryRecords;
                }
                else
                {
                    _3bhs = SecondaryRecords;
                }
                for (int smj = 0; smj < _3bhs.Count; smj++)
                {
                    if (!ShouldProcessPeriod(smn, _3bhs[smj]))
                    {
                        // mon is declared once outside the loops and overwritten for each handled
                        // entry, so its value after the loop is the last month examined.
                        mon = (Convert.ToInt32(_3bhs[smj]) < 4) ?
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + (smn + 1).ToString() :
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + smn.ToString();
                        var strmm = (Convert.ToInt32(_3bhs[smj]) >= 4) ? smn.ToString() : (smn + 1).ToString();
                        // Months after CutoffValue are dropped here before any lookup, so they are
                        // queued neither as Matching nor as ShortInGSTR1.
                        if (Convert.ToInt32(strmm + GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj]))) <= Convert.ToInt32(CutoffValue))
                        {

                            var ltGSTR1Data = gstr1Data.Where(s => s.rt == "GSTR1" && s.monthfilled == mon).ToList();
                            if (ltGSTR1Data != null && ltGSTR1Data.Count > 0)
                            {
                                // The listed diffpercent strings are checked only when inv is not
                                // null; a row with null inv and a non-empty ctin is queued as
                                // Matching.
                                if (ltGSTR1Data[0].ctin == "" || (ltGSTR1Data[0].inv != null && (ltGSTR1Data[0].inv[0].diffpercent == "0.65" || ltGSTR1Data[0].inv[0].diffpercent == "0.5" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.62" || ltGSTR1Data[0].inv[0].diffpercent == "0.03" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.23" || ltGSTR1Data[0].inv[0].diffpercent == "0.7" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0")))
                                    continue;

                                var isGSTR1Match = gstr1Data.Contains(ltGSTR1Data[0]);
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.Matching, ReturnModule.GSTR_1);
                            }
                            else
                            {
                                // Absence is judged only by month key and return type, not by ctin
                                // or invoice content.
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.ShortInGSTR1, ReturnModule.GSTR_1);
                            }
                        }
                    }
                }
            }

            return isFailed;
        }
        /// <summary>
        /// Zeroes GSTR1B2CSAAPICount and GSTR1B2CSCount. Below, the routine advances
        /// GSTR1B2CSAAPICount, the same field reset here, once per queued month.
        /// </summary>
        private bool ProcessB2csInvoices(List<GSTNResultOfGSTR1Total> gstr1Data)
        {
            var isFailed = false;
            var mon = string.Empty;
            GSTR1B2CSAAPICount = GSTR1B2CSCount = 0;
            
            ArrayList _3bhs = new ArrayList();

            for (int smn = FirstPeriod; smn <= EndPeriod; smn += 1)
            {

                if (smn == 01)
                {
                    _3bhs = PrimaryRecords;
                }
                else
                {
                    _3bhs = SecondaryRecords;
                }
                for (int smj = 0; smj < _3bhs.Count; smj++)
                {
                    // Excluded entries are neither queued nor counted.
                    if (!ShouldProcessPeriod(smn, _3bhs[smj]))
                    {
                        mon = (Convert.ToInt32(_3bhs[smj]) < 4) ?
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + (smn + 1).ToString() :
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + smn.ToString();
                        var strmm = (Convert.ToInt32(_3bhs[smj]) >= 4) ? smn.ToString() : (smn + 1).ToString();

                        if (Convert.ToInt32(strmm + GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj]))) <= Convert.ToInt32(CutoffValue))
                        {
                            var ltGSTR1Data = gstr1Data.Where(s => s.rt == "GSTR1" && s.monthfilled == mon).ToList();
                            if (ltGSTR1Data != null && ltGSTR1Data.Count > 0)
                            {
                                // A skipped month leaves GSTR1B2CSAAPICount unchanged because the
                                // increment comes after this check.
                                if (ltGSTR1Data[0].ctin == "" || (ltGSTR1Data[0].inv != null && (ltGSTR1Data[0].inv[0].diffpercent == "0.65" || ltGSTR1Data[0].inv[0].diffpercent == "0.5" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.62" || ltGSTR1Data[0].inv[0].diffpercent == "0.03" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.23" || ltGSTR1Data[0].inv[0].diffpercent == "0.7" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0")))
                                    continue;

                                // Incremented in both branches, so three queued months leave the
                                // counter at 3 whether they matched or were short.
                                GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                                var isGSTR1Match = gstr1Data.Contains(ltGSTR1Data[0]);
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.Matching, ReturnModule.GSTR_1);
                            }
                            else
                            {
                                GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.ShortInGSTR1, ReturnModule.GSTR_1);
                            }
                        }
                    }
                }
            }

            return isFailed;
        }

        /// <summary>
        /// This routine touches no counters; only AddPendingJson records its results.
        /// </summary>
        private bool ProcessExemptInvoices(List<GSTNResultOfGSTR1Total> gstr1Data)
        {
            var isFailed = false;
            string mon;
            ArrayList _3bhs = new ArrayList();

            for (int smn = FirstPeriod; smn <= EndPeriod; smn += 1)
            {

                if (smn == 01)
                {
                    _3bhs = PrimaryRecords;
                }
                else
                {
                    _3bhs = SecondaryRecords;
                }
                for (int smj = 0; smj < _3bhs.Count; smj++)
                {
                    if (!ShouldProcessPeriod(smn, _3bhs[smj]))
                    {
                        // Entry 3 in period 2 gives ToMonth(3) followed by "3"; entry 4 in period
                        // 2 gives ToMonth(4) followed by "2", since 4 is the first entry kept in
                        // the same period.
                        mon = (Convert.ToInt32(_3bhs[smj]) < 4) ?
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + (smn + 1).ToString() :
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + smn.ToString();
                        var strmm = (Convert.ToInt32(_3bhs[smj]) >= 4) ? smn.ToString() : (smn + 1).ToString();

                        if (Convert.ToInt32(strmm + GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj]))) <= Convert.ToInt32(CutoffValue))
                        {
                            var ltGSTR1Data = gstr1Data.Where(s => s.rt == "GSTR1" && s.monthfilled == mon).ToList();
                            if (ltGSTR1Data != null && ltGSTR1Data.Count > 0)
                            {
                                // Only rows that pass the month lookup reach this check; the first
                                // row found decides the skip even if later rows for the same month
                                // differ.
                                if (ltGSTR1Data[0].ctin == "" || (ltGSTR1Data[0].inv != null && (ltGSTR1Data[0].inv[0].diffpercent == "0.65" || ltGSTR1Data[0].inv[0].diffpercent == "0.5" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.62" || ltGSTR1Data[0].inv[0].diffpercent == "0.03" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.23" || ltGSTR1Data[0].inv[0].diffpercent == "0.7" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0")))
                                    continue;

                                var isGSTR1Match = gstr1Data.Contains(ltGSTR1Data[0]);
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.Matching, ReturnModule.GSTR_1);
                            }
                            else
                            {
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.ShortInGSTR1, ReturnModule.GSTR_1);
                            }
                        }
                    }
                }
            }

            return isFailed;
        }

        /// <summary>
        /// This routine touches no counters; only AddPendingJson records its results.
        /// </summary>
        private bool ProcessCdnrInvoices(List<GSTNResultOfGSTR1Total> gstr1Data)
        {
            var isFailed = false;
            string mon;
            
            ArrayList _3bhs = new ArrayList();

            for (int smn = FirstPeriod; smn <= EndPeriod; smn += 1)
            {

                if (smn == 01)
                {
                    _3bhs = PrimaryRecords;
                }
                else
                {
                    _3bhs = SecondaryRecords;
                }
                for (int smj = 0; smj < _3bhs.Count; smj++)
                {
                    if (!ShouldProcessPeriod(smn, _3bhs[smj]))
                    {
                        // Uses the same period and month rules as the other section routines, so
                        // equal inputs yield identical month keys in every section.
                        mon = (Convert.ToInt32(_3bhs[smj]) < 4) ?
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + (smn + 1).ToString() :
                                            GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj])) + smn.ToString();
                        var strmm = (Convert.ToInt32(_3bhs[smj]) >= 4) ? smn.ToString() : (smn + 1).ToString();

                        if (Convert.ToInt32(strmm + GSTStatement.JConvert.ToMonth(Convert.ToInt32(_3bhs[smj]))) <= Convert.ToInt32(CutoffValue))
                        {
                            var ltGSTR1Data = gstr1Data.Where(s => s.rt == "GSTR1" && s.monthfilled == mon).ToList();
                            if (ltGSTR1Data != null && ltGSTR1Data.Count > 0)
                            {
                                // A skipped month produces no pending entry, so it appears neither
                                // as Matching nor as ShortInGSTR1.
                                if (ltGSTR1Data[0].ctin == "" || (ltGSTR1Data[0].inv != null && (ltGSTR1Data[0].inv[0].diffpercent == "0.65" || ltGSTR1Data[0].inv[0].diffpercent == "0.5" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.62" || ltGSTR1Data[0].inv[0].diffpercent == "0.03" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0.23" || ltGSTR1Data[0].inv[0].diffpercent == "0.7" ||
                                    ltGSTR1Data[0].inv[0].diffpercent == "0")))
                                    continue;

                                var isGSTR1Match = gstr1Data.Contains(ltGSTR1Data[0]);
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.Matching, ReturnModule.GSTR_1);
                            }
                            else
                            {
                                // Every month that passes the period and cutoff checks but has no
                                // GSTR-1 row ends up here.
                                AddPendingJson(smn, Convert.ToInt32(_3bhs[smj]), mon, ReturnType.ShortInGSTR1, ReturnModule.GSTR_1);
                            }
                        }
                    }
                }
            }

            return isFailed;
        }

    }
}
