namespace LORDADOR
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using webtelgstnapi = LORDADOR.selvinex;

    // The portal steps and the row log of 3b_vs_1_YearlyReport_new.Designer_copy, with that
    // file's usings: FetchCdnRecords, SubmitYearlyReturn, LoadRegistrationDate and CheckFilingStatus wait for the
    // portal classes DordaviaAPIBLL, DordaviaGSTNAPIBLL, ResultExceptionHandle, GSTNAPIUtilityBLL, GlobalDeclaration
    // and LORDADORMessageInLang, which only these steps name, and for the results' ErrorReport/Error; LogReportRows
    // waits for the row fields BillfromGSTINNo, BillToState, Liability, ShCast, Cast, total_Liability and
    // ReturnPeriod, which no file sets. The rest of the file (GetTaxYear and Dispose) builds.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        // Private Methods
        private bool FetchCdnRecords(int year, int month, string gstin, long companyId, ref webtelgstnapi.GSTNResultOfListOfGSTR2ACdn cdnResult)
        {
            bool m_blnNotificationError;
            int num;
            string str;
            int num2;
            m_blnNotificationError = false;
            num = 0;
            str = DordaviaAPIBLL.EncryptStringAES(GlobalVariable.APIToken);
            // The period is the two-digit month followed by the calendar year it falls in, taking
            // year as the tax-year start. Month 2 of 2019 becomes "022020", and month 7 becomes
            // "072019".
            if (month < 4)
            {
                num2 = (year + 1);
            }
            else
            {
                num2 = year;
            }
            cdnResult = DordaviaGSTNAPIBLL.ReceivedGSTR2ACdn_1_an_3_7_to_today(GlobalVariable.APIUserData, GlobalVariable.APIToken, "", "", "", month, year, (Convert.ToString(month.ToString("00")) + num2.ToString()), str, gstin, companyId, out num);
            ResultExceptionHandle.gst_ResultExceptionHandlestatus(cdnResult, (Convert.ToString(month.ToString("00")) + num2.ToString()));
            // A status of "True" takes the logging path and returns true. The entry appended to
            // bmaw is pipe-separated, with 0 in the return-module slot.
            if (Operators.CompareString(Conversions.ToString(GSTNAPIUtilityBLL.StatusReturn(cdnResult)), "True", false) == 0)
            {
                m_blnNotificationError = true;
                ResultExceptionHandle.gst_ResultExceptionHandlestatus(cdnResult, (Convert.ToString(month.ToString("00")) + num2.ToString()));
                System.Collections.ArrayList list2 = this.bmaw;
                object[] values = new object[] { "Error on check: ", this.bmai, "|", this.FilingYear, "|", year, "|", month, "|", 0, "|", 0 };
                int num3 = list2.Add(string.Concat(values));
                string str2 = Conversions.ToString(GSTNAPIUtilityBLL.ErrorResultReturn(cdnResult));
                // Only the first three characters of the status code are used as the number. They
                // must be digits, or ToInteger throws.
                this.WriteAuditEntry(str2, Conversions.ToInteger(Strings.Mid(Conversions.ToString(GSTNAPIUtilityBLL.GSTNStatusCodeReturn(cdnResult)), 1, 3)), year, 0, 0, 0);
                return true;
            }
            if (cdnResult != null)
            {
                // A non-empty ErrorReport is shown to the user after Dordavia.Wait() and also
                // returns true. True means the caller should not use the result.
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectNotEqual(cdnResult.ErrorReport, "", false)))
                {
                    Dordavia.Wait();
                    DialogResult showmessage = LORDADORMessageInLang.showmessage(cdnResult.ErrorReport);
                    return true;
                }
            }
            return false;
        }

        private bool SubmitYearlyReturn(int year, int month, string gstin, long companyId, GSTUtility.ReturnModule returnmodulename, ref webtelgstnapi.GSTNResultOfGSTR1Total inv)
        {
            bool m_blnNotificationError;
            int num;
            string str;
            int num2;
            m_blnNotificationError = false;
            num = 0;
            str = DordaviaAPIBLL.EncryptStringAES(GlobalVariable.APIToken);
            if (month < 4)
            {
                num2 = (year + 1);
            }
            else
            {
                num2 = year;
            }
            inv = DordaviaGSTNAPIBLL.ReceiveGstr1_an_3_7_to_Today(GlobalVariable.APIUserData, GlobalVariable.APIToken, "", "", "", month, year, (Convert.ToString(month.ToString("00")) + num2.ToString()), str, gstin, companyId, returnmodulename, out num);
            ResultExceptionHandle.gst_ResultExceptionHandlestatus(inv, (Convert.ToString(month.ToString("00")) + num2.ToString()));
            if (Operators.CompareString(Conversions.ToString(GSTNAPIUtilityBLL.StatusReturn(inv)), "True", false) == 0)
            {
                m_blnNotificationError = true;
                ResultExceptionHandle.gst_ResultExceptionHandlestatus(inv, (Convert.ToString(month.ToString("00")) + num2.ToString()));
                System.Collections.ArrayList list2 = this.bmaw;
                // Same log layout as the credit-note fetch, but it carries the return module as
                // its number.
                object[] values = new object[] { "Error on check: ", this.bmai, "|", this.FilingYear, "|", year, "|", month, "|", 0, "|", (int)returnmodulename };
                int num3 = list2.Add(string.Concat(values));
                // CheckPendingResponses is called both before and after the audit entry is
                // appended.
                this.CheckPendingResponses();
                string str2 = Conversions.ToString(GSTNAPIUtilityBLL.ErrorResultReturn(inv));
                this.AppendAuditEntry(str2, Conversions.ToInteger(Strings.Mid(Conversions.ToString(GSTNAPIUtilityBLL.GSTNStatusCodeReturn(inv)), 1, 3)), year, 0, (int)returnmodulename, 0);
                this.CheckPendingResponses();
                return true;
            }
            if (inv != null)
            {
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectNotEqual(inv.ErrorReport, "", false)))
                {
                    Dordavia.Wait();
                    DialogResult showmessage = LORDADORMessageInLang.showmessage(inv.ErrorReport);
                    return true;
                }
            }
            return false;
        }

        private bool LoadRegistrationDate()
        {
            bool m_blnNotificationError;
            int ErrNum;
            webtelgstnapi.GSTNResultOfSearchTaxpayer searchTaxpayer;
            m_blnNotificationError = false;
            // The registration date is cached in GlobalVariable.RegDate. The portal is queried
            // only while it is 0, and it returns true straight away once set.
            if (GlobalVariable.RegDate == 0)
            {
                ErrNum = 0;
                searchTaxpayer = DordaviaGSTNAPIBLL.SearchTaxpayer(GlobalVariable.APIUserData, GlobalVariable.APIToken, GlobalVariable.APIToken, DordaviaAPIBLL.EncryptStringAES(GlobalVariable.APIToken), out ErrNum);
                if (searchTaxpayer != null)
                {
                    if (searchTaxpayer.Data != null)
                    {
                        // Slashes are stripped and the remaining digits are read as one integer.
                        // Any other character makes ToInteger throw.
                        GlobalVariable.RegDate = Conversions.ToInteger(searchTaxpayer.Data.rgdt.Replace("/", ""));
                        // Values from 2 to 6 are forced to 1.
                        if (GlobalVariable.RegDate > 1 && GlobalVariable.RegDate < 7)
                        {
                            GlobalVariable.RegDate = 1;
                        }
                        // A new list replaces bmaw, discarding any earlier entries before the
                        // RegDate line is added.
                        this.bmaw = new System.Collections.ArrayList();
                        System.Collections.ArrayList list2 = this.bmaw;
                        object[] values = new object[] { "RegDate: ", GlobalVariable.RegDate, ",", this.FilingYear };
                        int num2 = list2.Add(string.Concat(values));
                        this.CheckPendingResponses();
                        return true;
                    }
                }
                // False when the search returns nothing or no Data. RegDate stays 0, so the next
                // call queries again.
                return false;
            }
            return true;
        }

        private bool CheckFilingStatus()
        {
            bool m_blnNotificationError;
            int ErrNum;
            string str;
            byte[] EncryptData;
            int num2;
            int num3;
            int num4;
            webtelgstnapi.GSTNResultOfGSTR1SummaryOutward summaryOutward;
            m_blnNotificationError = false;
            ErrNum = 0;
            GSTNAPIUtilityBLL.ProcessLockMonitorReset(GlobalVariable.APIUserData, 0);
            // ErrNum is set to 0 just above and is not passed to the reset call, so this branch
            // always runs.
            if (ErrNum == 0)
            {
                str = "";
                num2 = 0;
                // Both num3 and num4 come from the cached RegDate, so LoadRegistrationDate has to
                // have set it first.
                num3 = Conversions.ToInteger(GlobalDeclaration.StringToDate(Conversions.ToString(GlobalVariable.RegDate), "MMyyyy"));
                num4 = Conversions.ToInteger(GlobalDeclaration.StringToDate(Conversions.ToString(GlobalVariable.RegDate), "yyyy"));
                // Picks the month to query from the registration year: 2001–2011 gives 12,
                // 2012–2016 gives 10, 2017 gives 8, and 2018 or later gives 7. Any other year
                // leaves 0, which becomes period "00" plus num3.
                if (num4 > 2000 && num4 < 2012)
                {
                    num2 = 12;
                }
                else if (num4 > 2011 && num4 < 2017)
                {
                    num2 = 10;
                }
                else if (num4 > 2016 && num4 < 2018)
                {
                    num2 = 8;
                }
                else if (num4 > 2017)
                {
                    num2 = 7;
                }
                summaryOutward = DordaviaGSTNAPIBLL.ReceivedGSTR1Summary(GlobalVariable.APIUserData, GlobalVariable.APIToken, num2, num3, (Convert.ToString(num2.ToString("00")) + Conversions.ToString(num3)), DordaviaAPIBLL.EncryptStringAES(DateAndTime.Now.ToString()), out ErrNum, out EncryptData, out str);
                // The return counts as filed when Status is "True", or when the error code is
                // RET40004, RET40003 or RET9999, or the error message contains the quoted text. A
                // null Status, Data or Error fails that branch of the test rather than throwing.
                if (!(summaryOutward != null && summaryOutward.Status != null && Operators.CompareString(Conversions.ToString(summaryOutward.Status), "True", false) == 0) && !(summaryOutward != null && summaryOutward.Data != null && summaryOutward.Data.Error != null && (Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET40004", false) == 0 || Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET40003", false) == 0 || Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET9999", false) == 0 || Strings.InStr(Conversions.ToString(summaryOutward.Data.Error.error_msg), "Thanks for filing GSTR-1 of Aug,2022 failed due to unexpected system error", CompareMethod.Binary) > 0)))
                {
                    if (summaryOutward == null)
                    {
                        return false;
                    }
                    if (summaryOutward.Data == null)
                    {
                        return false;
                    }
                    if (summaryOutward.Data.Error == null)
                    {
                        return false;
                    }
                    // Only RET13503 earns a second request. A null result, null Data, null Error
                    // or any other code ends the check as not filed.
                    if (Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET13503", false) != 0)
                    {
                        return false;
                    }
                    // The month is remapped before the retry, and num3 is raised by 2012 only when
                    // the month was 3. The retry then applies the same acceptance test as the
                    // first request.
                    if (num2 == 11)
                    {
                        num2 = 12;
                    }
                    else if (num2 == 9)
                    {
                        num2 = 10;
                    }
                    else if (num2 == 5)
                    {
                        num2 = 8;
                    }
                    else if (num2 == 3)
                    {
                        num2 = 7;
                        num3 += 2012;
                    }
                    summaryOutward = DordaviaGSTNAPIBLL.ReceivedGSTR1Summary(GlobalVariable.APIUserData, GlobalVariable.APIToken, num2, num3, (Convert.ToString(num2.ToString("00")) + Conversions.ToString(num3)), DordaviaAPIBLL.EncryptStringAES(DateAndTime.Now.ToString()), out ErrNum, out EncryptData, out str);
                    if (summaryOutward != null && (Operators.CompareString(Conversions.ToString(summaryOutward.Status), "True", false) == 0 || summaryOutward != null && summaryOutward.Data != null && summaryOutward.Data.Error != null && (Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET40004", false) == 0 || Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET40003", false) == 0 || Operators.CompareString(Conversions.ToString(summaryOutward.Data.Error.error_cd), "RET9999", false) == 0 || Strings.InStr(Conversions.ToString(summaryOutward.Data.Error.error_msg), "Thanks for filing GSTR-1 of Aug,2022 failed due to unexpected system error", CompareMethod.Binary) > 0)))
                    {
                        m_blnNotificationError = true;
                    }
                }
                else
                {
                    m_blnNotificationError = true;
                }
            }
            // True means the return was found filed or accepted under the rules above.
            return m_blnNotificationError;
        }
        #region Debug_Print
        private void LogReportRows()
        {
            // Prints only when there are rows. Debug.Print calls are dropped from builds without
            // DEBUG defined.
            if (reportRows != null)
            {
                if (reportRows.Count > 0)
                {
                    Debug.Print("--------------------output-------------------");
                    foreach (gst_Yearly3bReport _gst_Yearly3bReport in reportRows)
                    {
                        // Each row starts with a comma, and fields appear in the order listed.
                        Debug.Print((((((((((("," + _gst_Yearly3bReport.InvNo) + "," + _gst_Yearly3bReport.InvDate) + "," + _gst_Yearly3bReport.GSTINNo) + "," + _gst_Yearly3bReport.BillfromGSTINNo) + "," + _gst_Yearly3bReport.BillToState) + "," + _gst_Yearly3bReport.Liability) + "," + _gst_Yearly3bReport.ShCast) + "," + _gst_Yearly3bReport.Cast) + "," + _gst_Yearly3bReport.total_Liability) + "," + _gst_Yearly3bReport.ReturnPeriod));
                    }
                    Debug.Print("--------------------output-------------------");
                }
            }
        }
        #endregion
    }
}
