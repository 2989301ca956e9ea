/*
 * Wraps GST return-file service calls for a desktop client. Each static method builds a
 * GSTReturnFileSoapClient, checks the session, gets a token and tests it with
 * GlobalVariable.Drdnvatreco.gfldctkn. When that test fails and CheckExpiryNotice agrees,
 * MasterUtility.GSTIN_repeatAuthClient and ProcessReturnFileWithOtp produce a new token, and the
 * same request is repeated. Save and file calls encrypt JSON with the token's SEK, replies pass
 * through HandleErrorPrompt, and a code of 1 there is what lets a reference id be read. Exceptions
 * inside each try clear the stored user name and show a message box instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

using LORDADOR.selvinex;
using Web.Ziper.BZip2;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR3B

        /// <summary>
        /// Fetches GSTR3B totals for a financial year as a list. The service returns a byte array,
        /// which is read through a wrapper stream and deserialized with BinaryFormatter into the
        /// list type. Null comes back on a null session, a declined expiry notice, a failed OTP
        /// step or any exception. The res out value is set to 0 and not changed afterwards, so
        /// callers should test the returned list for null.
        /// </summary>
        public static List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> GSTR3B_GetGSTR3BYearly(Users userData, string GSTIN,
            int month, int Fyear, string ret_period, string TxnID, string retmultiple, out int res)
        {
            // res is assigned first because an out parameter must hold a value on every path, the
            // catch path included.
            res = 0;
            List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> result = null;

            // The client is created outside the try, so an exception from GetClient reaches the
            // caller rather than the message box below.
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);
            // Operation timeout of 0 h, 30 min, 0 s; a reply slower than that raises a timeout
            // exception that lands in the catch block.
            TimeSpan servicetimeout = new TimeSpan(0, 30, 0);
            wcf.InnerChannel.OperationTimeout = servicetimeout;

            try
            {
                // A null user means no session: the else branch clears the stored user name and
                // asks for a new login, leaving result null.
                if (userData != null)
                {
                    // Token for this transaction id; the gfldctkn test on it chooses between the
                    // direct request and the reauthentication path.
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        // The service receives GlobalVariable.APIUserData together with the year,
                        // return period and retmultiple values; userData itself is used here only
                        // to obtain the token.
                        byte[] buf = wcf.GSTR3B_GetGSTR3BYearly(GlobalVariable.APIUserData, 0, Fyear, TxnID, ret_period, retmultiple);
                        BinaryFormatter bf = new BinaryFormatter();
                        // The binder is built with the same list type that the deserialized object
                        // is cast to; an object of another type makes the cast throw
                        // InvalidCastException, which the catch block reports.
                        bf.Binder = new WebBinaryResultBinder(typeof(List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>>));
                        // The reply bytes are wrapped in a MemoryStream and then in
                        // WebBinaryZipInStream from the imported BZip2 namespace, so
                        // BinaryFormatter reads from that wrapper rather than straight from the
                        // reply bytes.
                        WebBinaryZipInStream ss = new WebBinaryZipInStream(new MemoryStream(buf));
                        result = (List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>>)bf.Deserialize(ss);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Expiry path: a fresh token is requested first, then
                        // ProcessReturnFileWithOtp takes it by ref and may replace it; only a
                        // return of 1 lets the request go ahead.
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            // Same request, binder and stream steps as the direct path, repeated
                            // once the OTP step has succeeded.
                            byte[] buf = wcf.GSTR3B_GetGSTR3BYearly(GlobalVariable.APIUserData, 0, Fyear, TxnID, ret_period, retmultiple);
                            BinaryFormatter bf = new BinaryFormatter();
                            bf.Binder = new WebBinaryResultBinder(typeof(List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>>));
                            WebBinaryZipInStream ss = new WebBinaryZipInStream(new MemoryStream(buf));
                            result = (List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>>)bf.Deserialize(ss);
                        }
                        else
                        {
                            // OTPCancel is a static flag of the class. It is raised here and also
                            // when CheckExpiryNotice returns false, so a caller can tell a
                            // cancelled authentication apart from a failed reply, since both
                            // return null.
                            OTPCancel = true;
                        }
                    }
                    else
                        OTPCancel = true;
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                // Any failure in authentication, the request, the stream or deserialization ends
                // here. The stored user name is cleared and the exception message is shown under
                // the application name. result stays null, because the cast assignment is the last
                // step of each branch.
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Fetches GSTR3B totals for one return period as a single result object. It uses the same
        /// bytes, binder and stream steps as the yearly call, with month passed through to the
        /// service. Returns null on a null session, a failed or declined reauthentication, or any
        /// exception; res stays 0.
        /// </summary>
        public static GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> GSTR3B_GetGSTR3B_Bytes(Users userData, 
            string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> result = null;

            // Client creation sits outside the try; the 30-minute timeout set next applies to each
            // operation made through this client.
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);
            TimeSpan servicetimeout = new TimeSpan(0, 30, 0);
            wcf.InnerChannel.OperationTimeout = servicetimeout;
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        byte[] buf = wcf.GSTR3B_GetGSTR3B_Bytes(GlobalVariable.APIUserData, month, Fyear, TxnID, ret_period);
                        BinaryFormatter bf = new BinaryFormatter();
                        // Binder type and cast type must stay identical to the declared result
                        // type; changing one without the other makes the cast throw into the catch
                        // block.
                        bf.Binder = new WebBinaryResultBinder(typeof(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>));
                        WebBinaryZipInStream ss = new WebBinaryZipInStream(new MemoryStream(buf));
                        result = (GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>)bf.Deserialize(ss);                        
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        // ref lets the OTP step hand back a replaced token. Only a return of 1
                        // proceeds to the request; any other value leaves result null and sets
                        // OTPCancel.
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            byte[] buf = wcf.GSTR3B_GetGSTR3B_Bytes(GlobalVariable.APIUserData, month, Fyear, TxnID, ret_period);
                            BinaryFormatter bf = new BinaryFormatter();
                            bf.Binder = new WebBinaryResultBinder(typeof(GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>));
                            WebBinaryZipInStream ss = new WebBinaryZipInStream(new MemoryStream(buf));
                            result = (GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>)bf.Deserialize(ss);
                        }
                        else
                        {
                            OTPCancel = true;
                        }
                    }
                    else
                        OTPCancel = true;
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                // Clears the user name and reports the exception message; result is still null
                // because the assignment is the last statement of each branch.
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Encrypts a GSTR3 JSON body with the session key and saves it. Returns
        /// HandleErrorPrompt's code; when that code is 1, refid holds the returned reference_id.
        /// Returns 0 with an empty refid on a null session, an encryption failure, a declined
        /// expiry notice, a failed OTP step or an exception.
        /// </summary>
        public static int GSTR3_Save(Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // Two status codes are kept apart: res is EncodeJSON's outcome and Res1 is the service
            // outcome that gets returned. Example: encryption succeeds (res 1) but
            // HandleErrorPrompt gives 0, so the method returns 0.
            int res = 0;
            string resultMsg = "";
            int Res1 = 0;
            LORDADOR.selvinex.GSTNResultOfPutInfo result = null;
            // refid starts empty, so every exit, including the catch path, leaves a defined out
            // value.
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        // jsondata is overwritten with its encrypted form using the token's SEK.
                        // The direct and expiry branches exclude each other, so the body is
                        // encrypted exactly once per call.
                        jsondata = SettingsUtility.EncodeJSON(jsondata, authToken.SEK, out res, out resultMsg);
                        if (res == 1)
                        {
                            result = wcf.GSTR3_Save(userData, month, Fyear, TxnID, jsondata, ret_period);
                            // The HandleErrorPrompt code decides the return value. reference_id is
                            // read only after a 1, so Data of a rejected reply is not touched.
                            Res1 = HandleErrorPrompt(result, 0, true);
                            if (Res1 == 1)
                            {
                                refid = result.Data.reference_id;
                            }
                        }
                        else
                        {
                            // Encryption failure: the user name is cleared and EncodeJSON's
                            // message is shown; Res1 stays 0.
                            MasterUtility.UserNameClear();
                            System.Windows.Forms.DialogResult dlgRet = GlobalVariable.MsgBox(resultMsg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            // The SEK is read after ProcessReturnFileWithOtp may have replaced
                            // authToken through ref, so the body is encrypted with the key of the
                            // new session, not the rejected one.
                            jsondata = SettingsUtility.EncodeJSON(jsondata, authToken.SEK, out res, out resultMsg);
                            if (res == 1)
                            {
                                result = wcf.GSTR3_Save(userData, month, Fyear, TxnID, jsondata, ret_period);
                                Res1 = HandleErrorPrompt(result, 0, true);
                                if (Res1 == 1)
                                {
                                    refid = result.Data.reference_id;
                                }
                            }
                            else
                            {
                                MasterUtility.UserNameClear();
                                System.Windows.Forms.DialogResult dlgRet = GlobalVariable.MsgBox(resultMsg);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Res1 is returned, not res, so a successful encryption followed by a rejected save
            // still reports 0.
            return Res1;
        }

        /// <summary>
        /// Submits the GSTR3 return for the period without a body. Returns HandleErrorPrompt's code
        /// and, on 1, sets refid from result.Data.reference_id. A declined expiry notice or a
        /// failed OTP step leaves 0 and an empty refid without setting OTPCancel.
        /// </summary>
        public static int GSTR3_Submit(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo result = null;
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                        // res is also the return value; the reference id is read only when res is
                        // 1, so Data is not dereferenced for a rejected reply.
                        res = HandleErrorPrompt(result, 0, true);
                        if (res == 1)
                        {
                            refid = result.Data.reference_id;
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // After a successful OTP step the same request is repeated; any other OTP
                        // result falls through with res 0.
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, 0, true);
                            if (res == 1)
                            {
                                refid = result.Data.reference_id;
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Signs the JSON, encrypts both the JSON and its signature with the session key, and files
        /// the return with the sign type and PAN. Returns HandleErrorPrompt's code; on 1, refid
        /// comes from GlobalVariable.Drdnvatreco.grfrid(result) rather than from result.Data.
        /// </summary>
        public static int GSTR3_File(Users userData, string GSTIN, string ret_period, int month, int Fyear,
            string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {
            // err and errmsg are shared by the sign step and both encrypt steps. Each call
            // overwrites the previous outcome, so the message shown on failure comes from
            // whichever step ran last.
            int res = 0;
            int err = 0;
            string errmsg = "";
            LORDADOR.selvinex.GSTNResultOfFileInfo result = null;
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        // The signature is made from the plain JSN before any encryption. These
                        // steps treat any positive err as success, unlike the res == 1 test
                        // applied to EncodeJSON in the save methods.
                        string jsonsign = SettingsUtility.SignJSON(JSN, out err, out errmsg);
                       
                        if (err > 0)
                        {
                            string encrypted = SettingsUtility.EncodeJSON(JSN, authToken.SEK, out err, out errmsg);
                            // The signature is encrypted only if body encryption left err
                            // positive; otherwise encrypted_jsonsign is empty and the unchanged
                            // err sends control to the error branch. Example: signing gives err 1
                            // and body encryption gives err 0, so the signature is skipped and
                            // errmsg from body encryption is shown.
                            string encrypted_jsonsign = err > 0 ? SettingsUtility.EncodeJSON(jsonsign, authToken.SEK, out err, out errmsg) : "";
                            if (err > 0)
                            {
                                // Both encrypted strings, the sign type and PAN go to the service;
                                // HandleErrorPrompt turns the reply into res.
                                result = wcf.GSTR3_File(userData, month, Fyear, TxnID, encrypted, encrypted_jsonsign, st, PAN, ret_period);
                                res = HandleErrorPrompt(result, 0, true);
                            }
                            else
                            {
                                // Encryption failure: the user name is cleared and errmsg is shown
                                // as an error; res stays 0, so no reference is read.
                                MasterUtility.UserNameClear();
                                System.Windows.Forms.DialogResult dlgRet = System.Windows.Forms.MessageBox.Show(errmsg, GlobalVariable.ApplicationName, 
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // A signing failure skips encryption entirely; res stays 0.
                            MasterUtility.UserNameClear();
                            System.Windows.Forms.DialogResult dlgRet = System.Windows.Forms.MessageBox.Show(errmsg, GlobalVariable.ApplicationName,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                        // This check runs after either branch. res is 1 only when the filing call
                        // above ran, so result is not null here.
                        if (res == 1)
                        {
                            refid = GlobalVariable.Drdnvatreco.grfrid(result);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            // Repeats sign, encrypt and file after OTP; the SEK now comes from the
                            // token that ProcessReturnFileWithOtp may have replaced.
                            string jsonsign = SettingsUtility.SignJSON(JSN, out err, out errmsg);

                            if (err > 0)
                            {
                                string encrypted = SettingsUtility.EncodeJSON(JSN, authToken.SEK, out err, out errmsg);
                                string encrypted_jsonsign = err > 0 ? SettingsUtility.EncodeJSON(jsonsign, authToken.SEK, out err, out errmsg) : "";
                                if (err > 0)
                                {
                                    result = wcf.GSTR3_File(userData, month, Fyear, TxnID, encrypted, encrypted_jsonsign, st, PAN, ret_period);
                                    res = HandleErrorPrompt(result, 0, true);
                                }
                                else
                                {
                                    MasterUtility.UserNameClear();
                                    System.Windows.Forms.DialogResult dlgRet = System.Windows.Forms.MessageBox.Show(errmsg, GlobalVariable.ApplicationName,
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MasterUtility.UserNameClear();
                                System.Windows.Forms.DialogResult dlgRet = System.Windows.Forms.MessageBox.Show(errmsg, GlobalVariable.ApplicationName,
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                            if (res == 1)
                            {
                                refid = GlobalVariable.Drdnvatreco.grfrid(result);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Returns 0 unless the filing call ran and HandleErrorPrompt gave a code; refid is set
            // only for a code of 1.
            return res;
        }

        /// <summary>
        /// Asks the service for the status of an earlier request identified by RefId and
        /// PartyGSTIN, and returns the reply object. res carries HandleErrorPrompt's code, so a
        /// non-null result can still come with res other than 1; callers should check res as well
        /// as null.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR3_GetStatus(Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            res = 0;
            LORDADOR.selvinex.GSTNResultOfStatusInfo result = null;
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_GetStatus(userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        // Unlike the submit methods, the reply is kept and returned whatever code
                        // HandleErrorPrompt gives.
                        res = HandleErrorPrompt(result, 0, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_GetStatus(userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = HandleErrorPrompt(result, 0, true);
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                // result is assigned before HandleErrorPrompt runs, so if the exception comes from
                // that call the reply is still returned while res stays 0.
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Reads GSTR3 details for the period, passing final through unchanged. Uses the same
        /// authentication flow and return conventions as GSTR3_GetStatus: res comes from
        /// HandleErrorPrompt, and the reply is returned whatever that code is.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR3Total GSTR3_GetDETAILS(Users userData, string GSTIN, int month, int Fyear,
            string ret_period, string final,  string TxnID, out int res)
        {
            res = 0;
            LORDADOR.selvinex.GSTNResultOfGSTR3Total result = null;
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_GetDETAILS(userData, month, Fyear, TxnID, ret_period, final);
                        res = HandleErrorPrompt(result, 0, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_GetDETAILS(userData, month, Fyear, TxnID, ret_period, final);
                            res = HandleErrorPrompt(result, 0, true);
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Null on a null session, a declined notice, a failed OTP step, or an exception thrown
            // before the service call returned.
            return result;
        }

        /// <summary>
        /// Posts the period through wcf.GSTR3_Submit and returns HandleErrorPrompt's code; on 1,
        /// refid comes from GlobalVariable.Drdnvatreco.grtrfnum(result). A declined expiry notice
        /// or a failed OTP step leaves 0 and an empty refid.
        /// </summary>
        public static int GSTR3_Generate(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo result = null;
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                        // refid is read only after a code of 1, so grtrfnum is not called with a
                        // rejected reply.
                        res = HandleErrorPrompt(result, 0, true);
                        if (res == 1)
                        {
                            refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, 0, true);
                            if (res == 1)
                            {
                                refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Same flow, request and reference lookup as GSTR3_Generate: it returns
        /// HandleErrorPrompt's code and sets refid from grtrfnum only when that code is 1.
        /// </summary>
        public static int GSTR3_Submit_liabilities_and_Interest(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo result = null;
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 0, true);
                        if (res == 1)
                        {
                            refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, 0, true);
                            if (res == 1)
                            {
                                refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Same flow, request and reference lookup as GSTR3_Generate; 0 and an empty refid on any
        /// failure path.
        /// </summary>
        public static int GSTR3_Submit_Set_off_Liability(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo result = null;
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 0, true);
                        if (res == 1)
                        {
                            refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, 0, true);
                            if (res == 1)
                            {
                                refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Same flow, request and reference lookup as GSTR3_Generate; exceptions clear the user
        /// name and return 0.
        /// </summary>
        public static int GSTR3_Submit_refund(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo result = null;
            refid = "";
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 0, true);
                        if (res == 1)
                        {
                            refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = wcf.GSTR3_Submit(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, 0, true);
                            if (res == 1)
                            {
                                refid = GlobalVariable.Drdnvatreco.grtrfnum(result);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Asks the service to run the GSTR6 calculation for the period and returns
        /// HandleErrorPrompt's code for the reply. No body or reference id is involved, and the
        /// reply object is not kept once the code is taken.
        /// </summary>
        public static int GSTR6_CalculateR6(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID)
        {
            int res = 0;
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        res = HandleErrorPrompt(wcf.GSTR6_CalculateR6(userData, month, Fyear, TxnID, ret_period), 0, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            // Runs only after the OTP step returns 1; otherwise res stays 0.
                            res = HandleErrorPrompt(wcf.GSTR6_CalculateR6(userData, month, Fyear, TxnID, ret_period), 0, true);
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Encrypts and saves SaveCrossItcDetails data for GSTR6. It follows the same two-code
        /// pattern as GSTR3_Save: res holds EncodeJSON's outcome, Res1 is the returned service
        /// code, and refid is set from result.Data.reference_id only when Res1 is 1.
        /// </summary>
        public static int GSTR6_SaveCrossItcDetails(Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            string resultMsg = "";
            int Res1 = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo result = null;
            refid = "";            
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        // The encrypted body replaces jsondata; a result other than 1 goes to the
                        // error branch without calling the service.
                        jsondata = SettingsUtility.EncodeJSON(jsondata, authToken.SEK, out res, out resultMsg);
                        if (res == 1)
                        {
                            result = wcf.GSTR6_SaveCrossItcDetails(userData, month, Fyear, TxnID, jsondata, ret_period);
                            Res1 = HandleErrorPrompt(result, 0, true);
                            if (Res1 == 1)
                            {
                                refid = result.Data.reference_id;
                            }
                        }
                        else
                        {
                            MasterUtility.UserNameClear();
                            System.Windows.Forms.DialogResult dlgRet = GlobalVariable.MsgBox(resultMsg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            // Encrypted with the SEK of the token after the OTP step, which may
                            // differ from the one gfldctkn rejected.
                            jsondata = SettingsUtility.EncodeJSON(jsondata, authToken.SEK, out res, out resultMsg);
                            if (res == 1)
                            {
                                result = wcf.GSTR6_SaveCrossItcDetails(userData, month, Fyear, TxnID, jsondata, ret_period);
                                Res1 = HandleErrorPrompt(result, 0, true);
                                if (Res1 == 1)
                                {
                                    refid = result.Data.reference_id;
                                }
                            }
                            else
                            {
                                MasterUtility.UserNameClear();
                                System.Windows.Forms.DialogResult dlgRet = GlobalVariable.MsgBox(resultMsg);
                            }
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                System.Windows.Forms.DialogResult dlgRes = System.Windows.Forms.MessageBox.Show(
                        ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Returns the service code; an encryption failure, a declined notice, a failed OTP
            // step or an exception all yield 0.
            return Res1;
        }
    }
}
