/*
 * Fetches GSTR-3B and GSTR-1 return data from the GSTN API month by month and gathers the results
 * into lists that the caller owns. Each method picks a month list, primaryRows or secondaryRows,
 * depending on the year. It builds a return-period key for each month and skips months after the
 * cutoff held in bmaz. A cached entry with status "1", or one whose error code is in a retained
 * set, is reused and audited. Any other cached entry is removed and fetched again, with at most
 * two API attempts. Successful and retained results are appended to the caller's list, so it works
 * as a cache across calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;
using LORDADOR.selvinex.gstnapi;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Handles GSTR-3B totals for the single year bmak. It walks the chosen months in list
        /// order, audits what objlist3BRet already holds, and calls GetReturn for missing or
        /// discarded periods. The list is changed in place: entries are removed and fetched results
        /// are appended. A failed period only produces a message box and is left out of the list.
        /// </summary>
        bool AccumulateAdvanceAdjustments(List<GSTNResultOfGSTR3B_GETTOTAL> objlist3BRet)
        {
            bool anyError = false;
            bool alreadyLoaded = false;
            var returnPeriod = "";
            var listMonth = new ArrayList();
            // The year bmak is compared with a looked-up constant, and the result decides which
            // shared month list drives the loop. Both lists are form fields, so the order of their
            // entries sets the order of API calls, audit entries and appended results.
            if (bmak == ConstantLookup.ConstantLookup2(308892))
            {
                listMonth = primaryRows;
            }
            else
            {
                listMonth = secondaryRows;
            }
            // A result whose trimmed error code matches one of these strings is kept and audited
            // as settled rather than fetched again. Contains on a string array uses default string
            // equality, so the match is exact and case-sensitive.
            string[] retainedErrorCodes =
            {
                StringTable.LookupString(71661),
                StringTable.LookupString(452297),
                StringTable.LookupString(452346),
                StringTable.LookupString(452411),
                StringTable.LookupString(208309),
                StringTable.LookupString(465107),
                StringTable.LookupString(71723)
            };
            for (var i = 0; i < listMonth.Count; i++)
            {
                // Months that IsLaterThanPeriod reports as later for this year are skipped
                // entirely: no lookup, audit or fetch happens for them.
                if (!IsLaterThanPeriod(bmak, listMonth[i]))
                {
                    // The month number from the list is compared with a constant. Months below it
                    // get the following year (bmak + 1) in the period key and the rest get bmak,
                    // so one month list can span two calendar years.
                    if (Convert.ToInt32(listMonth[i]) < ConstantLookup.ConstantLookup2(308900))
                    {
                        returnPeriod = Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135)) + (bmak + 1);
                    }
                    else
                    {
                        returnPeriod = Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135)) + bmak;
                    }
                    // periodYear is worked out separately from the year in returnPeriod, with its
                    // own constant and a >= test. If one rule changes without the other, the
                    // cutoff check below and the fetched period can refer to different years.
                    var periodYear = Convert.ToInt32(listMonth[i]) >= ConstantLookup.ConstantLookup2(308908) ? bmak.ToString() : (bmak + 1).ToString();
                    // The year string and the formatted month are joined and parsed as one
                    // integer, then compared with bmaz parsed the same way. Periods above bmaz are
                    // never audited or fetched. A non-numeric bmaz or month throws FormatException
                    // from Convert.ToInt32.
                    if (Convert.ToInt32(periodYear + Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                    {
                        // The cache is assumed usable at first; the branches below reset
                        // alreadyLoaded to false when nothing reusable is found, and that is what
                        // triggers the API fetch.
                        alreadyLoaded = true;
                        // Only the first entry with a matching ret_period is looked at, even if
                        // the list holds duplicates for the period.
                        var savedReturns = objlist3BRet.Where(x => x.ret_period == returnPeriod).ToList();
                        if (savedReturns != null && savedReturns.Count > 0)
                        {
                            // A cached success is only audited and nothing is fetched. The month
                            // passed to the audit is the integer in the first two characters of
                            // ret_period, so ret_period must start with the month.
                            if (savedReturns[0].status.Equals("1"))
                            {
                                WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(savedReturns[0].ret_period.Substring(0, 2)), bmak, ConstantLookup.ConstantLookup2(308944), ConstantLookup.ConstantLookup2(308948), ConstantLookup.ConstantLookup2(308952));
                            }
                            else if (savedReturns[0].error != null && savedReturns[0].error.error_cd != null && retainedErrorCodes.Contains(savedReturns[0].error.error_cd.Trim()))
                            {
                                // A cached failure with a retained error code is audited with its
                                // own set of constants and kept, so it is not requested again.
                                WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(savedReturns[0].ret_period.Substring(0, 2)), bmak, ConstantLookup.ConstantLookup2(309004), ConstantLookup.ConstantLookup2(309008), ConstantLookup.ConstantLookup2(309012));
                            }
                            else
                            {
                                // Any other cached entry is removed, namely the first match, which
                                // is the object looked at above. This stops a newly fetched result
                                // from sitting next to a stale one for the same period.
                                objlist3BRet.Remove(objlist3BRet.Where(x => x.ret_period == returnPeriod).ToList()[0]);
                                alreadyLoaded = false;
                            }
                        }
                        else
                        {
                            alreadyLoaded = false;
                        }

                        if (!alreadyLoaded)
                        {
                            int statusCode = 0;
                            // First API attempt for the period. statusCode is filled by the call
                            // but never read here; the decision rests only on the returned
                            // object's status and error fields.
                            GSTNResultOfGSTR3B_GETTOTAL objget3bretsummry = new GSTR3B_DordaviaGSTNAPI().GetReturn(GlobalVariable.APIUserData, Utility.ReadLicenseSerialNo(), Convert.ToInt32(listMonth[i]), bmak, returnPeriod, Utility.gstno(Utility.ReadLicenseSerialNo()), out statusCode, ConstantLookup.ConstantLookup2(309032) != 0);
                            if (objget3bretsummry != null && objget3bretsummry.status.Equals("1"))
                            {
                                // On success the result is audited, appended to the caller's list,
                                // and continue moves straight to the next month.
                                WriteAuditEntry(objget3bretsummry.gstnResult.resultItem, Convert.ToInt32(objget3bretsummry.ret_period.Substring(0, 2)), bmak, ConstantLookup.ConstantLookup2(309044), ConstantLookup.ConstantLookup2(309048), ConstantLookup.ConstantLookup2(309052));
                                objlist3BRet.Add(objget3bretsummry);
                                continue;
                            }
                            if (objget3bretsummry != null && objget3bretsummry.status.Equals("0"))
                            {
                                // A status "0" result with a retained error code is stored as
                                // final, without a second attempt.
                                if (objget3bretsummry.error != null && objget3bretsummry.error.error_cd != null && retainedErrorCodes.Contains(objget3bretsummry.error.error_cd.Trim()))
                                {
                                    WriteAuditEntry(objget3bretsummry.gstnResult.resultItem, Convert.ToInt32(objget3bretsummry.ret_period.Substring(0, 2)), bmak, ConstantLookup.ConstantLookup2(309064), ConstantLookup.ConstantLookup2(309068), ConstantLookup.ConstantLookup2(309072));
                                    objlist3BRet.Add(objget3bretsummry);
                                    continue;
                                }
                                // Second attempt, made only after a status "0" result without a
                                // retained code. Its last flag comes from a separate looked-up
                                // constant.
                                objget3bretsummry = new GSTR3B_DordaviaGSTNAPI().GetReturn(GlobalVariable.APIUserData, Utility.ReadLicenseSerialNo(), Convert.ToInt32(listMonth[i]), bmak, returnPeriod, Utility.gstno(Utility.ReadLicenseSerialNo()), out statusCode, ConstantLookup.ConstantLookup2(309076) != 0);
                                if (objget3bretsummry != null && objget3bretsummry.status.Equals("1"))
                                {
                                    WriteAuditEntry(objget3bretsummry.gstnResult.resultItem, Convert.ToInt32(objget3bretsummry.ret_period.Substring(0, 2)), bmak, ConstantLookup.ConstantLookup2(309088), ConstantLookup.ConstantLookup2(309092), ConstantLookup.ConstantLookup2(309096));
                                    objlist3BRet.Add(objget3bretsummry);
                                    continue;
                                }
                                // After two failed attempts the user sees the error code and
                                // period in a modal box, which pauses the loop until it is closed.
                                // The period is not added to the list, so a later call will try it
                                // again.
                                if (objget3bretsummry != null && objget3bretsummry.error != null && objget3bretsummry.error.error_cd != null)
                                {
                                    MessageBox.Show(string.Concat(StringTable.LookupString(471165), Convert.ToString(objget3bretsummry.error.error_cd), StringTable.LookupString(471186), Convert.ToString(objget3bretsummry.ret_period)));
                                }
                                continue;
                            }
                            // A first result whose status is neither "1" nor "0" gets no retry. A
                            // message is shown only if an error code is present, and a null result
                            // passes silently.
                            if (objget3bretsummry != null && objget3bretsummry.error != null && objget3bretsummry.error.error_cd != null)
                            {
                                MessageBox.Show(string.Concat(StringTable.LookupString(471165), Convert.ToString(objget3bretsummry.error.error_cd), StringTable.LookupString(471186), Convert.ToString(objget3bretsummry.ret_period)));
                            }
                        }
                    }
                }
            }

            return anyError;
        }

        /// <summary>
        /// Downloads GSTR-1 data for each year from bmau to bmav inclusive, caching into
        /// objlistAnuaSummaryRet. It also handles a third status, read from the string table, that
        /// marks an unfiled period. For that status it sets flag, raises monthcount and calls
        /// TextNormalizer.PeriodLoader. Both ref parameters are only ever raised or set true here,
        /// so the caller must initialise them.
        /// </summary>
        private bool ProcessEntries(List<GSTNResultOfGSTR1Total> objlistAnuaSummaryRet, ref bool flag, ref int monthcount)
        {
            bool anyError = false;
            bool alreadyLoaded = false;
            var returnPeriod = "";
            var listMonth = new ArrayList();
            string[] retainedErrorCodes =
            {
                StringTable.LookupString(71780),
                StringTable.LookupString(71688),
                StringTable.LookupString(452297),
                StringTable.LookupString(452346),
                StringTable.LookupString(452411),
                StringTable.LookupString(208309),
                StringTable.LookupString(71723)
            };

            for (int yr = bmau; yr <= bmav; yr++)
            {
                // The month list is chosen again for each year: only the year equal to the
                // looked-up constant uses primaryRows.
                if (yr == ConstantLookup.ConstantLookup2(309112))
                {
                    listMonth = primaryRows;
                }
                else
                {
                    listMonth = secondaryRows;
                }
                for (var i = 0; i < listMonth.Count; i++)
                {
                    if (!IsLaterThanPeriod(yr, listMonth[i]))
                    {
                        // alreadyLoaded is set before the cutoff test. For periods past bmaz it
                        // stays true, but the fetch block is inside the cutoff test anyway.
                        alreadyLoaded = true;
                        if (Convert.ToInt32(listMonth[i]) < ConstantLookup.ConstantLookup2(309124))
                        {
                            returnPeriod = Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135)) + (yr + 1);
                        }
                        else
                        {
                            returnPeriod = Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135)) + yr;
                        }
                        var periodYear = Convert.ToInt32(listMonth[i]) >= ConstantLookup.ConstantLookup2(309132) ? yr.ToString() : (yr + 1).ToString();
                        if (Convert.ToInt32(periodYear + Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Only the first cached entry for the period is examined.
                            var savedReturns = objlistAnuaSummaryRet.Where(x => x.ret_period == returnPeriod).ToList();
                            if (savedReturns != null && savedReturns.Count > 0)
                            {
                                if (savedReturns[0].status.Equals("1"))
                                {
                                    // A cached success is only audited; the month again comes from
                                    // the first two characters of ret_period.
                                    WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(savedReturns[0].ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309164), ConstantLookup.ConstantLookup2(309168), ConstantLookup.ConstantLookup2(309172));
                                }
                                else if (savedReturns[0].status.Equals("0"))
                                {
                                    // A cached status "0" entry is kept only when its trimmed
                                    // error code is in the retained set; otherwise it is dropped
                                    // and fetched again.
                                    if (savedReturns[0].error != null && savedReturns[0].error.error_cd != null && retainedErrorCodes.Contains(savedReturns[0].error.error_cd.Trim()))
                                    {
                                        WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(savedReturns[0].ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309228), ConstantLookup.ConstantLookup2(309232), ConstantLookup.ConstantLookup2(309236));
                                    }
                                    else
                                    {
                                        alreadyLoaded = false;
                                        // The stale entry is removed before the fetch so that the
                                        // period holds only the fresh result.
                                        objlistAnuaSummaryRet.Remove(savedReturns[0]);
                                    }
                                }
                                else if (savedReturns[0].status.Equals(StringTable.LookupString(72111)))
                                {
                                    // The cached entry has the unfiled status. A cached entry with
                                    // any status other than "1", "0" or this one keeps
                                    // alreadyLoaded true and is left untouched without a fetch.
                                    flag = true;
                                    // monthcount keeps the largest month seen across all periods.
                                    // For example, if it is 5 and returnMonth gives 7 it becomes
                                    // 7, and a later 6 leaves it at 7.
                                    if (monthcount < Convert.ToInt32(Utility.returnMonth(savedReturns[0].gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)))
                                    {
                                        monthcount = Convert.ToInt32(Utility.returnMonth(savedReturns[0].gstnResult.data.summary.status.ers_unfiled_list.returnPeriod));
                                    }
                                    // Unlike the other audits, this one takes its month from the
                                    // month list, not from ret_period.
                                    WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(listMonth[i]), yr, ConstantLookup.ConstantLookup2(309268), ConstantLookup.ConstantLookup2(309272), ConstantLookup.ConstantLookup2(309276));
                                    // PeriodLoader is passed the GSTR1 summary module, the list
                                    // month and year, a SQL date built from the unfiled return
                                    // period, and the month read from that period.
                                    TextNormalizer.PeriodLoader(bmai, FilingYear, yr, Convert.ToInt32(listMonth[i]), ReturnType.GSTR1, ReturnModule.Summary, Utility.getSQLDateFromString(Utility.CurrDateMonth(savedReturns[0].gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)), Convert.ToInt32(Utility.returnMonth(savedReturns[0].gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)), ConstantLookup.ConstantLookup2(309296) != 0);
                                }
                            }
                            else
                            {
                                alreadyLoaded = false;
                            }

                            if (!alreadyLoaded)
                            {
                                int statusCode = 0;
                                // First download attempt. The empty strings and the looked-up
                                // constant are passed as they are, and statusCode is not read
                                // afterwards.
                                GSTNResultOfGSTR1Total retSummary = new webtelgstnapi.gstnapi.GSTR1_DordaviaGSTNAPI().DownloadReturn(GlobalVariable.APIUserData, Utility.ReadLicenseSerialNo(), "", "", "", Convert.ToInt32(listMonth[i]), yr, returnPeriod, Utility.gstno(Utility.ReadLicenseSerialNo()), "", ConstantLookup.ConstantLookup2(309308), out statusCode, ConstantLookup.ConstantLookup2(309312) != 0);
                                if (retSummary != null && retSummary.status.Equals("1"))
                                {
                                    WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(retSummary.ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309324), ConstantLookup.ConstantLookup2(309328), ConstantLookup.ConstantLookup2(309332));
                                    objlistAnuaSummaryRet.Add(retSummary);
                                    continue;
                                }
                                if (retSummary != null && retSummary.status.Equals("0"))
                                {
                                    // Retained error codes end the period here: the failed result
                                    // is stored and audited without a retry.
                                    if (retSummary.error != null && retSummary.error.error_cd != null && retainedErrorCodes.Contains(retSummary.error.error_cd.Trim()))
                                    {
                                        WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(retSummary.ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309344), ConstantLookup.ConstantLookup2(309348), ConstantLookup.ConstantLookup2(309352));
                                        objlistAnuaSummaryRet.Add(retSummary);
                                        continue;
                                    }
                                    // Second download attempt, made only after a status "0" result
                                    // without a retained code.
                                    retSummary = new webtelgstnapi.gstnapi.GSTR1_DordaviaGSTNAPI().DownloadReturn(GlobalVariable.APIUserData, Utility.ReadLicenseSerialNo(), "", "", "", Convert.ToInt32(listMonth[i]), yr, returnPeriod, Utility.gstno(Utility.ReadLicenseSerialNo()), "", ConstantLookup.ConstantLookup2(309356), out statusCode, ConstantLookup.ConstantLookup2(309360) != 0);
                                    if (retSummary != null && retSummary.status.Equals("1"))
                                    {
                                        WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(retSummary.ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309372), ConstantLookup.ConstantLookup2(309376), ConstantLookup.ConstantLookup2(309380));
                                        objlistAnuaSummaryRet.Add(retSummary);
                                        continue;
                                    }
                                    // The retry can also report the unfiled status. It is handled
                                    // like the cached case and then the loop moves to the next
                                    // month.
                                    if (retSummary != null && retSummary.status.Equals(StringTable.LookupString(72111)))
                                    {
                                        flag = true;
                                        if (monthcount < Convert.ToInt32(Utility.returnMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)))
                                        {
                                            monthcount = Convert.ToInt32(Utility.returnMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod));
                                        }
                                        WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(listMonth[i]), yr, ConstantLookup.ConstantLookup2(309396), ConstantLookup.ConstantLookup2(309400), ConstantLookup.ConstantLookup2(309404));
                                        TextNormalizer.PeriodLoader(bmai, FilingYear, yr, Convert.ToInt32(listMonth[i]), ReturnType.GSTR1, ReturnModule.Summary, Utility.getSQLDateFromString(Utility.CurrDateMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)), Convert.ToInt32(Utility.returnMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)), ConstantLookup.ConstantLookup2(309416) != 0);
                                        continue;
                                    }
                                    // Status "0" and the retry did not produce a usable result, so
                                    // the period is counted as an error and nothing is added.
                                    anyError = true;
                                    continue;
                                }
                                // The unfiled status on the first attempt is accepted directly,
                                // with no retry.
                                if (retSummary != null && retSummary.status.Equals(StringTable.LookupString(72111)))
                                {
                                    flag = true;
                                    if (monthcount < Convert.ToInt32(Utility.returnMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)))
                                    {
                                        monthcount = Convert.ToInt32(Utility.returnMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod));
                                    }
                                    WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(listMonth[i]), yr, ConstantLookup.ConstantLookup2(309436), ConstantLookup.ConstantLookup2(309440), ConstantLookup.ConstantLookup2(309444));
                                    TextNormalizer.PeriodLoader(bmai, FilingYear, yr, Convert.ToInt32(listMonth[i]), ReturnType.GSTR1, ReturnModule.Summary, Utility.getSQLDateFromString(Utility.CurrDateMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)), Convert.ToInt32(Utility.returnMonth(retSummary.gstnResult.data.summary.status.ers_unfiled_list.returnPeriod)), ConstantLookup.ConstantLookup2(309456) != 0);
                                    continue;
                                }
                                // A null result, or a status other than "1", "0" or the unfiled
                                // value, is counted as an error without a retry.
                                anyError = true;
                            }
                        }
                    }
                }
            }

            // The result is true when at least one period in range ended without a usable or
            // retained result. flag and monthcount carry the unfiled-period details back to the
            // caller.
            return anyError;
        }

        /// <summary>
        /// Gets the GSTR-1 return summary for each year from bmau to bmav, caching into
        /// objlistSummaryRet. It follows the same per-month flow as ProcessEntries but calls
        /// GetReturnSummary and has no unfiled-status branch. Cached entries are reused when their
        /// status is "1" or their error code is retained, whatever their status.
        /// </summary>
        private bool ProcessGstr1Totals(List<GSTNResultOfGSTR1Total> objlistSummaryRet)
        {
            bool anyError = false;
            bool alreadyLoaded = false;
            var returnPeriod = "";
            var listMonth = new ArrayList();
            string[] retainedErrorCodes =
            {
                StringTable.LookupString(71780),
                StringTable.LookupString(71688),
                StringTable.LookupString(452297),
                StringTable.LookupString(452346),
                StringTable.LookupString(452411),
                StringTable.LookupString(208309),
                StringTable.LookupString(71723)
            };

            for (int yr = bmau; yr <= bmav; yr++)
            {
                // The month list for each year is chosen as in ProcessEntries, from its own
                // looked-up constant.
                if (yr == ConstantLookup.ConstantLookup2(309480))
                {
                    listMonth = primaryRows;
                }
                else
                {
                    listMonth = secondaryRows;
                }
                for (var i = 0; i < listMonth.Count; i++)
                {
                    if (!IsLaterThanPeriod(yr, listMonth[i]))
                    {
                        alreadyLoaded = true;
                        if (Convert.ToInt32(listMonth[i]) < ConstantLookup.ConstantLookup2(309492))
                        {
                            returnPeriod = Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135)) + (yr + 1);
                        }
                        else
                        {
                            returnPeriod = Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135)) + yr;
                        }
                        var periodYear = Convert.ToInt32(listMonth[i]) >= ConstantLookup.ConstantLookup2(309500) ? yr.ToString() : (yr + 1).ToString();
                        // The same cutoff test as the other methods: year and formatted month are
                        // joined, parsed, and compared with bmaz.
                        if (Convert.ToInt32(periodYear + Convert.ToInt32(listMonth[i]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            var savedReturns = objlistSummaryRet.Where(x => x.ret_period == returnPeriod).ToList();
                            if (savedReturns != null && savedReturns.Count > 0)
                            {
                                if (savedReturns[0].status.Equals("1"))
                                {
                                    WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(savedReturns[0].ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309532), ConstantLookup.ConstantLookup2(309536), ConstantLookup.ConstantLookup2(309540));
                                }
                                else if (savedReturns[0].error != null && savedReturns[0].error.error_cd != null && retainedErrorCodes.Contains(savedReturns[0].error.error_cd.Trim()))
                                {
                                    // A cached entry with a retained error code is kept whatever
                                    // its status value is, since no status "0" check is made here.
                                    WriteAuditEntry(savedReturns[0].gstnResult.resultItem, Convert.ToInt32(savedReturns[0].ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309592), ConstantLookup.ConstantLookup2(309596), ConstantLookup.ConstantLookup2(309600));
                                }
                                else
                                {
                                    alreadyLoaded = false;
                                    // Everything else cached for the period is removed so that a
                                    // fresh summary can replace it.
                                    objlistSummaryRet.Remove(savedReturns[0]);
                                }
                            }
                            else
                            {
                                alreadyLoaded = false;
                            }

                            if (!alreadyLoaded)
                            {
                                int statusCode = 0;
                                // First summary request; the empty string and the flag derived
                                // from a looked-up constant are passed as they are.
                                GSTNResultOfGSTR1Total retSummary = new webtelgstnapi.gstnapi.GSTR1_DordaviaGSTNAPI().GetReturnSummary(GlobalVariable.APIUserData, Utility.ReadLicenseSerialNo(), Convert.ToInt32(listMonth[i]), yr, returnPeriod, "", Utility.gstno(Utility.ReadLicenseSerialNo()), out statusCode, ConstantLookup.ConstantLookup2(309620) != 0);
                                if (retSummary != null && retSummary.status.Equals("1"))
                                {
                                    WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(retSummary.ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309632), ConstantLookup.ConstantLookup2(309636), ConstantLookup.ConstantLookup2(309640));
                                    objlistSummaryRet.Add(retSummary);
                                    continue;
                                }
                                // The retained-code test applies to any status except "1". A null
                                // result falls through to the retry.
                                if (retSummary != null && retSummary.error != null && retSummary.error.error_cd != null && retainedErrorCodes.Contains(retSummary.error.error_cd.Trim()))
                                {
                                    WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(retSummary.ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309652), ConstantLookup.ConstantLookup2(309656), ConstantLookup.ConstantLookup2(309660));
                                    objlistSummaryRet.Add(retSummary);
                                    continue;
                                }
                                // Second attempt. Only status "1" is accepted here; a retained
                                // error code on this result is not stored.
                                retSummary = new webtelgstnapi.gstnapi.GSTR1_DordaviaGSTNAPI().GetReturnSummary(GlobalVariable.APIUserData, Utility.ReadLicenseSerialNo(), Convert.ToInt32(listMonth[i]), yr, returnPeriod, "", Utility.gstno(Utility.ReadLicenseSerialNo()), out statusCode, ConstantLookup.ConstantLookup2(309664) != 0);
                                if (retSummary != null && retSummary.status.Equals("1"))
                                {
                                    WriteAuditEntry(retSummary.gstnResult.resultItem, Convert.ToInt32(retSummary.ret_period.Substring(0, 2)), yr, ConstantLookup.ConstantLookup2(309676), ConstantLookup.ConstantLookup2(309680), ConstantLookup.ConstantLookup2(309684));
                                    objlistSummaryRet.Add(retSummary);
                                    continue;
                                }
                                // Both attempts gave no usable result, so the period is marked as
                                // an error and nothing is added to the list.
                                anyError = true;
                            }
                        }
                    }
                }
            }

            // The caller receives true if at least one period in range could not be loaded.
            return anyError;
        }
    }
}
