/*
 * Fetches one section of GSTR-1 annual-return data per call and stores it. There are three section
 * groups: invoice sections (B2B, B2CSA), advance and tax-paid sections (AT, TXPD, NIL), and
 * outward HSN. Each method takes one of two paths. When j exceeds 5 it uses the session object in
 * DKConstants.objGenerateCaptcha and its cookies to request a summary count, keeps the listed
 * section named by retPeriod, fetches and deserializes that section's JSON, passes it to a
 * section-specific save method, and posts a status-bar message. Otherwise it writes an audit log
 * entry and posts a status message. Each method returns 1 after the fetch path, 0 after the audit
 * path, and its own TBConstants code after any exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime;
using GSTUtility;
using GSTBLL;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using DevExpress.XtraGrid.Columns;
using System.Management;
using System.Data.SqlTypes;
using System.Runtime.Serialization.Json;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.Extensions;
using OpenQA.Selenium.Support.UI;
using DevExpress.XtraEditors;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Handles the B2B and B2CSA sections. retPeriod carries a section code, not a period: it
        /// is compared with Regx section constants. i is passed through unchanged to the save
        /// methods and the audit log.
        /// </summary>
        private int ProcessGstr1Section(string gstin, String retPeriod, int i, int j)
        {
            String actionType = retPeriod;

            int result = 0; String msg = "";

            try
            {
                // Only values above 5 fetch from the portal: j = 6 fetches, j = 5 or less takes
                // the audit-log path below.
                if (j > 5)
                {
                    // The same shared object supplies both the request parameters and the cookies
                    // for every request in this block.
                    var objGenerateCaptcha = DKConstants.objGenerateCaptcha;

                    var objparam = DALConnection.GetSelectedGST_GSTR1();
                    String summaryUrl = DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryB2BURL(gstin), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING);
                    String summaryCDNR = DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryCDNURUrl, DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING);

                    // The section counts come back as JSON. A null response or a missing
                    // seEtcounter or seCtion skips all fetching, and the method still reaches
                    // result = 1.
                    SummaryCount_GENRL objSummaryResponse = JsonConvert.DeserializeObject<SummaryCount_GENRL>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.GSTR9_SummaryCountUrl(gstin), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.gstr9_SummaryCDNURUrl, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING));
                    if (objSummaryResponse != null && objSummaryResponse.seEtcounter != null && objSummaryResponse.seEtcounter.seCtion != null)
                    {
                        // Both objects start as new instances, not null. Each is replaced only
                        // when its section is fetched, and deserialization may return null, which
                        // the checks after the loop guard against.
                        GSTR9_GSTR1_InvWise objGSTR1InvWise = new GSTR9_GSTR1_InvWise();
                        B2csAmendmentResponse objGSTR1B2Csa = new B2csAmendmentResponse();
                        // The filter keeps only exact matches. The ToUpper comparison below then
                        // passes only if actionType has no lowercase letters, so "B2B" passes and
                        // "b2b" never would.
                        var gstr9_set = objSummaryResponse.seEtcounter.seCtion.Where(s => s.seCfld == actionType);
                        foreach (var fld in gstr9_set)
                        {
                            if (fld.seCfld.ToUpper() == actionType)
                            {
                                // The B2B detail is requested with Regx.Post and the section code.
                                // continue skips the B2CSA check for this entry.
                                if (actionType == Regx.GSTR9_Summary_B2B)
                                {
                                    Generatechalan objParam = objGenerateCaptcha;
                                    objGSTR1InvWise = JsonConvert.DeserializeObject<GSTR9_GSTR1_InvWise>(DKConnection.GetResponse(objParam, DKConstants.gstr9_SummaryGetURl(gstin, Regx.Post, actionType), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING));
                                    continue;
                                }
                            }

                            if (fld.seCfld.ToUpper() == actionType)
                            {
                                // B2CSA uses the same URL builder as B2B and differs only in the
                                // section code and the response type.
                                if (actionType == Regx.GSTR9_Summary_B2CSA)
                                {
                                    Generatechalan objParam = objGenerateCaptcha;
                                    objGSTR1B2Csa = JsonConvert.DeserializeObject<B2csAmendmentResponse>(DKConnection.GetResponse(objParam, DKConstants.gstr9_SummaryGetURl(gstin, Regx.Post, actionType), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING));
                                    continue;
                                }
                            }
                        }
                        // The save runs only when a deserialized B2B response carries
                        // TotalB2BTransactions.
                        if (objGSTR1InvWise != null)
                        {
                            if (objGSTR1InvWise.TotalB2BTransactions != null)
                            {
                                // The state code is the first two GSTIN characters as a number, so
                                // "27…" gives 27. The returned msg is overwritten a few lines
                                // below.
                                msg = SaveGSTR9_B2BInvWise(this, objGSTR1InvWise, Convert.ToInt32(gstin.Substring(0, 2)), i);
                            }
                        }
                        if (objGSTR1B2Csa != null)
                        {
                            if (objGSTR1B2Csa.totalInvoicePasBckt != null)
                            {
                                // Same state-code conversion as for B2B. The save's message is
                                // likewise replaced by the special message below.
                                msg = SaveGSTR9_B2CSAInvWise(this, objGSTR1B2Csa, Convert.ToInt32(gstin.Substring(0, 2)), i);
                            }
                        }
                    }
                    // Set whether or not any section was found or saved; only an exception before
                    // this line leaves a different result.
                    result = 1;
                    // The status text comes from DAL_Common for this GSTIN and section code, not
                    // from the save methods.
                    msg = DAL_Common.GetSpecailMsg(gstin, Regx.PJI_GSTR1, actionType);
                    // The message is added to the ht_GSTR1 status list only when
                    // ActionMessageStatus returns false for it. It is added with an empty third
                    // argument.
                    if (!ActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg))
                        AddActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg, "");
                }
                else
                {
                    // Only B2B and B2CSA write an audit entry. Both use GSTR9RecordB2BInvWise and
                    // differ only in the page constant. Other codes just post the status message.
                    if (actionType == Regx.GSTR9_Summary_B2B)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.GSTR9RecordB2BInvWise, Regx.B2BInvoiceSummaryPage, Regx.RecordGSTR9GsOne);
                    }
                    else if (actionType == Regx.GSTR9_Summary_B2CSA)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.GSTR9RecordB2BInvWise, Regx.B2CSIinvoiceSummaryPage, Regx.RecordGSTR9GsOne);
                    }

                    msg = DAL_Common.GetSpecailMsg(gstin, Regx.PJI_GSTR1, actionType);
                    // This path adds the message with Regx.RecordB2BLine instead of the empty
                    // string used after fetching.
                    if (!ActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg))
                        AddActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg, Regx.RecordB2BLine);
                }
            }
            catch (Exception ex)
            {
                // This also catches a GSTIN shorter than two characters or with non-digit leading
                // characters, raised by Substring or Convert.ToInt32, as well as request and JSON
                // errors. The trace is logged and the error code replaces any earlier result.
                DAL_ExecuteNonQuery.SqlTrace(ex);
                result = TBConstants.taxBalanceError;
            }
            return result;
        }
        /// <summary>
        /// Follows the same two-path pattern for the advance-received and tax-paid sections. A
        /// failure returns TBConstants.taxBalanceAtpd.
        /// </summary>
        private int ProcessGstr1AtSection(string gstin, string retPeriod, int i, int j)
        {
            string actionType = retPeriod;
            int result = 0; string msg = "";
            try
            {
                // The same threshold applies as in the B2B method: j must exceed 5 to reach the
                // portal.
                if (j > 5)
                {
                    var objGenerateCaptcha = DKConstants.objGenerateCaptcha;

                    var objparam = DALConnection.GetSelectedGST_GSTR1();
                    string summaryUrl = DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryB2BURL(gstin), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING);
                    string summaryCDNR = DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryCDNURUrl, DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING);

                    // The summary count is read into SummaryCount_GENRL as for B2B. A null chain
                    // skips straight to result = 1.
                    SummaryCount_GENRL objSummaryResponse = JsonConvert.DeserializeObject<SummaryCount_GENRL>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.GSTR9_SummaryCountUrl(gstin), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.gstr9_SummaryCDNURUrl, objGenerateCaptcha.cookies, DKConstants.GSTR9_ACCEPT, DKConstants.GSTR9_ENCODING));
                    if (objSummaryResponse != null && objSummaryResponse.seEtcounter != null && objSummaryResponse.seEtcounter.seCtion != null)
                    {
                        // AT and TXPD share one response type but have separate instances, so each
                        // keeps its own data for its own save method.
                        GSTR9_GSTR1_AT_TXPD objGSTR1AT = new GSTR9_GSTR1_AT_TXPD();
                        GSTR9_GSTR1_AT_TXPD objGSTR1TXPD = new GSTR9_GSTR1_AT_TXPD();
                        // The section filter and uppercase check work exactly as in the B2B
                        // method.
                        var gstr9_set = objSummaryResponse.seEtcounter.seCtion.Where(s => s.seCfld == actionType);
                        foreach (var fld in gstr9_set)
                        {
                            if (fld.seCfld.ToUpper() == actionType)
                            {
                                if (actionType == Regx.GSTR9_Summary_AT)
                                {
                                    // Detail requests in this method use
                                    // RegistrationCommn.DetailsGetCall, Regx.Summary and
                                    // Regx.GSTR9_ACCEPT_RESPONSE, in place of Regx.Post,
                                    // Regx.MasterPortal and DKConstants.GSTR9_ACCEPT.
                                    objGSTR1AT = JsonConvert.DeserializeObject<GSTR9_GSTR1_AT_TXPD>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryGetURl(gstin, RegistrationCommn.DetailsGetCall, Regx.GSTR9_Summary_AT), DKConstants.GSTR9_NameSpace, Regx.Summary, DKConstants.GetCallType, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING));
                                    continue;
                                }
                            }

                            if (fld.seCfld.ToUpper() == actionType)
                            {
                                if (actionType == Regx.GSTR9_Summary_TXPD)
                                {
                                    // TXPD reuses the AT request shape and differs only in the
                                    // section constant passed to the URL builder.
                                    objGSTR1TXPD = JsonConvert.DeserializeObject<GSTR9_GSTR1_AT_TXPD>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryGetURl(gstin, RegistrationCommn.DetailsGetCall, Regx.GSTR9_Summary_TXPD), DKConstants.GSTR9_NameSpace, Regx.Summary, DKConstants.GetCallType, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING));
                                    continue;
                                }
                            }
                            if (fld.seCfld.ToUpper() == actionType)
                            {
                                if (actionType == Regx.GSTR9_Summary_NIL)
                                {
                                    // The NIL response is deserialized into a local variable. It
                                    // has no save step and no continue, so the loop simply moves
                                    // on.
                                    GSTR9_GSTR1_NIL objGSTR1NIL = JsonConvert.DeserializeObject<GSTR9_GSTR1_NIL>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryGetURl(gstin, RegistrationCommn.DetailsGetCall, Regx.GSTR9_Summary_NIL), DKConstants.GSTR9_NameSpace, Regx.Summary, DKConstants.GetCallType, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING));
                                }
                            }
                        }
                        // ATGSTR1 runs only when the AT response carries totalInvoicePasBckt. Its
                        // message is then replaced by the special message.
                        if (objGSTR1AT != null)
                        {
                            if (objGSTR1AT.totalInvoicePasBckt != null)
                            {
                                msg = ATGSTR1(this, objGSTR1AT, Convert.ToInt32(gstin.Substring(0, 2)), i);
                            }
                        }
                        if (objGSTR1TXPD != null)
                        {
                            if (objGSTR1TXPD.totalInvoicePasBckt != null)
                            {
                                // TxpdGSTR1 takes the same state code, from the first two GSTIN
                                // digits, and the same pass-through i as ATGSTR1.
                                msg = TxpdGSTR1(this, objGSTR1TXPD, Convert.ToInt32(gstin.Substring(0, 2)), i);
                            }
                        }
                    }
                    result = 1;
                    msg = DAL_Common.GetSpecailMsg(gstin, Regx.PJI_GSTR1, actionType);
                    if (!ActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg))
                        AddActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg, "");
                }
                else
                {
                    // The audit path recognises four codes. AT, TXPD, TXPA and ADJ each map to
                    // their own summary-page constant, while all use GSTR9RecordB2BInvWise. TXPA
                    // and ADJ have no branch on the fetch path.
                    if (actionType == Regx.GSTR9_Summary_AT)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.GSTR9RecordB2BInvWise, Regx.AtpdSummaryPage, Regx.RecordGSTR9GsOne);
                    }
                    else if (actionType == Regx.GSTR9_Summary_TXPD)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.GSTR9RecordB2BInvWise, Regx.TxpdSumaryPage, Regx.RecordGSTR9GsOne);
                    }
                    else if (actionType == Regx.GSTR9_Summary_TXPA)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.GSTR9RecordB2BInvWise, Regx.TxpaSummaryPage, Regx.RecordGSTR9GsOne);
                    }
                    else if (actionType == Regx.GSTR9_Summary_ADJ)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.GSTR9RecordB2BInvWise, Regx.AtpAadvSummaryPage, Regx.RecordGSTR9GsOne);
                    }

                    // As in the B2B method, the audit path posts its message with
                    // Regx.RecordB2BLine.
                    msg = DAL_Common.GetSpecailMsg(gstin, Regx.PJI_GSTR1, actionType);
                    if (!ActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg))
                        AddActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg, Regx.RecordB2BLine);
                }
            }
            catch (Exception ex)
            {
                DAL_ExecuteNonQuery.SqlTrace(ex);
                // The error code differs from the B2B method's, so the caller can tell which
                // section group failed.
                result = TBConstants.taxBalanceAtpd;
            }
            return result;
        }
        /// <summary>
        /// Handles outward HSN data. The section code is read directly from retPeriod without an
        /// actionType copy, and a failure returns TBConstants.taxBalanceEarlier.
        /// </summary>
        private int ProcessHsnSection(string gstin, string retPeriod, int i, int j)
        {
            int result = 0; string msg = "";
            try
            {
                if (j > 5)
                {
                    var objGenerateCaptcha = DKConstants.objGenerateCaptcha;

                    var objparam = DALConnection.GetSelectedGST_GSTR1();
                    // Requests in this method use Regx.GSTR9_ACCEPT_RESPONSE even for the
                    // MasterPortal calls, where the other two methods use
                    // DKConstants.GSTR9_ACCEPT.
                    string summaryUrl = DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryB2BURL(gstin), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING);
                    string summaryCDNR = DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryCDNURUrl, DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.GetCallType, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING);

                    // HSN counts deserialize into SummaryCount_HSN and are read from
                    // hsnCount.hsnIndiv rather than seEtcounter.seCtion. A null anywhere in that
                    // chain skips fetching.
                    SummaryCount_HSN objSummaryResponse = JsonConvert.DeserializeObject<SummaryCount_HSN>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.GSTR9_SummaryCountUrl(gstin), DKConstants.GSTR9_NameSpace, Regx.MasterPortal, DKConstants.gstr9_SummaryCDNURUrl, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING));
                    if (objSummaryResponse != null && objSummaryResponse.hsnCount != null && objSummaryResponse.hsnCount.hsnIndiv != null)
                    {
                        GSTR9_GSTR1_HSN objGSTR1HSN = new GSTR9_GSTR1_HSN();
                        // The filter and the uppercase check below behave as in the other methods,
                        // with retPeriod as the code.
                        var gstr9_set = objSummaryResponse.hsnCount.hsnIndiv.Where(s => s.seCfld == retPeriod);
                        foreach (var fld in gstr9_set)
                        {
                            if (fld.seCfld.ToUpper() == retPeriod)
                            {
                                // Only the outward HSN code is fetched. Any other code that passes
                                // the filter leaves objGSTR1HSN as the empty instance created
                                // above.
                                if (retPeriod == Regx.GSTR9_Summary_HSN_Outward)
                                {
                                    objGSTR1HSN = JsonConvert.DeserializeObject<GSTR9_GSTR1_HSN>(DKConnection.GetResponse(objGenerateCaptcha, DKConstants.gstr9_SummaryGetURl(gstin, RegistrationCommn.DetailsGetCall, retPeriod), DKConstants.GSTR9_NameSpace, Regx.Summary, DKConstants.GetCallType, objGenerateCaptcha.cookies, Regx.GSTR9_ACCEPT_RESPONSE, DKConstants.GSTR9_ENCODING));
                                    continue;
                                }
                            }
                        }
                        if (objGSTR1HSN != null)
                        {
                            // The save runs only when the fetched response has hsnData.
                            if (objGSTR1HSN.hsnData != null)
                            {
                                // saveGSTR9OutwardHSN receives the numeric state code from the
                                // first two GSTIN characters. Its message is overwritten by the
                                // special message at the next step.
                                msg = saveGSTR9OutwardHSN(this, objGSTR1HSN, Convert.ToInt32(gstin.Substring(0, 2)), i);
                            }
                        }
                    }
                    // Set once the fetch path completes, even if no HSN data was saved.
                    result = 1;

                    msg = DAL_Common.GetSpecailMsg(gstin, Regx.PJI_GSTR1, retPeriod);
                    if (!ActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg))
                        AddActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg, "");
                }
                else
                {
                    // Only outward HSN writes an audit entry on this path. It uses the
                    // NTReference, NTTable and NTField constants rather than the page constants of
                    // the other methods.
                    if (retPeriod == Regx.GSTR9_Summary_HSN_Outward)
                    {
                        AppendAuditLog("", Convert.ToInt32(gstin.Substring(0, 2)), i, Regx.NTReference, Regx.NTTable, Regx.NTField);
                    }
                    msg = DAL_Common.GetSpecailMsg(gstin, Regx.PJI_GSTR1, retPeriod);
                    if (!ActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg))
                        AddActionMessageStatus(StatusBar.AnnualReturnForm.ht_GSTR1, msg, Regx.RecordB2BLine);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a GSTIN too short for Substring, is traced, and the
                // HSN-specific code is returned.
                DAL_ExecuteNonQuery.SqlTrace(ex);
                result = TBConstants.taxBalanceEarlier;
            }
            return result;
        }
    }
}
