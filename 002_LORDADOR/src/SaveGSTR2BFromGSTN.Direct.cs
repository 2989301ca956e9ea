// The steps of SaveGSTR2BFromGSTN that wait. The direct portal login
// (ImportDirectGSTR2B_DATA, GetGSTR2BDATA with the portal session) reads web pages whose addresses are hidden strings
// through GstnSaveFunction.GetAPIGSTR2BData/OTPRequestFunction, GlobalVariable.OpenObjGenSession/InsertApiErrorLog and
// ArthaCommanMethod.GetAppPassword, which no file holds; the details save (DetailsSaver.SaveGSTR2BDetails), the key
// refresh (Ext_KeyRefresh), the record status (DordaviaClassCommonUse), the JSON kinds (GstResultGSTINFormType/Section,
// Json_Status) have no file either.
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class SaveGSTR2BFromGSTN
    {
        partial void SaveDetails(DataSet result, long AsseesseID, long PremiseID, int Fyear, int MonthId)
        {
            new DetailsSaver { ReportData = result }.SaveGSTR2BDetails(GetDataGstr2b, AsseesseID, PremiseID, Fyear, MonthId, false);
        }

        partial void RefreshKey(string message)
        {
            Ext_KeyRefresh.IsBlankValueVal(message);
        }

        partial void SetUpdateStatus(GST_2ATransactions_BLL _GST_2ATransactions_BLL)
        {
            _GST_2ATransactions_BLL.DataGST_GST_2ATransactions.StatusId = (int)DordaviaClassCommonUse.Recordstatus.Update;
        }

        partial void QueueJson(string json, long _AssesseeId, long _Premiseid, int _Monthid, int Finyear)
        {
            InsertintoTableJson(json, _AssesseeId, _Premiseid, _Monthid, Finyear, (int)Json_FormType.GSTR2B, (int)Json_Section.SectionAll, (int)Json_Status.Nottransfer);
        }

        partial void FetchGstr2BPages(Generatechalan objgen, string retperiod, ref GSTR2B_GetAllDetails rtval, ref int success, ref string errmsg)
        {
            string v3gstn_dll_edata = StringTable.LookupString(63997);
            dynamic data, data1;
            int i, count;
            GSTR2B_GetAllDetails gstr2b2;
            try
            {

                // The responses of these two requests are never read. They run first on the same
                // session cookies, before the count request.
                string _gstr3bsummstatus_response = GstnSaveFunction.GetAPIGSTR2BData(objgen, StringTable.LookupString(119166), v3gstn_dll_edata, false, StringTable.LookupString(119263), objgen.cookies, StringTable.LookupString(211971), StringTable.LookupString(119366), StringTable.LookupString(117671), "", new string[0]);
                string _gstr3bsumm_response = GstnSaveFunction.GetAPIGSTR2BData(objgen, StringTable.LookupString(120077) + retperiod + StringTable.LookupString(204889), v3gstn_dll_edata, false, StringTable.LookupString(119166), objgen.cookies, StringTable.LookupString(67665), StringTable.LookupString(119366), StringTable.LookupString(117671), "", new string[0]);
                string Counturl = GstnSaveFunction.GetAPIGSTR2BData(objgen, StringTable.LookupString(216519) + retperiod, v3gstn_dll_edata, false, StringTable.LookupString(216649), objgen.cookies, StringTable.LookupString(67665), StringTable.LookupString(119366), StringTable.LookupString(117671), "", new string[0]);
                // Any occurrence of "error" anywhere in the count response is treated as a portal
                // error. The message is then read from error.message, and rtval stays null.
                if (MyStringProcedure.str_Find(Counturl, "error"))
                {
                    data = JsonConvert.DeserializeObject(Counturl);
                    success = 1;
                    errmsg = data["error"]["message"].ToString();
                }
                else
                {
                    data1 = JsonConvert.DeserializeObject(Counturl);
                    // The count response is also the base result, and every later page is merged
                    // into it.
                    rtval = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(Counturl);
                    if (rtval.data.Count > 0)
                    {
                        count = UtilityFunction.ConvertToInt(data1[StringTable.LookupString(121241)][StringTable.LookupString(216777)]);
                        // This response is not read. The request is still made once, before the
                        // page loop.
                        string _gstr2b_response = GstnSaveFunction.GetAPIGSTR2BData(objgen, StringTable.LookupString(216782) + retperiod + StringTable.LookupString(216920), v3gstn_dll_edata, false, StringTable.LookupString(216943), objgen.cookies, StringTable.LookupString(67665), StringTable.LookupString(119366), StringTable.LookupString(117671), "", new string[0]);
                        // Pages are numbered from 1 up to count inclusive. A count of 0 requests
                        // no pages, and rtval then keeps only what the count response held.
                        for (i = 1; i <= count; i++)
                        {
                            string res2 = GstnSaveFunction.GetAPIGSTR2BData(objgen, StringTable.LookupString(217040) + retperiod + StringTable.LookupString(217170) + i, v3gstn_dll_edata, false, StringTable.LookupString(216943), objgen.cookies, StringTable.LookupString(67665), StringTable.LookupString(119366), StringTable.LookupString(117671), "", new string[0]);
                            gstr2b2 = null;
                            gstr2b2 = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(res2);
                            // Every target section is created empty before merging, so each
                            // Combine call always has a non-null destination. The sections are
                            // built up across all pages in order.
                            if (rtval.data.docdata == null)
                            {
                                rtval.data.docdata = GstnSaveFunction.NewEmptyDocdata();
                            }
                            if (rtval.data.docdata.B2B == null)
                            {
                                rtval.data.docdata.B2B = GstnSaveFunction.NewEmptyArrayGstr2B_GBToB2Bitm();
                            }
                            if (gstr2b2.data.docdata.B2B != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bView(rtval.data.docdata.B2B, gstr2b2.data.docdata.B2B);
                            }
                            if (rtval.data.docdata.B2BA == null)
                            {
                                rtval.data.docdata.B2BA = GstnSaveFunction.NewEmptyB2BAitms();
                            }
                            if (gstr2b2.data.docdata.B2BA != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview_b2ba(rtval.data.docdata.B2BA, gstr2b2.data.docdata.B2BA);
                            }
                            if (rtval.data.docdata.CDN == null)
                            {
                                rtval.data.docdata.CDN = GstnSaveFunction.NewEmptyGstr2B_GBToCdnrbitms();
                            }
                            if (gstr2b2.data.docdata.CDN != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview(rtval.data.docdata.CDN, gstr2b2.data.docdata.CDN);
                            }
                            if (rtval.data.docdata.CDNA == null)
                            {
                                rtval.data.docdata.CDNA = GstnSaveFunction.NewEmptyCDNAitms();
                            }
                            if (gstr2b2.data.docdata.CDNA != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview_cdna(rtval.data.docdata.CDNA, gstr2b2.data.docdata.CDNA);
                            }
                            if (rtval.data.docdata.ISD == null)
                            {
                                rtval.data.docdata.ISD = GstnSaveFunction.NewEmptyIsdBitems();
                            }
                            if (gstr2b2.data.docdata.ISD != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview_isd(rtval.data.docdata.ISD, gstr2b2.data.docdata.ISD);
                            }
                            if (rtval.data.docdata.ISDA == null)
                            {
                                rtval.data.docdata.ISDA = GstnSaveFunction.NewEmptyISDAitms();
                            }
                            if (gstr2b2.data.docdata.ISDA != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview_isda(rtval.data.docdata.ISDA, gstr2b2.data.docdata.ISDA);
                            }
                            if (rtval.data.docdata.IMPG == null)
                            {
                                rtval.data.docdata.IMPG = GstnSaveFunction.NewEmptyIMPGitms();
                            }
                            if (gstr2b2.data.docdata.IMPG != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview_impg(rtval.data.docdata.IMPG, gstr2b2.data.docdata.IMPG);
                            }
                            if (rtval.data.docdata.IMPGSEZ == null)
                            {
                                rtval.data.docdata.IMPGSEZ = GstnSaveFunction.NewEmptyIMPGSEZitms();
                            }
                            if (gstr2b2.data.docdata.IMPGSEZ != null)
                            {
                                CommanMethodGSTCalculation.Combinearraygstr2bview_impgsez(rtval.data.docdata.IMPGSEZ, gstr2b2.data.docdata.IMPGSEZ);
                            }
                        }
                    }
                    // success 2 is set even when data.Count is 0 or no page was merged. Callers
                    // only see rtval being non-null.
                    success = 2;
                }
            }
            catch (Exception ex)
            {
                success = 3;
                errmsg = HelpClass.GetException(ex);
            }
        }

        partial void ImportDirect(ref int _ActionPerformed, ref string rtjson, ref string errmsg)
        {
            string response = ImportDirectGSTR2B_DATA(Assesseeid, Premiseid, IntFinYear, IntMonthId, out _ActionPerformed, out errmsg, out rtjson, 1);
        }

        /// <summary>
        /// success is 0 when the captcha is empty or the API type is not handled. It is 1 when the
        /// one-time-password request fails, 2 when data was fetched, and 3 when the credentials are
        /// missing or an exception occurs. The return value is the stored JSON, and it stays empty
        /// unless data was saved.
        /// </summary>
        public string ImportDirectGSTR2B_DATA(long _AssesseeId, long _Premiseid, int _fyear, int _mid, out int success, out string errmsg, out string rtjson, int Section = 1)
        {
            GlobalVariable.CursorHide();

            GlobalVariable.LoadingMsg(StringTable.LookupString(70968));
            GlobalVariable.LoadingMsgText(StringTable.LookupString(52926));


            GSTR2B_GetAllDetails rvice = null;
            string responses = "";
            string userid = "";
            string passw = "";
            string res = "";
            success = 0; errmsg = "";
            Assesseeid = _AssesseeId;
            Premiseid = _Premiseid;
            IntFinYear = _fyear;
            IntMonthId = _mid;
            rtjson = "";
            userid = UtilityFunction.ConvertToString_Trim(ArthaCommanMethod.GetUserGstNo());
            passw = UtilityFunction.ConvertToString_Trim(ArthaCommanMethod.GetAppPassword());
            // A blank GSTIN user id or app password falls through to the error message, the API
            // error log and success 3.
            if (MyStringProcedure.NTrim(userid).Length > 0)
            {
                if (MyStringProcedure.NTrim(passw).Length > 0)
                {
                    Generatechalan objgen = GlobalVariable.OpenObjGenSession();
                    frmcaptcha obj = new frmcaptcha(objgen, null);
                    DialogResult drs = Frm_ReportShowFrame.ShowformDialog(obj);
                    // Without captcha text, no login is attempted. success stays 0 and an empty
                    // string is returned.
                    if (MyStringProcedure.NTrim(obj.strcaptcha).Length == 0)
                    {
                        GlobalVariable.LoadingMsg();
                        DialogResult dialogResult = HelpClass.ShowMsgBox(StringTable.LookupString(69836), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (GstnSaveFunction.OTPRequestFunction(objgen, userid, passw, obj.strcaptcha, out responses))
                    {
                        if ((int)GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.NICGST || (int)GlobalVariable.API_SAPType == (int)GSTAPIUtility.ArthaERPType.RelianceGST)
                        {
                            // The period text comes from the global premise month and year, not
                            // from _mid and _fyear.
                            string returnperiod = GlobalVariable.Global_PremMonthId.ToString(StringTable.LookupString(73135));
                            string R_returnperiod = returnperiod + GlobalVariable.Global_PremFinyear.ToString();

                            rvice = GetGSTR2BDATA(objgen, R_returnperiod, out success, out errmsg);
                            // The portal session object is not used again after the fetch.
                            objgen = null;
                            if (success == 2)
                            {
                                if (rvice != null)
                                {
                                    res = JsonConvert.SerializeObject(rvice);
                                    if (MyStringProcedure.str_Find(res, "{\"}"))
                                    {
                                        res = MyStringProcedure.str_Replace(res, "{\"}", "{'}");
                                    }
                                    if (MyStringProcedure.str_Find(res, "'}"))
                                    {
                                        res = MyStringProcedure.str_Replace(res, "'}", "{'}");
                                    }
                                    rtjson = res;

                                    // The form type and section here come from GstResultGSTIN
                                    // enums, while the other save paths use Json_FormType and
                                    // Json_Section.
                                    InsertintoTableJson(res, Assesseeid, Premiseid, IntMonthId, IntFinYear, (int)GstResultGSTINFormType.GSTR2B, (int)GstResultGSTINSection.SectionAll, (int)Json_Status.Nottransfer);
                                    ExecuteJsonQuery();
                                    #region "SAVE GST_2ATransactions DEFINE B2B"
                                    GST_2ATransactions_BLL obj_GST_2ATransactions_BLL = new GST_2ATransactions_BLL();
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.Assesse_Id = Assesseeid;
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.Premise_Id = Premiseid;
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.FY = IntFinYear;
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.ReturnPeriod = IntMonthId;
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.HMDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.HMTime = DateTime.Now.ToString("HH:mm:ss");
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.StatusId = (int)DordaviaClassCommonUse.Recordstatus.Update;
                                    // Here the status is Nottransfer, whereas ImportGSTR2BData
                                    // writes 0.
                                    obj_GST_2ATransactions_BLL.DataGST_GST_2ATransactions.Status = (byte)((int)Json_Status.Nottransfer);
                                    obj_GST_2ATransactions_BLL.SetDefaultValues();
                                    var result = obj_GST_2ATransactions_BLL.Save_GST_2ATransactions(ref _DordaviaException);

                                    GlobalVariable.LoadingMsg();
                                    if (UtilityFunction.ConvertToString_Trim(_DordaviaException) == StringTable.LookupString(72797))
                                    {
                                        DialogResult dialogResult = HelpClass.ShowMsgBox(HelpClass.GetMessageFromException(_DordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        RefreshKey(HelpClass.GetMessageFromException(_DordaviaException));
                                    }
                                    else
                                    {
                                        DialogResult dialogResult = HelpClass.ShowMsgBox(StringTable.LookupString(206225), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                GlobalVariable.LoadingMsg();
                                DialogResult dialogResult = HelpClass.ShowMsgBox(errmsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    else
                    {
                        GlobalVariable.LoadingMsg();
                        DialogResult dialogResult = HelpClass.ShowMsgBox(responses, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        success = 1;
                        errmsg = responses;
                    }
                    obj = null;
                    return res;
                }
            }
            GlobalVariable.LoadingMsg();
            DialogResult _DialogResult = HelpClass.ShowMsgBox(StringTable.LookupString(69879), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            GlobalVariable.InsertApiErrorLog(1, GlobalVariable.Global_PremiseID, GlobalVariable.Global_PremFinyear, 0L);
            success = 3;
            errmsg = StringTable.LookupString(69879);
            return res;
        }
    }
}
