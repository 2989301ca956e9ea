/*
 * Compares a fiscal-year range of return periods against a list of GSTR1 results and queues JSON
 * work for each period through AddPendingJson. A period is queued as an Add when no result carries
 * it, and as an Update when the first matching result passes the status and error-code check. The
 * four Validate methods share one body: walk the years from FirstPeriod to EndPeriod, pick that
 * year's month list, drop periods flagged by ShouldProcessPeriod or beyond CutoffValue, then look
 * the period up in the results. Matched entries are removed from the caller's list, so each call
 * changes that list.
 */
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Returns true in every case, since isValid is never reassigned; the real output is the
        /// AddPendingJson calls and the entries removed from results.
        /// </summary>
        private bool ValidateFirstRowSet(List<GSTNResultOfGSTR1Total> results)
        {
            bool isValid = true;
            string period = "";
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year++)
            {
                // The year 2017 reads PrimaryRecords and every other year reads SecondaryRecords;
                // months is reassigned for each year, so its initial empty ArrayList is never
                // iterated.
                months = year == 2017 ? PrimaryRecords : SecondaryRecords;
                for (int i = 0; i < months.Count; i++)
                {
                    // A true result skips the period entirely, so neither an Add nor an Update is
                    // queued for it.
                    if (ShouldProcessPeriod(year, months[i]))
                    {
                        continue;
                    }
                    int month = Convert.ToInt32(months[i]);
                    // Months 1 to 3 are placed in the next calendar year, so year 2018 with month
                    // 2 gives yearText "2019", while month 5 keeps "2018".
                    string yearText = month < 4 ? (year + 1).ToString() : year.ToString();
                    period = month.ToString("<month format>") + yearText;
                    // The key puts the year text before the formatted month, and a period whose
                    // key is greater than CutoffValue as an integer is left out. Convert.ToInt32
                    // throws on text that is not a number, which ends the whole walk.
                    if (Convert.ToInt32(yearText + month.ToString("<month format>")) > Convert.ToInt32(CutoffValue))
                    {
                        continue;
                    }

                    // Only the first match is used; if the month list holds the same month twice,
                    // the removal below lets the second pass see the next match or fall through to
                    // Add.
                    List<GSTNResultOfGSTR1Total> matches = results.Where(r => r.ret_period == period).ToList();
                    if (matches != null && matches.Count > 0)
                    {
                        GSTNResultOfGSTR1Total first = matches[0];
                        // && binds tighter than ||, so the error codes are read only when error and
                        // its code are not null. A period whose status is not status code B, or
                        // whose error carries one of the seven listed codes, is skipped and not
                        // queued at all.
                        if (first.status_cd == "<status code A>" || first.status_cd != "<status code B>"
                            || first.error != null && first.error.error_cd != null && (first.error.error_cd.Trim() == "<error code 1>"
                                || first.error.error_cd.Trim() == "<error code 2>"
                                || first.error.error_cd.Trim() == "<error code 3>"
                                || first.error.error_cd.Trim() == "<error code 4>"
                                || first.error.error_cd.Trim() == "<error code 5>"
                                || first.error.error_cd.Trim() == "<error code 6>"
                                || first.error.error_cd.Trim() == "<error code 7>"))
                        {
                            continue;
                        }
                        // Removing the entry keeps it from being matched again in this walk and
                        // also shrinks the list the caller passed in.
                        results.Remove(first);
                        AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Update);
                        continue;
                    }
                    // Reached only when no result carries this period, so a period missing from
                    // results is queued as new rather than updated.
                    AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Add);
                }
            }
            return isValid;
        }

        /// <summary>
        /// Same walk as ValidateFirstRowSet, also passing ReturnType.GSTR1 to AddPendingJson, and
        /// it likewise returns true in every case.
        /// </summary>
        private bool ValidateSecondRowSet(List<GSTNResultOfGSTR1Total> results)
        {
            bool isValid = true;
            string period = "";
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year++)
            {
                months = year == 2017 ? PrimaryRecords : SecondaryRecords;
                for (int i = 0; i < months.Count; i++)
                {
                    if (ShouldProcessPeriod(year, months[i]))
                    {
                        continue;
                    }
                    int month = Convert.ToInt32(months[i]);
                    // The same fiscal-year rule applies: months below 4 roll into year + 1, so
                    // 2019 with month 3 yields yearText "2020".
                    string yearText = month < 4 ? (year + 1).ToString() : year.ToString();
                    period = month.ToString("<month format>") + yearText;
                    if (Convert.ToInt32(yearText + month.ToString("<month format>")) > Convert.ToInt32(CutoffValue))
                    {
                        continue;
                    }

                    List<GSTNResultOfGSTR1Total> matches = results.Where(r => r.ret_period == period).ToList();
                    if (matches != null && matches.Count > 0)
                    {
                        GSTNResultOfGSTR1Total first = matches[0];
                        // A skipped period is not removed, so its entry stays in results and can
                        // still be matched by a later call that is given the same list.
                        if (first.status_cd == "<status code A>" || first.status_cd != "<status code B>"
                            || first.error != null && first.error.error_cd != null && (first.error.error_cd.Trim() == "<error code 1>"
                                || first.error.error_cd.Trim() == "<error code 2>"
                                || first.error.error_cd.Trim() == "<error code 3>"
                                || first.error.error_cd.Trim() == "<error code 4>"
                                || first.error.error_cd.Trim() == "<error code 5>"
                                || first.error.error_cd.Trim() == "<error code 6>"
                                || first.error.error_cd.Trim() == "<error code 7>"))
                        {
                            continue;
                        }
                        // Removal happens only for entries that pass the check, just before the
                        // Update is queued.
                        results.Remove(first);
                        AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Update);
                        continue;
                    }
                    AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Add);
                }
            }
            return isValid;
        }

        /// <summary>
        /// Identical in body to ValidateFirstRowSet, with the same GSTR1 type and the same Add or
        /// Update choice, and it returns true in every case.
        /// </summary>
        private bool ValidateThirdRowSet(List<GSTNResultOfGSTR1Total> results)
        {
            bool isValid = true;
            string period = "";
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year++)
            {
                months = year == 2017 ? PrimaryRecords : SecondaryRecords;
                for (int i = 0; i < months.Count; i++)
                {
                    if (ShouldProcessPeriod(year, months[i]))
                    {
                        continue;
                    }
                    int month = Convert.ToInt32(months[i]);
                    string yearText = month < 4 ? (year + 1).ToString() : year.ToString();
                    period = month.ToString("<month format>") + yearText;
                    if (Convert.ToInt32(yearText + month.ToString("<month format>")) > Convert.ToInt32(CutoffValue))
                    {
                        continue;
                    }

                    // Matching is plain string equality on ret_period against the period built
                    // above, so a result whose period text differs in form never matches, and that
                    // period is queued as Add.
                    List<GSTNResultOfGSTR1Total> matches = results.Where(r => r.ret_period == period).ToList();
                    if (matches != null && matches.Count > 0)
                    {
                        GSTNResultOfGSTR1Total first = matches[0];
                        if (first.status_cd == "<status code A>" || first.status_cd != "<status code B>"
                            || first.error != null && first.error.error_cd != null && (first.error.error_cd.Trim() == "<error code 1>"
                                || first.error.error_cd.Trim() == "<error code 2>"
                                || first.error.error_cd.Trim() == "<error code 3>"
                                || first.error.error_cd.Trim() == "<error code 4>"
                                || first.error.error_cd.Trim() == "<error code 5>"
                                || first.error.error_cd.Trim() == "<error code 6>"
                                || first.error.error_cd.Trim() == "<error code 7>"))
                        {
                            continue;
                        }
                        results.Remove(first);
                        AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Update);
                        continue;
                    }
                    // An Add is also queued when the matching entry was already removed by an
                    // earlier pass over the same list.
                    AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Add);
                }
            }
            return isValid;
        }

        /// <summary>
        /// Each call removes the entries it matches. Passing one list to more than one of these
        /// methods therefore leaves later calls unable to find periods already consumed, and those
        /// calls queue such periods as Add.
        /// </summary>
        private bool ValidateFourthRowSet(List<GSTNResultOfGSTR1Total> results)
        {
            bool isValid = true;
            string period = "";
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year++)
            {
                months = year == 2017 ? PrimaryRecords : SecondaryRecords;
                for (int i = 0; i < months.Count; i++)
                {
                    if (ShouldProcessPeriod(year, months[i]))
                    {
                        continue;
                    }
                    int month = Convert.ToInt32(months[i]);
                    string yearText = month < 4 ? (year + 1).ToString() : year.ToString();
                    period = month.ToString("<month format>") + yearText;
                    // The cutoff is checked against the shifted year, so month 1 of year 2020 is
                    // compared with the year text "2021", not "2020".
                    if (Convert.ToInt32(yearText + month.ToString("<month format>")) > Convert.ToInt32(CutoffValue))
                    {
                        continue;
                    }

                    List<GSTNResultOfGSTR1Total> matches = results.Where(r => r.ret_period == period).ToList();
                    if (matches != null && matches.Count > 0)
                    {
                        GSTNResultOfGSTR1Total first = matches[0];
                        // The existing note on the first method's condition applies here
                        // unchanged: any status other than B, or a listed error code, skips the
                        // period.
                        if (first.status_cd == "<status code A>" || first.status_cd != "<status code B>"
                            || first.error != null && first.error.error_cd != null && (first.error.error_cd.Trim() == "<error code 1>"
                                || first.error.error_cd.Trim() == "<error code 2>"
                                || first.error.error_cd.Trim() == "<error code 3>"
                                || first.error.error_cd.Trim() == "<error code 4>"
                                || first.error.error_cd.Trim() == "<error code 5>"
                                || first.error.error_cd.Trim() == "<error code 6>"
                                || first.error.error_cd.Trim() == "<error code 7>"))
                        {
                            continue;
                        }
                        results.Remove(first);
                        AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Update);
                        continue;
                    }
                    // Each period reaching this line has passed both the ShouldProcessPeriod and
                    // cutoff filters and has no entry left in results.
                    AddPendingJson(year, month, period, ReturnType.GSTR1, ReturnModule.Add);
                }
            }
            return isValid;
        }

    }
}
