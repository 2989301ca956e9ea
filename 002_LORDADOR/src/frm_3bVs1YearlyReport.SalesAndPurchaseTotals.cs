/*
 * Reconciles month-by-month return results for a yearly report: for each month in range it checks
 * whether a usable entry already sits in a caller-supplied list and fetches one through web_lapi
 * when not. All three methods share one pattern. They walk periods from FirstPeriod to EndPeriod
 * in steps of 3 and take months from PrimaryRecords or SecondaryRecords. They skip months that
 * ShouldProcessPeriod flags or that fall after CutoffValue, then look up, validate, log and
 * possibly re-fetch. Each edits the passed list, removing rejected entries and adding accepted
 * fetches, so the list acts as a cache between calls.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using LORDADOR.selvinex;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Resolves each in-range month against lstGSTNResultOfGSTR1Total, falling back to
        /// GetWebAPIGSTR2A. It handles three ret_prd outcomes: "N", the status from lookup 65568
        /// (accepted only with a matching profile) and the status from lookup 72111 (treated as
        /// filed). IsFiled is only ever set to true and GreaterCountII only ever raised, so the
        /// caller must initialise both; the return is false if any month stays unresolved.
        /// </summary>
        private bool ProcessSalesTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> lstGSTNResultOfGSTR1Total, ref bool IsFiled, ref int GreaterCountII)
        {
            // Stays true unless some month reaches a failure path; once false it is never reset.
            bool IsConditionOk = true;
            // Set to true for each month, then cleared when the month has no cached entry or its
            // entry is rejected; false triggers the web fetch below.
            bool IsChecked = false;
            string strTaxPeriod = string.Empty;
            ArrayList aryActiveMonth = new ArrayList();
            // i advances by 3, so only FirstPeriod, FirstPeriod + 3 and so on up to EndPeriod are
            // visited; if FirstPeriod exceeds EndPeriod nothing is checked and the method returns
            // true.
            for (int i = FirstPeriod; i <= EndPeriod; i += 3)
            {
                // Only an i of exactly 4 takes its months from PrimaryRecords; every other i uses
                // SecondaryRecords. The chosen ArrayList is referenced, not copied.
                if (i == 4)
                    aryActiveMonth = PrimaryRecords;
                else
                    aryActiveMonth = SecondaryRecords;
                for (int j = 0; j < aryActiveMonth.Count; j++)
                {
                    // A true result from ShouldProcessPeriod skips the month entirely, leaving
                    // IsConditionOk untouched.
                    if (ShouldProcessPeriod(i, aryActiveMonth[j]))
                        continue;
                    IsChecked = true;
                    // Months 1 to 3 take i + 1 as their year, months 4 and up take i. With i =
                    // 2023, month 5 gives "052023" and month 2 gives "022024"; cached entries are
                    // matched against this month-first string.
                    if (Convert.ToInt32(aryActiveMonth[j]) < 4)
                        strTaxPeriod = Convert.ToInt32(aryActiveMonth[j]).ToString("00") + (i + 1).ToString();
                    else
                        strTaxPeriod = Convert.ToInt32(aryActiveMonth[j]).ToString("00") + i.ToString();
                    string strYear;
                    // strYear follows the same rule, so the cutoff test sees the same year as the
                    // tax period.
                    if (Convert.ToInt32(aryActiveMonth[j]) >= 4)
                        strYear = i.ToString();
                    else
                        strYear = (i + 1).ToString();
                    // Builds a year-then-month number for the cutoff: with i = 2023 and month 2,
                    // strYear is "2024" and the number is 202402, so the month is skipped if
                    // CutoffValue converts to anything smaller. Months past the cutoff neither
                    // fetch nor affect IsConditionOk.
                    if (Convert.ToInt32(strYear + Convert.ToInt32(aryActiveMonth[j]).ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    // Converts each rtnprd with Common.GetReturnPeriodCalenderMonthFormat and
                    // compares it to strTaxPeriod; ToList takes a copy, so removing from the
                    // source list below does not disturb this result. Only the first match is
                    // examined.
                    List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> lstGSTNResultOfGSTR1TotalForSelectedMonth = lstGSTNResultOfGSTR1Total.Where(p => Common.GetReturnPeriodCalenderMonthFormat(p.rtnprd) == strTaxPeriod).ToList();
                    if (lstGSTNResultOfGSTR1TotalForSelectedMonth != null && lstGSTNResultOfGSTR1TotalForSelectedMonth.Count > 0)
                    {
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total cached = lstGSTNResultOfGSTR1TotalForSelectedMonth[0];
                        // A cached "N" result is only logged; the month counts as resolved and no
                        // fetch happens.
                        if (cached.ret_prd == "N")
                        {
                            // The logged month comes from the first two characters of rtnprd, not
                            // from aryActiveMonth, so Substring or Convert.ToInt32 throws if
                            // rtnprd is shorter than two characters or does not start with digits.
                            SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(cached.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294460), ConstantLookup.ConstantLookup2(294464), ConstantLookup.ConstantLookup2(294468));
                        }
                        else if (cached.ret_prd == StringTable.LookupString(65568))
                        {
                            // The profile must equal one of seven lookup strings after
                            // upper-casing; a null profile counts as no match.
                            bool IsProfileMatched = false;
                            if (cached.profile != null)
                            {
                                string strProfile = cached.profile.ToString().ToUpper();
                                // Lookup values are compared as returned, so only those already in
                                // upper case can equal the upper-cased profile.
                                IsProfileMatched = strProfile == StringTable.LookupString(71780) || strProfile == StringTable.LookupString(71688) || strProfile == StringTable.LookupString(452297) || strProfile == StringTable.LookupString(452346) || strProfile == StringTable.LookupString(452411) || strProfile == StringTable.LookupString(208309) || strProfile == StringTable.LookupString(71723);
                            }
                            if (IsProfileMatched)
                            {
                                SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(cached.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294524), ConstantLookup.ConstantLookup2(294528), ConstantLookup.ConstantLookup2(294532));
                            }
                            else
                            {
                                // A cached entry whose profile fails is dropped from the caller's
                                // list and the month is re-fetched below, so a fresh result can
                                // take its place.
                                lstGSTNResultOfGSTR1Total.Remove(cached);
                                IsChecked = false;
                            }
                        }
                        else if (cached.ret_prd == StringTable.LookupString(72111))
                        {
                            // A filed status sets IsFiled and raises GreaterCountII to the larger
                            // of its value and sp.ReturnPeriod(rtnprd): current 5 with a period of
                            // 7 leaves 7, while a period of 3 leaves 5.
                            IsFiled = true;
                            if (GreaterCountII < Convert.ToInt32(sp.ReturnPeriod(cached.rtnprd)))
                                GreaterCountII = Convert.ToInt32(sp.ReturnPeriod(cached.rtnprd));
                            SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(aryActiveMonth[j]), i, ConstantLookup.ConstantLookup2(294564), ConstantLookup.ConstantLookup2(294568), ConstantLookup.ConstantLookup2(294572));
                            // After logging, passes this month's filing date and period to
                            // TextNormalizer.PeriodLoader under ReturnType.GSTR1 and
                            // ReturnModule.GSTR1.
                            TextNormalizer.PeriodLoader(FilingYear, blwi, i, Convert.ToInt32(aryActiveMonth[j]), ReturnType.GSTR1, ReturnModule.GSTR1, sp.ReturnFilingDate(cached.rtnprd), Convert.ToInt32(sp.ReturnPeriod(cached.rtnprd)), ConstantLookup.ConstantLookup2(294592) != 0);
                        }
                    }
                    else
                    {
                        IsChecked = false;
                    }

                    // A cached ret_prd other than the three handled values leaves IsChecked true,
                    // so such a month is accepted with no fetch and no log entry.
                    if (IsChecked == false)
                    {
                        int rtn = 0;
                        // First fetch passes true as its last argument.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total GetResultDataGr2A = web_lapi.GetWebAPIGSTR2A(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(aryActiveMonth[j]), i, strTaxPeriod, "", "", apiFormat.GetUserName(Sentinel4173.CurrentSessionKey()), out rtn, true);
                        if (GetResultDataGr2A != null)
                        {
                            // An "N" result is logged and appended to the caller's list so later
                            // lookups find it cached, then the month is done.
                            if (GetResultDataGr2A.ret_prd == "N")
                            {
                                SaveLogEntry(GetResultDataGr2A.gstnrefnum, Convert.ToInt32(GetResultDataGr2A.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294616), ConstantLookup.ConstantLookup2(294620), ConstantLookup.ConstantLookup2(294624));
                                lstGSTNResultOfGSTR1Total.Add(GetResultDataGr2A);
                                continue;
                            }
                        }
                        if (GetResultDataGr2A != null)
                        {
                            // For the 65568 status the profile decides: a match is logged, cached
                            // and accepted.
                            if (GetResultDataGr2A.ret_prd == StringTable.LookupString(65568))
                            {
                                if (GetResultDataGr2A != null && GetResultDataGr2A.profile != null)
                                {
                                    string strProfile = GetResultDataGr2A.profile.ToString().ToUpper();
                                    if (strProfile == StringTable.LookupString(71780) || strProfile == StringTable.LookupString(71688) || strProfile == StringTable.LookupString(452297) || strProfile == StringTable.LookupString(452346) || strProfile == StringTable.LookupString(452411) || strProfile == StringTable.LookupString(208309) || strProfile == StringTable.LookupString(71723))
                                    {
                                        SaveLogEntry(GetResultDataGr2A.gstnrefnum, Convert.ToInt32(GetResultDataGr2A.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294636), ConstantLookup.ConstantLookup2(294640), ConstantLookup.ConstantLookup2(294644));
                                        lstGSTNResultOfGSTR1Total.Add(GetResultDataGr2A);
                                        continue;
                                    }
                                }

                                // Without a matching profile the month is fetched again, now with
                                // the last argument set by whether ConstantLookup2(294648) is
                                // non-zero; this result replaces the first.
                                GetResultDataGr2A = web_lapi.GetWebAPIGSTR2A(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(aryActiveMonth[j]), i, strTaxPeriod, "", "", apiFormat.GetUserName(Sentinel4173.CurrentSessionKey()), out rtn, ConstantLookup.ConstantLookup2(294648) != 0);
                                if (GetResultDataGr2A != null)
                                {
                                    if (GetResultDataGr2A.ret_prd == "N")
                                    {
                                        SaveLogEntry(GetResultDataGr2A.gstnrefnum, Convert.ToInt32(GetResultDataGr2A.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294660), ConstantLookup.ConstantLookup2(294664), ConstantLookup.ConstantLookup2(294668));
                                        lstGSTNResultOfGSTR1Total.Add(GetResultDataGr2A);
                                        continue;
                                    }
                                }
                                if (GetResultDataGr2A != null)
                                {
                                    // A filed status from the second fetch is handled like a
                                    // cached filed entry: IsFiled, GreaterCountII, a log entry and
                                    // PeriodLoader.
                                    if (GetResultDataGr2A.ret_prd == StringTable.LookupString(72111))
                                    {
                                        IsFiled = true;
                                        if (GreaterCountII < Convert.ToInt32(sp.ReturnPeriod(GetResultDataGr2A.rtnprd)))
                                            GreaterCountII = Convert.ToInt32(sp.ReturnPeriod(GetResultDataGr2A.rtnprd));
                                        SaveLogEntry(GetResultDataGr2A.gstnrefnum, Convert.ToInt32(aryActiveMonth[j]), i, ConstantLookup.ConstantLookup2(294684), ConstantLookup.ConstantLookup2(294688), ConstantLookup.ConstantLookup2(294692));
                                        TextNormalizer.PeriodLoader(FilingYear, blwi, i, Convert.ToInt32(aryActiveMonth[j]), ReturnType.GSTR1, ReturnModule.GSTR1, sp.ReturnFilingDate(GetResultDataGr2A.rtnprd), Convert.ToInt32(sp.ReturnPeriod(GetResultDataGr2A.rtnprd)), ConstantLookup.ConstantLookup2(294704) != 0);
                                        continue;
                                    }
                                }
                                // Any other second-fetch outcome, null included, makes the method
                                // return false; the loop moves on to the next month.
                                IsConditionOk = false;
                                continue;
                            }
                        }
                        if (GetResultDataGr2A != null)
                        {
                            // Reached when the first fetch returned neither "N" nor the 65568
                            // status; a filed status is handled as above without a second fetch.
                            if (GetResultDataGr2A.ret_prd == StringTable.LookupString(72111))
                            {
                                IsFiled = true;
                                if (GreaterCountII < Convert.ToInt32(sp.ReturnPeriod(GetResultDataGr2A.rtnprd)))
                                    GreaterCountII = Convert.ToInt32(sp.ReturnPeriod(GetResultDataGr2A.rtnprd));
                                SaveLogEntry(GetResultDataGr2A.gstnrefnum, Convert.ToInt32(aryActiveMonth[j]), i, ConstantLookup.ConstantLookup2(294724), ConstantLookup.ConstantLookup2(294728), ConstantLookup.ConstantLookup2(294732));
                                TextNormalizer.PeriodLoader(FilingYear, blwi, i, Convert.ToInt32(aryActiveMonth[j]), ReturnType.GSTR1, ReturnModule.GSTR1, sp.ReturnFilingDate(GetResultDataGr2A.rtnprd), Convert.ToInt32(sp.ReturnPeriod(GetResultDataGr2A.rtnprd)), ConstantLookup.ConstantLookup2(294744) != 0);
                                continue;
                            }
                        }
                        // A null first fetch or any unhandled status ends here, making the method
                        // return false while the remaining months are still processed.
                        IsConditionOk = false;
                    }
                }
            }
            // True only when every visited month was skipped, accepted from the list or resolved
            // by a fetch.
            return IsConditionOk;
        }

        /// <summary>
        /// Walks the same months as ProcessSalesTotals but fetches through
        /// GetAPIGSTR2B2BEligibleAmount and never looks for a filed status, so it has no ref
        /// outputs. Entries are accepted on an "N" status or on a matching profile whatever their
        /// status. The return is false if any month stays unresolved after at most two fetches.
        /// </summary>
        private bool ProcessPurchaseTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> lstGSTNResultOfGSTR1Total)
        {
            bool IsConditionOk = true;
            bool IsChecked = false;
            string strTaxPeriod = string.Empty;
            ArrayList aryActiveMonth = new ArrayList();
            for (int i = FirstPeriod; i <= EndPeriod; i += 3)
            {
                if (i == 4)
                    aryActiveMonth = PrimaryRecords;
                else
                    aryActiveMonth = SecondaryRecords;
                for (int j = 0; j < aryActiveMonth.Count; j++)
                {
                    if (ShouldProcessPeriod(i, aryActiveMonth[j]))
                        continue;
                    IsChecked = true;
                    // Same month-first layout built in two steps: month 11 with i = 2023 gives
                    // "112023".
                    strTaxPeriod = Convert.ToInt32(aryActiveMonth[j]).ToString("00");
                    if (Convert.ToInt32(aryActiveMonth[j]) < 4)
                        strTaxPeriod = strTaxPeriod + (i + 1).ToString();
                    else
                        strTaxPeriod = strTaxPeriod + i.ToString();

                    string strYear;
                    if (Convert.ToInt32(aryActiveMonth[j]) >= 4)
                        strYear = i.ToString();
                    else
                        strYear = (i + 1).ToString();
                    // Same cutoff test: month 11 with i = 2023 gives 202311.
                    if (Convert.ToInt32(strYear + Convert.ToInt32(aryActiveMonth[j]).ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> lstGSTNResultOfGSTR1TotalForSelectedMonth = lstGSTNResultOfGSTR1Total.Where(p => Common.GetReturnPeriodCalenderMonthFormat(p.rtnprd) == strTaxPeriod).ToList();
                    if (lstGSTNResultOfGSTR1TotalForSelectedMonth != null && lstGSTNResultOfGSTR1TotalForSelectedMonth.Count > 0)
                    {
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total cached = lstGSTNResultOfGSTR1TotalForSelectedMonth[0];
                        // Unlike the sales pass, any status other than "N" goes straight to the
                        // profile check.
                        if (cached.ret_prd == "N")
                        {
                            SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(cached.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294820), ConstantLookup.ConstantLookup2(294824), ConstantLookup.ConstantLookup2(294828));
                        }
                        else
                        {
                            bool IsProfileMatched = false;
                            if (cached.profile != null)
                            {
                                string strProfile = cached.profile.ToString().ToUpper();
                                IsProfileMatched = strProfile == StringTable.LookupString(71780) || strProfile == StringTable.LookupString(71688) || strProfile == StringTable.LookupString(452297) || strProfile == StringTable.LookupString(452346) || strProfile == StringTable.LookupString(452411) || strProfile == StringTable.LookupString(208309) || strProfile == StringTable.LookupString(71723);
                            }
                            if (IsProfileMatched)
                            {
                                SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(cached.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294880), ConstantLookup.ConstantLookup2(294884), ConstantLookup.ConstantLookup2(294888));
                            }
                            else
                            {
                                // Rejected entries leave the caller's list before the month is
                                // re-fetched.
                                lstGSTNResultOfGSTR1Total.Remove(cached);
                                IsChecked = false;
                            }
                        }
                    }
                    else
                    {
                        IsChecked = false;
                    }

                    if (IsChecked == false)
                    {
                        int rtn = 0;
                        // First fetch with true as its last argument; an "N" result is logged,
                        // added to the list and accepted.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total webinvgstr1 = web_lapi.GetAPIGSTR2B2BEligibleAmount(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(aryActiveMonth[j]), i, strTaxPeriod, apiFormat.GetUserName(Sentinel4173.CurrentSessionKey()), out rtn, true);
                        if (webinvgstr1 != null)
                        {
                            if (webinvgstr1.ret_prd == "N")
                            {
                                SaveLogEntry(webinvgstr1.gstnrefnum, Convert.ToInt32(webinvgstr1.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294920), ConstantLookup.ConstantLookup2(294924), ConstantLookup.ConstantLookup2(294928));
                                lstGSTNResultOfGSTR1Total.Add(webinvgstr1);
                                continue;
                            }
                        }
                        if (webinvgstr1 != null)
                        {
                            // This profile check ignores ret_prd, so a fetched entry with any
                            // status is accepted and cached when its profile matches.
                            if (webinvgstr1.profile != null)
                            {
                                string strProfile = webinvgstr1.profile.ToString().ToUpper();
                                if (strProfile == StringTable.LookupString(71780) || strProfile == StringTable.LookupString(71688) || strProfile == StringTable.LookupString(452297) || strProfile == StringTable.LookupString(452346) || strProfile == StringTable.LookupString(452411) || strProfile == StringTable.LookupString(208309) || strProfile == StringTable.LookupString(71723))
                                {
                                    SaveLogEntry(webinvgstr1.gstnrefnum, Convert.ToInt32(webinvgstr1.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294940), ConstantLookup.ConstantLookup2(294944), ConstantLookup.ConstantLookup2(294948));
                                    lstGSTNResultOfGSTR1Total.Add(webinvgstr1);
                                    continue;
                                }
                            }
                        }

                        // Otherwise a second fetch runs with the last argument set by whether
                        // ConstantLookup2(294952) is non-zero.
                        webinvgstr1 = web_lapi.GetAPIGSTR2B2BEligibleAmount(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(aryActiveMonth[j]), i, strTaxPeriod, apiFormat.GetUserName(Sentinel4173.CurrentSessionKey()), out rtn, ConstantLookup.ConstantLookup2(294952) != 0);
                        if (webinvgstr1 != null)
                        {
                            if (webinvgstr1.ret_prd == "N")
                            {
                                SaveLogEntry(webinvgstr1.gstnrefnum, Convert.ToInt32(webinvgstr1.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(294964), ConstantLookup.ConstantLookup2(294968), ConstantLookup.ConstantLookup2(294972));
                                lstGSTNResultOfGSTR1Total.Add(webinvgstr1);
                                continue;
                            }
                        }
                        // Only "N" is accepted from the second fetch; any other result or null
                        // makes the method return false.
                        IsConditionOk = false;
                    }
                }
            }
            return IsConditionOk;
        }

        /// <summary>
        /// Runs the same month walk over GSTNResultOfGSTR1SummaryOutward entries, fetching through
        /// GetAPIGSTR1B2BOutward. Its acceptance rules match ProcessPurchaseTotals, but its profile
        /// list differs: it adds lookups 71661 and 71938 and drops 452297. Accepted fetches are
        /// appended to the caller's list, rejected cached entries are removed, and false is
        /// returned if any month stays unresolved.
        /// </summary>
        private bool BuildAdvanceRows(List<webtelgstnapi.GSTNResultOfGSTR1SummaryOutward> lstGSTNResultOfGSTR1SummaryOutward)
        {
            bool IsConditionOk = true;
            bool IsChecked = false;
            string strTaxPeriod = string.Empty;
            ArrayList aryActiveMonth = new ArrayList();
            for (int i = FirstPeriod; i <= EndPeriod; i += 3)
            {
                if (i == 4)
                    aryActiveMonth = PrimaryRecords;
                else
                    aryActiveMonth = SecondaryRecords;
                for (int j = 0; j < aryActiveMonth.Count; j++)
                {
                    if (ShouldProcessPeriod(i, aryActiveMonth[j]))
                        continue;
                    IsChecked = true;
                    // Month 3 with i = 2023 gives "032024", since months below 4 take i + 1.
                    if (Convert.ToInt32(aryActiveMonth[j]) < 4)
                        strTaxPeriod = Convert.ToInt32(aryActiveMonth[j]).ToString("00") + (i + 1).ToString();
                    else
                        strTaxPeriod = Convert.ToInt32(aryActiveMonth[j]).ToString("00") + i.ToString();
                    string strYear;
                    if (Convert.ToInt32(aryActiveMonth[j]) >= 4)
                        strYear = i.ToString();
                    else
                        strYear = (i + 1).ToString();
                    // Month 3 with i = 2023 gives 202403 for the cutoff comparison.
                    if (Convert.ToInt32(strYear + Convert.ToInt32(aryActiveMonth[j]).ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    List<webtelgstnapi.GSTNResultOfGSTR1SummaryOutward> lstGSTNResultOfGSTR1SummaryOutwardForSelectedMonth = lstGSTNResultOfGSTR1SummaryOutward.Where(p => Common.GetReturnPeriodCalenderMonthFormat(p.rtnprd) == strTaxPeriod).ToList();
                    if (lstGSTNResultOfGSTR1SummaryOutwardForSelectedMonth != null && lstGSTNResultOfGSTR1SummaryOutwardForSelectedMonth.Count > 0)
                    {
                        webtelgstnapi.GSTNResultOfGSTR1SummaryOutward cached = lstGSTNResultOfGSTR1SummaryOutwardForSelectedMonth[0];
                        // A cached "N" entry is logged and accepted without any fetch.
                        if (cached.ret_prd == "N")
                        {
                            SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(cached.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(295048), ConstantLookup.ConstantLookup2(295052), ConstantLookup.ConstantLookup2(295056));
                        }
                        else
                        {
                            bool IsProfileMatched = false;
                            if (cached.profile != null)
                            {
                                string strProfile = cached.profile.ToString().ToUpper();
                                // Only the 71938 lookup is upper-cased before comparing; the other
                                // seven must already be upper case to equal the upper-cased
                                // profile.
                                IsProfileMatched = strProfile == StringTable.LookupString(71661) || strProfile == StringTable.LookupString(71780) || strProfile == StringTable.LookupString(71688) || strProfile == StringTable.LookupString(452346) || strProfile == StringTable.LookupString(452411) || strProfile == StringTable.LookupString(208309) || strProfile == StringTable.LookupString(71723) || strProfile == StringTable.LookupString(71938).ToUpper();
                            }
                            if (IsProfileMatched)
                            {
                                SaveLogEntry(cached.gstnrefnum, Convert.ToInt32(cached.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(295112), ConstantLookup.ConstantLookup2(295116), ConstantLookup.ConstantLookup2(295120));
                            }
                            else
                            {
                                // Clearing IsChecked before Remove has the same effect as the
                                // other order: the entry leaves the list and the month is
                                // re-fetched.
                                IsChecked = false;
                                lstGSTNResultOfGSTR1SummaryOutward.Remove(cached);
                            }
                        }
                    }
                    else
                    {
                        IsChecked = false;
                    }

                    if (IsChecked == false)
                    {
                        int rtn = 0;
                        // First fetch with true as its last argument.
                        webtelgstnapi.GSTNResultOfGSTR1SummaryOutward webinvgstr1 = web_lapi.GetAPIGSTR1B2BOutward(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(aryActiveMonth[j]), i, strTaxPeriod, apiFormat.GetUserName(Sentinel4173.CurrentSessionKey()), out rtn, true);
                        if (webinvgstr1 != null)
                        {
                            if (webinvgstr1.ret_prd == "N")
                            {
                                SaveLogEntry(webinvgstr1.gstnrefnum, Convert.ToInt32(webinvgstr1.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(295152), ConstantLookup.ConstantLookup2(295156), ConstantLookup.ConstantLookup2(295160));
                                // Appending lets later lookups on the same list find this month
                                // without another call.
                                lstGSTNResultOfGSTR1SummaryOutward.Add(webinvgstr1);
                                continue;
                            }
                        }
                        if (webinvgstr1 != null)
                        {
                            if (webinvgstr1.profile != null)
                            {
                                string strProfile = webinvgstr1.profile.ToString().ToUpper();
                                // Uses the same eight-value profile list as the cached check
                                // above; a match is accepted regardless of ret_prd.
                                if (strProfile == StringTable.LookupString(71661) || strProfile == StringTable.LookupString(71780) || strProfile == StringTable.LookupString(71688) || strProfile == StringTable.LookupString(452346) || strProfile == StringTable.LookupString(452411) || strProfile == StringTable.LookupString(208309) || strProfile == StringTable.LookupString(71723) || strProfile == StringTable.LookupString(71938).ToUpper())
                                {
                                    SaveLogEntry(webinvgstr1.gstnrefnum, Convert.ToInt32(webinvgstr1.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(295172), ConstantLookup.ConstantLookup2(295176), ConstantLookup.ConstantLookup2(295180));
                                    lstGSTNResultOfGSTR1SummaryOutward.Add(webinvgstr1);
                                    continue;
                                }
                            }
                        }

                        // The second fetch's last argument depends on whether
                        // ConstantLookup2(295184) is non-zero; as in the purchase pass, only an
                        // "N" result is accepted from it.
                        webinvgstr1 = web_lapi.GetAPIGSTR1B2BOutward(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(aryActiveMonth[j]), i, strTaxPeriod, apiFormat.GetUserName(Sentinel4173.CurrentSessionKey()), out rtn, ConstantLookup.ConstantLookup2(295184) != 0);
                        if (webinvgstr1 != null)
                        {
                            if (webinvgstr1.ret_prd == "N")
                            {
                                SaveLogEntry(webinvgstr1.gstnrefnum, Convert.ToInt32(webinvgstr1.rtnprd.Substring(0, 2)), i, ConstantLookup.ConstantLookup2(295196), ConstantLookup.ConstantLookup2(295200), ConstantLookup.ConstantLookup2(295204));
                                lstGSTNResultOfGSTR1SummaryOutward.Add(webinvgstr1);
                                continue;
                            }
                        }
                        // Reached for a null result or any status other than "N" from the second
                        // fetch; the loop continues with the next month.
                        IsConditionOk = false;
                    }
                }
            }
            // True only when no visited month reached the failure line.
            return IsConditionOk;
        }
    }
}
