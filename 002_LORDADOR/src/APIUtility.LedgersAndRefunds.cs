/*
 * Static helpers wrap the GST return-filing SOAP client for several jobs: taxpayer search, saving
 * and submitting GSTR-4 and GSTR-8 returns, reading GSTR-8 refund and tax-paid data, transaction
 * summaries, the cash, ITC and liability ledgers, balances, and DSC registration. Every method
 * except SearchTaxpayer and GetTransaction_summary follows one shape: get a client from
 * WebClient.GetGSTWebClient for GlobalVariable.GSTServiceType, call GST_Authenticate, and on
 * success call the matching WebMethods operation and read its status through OpDetails. If
 * authentication fails and CheckExpiryNotice returns true, the method re-authenticates, passes
 * aethres by ref to ProcessReturnFileWithOtp, and repeats the operation only when that returns 1.
 * Save operations first rewrite the payload with GenericMethods.PutJSONFileValues, using the key
 * decrypted from aethres.sEK. The methods keep no fields of their own; problems are shown in a
 * MessageBox after GlobalMethod.KillDordaviaProcess and are not thrown.
 */
using EWayBill;
using System;
using System.Data;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using webtelgstnapi = LORDADOR.selvinex;
using WebClient = Singletons.SingletonHolder18411;
using GSTNAuthClient = GSTAPIUtility.GSTNSession;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region "Common APIs"
        #region "Search Tax payer" 
        /// <summary>
        /// Looks up SearchGSTN with no authenticate or OTP step and makes at most two attempts. The
        /// first exception is logged and the whole client-and-call sequence is repeated once; a
        /// second exception is swallowed. res is set to 1 on every path, so a null return is the
        /// only sign that both attempts failed or that userData was null.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfSearchTaxpayer SearchTaxpayer(webtelgstnapi.Users userData, string GSTIN, string SearchGSTN, string TxnID, out int res)
        {
            res = 1;
            // Stays null unless a WebMethods.SearchTaxpayer call returns, and that is the value
            // handed back.
            webtelgstnapi.GSTNResultOfSearchTaxpayer resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = null;
            try
            {
                // WebClient is the using alias for Singletons.SingletonHolder18411; a using alias
                // wins over the System.Net.WebClient type that the System.Net import would
                // otherwise supply.
                wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
                if (userData != null)
                {
                    resul = WebMethods.SearchTaxpayer(wsclient, userData, SearchGSTN, TxnID);
                }
            }
            catch (Exception)
            {
                // The retry builds a new client through GetGSTWebClient instead of reusing the one
                // from the failed attempt.
                LogHelper.LogMessageInFile("Retried downloading SearchTaxpayer");
                try
                {
                    wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
                    if (userData != null)
                    {
                        resul = WebMethods.SearchTaxpayer(wsclient, userData, SearchGSTN, TxnID);
                    }
                }
                catch (Exception)
                {
                }
            }
            wsclient = null;
            // Runs on every path, success or failure, once both attempts are over; here it is
            // called even when the search succeeds, whereas the methods below call it only before
            // showing a message.
            GlobalMethod.KillDordaviaProcess();
            return resul;
        }
        #endregion
        #endregion

        #region "GSTR by Composition Taxpayer"
        #region GSTR-4
        #region "Save"
        /// <summary>
        /// Saves a GSTR-4 payload and returns the count from OpDetails.GetResponseCount. That count
        /// starts at 0 and stays 0 in these cases: userData is null, both authentication routes
        /// fail, PutJSONFileValues reports res other than 1, or an exception is thrown before the
        /// count is read. refid is filled only when the count is exactly 1; a count of 2, for
        /// instance, leaves refid empty.
        /// </summary>
        public static int GSTR4_Save(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        { 
            // res is not the return value: PutJSONFileValues writes it through ref, and only the
            // value 1 lets the save go ahead.
            int res = 1;
            string remarks = "";
            int resCount = 0;
            webtelgstnapi.GSTNResultOfPutInfo resul = null;
            refid = "";
            try
            {
                // Obtained inside the try, so a failure to create the client is caught and shown
                // like any other error, and the method returns 0.
                webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
                if (userData != null)
                {
                    // aethres carries the session key sEK that the payload step below needs, as
                    // well as the status checked next.
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        #region "Call Services"
                        // GSTNAuthClient here is the using alias for GSTAPIUtility.GSTNSession,
                        // not the webtelgstnapi.GSTNAuthClient type of aethres. Its Decrypt opens
                        // the sEK key, and PutJSONFileValues rewrites jsondata with it, reporting
                        // problems through res and remarks.
                        jsondata = GenericMethods.PutJSONFileValues(jsondata, GSTNAuthClient.Decrypt(aethres.sEK), ref res, ref remarks);

                        if (res == 1)
                        {
                            resul = WebMethods.SaveGSTR4(wsclient, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // The count, not res, decides both whether a reference id is read and
                            // what the method returns.
                            resCount = OpDetails.GetResponseCount(resul, true);
                            if (resCount == 1)
                            {
                                // Runs only when exactly one response was counted; if this throws,
                                // the catch still returns the count already set, so the result can
                                // be 1 with refid still empty.
                                refid = OpDetails.GetReferenceID_PutInfo(resul);
                            }
                        }
                        else
                        {
                            GlobalMethod.KillDordaviaProcess();
                            // remarks holds the message PutJSONFileValues wrote back; nothing is
                            // sent to the service on this path.
                            MessageBox.Show(remarks);
                        }
                        #endregion
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when the first authentication failed and CheckExpiryNotice
                        // allowed another try. aethres is passed by ref, so
                        // ProcessReturnFileWithOtp may replace it before the payload is prepared.
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            // jsondata is still the caller's original text here, because the
                            // rewrite in the first branch never ran, and it is encrypted with the
                            // key from the final aethres.
                            jsondata = GenericMethods.PutJSONFileValues(jsondata, GSTNAuthClient.Decrypt(aethres.sEK), ref res, ref remarks);

                            if (res == 1)
                            {
                                resul = WebMethods.SaveGSTR4(wsclient, userData, month, Fyear, TxnID, jsondata, ret_period);
                                resCount = OpDetails.GetResponseCount(resul, true);
                                if (resCount == 1)
                                {
                                    refid = OpDetails.GetReferenceID_PutInfo(resul);
                                }
                            }
                            else
                            {
                                GlobalMethod.KillDordaviaProcess();
                                MessageBox.Show(remarks);
                            }
                        }
                    }
                }
                else
                {
                    // With no user data no service call is made, and the method returns 0 after
                    // the login prompt.
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                // GSTException turns the caught exception into the displayed text; the method then
                // returns whatever resCount held when the exception was thrown.
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resCount;
        }
        #endregion
        #region "Submit"
        /// <summary>
        /// Submits the GSTR-4 return for ret_period without sending a payload, and returns the
        /// status from OpDetails.GetResponseStatus. res starts at 1 and is overwritten only once a
        /// submit call has run; refid is set only when that status is 1.
        /// </summary>
        public static int GSTR4_Submit(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 1;
            webtelgstnapi.GSTNResultOfPostInfo resul = null;
            // Created before the try block, so an exception from GetGSTWebClient reaches the
            // caller instead of the error box below.
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            refid = "";
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        resul = WebMethods.SubmitGSTR4(wsclient, userData, month, Fyear, TxnID, ret_period);
                        // The status is read with GST_File_Type.GST_3b as the file type, the same
                        // one the GSTR-8 submit uses.
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_3b);
                        if (res == 1)
                        {
                            // GetRefferenceID works on the post result type, not the put result
                            // that the save methods read with GetReferenceID_PutInfo.
                            refid = Convert.ToString(GetRefferenceID(resul));
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Same re-authentication order as the save path: ReAuthenticate, then the
                        // OTP step on the same aethres, and the submit only if the OTP step
                        // returns 1.
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.SubmitGSTR4(wsclient, userData, month, Fyear, TxnID, ret_period);
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_3b);
                            if (res == 1)
                            {
                                refid = Convert.ToString(GetRefferenceID(resul));
                            }
                        }
                    }
                }
                else
                {
                    // As in the other methods, KillDordaviaProcess is called before the message
                    // box rather than after it.
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception excp)
            {
                GlobalMethod.KillDordaviaProcess();
                // After the error box the method returns res, which is still 1 if the exception
                // came before GetResponseStatus assigned it.
                MessageBox.Show(new GSTException(excp).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }
        #endregion
        #endregion

        #region GSTR-8
        #region "Save"
        /// <summary>
        /// Same flow and return rule as GSTR4_Save, but the rewritten jsondata goes to
        /// WebMethods.SaveGSTR8. The client is obtained before the try block, so a failure to
        /// create it reaches the caller instead of a message box.
        /// </summary>
        public static int GSTR8_SaveRefund(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 1;
            string remarks = "";
            int resCount = 0;
            webtelgstnapi.GSTNResultOfPutInfo resul = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        #region "Call Services"
                        // The key decrypted from aethres.sEK is used to rewrite the caller's
                        // jsondata; res and remarks come back through ref and gate the save.
                        jsondata = GenericMethods.PutJSONFileValues(jsondata, GSTNAuthClient.Decrypt(aethres.sEK), ref res, ref remarks);
                        if (res == 1)
                        {
                            resul = WebMethods.SaveGSTR8(wsclient, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // A count of exactly 1 is what leads to a reference id being read and
                            // to a return value of 1.
                            resCount = OpDetails.GetResponseCount(resul, true);
                            if (resCount == 1)
                            {
                                refid = OpDetails.GetReferenceID_PutInfo(resul);
                            }
                        }
                        else
                        {
                            GlobalMethod.KillDordaviaProcess();
                            // The preparation message is shown and no SaveGSTR8 call is made, so
                            // the method returns 0.
                            MessageBox.Show(remarks);
                        }
                        #endregion
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            jsondata = GenericMethods.PutJSONFileValues(jsondata, GSTNAuthClient.Decrypt(aethres.sEK), ref res, ref remarks);
                            if (res == 1)
                            {
                                resul = WebMethods.SaveGSTR8(wsclient, userData, month, Fyear, TxnID, jsondata, ret_period);
                                resCount = OpDetails.GetResponseCount(resul, true);
                                if (resCount == 1)
                                {
                                    refid = OpDetails.GetReferenceID_PutInfo(resul);
                                }
                            }
                            else
                            {
                                GlobalMethod.KillDordaviaProcess();
                                MessageBox.Show(remarks);
                            }
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                // Errors after the client exists are shown here; the return is the count reached
                // before the throw.
                MessageBox.Show(new GSTException(e).getExceptionError(),GlobalVariable.ApplicationName,MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            return resCount;
        }
        #endregion
        #region "Submit"
        /// <summary>
        /// Mirrors GSTR4_Submit but calls WebMethods.SubmitGSTR8. It returns the GetResponseStatus
        /// value, or the starting 1 when no submit call ran, and sets refid only when that status
        /// is 1.
        /// </summary>
        public static int GSTR8_SubmitRefund(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 1;
            webtelgstnapi.GSTNResultOfPostInfo resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            refid = "";
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        resul = WebMethods.SubmitGSTR8(wsclient, userData, month, Fyear, TxnID, ret_period);
                        // Evaluated with GST_File_Type.GST_3b, matching the GSTR-4 submit.
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_3b);
                        if (res == 1)
                        {
                            refid = Convert.ToString(GetRefferenceID(resul));
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        // The OTP step must return exactly 1 before the submit is repeated; any
                        // other value leaves res at 1 and refid empty.
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.SubmitGSTR8(wsclient, userData, month, Fyear, TxnID, ret_period);
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_3b);
                            if (res == 1)
                            {
                                refid = Convert.ToString(GetRefferenceID(resul));
                            }
                        }
                    }
                }
                else
                {
                    // No submit is attempted without user data.
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception excp)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(excp).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }

        #endregion
        #region "Get Data"
        #region "GetRefund"
        /// <summary>
        /// Fetches the GSTR-8 refund claim for ret_period and returns the service result object
        /// itself, with the GetResponseStatus value (file type GST_1) in res. The object is null
        /// when userData is null, when neither authentication route succeeds, or when the service
        /// call throws; res is still 1 in those cases, so a null result marks them.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR8_RefClaim GSTR8_GetRefund(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfGSTR8_RefClaim resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        // month, Fyear, TxnID and ret_period are forwarded unchanged, in the order
                        // GSTR8_GetRefClaim takes them.
                        resul = WebMethods.GSTR8_GetRefClaim(wsclient, userData, month, Fyear, TxnID, ret_period);
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        // The claim is fetched again only after a successful OTP step on the
                        // re-authenticated aethres.
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.GSTR8_GetRefClaim(wsclient, userData, month, Fyear, TxnID, ret_period);
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Returned even after an exception, so a result obtained before a failing status read
            // is still handed back.
            return resul;
        }
        #endregion
        #region "GetTaxPaid"
        /// <summary>
        /// Same flow as GSTR8_GetRefund, but returns the tax-paid result from
        /// WebMethods.GSTR8_GetTaxPaid, with its status in res.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR8_Txpd GSTR8_GetTaxPaid(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfGSTR8_Txpd resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        resul = WebMethods.GSTR8_GetTaxPaid(wsclient, userData, month, Fyear, TxnID, ret_period);
                        // Status is read with GST_File_Type.GST_1, the same as for the other
                        // read-only calls here.
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.GSTR8_GetTaxPaid(wsclient, userData, month, Fyear, TxnID, ret_period);
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null unless a GSTR8_GetTaxPaid call returned before any exception.
            return resul;
        } 
        #endregion
        #endregion
        #endregion

        #endregion
        #region "Get Transaction Summary"
        /// <summary>
        /// A direct pass-through with no login check, authentication, OTP handling or exception
        /// handling. userData, the date range and GSTIN go straight to
        /// WebMethods.GetTransaction_Sum, and any exception from creating the client or from the
        /// call reaches the caller.
        /// </summary>
        public static DataSet GetTransaction_summary(webtelgstnapi.Users userData, DateTime fromtime, DateTime totime, string GSTIN)
        {
            webtelgstnapi.GSTReturnFileSoapClient ws = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            return WebMethods.GetTransaction_Sum(ws, userData, fromtime, totime, GSTIN);
        }
        #endregion

        #region "Ledger"
        /// <summary>
        /// Fetches the cash ledger from fr_dt to to_dt and returns the service result, with res
        /// giving one of three outcomes. It is 2 when the status equals OpDetails.RES_SUCC and the
        /// ledger data's has-elements flag equals OP_YES. Otherwise it is the GetResponseStatus
        /// value. It stays 1 when the method exits before any status is assigned.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfCashLedger LEDGER_GetCashLedgerDetails(webtelgstnapi.Users userData, string GSTIN,string fr_dt,string to_dt, int month, int Fyear,string ret_period, string TxnID,out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfCashLedger resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        // fr_dt and to_dt are forwarded as the strings the caller gave, after
                        // ret_period.
                        resul = WebMethods.LEDGER_CashLedger(wsclient, userData, month, Fyear, TxnID, ret_period, fr_dt,to_dt);
                        if (resul != null)
                        {
                            // The checks are nested so that a null result or null ledger data
                            // never reaches the next accessor. SameString compares the status text
                            // with RES_SUCC.
                            if (OpDetails.SameString(OpDetails.GetStatus(resul), OpDetails.RES_SUCC))
                            {
                                if(OpDetails.GetCashLedgerData(resul) != null)
                                {
                                    if (OpDetails.SameString(OpDetails.GetCshLdgrHasElements(OpDetails.GetCashLedgerData(resul)), OpDetails.OP_YES))
                                    {
                                        // 2 is a value of its own that this method sets to say the
                                        // ledger came back successful and marked as having
                                        // entries.
                                        res = 2;
                                        // Jumps to the empty label at the end of the try so that
                                        // GetResponseStatus below does not overwrite the 2.
                                        goto stt;
                                    }
                                }
                            }
                        }  
                        // Reached when the result is null, the status is not a success, the ledger
                        // data is missing or the flag is not OP_YES; GetResponseStatus then sets
                        // res.
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            // After the OTP step the same fetch and the same three-way test are
                            // repeated on the new result.
                            resul = WebMethods.LEDGER_CashLedger(wsclient, userData, month, Fyear, TxnID, ret_period, fr_dt, to_dt);
                            if (resul != null)
                            {
                                if (OpDetails.SameString(OpDetails.GetStatus(resul), OpDetails.RES_SUCC))
                                {
                                    if (OpDetails.GetCashLedgerData(resul) != null)
                                    {
                                        if (OpDetails.SameString(OpDetails.GetCshLdgrHasElements(OpDetails.GetCashLedgerData(resul)), OpDetails.OP_YES))
                                        {
                                            res = 2;
                                            // This jump leaves the nested ifs and the else-if
                                            // branch and lands on the same label as the first
                                            // branch.
                                            goto stt;
                                        }
                                    }
                                }
                            }
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
                // The shared target of both res = 2 jumps; the empty statement is required because
                // a C# label must be followed by a statement.
                stt:;
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resul;
        }

        /// <summary>
        /// Mirrors LEDGER_GetCashLedgerDetails for the ITC ledger. res is 2 when the status equals
        /// RES_SUCC and GetITCLdgrHasElements of the ITC data equals OP_YES; otherwise it is the
        /// GetResponseStatus value, or 1 if no status was assigned.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfITCLedger LEDGER_GetITCLedgerDetails(webtelgstnapi.Users userData, string GSTIN, string fr_dt, string to_dt,  int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfITCLedger resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        // Arguments go in the order LEDGER_GetITCLedger expects, with the date
                        // strings after ret_period.
                        resul = WebMethods.LEDGER_GetITCLedger(wsclient, userData, month, Fyear, TxnID, ret_period,fr_dt,to_dt);
                        if (resul != null)
                        {
                            if (OpDetails.SameString(OpDetails.GetStatus(resul), OpDetails.RES_SUCC))
                            {
                                if (OpDetails.GetITCLedgerData(resul) != null)
                                {
                                    // GetITCLedgerData is read twice, once for the null check and
                                    // once for the flag, so both reads must return the same data.
                                    if (OpDetails.SameString(OpDetails.GetITCLdgrHasElements(OpDetails.GetITCLedgerData(resul)), OpDetails.OP_YES))
                                    {
                                        res = 2;
                                        // Skips the GetResponseStatus assignment below so that the
                                        // value 2 survives.
                                        goto stt;
                                    }
                                }
                            }
                        }
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.LEDGER_GetITCLedger(wsclient, userData, month, Fyear, TxnID, ret_period, fr_dt, to_dt);
                            if (resul != null)
                            {
                                if (OpDetails.SameString(OpDetails.GetStatus(resul), OpDetails.RES_SUCC))
                                {
                                    if (OpDetails.GetITCLedgerData(resul) != null)
                                    {
                                        if (OpDetails.SameString(OpDetails.GetITCLdgrHasElements(OpDetails.GetITCLedgerData(resul)), OpDetails.OP_YES))
                                        {
                                            res = 2;
                                            // Same jump as in the first branch, taken after the
                                            // OTP route.
                                            goto stt;
                                        }
                                    }
                                }
                            }
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
                // The label closes the try block, and both branches reach the return through it.
                stt:;
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resul;
        }

        /// <summary>
        /// Fetches the liability ledger for ret_period. There is no date range and no has-elements
        /// check, so res is simply the GetResponseStatus value, or 1 when no call completed.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfLiabilityLedger LEDGER_GetLiabilityLedger(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfLiabilityLedger resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        resul = WebMethods.LEDGER_GetLiabilityLedger(wsclient, userData, month, Fyear, TxnID, ret_period);
                        // Status is evaluated with GST_File_Type.GST_1, as in the other ledger
                        // reads.
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.LEDGER_GetLiabilityLedger(wsclient, userData, month, Fyear, TxnID, ret_period);
                            // Only runs if the OTP step on the re-authenticated aethres returned
                            // 1.
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resul;
        }

        /// <summary>
        /// Fetches the return liability balance. action and ret_type are forwarded after
        /// ret_period, in a different order from this method's own parameter list, so check their
        /// positions when changing either call.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGetRetLiab_Balance LEDGER_GetRetLiab_Balance(webtelgstnapi.Users userData, string GSTIN, string action,string ret_type, int month, int Fyear,string ret_period, string TxnID, out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfGetRetLiab_Balance resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        // The order ret_period, action, ret_type must match
                        // WebMethods.LEDGER_GetRetLiab_Balance; both call sites pass the same
                        // order.
                        resul = WebMethods.LEDGER_GetRetLiab_Balance(wsclient, userData, month, Fyear, TxnID, ret_period,action,ret_type);
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.LEDGER_GetRetLiab_Balance(wsclient, userData, month, Fyear, TxnID, ret_period, action, ret_type);
                            // Outcomes are as in the liability ledger: the result object is
                            // returned and its status goes into res.
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resul;
        }

        /// <summary>
        /// Fetches the cash and ITC balance for ret_period and returns the result object, with its
        /// GetResponseStatus value in res.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGetCashITC_Balance LEDGER_GetCashITC_Balance(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear,string ret_period, string TxnID, out int res)
        {
            res = 1;
            webtelgstnapi.GSTNResultOfGetCashITC_Balance resul = null;
            webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        // No date range is passed, only the period values and TxnID.
                        resul = WebMethods.LEDGER_GetCashITC_Balance(wsclient, userData, month, Fyear,TxnID, ret_period);
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            resul = WebMethods.LEDGER_GetCashITC_Balance(wsclient, userData, month, Fyear, TxnID, ret_period);
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    MessageBox.Show(OpDetails.NEED_LOG_IN);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null when userData is null, when both authentication routes fail, or when the
            // service call throws.
            return resul;
        }
        #endregion
        #region "REGISTER"
        /// <summary>
        /// Registers a digital signature for PAN and returns the GetResponseStatus value, or the
        /// starting 1 when no call ran. When that value is 1, result becomes the status text, a
        /// '|', and the data from GetRespData_RegDSC; otherwise it stays empty.
        /// </summary>
        public static int REGISTER_DSC(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear,string PAN, string TxnID, out string result)
        {
            int res = 1;
            webtelgstnapi.GSTNResultOfRegDSCModel resul = null;
            result = "";
            int resCount = 0;
            string remarks = "";
            try
            {
                // Created inside the try, as in GSTR4_Save, so a failure to create the client is
                // shown in the error box.
                webtelgstnapi.GSTReturnFileSoapClient wsclient = WebClient.GetGSTWebClient(GlobalVariable.GSTServiceType);

                if (userData != null)
                {
                   webtelgstnapi.GSTNAuthClient aethres = GST_Authenticate(wsclient, userData, TxnID);
                    if (OpDetails.GetAuthResStatus(aethres))
                    {
                        // RegDSCJSON builds the request body from PAN alone and writes a count and
                        // remarks through its ref arguments; PAN is also passed on separately to
                        // Register_DSC.
                        string jsondata = GenericMethods.RegDSCJSON(PAN, ref resCount, ref remarks);

                        resul = WebMethods.Register_DSC(wsclient, userData, month, Fyear, TxnID, PAN, jsondata);
                        res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                        if (res == 1)
                        {
                            // The status comes before the '|' and the response data after it.
                            result = OpDetails.GetStatus(resul) + "|" + OpDetails.GetRespData_RegDSC(resul);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        aethres = GST_ReAuthenticate(wsclient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wsclient, ref aethres, userData, GSTIN, TxnID) == 1)
                        {
                            // The body is built again because the jsondata local from the first
                            // branch exists only inside that block.
                            string jsondata = GenericMethods.RegDSCJSON(PAN, ref resCount, ref remarks);

                            resul = WebMethods.Register_DSC(wsclient, userData, month, Fyear, TxnID, PAN, jsondata);
                            res = OpDetails.GetResponseStatus(resul, GST_File_Type.GST_1);
                            if (res == 1)
                            {
                                result = OpDetails.GetStatus(resul) + "|" + OpDetails.GetRespData_RegDSC(resul);
                            }
                        }
                    }
                }
                else
                {
                    GlobalMethod.KillDordaviaProcess();
                    // Unlike the other methods, this login prompt uses the application title and
                    // an error icon.
                    MessageBox.Show(OpDetails.NEED_LOG_IN, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                GlobalMethod.KillDordaviaProcess();
                MessageBox.Show(new GSTException(e).getExceptionError(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // On the login, authentication-failure and exception paths this is still the starting
            // 1, and result is left empty.
            return res;
        }
        #endregion
    }
}
