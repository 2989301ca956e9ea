/*
 * Fetches GSTR-2A supplier records for the B2B, B2BA, CDN and CDNA sections from the GST portal
 * and writes them to the audit log, one return period at a time. GetGSTR2AData_Direct runs two
 * passes. The first uses the months returned by CheckCaptchaValidation with BaseOffset as the
 * year. The second uses the months returned by FillHSN with the following year. For each period it
 * calls GetGSTR2ADATA, which works through the portal session held in GlobalInfo.WebtelObject,
 * checks the portal GSTIN against GlobalInfo.GSTIN, and collects each section's entries; the
 * caller then appends one log entry per section and flushes. HasSavedRecords queries stored
 * confirmation data through clsGeneratechalan.Captchadata, and SubmitWithRetry sends a fixed chain
 * of portal requests, retrying once after a session failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using HtmlAgilityPack;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using WebControl;
using Newtonsoft.Json;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Returns true only when LastError does not start with "Failed", a table came back with
        /// at least one row, the first row has a mer_cnfrm_tc column, and that value is above zero.
        /// Any other outcome returns false.
        /// </summary>
        private bool HasSavedRecords(int year)
        {
            bool val = false;
            ArrayList pArrLi = new ArrayList();
            // The query is a list of "key=value" strings; RequestTicks and ResponseTicks go in as
            // the FromDec and ToDec bounds for the year being checked.
            pArrLi.Add("SbSchemaOp=chk_capcha");
            pArrLi.Add("FromDec=" + RequestTicks);
            pArrLi.Add("ToDec=" + ResponseTicks);
            pArrLi.Add("FromYear=" + year);
            pArrLi.Add("Button=Search");
            pArrLi.Add("ClickFrom=Header");
            pArrLi.Add("accptTC=yes");
            // LastError is passed by reference, so this call can replace it, and the check below
            // reads the value this call left behind.
            DataSet ds = clsGeneratechalan.Captchadata(GlobalInfo.WebtelUserID, pArrLi, ref LastError);
            // Only the first six characters of the message are compared, so any message starting
            // with "Failed" counts as a failed call, whatever follows it.
            if (Utils.Left(LastError.Message, 6) != "Failed")
            {
                if (ds != null)
                {
                    if (ds.Tables[0] != null)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            if (ds.Tables[0].Columns["mer_cnfrm_tc"] != null)
                            {
                                if (Convert.ToInt32(ds.Tables[0].Rows[0]["mer_cnfrm_tc"]) > 0)
                                {
                                    val = true;
                                }
                            }
                        }
                    }
                }
            }
            ds = null;
            pArrLi = null;
            return val;
        }

        /// <summary>
        /// Drives the full download. For each month in two month lists it builds an MMYYYY return
        /// period, makes sure a portal session exists, fetches all four sections, and logs them. A
        /// message box and status bar bracket each pass.
        /// </summary>
        public void GetGSTR2AData_Direct()
        {
            // The last five locals only receive GetGSTR2ADATA's out values. Within a period, only
            // objTotalTax and success are read afterwards.
            LORDADOR.selvinex.GSTR2ATotal objTotalTax = null;
            GSTR2A_PartyList objGSTR2APartylist = null;
            string ntc = "";
            string opn = "";
            string b2to = "";

            // GetGSTR2ADATA reports 1 for a full run, 2 when the portal has no B2B data for the
            // period, and 3 for a GSTIN mismatch or an exception.
            int success = 0;

            // The first pass uses year and the second uses end_year_count, which is one higher.
            // With BaseOffset 2023, the passes run with 2023 and 2024.
            int year = BaseOffset;
            int end_year_count = BaseOffset + 1;
            StatusBar.Show();
            StatusBar.SetCaption("Fetching GSTR-2A data");
            StatusBar.SetDescription("Please wait...");
            string retperiod = "";
            string responseMessage = "";
            // MessageBox.Show is modal, so nothing is fetched until the user dismisses this
            // prompt.
            MessageBox.Show("Login GST Official Website through Captcha... StandBy...", "GST");
            // The months to fetch come from CheckCaptchaValidation; each entry is used directly as
            // a month number from 1 to 12.
            int[] months = CheckCaptchaValidation();
            for (int i = 0; i < months.Length; i++)
            {
                int j = months[i];
                try
                {
                    // Months below 10 get a leading zero. Months 1 to 3 get the following year;
                    // months 4 to 12 use the year as it is. With year 2023, month 3 gives "032024"
                    // and month 11 gives "112023".
                    if (j < 10)
                    {
                        string month = "0" + j.ToString();
                        int year2 = j < 4 ? year + 1 : year;
                        retperiod = month + year2.ToString();
                    }
                    else
                    {
                        retperiod = j.ToString() + year.ToString();
                    }
                    StatusBar.SetDescription("Return period " + retperiod + " in progress...");
                    // The || short-circuits: EnsureLogin is called only when no session object
                    // exists yet. An existing object is used as it is.
                    if (GlobalInfo.WebtelObject != null || EnsureLogin())
                    {
                        // An empty section fetches all four sections. b2to, ntc and opn receive
                        // the errmsg, B2Bmsg and CDNmsg outputs in that order.
                        objTotalTax = GetGSTR2ADATA(GlobalInfo.WebtelObject, "", retperiod, j, year, out objGSTR2APartylist, out success, out b2to, out ntc, out opn);

                        // Success 2 (no data) still passes this test, because GetGSTR2ADATA
                        // returns a non-null object. In that case each section is null, and four
                        // empty entries are logged for the period. Success 3 skips logging
                        // entirely.
                        if (objTotalTax != null && success != 3)
                        {
                            if (objTotalTax.B2b != null)
                            {
                                // Each log message has the form "B2B|<joined entries>| |". The tag
                                // before the first bar names the section, and the same pattern is
                                // used with B2BA, CDN and CDNA below.
                                responseMessage = Utils.JoinString(objTotalTax.B2b);
                                responseMessage = "B2B|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, year, Convert.ToInt32(enumSections.B2B), Convert.ToInt32(enumBusinessModel.B2B), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                // A section with no data is still logged, with an empty message,
                                // so every processed period gets one entry per section.
                                AppendAuditLog("", j, year, Convert.ToInt32(enumSections.B2B), Convert.ToInt32(enumBusinessModel.B2B), Convert.ToInt32(enumStatus.Portal));
                            }
                            if (objTotalTax.B2ba != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.B2ba);
                                responseMessage = "B2BA|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, year, Convert.ToInt32(enumSections.B2BA), Convert.ToInt32(enumBusinessModel.B2BA), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, year, Convert.ToInt32(enumSections.B2BA), Convert.ToInt32(enumBusinessModel.B2BA), Convert.ToInt32(enumStatus.Portal));
                            }
                            if (objTotalTax.Cdn != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.Cdn);
                                responseMessage = "CDN|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, year, Convert.ToInt32(enumSections.CDNR), Convert.ToInt32(enumBusinessModel.CDNR), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, year, Convert.ToInt32(enumSections.CDNR), Convert.ToInt32(enumBusinessModel.CDNR), Convert.ToInt32(enumStatus.Portal));
                            }
                            if (objTotalTax.Cdna != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.Cdna);
                                responseMessage = "CDNA|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, year, Convert.ToInt32(enumSections.CDNRA), Convert.ToInt32(enumBusinessModel.CDNRA), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, year, Convert.ToInt32(enumSections.CDNRA), Convert.ToInt32(enumBusinessModel.CDNRA), Convert.ToInt32(enumStatus.Portal));
                            }

                            // Entries are flushed once per period, after all four sections have
                            // been appended.
                            FlushAuditLog();
                        }
                    }
                }
                catch (Exception)
                {
                    StatusBar.Close();
                }
            }
            // Both messages are modal; the second pass starts only after the user dismisses them.
            MessageBox.Show("Batch completed.", "GST");
            MessageBox.Show("Starting next batch...", "GST");
            StatusBar.Close();

            StatusBar.Show();
            StatusBar.SetCaption("Fetching GSTR-2A data for the next year");
            StatusBar.SetDescription("Please wait...");
            // The second pass takes its months from FillHSN and reuses the loop variables. Every
            // value from the first pass is overwritten before it is read.
            months = FillHSN();
            for (int i = 0; i < months.Length; i++)
            {
                int j = months[i];
                try
                {
                    // Same rule as the first pass, but based on end_year_count. With
                    // end_year_count 2024, month 2 gives "022025" and month 12 gives "122024".
                    if (j < 10)
                    {
                        string month = "0" + j.ToString();
                        int year2 = j < 4 ? end_year_count + 1 : end_year_count;
                        retperiod = month + year2.ToString();
                    }
                    else
                    {
                        retperiod = j.ToString() + end_year_count.ToString();
                    }
                    StatusBar.SetDescription("Return period " + retperiod + " in progress...");
                    if (GlobalInfo.WebtelObject != null || EnsureLogin())
                    {
                        // Both the return period and the log calls use end_year_count, so
                        // second-pass entries are stored under the following year.
                        objTotalTax = GetGSTR2ADATA(GlobalInfo.WebtelObject, "", retperiod, j, end_year_count, out objGSTR2APartylist, out success, out b2to, out ntc, out opn);

                        if (objTotalTax != null && success != 3)
                        {
                            if (objTotalTax.B2b != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.B2b);
                                responseMessage = "B2B|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, end_year_count, Convert.ToInt32(enumSections.B2B), Convert.ToInt32(enumBusinessModel.B2B), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, end_year_count, Convert.ToInt32(enumSections.B2B), Convert.ToInt32(enumBusinessModel.B2B), Convert.ToInt32(enumStatus.Portal));
                            }
                            if (objTotalTax.B2ba != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.B2ba);
                                responseMessage = "B2BA|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, end_year_count, Convert.ToInt32(enumSections.B2BA), Convert.ToInt32(enumBusinessModel.B2BA), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, end_year_count, Convert.ToInt32(enumSections.B2BA), Convert.ToInt32(enumBusinessModel.B2BA), Convert.ToInt32(enumStatus.Portal));
                            }
                            if (objTotalTax.Cdn != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.Cdn);
                                responseMessage = "CDN|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, end_year_count, Convert.ToInt32(enumSections.CDNR), Convert.ToInt32(enumBusinessModel.CDNR), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, end_year_count, Convert.ToInt32(enumSections.CDNR), Convert.ToInt32(enumBusinessModel.CDNR), Convert.ToInt32(enumStatus.Portal));
                            }
                            if (objTotalTax.Cdna != null)
                            {
                                responseMessage = Utils.JoinString(objTotalTax.Cdna);
                                responseMessage = "CDNA|" + responseMessage + "| |";
                                AppendAuditLog(responseMessage, j, end_year_count, Convert.ToInt32(enumSections.CDNRA), Convert.ToInt32(enumBusinessModel.CDNRA), Convert.ToInt32(enumStatus.Portal));
                            }
                            else
                            {
                                AppendAuditLog("", j, end_year_count, Convert.ToInt32(enumSections.CDNRA), Convert.ToInt32(enumBusinessModel.CDNRA), Convert.ToInt32(enumStatus.Portal));
                            }

                            // As in the first pass, entries are flushed once per period.
                            FlushAuditLog();
                        }
                    }
                }
                catch (Exception)
                {
                    StatusBar.Close();
                }
            }
            // The status bar closes here whether or not any period failed; closing it again after
            // an earlier catch is harmless in terms of flow.
            MessageBox.Show("All batches completed.", "GST");
            StatusBar.Close();
        }

        /// <summary>
        /// Fetches one return period from the portal through objgen and builds a GSTR2ATotal.
        /// section "" fetches B2B, B2BA, CDN and CDNA in that order, and "B2B", "B2BA", "CDN" or
        /// "CDNA" fetches just that section. The out party list gathers every counterparty listed
        /// by the sections that were fetched. success is 1, 2 or 3, as the caller expects.
        /// </summary>
        public LORDADOR.selvinex.GSTR2ATotal GetGSTR2ADATA(Generatechalan objgen, string section, string retperiod, int monthid, int fyear, out GSTR2A_PartyList objGSTR2APartylist, out int success, out string errmsg, out string B2Bmsg, out string CDNmsg)
        {
            // An object is created before any request, so every return path, including the GSTIN
            // mismatch and the catch block, returns a non-null result.
            LORDADOR.selvinex.GSTR2ATotal objTotal = new LORDADOR.selvinex.GSTR2ATotal();
            retperiod = retperiod.Trim();
            success = 0;
            errmsg = "";
            objGSTR2APartylist = null;
            try
            {
                // The dashboard and the GSTR-2A return page are requested before the assessee
                // lookup, in this order, using the same session cookies.
                string dashboard = WebRequestUtil.SendRequest(objgen, "dashboard", "GET", false, "home", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                string returnPage = WebRequestUtil.SendRequest(objgen, "returns/gstr2a?rtn_prd=" + retperiod + "&ret_id=GSTR2A", "GET", false, "dashboard", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                // The assessee response is deserialized straight from the request. A null result
                // or null Data skips the GSTIN check below.
                Assessee_Details assessee = JsonConvert.DeserializeObject<Assessee_Details>(WebRequestUtil.SendRequest(objgen, "returns/assessee?rtn_prd=" + retperiod + "&rtn_typ=GSTR2A", "GET", false, "returns/gstr2a", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]));
                if (assessee != null)
                {
                    if (assessee.Data != null)
                    {
                        // Both GSTINs are trimmed and upper-cased before comparing, so case and
                        // surrounding spaces are ignored. A mismatch returns success 3, which
                        // makes the caller skip logging for this period.
                        if (Convert.ToString(assessee.Data.Gstin).Trim().ToUpper() != Convert.ToString(GlobalInfo.GSTIN).Trim().ToUpper())
                        {
                            success = 3;
                            errmsg = "GSTIN of the logged in user does not match the selected company.";
                            B2Bmsg = "GSTIN of the logged in user does not match the selected company.";
                            CDNmsg = "GSTIN of the logged in user does not match the selected company.";
                            return objTotal;
                        }
                    }
                }
                StatusBar.SetCaption("B2B");
                int index = 0;
                LORDADOR.selvinex.GSTR2ATotal detail = null;
                // Each section block runs when section names it or is empty.
                if (section == "B2B" || section == "")
                {
                    string partyJson = WebRequestUtil.SendRequest(objgen, "gstr2a/ctin?rtn_prd=" + retperiod + "&sec_name=B2B", "GET", false, "returns/gstr2a/summary", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                    // NO_DATA_FOUND is checked only on the B2B party list. When it appears, the
                    // method returns at once with success 2, and B2BA, CDN and CDNA are not
                    // requested for this period.
                    if (partyJson.Contains("NO_DATA_FOUND"))
                    {
                        success = 2;
                        errmsg = "No data found for the return period.";
                        B2Bmsg = "NO_DATA_FOUND";
                        CDNmsg = "NO_DATA_FOUND";
                        return objTotal;
                    }
                    // Finding "error" here only sets the messages. The list is still deserialized
                    // and its parties are still fetched.
                    if (partyJson.Contains("error"))
                    {
                        errmsg = "Error while fetching data from the portal.";
                        B2Bmsg = "Error while fetching B2B data.";
                    }
                    objGSTR2APartylist = JsonConvert.DeserializeObject<GSTR2A_PartyList>(partyJson);
                    // This replaces the object created at the start and stamps it with the return
                    // period and the portal GSTIN, or with null if the assessee lookup gave
                    // nothing.
                    objTotal = new LORDADOR.selvinex.GSTR2ATotal();
                    objTotal.Fp = retperiod;
                    objTotal.Gstin = (assessee != null && assessee.Data != null) ? assessee.Data.Gstin : null;
                    if (objGSTR2APartylist != null)
                    {
                        if (objGSTR2APartylist.Cpty != null)
                        {
                            if (objGSTR2APartylist.Cpty.Count > 0)
                            {
                                // The array has one slot per counterparty and is filled from slot
                                // 0 upward. Parties that give an error or no entries leave the
                                // trailing slots null. For example, with three parties where the
                                // second returns an empty B2b, the result is [first, third, null].
                                objTotal.B2b = new LORDADOR.selvinex.Gstr2aB2bSupplier[objGSTR2APartylist.Cpty.Count];
                                foreach (GSTR2A_PartyList_Cpty party in objGSTR2APartylist.Cpty)
                                {
                                    // One detail request is sent per counterparty, keyed by its
                                    // ctin, so the request count grows with the number of
                                    // suppliers.
                                    string detailJson = WebRequestUtil.SendRequest(objgen, "gstr2a/b2b?rtn_prd=" + retperiod + "&ctin=" + party.Ctin, "GET", false, "returns/gstr2a/ctin", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                                    detail = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR2ATotal>(detailJson);
                                    // The response is deserialized before the "error" test. An
                                    // error response still advances to the next party without
                                    // filling a slot.
                                    if (detailJson.Contains("error"))
                                    {
                                        errmsg = "Error while fetching data from the portal.";
                                        B2Bmsg = "Error while fetching B2B data.";
                                    }
                                    else if (detail.B2b != null)
                                    {
                                        if (detail.B2b.Length != 0)
                                        {
                                            // Only the first B2b entry of each party's response is
                                            // kept.
                                            objTotal.B2b[index] = detail.B2b[0];
                                            index++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                StatusBar.SetCaption("B2BA");
                if (section == "B2BA" || section == "")
                {
                    string partyJson = WebRequestUtil.SendRequest(objgen, "gstr2a/ctin?rtn_prd=" + retperiod + "&sec_name=B2BA", "GET", false, "returns/gstr2a/summary", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                    GSTR2A_PartyList partyList = JsonConvert.DeserializeObject<GSTR2A_PartyList>(partyJson);
                    // Unlike B2B, an error in the B2BA party list skips every detail request for
                    // this section, but the parties are still merged into the out list below.
                    if (partyJson.Contains("error"))
                    {
                        errmsg = "Error while fetching data from the portal.";
                        B2Bmsg = "Error while fetching B2B data.";
                    }
                    else
                    {
                        // index is reset so B2BA fills its own array from slot 0. Errors in this
                        // section write to B2Bmsg, not CDNmsg.
                        index = 0;
                        if (partyList != null)
                        {
                            if (partyList.Cpty != null)
                            {
                                if (partyList.Cpty.Count > 0)
                                {
                                    // Sized and filled the same way as the B2B array: one slot per
                                    // party, only the first entry from each response, and any
                                    // unfilled slots left null at the end.
                                    objTotal.B2ba = new LORDADOR.selvinex.Gstr2aB2bReturn[partyList.Cpty.Count];
                                    foreach (GSTR2A_PartyList_Cpty party in partyList.Cpty)
                                    {
                                        string detailJson = WebRequestUtil.SendRequest(objgen, "gstr2a/b2ba?rtn_prd=" + retperiod + "&ctin=" + party.Ctin, "GET", false, "returns/gstr2a/ctin", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                                        detail = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR2ATotal>(detailJson);
                                        if (detailJson.Contains("error"))
                                        {
                                            errmsg = "Error while fetching data from the portal.";
                                            B2Bmsg = "Error while fetching B2B data.";
                                        }
                                        else if (detail.B2ba != null)
                                        {
                                            if (detail.B2ba.Length != 0)
                                            {
                                                objTotal.B2ba[index] = detail.B2ba[0];
                                                index++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Once this block runs, the out list and its Cpty are never null, even if B2B
                    // produced no list or the B2BA list is empty.
                    if (objGSTR2APartylist == null)
                    {
                        objGSTR2APartylist = new GSTR2A_PartyList();
                    }
                    if (objGSTR2APartylist.Cpty == null)
                    {
                        objGSTR2APartylist.Cpty = new List<GSTR2A_PartyList_Cpty>();
                    }
                    if (partyList != null)
                    {
                        if (partyList.Cpty != null)
                        {
                            if (partyList.Cpty.Count > 0)
                            {
                                // Parties are appended without removing duplicates, so a supplier
                                // listed in several sections appears once per section.
                                objGSTR2APartylist.Cpty.AddRange(partyList.Cpty);
                            }
                        }
                    }
                    partyList = null;
                }
                StatusBar.SetCaption("CDN");
                if (section == "CDN" || section == "")
                {
                    string partyJson = WebRequestUtil.SendRequest(objgen, "gstr2a/ctin?rtn_prd=" + retperiod + "&sec_name=CDN", "GET", false, "returns/gstr2a/summary", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                    GSTR2A_PartyList partyList = JsonConvert.DeserializeObject<GSTR2A_PartyList>(partyJson);
                    // CDN and CDNA errors write to CDNmsg instead of B2Bmsg.
                    if (partyJson.Contains("error"))
                    {
                        errmsg = "Error while fetching data from the portal.";
                        CDNmsg = "Error while fetching data from the portal.";
                    }
                    else
                    {
                        // index is reset so CDN fills its own array from slot 0, with the same
                        // trailing-null rule as above.
                        index = 0;
                        if (partyList != null)
                        {
                            if (partyList.Cpty != null)
                            {
                                if (partyList.Cpty.Count > 0)
                                {
                                    objTotal.Cdn = new LORDADOR.selvinex.Gstr2aCdnRecord[partyList.Cpty.Count];
                                    foreach (GSTR2A_PartyList_Cpty party in partyList.Cpty)
                                    {
                                        string detailJson = WebRequestUtil.SendRequest(objgen, "gstr2a/cdn?rtn_prd=" + retperiod + "&ctin=" + party.Ctin, "GET", false, "returns/gstr2a/ctin", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                                        detail = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR2ATotal>(detailJson);
                                        if (detailJson.Contains("error"))
                                        {
                                            errmsg = "Error while fetching data from the portal.";
                                            CDNmsg = "Error while fetching data from the portal.";
                                        }
                                        else if (detail.Cdn != null)
                                        {
                                            if (detail.Cdn.Length != 0)
                                            {
                                                objTotal.Cdn[index] = detail.Cdn[0];
                                                index++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Here the out list is created only when the CDN list has at least one party;
                    // an empty CDN list leaves it as it was.
                    if (partyList != null)
                    {
                        if (partyList.Cpty != null)
                        {
                            if (partyList.Cpty.Count > 0)
                            {
                                if (objGSTR2APartylist == null)
                                {
                                    objGSTR2APartylist = new GSTR2A_PartyList();
                                }
                                if (objGSTR2APartylist.Cpty == null)
                                {
                                    objGSTR2APartylist.Cpty = new List<GSTR2A_PartyList_Cpty>();
                                }
                                objGSTR2APartylist.Cpty.AddRange(partyList.Cpty);
                            }
                        }
                    }
                    partyList = null;
                }
                StatusBar.SetCaption("CDNA");
                if (section == "CDNA" || section == "")
                {
                    // The CDNA block follows the same steps as CDN: fetch the party list, then one
                    // detail request per party, keep the first entry, then merge the parties.
                    string partyJson = WebRequestUtil.SendRequest(objgen, "gstr2a/ctin?rtn_prd=" + retperiod + "&sec_name=CDNA", "GET", false, "returns/gstr2a/summary", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                    GSTR2A_PartyList partyList = JsonConvert.DeserializeObject<GSTR2A_PartyList>(partyJson);
                    if (partyJson.Contains("error"))
                    {
                        errmsg = "Error while fetching data from the portal.";
                        CDNmsg = "Error while fetching data from the portal.";
                    }
                    else
                    {
                        index = 0;
                        if (partyList != null)
                        {
                            if (partyList.Cpty != null)
                            {
                                if (partyList.Cpty.Count > 0)
                                {
                                    objTotal.Cdna = new LORDADOR.selvinex.Gstr2aCdnReturn[partyList.Cpty.Count];
                                    foreach (GSTR2A_PartyList_Cpty party in partyList.Cpty)
                                    {
                                        string detailJson = WebRequestUtil.SendRequest(objgen, "gstr2a/cdna?rtn_prd=" + retperiod + "&ctin=" + party.Ctin, "GET", false, "returns/gstr2a/ctin", objgen.cookies, "application/json, text/plain, */*", "application/json;charset=utf-8", "XMLHttpRequest", "", new string[0]);
                                        detail = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR2ATotal>(detailJson);
                                        if (detailJson.Contains("error"))
                                        {
                                            errmsg = "Error while fetching data from the portal.";
                                            CDNmsg = "Error while fetching data from the portal.";
                                        }
                                        else if (detail.Cdna != null)
                                        {
                                            if (detail.Cdna.Length != 0)
                                            {
                                                objTotal.Cdna[index] = detail.Cdna[0];
                                                index++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // As with CDN, the out list is created or extended only when CDNA returned at
                    // least one party.
                    if (partyList != null)
                    {
                        if (partyList.Cpty != null)
                        {
                            if (partyList.Cpty.Count > 0)
                            {
                                if (objGSTR2APartylist == null)
                                {
                                    objGSTR2APartylist = new GSTR2A_PartyList();
                                }
                                if (objGSTR2APartylist.Cpty == null)
                                {
                                    objGSTR2APartylist.Cpty = new List<GSTR2A_PartyList_Cpty>();
                                }
                                objGSTR2APartylist.Cpty.AddRange(partyList.Cpty);
                            }
                        }
                    }
                    partyList = null;
                }
                // Reaching this point means success 1, even if some "error" responses were met
                // along the way. B2Bmsg and CDNmsg are cleared here, while errmsg keeps the last
                // error text set above.
                success = 1;
                B2Bmsg = "";
                CDNmsg = "";
                return objTotal;
            }
            catch (Exception ex)
            {
                // When an exception message contains "FAILED" in any case, the session is logged
                // out before returning.
                if (Convert.ToString(ex.Message).Trim().ToUpper().Contains("FAILED"))
                {
                    clsGeneratechalan.UpdateLogOut(null);
                }
                // Any exception reports success 3 with the exception message, and returns whatever
                // objTotal held at that moment.
                success = 3;
                errmsg = ex.Message;
                B2Bmsg = "";
                CDNmsg = "";
                return objTotal;
            }
        }

        /// <summary>
        /// Sends the PopulateHSN and download request chain for one return period and returns 1 on
        /// completion, 0 when no login could be made, and 3 on failure. A "FAILED" error logs out
        /// and retries the whole chain once.
        /// </summary>
        private int SubmitWithRetry(string action, string returnPeriod, int year)
        {
            // flag stays 0 if EnsureLogin returns false, because the loop then breaks without
            // setting it.
            int flag = 0;
            // i counts retries; it lets only one retry happen after a "FAILED" exception.
            int i = 0;
            while (true)
            {
                try
                {
                    if (EnsureLogin())
                    {
                        Generatechalan webtelobject = GlobalInfo.WebtelObject;
                        int nextYear = year + 1;
                        // The financial year is the year plus the last two digits of the next
                        // year. With year 2023, nextYear is 2024 and the result is "2023-24".
                        // Substring(2, 2) needs nextYear to have at least four digits.
                        string financialYear = Convert.ToString(string.Concat(year, "-", nextYear.ToString().Substring(2, 2)));
                        // The four requests run in a fixed order on the same session, and each
                        // must finish without throwing before flag is set to 1.
                        string text = WebRequestUtil.SendRequest(webtelobject, "PopulateHSN", "GET", false, "dashboard", webtelobject.cookies, "text/html, */*", "application/x-www-form-urlencoded", "XMLHttpRequest", "", new string[0]);
                        string text2 = WebRequestUtil.SendRequest(webtelobject, "Download/" + action, "GET", false, "PopulateHSN", webtelobject.cookies, "text/html, */*", "application/x-www-form-urlencoded", "XMLHttpRequest", "", new string[0]);
                        string text3 = WebRequestUtil.SendRequest(webtelobject, "ret/gstr2a/" + action, "GET", false, "PopulateHSN", webtelobject.cookies, "text/html, */*", "application/x-www-form-urlencoded", "XMLHttpRequest", "", new string[0]);
                        // The populate request carries the return period, the GSTR2A return type
                        // and the financial year built above.
                        string text4 = WebRequestUtil.SendRequest(webtelobject, "request=populate&FP=" + returnPeriod + "&RETTYPE=GSTR2A&YEAR=" + financialYear + "&fpdate=null&fpchk=0&error_dup_rule=N&ackNo=&rsubmt_flg=0&is_valid_flg=0&btn_clicked=N", "GET", false, "ret/gstr2a/", webtelobject.cookies, "text/html, */*", "application/x-www-form-urlencoded", "application/json", "", new string[0]);
                        flag = 1;
                    }
                }
                catch (Exception ex)
                {
                    // Only a message containing "FAILED" in any case leads to logout and a retry.
                    // Logout runs on every such failure, but the continue runs only while i is
                    // below 1, so the chain is tried at most twice.
                    if (Convert.ToString(ex.Message).Trim().ToUpper().Contains("FAILED"))
                    {
                        clsGeneratechalan.UpdateLogOut(null);
                        if (i < 1)
                        {
                            i++;
                            continue;
                        }
                    }
                    // Any other exception, or a second "FAILED" exception, ends with flag 3.
                    flag = 3;
                }
                // Every path that reaches here, success or failure, leaves the loop. Only the
                // single retry above loops again.
                break;
            }
            return flag;
        }
    }
}
