using System;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The load of the return periods that are still missing (ProcessPendingRecords, a partial method): it
    /// waits for BuildMonthlyRecords, which no file holds, and for ClsGSTFunctions. SendOption calls it
    /// through the hook.
    /// </summary>
    public partial class ConsolidatePaymentoftax_Monthwise
    {
        //Load the return periods that are still missing
        partial void ProcessPendingRecords()
        {
            // The expected number of stored months depends on the start month of the financial
            // year.
            int monthCount = ConstantLookup.ConstantLookup2(720760);
            if (GlobalVariable.financialYearstartMonth == ConstantLookup.ConstantLookup2(720764))
            {
                monthCount = ConstantLookup.ConstantLookup2(720768);
            }
            else
            {
                monthCount = ConstantLookup.ConstantLookup2(720772);
            }
            bool isNegative;
            if (caec != null)
            {
                if (caec.Tables[StringTable.LookupString(792397)].Rows.Count > ConstantLookup.ConstantLookup2(720776))
                {
                    // If every expected month is already stored, the report is built from stored
                    // data and no service call is made.
                    if (caec.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792430)).Length == monthCount)
                    {
                        BuildMonthlyRecords();
                        ReloadDataSet();
                        return;
                    }
                    isNegative = ConstantLookup.ConstantLookup2(720780) != 0;
                    if (isNegative || isNegative)
                    {
                        // The order is fetch, then reload, then build, so the months just fetched
                        // are in the data the report is built from.
                        GetGstnDetails();
                        ReloadDataSet();
                        BuildMonthlyRecords();
                    }
                    return;
                }
            }
            // This path runs when there is no stored data set or its table has no rows.
            bool isPending = ConstantLookup.ConstantLookup2(720784) != 0;
            if (isPending)
            {
                if (isPending)
                {
                    GetGstnDetails();
                    ReloadDataSet();
                    BuildMonthlyRecords();
                }
            }
        }
        //Fetch the details of the missing return periods from GSTN
        private void GetGstnDetails()
        {
            string[] returnperiod = new string[ConstantLookup.ConstantLookup2(720788)];
            string monthvalue = "";
            if (GlobalVariable.financialYearstartMonth == ConstantLookup.ConstantLookup2(720792))
            {
                monthvalue = StringTable.LookupString(461252);

            }
            else
            {
                monthvalue = StringTable.LookupString(461328);
            }
            string strreturnperiod = monthvalue;
            char[] poststr_ses = new char[ConstantLookup.ConstantLookup2(720796)];
            poststr_ses[ConstantLookup.ConstantLookup2(720800)] = (char)ConstantLookup.ConstantLookup2(720804);
            // The list of return periods comes from one string, split on a single separator
            // character.
            returnperiod = strreturnperiod.Split(poststr_ses);
            int imonth = ConstantLookup.ConstantLookup2(720808);
            int iYear = ConstantLookup.ConstantLookup2(720812);
            string monthvalue1 = GlobalVariable.defaultStringValue;
            int ifailedMonthCount = ConstantLookup.ConstantLookup2(720816);
            string methodName = GlobalVariable.defaultStringValue;
            caed = GSTBLL.StatutoryForm.GetInwsupfromISD();
            int iAPIcallVariable = Convert.ToInt32(ConstantLookup.ConstantLookup2(720820));
            ClsGSTFunctions.GetAPICallVariable(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(720824));
            // The whole fetch loop is skipped unless iAPIcallVariable is above the looked-up
            // threshold.
            if (iAPIcallVariable > ConstantLookup.ConstantLookup2(720828))
            {
                for (int i = ConstantLookup.ConstantLookup2(720832); i < returnperiod.Length; i = i + ConstantLookup.ConstantLookup2(720840))
                {
                    methodName = GlobalVariable.defaultStringValue;
                    // The method name is read again for each period using the current session key.
                    methodName = ClsGSTFunctions.GetAPIMethodName(Sentinel4173.CurrentSessionKey());
                    // These three periods take a year that is offset by a looked-up amount. All
                    // other periods use the start value as it is.
                    if (returnperiod[i].Trim() == StringTable.LookupString(118154) || returnperiod[i].Trim() == StringTable.LookupString(118159) || returnperiod[i].Trim() == StringTable.LookupString(118164))
                    {
                        iYear = GlobalVariable.financialYearstartMonth + ConstantLookup.ConstantLookup2(720836);
                    }
                    else
                    {
                        iYear = GlobalVariable.financialYearstartMonth;
                    }
                    imonth = Convert.ToInt32(returnperiod[i]);
                    double dblMonth = Convert.ToDouble(returnperiod[i]);
                    // This key joins the formatted month and the year. It is used both to match
                    // stored rows and to log failures.
                    monthvalue1 = dblMonth.ToString(StringTable.LookupString(73135)) + iYear.ToString();

                    // Only periods with no stored row are requested, so months already stored are
                    // never fetched again.
                    if (caec.Tables[StringTable.LookupString(792397)].Select(StringTable.LookupString(792476) + monthvalue1 + StringTable.LookupString(792505)).Length == 0)
                    {
                        // ifailedMonthCount is overwritten on each call and is not read
                        // afterwards.
                        objGSTNResultOfGSTR3B_GETTOTAL = GstAPIRequestAcess.GetGSTR3B_ExistingLiabPaid_Details(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(returnperiod[i]), iYear, monthvalue1, methodName, out ifailedMonthCount);
                        // A null result is never logged. A service error message is logged as it
                        // arrives. A failing status code is logged with the generic
                        // request-failure text.
                        if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.error != null && objGSTNResultOfGSTR3B_GETTOTAL.error_msg != GlobalVariable.defaultError)
                        {
                            LogTransaction(GlobalVariable.companyId, GlobalVariable.finYearId, monthvalue1, GlobalVariable.financialYearstartMonth, imonth, objGSTNResultOfGSTR3B_GETTOTAL.error_msg);
                        }
                        else if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.status_cd == StringTable.LookupString(65568))
                        {
                            LogTransaction(GlobalVariable.companyId, GlobalVariable.finYearId, monthvalue1, GlobalVariable.financialYearstartMonth, imonth, GlobalVariable.requestFailureMessage);
                        }
                        // Cancelling the OTP stops the loop. Later periods are not requested, and
                        // periods already handled stay as they are.
                        if (APIUtility.OTPCancel)
                        {
                            return;
                        }
                    }
                }
            }
        }
    }
}
