/*
 * Fetches a GSTR-1 summary for one GSTIN through three web requests, and passes it on for
 * processing when it holds exactly one entry. It then reads status fields from the first and third
 * responses and, if they match looked-up values, appends an audit log entry. All three requests
 * share one `Generatechalan` instance and its cookies. Exceptions are logged and not rethrown, so
 * the caller never sees a failure.
 */
using System;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        #region "Other Fucntion"
        private void SaveSummaryWithCaptcha(string GSTNNo, int intSummaryforJsonDownload)
        {
            GSTR9_GSTR1_Summary gSTR9_GSTR1_Summary1 = null;
            bool flag = false;
            try
            {
                Generatechalan generatechalan = new Generatechalan();
                // The requests run in this order on the same `generatechalan.cookies`, so they act
                // as one session; the third request's response carries the summary.
                string str1 = generatechalan.OpenNewURL(StringTable.LookupString(120077) + GSTNNo, StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111724) != 0, StringTable.LookupString(119166), generatechalan.cookies, StringTable.LookupString(160981), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[0]);
                string str2 = generatechalan.OpenNewURL(StringTable.LookupString(161984), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111732) != 0, StringTable.LookupString(119166), generatechalan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[0]);
                string str3 = generatechalan.OpenNewURL(StringTable.LookupString(162073) + GSTNNo + StringTable.LookupString(223951), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111740) != 0, StringTable.LookupString(161984), generatechalan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[0]);
                // The typed view of the third response decides whether the summary is processed at
                // all.
                gSTR9_GSTR1_Summary1 = JsonConvert.DeserializeObject<GSTR9_GSTR1_Summary>(str3);
                if (gSTR9_GSTR1_Summary1 != null)
                {
                    // Only a `Count` of 1 sets `flag`; a `Count` of 0, or any other count, leaves
                    // `flag` false and skips the later checks.
                    switch (gSTR9_GSTR1_Summary1.Count)
                    {
                        case 1:
                            flag = true;
                            // The state code comes from the first two characters of `GSTNNo`, so
                            // "27…" gives 27. A shorter or non-numeric prefix throws and lands in
                            // the catch below.
                            string str4 = this.GSTR1Summary(gSTR9_GSTR1_Summary1, Convert.ToInt32(GSTNNo.Substring(0, 2)), intSummaryforJsonDownload);
                            break;
                        case 0:
                            flag = false;
                            break;
                    }
                }
                else
                    flag = false;
                if (flag)
                {
                    // The same third response is parsed again as dynamic JSON, so that status
                    // fields can be read by key.
                    dynamic jsonObject1 = JsonConvert.DeserializeObject(str3);
                    if (jsonObject1 == null || UtilityFunction.StateCodeToState(jsonObject1[StringTable.LookupString(121228)]) == StringTable.LookupString(65568))
                    {
                        if (UtilityFunction.StateCodeToState(jsonObject1[StringTable.LookupString(72700)][StringTable.LookupString(56249)]).ToString().ToLower() == StringTable.LookupString(71938).ToString().ToLower())
                        {
                            dynamic jsonObject2 = JsonConvert.DeserializeObject(str1);
                            // The first response is checked next. The audit entry needs this
                            // status to match as well.
                            if (jsonObject2 != null && UtilityFunction.StateCodeToState(jsonObject2[StringTable.LookupString(121228)]) == StringTable.LookupString(65617))
                            {
                                // The audit entry passes an empty text and zero counts, with only
                                // the state code and download flag.
                                if (UtilityFunction.StateCodeToState(jsonObject2[StringTable.LookupString(121241)][StringTable.LookupString(220074)]) == StringTable.LookupString(83972))
                                    this.AppendAuditLog("", Convert.ToInt32(GSTNNo.Substring(0, 2)), intSummaryforJsonDownload, 0, 0, 0);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logging here replaces propagation, so the method always returns normally.
                Logs.AddExceptionLogs(ex.Message, ex.StackTrace);
                gSTR9_GSTR1_Summary1 = null;
            }
        }
        #endregion
    }
}
