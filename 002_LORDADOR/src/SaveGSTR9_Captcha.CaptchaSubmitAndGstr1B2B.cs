/*
 * These members pull GSTR-3B and auto-calculation data from portal endpoints and turn GSTR-1 B2B
 * data into JSON. Each request goes through strhtmlUtility.getencodedata with the token and
 * cookies from Settoken.gettoken. The two private methods parse the last response they request
 * and, depending on its status fields, record a key in StatusBar.AnnualReturnForm.ht_GSTR3B, write
 * an entry through AppendAuditLog, or both. They return an int code in which 2 marks a caught
 * exception. GSTR1B2B rebuilds nested supplier, invoice and item lists, wraps them in a "b2b" JSON
 * object, logs it and returns it.
 */
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Returns 0 on every path except a caught exception, which gives 2. siteURL is appended to
        /// request URLs, and its characters at index 5 and 6 are parsed as an integer. For example,
        /// "04" there yields 4. A shorter siteURL or non-digits there throws, and the method
        /// returns 2.
        /// </summary>
        private int SubmitCaptchaAndFetch(string siteURL, int SMId)
        {
            int result = 0;
            try
            {
                Generatechalan objtoken = Settoken.gettoken();
                // Runs a POST to urlList.GetAuth and then a GET of urlList.SFG plus siteURL. Only
                // the GET response, getsavenew, is parsed below.
                string getsavedata = strhtmlUtility.getencodedata(objtoken, urlList.GetAuth, "Get", false, StringTable.LookupString(119263), objtoken.cookies, "POST", "application/json", "1", "");
                string getsavenew = strhtmlUtility.getencodedata(objtoken, urlList.SFG + "" + siteURL, "Get", false, urlList.GetAuth, objtoken.cookies, "GET", "application/json, text/plain, */*", "1", "");

                // If getsavenew fits GSTR9_GSTR3B_Total and has a first gstr3b_data entry, the
                // typed branch runs. Otherwise the else branch reads the same text as untyped
                // JSON.
                GSTR9_GSTR3B_Total getdelayflaglist = JsonConvert.DeserializeObject<GSTR9_GSTR3B_Total>(getsavenew);

                // Only the first gstr3b_data entry is examined. Any later entries do not affect
                // the outcome.
                if (getdelayflaglist != null && getdelayflaglist.gstr3b_data != null && getdelayflaglist.gstr3b_data.FirstOrDefault() != null)
                {
                    // A form status that does not convert to an integer throws here and ends the
                    // method with 2.
                    if (Convert.ToInt32(getdelayflaglist.gstr3b_data.FirstOrDefault()._600000000f2_form_status) == ConstantLookup.ConstantLookup2(112428))
                    {
                        // A third request fetches payment data for the same siteURL. It runs only
                        // when the first entry's status matches the looked-up constant.
                        Gstr9Gstr3bPayment getdelayflaglist1 = JsonConvert.DeserializeObject<Gstr9Gstr3bPayment>(strhtmlUtility.getencodedata(objtoken, urlList.SFGtx_pmt + "" + siteURL, "Get", false, StringTable.LookupString(224114), objtoken.cookies, "GET", "application/json, text/plain, */*", "1", ""));

                        if (getdelayflaglist1 != null && getdelayflaglist1.Data != null && getdelayflaglist1.Data.challanData != null)
                        {
                            // Passes both parsed responses, the integer taken from siteURL and
                            // SMId to strC_GSTR3B.stepGSTR3B_Table_6_1. The key is recorded after
                            // that call.
                            string getsaveprocessdata = strC_GSTR3B.stepGSTR3B_Table_6_1(this, getdelayflaglist, getdelayflaglist1, Convert.ToInt32(siteURL.Substring(5, 2)), SMId);

                            // The key is siteURL, an underscore and the R3B2019GS6_1 enum name.
                            // Checking first means repeated calls for the same siteURL add it only
                            // once.
                            if (!StatusBar.AnnualReturnForm.ht_GSTR3B.ContainsKey(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString()))
                            {
                                StatusBar.AnnualReturnForm.ht_GSTR3B.Add(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString(), "");
                            }
                        }
                        else if (Convert.ToInt32(getdelayflaglist.gstr3b_data.FirstOrDefault()._600000000f2_form_status) == 0)
                        {
                            // Reached when payment data is absent and the form status is 0. The
                            // key is recorded first, then the audit entry is written.
                            if (!StatusBar.AnnualReturnForm.ht_GSTR3B.ContainsKey(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString()))
                            {
                                StatusBar.AnnualReturnForm.ht_GSTR3B.Add(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString(), "");
                            }
                            AppendAuditLog("", Convert.ToInt32(siteURL.Substring(5, 2)), SMId, ConstantLookup.ConstantLookup2(112472), ConstantLookup.ConstantLookup2(112476), ConstantLookup.ConstantLookup2(112480));
                        }
                    }
                    else if (Convert.ToInt32(getdelayflaglist.gstr3b_data.FirstOrDefault()._600000000f2_form_status) == 0)
                    {
                        // Reached when the form status does not match the constant but equals 0.
                        // It records the key and audits with a different set of constants than the
                        // branch above.
                        if (!StatusBar.AnnualReturnForm.ht_GSTR3B.ContainsKey(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString()))
                        {
                            StatusBar.AnnualReturnForm.ht_GSTR3B.Add(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString(), "");
                        }
                        AppendAuditLog("", Convert.ToInt32(siteURL.Substring(5, 2)), SMId, ConstantLookup.ConstantLookup2(112500), ConstantLookup.ConstantLookup2(112504), ConstantLookup.ConstantLookup2(112508));
                    }
                }
                else
                {
                    // Fallback for responses that are not a typed result with data, such as a
                    // status payload.
                    dynamic jsonObj = JsonConvert.DeserializeObject(getsavenew);
                    if (jsonObj != null && UtilityFunction.NullConvertString(jsonObj["status"]) == "0")
                    {
                        // Reads a nested field under looked-up names. If the outer field is
                        // missing, indexing the null result throws, which is caught and gives 2.
                        if (UtilityFunction.NullConvertString(jsonObj[StringTable.LookupString(72700)][StringTable.LookupString(220030)]) == StringTable.LookupString(224221))
                        {
                            if (!StatusBar.AnnualReturnForm.ht_GSTR3B.ContainsKey(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString()))
                            {
                                StatusBar.AnnualReturnForm.ht_GSTR3B.Add(siteURL + "_" + ReturnModule.R3B2019GS6_1.ToString(), "");
                            }
                            AppendAuditLog("", Convert.ToInt32(siteURL.Substring(5, 2)), SMId, ConstantLookup.ConstantLookup2(112820), ConstantLookup.ConstantLookup2(112824), ConstantLookup.ConstantLookup2(112828));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is fetched but not returned. Callers see only the code 2.
                result = 2;
                string getmsg = UtilityFunction.GetMessage(ex);
            }
            return result;
        }

        /// <summary>
        /// Returns 1 whenever every step completes, whether or not anything was logged, and 2 when
        /// an exception is caught.
        /// </summary>
        private int FetchAutoCalcDetails(string siteURL, string FPeriod)
        {
            int result = 0;
            try
            {
                Generatechalan objtoken = Settoken.gettoken();
                // Issues three GETs before the final request. Their responses are stored but not
                // parsed here.
                string bypassref = strhtmlUtility.getencodedata(objtoken, urlList.R3BanyDetailsss + siteURL, "Get", false, urlList.ManageBaseURL, objtoken.cookies, "GET", "application/json, text/plain, */*", StringTable.LookupString(157299), "");
                string GETDetails = strhtmlUtility.getencodedata(objtoken, urlList.urlDetails, "Get", false, urlList.ManageBaseURL, objtoken.cookies, "GET", "application/json, text/plain, */*", StringTable.LookupString(157299), "");
                string getAnyDetails = strhtmlUtility.getencodedata(objtoken, StringTable.LookupString(224355) + siteURL, "Get", false, urlList.urlDetails, objtoken.cookies, "GET", "application/json, text/plain, */*", StringTable.LookupString(157299), "");
                // Builds the request path from the period and siteURL with "!a:" separators. For
                // example, FPeriod "P" and siteURL "S" give "auto_cal!a:P!a:gn!a:S".
                string FinalAPIcall = "auto_cal!a:" + FPeriod + "!a:gn!a:" + siteURL;
                string getFinalAPIcall = strhtmlUtility.getencodedata(objtoken, FinalAPIcall, "Get", false, urlList.urlDetails, objtoken.cookies, "GET", "application/json, text/plain, */*", StringTable.LookupString(157299), "");
                GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS GSTR3BAutoliabDetail = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS>(getFinalAPIcall);

                if (GSTR3BAutoliabDetail != null)
                {
                    // Logging needs all of these: a gstn_result containing "pl", a non-null
                    // gstn_result_obj and a non-null l63. Any of them missing skips logging but
                    // still returns 1.
                    if (GSTR3BAutoliabDetail.gstn_result != null && GSTR3BAutoliabDetail.gstn_result.Contains("pl"))
                    {
                        if (GSTR3BAutoliabDetail.gstn_result_obj != null)
                        {
                            if (GSTR3BAutoliabDetail.gstn_result_obj.l63 != null)
                            {
                                // Logs the raw final response. BaseOffset is passed where
                                // SubmitCaptchaAndFetch passes SMId.
                                AppendAuditLog(getFinalAPIcall, Convert.ToInt32(siteURL.Substring(5, 2)), BaseOffset, ConstantLookup.ConstantLookup2(112880), ConstantLookup.ConstantLookup2(112884), ConstantLookup.ConstantLookup2(112888));
                            }
                        }
                    }
                }
                result = 1;
            }
            catch (Exception ex)
            {
                UtilityFunction.GetMessage(ex);
                result = 2;
            }
            return result;
        }

        /// <summary>
        /// Returns the JSON string. It returns "" when listB2B is null, or when an exception occurs
        /// before the string is built, for example a null data, docs or B2b list.
        /// </summary>
        public string GSTR1B2B(GSTR9_GSTR1_Total listB2B, int mid, int ffyear)
        {
            string url = "";
            try
            {
                if (listB2B != null)
                {
                    GSTR9_GSTR1_Total gstA3onwardinward = listB2B;
                    List<GSTR1B2BInvoiceData> lstGSTR1B2BInvoiceData = new List<GSTR1B2BInvoiceData>();
                    List<B2BInvoice> lstGSTR1B2BInv = new List<B2BInvoice>();
                    List<GSTR1B2Bitem> lstGSTR1B2Bitem = new List<GSTR1B2Bitem>();

                    foreach (GSTR9_GSTR1_B2b invForms in gstA3onwardinward.data.docs.B2b)
                    {
                        GSTR1B2BInvoiceData invoice = new GSTR1B2BInvoiceData();
                        invoice.SupplierGstin = invForms.ctin;
                        // A fresh list is made for each supplier so that invoices from different
                        // suppliers never share a list.
                        lstGSTR1B2BInv = new List<B2BInvoice>();
                        foreach (GSTR9_GSTR1_B2bInv inv in invForms.inv)
                        {
                            B2BInvoice objinv = new B2BInvoice();
                            objinv.Flag = inv.flag;
                            objinv.oinum = inv.oinum;
                            objinv.oidt = inv.oidt;
                            objinv.odoc_typ = inv.odoc_typ;
                            objinv.InvoiceValue = inv.val;
                            objinv.PlaceOfSupply = inv.pos;
                            objinv.rchrg = inv.rchrg;
                            objinv.omon = inv.omon;
                            objinv.octin = inv.octin;
                            objinv.inv_typ = inv.inv_typ;
                            // Likewise reset for each invoice, so each invoice holds only its own
                            // items.
                            lstGSTR1B2Bitem = new List<GSTR1B2Bitem>();
                            foreach (GSTR9_GSTR1_Itm items in inv.itms)
                            {
                                // Items whose rate converts to 0 are left out, so an invoice can
                                // end up with an empty items list.
                                if (Convert.ToInt32(items.item.rt) != 0)
                                {
                                    GSTR1B2Bitem itemdet = new GSTR1B2Bitem();
                                    itemdet.itm_det = new GSTR1B2BItemDetail();
                                    itemdet.InvoiceNumber = items.num;
                                    itemdet.itm_det.iamt = items.item.iamt;
                                    itemdet.itm_det.camt = items.item.camt;
                                    itemdet.itm_det.samt = items.item.samt;
                                    itemdet.itm_det.csamt = items.item.csamt;
                                    itemdet.itm_det.txval = items.item.txval;
                                    itemdet.itm_det.rt = items.item.rt;
                                    lstGSTR1B2Bitem.Add(itemdet);
                                }

                            }
                            // ToList stores a copy of the current list on the invoice. A later
                            // reassignment of lstGSTR1B2Bitem does not change it.
                            objinv.items = lstGSTR1B2Bitem.ToList();
                            lstGSTR1B2BInv.Add(objinv);
                        }
                        invoice.Invoices = lstGSTR1B2BInv.ToList();
                        lstGSTR1B2BInvoiceData.Add(invoice);
                    }

                    // Json.NET serializes the whole supplier list and places it under a "b2b"
                    // property, giving text of the form {"b2b":[...]}.
                    url = "{\"b2b\":" + JsonConvert.SerializeObject(lstGSTR1B2BInvoiceData) + "}";
                    AppendAuditLog(url, mid, ffyear, ConstantLookup.ConstantLookup2(112908), ConstantLookup.ConstantLookup2(112912), ConstantLookup.ConstantLookup2(112916));
                }

            }
            catch (Exception ex)
            {
                // The exception is logged, not rethrown. If AppendAuditLog throws, url already
                // holds the JSON and is still returned.
                Logs.AddExceptionLogs(ex.Message, ex.StackTrace);
            }
            return url;
        }

    }
}
