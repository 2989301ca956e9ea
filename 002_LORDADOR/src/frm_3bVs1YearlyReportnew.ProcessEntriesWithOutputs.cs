/*
 * Walks every return period from year bmau to year bmav, up to the cut-off bmaz. For each period
 * it either reuses a result already in the response list or requests a summary from GstrHelper.
 * All three methods share the same period arithmetic: months below 4 belong to the next calendar
 * year. The caller's response list works as a cache that these methods change: "no data" outcomes
 * are added, and unrecognised stored results are removed so the period is fetched again. Each
 * no-data period gets a zero WriteAuditEntry, and ProcessEntriesWithOutputs also forwards
 * INITIATED results to TextNormalizer.PeriodLoader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using MimeKit.Text;
using System.IO;
using Ionic.Zlib;
using LORDADOR.selvinex;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;
using GSTUtility;
using Singletons;
using FileAccess = System.IO.FileAccess;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Fetches through GstrHelper.gstr1_getsummary, making up to two requests per period not
        /// already settled by the response list. Returns true when any fetched period is still not
        /// a NOT FOUND or known no-data reply after those requests, including a null result.
        /// </summary>
        private bool ProcessPrimaryEntries(List<GSTNResultOfGSTR1Total> response)
        {
            // Starts false, so an empty year range, or a range whose periods are all settled by
            // cached entries, returns false.
            bool valfetch = false;
            // True means the period is settled by a cached entry; every branch that sets it false
            // leads to an API request further down.
            bool resflag = false;
            // Declared outside the loops and captured by the Where lambda below; ToList runs the
            // lambda at once, so it always sees the current period's key.
            string dtfy = "";
            ArrayList rlist1 = new ArrayList();
            // The year range is inclusive at both ends; if bmau is greater than bmav the loop body
            // never runs.
            for (int yr = bmau; yr <= bmav; yr++)
            {
                // Compares with the machine's calendar year, so which month list is used depends
                // on the date the report runs.
                if (yr == DateTime.Now.Year)
                {
                    rlist1 = primaryRows;
                }
                else
                {
                    rlist1 = secondaryRows;
                }
                // Elements are cast to String and read with int.Parse, so each entry must be a
                // numeric month string.
                for (int m = 0; m < rlist1.Count; m++)
                {
                    // Periods that IsLaterThanPeriod reports as later are skipped with no audit
                    // entry and no request.
                    if (!IsLaterThanPeriod(yr, rlist1[m]))
                    {
                        resflag = true;
                        // Months 1 to 3 take the following year. For example, month "2" with yr
                        // 2023 gives dtfy "022024", while month "7" gives "072023".
                        if (int.Parse((String)rlist1[m]) < 4)
                        {
                            dtfy = int.Parse((String)rlist1[m]).ToString("00") + (yr + 1).ToString();
                        }
                        else
                        {
                            dtfy = int.Parse((String)rlist1[m]).ToString("00") + yr.ToString();
                        }

                        // Uses the same year choice as dtfy, but builds a year-first key so
                        // periods compare in order.
                        String retper;
                        if (int.Parse((String)rlist1[m]) >= 4)
                        {
                            retper = yr.ToString();
                        }
                        else
                        {
                            retper = (yr + 1).ToString();
                        }
                        // For example, retper "2024" and month 2 give 202402. The period is
                        // processed only when this number is not above int.Parse(bmaz), so bmaz
                        // must be numeric in the same year-month shape.
                        if (int.Parse(retper + int.Parse((String)rlist1[m]).ToString("00")) <= int.Parse(bmaz))
                        {
                            // Matches on the period key fp only; when several entries share a key,
                            // only the first is used below.
                            List<GSTNResultOfGSTR1Total> cached = response.Where(x => String.Equals(x.fp, dtfy)).ToList();
                            // ToList never returns null, so the Count test alone decides whether a
                            // cached entry exists.
                            if (cached != null && cached.Count > 0)
                            {
                                // A NOT FOUND result stored earlier settles the period: it gets a
                                // zero audit entry and no request.
                                if (String.Equals(cached.First().Status, "NOT FOUND"))
                                {
                                    // The month comes from the first two characters of the stored
                                    // fp, while the year passed is the loop year, not the year
                                    // inside fp.
                                    WriteAuditEntry(cached.First().gstin, int.Parse(cached.First().fp.Substring(0, 2)), yr, 0, 0, 0);
                                }
                                else if (cached.First().Error != null && (String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1 for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1A for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for IFF for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination by user") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1 for the given MMYYYY (period)") || String.Equals(cached.First().Error.ErrorDesc, "No data for given GSTIN, table section and period (Applicable for Summary(G1) only)")))
                                {
                                    // The listed messages are the known no-data replies. They are
                                    // matched by exact ordinal equality, so any difference in
                                    // wording falls to the else branch and forces a new request.
                                    WriteAuditEntry(cached.First().gstin, int.Parse(cached.First().fp.Substring(0, 2)), yr, 0, 0, 0);
                                }
                                else
                                {
                                    // Any other stored result, whatever its status, is discarded
                                    // so the period is requested again.
                                    resflag = false;
                                    // Removes only the first match; other entries with the same fp
                                    // stay in the list.
                                    response.Remove(cached.First());
                                }
                            }
                            else
                            {
                                // No stored result for this period, so it is requested.
                                resflag = false;
                            }
                            if (!resflag)
                            {
                                int returnCode = 0;
                                // The request uses the numeric month, the loop year, the dtfy key
                                // and stateCode, with isExceptionRequired passed as false.
                                GSTNResultOfGSTR1Total summary = GstrHelper.gstr1_getsummary(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, int.Parse((String)rlist1[m]), yr, dtfy, stateCode, out returnCode, isExceptionRequired: false);
                                // A NOT FOUND reply is added to response, so a later call with the
                                // same list settles this period without a request.
                                if (summary != null && String.Equals(summary.Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    // Moves to the next month and leaves valfetch unchanged for
                                    // this period.
                                    continue;
                                }
                                // Checks the same message list as the cached branch; a matching
                                // reply is also stored in response.
                                if (summary != null && summary.Error != null && (String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1 for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1A for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for IFF for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination by user") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1 for the given MMYYYY (period)") || String.Equals(summary.Error.ErrorDesc, "No data for given GSTIN, table section and period (Applicable for Summary(G1) only)")))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    continue;
                                }
                                // A second request for the same period, made when the first reply
                                // was neither NOT FOUND nor a known no-data error; its result
                                // replaces the first.
                                summary = GstrHelper.gstr1_getsummary(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, int.Parse((String)rlist1[m]), yr, dtfy, stateCode, out returnCode, isExceptionRequired: false);
                                // Only NOT FOUND is checked on this second reply; a no-data error
                                // here is neither stored nor audited, and it sets valfetch.
                                if (summary != null && String.Equals(summary.Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    continue;
                                }
                                // Reached for a null reply, a successful reply or any other error
                                // after the second request; none of these are added to response.
                                valfetch = true;
                            }
                        }
                    }
                }
            }
            return valfetch;
        }

        /// <summary>
        /// Follows the same flow as ProcessPrimaryEntries, fetching through
        /// GstrHelper.gstr1a_getsummary instead. Lookups key only on fp, so if the same list is
        /// passed to both methods, an entry stored by one is treated as cached by the other.
        /// </summary>
        private bool ProcessSecondaryEntries(List<GSTNResultOfGSTR1Total> response)
        {
            bool valfetch = false;
            bool resflag = false;
            string dtfy = "";
            ArrayList rlist1 = new ArrayList();
            for (int yr = bmau; yr <= bmav; yr++)
            {
                if (yr == DateTime.Now.Year)
                {
                    rlist1 = primaryRows;
                }
                else
                {
                    rlist1 = secondaryRows;
                }
                for (int m = 0; m < rlist1.Count; m++)
                {
                    if (!IsLaterThanPeriod(yr, rlist1[m]))
                    {
                        resflag = true;
                        if (int.Parse((String)rlist1[m]) < 4)
                        {
                            dtfy = int.Parse((String)rlist1[m]).ToString("00") + (yr + 1).ToString();
                        }
                        else
                        {
                            dtfy = int.Parse((String)rlist1[m]).ToString("00") + yr.ToString();
                        }

                        String retper;
                        if (int.Parse((String)rlist1[m]) >= 4)
                        {
                            retper = yr.ToString();
                        }
                        else
                        {
                            retper = (yr + 1).ToString();
                        }
                        if (int.Parse(retper + int.Parse((String)rlist1[m]).ToString("00")) <= int.Parse(bmaz))
                        {
                            List<GSTNResultOfGSTR1Total> cached = response.Where(x => String.Equals(x.fp, dtfy)).ToList();
                            if (cached != null && cached.Count > 0)
                            {
                                if (String.Equals(cached.First().Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(cached.First().gstin, int.Parse(cached.First().fp.Substring(0, 2)), yr, 0, 0, 0);
                                }
                                else if (cached.First().Error != null && (String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1 for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1A for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for IFF for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination by user") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1 for the given MMYYYY (period)") || String.Equals(cached.First().Error.ErrorDesc, "No data for given GSTIN, table section and period (Applicable for Summary(G1) only)")))
                                {
                                    WriteAuditEntry(cached.First().gstin, int.Parse(cached.First().fp.Substring(0, 2)), yr, 0, 0, 0);
                                }
                                else
                                {
                                    resflag = false;
                                    response.Remove(cached.First());
                                }
                            }
                            else
                            {
                                resflag = false;
                            }
                            if (!resflag)
                            {
                                int returnCode = 0;
                                // Same handling as the first request in ProcessPrimaryEntries; the
                                // second request further down reuses the same arguments.
                                GSTNResultOfGSTR1Total summary = GstrHelper.gstr1a_getsummary(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, int.Parse((String)rlist1[m]), yr, dtfy, stateCode, out returnCode, isExceptionRequired: false);
                                if (summary != null && String.Equals(summary.Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    continue;
                                }
                                if (summary != null && summary.Error != null && (String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1 for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1A for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for IFF for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination by user") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1 for the given MMYYYY (period)") || String.Equals(summary.Error.ErrorDesc, "No data for given GSTIN, table section and period (Applicable for Summary(G1) only)")))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    continue;
                                }
                                summary = GstrHelper.gstr1a_getsummary(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, int.Parse((String)rlist1[m]), yr, dtfy, stateCode, out returnCode, isExceptionRequired: false);
                                if (summary != null && String.Equals(summary.Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    continue;
                                }
                                valfetch = true;
                            }
                        }
                    }
                }
            }
            return valfetch;
        }

        /// <summary>
        /// Fetches through GstrHelper.gstr1_getsummarybysection and branches on Status (NOT FOUND,
        /// ERROR, INITIATED) for both cached and fetched results. invtypenf and recsfposted are
        /// passed by ref and only ever raised here, never reset, so the caller must set their
        /// starting values.
        /// </summary>
        private bool ProcessEntriesWithOutputs(List<GSTNResultOfGSTR1Total> response, ref bool invtypenf, ref int recsfposted)
        {
            bool valfetch = false;
            bool resflag = false;
            string dtfy = "";
            ArrayList rlist1 = new ArrayList();
            for (int yr = bmau; yr <= bmav; yr++)
            {
                if (yr == DateTime.Now.Year)
                {
                    rlist1 = primaryRows;
                }
                else
                {
                    rlist1 = secondaryRows;
                }
                for (int m = 0; m < rlist1.Count; m++)
                {
                    if (!IsLaterThanPeriod(yr, rlist1[m]))
                    {
                        resflag = true;
                        if (int.Parse((String)rlist1[m]) < 4)
                        {
                            dtfy = int.Parse((String)rlist1[m]).ToString("00") + (yr + 1).ToString();
                        }
                        else
                        {
                            dtfy = int.Parse((String)rlist1[m]).ToString("00") + yr.ToString();
                        }
                        String retper;
                        if (int.Parse((String)rlist1[m]) >= 4)
                        {
                            retper = yr.ToString();
                        }
                        else
                        {
                            retper = (yr + 1).ToString();
                        }
                        if (int.Parse(retper + int.Parse((String)rlist1[m]).ToString("00")) <= int.Parse(bmaz))
                        {
                            List<GSTNResultOfGSTR1Total> cached = response.Where(x => String.Equals(x.fp, dtfy)).ToList();
                            if (cached != null && cached.Count > 0)
                            {
                                // A cached entry whose status is not NOT FOUND, ERROR or INITIATED
                                // leaves resflag true, so it counts as settled and gets no request
                                // or audit entry.
                                if (String.Equals(cached.First().Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(cached.First().gstin, int.Parse(cached.First().fp.Substring(0, 2)), yr, 0, 0, 0);
                                }
                                else if (String.Equals(cached.First().Status, "ERROR"))
                                {
                                    // In this method the no-data message list is checked only on
                                    // entries whose status is ERROR.
                                    if (cached.First().Error != null && (String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1 for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1A for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for IFF for the given period (MMYYYY)") || String.Equals(cached.First().Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination by user") || String.Equals(cached.First().Error.ErrorDesc, "No data is submitted for R1 for the given MMYYYY (period)") || String.Equals(cached.First().Error.ErrorDesc, "No data for given GSTIN, table section and period (Applicable for Summary(G1) only)")))
                                    {
                                        WriteAuditEntry(cached.First().gstin, int.Parse(cached.First().fp.Substring(0, 2)), yr, 0, 0, 0);
                                    }
                                    else
                                    {
                                        // An ERROR entry with any other message is dropped so that
                                        // the request below replaces it.
                                        response.Remove(cached.First());
                                        resflag = false;
                                    }
                                }
                                else if (String.Equals(cached.First().Status, "INITIATED"))
                                {
                                    // INITIATED marks that at least one period was accepted for
                                    // processing rather than answered directly.
                                    invtypenf = true;
                                    // Keeps a running maximum of RecordCount, read from a string
                                    // each time. For example, starting at 0, a count of 120 raises
                                    // it to 120, and a later 80 leaves it at 120.
                                    if (recsfposted < int.Parse(cached.First().ProcessStatus.RecordCount))
                                    {
                                        recsfposted = int.Parse(cached.First().ProcessStatus.RecordCount);
                                    }
                                    // The month here comes from the loop's month list rather than
                                    // from fp, unlike the NOT FOUND and no-data branches.
                                    WriteAuditEntry(cached.First().gstin, int.Parse((String)rlist1[m]), yr, 0, 0, 0);
                                    // Passes the reference id and record count to
                                    // TextNormalizer.PeriodLoader along with bmai, FilingYear, the
                                    // loop year and the month. The cached entry stays in response,
                                    // so a repeat call runs this branch again.
                                    TextNormalizer.PeriodLoader(bmai, FilingYear, yr, int.Parse((String)rlist1[m]), ReturnType.GSTR1, ReturnModule.Summary, cached.First().ProcessStatus.ReferenceId, int.Parse(cached.First().ProcessStatus.RecordCount), false);
                                }
                            }
                            else
                            {
                                resflag = false;
                            }
                            if (!resflag)
                            {
                                int returnCode = 0;
                                // Two empty strings are passed for the extra by-section arguments,
                                // and the last positional argument is false.
                                GSTNResultOfGSTR1Total summary = GstrHelper.gstr1_getsummarybysection(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, int.Parse((String)rlist1[m]), yr, dtfy, "", "", stateCode, out returnCode, false);
                                if (summary != null && String.Equals(summary.Status, "NOT FOUND"))
                                {
                                    WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                    response.Add(summary);
                                    continue;
                                }
                                // An ERROR reply is stored only when its message is a known
                                // no-data reply; otherwise the period gets one more request.
                                if (summary != null && String.Equals(summary.Status, "ERROR"))
                                {
                                    if (summary.Error != null && (String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1 for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1A for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for IFF for the given period (MMYYYY)") || String.Equals(summary.Error.ErrorDesc, "No data found for given GSTIN and period (MMYYYY) combination by user") || String.Equals(summary.Error.ErrorDesc, "No data is submitted for R1 for the given MMYYYY (period)") || String.Equals(summary.Error.ErrorDesc, "No data for given GSTIN, table section and period (Applicable for Summary(G1) only)")))
                                    {
                                        WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                        response.Add(summary);
                                        continue;
                                    }
                                    // The second reply replaces the first and goes through its own
                                    // checks for NOT FOUND and INITIATED.
                                    summary = GstrHelper.gstr1_getsummarybysection(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, int.Parse((String)rlist1[m]), yr, dtfy, "", "", stateCode, out returnCode, false);
                                    if (summary != null && String.Equals(summary.Status, "NOT FOUND"))
                                    {
                                        WriteAuditEntry(summary.gstin, int.Parse(summary.fp.Substring(0, 2)), yr, 0, 0, 0);
                                        response.Add(summary);
                                        continue;
                                    }
                                    // An INITIATED reply is handled like a cached INITIATED entry
                                    // but is not added to response, so a later call with the same
                                    // list requests this period again.
                                    if (summary != null && String.Equals(summary.Status, "INITIATED"))
                                    {
                                        invtypenf = true;
                                        if (recsfposted < int.Parse(summary.ProcessStatus.RecordCount))
                                        {
                                            recsfposted = int.Parse(summary.ProcessStatus.RecordCount);
                                        }
                                        WriteAuditEntry(summary.gstin, int.Parse((String)rlist1[m]), yr, 0, 0, 0);
                                        TextNormalizer.PeriodLoader(bmai, FilingYear, yr, int.Parse((String)rlist1[m]), ReturnType.GSTR1, ReturnModule.Summary, summary.ProcessStatus.ReferenceId, int.Parse(summary.ProcessStatus.RecordCount), false);
                                        continue;
                                    }
                                    // Any other second reply, including another ERROR or null,
                                    // sets valfetch and moves to the next month.
                                    valfetch = true;
                                    continue;
                                }
                                // An INITIATED reply to the first request needs no second request.
                                if (summary != null && String.Equals(summary.Status, "INITIATED"))
                                {
                                    invtypenf = true;
                                    if (recsfposted < int.Parse(summary.ProcessStatus.RecordCount))
                                    {
                                        recsfposted = int.Parse(summary.ProcessStatus.RecordCount);
                                    }
                                    WriteAuditEntry(summary.gstin, int.Parse((String)rlist1[m]), yr, 0, 0, 0);
                                    TextNormalizer.PeriodLoader(bmai, FilingYear, yr, int.Parse((String)rlist1[m]), ReturnType.GSTR1, ReturnModule.Summary, summary.ProcessStatus.ReferenceId, int.Parse(summary.ProcessStatus.RecordCount), false);
                                    continue;
                                }
                                // A null reply or a status outside the handled ones gets no second
                                // request and sets valfetch.
                                valfetch = true;
                            }
                        }
                    }
                }
            }
            // True only when some fetched period ended outside the NOT FOUND, no-data and
            // INITIATED outcomes.
            return valfetch;
        }
    }
}
