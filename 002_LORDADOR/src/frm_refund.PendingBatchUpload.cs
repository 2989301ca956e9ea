/*
 * Checks, fetches and queues return data from a web API for this refund form, period by period.
 * ProcessAPIData runs seven section processors in a fixed order, calls ConfirmAndResetPending
 * after each, and keeps overall failure once any processor fails. It then either reports
 * completion or reports the periods sent for processing and closes the form. ProcessCdnraRecords
 * is one of those processors: for each month it reuses cached results in the shared list where it
 * can, otherwise calls the API, and records pending results through LogPendingEntry.
 * UploadPendingBatches groups queued pending entries and submits each group's periods in one call.
 * FetchOutwardSummary checks the outward summary for the registration quarter and, if that summary
 * is not found, for the next quarter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        #region Private Methods
        /// <summary>
        /// Returns false if any month on or before the cutoff still lacks a usable result after
        /// refetching, and true otherwise, including when no month qualifies. ress is changed in
        /// place: unusable errored entries are removed and fresh API results are appended, so the
        /// caller sees the updated list.
        /// </summary>
        private bool ProcessCdnraRecords(List<GSTNResultOfGSTR1Total> ress)
        {
            var dsToReturn = true;
            bool IsLastPageFound = false;
            string returnPeriod = "";
            ArrayList arrInvType = new ArrayList();
            // The year 2017 takes its month list from PrimaryRows, and any other year uses
            // SecondaryRows. Each element must convert to an int month number.
            if (returnTypeIndex == 2017)
            {
                arrInvType = PrimaryRows;
            }
            else
            {
                arrInvType = SecondaryRows;
            }
            for (int i = 0; i < arrInvType.Count; i++)
            {
                // Reset for each month. It stays true only when the cached entry is usable, and
                // false means the API must be asked.
                IsLastPageFound = true;
                int periodMonth = Convert.ToInt32(arrInvType[i]);

                // Months 1 to 3 belong to the following calendar year. For returnTypeIndex 2017,
                // month 2 gives period "022018" and month 5 gives "052017".
                if (periodMonth < 4)
                {
                    returnPeriod = periodMonth.ToString("00") + Convert.ToString(returnTypeIndex + 1);
                }
                else
                {
                    returnPeriod = periodMonth.ToString("00") + Convert.ToString(returnTypeIndex);
                }

                // Builds the same year in year-then-month order so that periods compare as
                // integers. Month 2 of 2017 gives 201802, which is processed only if it is not
                // after cutoffPeriod.
                var strDate = "";
                if (periodMonth >= 4)
                {
                    strDate = Convert.ToString(returnTypeIndex);
                }
                else
                {
                    strDate = Convert.ToString(returnTypeIndex + 1);
                }
                if (Convert.ToInt32(strDate + periodMonth.ToString("00")) <= Convert.ToInt32(cutoffPeriod))
                {
                    // Looks for an already fetched result whose FP equals this period; only the
                    // first match is examined.
                    List<GSTNResultOfGSTR1Total> lst = ress.Where(x => x.FP == returnPeriod).ToList<GSTNResultOfGSTR1Total>();

                    if (lst != null && lst.Count > 0)
                    {
                        // A pending status is logged with the pair 1002 and 8, the same pair
                        // UploadPendingBatches uses in its last submit call. The month is read
                        // back from the first two characters of FP.
                        if (lst[0].Status == "P")
                        {
                            LogPendingEntry(new UtilityFunctions().ConvertToJSON(lst[0]), Convert.ToInt32(lst[0].FP.Substring(0, 2)), returnTypeIndex, 1002, 8, 0);
                        }
                        else if (lst[0].Status == StatusError)
                        {
                            if (lst[0].ERRORREPORT != null && lst[0].ERRORREPORT.error_cd != null && IsKnownErrorCode(lst[0].ERRORREPORT.error_cd.Trim()))
                            {
                                LogPendingEntry(new UtilityFunctions().ConvertToJSON(lst[0]), Convert.ToInt32(lst[0].FP.Substring(0, 2)), returnTypeIndex, 1002, 8, 0);
                            }
                            else
                            {
                                ress.Remove(lst[0]);
                                IsLastPageFound = false;
                            }
                        }
                    }
                    else
                    {
                        IsLastPageFound = false;
                    }

                    // Calls the API up to twice. A pending result, or a known error code on the
                    // first call only, is logged and added to ress, and that ends this month's
                    // work.
                    if (!IsLastPageFound)
                    {
                        int status_cd = Convert.ToInt32(Int32Statuscd.Success);
                        GSTNResultOfGSTR1Total objGSTR1ResTotal = WebRequestAndAPI.GetGSTR1DetailsForCDNRA(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, periodMonth, returnTypeIndex, returnPeriod, "", GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), out status_cd, false);
                        if (objGSTR1ResTotal != null && objGSTR1ResTotal.Status == "P")
                        {
                            LogPendingEntry(new UtilityFunctions().ConvertToJSON(objGSTR1ResTotal), Convert.ToInt32(objGSTR1ResTotal.FP.Substring(0, 2)), returnTypeIndex, 1002, 8, 0);
                            ress.Add(objGSTR1ResTotal);
                            continue;
                        }
                        if (objGSTR1ResTotal != null && objGSTR1ResTotal.ERRORREPORT != null && objGSTR1ResTotal.ERRORREPORT.error_cd != null && IsKnownErrorCode(objGSTR1ResTotal.ERRORREPORT.error_cd.Trim()))
                        {
                            LogPendingEntry(new UtilityFunctions().ConvertToJSON(objGSTR1ResTotal), Convert.ToInt32(objGSTR1ResTotal.FP.Substring(0, 2)), returnTypeIndex, 1002, 8, 0);
                            ress.Add(objGSTR1ResTotal);
                            continue;
                        }
                        // The second attempt is accepted only when the result is pending. Anything
                        // else marks the whole run as failed, but the loop still goes on to later
                        // months.
                        objGSTR1ResTotal = WebRequestAndAPI.GetGSTR1DetailsForCDNRA(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, periodMonth, returnTypeIndex, returnPeriod, "", GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), out status_cd, false);
                        if (objGSTR1ResTotal != null && objGSTR1ResTotal.Status == "P")
                        {
                            LogPendingEntry(new UtilityFunctions().ConvertToJSON(objGSTR1ResTotal), Convert.ToInt32(objGSTR1ResTotal.FP.Substring(0, 2)), returnTypeIndex, 1002, 8, 0);
                            ress.Add(objGSTR1ResTotal);
                            continue;
                        }
                        dsToReturn = false;
                    }
                }
            }
            return dsToReturn;
        }

        /// <summary>
        /// Matches by substring, so an error code that contains any of the seven constants counts
        /// as known. Callers trim the code and check it for null first, because Contains is called
        /// on it directly.
        /// </summary>
        private bool IsKnownErrorCode(string errorCode)
        {
            return errorCode.Contains(KnownErrorCode1)
                || errorCode.Contains(KnownErrorCode2)
                || errorCode.Contains(KnownErrorCode3)
                || errorCode.Contains(KnownErrorCode4)
                || errorCode.Contains(KnownErrorCode5)
                || errorCode.Contains(KnownErrorCode6)
                || errorCode.Contains(KnownErrorCode7);
        }

        /// <summary>
        /// Stores the connection check in isBusy. With no connection it shows a message and does
        /// nothing else.
        /// </summary>
        public void ProcessAPIData()
        {
            var isSuccess = false;
            var dsSuccess = true;
            var VolLessCount = false;
            int PeriodMnth = 0;
            isBusy = new Login_BLL().IsInternetConnectionAvailable();
            if (!isBusy)
            {
                DialogResult Result = MessageBox.Show(NoInternet, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Every processor runs even after an earlier one fails, and ConfirmAndResetPending
            // follows each one. dsSuccess takes each result only while it is still true, so the
            // first false sticks: results true, false, true leave it false. VolLessCount and
            // PeriodMnth are shared by reference across three processors.
            isSuccess = ProcessPendingList(B2BRecords, ref VolLessCount, ref PeriodMnth);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }
            isSuccess = ProcessReturnSetThree(B2CLRecords);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }
            isSuccess = SubmitRefunds(B2CSRecords);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }

            isSuccess = SubmitRefundBatch(CDNRRecords, ref VolLessCount, ref PeriodMnth);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }
            isSuccess = ProcessReturnSetOne(B2BARecords, ref VolLessCount, ref PeriodMnth);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }

            isSuccess = ProcessReturnSetTwo(B2CLARecords);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }

            isSuccess = ProcessCdnraRecords(CDNRARecords);
            ConfirmAndResetPending();
            if (dsSuccess)
            {
                dsSuccess = isSuccess;
            }

            // The completion message appears only when every processor succeeded, VolLessCount
            // stayed false and isLoaded is set. On any failure, or when VolLessCount is true,
            // PeriodMnth is shown between the two message parts and the form closes.
            // Application.DoEvents lets pending UI messages run before the dialog.
            if (dsSuccess && !VolLessCount)
            {
                Application.DoEvents();
                if (isLoaded)
                {
                    System.Windows.Forms.DialogResult result = MessageBox.Show(gstr1_DownloadComplete, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                Application.DoEvents();
                System.Windows.Forms.DialogResult result = MessageBox.Show(gstr1_SentForProcessing + PeriodMnth.ToString() + gstr1_SentForProcessingSuffix, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }

        /// <summary>
        /// returnTypeCDId is used only in the trace log. The shared pendingJsons collection is
        /// split into seven groups by InvType and ReturnTypeCode. Each non-empty group stores its
        /// size in its own count field and is sent in one SubmitGSTR1FillData call.
        /// </summary>
        private void UploadPendingBatches(int returnTypeCDId)
        {
            isBusy = new Login_BLL().IsInternetConnectionAvailable();
            if (!isBusy)
            {
                DialogResult Result = MessageBox.Show(NoInternet, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            var pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1001 && j.ReturnTypeCode == 2).ToList();
            var ReturnPeriod = "";
            // Logs GSTR1B2BAPICount before the first group updates it, so the traced value is the
            // one left by an earlier run.
            Trace.WriteLine(Report_Common + returnTypeCDId.ToString() + ", " + GSTR1B2BAPICount.ToString(), LogCategory);
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    ReturnPeriod = "";
                    GSTR1B2BAPICount = pendingjsonlist.Count;
                    // Joins the group's periods, each followed by ", ". For example, periods
                    // 042017 and 052017 become "042017, 052017, ", including the trailing
                    // separator.
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1001, 2, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }

            // The same steps repeat for each remaining group. Each submit call passes the group's
            // InvType and a per-group code; for example, InvType 1003 with ReturnTypeCode 2 is
            // sent with 6.
            pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1003 && j.ReturnTypeCode == 2).ToList();
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    ReturnPeriod = "";
                    GSTR1B2CLAPICount = pendingjsonlist.Count;
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1003, 6, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }

            ReturnPeriod = "";
            pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1004 && j.ReturnTypeCode == 2).ToList();
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    ReturnPeriod = "";
                    GSTR1B2CSAAPICount = pendingjsonlist.Count;
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1004, 4, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }

            ReturnPeriod = "";
            pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1002 && j.ReturnTypeCode == 2).ToList();
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    ReturnPeriod = "";
                    GSTR1CDNRAPICount = pendingjsonlist.Count;
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1002, 5, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }

            ReturnPeriod = "";
            pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1001 && j.ReturnTypeCode == 5).ToList();
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    ReturnPeriod = "";
                    GSTR1B2BAAPICount = pendingjsonlist.Count;
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1001, 7, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }

            ReturnPeriod = "";
            pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1003 && j.ReturnTypeCode == 5).ToList();
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    ReturnPeriod = "";
                    GSTR1B2CLAAPICount = pendingjsonlist.Count;
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1003, 9, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }

            // ReturnPeriod is cleared here rather than inside the block as in the other groups,
            // which has the same effect.
            ReturnPeriod = "";
            pendingjsonlist = pendingJsons.ToList().Where(j => j.InvType == 1002 && j.ReturnTypeCode == 5).ToList();
            if (pendingjsonlist != null)
            {
                if (pendingjsonlist.Count > 0)
                {
                    GSTR1CDNRAAPICount = pendingjsonlist.Count;
                    for (int i = 0; i < pendingjsonlist.Count; i++)
                    {
                        ReturnPeriod = ReturnPeriod + (pendingjsonlist[i].ReturnPd + ", ");
                    }
                    // The last group, InvType 1002 with ReturnTypeCode 5, is submitted with 1002
                    // and 8, the pair ProcessCdnraRecords passes to LogPendingEntry.
                    WebRequestAndAPI.SubmitGSTR1FillData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, 1002, 8, ReturnPeriod, GlobalFuctions.GetStateCodeFromGSTN(GlobalVariable.Global_GSTN), false);
                }
            }
        }

        /// <summary>
        /// Returns true when IsSummaryFiled accepts the summary for the registration quarter or,
        /// failing that, the next quarter. Any other outcome returns false, and at most two summary
        /// requests are made.
        /// </summary>
        private bool FetchOutwardSummary()
        {
            bool isFiled = false;
            int status_cd = Convert.ToInt32(Int32Statuscd.Success);
            WebRequestAndAPI.RefreshSession(GlobalVariable.APIUserData, 0);
            if (status_cd == Convert.ToInt32(Int32Statuscd.Success))
            {
                string errorMessage = "";
                byte[] responseData;
                int quarterMonth = 0;
                // RegDate's text must start with a four-digit year followed by a two-digit month;
                // text starting 201708 gives year 2017 and month 8.
                int year = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(0, 4));
                int month = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(4, 2));
                // Rounds the month up to the last month of its quarter: 1–3 to 3, 4–6 to 6, 7–9 to
                // 9, and 10 or more to 12, so month 8 becomes 9. A month of 0 or below leaves
                // quarterMonth at 0.
                if (month > 0 && month < 4)
                {
                    quarterMonth = 3;
                }
                else if (month > 3 && month < 7)
                {
                    quarterMonth = 6;
                }
                else if (month > 6 && month < 10)
                {
                    quarterMonth = 9;
                }
                else if (month > 9)
                {
                    quarterMonth = 12;
                }

                // The period is the quarter month as two digits followed by the year, so September
                // 2017 becomes "092017". The request id is a fresh GUID with RequestIdSeparator
                // removed.
                GSTNResultOfGSTR1SummaryOutward summary = WebRequestAndAPI.GetGSTR1SummaryOutward(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, quarterMonth, year, quarterMonth.ToString("00") + year.ToString(), Guid.NewGuid().ToString().Replace(RequestIdSeparator, ""), out status_cd, out responseData, out errorMessage);
                if (IsSummaryFiled(summary))
                {
                    isFiled = true;
                }
                else if (summary != null && summary.ERRORREPORT != null && summary.ERRORREPORT.error_cd != null && summary.ERRORREPORT.error_cd == SummaryNotFoundErrorCode)
                {
                    // Moves to the last month of the next quarter. December rolls over to March of
                    // the next year, so 122017 becomes 032018.
                    if (quarterMonth == 3)
                    {
                        quarterMonth = 6;
                    }
                    else if (quarterMonth == 6)
                    {
                        quarterMonth = 9;
                    }
                    else if (quarterMonth == 9)
                    {
                        quarterMonth = 12;
                    }
                    else if (quarterMonth == 12)
                    {
                        quarterMonth = 3;
                        year += 1;
                    }

                    summary = WebRequestAndAPI.GetGSTR1SummaryOutward(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, quarterMonth, year, quarterMonth.ToString("00") + year.ToString(), Guid.NewGuid().ToString().Replace(RequestIdSeparator, ""), out status_cd, out responseData, out errorMessage);
                    if (IsSummaryFiled(summary))
                    {
                        isFiled = true;
                    }
                }
            }
            return isFiled;
        }

        /// <summary>
        /// A null summary never counts as filed. A pending status counts, and so does an error code
        /// exactly equal to one of three constants. Unlike IsKnownErrorCode, this compares the
        /// whole string, not a substring.
        /// </summary>
        private bool IsSummaryFiled(GSTNResultOfGSTR1SummaryOutward summary)
        {
            if (summary != null && summary.Status != null && summary.Status == "P")
            {
                return true;
            }
            return summary != null
                && summary.ERRORREPORT != null
                && summary.ERRORREPORT.error_cd != null
                && (summary.ERRORREPORT.error_cd == SummaryErrorCode1
                    || summary.ERRORREPORT.error_cd == SummaryErrorCode2
                    || summary.ERRORREPORT.error_cd == SummaryErrorCode3);
        }

        #endregion

    }
}
