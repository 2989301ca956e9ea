// The waiting fetches of Frm_AnnualReturn.FetchOutwardSummaries: FetchTotalsWithAmendments,
// FetchTotalsSimple and FetchTotalsAmended fetch the year and the periods through GSTAPIInterface.GetNilRated,
// GetAdvAdjustment and GetExmpRated and their ByPeriod forms, which no file holds (APIUtility has no yearly
// nil-rated, advance-adjustment or exempt read). Only .Gstr1SectionReads (waiting) calls them.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Fetches the same way as the summary fetch, but a yearly failure sets nilcount, and "r-1"
        /// answers are recorded as pending entries and set ncount.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> FetchTotalsWithAmendments(ref bool ncount, ref bool nilcount)
        {
            int ertt = 0;
            string RetType = gstinLabel.Text.Trim();
            List<GSTNResult<GSTR1Total>> Res = new List<GSTNResult<GSTR1Total>>();
            string FinYear = retryCount.ToString() + "-" + (retryCount + 1).ToString().Substring(2, 2);
            var Get = GSTAPIInterface.GetNilRated(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, FinYear, RetType, "", out ertt);
            if (Get != null)
            {
                foreach (var item in Get)
                {
                    if (item.StatusCD == "0")
                    {
                        Res.Add(item);
                        AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                    }
                    else if (item.StatusCD == "1")
                    {
                        if (item.Error != null)
                        {
                            if (item.Error.ErrorCode.Trim() == "AUTH4024" || item.Error.ErrorCode.Trim() == "AUTH4057")
                            {
                                AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                continue;
                            }
                        }
                        var ert = GSTAPIInterface.GetNilRatedByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                        ert.RetPeriod = item.RetPeriod;
                        if (ert.StatusCD == "0")
                        {
                            Res.Add(ert);
                            AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                        }
                        else if (ert.StatusCD == "1")
                        {
                            ert = GSTAPIInterface.GetNilRatedByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                            ert.RetPeriod = item.RetPeriod;
                            if (ert.StatusCD == "0")
                            {
                                Res.Add(ert);
                                AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                            }
                            else if (ert.StatusCD == "1")
                            {
                                if (ert.Error != null)
                                {
                                    if (ert.Error.ErrorCode.Trim() == "AUTH4024" || ert.Error.ErrorCode.Trim() == "AUTH4057")
                                    {
                                        AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                        continue;
                                    }
                                }
                                // A failure after both retries is flagged in nilcount, not ncount.
                                // Here ncount is reserved for "r-1" answers.
                                nilcount = true;
                            }
                        }
                        // This test comes after the retry chain, so it catches an "r-1" from
                        // either the first or the second per-period fetch. The pending entry is
                        // always recorded under GSTR1 and the GSTR1 module.
                        if (ert.StatusCD == "r-1")
                        {
                            AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                            Singletons.TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(ert.RequestInfo.Reference), Convert.ToInt32(ert.RequestInfo.Status), false);
                            // The note carries the local date and 12-hour time, e.g. "Error at
                            // GetGSTR1 stage on 05/03/2018 at 02:15:09 PM".
                            ApplyEntryValues(ReturnType.GSTR1, retryCount, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), false, false, false, "Error at GetGSTR1 stage on " + DateTime.Now.ToString("dd/MM/yyyy") + " at " + DateTime.Now.ToString("hh:mm:ss tt"), false, false, "");
                            ncount = true;
                        }
                    }
                    else if (item.StatusCD == "r-1")
                    {
                        // An "r-1" in the yearly list is recorded at once, with no per-period
                        // retry.
                        ncount = true;
                        AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                        Singletons.TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(item.RequestInfo.Reference), Convert.ToInt32(item.RequestInfo.Status), false);
                        ApplyEntryValues(ReturnType.GSTR1, retryCount, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), false, false, false, "Error at GetGSTR1 stage on " + DateTime.Now.ToString("dd/MM/yyyy") + " at " + DateTime.Now.ToString("hh:mm:ss tt"), false, false, "");
                    }
                }
            }
            else
            {
                // When the yearly call fails, only nilcount is set and ncount is left untouched.
                nilcount = true;
            }
            return Res;
        }

        /// <summary>
        /// Fetches in the same pattern as the outward summary: two per-period retries, expired
        /// sessions skipped, and ncount set for a null list or a double failure.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> FetchTotalsSimple(ref bool ncount)
        {
            int ertt = 0;
            string RetType = gstinLabel.Text.Trim();
            List<GSTNResult<GSTR1Total>> Res = new List<GSTNResult<GSTR1Total>>();
            string FinYear = retryCount.ToString() + "-" + (retryCount + 1).ToString().Substring(2, 2);
            var Get = GSTAPIInterface.GetAdvAdjustment(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, FinYear, RetType, "", out ertt);
            if (Get != null)
            {
                foreach (var item in Get)
                {
                    if (item.StatusCD == "0")
                    {
                        Res.Add(item);
                        AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                    }
                    else if (item.StatusCD == "1")
                    {
                        if (item.Error != null)
                        {
                            if (item.Error.ErrorCode.Trim() == "AUTH4024" || item.Error.ErrorCode.Trim() == "AUTH4057")
                            {
                                AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                continue;
                            }
                        }
                        var ert = GSTAPIInterface.GetAdvAdjustmentByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                        ert.RetPeriod = item.RetPeriod;
                        if (ert.StatusCD == "0")
                        {
                            Res.Add(ert);
                            AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                        }
                        else if (ert.StatusCD == "1")
                        {
                            ert = GSTAPIInterface.GetAdvAdjustmentByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                            ert.RetPeriod = item.RetPeriod;
                            if (ert.StatusCD == "0")
                            {
                                Res.Add(ert);
                                AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                            }
                            else if (ert.StatusCD == "1")
                            {
                                if (ert.Error != null)
                                {
                                    if (ert.Error.ErrorCode.Trim() == "AUTH4024" || ert.Error.ErrorCode.Trim() == "AUTH4057")
                                    {
                                        AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                        continue;
                                    }
                                }
                                // Reached only when both per-period attempts still report "1"
                                // without a session error. No pending entry is written here.
                                ncount = true;
                            }
                        }
                    }
                }
            }
            else
            {
                ncount = true;
            }
            return Res;
        }

        /// <summary>
        /// Fetches in the same pattern, but a double failure or a null list sets exmpncount, while
        /// "r-1" answers set ncount and are recorded as pending entries.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> FetchTotalsAmended(ref bool ncount, ref bool exmpncount)
        {
            int ertt = 0;
            string RetType = gstinLabel.Text.Trim();
            List<GSTNResult<GSTR1Total>> Res = new List<GSTNResult<GSTR1Total>>();
            string FinYear = retryCount.ToString() + "-" + (retryCount + 1).ToString().Substring(2, 2);
            var Get = GSTAPIInterface.GetExmpRated(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, FinYear, RetType, "", out ertt);
            if (Get != null)
            {
                foreach (var item in Get)
                {
                    if (item.StatusCD == "0")
                    {
                        Res.Add(item);
                        AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                    }
                    // A "0" item fails both this test and the "r-1" test below, so it is only
                    // saved. The else-if further down belongs to this test.
                    if (item.StatusCD == "1")
                    {
                        if (item.Error != null)
                        {
                            if (item.Error.ErrorCode.Trim() == "AUTH4024" || item.Error.ErrorCode.Trim() == "AUTH4057")
                            {
                                AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                continue;
                            }
                        }
                        var ert = GSTAPIInterface.GetExmpRatedByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                        ert.RetPeriod = item.RetPeriod;
                        if (ert.StatusCD == "0")
                        {
                            Res.Add(ert);
                            AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                        }
                        else if (ert.StatusCD == "1")
                        {
                            ert = GSTAPIInterface.GetExmpRatedByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                            ert.RetPeriod = item.RetPeriod;
                            if (ert.StatusCD == "0")
                            {
                                Res.Add(ert);
                                AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                            }
                            else if (ert.StatusCD == "1")
                            {
                                if (ert.Error != null)
                                {
                                    if (ert.Error.ErrorCode.Trim() == "AUTH4024" || ert.Error.ErrorCode.Trim() == "AUTH4057")
                                    {
                                        AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                        continue;
                                    }
                                }
                                // A double failure in this method is flagged in exmpncount. ncount
                                // is kept for "r-1" answers.
                                exmpncount = true;
                            }
                        }
                        if (ert.StatusCD == "r-1")
                        {
                            ncount = true;
                            AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                            Singletons.TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(ert.RequestInfo.Reference), Convert.ToInt32(ert.RequestInfo.Status), false);
                            ApplyEntryValues(ReturnType.GSTR1, retryCount, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), false, false, false, "Error at GetGSTR1 stage on " + DateTime.Now.ToString("dd/MM/yyyy") + " at " + DateTime.Now.ToString("hh:mm:ss tt"), false, false, "");
                        }
                    }
                    else if (item.StatusCD == "r-1")
                    {
                        ncount = true;
                        AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                        Singletons.TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), ReturnType.GSTR1, ReturnModule.GSTR1, Convert.ToString(item.RequestInfo.Reference), Convert.ToInt32(item.RequestInfo.Status), false);
                        ApplyEntryValues(ReturnType.GSTR1, retryCount, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), false, false, false, "Error at GetGSTR1 stage on " + DateTime.Now.ToString("dd/MM/yyyy") + " at " + DateTime.Now.ToString("hh:mm:ss tt"), false, false, "");
                    }
                }
            }
            else
            {
                // A failed yearly call sets only exmpncount.
                exmpncount = true;
            }
            return Res;
        }
    }
}
