/*
 * Collects one financial year's outward-supply summaries from the GSTN API, returning the
 * successful results and writing an export row for each period through AppendExportRow. A bulk
 * call fetches all periods first. Any period that comes back with status "1" and is not one of two
 * auth error codes is re-requested by period, up to two times. ncount is only ever set to true,
 * never cleared, so callers must initialise it before the call.
 */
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
        private List<GSTNResult<GSTR1SummaryOutward>> FetchOutwardSummaries(ref bool ncount)
        {
            int ertt = 0;
            string RetType = gstinLabel.Text.Trim();
            List<GSTNResult<GSTR1SummaryOutward>> Res = new List<GSTNResult<GSTR1SummaryOutward>>();
            // retryCount is used as the starting year: 2017 gives "2017" + "-" +
            // "2018".Substring(2, 2), i.e. "2017-18"; a value under four digits makes Substring
            // throw.
            string FinYear = retryCount.ToString() + "-" + (retryCount + 1).ToString().Substring(2, 2);
            var Get = GSTAPIInterface.GetGSTR1A(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, FinYear, RetType, "", out ertt);
            if (Get != null)
            {
                foreach (var item in Get)
                {
                    if (item.StatusCD == "0")
                    {
                        Res.Add(item);
                        // The month is the integer value of RetPeriod's first two characters, so a
                        // period starting "04" gives 4; success rows pass flags 0,0,0.
                        AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                    }
                    else if (item.StatusCD == "1")
                    {
                        if (item.Error != null)
                        {
                            // These two auth codes are recorded with flags 1,1,0 and skipped
                            // without any per-period retry.
                            if (item.Error.ErrorCode.Trim() == "AUTH4024" || item.Error.ErrorCode.Trim() == "AUTH4057")
                            {
                                AppendExportRow(item.Response, Convert.ToInt32(item.RetPeriod.Substring(0, 2)), retryCount, 1, 1, 0);
                                continue;
                            }
                        }
                        var ert = GSTAPIInterface.GetGSTR1AByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
                        // The per-period result takes the bulk item's RetPeriod so the month parse
                        // below reads the same period.
                        ert.RetPeriod = item.RetPeriod;
                        if (ert.StatusCD == "0")
                        {
                            Res.Add(ert);
                            AppendExportRow(ert.Response, Convert.ToInt32(ert.RetPeriod.Substring(0, 2)), retryCount, 0, 0, 0);
                        }
                        else if (ert.StatusCD == "1")
                        {
                            // Second and last per-period attempt for the same period.
                            ert = GSTAPIInterface.GetGSTR1AByPeriod(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), 0, retryCount, item.RetPeriod, RetType, out ertt);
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
                                // Reached only when both per-period attempts failed with another
                                // error; such a period gets no export row.
                                ncount = true;
                            }
                        }
                    }
                }
            }
            else
            {
                // A null bulk result marks the whole fetch as incomplete and returns an empty
                // list.
                ncount = true;
            }
            return Res;
        }
    }
}
