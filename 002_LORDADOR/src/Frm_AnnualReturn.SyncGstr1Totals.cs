/*
 * Reconciles a list of per-month return totals against the months held in ccoe, once for GSTR1
 * through FillReturn and once for GSTR3B through FillGstr3BReturn. For each month the list is
 * searched first. A cached success, or a warning whose message says the item is already done, is
 * written out with AppendExportRow. A cached error entry is written out and also passed to
 * TextNormalizer.PeriodLoader, while a missing or plain-warning entry triggers a fresh fetch.
 * Fetched successes are added to the caller's list, so the list doubles as cache and output. Both
 * methods read form state (ccoe, retryCount, gstinLabel and the timer ticks) and return true once
 * any month's fetch ends in a result they flag as unresolved, such as null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Walks the months in ccoe in order, using returnTotals as a cache of GSTR1 results that
        /// is changed in place: plain-warning entries are removed, and successful fetches are
        /// added. Returns true only if some month's fetch ended null or as a repeated warning. A
        /// cached entry with an unrecognised stjCd is left alone, with no fetch and no flag.
        /// </summary>
        private bool SyncGstr1Totals(List<GSTNResultOfGSTR1Total> returnTotals)
        {
            bool hasError = false;
            // found records whether the month was settled from the list; it is reset to true at
            // the top of each pass and cleared whenever a fetch is needed.
            bool found = false;

            for (int index = 0; index < ccoe.Count; index++)
            {
                found = true;

                // The key joins retryCount with the month number unpadded, so retryCount 2023 and
                // month "4" look for ret_period "20234"; only the first match is used.
                List<GSTNResultOfGSTR1Total> matches = returnTotals.Where(item => item.ret_period == Convert.ToString(retryCount) + Convert.ToInt32(Convert.ToString(ccoe[index]))).ToList();

                if (matches != null)
                {
                    if (matches.Count > 0)
                    {
                        // A cached success is only exported; no fetch follows because found stays
                        // true.
                        if (matches[0].stjCd.ToUpper() == "SUCCESS")
                        {
                            AppendExportRow(matches[0].status, Convert.ToInt32(matches[0].filed), retryCount + 1, 0, 0, 0);
                        }
                        else if (matches[0].stjCd.ToUpper() == "SUCCESS WITH WARNING")
                        {
                            if (matches[0].message != null)
                            {
                                // These phrases mark a warning that still counts as done, so the
                                // row is exported and continue skips the fetch block below for
                                // this month.
                                if (matches[0].message.ToUpper().Contains("ALREADY FILED") || matches[0].message.ToUpper().Contains("ALREADY EXIST") || matches[0].message.ToUpper().Contains("ALREADY SUBMITTED") || matches[0].message.ToUpper().Contains("RECORD IS ALREADY PRESENT") || matches[0].message.ToUpper().Contains("ALREADY USED") || matches[0].message.ToUpper().Contains("ALREADY REFUNDED"))
                                {
                                    AppendExportRow(matches[0].status, Convert.ToInt32(matches[0].filed), retryCount + 1, 0, 0, 0);
                                    continue;
                                }
                            }
                            // Any other warning is dropped from the list and the month is
                            // refetched, so a fresh result can take its place. Removing it does
                            // not disturb matches, which is a separate list built by ToList.
                            returnTotals.Remove(matches[0]);
                            found = false;
                        }
                        else if (matches[0].stjCd.ToUpper() == "ER")
                        {
                            // For a cached error the month number, not filed, goes in the second
                            // argument, and PeriodLoader receives the first error code and the
                            // error count.
                            AppendExportRow(matches[0].status, Convert.ToInt32(ccoe[index]), retryCount + 1, 0, 0, 0);

                            TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + 1, Convert.ToInt32(ccoe[index]), ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(matches[0].error.First().error_cd), Convert.ToInt32(matches[0].error.Count), true);
                        }
                    }
                    else
                    {
                        // No cached entry exists for this month, so it must be fetched.
                        found = false;
                    }
                }
                else
                {
                    found = false;
                }

                if (!found)
                {
                    int errorCount = 0;
                    int month = Convert.ToInt32(ccoe[index]);
                    string periodYear;
                    // Months 1 to 3 take the following year. With retryCount 2023, month 2 gives
                    // "022024" and month 7 gives "072023", a two-digit month followed by the year.
                    if (month <= 3)
                    {
                        periodYear = Convert.ToString(retryCount + 1);
                    }
                    else
                    {
                        periodYear = Convert.ToString(retryCount);
                    }
                    string retPeriod = month.ToString("00") + periodYear;

                    // The state code is derived from the GSTIN shown in gstinLabel, and the year
                    // argument is retryCount + 1 whatever the month.
                    GSTNResultOfGSTR1Total result = ITGSTScanner.FillReturn(GlobalVariable.APIUserData, gstinLabel.Text, month, retryCount + 1, retPeriod, "", Commonfunctions.GetStateCode(gstinLabel.Text), out errorCount, true);
                    if (result != null && result.stjCd.ToUpper() == "SUCCESS")
                    {
                        // Fetched results export gstnretcd and displayTime, whereas cached ones
                        // export status and filed. Adding the result lets a later call find this
                        // month in the list.
                        AppendExportRow(result.gstnretcd, Convert.ToInt32(result.displayTime), retryCount + 1, 0, 0, 0);

                        returnTotals.Add(result);
                    }
                    else if (result != null && result.stjCd.ToUpper() == "SUCCESS WITH WARNING")
                    {
                        if (result.message != null)
                        {
                            // The same already-done phrases as for cached entries; a match is kept
                            // in the list and the retry below is skipped.
                            if (result.message.ToUpper().Contains("ALREADY FILED") || result.message.ToUpper().Contains("ALREADY EXIST") || result.message.ToUpper().Contains("ALREADY SUBMITTED") || result.message.ToUpper().Contains("RECORD IS ALREADY PRESENT") || result.message.ToUpper().Contains("ALREADY USED") || result.message.ToUpper().Contains("ALREADY REFUNDED"))
                            {
                                AppendExportRow(result.gstnretcd, Convert.ToInt32(result.displayTime), retryCount + 1, 0, 0, 0);

                                returnTotals.Add(result);
                                continue;
                            }
                        }

                        // A plain warning gets exactly one more call with the same arguments
                        // before the month is given up.
                        result = ITGSTScanner.FillReturn(GlobalVariable.APIUserData, gstinLabel.Text, month, retryCount + 1, retPeriod, "", Commonfunctions.GetStateCode(gstinLabel.Text), out errorCount, true);
                        if (result != null && result.stjCd.ToUpper() == "SUCCESS")
                        {
                            AppendExportRow(result.gstnretcd, Convert.ToInt32(result.displayTime), retryCount + 1, 0, 0, 0);

                            returnTotals.Add(result);
                        }
                        else if (result != null && result.stjCd.ToUpper() == "ER")
                        {
                            AppendExportRow(result.gstnretcd, month, retryCount + 1, 0, 0, 0);

                            TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + 1, month, ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(result.error.First().error_cd), Convert.ToInt32(result.error.Count), true);
                        }
                        else if (result == null || result.stjCd.ToUpper() == "SUCCESS WITH WARNING")
                        {
                            hasError = true;
                        }
                    }
                    else if (result != null && result.stjCd.ToUpper() == "ER")
                    {
                        AppendExportRow(result.gstnretcd, month, retryCount + 1, 0, 0, 0);

                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + 1, month, ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(result.error.First().error_cd), Convert.ToInt32(result.error.Count), true);
                    }
                    else
                    {
                        // A null result, or any status other than the three handled, marks the run
                        // as failed, but the loop still goes on to the remaining months.
                        hasError = true;
                    }
                }
            }
            // hasError is only ever set to true, so one failing month makes the whole call report
            // failure.
            return hasError;
        }
        /// <summary>
        /// Same flow as SyncGstr1Totals but for GSTR3B: it fetches through FillGstr3BReturn, which
        /// takes one more empty-string argument, and reports errors to PeriodLoader under GSTR3B.
        /// It differs after the retry, where any outcome other than SUCCESS or ER sets hasError.
        /// The list passed in is typed as GSTR1 totals and is updated in place in the same way.
        /// </summary>
        private bool SyncGstr1TotalsAlt(List<GSTNResultOfGSTR1Total> returnTotals)
        {
            bool hasError = false;
            bool found = false;

            for (int index = 0; index < ccoe.Count; index++)
            {
                found = true;

                // The lookup uses the same unpadded year-plus-month key as the GSTR1 pass.
                List<GSTNResultOfGSTR1Total> matches = returnTotals.Where(item => item.ret_period == Convert.ToString(retryCount) + Convert.ToInt32(Convert.ToString(ccoe[index]))).ToList();

                if (matches != null)
                {
                    if (matches.Count > 0)
                    {
                        if (matches[0].stjCd.ToUpper() == "SUCCESS")
                        {
                            AppendExportRow(matches[0].status, Convert.ToInt32(matches[0].filed), retryCount + 1, 0, 0, 0);
                        }
                        else if (matches[0].stjCd.ToUpper() == "SUCCESS WITH WARNING")
                        {
                            if (matches[0].message != null)
                            {
                                if (matches[0].message.ToUpper().Contains("ALREADY FILED") || matches[0].message.ToUpper().Contains("ALREADY EXIST") || matches[0].message.ToUpper().Contains("ALREADY SUBMITTED") || matches[0].message.ToUpper().Contains("RECORD IS ALREADY PRESENT") || matches[0].message.ToUpper().Contains("ALREADY USED") || matches[0].message.ToUpper().Contains("ALREADY REFUNDED"))
                                {
                                    AppendExportRow(matches[0].status, Convert.ToInt32(matches[0].filed), retryCount + 1, 0, 0, 0);
                                    continue;
                                }
                            }
                            // A non-final warning is removed so that the refetched result below
                            // can replace it.
                            returnTotals.Remove(matches[0]);
                            found = false;
                        }
                        else if (matches[0].stjCd.ToUpper() == "ER")
                        {
                            AppendExportRow(matches[0].status, Convert.ToInt32(ccoe[index]), retryCount + 1, 0, 0, 0);

                            // Cached error entries are logged under the GSTR3B return type and
                            // module.
                            TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + 1, Convert.ToInt32(ccoe[index]), ReturnType.GSTR3B, ReturnModule.GSTR3B, Convert.ToString(matches[0].error.First().error_cd), Convert.ToInt32(matches[0].error.Count), true);
                        }
                    }
                    else
                    {
                        found = false;
                    }
                }
                else
                {
                    found = false;
                }

                if (!found)
                {
                    int errorCount = 0;
                    int month = Convert.ToInt32(ccoe[index]);
                    string periodYear;
                    // Same year split as the GSTR1 pass: January to March are sent with retryCount
                    // + 1.
                    if (month <= 3)
                    {
                        periodYear = Convert.ToString(retryCount + 1);
                    }
                    else
                    {
                        periodYear = Convert.ToString(retryCount);
                    }
                    string retPeriod = month.ToString("00") + periodYear;

                    // The two empty strings and the state code are passed in this order; the
                    // fetched result is read through the same fields as a GSTR1 result.
                    GSTNResultOfGSTR1Total result = ITGSTScanner.FillGstr3BReturn(GlobalVariable.APIUserData, gstinLabel.Text, month, retryCount + 1, retPeriod, "", "", Commonfunctions.GetStateCode(gstinLabel.Text), out errorCount, true);
                    if (result != null && result.stjCd.ToUpper() == "SUCCESS")
                    {
                        AppendExportRow(result.gstnretcd, Convert.ToInt32(result.displayTime), retryCount + 1, 0, 0, 0);

                        returnTotals.Add(result);
                    }
                    else if (result != null && result.stjCd.ToUpper() == "SUCCESS WITH WARNING")
                    {
                        if (result.message != null)
                        {
                            if (result.message.ToUpper().Contains("ALREADY FILED") || result.message.ToUpper().Contains("ALREADY EXIST") || result.message.ToUpper().Contains("ALREADY SUBMITTED") || result.message.ToUpper().Contains("RECORD IS ALREADY PRESENT") || result.message.ToUpper().Contains("ALREADY USED") || result.message.ToUpper().Contains("ALREADY REFUNDED"))
                            {
                                AppendExportRow(result.gstnretcd, Convert.ToInt32(result.displayTime), retryCount + 1, 0, 0, 0);

                                returnTotals.Add(result);
                                continue;
                            }
                        }

                        // A plain warning gets one retry with identical arguments.
                        result = ITGSTScanner.FillGstr3BReturn(GlobalVariable.APIUserData, gstinLabel.Text, month, retryCount + 1, retPeriod, "", "", Commonfunctions.GetStateCode(gstinLabel.Text), out errorCount, true);
                        if (result != null && result.stjCd.ToUpper() == "SUCCESS")
                        {
                            AppendExportRow(result.gstnretcd, Convert.ToInt32(result.displayTime), retryCount + 1, 0, 0, 0);

                            returnTotals.Add(result);
                        }
                        else if (result != null && result.stjCd.ToUpper() == "ER")
                        {
                            AppendExportRow(result.gstnretcd, month, retryCount + 1, 0, 0, 0);

                            TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + 1, month, ReturnType.GSTR3B, ReturnModule.GSTR3B, Convert.ToString(result.error.First().error_cd), Convert.ToInt32(result.error.Count), true);
                        }
                        else
                        {
                            // Unlike the GSTR1 version, a retry that returns null, another warning
                            // or any other status sets hasError.
                            hasError = true;
                        }
                    }
                    else if (result != null && result.stjCd.ToUpper() == "ER")
                    {
                        AppendExportRow(result.gstnretcd, month, retryCount + 1, 0, 0, 0);

                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + 1, month, ReturnType.GSTR3B, ReturnModule.GSTR3B, Convert.ToString(result.error.First().error_cd), Convert.ToInt32(result.error.Count), true);
                    }
                    else
                    {
                        // A first call that returns null or an unhandled status flags the run and
                        // moves on to the next month.
                        hasError = true;
                    }
                }
            }
            return hasError;
        }
    }
}
