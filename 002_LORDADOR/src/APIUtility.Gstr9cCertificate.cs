/*
 * Calls a GST return-filing SOAP service for the GSTR9C return: it looks up status, fetches
 * details, generates a certificate, uploads data to obtain a reference id and hash, and saves.
 * Most methods follow one path: get a client from GSTNservice, mark userData with the GSTR9C
 * return type, and log in with LoginGSTServer. When that login fails and CheckExpiryNotice allows
 * it, they re-authenticate through AuthGSTServer and the OTP step before making a single service
 * call. Payloads are encrypted with the SEK of whichever auth succeeded, and HandleErrorPrompt
 * turns the reply into the int result code. Exceptions raised inside the try blocks are shown in a
 * message box after the status bar progress is hidden, not thrown.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using GSTEntity;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR9C_CRUD
        /// <summary>
        /// To get GSTR9C status
        /// </summary>
        public static webtelgstnapi.GSTNResultOfStatusInfo GSTR9C_GetStatus(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            // res starts as NotResult and stays so on every path that never reaches
            // HandleErrorPrompt: null userData, a failed OTP login, CheckExpiryNotice returning
            // false, or an exception thrown before or inside that call.
            res = Constants.NotResult;
            webtelgstnapi.GSTNResultOfStatusInfo resultStatus = null;
            // The client is created outside the try block, so an exception from GetWebServiceUrl
            // reaches the caller instead of the dialog below. No SetServiceEndpoint call follows
            // here, unlike the methods below, so the client keeps whatever settings
            // GetWebServiceUrl gives it.
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // ReturnType is set on the same Users object that is later passed to the login
                    // and to the service call, so both carry the GSTR9C return type. The caller's
                    // object is changed as well.
                    userData.ReturnType = Constants.ReturnTypeGSTR9C;

                    // This is the first login attempt. When IsLoggedIn rejects the returned auth,
                    // control falls to the re-authentication branch below.
                    webtelgstnapi.GSTNAuthClient auth = LoginGSTServer(WebGSTClient, userData, TxnID);

                    if (IsLoggedIn(auth))
                    {
                        // The status query passes the period both as month and Fyear and as
                        // ret_period, along with the reference id and the party GSTIN given by the
                        // caller.
                        resultStatus = WebGSTClient.GSTR9C_GetStatus(userData, month, Fyear,
                                                                    TxnID,
                                                                    ret_period,
                                                                    RefId,
                                                                    PartyGSTIN);

                        // HandleErrorPrompt turns the reply into the code returned through res.
                        // The last constant sits in the slot where the methods below pass
                        // IsShowMessage.
                        res = HandleErrorPrompt(resultStatus, Constants.GSTR9C_GetStatus, Constants.ShowErrorMessageGSTR9C_GetStatus);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // This is reached only when the first login failed and CheckExpiryNotice
                        // returned true; when it returns false the method ends with a null result
                        // and NotResult. AuthGSTServer yields a fresh auth, which
                        // ProcessReturnFileWithOtp completes through the OTP step and may replace
                        // through ref.
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            // This is the same call as in the first branch, made only when the OTP
                            // step reports LoggedIn; any other outcome leaves resultStatus null.
                            resultStatus = WebGSTClient.GSTR9C_GetStatus(userData, month, Fyear,
                                                                        TxnID,
                                                                        ret_period,
                                                                        RefId,
                                                                        PartyGSTIN);

                            res = HandleErrorPrompt(resultStatus, Constants.GSTR9C_GetStatus, Constants.ShowErrorMessageGSTR9C_GetStatus);

                        }
                    }
                }
                else
                {
                    // Progress is hidden before the modal error dialog, and the method then
                    // returns null with res at NotResult.
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();
                // Any exception from the login, the service call or HandleErrorPrompt lands here.
                // resultStatus keeps whatever was assigned before the throw, so a caller can
                // receive a non-null reply while res is still NotResult.
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This is null unless a service call was made. The caller should read res to learn
            // whether the reply passed HandleErrorPrompt.
            return resultStatus;
        }

        /// <summary>
        /// To Get GSTR9C details for 9C
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR9C_9To9c1 GSTR9_GetDetailsFor9C(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = Constants.NotResult;
            webtelgstnapi.GSTNResultOfGSTR9C_9To9c1 resultStatus = null;
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            // The timespan of 0 hours, 0 minutes and 3600 seconds gives the endpoint one hour. It
            // is applied before any call and before the try block, so a failure here also reaches
            // the caller directly.
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, 0, 3600));
            try
            {
                if (userData != null)
                {
                    userData.ReturnType = Constants.ReturnTypeGSTR9C;

                    webtelgstnapi.GSTNAuthClient auth = LoginGSTServer(WebGSTClient, userData, TxnID);

                    if (IsLoggedIn(auth))
                    {
                        resultStatus = WebGSTClient.GSTR9_Get9c1Details(userData, month, Fyear,
                                                                    TxnID,
                                                                    ret_period);

                        // A reply whose Data text begins with the enum member name ENCRYPTED skips
                        // HandleErrorPrompt and leaves res at NotResult. The caller gets that
                        // reply back and has to deal with the encrypted Data itself. A null reply
                        // or null Data still goes to HandleErrorPrompt.
                        if (resultStatus == null || resultStatus.Data == null || !resultStatus.Data.ToString().StartsWith(enumDataStatus.ENCRYPTED.ToString()))
                        {
                            // IsShowMessage, true by default, is forwarded so a caller can stop
                            // the error prompt from appearing.
                            res = HandleErrorPrompt(resultStatus, Constants.GSTR9_GetDetailsFor9C, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            // After the OTP login the same fetch and the same ENCRYPTED check
                            // apply, so the two branches return alike.
                            resultStatus = WebGSTClient.GSTR9_Get9c1Details(userData, month, Fyear,
                                                                                TxnID,
                                                                                ret_period);

                            if (resultStatus == null || resultStatus.Data == null || !resultStatus.Data.ToString().StartsWith(enumDataStatus.ENCRYPTED.ToString()))
                            {
                                res = HandleErrorPrompt(resultStatus, Constants.GSTR9_GetDetailsFor9C, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resultStatus;
        }

        /// <summary>
        /// To Generate GSTR9C certificate
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR9C_Total GSTR9_GenerateCertificate(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string json, out int res, bool IsShowMessage = true)
        {
            res = Constants.NotResult;
            webtelgstnapi.GSTNResultOfGSTR9C_Total resultStatus = null;
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            // The one-hour endpoint timespan is set before login, so it covers both the login and
            // the certificate call.
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, 0, 3600));
            try
            {
                if (userData != null)
                {
                    userData.ReturnType = Constants.ReturnTypeGSTR9C;

                    webtelgstnapi.GSTNAuthClient auth = LoginGSTServer(WebGSTClient, userData, TxnID);

                    // res1i and strMsg receive the encryptor's status code and message.
                    int res1i = Constants.NotResult;
                    string strMsg = "";

                    if (IsLoggedIn(auth))
                    {
                        // json is replaced by its ciphertext under auth.SEK, the key of the
                        // session that just logged in, so the service receives only the encrypted
                        // text.
                        json = Encryption.RijndaelEncrypt(json, auth.SEK, out res1i, out strMsg);

                        resultStatus = WebGSTClient.GSTR9_GenerateCertificate(userData, month, Fyear,
                                                                    TxnID,
                                                                    json,
                                                                    ret_period);

                        // res carries the HandleErrorPrompt code, and the reply object is returned
                        // whatever that code is.
                        res = HandleErrorPrompt(resultStatus, Constants.GSTR9_GenerateCertificate, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);

                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            // Encryption happens after ProcessReturnFileWithOtp, so it uses the
                            // SEK of the auth handed back through ref rather than the one from the
                            // failed first login.
                            json = Encryption.RijndaelEncrypt(json, auth.SEK, out res1i, out strMsg);

                            resultStatus = WebGSTClient.GSTR9_GenerateCertificate(userData, month, Fyear,
                                                                            TxnID,
                                                                            json,
                                                                            ret_period);

                            res = HandleErrorPrompt(resultStatus, Constants.GSTR9_GenerateCertificate, IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resultStatus;
        }

        /// <summary>
        /// To Encrypt AB string for GSTR9C
        /// </summary>
        public static void EncryptAB(webtelgstnapi.Users userData, string json, string TxnID)
        {
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            // The client gets the same one-hour endpoint as the upload methods, set before the try
            // block.
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, 0, 3600));
            try
            {
                if (userData != null)
                {
                    // userData.ReturnType is not set here, so the login uses whatever return type
                    // the object already holds. There is no re-authentication branch: if
                    // IsLoggedIn fails, the method ends silently.
                    webtelgstnapi.GSTNAuthClient auth = LoginGSTServer(WebGSTClient, userData, TxnID);

                    int res1i = Constants.NotResult;
                    string strMsg = "";

                    if (IsLoggedIn(auth))
                    {
                        string str = Encryption.RijndaelEncrypt(json, auth.SEK, out res1i, out strMsg);
                    }
                }
                else
                {
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// To Upload GSTR9C data
        /// </summary>
        public static int GSTR9C_GenerateHash(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid, out string hash, out byte[] hashbyte)
        {
            // Encrypts jsondata under the session key and puts it to the server. Returns the
            // HandleErrorPrompt code, or NotResult when nothing was sent. On success it also
            // returns the reference id and the hash, both as hex text and as bytes.
            int res1 = Constants.NotResult;
            string strMsg = "";
            int res = Constants.NotResult;
            webtelgstnapi.GSTNResultOfPutInfo resultStatus = null;
            hash = "";
            refid = "";
            hashbyte = null;
            try
            {
                // Here the client is created inside the try block, so a failure from
                // GetWebServiceUrl or SetServiceEndpoint is also shown in the error dialog instead
                // of reaching the caller.
                webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
                GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, 0, 3600));
                if (userData != null)
                {
                    // The return type is set before LoginGSTServer, so the login and the put both
                    // send it.
                    userData.ReturnType = Constants.ReturnTypeGSTR9C;

                    webtelgstnapi.GSTNAuthClient auth = LoginGSTServer(WebGSTClient, userData, TxnID);

                    if (IsLoggedIn(auth))
                    {
                        jsondata = Encryption.RijndaelEncrypt(jsondata, auth.SEK, out res1, out strMsg);
                        // Nothing is sent unless the encryption status equals
                        // ens_DATA_ENCRYPTION_SUCCESS. On any other status the encryptor's message
                        // in strMsg is shown and res stays NotResult.
                        if (res1 == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                        {
                            // The put sends the ciphertext that replaced jsondata, with month,
                            // Fyear and ret_period naming the period.
                            resultStatus = WebGSTClient.GSTR9_PutC(userData, month, Fyear,
                                                                    TxnID,
                                                                    jsondata,
                                                                    ret_period);

                            res = HandleErrorPrompt(resultStatus, Constants.GSTR9C_StoreDataOnServerForPI, Constants.ShowErrorMessageGSTR9C_StoreDataOnServerForPI);
                            // The outputs are read only when the HandleErrorPrompt code equals
                            // ens_DATA_ENCRYPTION_SUCCESS. On any other code refid and hash stay
                            // empty strings and hashbyte stays null, as set at the top.
                            if (res == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                            {
                                refid = resultStatus.Data.RefId;
                                // hash is StateCharge from the reply turned into hex text, while
                                // hashbyte is whatever GetHash derives from the same reply. Both
                                // come from one response, so the two forms match that call.
                                hash = Hexadecimal.toHexString(resultStatus.Data.StateCharge);
                                hashbyte = GetHash(resultStatus);
                            }
                        }
                        else
                        {
                            // Progress is hidden before the modal message so the dialog does not
                            // appear over a running status bar.
                            StatusBar.HideProg();
                            DialogResult result = LORDADOR.GlobalVariable.ShowMessageError(strMsg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);

                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            // The payload is encrypted here, after the OTP login, so the SEK
                            // belongs to the replacement auth. jsondata is still plain text at
                            // this point because the first branch was not taken.
                            jsondata = Encryption.RijndaelEncrypt(jsondata, auth.SEK, out res1, out strMsg);
                            if (res1 == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                            {
                                resultStatus = WebGSTClient.GSTR9_PutC(userData, month, Fyear,
                                                                        TxnID,
                                                                        jsondata,
                                                                        ret_period);
                                res = HandleErrorPrompt(resultStatus, Constants.GSTR9C_StoreDataOnServerForPI, Constants.ShowErrorMessageGSTR9C_StoreDataOnServerForPI);
                                // After a re-login refid and the hash are filled as in the first
                                // branch.
                                if (res == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                                {
                                    refid = resultStatus.Data.RefId;
                                    hash = Hexadecimal.toHexString(resultStatus.Data.StateCharge);
                                    hashbyte = GetHash(resultStatus);
                                }
                            }
                            else
                            {
                                // The encryptor's message is shown the same way as in the first
                                // branch, and the method returns NotResult.
                                StatusBar.HideProg();
                                DialogResult result = LORDADOR.GlobalVariable.ShowMessageError(strMsg);
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                // An exception after HandleErrorPrompt succeeded can leave refid and hash already
                // filled while hashbyte is null, because they are assigned one after another.
                StatusBar.HideProg();
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The result is NotResult unless a put reply reached HandleErrorPrompt; otherwise it
            // is that method's code.
            return res;
        }

        /// <summary>
        /// To Save GSTR9C
        /// </summary>
        public static int GSTR9C_Save(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res1 = Constants.NotResult;
            string strMsg = "";
            int res = Constants.NotResult;
            webtelgstnapi.GSTNResultOfPutInfo resultStatus = null;
            // refid starts empty so every return path leaves the out parameter assigned, as C#
            // requires.
            refid = "";
            try
            {
                webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
                // The one-hour endpoint timespan is set inside the try block, so a failure here is
                // reported in the dialog.
                GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, 0, 3600));

                if (userData != null)
                {
                    userData.ReturnType = Constants.ReturnTypeGSTR9C;

                    webtelgstnapi.GSTNAuthClient auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                    if (IsLoggedIn(auth))
                    {
                        // jsondata is encrypted under the logged-in session's SEK, and res1
                        // carries the encryptor's status checked on the next line.
                        jsondata = Encryption.RijndaelEncrypt(jsondata, auth.SEK, out res1, out strMsg);
                        if (res1 == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                        {
                            // The save sends only the ciphertext. The reply is a put-info result
                            // whose Data supplies the reference id.
                            resultStatus = WebGSTClient.GSTR9_SaveC(userData, month, Fyear,
                                                                    TxnID,
                                                                    jsondata,
                                                                    ret_period);

                            res = HandleErrorPrompt(resultStatus, Constants.GSTR9_SaveC, Constants.ShowErrorMessageGSTR9_SaveC);
                            // refid is copied only when the code equals
                            // ens_DATA_ENCRYPTION_SUCCESS; any other code leaves it empty.
                            if (res == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                            {
                                refid = resultStatus.Data.RefId;
                            }
                        }
                        else
                        {
                            StatusBar.HideProg();
                            DialogResult result = LORDADOR.GlobalVariable.ShowMessageError(strMsg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // As in the other methods, the retry runs only after CheckExpiryNotice
                        // agrees, and encryption waits until the OTP step has produced a logged-in
                        // auth.
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);

                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            jsondata = Encryption.RijndaelEncrypt(jsondata, auth.SEK, out res1, out strMsg);
                            if (res1 == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                            {
                                // The save is made with the SEK of the auth that
                                // ProcessReturnFileWithOtp returned through ref.
                                resultStatus = WebGSTClient.GSTR9_SaveC(userData, month, Fyear,
                                                                        TxnID,
                                                                        jsondata,
                                                                        ret_period);
                                res = HandleErrorPrompt(resultStatus, Constants.GSTR9_SaveC, Constants.ShowErrorMessageGSTR9_SaveC);
                                if (res == Constants.ens_DATA_ENCRYPTION_SUCCESS)
                                {
                                    refid = resultStatus.Data.RefId;
                                }
                            }
                            else
                            {
                                StatusBar.HideProg();
                                DialogResult result = LORDADOR.GlobalVariable.ShowMessageError(strMsg);
                            }
                        }
                    }
                }
                else
                {
                    // A null userData shows the missing-login message, and no login or save is
                    // attempted.
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The result is NotResult unless a save reply went through HandleErrorPrompt, so
            // callers should test it before using refid.
            return res;
        }
        #endregion
    }
}
