/*
 * Reconciles stored return results for the form's year with the periods it needs, and turns each
 * usable result into an export row through AppendExportRow. Each of the three ProcessReturnEntries
 * overloads builds a period key from retryCount (the list overloads also use each PeriodList
 * entry), finds the matching item in the caller's results list and branches on its status_cd. A
 * success status, or an error status whose reason text holds a recognised marker, produces a row;
 * a pending status sets isPending, raises maxLiability and registers the period with
 * TextNormalizer.PeriodLoader. Missing items and errors without a recognised marker are fetched
 * again through GSTCall, with one retry using different arguments, and usable fetched items are
 * added to results so the caller's list serves as a cache between calls. This code only ever sets
 * isPending to true and only ever raises maxLiability, so the caller must initialise both before
 * the first call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Handles the single annual GSTR9 8A result for the year in retryCount. Returns true
        /// whenever a GSTCall request was made for the period, whatever came back, and false when
        /// the cached entry was used or ignored without contacting the service.
        /// </summary>
        bool ProcessReturnEntries(List<GSTNResultOfGSTR9_GET_8A_DETAILS> results, ref bool isPending, ref int maxLiability)
        {
            // needsFetch decides whether the service is called; result stays false unless that
            // call happens.
            bool needsFetch = false, result = false;
            string periodKey = "";
            // The key is a looked-up prefix followed by an offset year. For example, with
            // retryCount 2023 the year part is 2023 plus the looked-up offset, written without
            // padding.
            int keyYear = this.retryCount + ConstantLookup.ConstantLookup2(881504);
            periodKey = StringTable.LookupString(118164) + keyYear.ToTrimString();
            // Only matches[0] is used below, so if the cache holds several items for the same
            // ret_period the later ones are ignored.
            List<GSTNResultOfGSTR9_GET_8A_DETAILS> matches = results.Where(item => item.ret_period == periodKey).ToList();
            if (matches != null)
            {
                if (matches.Count > 0)
                {
                    // The summary JSON has two different substrings rewritten to the same
                    // replacement before any row is built; the same rewrite is repeated on every
                    // fetched summary so all rows receive uniformly normalised text.
                    string summary = matches[0].summaryInJson;
                    if (summary.Contains(StringTable.LookupString(206317)))
                    {
                        summary = summary.Replace(StringTable.LookupString(206317), StringTable.LookupString(206320));
                    }
                    if (summary.Contains(StringTable.LookupString(83399)))
                    {
                        summary = summary.Replace(StringTable.LookupString(83399), StringTable.LookupString(206320));
                    }
                    // status_cd is compared exactly against three looked-up codes; a cached item
                    // with any other status is left alone, producing no row and no fetch.
                    if (matches[0].status_cd == StringTable.LookupString(65617))
                    {
                        // The row's period number is parsed from a fixed slice of filing_date;
                        // Substring throws if filing_date is shorter than that slice, and a null
                        // filing_date throws as well.
                        this.AppendExportRow(summary, matches[0].filing_date.Substring(ConstantLookup.ConstantLookup2(881524), ConstantLookup.ConstantLookup2(881528)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881532), ConstantLookup.ConstantLookup2(881536), ConstantLookup.ConstantLookup2(881540));
                    }
                    else if (matches[0].status_cd == StringTable.LookupString(65568))
                    {
                        // The reason is upper-cased and checked against seven markers; any one of
                        // them is enough to treat the error result as usable and export it like a
                        // success.
                        if (matches[0].rsn != null && (matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(71688)) || matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(452297)) || matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(452346)) || matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(452411)) || matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(71780)) || matches[0].rsn.ToString().ToUpper().Contains(StringTable.LookupString(924737))))
                        {
                            this.AppendExportRow(summary, matches[0].filing_date.Substring(ConstantLookup.ConstantLookup2(881584), ConstantLookup.ConstantLookup2(881588)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881592), ConstantLookup.ConstantLookup2(881596), ConstantLookup.ConstantLookup2(881600));
                        }
                        else
                        {
                            // The unusable error item is dropped from the cache so a fetched
                            // replacement can be added; if the fetch then yields nothing usable,
                            // the period stays absent and the next call fetches again.
                            results.Remove(matches[0]);
                            needsFetch = true;
                        }
                    }
                    else if (matches[0].status_cd == StringTable.LookupString(72111))
                    {
                        // Pending state is sticky across periods and calls because isPending is a
                        // ref flag that this code only sets.
                        isPending = true;
                        // maxLiability keeps a running maximum: starting at 0, a liability parsing
                        // to 1500 raises it to 1500, and a later 900 leaves it at 1500. The
                        // liability is parsed twice, once to compare and once to store.
                        if (maxLiability < GlobalMethod.TaxLiability(matches[0].tax_liability).ToInt32())
                        {
                            maxLiability = GlobalMethod.TaxLiability(matches[0].tax_liability).ToInt32();
                        }
                        // Pending items have no filing date slice taken; a fixed looked-up period
                        // value is passed instead.
                        this.AppendExportRow(summary, ConstantLookup.ConstantLookup2(881628), this.retryCount, ConstantLookup.ConstantLookup2(881632), ConstantLookup.ConstantLookup2(881636), ConstantLookup.ConstantLookup2(881640));
                        // PeriodLoader receives both the raw trimmed liability text and its parsed
                        // integer, tagged as GSTR9 under module GSTR9A.
                        TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, ConstantLookup.ConstantLookup2(881644), GSTUtility.ReturnType.GSTR9, GSTUtility.ReturnModule.GSTR9A, matches[0].tax_liability.ToString().Trim(), GlobalMethod.TaxLiability(matches[0].tax_liability).ToInt32(), false);
                    }
                }
                else
                {
                    needsFetch = true;
                }
            }
            else
            {
                needsFetch = true;
            }
            if (needsFetch)
            {
                // The initial value is overwritten because the call below assigns statusCode
                // through its out parameter.
                int statusCode = ConstantLookup.ConstantLookup2(881672);
                // The fiscal-year text joins retryCount, a looked-up separator and a slice of the
                // following year; with retryCount 2023 it starts with "2023", then the separator,
                // then part of "2024".
                string fiscalYear = this.retryCount.ToTrimString() + StringTable.LookupString(72934) + (this.retryCount + 1).ToTrimString().Substring(ConstantLookup.ConstantLookup2(881680), ConstantLookup.ConstantLookup2(881684));
                // The first request passes an empty string as the third argument; the retry below
                // passes the error status code there instead.
                GSTNResultOfGSTR9_GET_8A_DETAILS fetched = GSTCall.GSTR9_GET_8A_DETAILS(GlobalVariable.APIUserData, this.gstinLabel.Text.Trim(), "", fiscalYear, periodKey, GlobalMethod.GSTStateCode(this.gstinLabel.Text.Trim()), out statusCode, false);
                // Set before the response is inspected, so the method reports true even when the
                // call returns null.
                result = true;
                if (fetched != null)
                {
                    string summary = fetched.summaryInJson;
                    if (summary.Contains(StringTable.LookupString(206317)))
                    {
                        summary = summary.Replace(StringTable.LookupString(206317), StringTable.LookupString(206320));
                    }
                    if (summary.Contains(StringTable.LookupString(83399)))
                    {
                        summary = summary.Replace(StringTable.LookupString(83399), StringTable.LookupString(206320));
                    }
                    if (fetched.status_cd == StringTable.LookupString(65617))
                    {
                        this.AppendExportRow(summary, fetched.filing_date.Substring(ConstantLookup.ConstantLookup2(881696), ConstantLookup.ConstantLookup2(881700)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881704), ConstantLookup.ConstantLookup2(881708), ConstantLookup.ConstantLookup2(881712));
                        // Adding the fetched item to the caller's list lets a later call find it
                        // by ret_period without contacting the service.
                        results.Add(fetched);
                    }
                    else if (fetched.status_cd == StringTable.LookupString(65568))
                    {
                        // Same usable-error test as the cached path, so a fetched error carrying a
                        // recognised marker is exported and cached.
                        if (fetched.rsn != null && (fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(71688)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(452297)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(452346)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(452411)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(71780)) || fetched.rsn.ToString().ToUpper().Contains(StringTable.LookupString(924737))))
                        {
                            this.AppendExportRow(summary, fetched.filing_date.Substring(ConstantLookup.ConstantLookup2(881720), ConstantLookup.ConstantLookup2(881724)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881728), ConstantLookup.ConstantLookup2(881732), ConstantLookup.ConstantLookup2(881736));
                            results.Add(fetched);
                        }
                        else
                        {
                            // Retry for an error without a recognised marker; the first response
                            // is discarded and replaced by this one.
                            fetched = GSTCall.GSTR9_GET_8A_DETAILS(GlobalVariable.APIUserData, this.gstinLabel.Text.Trim(), StringTable.LookupString(65568), fiscalYear, periodKey, GlobalMethod.GSTStateCode(this.gstinLabel.Text.Trim()), out statusCode, false);
                            result = true;
                            // A null retry response records nothing, leaving the period uncached
                            // so a later call fetches again.
                            if (fetched != null)
                            {
                                summary = fetched.summaryInJson;
                                if (summary.Contains(StringTable.LookupString(206317)))
                                {
                                    summary = summary.Replace(StringTable.LookupString(206317), StringTable.LookupString(206320));
                                }
                                if (summary.Contains(StringTable.LookupString(83399)))
                                {
                                    summary = summary.Replace(StringTable.LookupString(83399), StringTable.LookupString(206320));
                                }
                                // After the retry only success and pending are handled; another
                                // error falls to the final else.
                                if (fetched.status_cd == StringTable.LookupString(65617))
                                {
                                    this.AppendExportRow(summary, fetched.filing_date.Substring(ConstantLookup.ConstantLookup2(881748), ConstantLookup.ConstantLookup2(881752)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881756), ConstantLookup.ConstantLookup2(881760), ConstantLookup.ConstantLookup2(881764));
                                    results.Add(fetched);
                                }
                                else if (fetched.status_cd == StringTable.LookupString(72111))
                                {
                                    // A pending retry result is not added to results, so each
                                    // later call fetches this period again until it comes back
                                    // with another status.
                                    isPending = true;
                                    if (maxLiability < GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32())
                                    {
                                        maxLiability = GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32();
                                    }
                                    this.AppendExportRow(summary, ConstantLookup.ConstantLookup2(881780), this.retryCount, ConstantLookup.ConstantLookup2(881784), ConstantLookup.ConstantLookup2(881788), ConstantLookup.ConstantLookup2(881792));
                                    TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, ConstantLookup.ConstantLookup2(881796), GSTUtility.ReturnType.GSTR9, GSTUtility.ReturnModule.GSTR9A, fetched.tax_liability.ToString().Trim(), GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32(), false);
                                }
                                else
                                {
                                    // Reached when the retry returns a status other than success
                                    // or pending; result is already true from the first request.
                                    result = true;
                                }
                            }
                        }
                    }
                    else if (fetched.status_cd == StringTable.LookupString(72111))
                    {
                        // Pending on the first request follows the same running-maximum and
                        // PeriodLoader steps as the cached pending path and is also not cached.
                        isPending = true;
                        if (maxLiability < GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32())
                        {
                            maxLiability = GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32();
                        }
                        this.AppendExportRow(summary, ConstantLookup.ConstantLookup2(881828), this.retryCount, ConstantLookup.ConstantLookup2(881832), ConstantLookup.ConstantLookup2(881836), ConstantLookup.ConstantLookup2(881840));
                        TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, ConstantLookup.ConstantLookup2(881844), GSTUtility.ReturnType.GSTR9, GSTUtility.ReturnModule.GSTR9A, fetched.tax_liability.ToString().Trim(), GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32(), false);
                    }
                    else
                    {
                        result = true;
                    }
                }
            }
            // True exactly when the needsFetch branch ran.
            return result;
        }

        /// <summary>
        /// Handles the GSTR2B results for every period in PeriodList. Unlike the GSTR9 overload, it
        /// returns true only when at least one period's fetch ended without a row, that is a null
        /// response or an unhandled status after all attempts.
        /// </summary>
        bool ProcessReturnEntries(List<GstnResultGstr2aB2bList> results, ref bool isPending, ref int maxLiability)
        {
            // periodKey is shared by the lambda below and rebuilt at the start of each iteration.
            bool needsFetch = false;
            bool result = false;
            string periodKey = "";
            for (int index = 0; index < this.PeriodList.Count; index++)
            {
                // Reset per period so one period's fetch decision does not leak into the next.
                needsFetch = false;
                int monthNo;
                // Period values below a looked-up threshold get a year offset added to retryCount,
                // others use retryCount unchanged. For example, with retryCount 2023 a value below
                // the threshold is keyed with 2023 plus the offset, any other value with 2023; the
                // month part is formatted with a looked-up format string.
                if (this.PeriodList[index].ToInt32() < ConstantLookup.ConstantLookup2(881880))
                {
                    monthNo = this.PeriodList[index].ToInt32();
                    string monthText = monthNo.ToString(StringTable.LookupString(73135));
                    int keyYear = this.retryCount + ConstantLookup.ConstantLookup2(881884);
                    periodKey = monthText + keyYear.ToTrimString();
                }
                else
                {
                    monthNo = this.PeriodList[index].ToInt32();
                    periodKey = monthNo.ToString(StringTable.LookupString(73135)) + this.retryCount.ToTrimString();
                }
                // The lambda reads periodKey when ToList runs, which is immediately, so each
                // iteration filters by its own key.
                List<GstnResultGstr2aB2bList> matches = results.Where(item => item.rtnprd == periodKey).ToList();
                if (matches != null)
                {
                    if (matches.Count > 0)
                    {
                        if (matches[0].status_cd == StringTable.LookupString(65617))
                        {
                            // The row's period number comes from a fixed slice of rtnprd, not from
                            // the PeriodList value.
                            this.AppendExportRow(matches[0].data, matches[0].rtnprd.Substring(ConstantLookup.ConstantLookup2(881904), ConstantLookup.ConstantLookup2(881908)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881912), ConstantLookup.ConstantLookup2(881916), ConstantLookup.ConstantLookup2(881920));
                        }
                        else if (matches[0].status_cd == StringTable.LookupString(65568))
                        {
                            // Six markers are checked here, one fewer than in the GSTR9 overload.
                            if (matches[0].error_report != null && (matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(71688)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(452297)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(452346)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(452411)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(71780))))
                            {
                                this.AppendExportRow(matches[0].data, matches[0].rtnprd.Substring(ConstantLookup.ConstantLookup2(881964), ConstantLookup.ConstantLookup2(881968)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(881972), ConstantLookup.ConstantLookup2(881976), ConstantLookup.ConstantLookup2(881980));
                            }
                            else
                            {
                                // Removed so the fetched replacement can be added; results is not
                                // being enumerated at this point, so removing inside the loop is
                                // allowed.
                                results.Remove(matches[0]);
                                needsFetch = true;
                            }
                        }
                        else if (matches[0].status_cd == StringTable.LookupString(72111))
                        {
                            // Pending items use the PeriodList value directly as the period, both
                            // for the row and for PeriodLoader, and are tagged as GSTR2B.
                            isPending = true;
                            if (maxLiability < GlobalMethod.TaxLiability(matches[0].tax_liability).ToInt32())
                            {
                                maxLiability = GlobalMethod.TaxLiability(matches[0].tax_liability).ToInt32();
                            }
                            this.AppendExportRow(matches[0].data, this.PeriodList[index].ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882012), ConstantLookup.ConstantLookup2(882016), ConstantLookup.ConstantLookup2(882020));
                            TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, this.PeriodList[index].ToInt32(), GSTUtility.ReturnType.GSTR2B, GSTUtility.ReturnModule.GSTR9A, matches[0].tax_liability.ToString().Trim(), GlobalMethod.TaxLiability(matches[0].tax_liability).ToInt32(), false);
                        }
                    }
                    else
                    {
                        needsFetch = true;
                    }
                }
                else
                {
                    needsFetch = true;
                }
                if (needsFetch)
                {
                    int statusCode = ConstantLookup.ConstantLookup2(882048);
                    // The second-to-last argument is a looked-up value that differs from the one
                    // passed on the retry below.
                    GstnResultGstr2aB2bList fetched = GSTCall.GSTR2BRETRIVEFILEDSummary(GlobalVariable.APIUserData, this.gstinLabel.Text.Trim(), this.PeriodList[index].ToInt32(), this.retryCount, "", periodKey, GlobalMethod.GSTStateCode(this.gstinLabel.Text.Trim()), "", ConstantLookup.ConstantLookup2(882052), out statusCode, false);
                    if (fetched != null)
                    {
                        if (fetched.status_cd == StringTable.LookupString(65617))
                        {
                            this.AppendExportRow(fetched.data, fetched.rtnprd.Substring(ConstantLookup.ConstantLookup2(882060), ConstantLookup.ConstantLookup2(882064)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882068), ConstantLookup.ConstantLookup2(882072), ConstantLookup.ConstantLookup2(882076));
                            results.Add(fetched);
                            // Each usable outcome ends with continue, so result is only set when
                            // no branch produced a row.
                            continue;
                        }
                    }
                    if (fetched != null)
                    {
                        if (fetched.status_cd == StringTable.LookupString(65568))
                        {
                            // A fetched error with a null error_report skips the marker test and
                            // goes straight to the retry.
                            if (fetched.error_report != null)
                            {
                                if (fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(71688)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(452297)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(452346)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(452411)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(71780)))
                                {
                                    this.AppendExportRow(fetched.data, fetched.rtnprd.Substring(ConstantLookup.ConstantLookup2(882080), ConstantLookup.ConstantLookup2(882084)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882088), ConstantLookup.ConstantLookup2(882092), ConstantLookup.ConstantLookup2(882096));
                                    results.Add(fetched);
                                    continue;
                                }
                            }
                            // Retry with a different looked-up argument in the same position; the
                            // first response is replaced.
                            fetched = GSTCall.GSTR2BRETRIVEFILEDSummary(GlobalVariable.APIUserData, this.gstinLabel.Text.Trim(), this.PeriodList[index].ToInt32(), this.retryCount, "", periodKey, GlobalMethod.GSTStateCode(this.gstinLabel.Text.Trim()), "", ConstantLookup.ConstantLookup2(882100), out statusCode, false);
                            if (fetched != null)
                            {
                                if (fetched.status_cd == StringTable.LookupString(65617))
                                {
                                    this.AppendExportRow(fetched.data, fetched.rtnprd.Substring(ConstantLookup.ConstantLookup2(882108), ConstantLookup.ConstantLookup2(882112)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882116), ConstantLookup.ConstantLookup2(882120), ConstantLookup.ConstantLookup2(882124));
                                    results.Add(fetched);
                                    continue;
                                }
                            }
                            if (fetched != null)
                            {
                                // A pending retry result is exported and registered but not added
                                // to results, so later calls fetch the period again.
                                if (fetched.status_cd == StringTable.LookupString(72111))
                                {
                                    isPending = true;
                                    if (maxLiability < GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32())
                                    {
                                        maxLiability = GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32();
                                    }
                                    this.AppendExportRow(fetched.data, this.PeriodList[index].ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882140), ConstantLookup.ConstantLookup2(882144), ConstantLookup.ConstantLookup2(882148));
                                    TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, this.PeriodList[index].ToInt32(), GSTUtility.ReturnType.GSTR2B, GSTUtility.ReturnModule.GSTR9A, fetched.tax_liability.ToString().Trim(), GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32(), false);
                                    continue;
                                }
                            }
                            // The retry returned null, an error or an unhandled status: the period
                            // is flagged and the loop moves on.
                            result = true;
                            continue;
                        }
                    }
                    // Pending on the first request, handled the same way as a pending retry
                    // result.
                    if (fetched != null)
                    {
                        if (fetched.status_cd == StringTable.LookupString(72111))
                        {
                            isPending = true;
                            if (maxLiability < GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32())
                            {
                                maxLiability = GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32();
                            }
                            this.AppendExportRow(fetched.data, this.PeriodList[index].ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882180), ConstantLookup.ConstantLookup2(882184), ConstantLookup.ConstantLookup2(882188));
                            TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, this.PeriodList[index].ToInt32(), GSTUtility.ReturnType.GSTR2B, GSTUtility.ReturnModule.GSTR9A, fetched.tax_liability.ToString().Trim(), GlobalMethod.TaxLiability(fetched.tax_liability).ToInt32(), false);
                            continue;
                        }
                    }
                    // Reached when the first fetch returned null or a status other than success,
                    // error or pending.
                    result = true;
                }
            }
            // Periods with unhandled cached statuses never set result, because they trigger
            // neither a row nor a fetch.
            return result;
        }

        /// <summary>
        /// Handles the GSTR2B amendment results per period in the same way as the GSTR2B overload,
        /// fetching through GSTCall.GetB2BA. No pending status is recognised here, so isPending and
        /// maxLiability are never changed by this overload.
        /// </summary>
        bool ProcessReturnEntries(List<GstnResultGstr2aB2bAmendedList> results, ref bool isPending, ref int maxLiability)
        {
            bool needsFetch = false;
            bool result = false;
            string periodKey = "";
            for (int index = 0; index < this.PeriodList.Count; index++)
            {
                needsFetch = false;
                int monthNo;
                // Same period-key rule as the GSTR2B overload, using its own looked-up threshold
                // and year offset.
                if (this.PeriodList[index].ToInt32() < ConstantLookup.ConstantLookup2(882228))
                {
                    monthNo = this.PeriodList[index].ToInt32();
                    string monthText = monthNo.ToString(StringTable.LookupString(73135));
                    int keyYear = this.retryCount + ConstantLookup.ConstantLookup2(882232);
                    periodKey = monthText + keyYear.ToTrimString();
                }
                else
                {
                    monthNo = this.PeriodList[index].ToInt32();
                    periodKey = monthNo.ToString(StringTable.LookupString(73135)) + this.retryCount.ToTrimString();
                }
                List<GstnResultGstr2aB2bAmendedList> matches = results.Where(item => item.rtnprd == periodKey).ToList();
                if (matches != null)
                {
                    if (matches.Count > 0)
                    {
                        // Cached items with any status other than success or error are left as
                        // they are, with no row and no fetch.
                        if (matches[0].status_cd == StringTable.LookupString(65617))
                        {
                            this.AppendExportRow(matches[0].data, matches[0].rtnprd.Substring(ConstantLookup.ConstantLookup2(882252), ConstantLookup.ConstantLookup2(882256)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882260), ConstantLookup.ConstantLookup2(882264), ConstantLookup.ConstantLookup2(882268));
                        }
                        else if (matches[0].status_cd == StringTable.LookupString(65568))
                        {
                            if (matches[0].error_report != null && (matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(71688)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(452297)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(452346)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(452411)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || matches[0].error_report.ToString().ToUpper().Contains(StringTable.LookupString(71780))))
                            {
                                this.AppendExportRow(matches[0].data, matches[0].rtnprd.Substring(ConstantLookup.ConstantLookup2(882312), ConstantLookup.ConstantLookup2(882316)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882320), ConstantLookup.ConstantLookup2(882324), ConstantLookup.ConstantLookup2(882328));
                            }
                            else
                            {
                                // The unusable error item is dropped so a fetched replacement can
                                // take its place in the cache.
                                results.Remove(matches[0]);
                                needsFetch = true;
                            }
                        }
                    }
                    else
                    {
                        needsFetch = true;
                    }
                }
                else
                {
                    needsFetch = true;
                }
                if (needsFetch)
                {
                    int statusCode = ConstantLookup.ConstantLookup2(882344);
                    // First request; the retry below passes a different looked-up value in the
                    // second-to-last argument.
                    GstnResultGstr2aB2bAmendedList fetched = GSTCall.GetB2BA(GlobalVariable.APIUserData, this.gstinLabel.Text.Trim(), this.PeriodList[index].ToInt32(), this.retryCount, "", periodKey, GlobalMethod.GSTStateCode(this.gstinLabel.Text.Trim()), "", ConstantLookup.ConstantLookup2(882348), out statusCode, false);
                    if (fetched != null)
                    {
                        if (fetched.status_cd == StringTable.LookupString(65617))
                        {
                            this.AppendExportRow(fetched.data, fetched.rtnprd.Substring(ConstantLookup.ConstantLookup2(882356), ConstantLookup.ConstantLookup2(882360)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882364), ConstantLookup.ConstantLookup2(882368), ConstantLookup.ConstantLookup2(882372));
                            results.Add(fetched);
                            continue;
                        }
                    }
                    if (fetched != null)
                    {
                        if (fetched.status_cd == StringTable.LookupString(65568))
                        {
                            if (fetched.error_report != null)
                            {
                                // A null error_report skips this marker test and goes straight to
                                // the retry.
                                if (fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(71688)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(452297)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(452346)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(452411)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(208309)) || fetched.error_report.ToString().ToUpper().Contains(StringTable.LookupString(71780)))
                                {
                                    this.AppendExportRow(fetched.data, fetched.rtnprd.Substring(ConstantLookup.ConstantLookup2(882376), ConstantLookup.ConstantLookup2(882380)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882384), ConstantLookup.ConstantLookup2(882388), ConstantLookup.ConstantLookup2(882392));
                                    results.Add(fetched);
                                    continue;
                                }
                            }
                            // Retry for an error without a recognised marker; only a success
                            // response is used from it.
                            fetched = GSTCall.GetB2BA(GlobalVariable.APIUserData, this.gstinLabel.Text.Trim(), this.PeriodList[index].ToInt32(), this.retryCount, "", periodKey, GlobalMethod.GSTStateCode(this.gstinLabel.Text.Trim()), "", ConstantLookup.ConstantLookup2(882396), out statusCode, false);
                            if (fetched != null)
                            {
                                if (fetched.status_cd == StringTable.LookupString(65617))
                                {
                                    this.AppendExportRow(fetched.data, fetched.rtnprd.Substring(ConstantLookup.ConstantLookup2(882404), ConstantLookup.ConstantLookup2(882408)).ToInt32(), this.retryCount, ConstantLookup.ConstantLookup2(882412), ConstantLookup.ConstantLookup2(882416), ConstantLookup.ConstantLookup2(882420));
                                    results.Add(fetched);
                                    continue;
                                }
                            }
                            // Any retry outcome other than success, including null, flags the
                            // period.
                            result = true;
                            continue;
                        }
                    }
                    // Reached when the first fetch returned null or a status other than success or
                    // error.
                    result = true;
                }
            }
            // True when at least one period in PeriodList was fetched without producing a row.
            return result;
        }
    }
}
