/*
 * Builds one export row per month in periodMonths from GSTN results, reusing results already in
 * the caller's list and fetching from the service for months that have none or hold an unaccepted
 * error. Both overloads follow the same path. A cached "success" or accepted error code gives a
 * row at once; otherwise up to two service calls are made. Any fetched result that gives a row is
 * appended to the list. The list therefore acts as a cache shared across calls. The return value
 * reports whether any month ended without a row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.EWBUtil;
using LORDADOR.selvinex;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Handles amended B2B results. Every row it writes carries the fixed value 3, where the
        /// CDNA overload writes 4. Returns true as soon as at least one month could not be resolved
        /// from the cache or from either service call.
        /// </summary>
        private bool BuildSection8aRows(List<GstnResultGstr2aB2bAmendedList> lstdata)
        {
            // flag collects the overall outcome for all months; flag1 is reset per month and marks
            // a month that must be fetched.
            bool flag = false;
            bool flag1 = false;
            int tix;
            for (int i = 0; i < periodMonths.Count; i++)
            {
                flag1 = false;

                // Results are matched to a month by comparing ctin with the month number as a
                // string, so only the first match is used when duplicates exist.
                List<GstnResultGstr2aB2bAmendedList> lstFilter = lstdata.Where(k => k.ctin == Convert.ToString(periodMonths[i])).ToList();

                if (lstFilter != null)
                {
                    if (lstFilter.Count > 0)
                    {
                        // The last argument is 1 for a success row and 0 for a row built from an
                        // accepted error code.
                        if (Conversions.ToString(lstFilter[0].status) == "success")
                        {
                            AppendExportRow(Conversions.ToString(lstFilter[0].ctin), Conversions.ToInteger(Conversions.ToString(lstFilter[0].data.inv.Count)), retryCount + 1, 3, 2, 1);
                            continue;
                        }
                        else if (Conversions.ToString(lstFilter[0].status) == "error")
                        {
                            if (lstFilter[0]?.error != null)
                            {
                                // These six error codes are treated as a usable answer: a row is
                                // still written, with the final argument 0, and no refetch is
                                // made.
                                if (Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0007" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0012" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0014" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0015" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI2007" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0019")
                                {
                                    AppendExportRow(lstFilter[0].ctin, Conversions.ToInteger(Conversions.ToString(lstFilter[0].data.inv.Count)), retryCount + 1, 3, 2, 0);
                                    continue;
                                }
                            }
                            // An error result with any other code is dropped from the caller's
                            // list before refetching, so it is not found again on a later call. A
                            // cached entry whose status is neither "success" nor "error" is left
                            // alone, with no row and no fetch.
                            lstdata.Remove(lstFilter[0]);
                            flag1 = true;
                        }
                    }
                    else
                        flag1 = true;
                }
                else
                    flag1 = true;
                if (flag1)
                {
                    int month = Convert.ToInt32(periodMonths[i]);
                    // The period is the month padded to two digits followed by retryCount, plus
                    // one for months 1 to 3. With retryCount 10, month 2 gives "0211" and month 7
                    // gives "0710".
                    string period = month.ToString("00") + (month <= 3 ? retryCount + 1 : retryCount).ToString();
                    // tix receives an out value from the wrapper and is not read afterwards.
                    var B2AData = WebtelGSTNAPIWrapper.GSTGetB2AData(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(periodMonths[i]), retryCount + 1, "", period, gstinLabel.Text.Trim(), "", 0, out tix, false);
                    if (B2AData != null)
                    {
                        if (B2AData.status == "success")
                        {
                            AppendExportRow(Conversions.ToString(B2AData.ctin), Conversions.ToInteger(Conversions.ToString(B2AData.data.inv.Count)), retryCount + 1, 3, 2, 1);
                            // The fetched result is added to the caller's list so later calls find
                            // it without another request.
                            lstdata.Add(B2AData);
                            continue;
                        }

                        else if (B2AData.status == "error")
                        {
                            if (B2AData?.error != null)
                            {
                                if (Convert.ToString(B2AData.error.error_cd) == "RETAPI0007" || Convert.ToString(B2AData.error.error_cd) == "RETAPI0012" || Convert.ToString(B2AData.error.error_cd) == "RETAPI0014" || Convert.ToString(B2AData.error.error_cd) == "RETAPI0015" || Convert.ToString(B2AData.error.error_cd) == "RETAPI2007" || Convert.ToString(B2AData.error.error_cd) == "RETAPI0019")
                                {
                                    AppendExportRow(B2AData.ctin, Conversions.ToInteger(Conversions.ToString(B2AData.data.inv.Count)), retryCount + 1, 3, 2, 0);
                                    lstdata.Add(B2AData);
                                    continue;
                                }
                            }
                            // An error outside the accepted codes gets exactly one more identical
                            // request. Only a "success" answer to that retry produces a row.
                            B2AData = WebtelGSTNAPIWrapper.GSTGetB2AData(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(periodMonths[i]), retryCount + 1, "", period, gstinLabel.Text.Trim(), "", 0, out tix, false);
                            if (B2AData != null && B2AData.status == "success")
                            {
                                AppendExportRow(Conversions.ToString(B2AData.ctin), Conversions.ToInteger(Conversions.ToString(B2AData.data.inv.Count)), retryCount + 1, 3, 2, 1);
                                lstdata.Add(B2AData);
                                continue;
                            }
                        }
                    }
                    // Reached when the service returned null, an unknown status, or a retry that
                    // did not succeed; the loop still continues with the remaining months.
                    flag = true;
                }
            }
            return flag;
        }

        /// <summary>
        /// CDNA counterpart of the method above, with the same caching and retry order. It fetches
        /// through GSTGetB2BData and tags every row with 4 instead of 3.
        /// </summary>
        private bool BuildSection8aRows(List<GSTNResultOfListOfGSTR2ACdna> lstdata)
        {
            bool flag = false;
            bool flag1 = false;
            int tix;
            for (int i = 0; i < periodMonths.Count; i++)
            {
                flag1 = false;

                // Matching is by ctin against the month string, exactly as in the amended-B2B
                // overload.
                List<GSTNResultOfListOfGSTR2ACdna> lstFilter = lstdata.Where(k => k.ctin == Convert.ToString(periodMonths[i])).ToList();

                if (lstFilter != null)
                {
                    if (lstFilter.Count > 0)
                    {
                        if (Conversions.ToString(lstFilter[0].status) == "success")
                        {
                            AppendExportRow(Conversions.ToString(lstFilter[0].ctin), Conversions.ToInteger(Conversions.ToString(lstFilter[0].data.inv.Count)), retryCount + 1, 4, 2, 1);
                            continue;
                        }
                        else if (Conversions.ToString(lstFilter[0].status) == "error")
                        {
                            if (lstFilter[0]?.error != null)
                            {
                                // Same six accepted error codes as the amended-B2B overload,
                                // giving a row with status 0.
                                if (Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0007" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0012" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0014" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0015" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI2007" || Convert.ToString(lstFilter[0].error.error_cd) == "RETAPI0019")
                                {
                                    AppendExportRow(lstFilter[0].ctin, Conversions.ToInteger(Conversions.ToString(lstFilter[0].data.inv.Count)), retryCount + 1, 4, 2, 0);
                                    continue;
                                }
                            }
                            // Removing the rejected error entry keeps the list free of stale
                            // failures once a fresh result is added below.
                            lstdata.Remove(lstFilter[0]);
                            flag1 = true;
                        }
                    }
                    else
                        flag1 = true;
                }
                else
                    flag1 = true;
                if (flag1)
                {
                    int month = Convert.ToInt32(periodMonths[i]);
                    // Same period rule as above: months 1 to 3 use retryCount + 1, so month 3 with
                    // retryCount 10 yields "0311".
                    string period = month.ToString("00") + (month <= 3 ? retryCount + 1 : retryCount).ToString();
                    var B2BData = WebtelGSTNAPIWrapper.GSTGetB2BData(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(periodMonths[i]), retryCount + 1, "", period, gstinLabel.Text.Trim(), "", 0, out tix, false);
                    if (B2BData != null)
                    {
                        if (B2BData.status == "success")
                        {
                            AppendExportRow(Conversions.ToString(B2BData.ctin), Conversions.ToInteger(Conversions.ToString(B2BData.data.inv.Count)), retryCount + 1, 4, 2, 1);
                            // Successful fetches join lstdata, which the caller keeps between
                            // calls.
                            lstdata.Add(B2BData);
                            continue;
                        }

                        else if (B2BData.status == "error")
                        {
                            if (B2BData?.error != null)
                            {
                                if (Convert.ToString(B2BData.error.error_cd) == "RETAPI0007" || Convert.ToString(B2BData.error.error_cd) == "RETAPI0012" || Convert.ToString(B2BData.error.error_cd) == "RETAPI0014" || Convert.ToString(B2BData.error.error_cd) == "RETAPI0015" || Convert.ToString(B2BData.error.error_cd) == "RETAPI2007" || Convert.ToString(B2BData.error.error_cd) == "RETAPI0019")
                                {
                                    AppendExportRow(B2BData.ctin, Conversions.ToInteger(Conversions.ToString(B2BData.data.inv.Count)), retryCount + 1, 4, 2, 0);
                                    lstdata.Add(B2BData);
                                    continue;
                                }
                            }
                            // Single retry with unchanged arguments; a second failure falls
                            // through to set flag.
                            B2BData = WebtelGSTNAPIWrapper.GSTGetB2BData(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(periodMonths[i]), retryCount + 1, "", period, gstinLabel.Text.Trim(), "", 0, out tix, false);
                            if (B2BData != null && B2BData.status == "success")
                            {
                                AppendExportRow(Conversions.ToString(B2BData.ctin), Conversions.ToInteger(Conversions.ToString(B2BData.data.inv.Count)), retryCount + 1, 4, 2, 1);
                                lstdata.Add(B2BData);
                                continue;
                            }
                        }
                    }
                    flag = true;
                }
            }
            // False only when every month produced a row from the cache or from a fetch.
            return flag;
        }
    }
}
