/*
 * Fetches GSTR-1 return data for the current month and financial year, both through the settings
 * business layer and from the GST portal. GetjsonData and GetjsonDataMultiple send one parameter
 * string to the business layer and log the first cell of the first result table. GetSingleSection
 * uses the API layer for one named section and copies just that section into a new result object.
 * GetDataFromGSTN and GSTR1Summary first open a portal web session through a captcha login, then
 * pass its Generatechalan object to GetEinvoiceDATA or GenerateGSTR1Summary, which send their
 * portal requests in a fixed order on that session. Progress is shown through the shared
 * StatusBar, and GSTR1Summary keeps its session in GlobalVariable.GstnGspObjOutward for later
 * calls.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Ionic.Zip;
using GSTAPIUtility;
using GSTUtility;
using WebGSTUtil;
using LORDADOR.selvinex;
using Singletons;
using GSTBLL;
using StatusBar = Singletons.StatusBar;
using FileInfo = System.IO.FileInfo;

namespace LORDADOR
{

    /// <summary>
    /// Only the two data-loading methods use the three fields below; every portal method works from
    /// GlobalVariable values, its own locals and its out parameters.
    /// </summary>
    public class GSTR1Download
    {
        /// <summary>
        /// Passed by ref to GetUploadjsonDataKnockoff on each data call, so it keeps whatever that
        /// call last stored in it; this class never creates it.
        /// </summary>
        private DordaviaException.DordaviaException ExpObj;
        /// <summary>
        /// Both data methods overwrite it, first with a new DataSet and then with the business
        /// layer's result, so it holds only the latest result, which is also what they return.
        /// </summary>
        private DataSet dsList1;
        /// <summary>
        /// Created at the start of each data call and set back to null right after the query, so it
        /// holds an object only for the span of one call.
        /// </summary>
        private GSTBLL.GST_SettingMaster_BLL objsmbll;

        /// <summary>
        /// GSTR1Download Constructor
        /// </summary>
        public GSTR1Download()
        {

        }

        public DataSet GetjsonData(long AssesseeId2, long PremiseId2, int Fyear2, int Monthid2)
        {
            dsList1 = new DataSet();
            objsmbll = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList objArr = new ArrayList();
            int count = objArr.Add(string.Concat(new object[] { "@AssesseeId=", AssesseeId2, ",@PremiseId=", PremiseId2, ",@Fyear=", Fyear2, ",@Month=", Monthid2, ",@flag=", 1, ",@ChallanID=", 0, ",", 0, ",", 0, ",", 0, ",@purchaseID=0" }));
            dsList1 = objsmbll.GetUploadjsonDataKnockoff(objArr, ref ExpObj);
            objsmbll = null;

            if (dsList1 != null)
            {
                if (dsList1.Tables[0] != null)
                {
                    if (dsList1.Tables[0].Rows.Count > 0)
                    {
                        // Any call that returns a row logs the first cell of the first row under
                        // the "Gst1 Upload" label. Convert.ToString turns a DBNull cell into an
                        // empty string, so no exception is raised here.
                        CommonBLL.SaveErrorLog(Convert.ToString(dsList1.Tables[0].Rows[0][0]), "Gst1 Upload");
                    }
                }
            }

            return dsList1;
        }
        public DataSet GetjsonDataMultiple(long AssesseeId2, long PremiseId2, int Fyear2, int MonthidStart, int MonthidEnd)
        {
            dsList1 = new DataSet();
            objsmbll = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList objArr = new ArrayList();
            int count = objArr.Add(string.Concat(new object[] { "@AssesseeId=", AssesseeId2, ",@PremiseId=", PremiseId2, ",@Fyear=", Fyear2, ",@MonthStart=", MonthidStart, ",@MonthEnd=", MonthidEnd, ",@flag=", 1, ",@ChallanID=", 0, ",", 0, ",", 0, ",", 0, ",@purchaseID=0,@IsMultiple=1" }));
            dsList1 = objsmbll.GetUploadjsonDataKnockoff(objArr, ref ExpObj);
            objsmbll = null;

            if (dsList1 != null)
            {
                if (dsList1.Tables[0] != null)
                {
                    if (dsList1.Tables[0].Rows.Count > 0)
                    {
                        // Logging and return match the single-month method, so both write under
                        // the same "Gst1 Upload" label.
                        CommonBLL.SaveErrorLog(Convert.ToString(dsList1.Tables[0].Rows[0][0]), "Gst1 Upload");
                    }
                }
            }

            return dsList1;
        }

        /// <summary>
        /// Get data from GSTN Portal.
        /// </summary>
        /// <param name="Res"></param>
        /// <param name="bb"></param>
        /// <param name="isDisplayMsg"></param>
        /// <returns></returns>
        public bool GetSingleSection(string SectionName, string ret_period, out int Res, out GSTNResultOfGSTR1Total bb, bool isDisplayMsg = true)
        {
            // Returns true only where a branch below copies a section or a portal error into bb;
            // success starts false and is set true only on those paths. Six section names are
            // handled, compared exactly and case-sensitively. With any other name the method
            // returns false and bb keeps the default object made just below. Res first holds the
            // internet check result and is then overwritten by the out value of whichever API call
            // runs.
            bool success = false;
            string lCookies = "";
            // bb is always assigned, so callers can read it even when the method returns false; on
            // every failing path it keeps this default-constructed object.
            bb = new GSTNResultOfGSTR1Total();
            Res = 0;
            // The title names the section being loaded, e.g. "GSTR1 > B2B Invoices Data".
            StatusBar.Show();
            StatusBar.SetTitle("GSTR1 > " + SectionName + " Data");
            StatusBar.SetMessage("Please wait while data is being retrieved...");

            // If the internet check returns zero or less, every portal call is skipped and the
            // method returns false. Res then carries that check's value back to the caller.
            Res = CommonBLL.CheckInternet();
            if (Res > 0)
            {
                // Runs before the section branches, so the GSTIN it returns is passed to each API
                // call below.
                string gstin = GSTNAuthenticate.CheckLogin(GlobalVariable.Global_GSTN);
                string strCaptchaDate = "";
                string strSystemDate = "";
                long intlCAY = 0;
                long lMID = 0;

                // Only the HSN summary section reads the stored login defaults first. The
                // lCookies, intlCAY and lMID values that ShowFormDefaults returns decide which of
                // the request paths below runs.
                if (SectionName == "HSN wise Summary for Outward Supplies")
                {
                    TextNormalizer.ShowFormDefaults(GlobalVariable.GCMID, GlobalVariable.PRID, GlobalVariable.HSNCodeGroupID, GlobalVariable.AccountsMonthCode, out lCookies, out intlCAY, out strCaptchaDate, out strSystemDate, ReturnType.R1, ReturnModule.RET1, out lMID);

                    // A stored cookie string together with a positive intlCAY leads to the date
                    // comparison. Otherwise the fallback request at the end of this section is
                    // sent with whatever lCookies holds, which may be empty.
                    if (lCookies != "" && intlCAY > 0)
                    {
                        // The request is sent directly only when CurrentDBDate is greater than
                        // intlCAY; an equal or smaller value is handled as the date mismatch in
                        // the else branch. For example, 12 against 10 calls the API, while 10
                        // against 10 does not.
                        if (CommonUtilityBLL.CurrentDBDate(GlobalVariable.APIUserData) > intlCAY)
                        {
                            GSTNResultOfGSTR1Total apiRespGSTR1 = GSTNAPI.GetGSTR1Total(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, "", "", "", GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, gstin, lCookies, lMID, out Res, false);

                            if (apiRespGSTR1 != null)
                            {
                                // When HSN data is present on this path, the status code is not
                                // checked. A reply without data counts only if its status is "0"
                                // and it carries an error; any other reply leaves success false.
                                if (apiRespGSTR1.data != null && apiRespGSTR1.data.HsnSummary != null)
                                {
                                    bb = new GSTNResultOfGSTR1Total();
                                    bb.data = new GSTR1Total();
                                    bb.data.HsnSummary = apiRespGSTR1.data.HsnSummary;
                                    // On this path FilingPeriod and gt are read from inside data,
                                    // whereas the fallback near the end of this section copies fp
                                    // and gt from the reply object itself.
                                    bb.fp = Convert.ToString(apiRespGSTR1.data.FilingPeriod);
                                    bb.gt = Convert.ToString(apiRespGSTR1.data.gt);
                                    bb.error = Convert.ToString(apiRespGSTR1.error);
                                    bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                    success = true;
                                }
                                else if (Convert.ToString(apiRespGSTR1.status_cd) == "0")
                                {
                                    // A status "0" reply with an error is still reported as
                                    // success, so callers must read bb.error and bb.status_cd to
                                    // tell a portal error from real data.
                                    if (apiRespGSTR1.error != null)
                                    {
                                        bb = new GSTNResultOfGSTR1Total();
                                        bb.data = new GSTR1Total();
                                        bb.error = Convert.ToString(apiRespGSTR1.error);
                                        bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                        success = true;
                                    }
                                }
                            }
                            // The status bar is hidden whether or not the reply held data; the
                            // Hide at the method end runs again anyway.
                            StatusBar.Hide();
                        }
                        else
                        {
                            StatusBar.Hide();
                            // With messages on, the user decides whether to continue despite the
                            // date mismatch. With isDisplayMsg false, the request in the else
                            // branch is sent without asking.
                            if (isDisplayMsg)
                            {
                                // The message is joined from five parts so that the two dates
                                // returned by ShowFormDefaults appear in the text.
                                string[] det = { "The date of Captcha image and date of Application (System Date) doesn't match. Captcha image date is ", strCaptchaDate, " and System date is ", strSystemDate, " so Application can not process request, Do you want to relogin?" };
                                // Yes repeats the same GetGSTR1Total call and copying as the
                                // direct path. The status bar is shown again first because it was
                                // hidden before the prompt.
                                if (MessageBox.Show(string.Concat(det), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    StatusBar.Show();
                                    StatusBar.SetTitle("GSTR1 > " + SectionName + " Data");
                                    StatusBar.SetMessage("Please wait while data is being retrieved...");
                                    GSTNResultOfGSTR1Total apiRespGSTR1 = GSTNAPI.GetGSTR1Total(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, "", "", "", GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, gstin, lCookies, lMID, out Res, false);

                                    if (apiRespGSTR1 != null)
                                    {
                                        if (apiRespGSTR1.data != null && apiRespGSTR1.data.HsnSummary != null)
                                        {
                                            bb = new GSTNResultOfGSTR1Total();
                                            bb.data = new GSTR1Total();
                                            bb.data.HsnSummary = apiRespGSTR1.data.HsnSummary;
                                            bb.fp = Convert.ToString(apiRespGSTR1.data.FilingPeriod);
                                            bb.gt = Convert.ToString(apiRespGSTR1.data.gt);
                                            bb.error = Convert.ToString(apiRespGSTR1.error);
                                            bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                            success = true;
                                        }
                                        else if (Convert.ToString(apiRespGSTR1.status_cd) == "0")
                                        {
                                            if (apiRespGSTR1.error != null)
                                            {
                                                bb = new GSTNResultOfGSTR1Total();
                                                bb.data = new GSTR1Total();
                                                bb.error = Convert.ToString(apiRespGSTR1.error);
                                                bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                                success = true;
                                            }
                                        }
                                    }
                                    StatusBar.Hide();
                                }
                                else
                                {
                                    // No leaves success false and bb as the default object, and no
                                    // request is made.
                                    StatusBar.Hide();
                                    success = false;
                                }
                            }
                            else
                            {
                                // Without messages the request is sent even though the dates
                                // differ, and its reply is handled the same way as on the direct
                                // path.
                                StatusBar.Show();
                                StatusBar.SetTitle("GSTR1 > " + SectionName + " Data");
                                StatusBar.SetMessage("Please wait while data is being retrieved...");
                                GSTNResultOfGSTR1Total apiRespGSTR1 = GSTNAPI.GetGSTR1Total(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, "", "", "", GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, gstin, lCookies, lMID, out Res, false);

                                if (apiRespGSTR1 != null)
                                {
                                    if (apiRespGSTR1.data != null && apiRespGSTR1.data.HsnSummary != null)
                                    {
                                        bb = new GSTNResultOfGSTR1Total();
                                        bb.data = new GSTR1Total();
                                        bb.data.HsnSummary = apiRespGSTR1.data.HsnSummary;
                                        bb.fp = Convert.ToString(apiRespGSTR1.data.FilingPeriod);
                                        bb.gt = Convert.ToString(apiRespGSTR1.data.gt);
                                        bb.error = Convert.ToString(apiRespGSTR1.error);
                                        bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                        success = true;
                                    }
                                    else if (Convert.ToString(apiRespGSTR1.status_cd) == "0")
                                    {
                                        if (apiRespGSTR1.error != null)
                                        {
                                            bb = new GSTNResultOfGSTR1Total();
                                            bb.data = new GSTR1Total();
                                            bb.error = Convert.ToString(apiRespGSTR1.error);
                                            bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                            success = true;
                                        }
                                    }
                                }
                                StatusBar.Hide();
                            }
                        }
                    }
                    else
                    {
                        // This fallback runs when lCookies is empty or intlCAY is not positive.
                        // Unlike the branches above, HSN data is copied here only when the status
                        // code is "1" or "0".
                        GSTNResultOfGSTR1Total apiRespGSTR1 = new GSTNResultOfGSTR1Total();
                        apiRespGSTR1 = GSTNAPI.GetGSTR1Total(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, "", "", "", GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, gstin, lCookies, lMID, out Res, false);
                        if (apiRespGSTR1 != null)
                        {
                            if (apiRespGSTR1.data != null && apiRespGSTR1.data.HsnSummary != null)
                            {
                                if (apiRespGSTR1.status_cd == "1" || apiRespGSTR1.status_cd == "0")
                                {
                                    bb = new GSTNResultOfGSTR1Total();
                                    bb.data = new GSTR1Total();
                                    bb.data.HsnSummary = apiRespGSTR1.data.HsnSummary;
                                    bb.fp = Convert.ToString(apiRespGSTR1.fp);
                                    bb.gt = Convert.ToString(apiRespGSTR1.gt);
                                    bb.error = Convert.ToString(apiRespGSTR1.error);
                                    bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                    StatusBar.Hide();
                                    success = true;
                                }
                                else if (apiRespGSTR1.status_cd == "2")
                                {
                                    // Status "2" with HSN data passes the header token and its
                                    // expiry, converted to int, to PeriodLoader. On this path
                                    // success stays false and bb keeps the default object.
                                    bool isLoaded = TextNormalizer.PeriodLoader(GlobalVariable.GCMID, GlobalVariable.PRID, GlobalVariable.HSNCodeGroupID, GlobalVariable.AccountsMonthCode, ReturnType.R1, ReturnModule.RET1, apiRespGSTR1.header.token, Convert.ToInt32(apiRespGSTR1.header.expiry), false);
                                }
                            }
                            else if (apiRespGSTR1.status_cd == "2")
                            {
                                // The same PeriodLoader call runs for a status "2" reply that has
                                // no HSN data, so the header token is passed on whether or not
                                // data came back.
                                bool isLoaded = TextNormalizer.PeriodLoader(GlobalVariable.GCMID, GlobalVariable.PRID, GlobalVariable.HSNCodeGroupID, GlobalVariable.AccountsMonthCode, ReturnType.R1, ReturnModule.RET1, apiRespGSTR1.header.token, Convert.ToInt32(apiRespGSTR1.header.expiry), false);
                            }
                            else if (Convert.ToString(apiRespGSTR1.status_cd) == "0")
                            {
                                if (apiRespGSTR1.error != null)
                                {
                                    bb = new GSTNResultOfGSTR1Total();
                                    bb.data = new GSTR1Total();
                                    bb.error = Convert.ToString(apiRespGSTR1.error);
                                    bb.status_cd = Convert.ToString(apiRespGSTR1.status_cd);
                                    StatusBar.Hide();
                                    success = true;
                                }
                            }
                        }
                        StatusBar.Hide();
                    }
                }
                else if (SectionName == "B2B Invoices")
                {
                    // B2B
                    GSTNResultOfGSTR1Total apiRespGSTR1B2B = GSTNAPI.GetGSTR1B2B(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, "", "", gstin, out Res, false);
                    // B2B goes straight to the API, with no stored cookies and no date check. Its
                    // status handling mirrors the HSN fallback, including the PeriodLoader call
                    // for status "2" with or without b2b data.
                    if (apiRespGSTR1B2B != null)
                    {
                        if (apiRespGSTR1B2B.data != null && apiRespGSTR1B2B.data.b2b != null)
                        {
                            if (apiRespGSTR1B2B.status_cd == "1" || apiRespGSTR1B2B.status_cd == "0")
                            {
                                // Only the b2b list is copied into a new GSTR1Total, so bb never
                                // carries other sections from this reply; each section branch
                                // below works the same way.
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.data.b2b = apiRespGSTR1B2B.data.b2b;
                                bb.fp = Convert.ToString(apiRespGSTR1B2B.data.FilingPeriod);
                                bb.gt = Convert.ToString(apiRespGSTR1B2B.data.gt);
                                bb.error = Convert.ToString(apiRespGSTR1B2B.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2B.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                            else if (apiRespGSTR1B2B.status_cd == "2")
                            {
                                bool isLoaded = TextNormalizer.PeriodLoader(GlobalVariable.GCMID, GlobalVariable.PRID, GlobalVariable.HSNCodeGroupID, GlobalVariable.AccountsMonthCode, ReturnType.R1, ReturnModule.RET1, apiRespGSTR1B2B.header.token, Convert.ToInt32(apiRespGSTR1B2B.header.expiry), false);
                            }
                        }
                        else if (Convert.ToString(apiRespGSTR1B2B.status_cd) == "2")
                        {
                            // A status "2" reply without b2b data still passes its header token to
                            // PeriodLoader and returns false.
                            bool isLoaded = TextNormalizer.PeriodLoader(GlobalVariable.GCMID, GlobalVariable.PRID, GlobalVariable.HSNCodeGroupID, GlobalVariable.AccountsMonthCode, ReturnType.R1, ReturnModule.RET1, apiRespGSTR1B2B.header.token, Convert.ToInt32(apiRespGSTR1B2B.header.expiry), false);
                        }
                        else if (Convert.ToString(apiRespGSTR1B2B.status_cd) == "0")
                        {
                            // As in the HSN branch, status "0" with an error counts as success
                            // here. A null reply, or any other status without data, leaves success
                            // false.
                            if (apiRespGSTR1B2B.error != null)
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.error = Convert.ToString(apiRespGSTR1B2B.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2B.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                    }
                }
                else if (SectionName == "B2CL Invoices")
                {
                    // B2CL
                    GSTNResultOfGSTR1Total apiRespGSTR1B2CL = GSTNAPI.GetGSTR1B2CL(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, gstin, out Res, false);
                    // B2CL, B2BA, B2CLA and B2C follow the B2B pattern but have no status "2"
                    // branch. A status "2" reply in these sections therefore just returns false,
                    // with no PeriodLoader call.
                    if (apiRespGSTR1B2CL != null)
                    {
                        if (apiRespGSTR1B2CL.data != null && apiRespGSTR1B2CL.data.b2cl != null)
                        {
                            if (apiRespGSTR1B2CL.status_cd == "1" || apiRespGSTR1B2CL.status_cd == "0")
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.data.b2cl = apiRespGSTR1B2CL.data.b2cl;
                                bb.fp = Convert.ToString(apiRespGSTR1B2CL.data.FilingPeriod);
                                bb.gt = Convert.ToString(apiRespGSTR1B2CL.data.gt);
                                bb.error = Convert.ToString(apiRespGSTR1B2CL.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2CL.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                        else if (apiRespGSTR1B2CL.status_cd == "0")
                        {
                            if (apiRespGSTR1B2CL.error != null)
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.error = Convert.ToString(apiRespGSTR1B2CL.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2CL.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                    }
                }
                else if (SectionName == "B2B Amended Invoices")
                {
                    // B2BA
                    GSTNResultOfGSTR1Total apiRespGSTR1B2BA = GSTNAPI.GetGSTR1B2BA(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, gstin, out Res, false);
                    // Amended B2B invoices are fetched through their own API call and copied into
                    // b2ba only.
                    if (apiRespGSTR1B2BA != null)
                    {
                        if (apiRespGSTR1B2BA.data != null && apiRespGSTR1B2BA.data.b2ba != null)
                        {
                            if (apiRespGSTR1B2BA.status_cd == "1" || apiRespGSTR1B2BA.status_cd == "0")
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.data.b2ba = apiRespGSTR1B2BA.data.b2ba;
                                bb.fp = Convert.ToString(apiRespGSTR1B2BA.data.FilingPeriod);
                                bb.gt = Convert.ToString(apiRespGSTR1B2BA.data.gt);
                                bb.error = Convert.ToString(apiRespGSTR1B2BA.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2BA.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                        else if (apiRespGSTR1B2BA.status_cd == "0")
                        {
                            if (apiRespGSTR1B2BA.error != null)
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.error = Convert.ToString(apiRespGSTR1B2BA.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2BA.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                    }
                }
                else if (SectionName == "B2CL Amended Invoices")
                {
                    // B2CLA
                    GSTNResultOfGSTR1Total apiRespGSTR1B2CLA = GSTNAPI.GetGSTR1B2CLA(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, "", gstin, out Res, false);
                    // Amended B2CL invoices are copied into b2cla only. A reply whose b2cla list
                    // is null is reported only through the status "0" error path.
                    if (apiRespGSTR1B2CLA != null)
                    {
                        if (apiRespGSTR1B2CLA.data != null && apiRespGSTR1B2CLA.data.b2cla != null)
                        {
                            if (apiRespGSTR1B2CLA.status_cd == "1" || apiRespGSTR1B2CLA.status_cd == "0")
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.data.b2cla = apiRespGSTR1B2CLA.data.b2cla;
                                bb.fp = Convert.ToString(apiRespGSTR1B2CLA.data.FilingPeriod);
                                bb.gt = Convert.ToString(apiRespGSTR1B2CLA.data.gt);
                                bb.error = Convert.ToString(apiRespGSTR1B2CLA.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2CLA.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                        else if (apiRespGSTR1B2CLA.status_cd == "0")
                        {
                            if (apiRespGSTR1B2CLA.error != null)
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.error = Convert.ToString(apiRespGSTR1B2CLA.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2CLA.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                    }
                }
                else if (SectionName == "B2C Invoices")
                {
                    // B2CS
                    GSTNResultOfGSTR1Total apiRespGSTR1B2CS = GSTNAPI.GetGSTR1B2CS(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.AccountsMonthCode, Common.GetUserFinancialYear(), ret_period, "", gstin, out Res, false);
                    // The "B2C Invoices" label maps to the b2cs list, so callers must pass that
                    // exact text to reach it.
                    if (apiRespGSTR1B2CS != null)
                    {
                        if (apiRespGSTR1B2CS.data != null && apiRespGSTR1B2CS.data.b2cs != null)
                        {
                            if (apiRespGSTR1B2CS.status_cd == "1" || apiRespGSTR1B2CS.status_cd == "0")
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.data.b2cs = apiRespGSTR1B2CS.data.b2cs;
                                bb.fp = Convert.ToString(apiRespGSTR1B2CS.data.FilingPeriod);
                                bb.gt = Convert.ToString(apiRespGSTR1B2CS.data.gt);
                                bb.error = Convert.ToString(apiRespGSTR1B2CS.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2CS.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                        else if (apiRespGSTR1B2CS.status_cd == "0")
                        {
                            if (apiRespGSTR1B2CS.error != null)
                            {
                                bb = new GSTNResultOfGSTR1Total();
                                bb.data = new GSTR1Total();
                                bb.error = Convert.ToString(apiRespGSTR1B2CS.error);
                                bb.status_cd = Convert.ToString(apiRespGSTR1B2CS.status_cd);
                                StatusBar.Hide();
                                success = true;
                            }
                        }
                    }
                }
            }
            else
            {
                // With no internet, success is false and bb keeps the default object.
                success = false;
            }

            // Every exit passes through here, so the status bar is hidden even on paths that did
            // not hide it inside their branch.
            StatusBar.Hide();
            return success;
        }

        /// <summary>
        /// Get data from GSTN Portal.
        /// </summary>
        /// <param name="res"></param>
        /// <param name="_objGSTR1Total"></param>
        /// <param name="isDisplayMsg"></param>
        /// <param name="isGenerateAgain"></param>
        /// <returns></returns>
        public bool GetDataFromGSTN(string ret_period, out string res, out GSTR1Total _objGSTR1Total, out string strJSON, bool isDisplayMsg = true, bool isGenerateAgain = false)
        {
            // Runs the captcha login and the summary download in one pass, and returns true only
            // when GetEinvoiceDATA reports 1. LoginName and LoginPassWord must both be non-blank;
            // otherwise no dialog opens and the method returns false with res and strJSON empty.
            // On the download path, res keeps the login message, strJSON the raw summary text and
            // _objGSTR1Total the parsed totals.
            StatusBar.Show();
            StatusBar.SetTitle("Retrieve GSTR1");
            StatusBar.SetMessage("Please wait...");

            string username = string.Empty;
            string password = string.Empty;
            int res1 = 0;
            bool success = false;
            string strErrorMessafe = "";
            // UserLogIN works on this same instance, and every request in GetEinvoiceDATA reads
            // objgen.cookies, so the one object must go to both calls.
            Generatechalan objgen = new Generatechalan();
            GSTR1Total objGSTR1Total = new GSTR1Total();
            // GetEinvoiceDATA fills this summary object, but it is not passed back to the caller;
            // only the totals object leaves this method.
            GSTR1SummaryOutward _objGSTR1Summary = new GSTR1SummaryOutward();
            _objGSTR1Total = new GSTR1Total();
            res = "";
            strJSON = "";
            username = GlobalVariable.LoginName;
            password = GlobalVariable.LoginPassWord;

            if ((username ?? "").Trim().Length > 0)
            {
                if ((password ?? "").Trim().Length > 0)
                {
                    // The status bar is hidden before the modal captcha dialog opens and is shown
                    // again once a captcha has been entered.
                    StatusBar.Hide();
                    frmcaptcha fc = new frmcaptcha(objgen, null);
                    DialogResult dr = fc.ShowDialog();

                    // Only the entered text is checked, not the dialog result. Closing the dialog
                    // with nothing typed ends here, with no portal request and a false return.
                    if ((fc.strcaptcha ?? "").Trim().Length == 0)
                    {
                        StatusBar.Hide();

                        if (isDisplayMsg)
                        {
                            MessageBox.Show("Please enter Captcha", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        StatusBar.Show();
                        StatusBar.SetTitle("Retrieve GSTR1");
                        StatusBar.SetMessage("Please wait...");

                        // res receives the login message from UserLogIN. It is shown as a warning
                        // when login fails and is otherwise passed back to the caller.
                        if (GSTNPortalWeb.UserLogIN(objgen, username, password, fc.strcaptcha, out res))
                        {
                            // isGenerateAgain is passed through so that, with messages off,
                            // GetEinvoiceDATA can request regeneration of the file without a
                            // prompt.
                            GetEinvoiceDATA(objgen, ret_period, out objGSTR1Total, out _objGSTR1Summary, out res1, out strErrorMessafe, out strJSON, isDisplayMsg, isGenerateAgain);
                            objgen = null;

                            StatusBar.Hide();
                            if ((strErrorMessafe ?? "").Length > 0)
                            {
                                if (isDisplayMsg)
                                {
                                    // GetEinvoiceDATA reports both a missing token and an expired
                                    // session as "Token not found", and that text is shown on its
                                    // own; any other error gets a generic second line.
                                    if (strErrorMessafe.Contains("Token not found"))
                                    {
                                        MessageBox.Show(strErrorMessafe, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        MessageBox.Show(strErrorMessafe + Environment.NewLine + "Error occurred while processing the request.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                        }
                        else
                        {
                            StatusBar.Hide();

                            if (isDisplayMsg)
                            {
                                // The login failure text is shown as a warning, and the method
                                // then returns false because res1 was never set.
                                MessageBox.Show(res, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    // The captcha dialog is disposed only after the login and any download have
                    // finished, on every path that opened it.
                    fc.Dispose();
                }
            }

            // Only res1 decides the result, so a failed login or a missing captcha leaves it at 0
            // and the method returns false.
            if (res1 == 1)
            {
                success = true;
            }

            // The out value set at the start is replaced here. The caller receives whatever
            // GetEinvoiceDATA produced, or the empty object made at the top when it was never
            // called.
            _objGSTR1Total = objGSTR1Total;

            return success;
        }

        /// <summary>
        /// Downloads the GSTR-1 summary file from the portal.
        /// </summary>
        /// <param name="objGSTR1Total"></param>
        /// <param name="_objGSTR1Summary"></param>
        /// <param name="success"></param>
        /// <param name="errmsg"></param>
        /// <param name="JSON"></param>
        /// <param name="isDisplayMsg"></param>
        /// <param name="isGenerateAgain"></param>
        public void GetEinvoiceDATA(Generatechalan objgen, string retperiod, out GSTR1Total _objGSTR1Total, out GSTR1SummaryOutward _objGSTR1Summary, out int success, out string errmsg, out string JSON, bool isDisplayMsg, bool isGenerateAgain)
        {
            // Opens the portal's GSTR-1 pages on the logged-in session, checks the offline
            // download status, and may request that the file be generated again. It then downloads
            // the summary zip, unpacks it and parses the first file. success is 1 only after a
            // file is found in the unpacked folder; otherwise errmsg holds "Token not found", the
            // portal's message or the exception detail. retperiod must not be null: it is trimmed
            // before the try block, so a null throws to the caller instead of reaching the catch.
            retperiod = retperiod.Trim();
            string res = "";
            JSON = "";
            success = 0;
            errmsg = "";
            _objGSTR1Total = new GSTR1Total();
            _objGSTR1Summary = new GSTR1SummaryOutward();
            try
            {
                // The first two requests open the return and status pages and their replies are
                // overwritten. Only the third reply, the offline status for action DNLD, is
                // parsed.
                res = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "returns/gstr1/" + retperiod, "UTF-8", true, GlobalVariable.BaseURLICP + "gstr1/return.html", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                res = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "gstr1/status", "UTF-8", true, GlobalVariable.BaseURLICP + "returns/gstr1/" + retperiod, objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                res = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "offline/status?ret_period=" + retperiod + "&action_required=DNLD", "UTF-8", false, GlobalVariable.BaseURLICP + "gstr1/offline.html", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                // This is a plain substring check, so any reply containing this text, JSON or not,
                // ends the method with success 0.
                if (res.Contains("Token not found"))
                {
                    success = 0;
                    errmsg = "Token not found";
                }
                else
                {
                    // The reply is parsed as untyped JSON. If the status_cd field is missing,
                    // reading its Value throws, and the exception lands in the outer catch.
                    dynamic objJson = JsonConvert.DeserializeObject(res);
                    // Status "1" means the download status came back. Any other value reads
                    // error.message, and a reply without that field throws into the outer catch,
                    // which sets errmsg to the error detail.
                    if (objJson["status_cd"].Value == "1")
                    {
                        // message stays empty when status_msg cannot be read. In that case no
                        // prompt is shown, no regeneration is requested, and the download below
                        // runs directly.
                        string message = "";
                        Stream stream;
                        string path, file_name;
                        FileStream fileStream;
                        try
                        {
                            // Carriage returns, line feeds and br tags are removed so the portal
                            // text reads as one line, and the question is added after trimming.
                            // For example, "File ready.<br>" followed by a line break becomes
                            // "File ready. Do you want to generate the file again?".
                            message = ((string)objJson["data"]["status_msg"]).Replace("\r", "").Replace("\n", "").Replace("<br>", "").Replace("<br/>", "");
                            message = message.Trim() + " Do you want to generate the file again?";
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.WriteErrorLog("Error in reading download status: " + ex.Message, "GSTR1 Download");
                        }

                        if (message != "")
                        {
                            // The status bar is hidden before the question and shown again before
                            // the download, whichever way the user answers.
                            StatusBar.Hide();
                            if (isDisplayMsg)
                            {
                                // Yes requests regeneration with flag=1, and No skips it; the
                                // download below runs in both cases.
                                if (MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    // The generate request uses the same session, and apart from
                                    // the two texts checked below its reply is not examined.
                                    res = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "offline/generate?ret_period=" + retperiod + "&flag=1", "UTF-8", true, GlobalVariable.BaseURLICP + "gstr1/offline.html", objgen.cookies, "*/*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                                    if (res.Contains("Token not found"))
                                    {
                                        success = 0;
                                        errmsg = "Token not found";
                                        return;
                                    }
                                    // An expired session is reported with the same "Token not
                                    // found" text, so callers need only one check.
                                    if (res.Contains("Session expired"))
                                    {
                                        success = 0;
                                        errmsg = "Token not found";
                                        return;
                                    }
                                }
                            }
                            else if (isGenerateAgain)
                            {
                                // With messages off the prompt is skipped, and isGenerateAgain
                                // alone decides whether regeneration is requested.
                                res = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "offline/generate?ret_period=" + retperiod + "&flag=1", "UTF-8", true, GlobalVariable.BaseURLICP + "gstr1/offline.html", objgen.cookies, "*/*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                                if (res.Contains("Token not found"))
                                {
                                    success = 0;
                                    errmsg = "Token not found";
                                    return;
                                }
                                if (res.Contains("Session expired"))
                                {
                                    success = 0;
                                    errmsg = "Token not found";
                                    return;
                                }
                            }
                        }

                        StatusBar.Show();

                        // The download starts right after any regeneration request, with no wait
                        // or status poll in between.
                        stream = PortalAccess.DownloadData(objgen, GlobalVariable.BaseURLICP + "offline/download?ret_period=" + retperiod + "&filename=gstr1_summary.zip", "UTF-8", false, GlobalVariable.BaseURLICP + "gstr1/offline.html", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                        // Files go under WGST_FILES beside the executable. That whole folder,
                        // including anything already in it, is deleted and recreated before each
                        // download.
                        path = Path.GetDirectoryName(Application.ExecutablePath) + @"\WGST_FILES\";
                        file_name = "GSTR1_Summary.zip";
                        if (Directory.Exists(path))
                        {
                            Directory.Delete(path, true);
                            Directory.CreateDirectory(path);
                        }
                        else
                        {
                            Directory.CreateDirectory(path);
                        }
                        // File.Create would truncate an existing file of this name, although the
                        // folder has just been emptied.
                        fileStream = File.Create(Path.Combine(path, file_name));

                        // The finally block closes both streams even when the copy throws, and the
                        // exception then reaches the outer catch.
                        try
                        {
                            PageContoller.StreamCopy(objgen, stream, fileStream);
                        }
                        finally
                        {
                            fileStream.Close();
                            fileStream.Dispose();
                            stream.Close();
                            stream.Dispose();
                        }
                        stream = null;
                        fileStream = null;

                        // Entries are unpacked into SummaryJSON/ under the same folder,
                        // overwriting existing files silently, and that folder's files are then
                        // listed.
                        using (ZipFile zip = ZipFile.Read(Path.Combine(path, file_name)))
                        {
                            zip.ExtractAll(Path.Combine(path, "SummaryJSON/"), ExtractExistingFileAction.OverwriteSilently);

                            FileInfo[] files = (new DirectoryInfo(Path.Combine(path, "SummaryJSON/"))).GetFiles();
                            // The loop reads only the first listed file and then breaks, so when
                            // there are several files the one GetFiles lists first is used.
                            // success becomes 1 after that first file even if NormalReadFile
                            // returns null. With no files, success stays 0 and errmsg stays empty.
                            for (int j = 0; j < files.Length; j++)
                            {
                                string str = PageContoller.NormalReadFile(files[j].FullName);
                                if (str != null)
                                {
                                    JSON = str;
                                    // The same JSON text is deserialized twice, into the summary
                                    // shape and into GSTR1Total, so both objects come from one
                                    // file.
                                    _objGSTR1Summary = JsonConvert.DeserializeObject<GSTR1SummaryOutward>(str);
                                    _objGSTR1Total = JsonConvert.DeserializeObject<GSTR1Total>(str);
                                }
                                success = 1;
                                break;
                            }
                            zip.Dispose();
                        }
                    }
                    else
                    {
                        success = 0;
                        // For a status other than "1", the portal's error message becomes errmsg.
                        errmsg = (string)objJson["error"]["message"].Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the requests, parsing, file handling or unzip ends here with
                // success 0 and errmsg holding the error detail.
                string strError = CmnFunction.GetErrorDetailMessage(ex.Message);
                success = 0;
                errmsg = strError;
            }
        }
        /// <summary>
        /// Method is used to send OTP and Captcha from Local Code.
        /// </summary>
        /// <param name="res"></param>
        /// <param name="isDisplayMsg"></param>
        /// <returns></returns>
        public bool GetCaptchLoging(bool isDisplayMsg, out Generatechalan objgen, out int res, out string errmsg)
        {
            // Logs in to the portal web session after a captcha and returns the Generatechalan
            // session through objgen, which is a new instance whether or not login succeeds. res
            // is 1 and the method returns true only after a successful login. Blank stored
            // credentials return false with res 0 and an empty errmsg, without any dialog.
            // isDisplayMsg controls only the message boxes; the captcha dialog opens either way.
            StatusBar.Show();
            StatusBar.SetTitle("Retrieve GSTR1");
            StatusBar.SetMessage("Please wait...");
            string username = "";
            string password = "";
            bool success = false;
            string strErrorMessafe = "";
            objgen = new Generatechalan();
            res = 0;
            errmsg = "";
            username = GlobalVariable.LoginName;
            password = GlobalVariable.LoginPassWord;

            if ((username ?? "").Trim().Length > 0)
            {
                if ((password ?? "").Trim().Length > 0)
                {
                    StatusBar.Hide();
                    frmcaptcha fc = new frmcaptcha(objgen, null);
                    DialogResult dr = fc.ShowDialog();
                    // A blank captcha is also reported in errmsg, so a caller with messages off
                    // can still show the reason.
                    if ((fc.strcaptcha ?? "").Trim().Length == 0)
                    {
                        StatusBar.Hide();

                        success = false;
                        res = 0;
                        errmsg = "Please enter Captcha";

                        if (isDisplayMsg)
                        {
                            MessageBox.Show("Please enter Captcha", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (GSTNPortalWeb.UserLogIN(objgen, username, password, fc.strcaptcha, out strErrorMessafe))
                    {
                        // On success the status bar stays shown from the start of the method; the
                        // caller is left to hide it.
                        success = true;
                        res = 1;
                        errmsg = "";
                    }
                    else
                    {
                        StatusBar.Hide();

                        success = false;
                        res = 0;
                        // The login failure text from UserLogIN is passed back unchanged for the
                        // caller to display.
                        errmsg = strErrorMessafe;

                        if (isDisplayMsg)
                        {
                            MessageBox.Show(strErrorMessafe, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    // The dialog is disposed on every path that opened it, while objgen stays with
                    // the caller.
                    fc.Dispose();
                }
            }

            return success;
        }

        /// <summary>
        /// Asks the portal to generate the GSTR-1 summary for retperiod on an open session and
        /// reports the outcome in res. res is 1 when generate_summary returns status "1", 2 when it
        /// returns status "0", and 0 for a null reply, any other status or an exception. The five
        /// page requests before it run in a fixed order using objgen's cookies, and their replies
        /// are not examined.
        /// </summary>
        public void GenerateGSTR1Summary(Generatechalan objgen, string retperiod, out string errMsg, out int res)
        {
            res = 0;
            errMsg = "";

            try
            {
                string str1 = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "search?tran_cd=R1", "UTF-8", false, GlobalVariable.BaseURLICP + "dashboard", objgen.cookies, "text/html, */*", "application/x-www-form-urlencoded", "navigate", "", new string[0]);
                string str5 = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "returns/gstr1/" + retperiod, "UTF-8", false, GlobalVariable.BaseURLICP + "search?tran_cd=R1", objgen.cookies, "application/json, text/javascript, */*", "application/x-www-form-urlencoded", "same-origin", "", new string[0]);
                string str = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "gstr1/return.html?ret_period=" + retperiod, "UTF-8", true, GlobalVariable.BaseURLICP + "gstr1/status", objgen.cookies, "application/json, text/javascript, */*", "application/x-www-form-urlencoded", "same-origin", "", new string[0]);
                string str6 = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "offline/request?ret_period=" + retperiod + "&action_required=DNLD", "UTF-8", true, GlobalVariable.BaseURLICP + "gstr1/status", objgen.cookies, "application/json, text/javascript, */*", "application/x-www-form-urlencoded", "same-origin", "", new string[0]);
                string str7 = PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "gstr1/summary?ret_period=" + retperiod, "UTF-8", false, GlobalVariable.BaseURLICP + "gstr1/status", objgen.cookies, "application/json, text/javascript, */*", "application/x-www-form-urlencoded", "same-origin", "", new string[0]);

                // The reply is parsed directly. A reply that is not JSON throws into the catch,
                // giving res 0 and the parser's message, while an empty reply parses to null.
                dynamic objJson = JsonConvert.DeserializeObject(PortalAccess.URLData(objgen, GlobalVariable.BaseURLICP + "offline/generate_summary?ret_period=" + retperiod, "UTF-8", true, GlobalVariable.BaseURLICP + "gstr1/status", objgen.cookies, "application/json, text/javascript, */*", "application/x-www-form-urlencoded", "same-origin", "", new string[0]));
                if (objJson != null)
                {
                    // A status "1" reply is the only case that sets res to 1, and it leaves errMsg
                    // empty.
                    if (objJson["status_cd"] != null && objJson["status_cd"] == "1")
                    {
                        res = 1;
                        errMsg = "";
                    }
                    else if (objJson["status_cd"] == "0")
                    {
                        res = 2;
                        // When error_cd is present the text comes from GetErrorDescription;
                        // without it a fixed message is used.
                        if (objJson["error"] != null && objJson["error"]["error_cd"] != null)
                        {
                            errMsg = (string)UtilityFunction.GetErrorDescription(objJson["error"]["error_cd"]);
                        }
                        else
                        {
                            errMsg = "Unable to generate GSTR1 summary.";
                        }
                    }
                }
                else
                {
                    // A null parse result leaves res 0 and errMsg empty, which GSTR1Summary then
                    // replaces with its generic error text.
                    res = 0;
                    errMsg = "";
                }
            }
            catch (Exception ex)
            {
                res = 0;
                errMsg = ex.Message;
            }
        }

        /// <summary>
        /// Method to display a summary of outward supplies made during a tax period and same summary is displayed to the taxpayer on the common portal.
        /// </summary>
        public void GSTR1Summary(out string msg, bool isDisplayMsg = true)
        {
            // Requests a GSTR-1 summary for the current accounts month and financial year. It
            // reuses the cached portal session when there is one and otherwise logs in through the
            // captcha. A status "0" reply (res 2) leads to one fresh login and one more request.
            // msg carries the success text or the cleaned error text, and isDisplayMsg only
            // controls whether that text is also shown in a message box.
            try
            {
                msg = "";

                StatusBar.Show();
                StatusBar.SetTitle("GSTR1 Summary");
                StatusBar.SetMessage("Please wait while GSTR1 summary is being generated...");

                #region Login Code

                Generatechalan objgen = new Generatechalan();
                int res = 0;
                string isConnected = "";
                string retperiod = "";

                // A cached session counts as logged in without any request, so res is set to 1
                // directly. A stale session shows up only as an error from GenerateGSTR1Summary.
                if (GlobalVariable.GstnGspObjOutward != null)
                {
                    objgen = GlobalVariable.GstnGspObjOutward;
                    res = 1;
                }
                else
                {
                    objgen = new Generatechalan();
                    // Login runs with message boxes off. If it fails, res stays 0 and the whole
                    // block below is skipped, so msg stays empty and nothing is shown.
                    bool aa = GetCaptchLoging(false, out objgen, out res, out isConnected);

                    if (res == 1)
                    {
                        // Only a successful login is cached for later calls.
                        GlobalVariable.GstnGspObjOutward = objgen;
                    }
                }

                #endregion

                if (res == 1)
                {
                    int period = GlobalVariable.AccountsMonthCode;
                    string MonthMYYYY = period.ToString("00");
                    period = Common.GetUserFinancialYear();
                    // retperiod is the month as two digits followed by the financial year as four.
                    // For example, month 7 and year value 123 give "07" and "0123", so "070123".
                    retperiod = MonthMYYYY + period.ToString("0000");

                    // isConnected is reused here to receive GenerateGSTR1Summary's error text.
                    GenerateGSTR1Summary(objgen, retperiod, out isConnected, out res);

                    StatusBar.Hide();

                    if (res == 1)
                    {
                        // msg and the message box use different texts: msg says the operation
                        // completed, and the box says the request was submitted.
                        msg = "Operation completed successfully.";

                        if (isDisplayMsg)
                        {
                            MessageBox.Show("GSTR-1 summary request submitted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (res == 2)
                    {
                        // On res 2 the session is replaced by a fresh captcha login and the
                        // request is repeated once. The new session object is cached whether or
                        // not this login set res to 1, and the request is sent either way.
                        objgen = new Generatechalan();
                        bool aa = GetCaptchLoging(false, out objgen, out res, out isConnected);
                        GlobalVariable.GstnGspObjOutward = objgen;
                        period = GlobalVariable.AccountsMonthCode;
                        string MonthCode = period.ToString("00");
                        period = Common.GetUserFinancialYear();
                        retperiod = MonthCode + period.ToString("0000");
                        GenerateGSTR1Summary(objgen, retperiod, out isConnected, out res);
                        StatusBar.Hide();
                        if (res == 1)
                        {
                            msg = "Operation completed successfully.";

                            if (isDisplayMsg)
                            {
                                MessageBox.Show("GSTR-1 summary request submitted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            // A blank error becomes a generic line, and the "OTP request limit
                            // exceeded. " prefix is removed; for example, "OTP request limit
                            // exceeded. Try later" becomes "Try later".
                            if (isConnected.Trim() == "")
                            {
                                isConnected = "Error occurred while processing the request.";
                            }

                            if (isConnected.Contains("OTP request limit"))
                            {
                                isConnected = isConnected.Replace("OTP request limit exceeded. ", "");
                            }

                            msg = isConnected;

                            if (isDisplayMsg)
                            {
                                MessageBox.Show(isConnected, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    else
                    {
                        // The same cleanup applies when the first request ended with res 0, which
                        // covers a null reply, an unrecognised status or an exception in
                        // GenerateGSTR1Summary.
                        if (isConnected.Trim() == "")
                        {
                            isConnected = "Error occurred while processing the request.";
                        }

                        if (isConnected.Contains("OTP request limit"))
                        {
                            isConnected = isConnected.Replace("OTP request limit exceeded. ", "");
                        }

                        msg = isConnected;

                        if (isDisplayMsg)
                        {
                            MessageBox.Show(isConnected, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }

                StatusBar.Hide();

                objgen = null;
            }
            catch (Exception ex)
            {
                // An exception anywhere in the flow ends here with its message in msg and no
                // message box, whatever isDisplayMsg says.
                msg = ex.Message;

                string strStackTrace = CmnFunction.GetErrorDetailMessage(ex);
            }
        }
    }
}
