/*
 * Gathers one taxpayer's figures for a single return period from several GSTNApi calls: the GSTR3B
 * summary, lists of filed returns across up to three financial years, and the cash and ITC
 * ledgers. It turns them into at most four TaxLiability rows and posts them as one JSON body to a
 * configured web API. Taxliability drives the whole run, and each row is tagged by setting its
 * Remarks to a message text. get_username_password then uses those texts as keys, groups the rows
 * into JSON sections and leaves the result in the shared sb field. storetaxliability posts sb with
 * the credentials that bool_get_username_password stored, so those two calls must run before the
 * post.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Keeps all run state in instance fields, so one instance should run one Taxliability call at
    /// a time, because a second call overwrites the period, rows and credentials of the first.
    /// </summary>
    public class cls_Taxliability
    {
        /// <summary>
        /// Rebuilt empty at the start of every Taxliability call, so rows never carry over between
        /// runs.
        /// </summary>
        List<TaxLiability> lstTaxliability;
        /// <summary>
        /// The user name, client id and client secret are only filled by
        /// bool_get_username_password, and storetaxliability reads them when it builds the
        /// Authorization header.
        /// </summary>
        string strUserName;

        /// <summary>
        /// yr and cmonthid keep the period passed to Taxliability so that get_username_password can
        /// write the year and ret_period into the JSON without taking parameters.
        /// </summary>
        int yr;
        int cmonthid;
        string strclientid;
        string strclientsecret;

        /// <summary>
        /// strmonth is the requested period and strgmonth the month before it, both in the ret_prd
        /// text form. The getstrdate and getstrgdate filters compare against these, so both must be
        /// set before any filtering runs.
        /// </summary>
        string strmonth = "";
        string strgmonth = "";
        /// <summary>
        /// Holds the JSON body. get_username_password fills it and Taxliability reads it, so it
        /// stays null until get_username_password has run.
        /// </summary>
        StringBuilder sb;

        /// <summary>
        /// Sets no state; every field is filled during Taxliability.
        /// </summary>
        public cls_Taxliability()
        { }

        /// <summary>
        /// Runs the whole fetch-and-upload flow for one period and reports only through the status
        /// bar and message boxes, with no return value. The gstin parameter is not read, and every
        /// API call uses CommonData.struserGSTIN. fyear selects the financial-year strings for the
        /// filed-return lists, while gstfyear becomes yr for the period texts.
        /// </summary>
        public void Taxliability(string gstin, int gstfyear, int fyear, int monthid)
        {
            StatusBar.Show();
            StatusBar.Display(Common.GetMessageText(6495));
            StatusBar.CustomMessage(Common.GetMessageText(6524));

            // Builds the financial-year text from fyear and the last two digits of the following
            // year, e.g. fyear 2023 gives "2023-24".
            string strfyear = fyear + "-" + ((Convert.ToString(fyear + 1).Substring(2, 2)));
            cmonthid = monthid;
            yr = gstfyear;
            lstTaxliability = new List<TaxLiability>();
            TaxLiability objtaxLiability;
            int statusCode = 0;
            // A result of zero or less skips every API call and only closes the status bar, in the
            // final else branch.
            int iaccess = Common.GetModuleRights(CommonData.INTTAXLIABILITYMODULE);

            // Appends yr directly to GetMonth's short month text with no separator. monthid is
            // passed by ref, so the January check below reads whatever value GetMonth leaves in
            // it.
            strmonth = gstmonths.GetMonth(ref monthid, CommonData.SSHORTMONTH) + yr;

            // January wraps back to month 12 of the previous year: monthid 1 with yr 2024 builds
            // strgmonth from month 12 and 2023, while monthid 5 builds it from month 4 and 2024.
            if (monthid == 1)
            {
                int lastmonthid = 12;
                strgmonth = gstmonths.GetMonth(ref lastmonthid, CommonData.SSHORTMONTH) + (yr - 1);
            }
            else
            {
                int lastmonthid = monthid - 1;
                strgmonth = gstmonths.GetMonth(ref lastmonthid, CommonData.SSHORTMONTH) + (yr);
            }

            // The same login time is passed to every API call in this run.
            string strglogintime = Common.GetLoginTime(CommonData.struserGSTIN);

            if (iaccess > 0)
            {
                StatusBar.CustomMessage(Common.GetMessageText(6525));
                //FOR GSTR3B
                GSTNResultOfGSTR3B_GETTOTAL objnewresult = GSTNApi.GETGSTR3B(GlobalVariable.APIUserData, CommonData.struserGSTIN, monthid, fyear, strmonth, strglogintime, out statusCode);
                if (objnewresult != null && objnewresult.data != null && objnewresult.sts == APIConstants.ISSUCCESS)
                {
                    // Row one, tagged with the 6526 text, is added whenever the GSTR3B call
                    // succeeds. If sup_details is null it is added with its amounts left at their
                    // defaults.
                    objtaxLiability = new TaxLiability();
                    if (objnewresult.data.sup_details != null)
                    {
                        // The IGST and cess figures add the osup_det and osup_zero amounts
                        // together, while CGST and SGST come from osup_det alone. The ITC fields
                        // of this row hold the isup_rev amounts.
                        objtaxLiability.Igst = Convert.ToDecimal(objnewresult.data.sup_details.osup_det.iamt) + Convert.ToDecimal(objnewresult.data.sup_details.osup_zero.iamt);
                        objtaxLiability.Cgst = Convert.ToDecimal(objnewresult.data.sup_details.osup_det.camt);
                        objtaxLiability.Sgst = Convert.ToDecimal(objnewresult.data.sup_details.osup_det.samt);
                        objtaxLiability.Cess = Convert.ToDecimal(objnewresult.data.sup_details.osup_det.csamt) + Convert.ToDecimal(objnewresult.data.sup_details.osup_zero.csamt);
                        objtaxLiability.ITCIgst = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.iamt);
                        objtaxLiability.ITCCgst = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.camt);
                        objtaxLiability.ITCSgst = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.samt);
                        objtaxLiability.ITCCess = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.csamt);
                    }
                    objtaxLiability.Remarks = Common.GetMessageText(6526);
                    lstTaxliability.Add(objtaxLiability);

                    // Row two is added even when tx_pmt is null, but its Remarks is set only
                    // inside that branch. A row without the 6527 text matches none of the label
                    // filters in get_username_password and adds nothing to the JSON.
                    objtaxLiability = new TaxLiability();
                    if (objnewresult.data.tx_pmt != null)
                    {
                        if (objnewresult.data.tx_pmt.pditc != null)
                        {
                            // The three pditc components ending in pdi go into Igst. The pdc pair
                            // goes into Cgst and the pds pair into Sgst.
                            objtaxLiability.Igst = Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.i_pdi) + Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.c_pdi) + Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.s_pdi);
                            objtaxLiability.Cgst = Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.i_pdc) + Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.c_pdc);
                            objtaxLiability.Sgst = Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.i_pds) + Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.s_pds);
                            objtaxLiability.Cess = Convert.ToDecimal(objnewresult.data.tx_pmt.pditc.cs_pdcs);
                        }
                        // The cash totals stay 0 when pdcash is null, so the isup_rev subtraction
                        // below can produce negative values.
                        decimal cashigst = 0;
                        decimal cashcgst = 0;
                        decimal cashsgst = 0;
                        decimal cashcess = 0;
                        if (objnewresult.data.tx_pmt.pdcash != null)
                        {
                            // Sums every pdcash entry per head. For example, ipd values of 500 and
                            // 300 give 800, and with isup_rev.iamt of 200 the step below leaves
                            // ITCIgst at 600, while ITDIgst receives the 200.
                            cashigst = Convert.ToDecimal(objnewresult.data.tx_pmt.pdcash.Sum(filter => filter.ipd));
                            cashcgst = Convert.ToDecimal(objnewresult.data.tx_pmt.pdcash.Sum(filter => filter.cpd));
                            cashsgst = Convert.ToDecimal(objnewresult.data.tx_pmt.pdcash.Sum(filter => filter.StatePaidCash));
                            cashcess = Convert.ToDecimal(objnewresult.data.tx_pmt.pdcash.Sum(filter => filter.cspd));
                        }
                        // The isup_rev amounts are subtracted from the cash totals here and then
                        // stored on their own in the ITD fields, so the two columns together add
                        // back up to the cash paid.
                        if (objnewresult.data.sup_details != null && objnewresult.data.sup_details.isup_rev != null)
                        {
                            cashigst = cashigst - Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.iamt);
                            cashcgst = cashcgst - Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.camt);
                            cashsgst = cashsgst - Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.samt);
                            cashcess = cashcess - Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.csamt);
                        }
                        objtaxLiability.ITCIgst = cashigst;
                        objtaxLiability.ITCCgst = cashcgst;
                        objtaxLiability.ITCSgst = cashsgst;
                        objtaxLiability.ITCCess = cashcess;
                        if (objnewresult.data.sup_details != null && objnewresult.data.sup_details.isup_rev != null)
                        {
                            objtaxLiability.ITDIgst = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.iamt);
                            objtaxLiability.ITDCgst = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.camt);
                            objtaxLiability.ITDSgst = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.samt);
                            objtaxLiability.ITDCess = Convert.ToDecimal(objnewresult.data.sup_details.isup_rev.csamt);
                        }
                        objtaxLiability.Remarks = Common.GetMessageText(6527);
                    }
                    lstTaxliability.Add(objtaxLiability);
                }
                else if (objnewresult != null && objnewresult.error != null && objnewresult.error.message != null)
                {
                    Common.WriteLog(objnewresult.error.message.ToString());
                }

                StatusBar.CustomMessage(Common.GetMessageText(6528));
                // Reset so that this call's out value is the only one left in statusCode.
                statusCode = 0;
                // Lists the returns filed for the financial year in strfyear. A null or empty list
                // ends the run silently through the else branch further down, so nothing is
                // uploaded.
                EFiledlist[] objefiledlist1 = GSTNApi.GETGSTR2(GlobalVariable.APIUserData, CommonData.struserGSTIN, strfyear, strglogintime, out statusCode);
                if (objefiledlist1 != null && objefiledlist1.Length > 0)
                {
                    string FileNumber = "";

                    // Keeps the dof of the last entry that getstrdate accepts, so when several
                    // GSTR3B entries share the period the later one in the list wins.
                    foreach (EFiledlist efg in objefiledlist1.Where(filter => getstrdate(filter)))
                    {
                        if (efg != null)
                        {
                            FileNumber = Convert.ToString(efg.dof);
                        }
                    }
                    // Stays null unless the next-year lookup runs, and the strActualmonth search
                    // below relies on that null check.
                    EFiledlist[] objefiledlist2 = null;
                    if (FileNumber == "")
                    {
                        // Looks in the following financial year when the period's filing is not
                        // found in the current one, e.g. fyear 2023 queries "2024-25".
                        string Netyear = (fyear + 1) + "-" + ((Convert.ToString(fyear + 2).Substring(2, 2)));//For Return the Next year file
                        objefiledlist2 = GSTNApi.GETGSTR2(GlobalVariable.APIUserData, CommonData.struserGSTIN, Netyear, strglogintime, out statusCode);
                        if (objefiledlist2 != null)
                        {
                            foreach (EFiledlist efg in objefiledlist2.Where(filter => getstrdate(filter)))
                            {
                                if (efg != null)
                                {
                                    FileNumber = Convert.ToString(efg.dof);
                                }
                            }
                        }
                    }

                    // Searches list one and then list two for the previous period's GSTR3B. A
                    // match in list two overrides one from list one because it is assigned later.
                    string strActualmonth = "";
                    if (objefiledlist1 != null)
                    {
                        foreach (EFiledlist efg in objefiledlist1.Where(filter => getstrgdate(filter)))
                        {
                            strActualmonth = Convert.ToString(efg.dof);
                        }
                    }
                    if (objefiledlist2 != null)
                    {
                        foreach (EFiledlist efg in objefiledlist2.Where(filter => getstrgdate(filter)))
                        {
                            strActualmonth = Convert.ToString(efg.dof);
                        }
                    }
                    // Only when neither list holds the previous period is the prior financial year
                    // fetched, e.g. fyear 2023 queries "2022-23". This covers a requested month
                    // that is the first of its financial year.
                    if (strActualmonth.Trim().Length == 0)
                    {
                        string Lastyear = (fyear - 1) + "-" + ((Convert.ToString(fyear).Substring(2, 2)));
                        EFiledlist[] objefiledlist3 = GSTNApi.GETGSTR2(GlobalVariable.APIUserData, CommonData.struserGSTIN, Lastyear, strglogintime, out statusCode);
                        if (objefiledlist3 != null)
                        {
                            foreach (EFiledlist efg in objefiledlist3.Where(filter => getstrgdate(filter)))
                            {
                                if (efg != null)
                                {
                                    strActualmonth = Convert.ToString(efg.dof);
                                }
                            }
                        }
                    }

                    // Both dates are required. If either is missing the run shows the 6538 message
                    // and returns before any ledger call or upload.
                    if (FileNumber != "" && strActualmonth != "")
                    {
                        StatusBar.CustomMessage(Common.GetMessageText(6531));
                        objtaxLiability = new TaxLiability();
                        // Passes the same filing date as both the from and to dates, so the ledger
                        // is read for that single day.
                        GSTNResultOfCashLedger objnewresult1 = GSTNApi.GETCashLedger(GlobalVariable.APIUserData, CommonData.struserGSTIN, FileNumber, FileNumber, CommonData.strStartDate, CommonData.strEndDate, strmonth, strglogintime, out statusCode);

                        // Row three takes the closing cash balance totals. If the call fails, the
                        // error is logged and the cash fields keep their defaults.
                        if (objnewresult1 != null && objnewresult1.data != null && objnewresult1.sts == APIConstants.ISSUCCESS)
                        {
                            objtaxLiability.Igst = Convert.ToDecimal(objnewresult1.data.cl_bal.igstbal.tot);
                            objtaxLiability.Cgst = Convert.ToDecimal(objnewresult1.data.cl_bal.cgstbal.tot);
                            objtaxLiability.Sgst = Convert.ToDecimal(objnewresult1.data.cl_bal.sgstbal.tot);
                            objtaxLiability.Cess = Convert.ToDecimal(objnewresult1.data.cl_bal.cessbal.tot);
                        }
                        else if (objnewresult1 != null && objnewresult1.error != null)
                        {
                            Common.WriteLog(objnewresult1.error.message.ToString());
                        }

                        // objnewresult2 is used twice: its closing balances feed row three here,
                        // and its opening balances feed row four below.
                        StatusBar.CustomMessage(Common.GetMessageText(6533));
                        //for ITC
                        GSTNResultOfITCLedger objnewresult2 = GSTNApi.GETITCLedger(GlobalVariable.APIUserData, CommonData.struserGSTIN, FileNumber, FileNumber, CommonData.strStartDate, CommonData.strEndDate, strmonth, strglogintime, out statusCode);
                        if (objnewresult2 != null && objnewresult2.data != null && objnewresult2.sts == APIConstants.ISSUCCESS)
                        {
                            objtaxLiability.ITCIgst = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.cl_bal.igstTaxBal);
                            objtaxLiability.ITCCgst = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.cl_bal.cgstTaxBal);
                            objtaxLiability.ITCSgst = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.cl_bal.sgstTaxBal);
                            objtaxLiability.ITCCess = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.cl_bal.cessTaxBal);
                        }
                        else if (objnewresult2 != null && objnewresult2.error != null)
                        {
                            Common.WriteLog(objnewresult2.error.message.ToString());
                        }
                        // Row three is added with the 6534 text whether or not either ledger call
                        // succeeded.
                        objtaxLiability.Remarks = Common.GetMessageText(6534);
                        lstTaxliability.Add(objtaxLiability);

                        // Row four takes the cash ledger on the previous period's filing date,
                        // together with strgmonth in place of strmonth.
                        objtaxLiability = new TaxLiability();
                        GSTNResultOfCashLedger objnewresult3 = GSTNApi.GETCashLedger(GlobalVariable.APIUserData, CommonData.struserGSTIN, strActualmonth, strActualmonth, CommonData.strStartDate, CommonData.strEndDate, strgmonth, strglogintime, out statusCode);
                        if (objnewresult3 != null && objnewresult3.data != null && objnewresult3.sts == APIConstants.ISSUCCESS)
                        {
                            // The closing balances are copied only when the response has a
                            // non-null tr, so a response without it leaves row four's cash fields
                            // at their defaults.
                            if (objnewresult3.data.tr != null)
                            {
                                objtaxLiability.Igst = Convert.ToDecimal(objnewresult3.data.cl_bal.igstbal.tot);
                                objtaxLiability.Cgst = Convert.ToDecimal(objnewresult3.data.cl_bal.cgstbal.tot);
                                objtaxLiability.Sgst = Convert.ToDecimal(objnewresult3.data.cl_bal.sgstbal.tot);
                                objtaxLiability.Cess = Convert.ToDecimal(objnewresult3.data.cl_bal.cessbal.tot);
                            }
                        }
                        // Takes the opening balance of the ITC ledger read for the current
                        // period's filing date, not a second ledger read for the previous period.
                        if (objnewresult2 != null && objnewresult2.data != null && objnewresult2.sts == APIConstants.ISSUCCESS)
                        {
                            if (objnewresult2.data.itcLdgDtls != null)
                            {
                                objtaxLiability.ITDIgst = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.op_bal.igstTaxBal);
                                objtaxLiability.ITDCgst = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.op_bal.cgstTaxBal);
                                objtaxLiability.ITDSgst = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.op_bal.sgstTaxBal);
                                objtaxLiability.ITDCess = Convert.ToDecimal(objnewresult2.data.itcLdgDtls.op_bal.cessTaxBal);
                            }
                        }
                        // Row four's ITC fields come from the GSTR3B itc_net figures and are set
                        // only if that earlier call succeeded.
                        if (objnewresult != null && objnewresult.data != null && objnewresult.sts == APIConstants.ISSUCCESS)
                        {
                            if (objnewresult.data.itc_elg != null && objnewresult.data.itc_elg.itc_net != null)
                            {
                                objtaxLiability.ITCIgst = Convert.ToDecimal(objnewresult.data.itc_elg.itc_net.iamt);
                                objtaxLiability.ITCCgst = Convert.ToDecimal(objnewresult.data.itc_elg.itc_net.camt);
                                objtaxLiability.ITCSgst = Convert.ToDecimal(objnewresult.data.itc_elg.itc_net.samt);
                                objtaxLiability.ITCCess = Convert.ToDecimal(objnewresult.data.itc_elg.itc_net.csamt);
                            }
                        }
                        // Tagged with the 6537 text, which get_username_password maps to the
                        // balance section.
                        objtaxLiability.Remarks = Common.GetMessageText(6537);
                        lstTaxliability.Add(objtaxLiability);
                    }
                    else
                    {
                        // Nothing is uploaded when a filing date is missing. The rows built so far
                        // are left in lstTaxliability.
                        Common.ShowMessage(Common.GetMessageText(6538));
                        StatusBar.Close();
                        return;
                    }
                }
                else
                {
                    // Reached only when the current-year filed-return list is null or empty, and
                    // no message is shown.
                    StatusBar.Close();
                    return;
                }

                // Credentials are requested first, then get_username_password fills sb, and only
                // then is sb posted. Running storetaxliability before get_username_password would
                // hit a null sb.
                if (lstTaxliability != null)
                {
                    if (lstTaxliability.Count > 0)
                    {
                        if (bool_get_username_password())
                        {
                            get_username_password(lstTaxliability);
                            // Only a successful post shows the 6539 confirmation. A refused
                            // credential prompt or a failed post falls through to close the status
                            // bar with no further message from this method.
                            if (storetaxliability(sb.ToString(), strUserName, strclientid, strclientsecret))
                            {
                                StatusBar.Close();
                                Common.ShowMessage(Common.GetMessageText(6539), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                }
                StatusBar.Close();
            }
            else
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Despite its name, this method builds the JSON request body into sb and writes it to the
        /// log. Each value is the sum of one TaxLiability field over the rows whose Remarks equals
        /// a given message text. Each text is added at most once per run, so every Sum covers one
        /// row, or none and yields 0. The 6526 row feeds liability, 6537 feeds balance, 6527 feeds
        /// payment and 6534 feeds ledger.
        /// </summary>
        private void get_username_password(List<TaxLiability> getlstTaxliability)
        {
            StatusBar.CustomMessage(Common.GetMessageText(6541));
            sb = new StringBuilder();

            if (getlstTaxliability != null)
            {
                if (getlstTaxliability.Count > 0)
                {
                    // The JSON is assembled by hand, so every line's opening quotes, closing
                    // quotes and trailing comma must be kept in step when a key is added or
                    // removed. The last key of each object has no comma.
                    sb.AppendLine("{");
                    sb.AppendLine("\"action\":\"TRACK\",");
                    sb.AppendLine("\"gstin\":\"" + CommonData.struserGSTIN + "\",");
                    sb.AppendLine("\"year\":\"" + yr + "\",");
                    // ret_period holds only GetMonth's month text for cmonthid, and the year goes
                    // separately in the year key. This differs from strmonth, which appends the
                    // year.
                    sb.AppendLine("\"ret_period\":\"" + gstmonths.GetMonth(ref cmonthid, CommonData.SSHORTMONTH) + "\",");
                    sb.AppendLine("\"data\":{\"liability\":{");

                    // Every amount is written as a quoted string rather than a JSON number. The
                    // Igst to Cess fields map to the revcharge keys and the ITC fields to the
                    // fwdcharge keys.
                    sb.AppendLine("\"revchargeigst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.Igst)) + "\",");
                    sb.AppendLine("\"revchargecgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.Cgst)) + "\",");
                    sb.AppendLine("\"revchargesgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.Sgst)) + "\",");
                    sb.AppendLine("\"revchargecess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.Cess)) + "\",");
                    sb.AppendLine("\"fwdchargeigst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.ITCIgst)) + "\",");
                    sb.AppendLine("\"fwdchargecgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.ITCCgst)) + "\",");
                    sb.AppendLine("\"fwdchargesgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.ITCSgst)) + "\",");
                    sb.AppendLine("\"fwdchargecess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6526)).Sum(filter => filter.ITCCess)) + "\"");
                    sb.AppendLine("},");
                    sb.AppendLine("\"balance\":{");

                    // The balance section reads row four's Igst to Cess as c1, its ITC fields as
                    // the cc keys, and its ITD fields as the tp keys.
                    sb.AppendLine("\"c1igst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.Igst)) + "\",");
                    sb.AppendLine("\"c1cgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.Cgst)) + "\",");
                    sb.AppendLine("\"c1sgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.Sgst)) + "\",");
                    sb.AppendLine("\"c1cess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.Cess)) + "\",");
                    sb.AppendLine("\"ccig\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITCIgst)) + "\",");
                    sb.AppendLine("\"cccg\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITCCgst)) + "\",");
                    sb.AppendLine("\"ccsg\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITCSgst)) + "\",");
                    sb.AppendLine("\"cces\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITCCess)) + "\",");
                    sb.AppendLine("\"tpigst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITDIgst)) + "\",");
                    sb.AppendLine("\"tpcgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITDCgst)) + "\",");
                    sb.AppendLine("\"tpsgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITDSgst)) + "\",");
                    sb.AppendLine("\"tpcess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6537)).Sum(filter => filter.ITDCess)) + "\"");
                    sb.AppendLine("},");
                    sb.AppendLine("\"payment\":{");

                    // The payment section maps row two's Igst to Cess to the deb keys, its ITC
                    // fields to c3, and its ITD fields to the short ci, cc and cs keys.
                    sb.AppendLine("\"debigst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.Igst)) + "\",");
                    sb.AppendLine("\"debcgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.Cgst)) + "\",");
                    sb.AppendLine("\"debsgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.Sgst)) + "\",");
                    sb.AppendLine("\"debcess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.Cess)) + "\",");
                    sb.AppendLine("\"c3igst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITCIgst)) + "\",");
                    sb.AppendLine("\"c3cgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITCCgst)) + "\",");
                    sb.AppendLine("\"c3sgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITCSgst)) + "\",");
                    sb.AppendLine("\"c3cess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITCCess)) + "\",");
                    sb.AppendLine("\"cig\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITDIgst)) + "\",");
                    sb.AppendLine("\"ccg\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITDCgst)) + "\",");
                    sb.AppendLine("\"csg\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITDSgst)) + "\",");
                    sb.AppendLine("\"ccs\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6527)).Sum(filter => filter.ITDCess)) + "\"");
                    sb.AppendLine("},");
                    sb.AppendLine("\"ledger\":{");

                    // The ledger section writes no ITD keys, so row three's ITD fields never reach
                    // the JSON.
                    sb.AppendLine("\"c3igst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.Igst)) + "\",");
                    sb.AppendLine("\"c3cgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.Cgst)) + "\",");
                    sb.AppendLine("\"c3sgst\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.Sgst)) + "\",");
                    sb.AppendLine("\"c3cess\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.Cess)) + "\",");
                    sb.AppendLine("\"ccig\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.ITCIgst)) + "\",");
                    sb.AppendLine("\"cccg\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.ITCCgst)) + "\",");
                    sb.AppendLine("\"ccsg\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.ITCSgst)) + "\",");
                    sb.AppendLine("\"cces\":\"" + Convert.ToDecimal(getlstTaxliability.Where(filter => filter.Remarks == Common.GetMessageText(6534)).Sum(filter => filter.ITCCess)) + "\"");

                    sb.AppendLine("}");
                    sb.AppendLine("}");
                    sb.AppendLine("}");
                    // Writes the full request body to the log before it is posted.
                    Common.WriteLog(sb.ToString());
                }
            }
        }
        /// <summary>
        /// Loops until valid credentials are found or the user stops. Each pass asks RequestState
        /// for the stored login. If Item5 is true it copies Item2, Item3 and Item4 into the user
        /// name and client fields and returns true. Otherwise it opens frmAPICredential and tries
        /// again only when that dialog returns Yes. Any other result shows the 6620 message and
        /// returns false.
        /// </summary>
        private bool bool_get_username_password()
        {
            bool toreturn = false;
            DialogResult ires;
            do
            {
                RequestState mytlgin = new RequestState();
                // A null tuple is handled the same way as an Item5 of false, by falling through to
                // the credential dialog.
                Tuple<long, string, string, string, bool> tuple1 = mytlgin.myvoidtlogin();
                if (tuple1 != null)
                {
                    if (tuple1.Item5 == true)
                    {
                        toreturn = true;
                        strUserName = Convert.ToString(tuple1.Item2);
                        strclientid = Convert.ToString(tuple1.Item3);
                        strclientsecret = Convert.ToString(tuple1.Item4);
                        return toreturn;
                    }
                }
                // Only DialogResult.Yes starts another pass, so closing or cancelling the dialog
                // ends the loop.
                ires = new frmAPICredential().ShowDialog();
            } while (ires == System.Windows.Forms.DialogResult.Yes);
            Common.ShowMessage(Common.GetMessageText(6620), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return toreturn;
        }
        /// <summary>
        /// POSTs the JSON body to the taxliability endpoint under the configured base address and
        /// returns true only for a success status code. A blank API link, a transport failure, or
        /// any other status returns false. A 401 also shows the 6543 message and opens the
        /// credential dialog, but the post is not retried in this call.
        /// </summary>
        private bool storetaxliability(string streadgst3b, string usrname, string strclientid, string strclientsecret)
        {
            StatusBar.CustomMessage(Common.GetMessageText(6542));

            bool toReturn = false;
            HttpClient httpClient = new HttpClient();
            // A blank link skips the request entirely and shows the 6544 message instead.
            string strwebapi = TextNormalizer.GetApiLink();
            if (strwebapi.Trim().Length > 0)
            {
                // The relative path "taxliability" is resolved against this address by standard
                // Uri rules, so a base without a trailing slash has its last path segment
                // replaced.
                httpClient.BaseAddress = new Uri(strwebapi);
                httpClient.DefaultRequestHeaders.Accept.Clear();
                httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(APIConstants.CONTENTTYPEJSON));
                // The client id and secret travel in the Authorization header under
                // APIConstants.AUTHSCHEME, joined to the user name with
                // APIConstants.AUTHSEPARATOR.
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(APIConstants.AUTHSCHEME, usrname + APIConstants.AUTHSEPARATOR + strclientid + APIConstants.AUTHSEPARATOR + strclientsecret);

                string strrequest = "Request  storetaxliability  ";
                System.DateTime datetime = Common.FetchDate();
                TextNormalizer.WriteLog(strrequest + datetime.ToString(), ComArgument.GetLogFileName);
                StringContent content = new StringContent(streadgst3b, Encoding.UTF8, APIConstants.CONTENTTYPEJSON);
                HttpResponseMessage httpres;
                try
                {
                    // Blocks on .Result, so the calling thread waits for the response. Connection
                    // errors and timeouts surface wrapped in an AggregateException.
                    httpres = httpClient.PostAsync("taxliability", content).Result;
                }
                catch (AggregateException ex)
                {
                    // The failure path disposes the content and the client itself before returning
                    // false, because it skips the disposal at the end of the method.
                    TextNormalizer.WriteLog("Failed  storetaxliability  " + ex.Message, ComArgument.GetLogFileName);
                    content.Dispose();
                    httpClient.Dispose();
                    return toReturn;
                }
                datetime = Common.FetchDate();
                TextNormalizer.WriteLog(datetime.ToString(), ComArgument.GetLogFileName);
                string strhttp = "Response  storetaxliability  ";
                // The outcome is logged as True or False, and a failure also logs the numeric
                // status code below.
                bool issuccess = httpres.IsSuccessStatusCode;
                TextNormalizer.WriteLog(strhttp + issuccess.ToString(), ComArgument.GetLogFileName);
                if (httpres.IsSuccessStatusCode)
                {
                    toReturn = true;
                }
                else
                {
                    TextNormalizer.WriteLog("Response  storetaxliability  " + httpres.StatusCode, ComArgument.GetLogFileName);
                    // The credential dialog's result is not used here. New credentials only take
                    // effect when Taxliability runs again.
                    if (httpres.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        Common.ShowMessage(Common.GetMessageText(6543), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        new frmAPICredential().ShowDialog();
                    }
                    string strfailed = "Failed  storetaxliability  ";
                    datetime = Common.FetchDate();
                    TextNormalizer.WriteLog(strfailed + datetime.ToString(), ComArgument.GetLogFileName);
                }
                // The response and content are disposed only on the path that received a response.
                // The client is disposed on every path that does not return early.
                httpres.Dispose();
                content.Dispose();
            }
            else
            {
                Common.ShowMessage(Common.GetMessageText(6544), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            httpClient.Dispose();
            return toReturn;
        }

        /// <summary>
        /// Filter for the current period: it accepts only entries of the GSTR3B return type whose
        /// ret_prd equals strmonth exactly, including case and the appended year.
        /// </summary>
        private bool getstrdate(EFiledlist a)
        {
            if (GeneralFunctions.NullString(a.rtntype) == APIConstants.RETURNTYPEGSTR3B)
            {
                return a.ret_prd == strmonth;
            }
            return false;
        }

        /// <summary>
        /// Same test as getstrdate but against strgmonth, the previous period, which is used to
        /// find strActualmonth.
        /// </summary>
        private bool getstrgdate(EFiledlist a)
        {
            if (GeneralFunctions.NullString(a.rtntype) == APIConstants.RETURNTYPEGSTR3B)
            {
                return a.ret_prd == strgmonth;
            }
            return false;
        }

    }
}
