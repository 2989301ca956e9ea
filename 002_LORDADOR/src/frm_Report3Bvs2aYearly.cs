/*
 * Collects the GSTR-3B input tax credit totals of the registered GSTIN for each month in
 * SelectedOptions, one gst_ITCYearly3bReport per month, and appends them to yearlyItcReports.
 * GetData first looks in the "Retyear" table of reportDataSet for a stored JSON result for that
 * month. It calls GSTN through WebMethods.GetConsGSTR3BInvoice only when no row matches. Both
 * paths sum the itcavl, itcrev and itcinelg lists by their ty code into the same report fields, so
 * stored and fetched rows have the same shape. The fetched path records its outcome through
 * LogReport. GetData reads or fills reportDataSet, financialYear, SelectedOptions and
 * yearlyItcReports, so they need values before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTN.API;
using GSTN.API.GSTR3B;
using Newtonsoft.Json;
using GSTBLL;
using webtelgstnapi = LORDADOR.selvinex;

using DataTable = System.Data.DataTable;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2aYearly : Form
    {
        #region Instance Variables

        DataSet ds;
        InwsupfromISD_BLL objIBLL;
        long Flag;
        long lngRetVal;
        int intFinancial_Year;
        int intCount;
        WebtelException.WebtelException obgex;

        /// <summary>
        /// Holds the report row for the current month. GetData replaces it with a new object for
        /// each month, and again before an API result is read. A row already added to
        /// yearlyItcReports is therefore not touched by later months.
        /// </summary>
        gst_ITCYearly3bReport objitcyaearly;
        List<gst_ITCYearly3bReport> objlit;

        System.Collections.ArrayList arrMonthlyReportData;
        unvell.ReoGrid.Worksheet sheet;

        /// <summary>
        /// Holds the most recent GSTN response. GetData overwrites it for each month that has no
        /// stored row and reads it only within that month's pass.
        /// </summary>
        LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL objAPIGSTNResultOfGSTR3B_GETTOTAL;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label taxableLabel;
        internal System.Windows.Forms.Label igstLabel;
        internal System.Windows.Forms.Label cgstLabel;
        internal System.Windows.Forms.Label sgstLabel;
        internal System.Windows.Forms.Label cessLabel;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label periodLabel;
        internal System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Label totalLabel;
        internal System.Windows.Forms.Label totalTaxLabel;
        internal System.Windows.Forms.Label totalCountLabel;
        private System.Windows.Forms.Label label2;
        #endregion

        /// <summary>
        /// Months are handled in the order they appear in SelectedOptions, so rows reach
        /// yearlyItcReports in that order, after any rows the list already held. Nothing here
        /// clears the list, so a second call adds the months again.
        /// </summary>
        private void GetData()
        {
            // Each entry of SelectedOptions is a month number; one report row per month is added
            // to yearlyItcReports when stored or fetched data is found, so a month with neither is simply
            // absent from the list.
            for (int i = 0; i < SelectedOptions.Length; i++)
            {
                // The message converts the month with Convert.ToInt32. An entry that is not an
                // integer therefore throws here, before any lookup.
                WebtelException.WebtelShowMsg.Show("Get Data Starts For FY :" + Convert.ToString(Convert.ToInt32(SelectedOptions[i])).Trim() + " ...");
                objitcyaearly = new gst_ITCYearly3bReport();
                // The table is looked up on every pass. If reportDataSet has no "Retyear" table,
                // dt is null and the Select below throws.
                DataTable dt = reportDataSet.Tables["Retyear"];

                // The filter matches stored results of Type 1 for the current financialYear and
                // month. For example, financialYear 2023 and month 4 give the filter Type=1 and
                // Retyear=2023 and FYear=4.
                DataRow[] findingtheArrayMonthStringnew = dt.Select("Type=" + 1 + " and Retyear=" + financialYear + " and FYear=" + Convert.ToInt32(SelectedOptions[i]));


                // A matching stored row keeps the month off the GSTN call path, even when its JSON
                // yields nothing, because the API branch is only the else of this check.
                if (findingtheArrayMonthStringnew.Length > 0)
                {
                    // Only the first matching row is read when several match.
                    string strGetData = Convert.ToString(findingtheArrayMonthStringnew[0]["GetData"]);

                    webtelgstnapi.GSTR3B_GETTOTAL objdeserializeresultcheck = new webtelgstnapi.GSTR3B_GETTOTAL();
                    // Newtonsoft.Json parses the stored text into GSTR3B_GETTOTAL. Malformed JSON
                    // throws here, and nothing in GetData catches it.
                    objdeserializeresultcheck = JsonConvert.DeserializeObject<webtelgstnapi.GSTR3B_GETTOTAL>(strGetData);

                    // When deserialization yields null, the month gets no report row and no API
                    // call is made.
                    if (objdeserializeresultcheck != null)
                    {
                        // GSTIN and month are set before the data checks. A stored result whose
                        // data is null still adds a row with these two values, and its amount
                        // fields keep whatever the report class starts with.
                        objitcyaearly.GSTIN = GlobalVariable.RegGSTN;
                        objitcyaearly.FinancialYear = Convert.ToString(SelectedOptions[i]);

                        if (objdeserializeresultcheck.data != null)
                        {
                            if (objdeserializeresultcheck.data.itcavl != null)
                            {

                                // Each amount is the sum over all itcavl entries with the given
                                // ty, so repeated entries of one ty add up and a ty with no
                                // entries gives 0. For example, two IMPG entries with igst 100 and
                                // 50 give AIGST 150.
                                objitcyaearly.AIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.igst));
                                objitcyaearly.ACGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.cgst));
                                // ALGST takes the sgst amount. The A, R, S, D and O field prefixes
                                // take the ty codes IMPG, IMPS, ISRC, ISD and OTH, in that order.
                                objitcyaearly.ALGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.sgst));
                                objitcyaearly.ACess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.cess));

                                objitcyaearly.RIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.igst));
                                objitcyaearly.RCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.cgst));
                                objitcyaearly.RSGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.sgst));
                                objitcyaearly.RCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.cess));

                                objitcyaearly.SIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.igst));
                                objitcyaearly.SCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.cgst));
                                objitcyaearly.SSGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.sgst));
                                objitcyaearly.SCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.cess));

                                objitcyaearly.DIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.igst));
                                objitcyaearly.DCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.cgst));
                                objitcyaearly.DSGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.sgst));
                                objitcyaearly.DCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.cess));

                                objitcyaearly.OIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.igst));
                                objitcyaearly.OCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.cgst));
                                objitcyaearly.OSGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.sgst));
                                objitcyaearly.OCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.cess));
                            }

                        }

                        // Each of the three lists is checked on its own. A missing itcrev or
                        // itcinelg leaves only its own fields unset, and the other lists are still
                        // summed.
                        if (objdeserializeresultcheck.data != null)
                        {
                            if (objdeserializeresultcheck.data.itcrev != null)
                            {
                                // Sums from itcrev: ty RUL feeds the AR fields and ty OTH feeds
                                // the RR fields, each split into igst, cgst, sgst and cess.
                                objitcyaearly.ARIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.igst));
                                objitcyaearly.ARCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.cgst));
                                objitcyaearly.ARSGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.sgst));
                                objitcyaearly.ARCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.cess));

                                objitcyaearly.RRIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.igst));
                                objitcyaearly.RRCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.cgst));
                                objitcyaearly.RRSGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.sgst));
                                objitcyaearly.RRCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.cess));
                            }
                        }
                        if (objdeserializeresultcheck.data != null)
                        {
                            if (objdeserializeresultcheck.data.itcinelg != null)
                            {
                                // Sums from itcinelg: ty RUL feeds the AN fields and ty OTH feeds
                                // the RN fields. ANLGST and RNLGST take the sgst amount.
                                objitcyaearly.ANIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.igst));
                                objitcyaearly.ANCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.cgst));
                                objitcyaearly.ANLGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.sgst));
                                objitcyaearly.ANCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.cess));

                                objitcyaearly.RNIGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.igst));
                                objitcyaearly.RNCGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.cgst));
                                objitcyaearly.RNLGST = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.sgst));
                                objitcyaearly.RNCess = GlobalFunctions.ToDouble(objdeserializeresultcheck.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.cess));
                            }
                        }
                        // Reached whenever the stored JSON deserialized, whatever its data held.
                        yearlyItcReports.Add(objitcyaearly);
                    }
                }
                else
                {
                    // The out parameter of the GSTN call below overwrites status.
                    int status = 1;
                    string msg = "";
                    // An OTP token is requested for every month without a stored row, before the
                    // location check. It is passed to the GSTN call as msg.
                    msg = LoginOTP.GetAndGetOTPToken(GlobalVariable.RegGSTN);
                    string ret_period = "";

                    // When intLocationId is not positive, nothing is fetched and the month gets no
                    // report row.
                    if (Conversion.ToInteger(GlobalVariable.intLocationId) > 0)
                    {
                        double monthValue;
                        // Months 1 to 3 fall in the calendar year after financialYear, so the
                        // return period uses financialYear + 1; months 4 to 12 use
                        // financialYear. For example, month 2 with financialYear 2023
                        // gives "02" followed by 2024.
                        if (Convert.ToString(SelectedOptions[i]) == "1" || (Convert.ToString(SelectedOptions[i]) == "2" || Convert.ToString(SelectedOptions[i]) == "3"))
                        {
                            // The "00" format pads single-digit months, so month 4 becomes "04"
                            // before it is combined with the year.
                            monthValue = GlobalFunctions.ToDouble(SelectedOptions[i]);
                            ret_period = GlobalFunctions.GetStringFromNumber(monthValue.ToString("00"), financialYear + 1, "000000");
                        }
                        else
                        {
                            monthValue = GlobalFunctions.ToDouble(SelectedOptions[i]);
                            ret_period = GlobalFunctions.GetStringFromNumber(monthValue.ToString("00"), financialYear, "000000");
                        }
                        objAPIGSTNResultOfGSTR3B_GETTOTAL = new webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL();

                        // The call receives both the month number and the ret_period built above,
                        // together with the OTP token. The status comes back through the out
                        // parameter.
                        objAPIGSTNResultOfGSTR3B_GETTOTAL = WebMethods.GetConsGSTR3BInvoice(GlobalVariable.APIUserData, GlobalVariable.RegGSTN, Convert.ToInt32(SelectedOptions[i]), financialYear, ret_period, msg, out status);

                        // A fresh report object replaces the one made at the top of the loop, so
                        // the API path starts from default values.
                        objitcyaearly = new gst_ITCYearly3bReport();
                        if (objAPIGSTNResultOfGSTR3B_GETTOTAL != null)
                        {
                            // Only a ProcessedWithSucess status can lead to a report row. Any
                            // other status falls through to the error check below.
                            if (objAPIGSTNResultOfGSTR3B_GETTOTAL.status_cd == GSTNStatus.ProcessedWithSucess)
                            {
                                // The month passed to LogReport is the first two characters of the
                                // response's ret_period, not the SelectedOptions entry. Logging
                                // happens before the null check below, so a success with no result
                                // is still logged; JsonConvert writes a null result as the text
                                // "null".
                                LogReport(JsonConvert.SerializeObject(objAPIGSTNResultOfGSTR3B_GETTOTAL.result), objAPIGSTNResultOfGSTR3B_GETTOTAL.ret_period.Substring(0, 2), 1, 0, 0);
                                if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result == null)
                                {
                                    // A successful response with no result skips the month:
                                    // nothing is added and the error check below is not reached.
                                    continue;
                                }

                                objitcyaearly.GSTIN = GlobalVariable.RegGSTN;
                                // FinancialYear here holds the two-digit month taken from
                                // ret_period, for example "04", while the stored-data branch keeps
                                // the value from SelectedOptions without padding, for example
                                // "4".
                                objitcyaearly.FinancialYear = Convert.ToString(objAPIGSTNResultOfGSTR3B_GETTOTAL.ret_period).Substring(0, 2);

                                // This is the same aggregation as the stored path, applied to
                                // result.data. Each of the three lists is again guarded
                                // separately.
                                if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data != null)
                                {
                                    if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl != null)
                                    {
                                        // The ty-to-prefix mapping matches the stored path: IMPG
                                        // to A, IMPS to R, ISRC to S, ISD to D and OTH to O. ALGST
                                        // holds the sgst amount, like the SSGST-style fields.
                                        objitcyaearly.AIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.igst));
                                        objitcyaearly.ACGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.cgst));
                                        objitcyaearly.ALGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.sgst));
                                        objitcyaearly.ACess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPG").Sum(p => p.cess));

                                        objitcyaearly.RIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.igst));
                                        objitcyaearly.RCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.cgst));
                                        objitcyaearly.RSGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.sgst));
                                        objitcyaearly.RCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "IMPS").Sum(p => p.cess));

                                        objitcyaearly.SIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.igst));
                                        objitcyaearly.SCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.cgst));
                                        objitcyaearly.SSGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.sgst));
                                        objitcyaearly.SCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISRC").Sum(p => p.cess));

                                        objitcyaearly.DIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.igst));
                                        objitcyaearly.DCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.cgst));
                                        objitcyaearly.DSGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.sgst));
                                        objitcyaearly.DCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "ISD").Sum(p => p.cess));

                                        objitcyaearly.OIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.igst));
                                        objitcyaearly.OCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.cgst));
                                        objitcyaearly.OSGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.sgst));
                                        objitcyaearly.OCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcavl.Where(g => g.ty == "OTH").Sum(p => p.cess));
                                    }
                                }

                                if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data != null)
                                {
                                    if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev != null)
                                    {
                                        // Sums from itcrev: RUL goes into the AR fields and OTH
                                        // into the RR fields, as on the stored path.
                                        objitcyaearly.ARIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.igst));
                                        objitcyaearly.ARCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.cgst));
                                        objitcyaearly.ARSGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.sgst));
                                        objitcyaearly.ARCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "RUL").Sum(p => p.cess));

                                        objitcyaearly.RRIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.igst));
                                        objitcyaearly.RRCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.cgst));
                                        objitcyaearly.RRSGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.sgst));
                                        objitcyaearly.RRCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcrev.Where(g => g.ty == "OTH").Sum(p => p.cess));
                                    }
                                }

                                if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data != null)
                                {
                                    if (objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg != null)
                                    {
                                        // Sums from itcinelg: RUL goes into the AN fields and OTH
                                        // into the RN fields, with ANLGST and RNLGST taking sgst.
                                        objitcyaearly.ANIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.igst));
                                        objitcyaearly.ANCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.cgst));
                                        objitcyaearly.ANLGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.sgst));
                                        objitcyaearly.ANCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "RUL").Sum(p => p.cess));

                                        objitcyaearly.RNIGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.igst));
                                        objitcyaearly.RNCGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.cgst));
                                        objitcyaearly.RNLGST = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.sgst));
                                        objitcyaearly.RNCess = GlobalFunctions.ToDouble(objAPIGSTNResultOfGSTR3B_GETTOTAL.result.data.itcinelg.Where(g => g.ty == "OTH").Sum(p => p.cess));
                                    }
                                }
                                // The month is added after any successful, non-null result, even
                                // when data or all three lists are null.
                                yearlyItcReports.Add(objitcyaearly);
                                // Ending the month here means the error handling below runs only
                                // for responses that did not succeed.
                                continue;
                            }
                        }
                        // A null response, or a status other than success or ProcessedWithError,
                        // leaves the month with no row and no log entry.
                        if (objAPIGSTNResultOfGSTR3B_GETTOTAL != null && objAPIGSTNResultOfGSTR3B_GETTOTAL.status_cd == GSTNStatus.ProcessedWithError)
                        {
                            // Any exception in this error handling, such as a null error_cd or
                            // ret_period, is caught and ignored. The loop then moves on to the
                            // next month.
                            try
                            {
                                if (objAPIGSTNResultOfGSTR3B_GETTOTAL.error != null)
                                {
                                    // Only these three error codes are logged. Any other error
                                    // leaves no log entry and no row.
                                    if (objAPIGSTNResultOfGSTR3B_GETTOTAL.error.error_cd.Trim().Equals("RET11416") || (objAPIGSTNResultOfGSTR3B_GETTOTAL.error.error_cd.Trim().Equals("RET13509") || objAPIGSTNResultOfGSTR3B_GETTOTAL.error.error_cd.Trim().Equals("RT-3BAS1009")))
                                    {
                                        // The entry is logged with empty data and 0 as the third
                                        // argument, where the success path passes the JSON and 1.
                                        // The month again comes from the response's ret_period.
                                        LogReport("", objAPIGSTNResultOfGSTR3B_GETTOTAL.ret_period.Substring(0, 2), 0, 0, 0);
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }

    }

}
