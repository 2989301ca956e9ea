/*
 * Works out, period by period, the return status for the GSTIN shown in gstinLabel and writes an
 * export row for each period it resolves. Each of the three passes walks PeriodList and builds a
 * key from the period and retryCount. It first looks for an earlier result with that key in
 * ResultList, which the caller supplies and the pass changes. If none is usable it calls the API,
 * retrying once. Accepted responses are added to ResultList, so a later call given the same list
 * finds them without a new request, and filed-status responses update the caller's IsFound and
 * LastCompliedDateTillNow. Two event bodies show a status message and start processing on submit.
 */
using Resources = LORDADOR.Properties.Resources;
using System;
using System.Collections.Generic;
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
        /// Resolves every period through the GSTR1 ANX call and returns true if any period could
        /// not be resolved; the flag stays set once raised, but the loop still visits the remaining
        /// periods.
        /// </summary>
        private bool ProcessFirstPass(List<GSTNResultOfGSTR1Total> ResultList, ref bool IsFound, ref int LastCompliedDateTillNow)
        {
            // Lookup key for the current period, compared against each result's rtin and passed to
            // the API call.
            string ConcatStr = "";
            bool _IsError = false;
            // Set when the period needs a live API request: no cached result was found, or the
            // cached one carried an error detail that is not accepted.
            bool IsCallStopped = false;

            // Each period is handled on its own, and any result for one period does not stop work
            // on the next.
            for (int j = 0; j < PeriodList.Count; j++)
            {
                IsCallStopped = false;

                // Periods below 10 get retryCount + 1 appended and the rest get retryCount. With
                // retryCount 2017, period 3 ends in 2018 while period 12 ends in 2017.
                if (Convert.ToInt32(PeriodList[j]) < 10)
                    ConcatStr = Convert.ToInt32(PeriodList[j]).ToString(StringTable.LookupString(73135)) + (retryCount + 1).ToString();
                else
                    ConcatStr = Convert.ToInt32(PeriodList[j]).ToString(StringTable.LookupString(73135)) + retryCount.ToString();

                // Where keeps the list order, so the entry checked below is one of the
                // earlier-stored results with this key.
                List<GSTNResultOfGSTR1Total> SummaryWiseList = ResultList.Where(x => x.rtin == ConcatStr).ToList();
                // Only a list longer than Util.MINLIST counts as a cached hit; otherwise the
                // period goes straight to the API call.
                if (SummaryWiseList != null && SummaryWiseList.Count > Util.MINLIST.ToInt())
                {
                    #region Normal Event Call

                    // A cached result with code 65617 is reused as it is: one export row, no
                    // request.
                    if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(SummaryWiseList[FIRSTLIST]);
                        continue;
                    }
                    else if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(65568))
                    {
                        // A cached 65568 result is still accepted when its detail description is
                        // one of the recognised ones.
                        if (IsHandledErrorDetail(SummaryWiseList[FIRSTLIST]))
                        {
                            AppendResultRow(SummaryWiseList[FIRSTLIST]);
                            continue;
                        }

                        // The rejected entry is dropped so that a later lookup with this key no
                        // longer matches it.
                        ResultList.Remove(SummaryWiseList[FIRSTLIST]);
                        IsCallStopped = Util.TRUEVALUE;
                    }
                    else if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(72111))
                    {
                        // A cached 72111 result marks the period as filed and may raise
                        // LastCompliedDateTillNow.
                        MarkAsFiled(SummaryWiseList[FIRSTLIST], Convert.ToInt32(PeriodList[j]), ref IsFound, ref LastCompliedDateTillNow);
                        continue;
                    }

                    #endregion
                }
                else
                    IsCallStopped = Util.TRUEVALUE;

                // Reached only for a missing or rejected cached result. A cached entry with any
                // other code leaves the flag false, so that period is skipped with no request and
                // no error.
                if (IsCallStopped == Util.TRUEVALUE)
                {
                    #region Call Event

                    int _status_cd = 0;
                    // Live request for this period, using the same key and the current auth token
                    // for the GSTIN.
                    GSTNResultOfGSTR1Total ApiCall_ResponseJson_gstr2Land65 = Apicall_send_gstr1_anx(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(PeriodList[j]), retryCount, ConcatStr, "", Api_Auth_Token.GetAsString(gstinLabel.Text), out _status_cd, false);

                    // A null response fails every check in this chain and ends in the error flag.
                    if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                        // Stored so that later lookups with the same list reuse this response
                        // instead of calling again.
                        ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                        continue;
                    }
                    else if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65568))
                    {
                        // Same acceptance rule as for cached 65568 results.
                        if (IsHandledErrorDetail(ApiCall_ResponseJson_gstr2Land65))
                        {
                            AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                            ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                            continue;
                        }

                        // Single retry. Only 65617 or 72111 are accepted from it, so a second
                        // 65568, even with a recognised detail, counts as an error.
                        ApiCall_ResponseJson_gstr2Land65 = Apicall_send_gstr1_anx(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(PeriodList[j]), retryCount, ConcatStr, "", Api_Auth_Token.GetAsString(gstinLabel.Text), out _status_cd, false);

                        if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65617))
                        {
                            AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                            ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                            continue;
                        }
                        else if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(72111))
                        {
                            // Filed responses go to MarkAsFiled and, unlike 65617 ones, are not
                            // added to ResultList.
                            MarkAsFiled(ApiCall_ResponseJson_gstr2Land65, Convert.ToInt32(PeriodList[j]), ref IsFound, ref LastCompliedDateTillNow);
                            continue;
                        }

                        // Marks the whole pass as failed, but the loop moves on to the next
                        // period.
                        _IsError = Util.TRUEVALUE;
                    }
                    else if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(72111))
                    {
                        // A 72111 on the first request is accepted without a retry.
                        MarkAsFiled(ApiCall_ResponseJson_gstr2Land65, Convert.ToInt32(PeriodList[j]), ref IsFound, ref LastCompliedDateTillNow);
                        continue;
                    }
                    else
                        _IsError = Util.TRUEVALUE;

                    #endregion
                }
            }

            // False only when every period that needed a request was resolved.
            return _IsError;
        }
        /// <summary>
        /// Same flow as the first pass, step for step. It differs only in the API overload it
        /// calls, which takes one more empty string argument.
        /// </summary>
        private bool ProcessSecondPass(List<GSTNResultOfGSTR1Total> ResultList, ref bool IsFound, ref int LastCompliedDateTillNow)
        {
            string ConcatStr = "";
            bool _IsError = false;
            bool IsCallStopped = false;

            for (int j = 0; j < PeriodList.Count; j++)
            {
                IsCallStopped = false;

                if (Convert.ToInt32(PeriodList[j]) < 10)
                    ConcatStr = Convert.ToInt32(PeriodList[j]).ToString(StringTable.LookupString(73135)) + (retryCount + 1).ToString();
                else
                    ConcatStr = Convert.ToInt32(PeriodList[j]).ToString(StringTable.LookupString(73135)) + retryCount.ToString();

                List<GSTNResultOfGSTR1Total> SummaryWiseList = ResultList.Where(x => x.rtin == ConcatStr).ToList();
                if (SummaryWiseList != null && SummaryWiseList.Count > Util.MINLIST.ToInt())
                {
                    #region Normal Event Call

                    if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(SummaryWiseList[FIRSTLIST]);
                        continue;
                    }
                    else if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(65568))
                    {
                        if (IsHandledErrorDetail(SummaryWiseList[FIRSTLIST]))
                        {
                            AppendResultRow(SummaryWiseList[FIRSTLIST]);
                            continue;
                        }

                        ResultList.Remove(SummaryWiseList[FIRSTLIST]);
                        IsCallStopped = Util.TRUEVALUE;
                    }
                    else if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(72111))
                    {
                        MarkAsFiled(SummaryWiseList[FIRSTLIST], Convert.ToInt32(PeriodList[j]), ref IsFound, ref LastCompliedDateTillNow);
                        continue;
                    }

                    #endregion
                }
                else
                    IsCallStopped = Util.TRUEVALUE;

                if (IsCallStopped == Util.TRUEVALUE)
                {
                    #region Call Event

                    int _status_cd = 0;
                    // Overload with two empty string arguments before the auth token; otherwise
                    // the request matches the first pass.
                    GSTNResultOfGSTR1Total ApiCall_ResponseJson_gstr2Land65 = Apicall_send_gstr1_anx(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(PeriodList[j]), retryCount, ConcatStr, "", "", Api_Auth_Token.GetAsString(gstinLabel.Text), out _status_cd, false);

                    if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                        ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                        continue;
                    }
                    else if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65568))
                    {
                        if (IsHandledErrorDetail(ApiCall_ResponseJson_gstr2Land65))
                        {
                            AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                            ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                            continue;
                        }

                        // Single retry with the same arguments as the first request.
                        ApiCall_ResponseJson_gstr2Land65 = Apicall_send_gstr1_anx(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(PeriodList[j]), retryCount, ConcatStr, "", "", Api_Auth_Token.GetAsString(gstinLabel.Text), out _status_cd, false);

                        if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65617))
                        {
                            AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                            ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                            continue;
                        }
                        else if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(72111))
                        {
                            MarkAsFiled(ApiCall_ResponseJson_gstr2Land65, Convert.ToInt32(PeriodList[j]), ref IsFound, ref LastCompliedDateTillNow);
                            continue;
                        }

                        // Sticky failure flag for the pass; later periods are still processed.
                        _IsError = Util.TRUEVALUE;
                    }
                    else if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(72111))
                    {
                        MarkAsFiled(ApiCall_ResponseJson_gstr2Land65, Convert.ToInt32(PeriodList[j]), ref IsFound, ref LastCompliedDateTillNow);
                        continue;
                    }
                    else
                        _IsError = Util.TRUEVALUE;

                    #endregion
                }
            }

            return _IsError;
        }
        /// <summary>
        /// Resolves periods through the ANX12 call. This pass has no filed-status branch, so it
        /// takes no IsFound or LastCompliedDateTillNow and never calls MarkAsFiled.
        /// </summary>
        private bool ProcessThirdPass(List<GSTNResultOfGSTR1Total> ResultList)
        {
            string ConcatStr = "";
            bool _IsError = false;
            bool IsCallStopped = false;

            for (int j = 0; j < PeriodList.Count; j++)
            {
                IsCallStopped = false;

                if (Convert.ToInt32(PeriodList[j]) < 10)
                    ConcatStr = Convert.ToInt32(PeriodList[j]).ToString(StringTable.LookupString(73135)) + (retryCount + 1).ToString();
                else
                    ConcatStr = Convert.ToInt32(PeriodList[j]).ToString(StringTable.LookupString(73135)) + retryCount.ToString();

                List<GSTNResultOfGSTR1Total> SummaryWiseList = ResultList.Where(x => x.rtin == ConcatStr).ToList();
                // Cached hit threshold as in the other passes.
                if (SummaryWiseList != null && SummaryWiseList.Count > Util.MINLIST.ToInt())
                {
                    #region Normal Event Call

                    // Cached 65617 result is reused without a request.
                    if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(SummaryWiseList[FIRSTLIST]);
                        continue;
                    }
                    else if (SummaryWiseList[FIRSTLIST].response_code == StringTable.LookupString(65568))
                    {
                        // Cached 65568 result with a recognised detail is accepted.
                        if (IsHandledErrorDetail(SummaryWiseList[FIRSTLIST]))
                        {
                            AppendResultRow(SummaryWiseList[FIRSTLIST]);
                            continue;
                        }

                        // The unaccepted cached entry is removed before the live request, so a
                        // later lookup with this key no longer matches it.
                        ResultList.Remove(SummaryWiseList[FIRSTLIST]);
                        IsCallStopped = Util.TRUEVALUE;
                    }

                    #endregion
                }
                else
                    IsCallStopped = Util.TRUEVALUE;

                // Cached entries with any code other than 65617 or 65568, including 72111, leave
                // the flag false, and the period is skipped silently.
                if (IsCallStopped == Util.TRUEVALUE)
                {
                    #region Call Event

                    int _status_cd = 0;
                    // First live ANX12 request for this period.
                    GSTNResultOfGSTR1Total ApiCall_ResponseJson_gstr2Land65 = Apicall_send_anx12(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(PeriodList[j]), retryCount, ConcatStr, "", Api_Auth_Token.GetAsString(gstinLabel.Text), out _status_cd, false);

                    if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                        ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                        continue;
                    }

                    // Unlike the other passes, the detail check is applied here whatever the
                    // response code is, as long as the response is not null.
                    if (ApiCall_ResponseJson_gstr2Land65 != null && IsHandledErrorDetail(ApiCall_ResponseJson_gstr2Land65))
                    {
                        AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                        ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                        continue;
                    }

                    // Single retry after a rejected or null first response.
                    ApiCall_ResponseJson_gstr2Land65 = Apicall_send_anx12(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(PeriodList[j]), retryCount, ConcatStr, "", Api_Auth_Token.GetAsString(gstinLabel.Text), out _status_cd, false);

                    // Only 65617 is accepted from the retry; anything else, including a recognised
                    // error detail, fails the pass.
                    if (ApiCall_ResponseJson_gstr2Land65 != null && ApiCall_ResponseJson_gstr2Land65.response_code == StringTable.LookupString(65617))
                    {
                        AppendResultRow(ApiCall_ResponseJson_gstr2Land65);
                        ResultList.Add(ApiCall_ResponseJson_gstr2Land65);
                        continue;
                    }

                    // Error flag for the pass; the loop continues with the next period.
                    _IsError = Util.TRUEVALUE;

                    #endregion
                }
            }

            return _IsError;
        }
        /// <summary>
        /// Decides whether an error response still counts as a usable result. A response without
        /// JSON text is never accepted.
        /// </summary>
        private bool IsHandledErrorDetail(GSTNResultOfGSTR1Total Result)
        {
            if (Result.Response_JsonText == null)
                return false;

            string Description = Result.Response_JsonText.Details.InformationDescription;
            // Exact, case-sensitive match against six looked-up descriptions; any other text,
            // including an empty one that matches none of them, returns false.
            return Description == StringTable.LookupString(71688)
                || Description == StringTable.LookupString(452297)
                || Description == StringTable.LookupString(452346)
                || Description == StringTable.LookupString(452411)
                || Description == StringTable.LookupString(208309)
                || Description == StringTable.LookupString(71780);
        }
        /// <summary>
        /// Writes one export row for a result, taking the period from the result itself rather than
        /// from the loop.
        /// </summary>
        private void AppendResultRow(GSTNResultOfGSTR1Total Result)
        {
            // The first two characters of rtin are parsed as the period number. An rtin shorter
            // than two characters or not starting with digits makes Substring or Convert throw.
            AppendExportRow(Result.FileName, Convert.ToInt32(Result.rtin.Substring(0, 2)), retryCount, Util.ANX, Util.CHILD_ANX, 0);
        }
        /// <summary>
        /// Records a filed-status response: sets IsFound, keeps the highest last-filed month seen
        /// so far, writes the export row and passes the status details on to PeriodLoader.
        /// </summary>
        private void MarkAsFiled(GSTNResultOfGSTR1Total Result, int Month, ref bool IsFound, ref int LastCompliedDateTillNow)
        {
            // Set to true only, never reset here, so it reports whether any period in the run was
            // found filed.
            IsFound = Util.TRUEVALUE;
            // Keeps the maximum. With LastCompliedDateTillNow 5 and LastFiledMonth 8 it becomes 8;
            // with LastFiledMonth 3 it stays 5. LastFiledMonth must convert to an integer.
            LastCompliedDateTillNow = LastCompliedDateTillNow < Convert.ToInt32(Result.ReturnStatus.LastFiledMonth) ? Convert.ToInt32(Result.ReturnStatus.LastFiledMonth) : LastCompliedDateTillNow;
            // Uses the loop's period number, not the one parsed from rtin as AppendResultRow does.
            AppendExportRow(Result.FileName, Month, retryCount, Util.ANX, Util.CHILD_ANX, 0);
            // Passes the timer ticks, retryCount, period, ARN and last filed month on, tagged as
            // GSTR9 with module GSTR1.
            TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, Month, ReturnType.GSTR9, ReturnModule.GSTR1, Result.ReturnStatus.ArnNumber.ToStr(), Convert.ToInt32(Result.ReturnStatus.LastFiledMonth), false);
        }
        /// <summary>
        /// Shows a status message only when BuildReturnParameters(0) returns true; otherwise
        /// nothing happens.
        /// </summary>
        partial void OnStatusRefreshBody(object sender, EventArgs e)
        {
            if (BuildReturnParameters(0))
            {
                // Both flags are cleared before the message is shown.
                ccoa = false;
                ccoc = false;
                string strMsg = "";
                // The suffix is chosen by retryCount in four bands: above 2017, exactly 2017,
                // exactly 2016, and anything below 2016. For example, 2020 gets the first suffix
                // and 2015 the last.
                if (retryCount > 2017)
                    strMsg = Resources.Again_ReCheckThis + StringTable.LookupString(891046);
                else if (retryCount == 2017)
                    strMsg = Resources.Again_ReCheckThis + StringTable.LookupString(891107);
                else if (retryCount == 2016)
                    strMsg = Resources.Again_ReCheckThis + StringTable.LookupString(891168);
                else
                    strMsg = Resources.Again_ReCheckThis + StringTable.LookupString(478357);
                // Message box owned by webBrowser, with the fixed prefix and the chosen suffix.
                UtilWinForm.InfoMsgBox(webBrowser, strMsg);
            }
        }

        partial void OnSubmitClickedBody(object sender, EventArgs e)
        {
            // Processing starts only when captchaInput exists; otherwise the click does nothing.
            if (captchaInput != null)
                ProcessAnnualReturn();
        }
    }
}
