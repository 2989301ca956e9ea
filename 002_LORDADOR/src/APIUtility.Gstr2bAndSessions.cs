/*
 * Fetches GSTR-2B details and the taxpayer profile from a SOAP return-filing service, and opens
 * sessions, each through a new client that is closed in a finally block. The fetch methods first
 * test the existing login with IsGSTNLogin_1 and CheckSession. If that fails and CheckExpiryNotice
 * returns true, they generate a token, complete an OTP step and then make the same service call. A
 * missing user or an exception closes the pending popup, shows a message box and leaves the result
 * null. The session methods skip the login test and generate a token for any non-null user.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel.Channels;

using System.Data;
using System.Drawing;

using System.Threading;

using System.Resources;
using System.Net.Http;
using System.Net.Http.Headers;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR
{
    public partial class APIUtility
    {

        /// <summary>
        /// Returns null when there is no user, when the session check fails and CheckExpiryNotice
        /// is false, when the OTP step does not return SuccessStatus, or when an exception is
        /// caught. In those cases res stays 0, because res is set only from HandleErrorPrompt after
        /// a service call.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR2B_GetAllDetails GSTR2B_GetJSON(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = 0;
            webtelgstnapi.GSTNResultOfGSTR2B_GetAllDetails result = null;

            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;

            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // Gives this call a 20-minute operation timeout; GetProfile sets none on its client.
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 20, 00);
            try
            {
                if (userData != null)
                {

                    webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient;
                    // The auth client returned here is passed only to CheckSession, which decides
                    // between the direct call and the re-authentication path.
                    obj_GSTNAuthClient = GstReturnSchema.IsGSTNLogin_1(obj_GSTReturnFileClient, userData, TxnID);

                    if (GSTMaster.CheckSession(obj_GSTNAuthClient))
                    {
                        result = GstReturnSchema.GSTR2B_GetAllDetails(obj_GSTReturnFileClient, userData, month, Fyear, TxnID, ret_period, "");
                        // The result is passed to HandleErrorPrompt with 0 and IsShowMessage, and
                        // its return value becomes the out parameter res.
                        res = HandleErrorPrompt(result, 0, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Starts re-authentication. ProcessReturnFileWithOtp takes the auth client
                        // by ref, so it may replace the token object created here.
                        obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, TxnID);
                        // The data call is retried only if the OTP step returns exactly
                        // GlobalVariable.SuccessStatus; any other status gives a null result with
                        // no further message here.
                        if (ProcessReturnFileWithOtp(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GSTIN, TxnID) == GlobalVariable.SuccessStatus)
                        {
                            result = GstReturnSchema.GSTR2B_GetAllDetails(obj_GSTReturnFileClient, userData, month, Fyear, TxnID, ret_period, "");
                            res = HandleErrorPrompt(result, 0, IsShowMessage);
                        }
                    }
                }
                else
                {



                    // The pending popup is closed before the message box is shown, and result
                    // stays null.
                    frm_ClosingPendingClass.closePendingPopup();
                    DialogResult dr;
                    dr = CustomMessageBox.Show("No User available.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {

                // Exceptions from either service call or the OTP step end here, so callers get
                // null instead of an exception.
                frm_ClosingPendingClass.closePendingPopup();
                DialogResult dr;
                dr = CustomMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // Runs on every path, including when showing the message box in the catch block
                // throws.
                CloseClient(obj_GSTReturnFileClient);
            }

            return result;
        }

        /// <summary>
        /// Follows the same session-or-OTP flow as GSTR2B_GetJSON, but it has no status output and
        /// does not pass the result to HandleErrorPrompt.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfprofile_details GetProfile
            (webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string FyearRange, string ret_period, string TxnID)
        {

            webtelgstnapi.GSTNResultOfprofile_details result = null;
            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;

            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {

                    webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient;
                    obj_GSTNAuthClient = GstReturnSchema.IsGSTNLogin_1(obj_GSTReturnFileClient, userData, TxnID);

                    if (GSTMaster.CheckSession(obj_GSTNAuthClient))
                    {
                        result = GstReturnSchema.GetProfile(obj_GSTReturnFileClient, userData, month, Fyear, TxnID, FyearRange, ret_period);
                    }
                    else if (CheckExpiryNotice())
                    {
                        obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GSTIN, TxnID) == GlobalVariable.SuccessStatus)
                        {
                            result = GstReturnSchema.GetProfile(obj_GSTReturnFileClient, userData, month, Fyear, TxnID, FyearRange, ret_period);
                        }
                    }
                }
                else
                {
                    frm_ClosingPendingClass.closePendingPopup();
                    DialogResult dr;
                    dr = CustomMessageBox.Show("No User available.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                frm_ClosingPendingClass.closePendingPopup();
                DialogResult dr;
                dr = CustomMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                CloseClient(obj_GSTReturnFileClient);
            }

            return result;

        }

        /// <summary>
        /// Close can throw, for example on a faulted channel. Abort then releases the channel
        /// without throwing, so cleanup never hides the caller's own result or exception.
        /// </summary>
        private static void CloseClient(webtelgstnapi.GSTReturnFileSoapClient client)
        {
            try
            {
                client.Close();
            }
            catch (Exception)
            {
                client.Abort();
            }
        }

        #region For AutoStreamLine : Create session

        /// <summary>
        /// Returns false for a null user without creating a client. There is no catch block, so
        /// service exceptions reach the caller after the client is closed.
        /// </summary>
        public static bool CreateSession(webtelgstnapi.Users userData)
        {
            bool Ischk = false;
            if (userData != null)
            {

                webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
                obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
                try
                {

                // The token request and the OTP step each build their own transaction ID from
                // separate DateTime.Now readings, so the two IDs can differ.
                webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));

                // GL.CHK(userData) fills the argument slot that the fetch methods fill with GSTIN.
                if (ProcessReturnFileWithOtp(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GL.CHK(userData), GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, "")) == GlobalVariable.SuccessStatus)
                {
                    Ischk = true;
                }
                }
                finally
                {
                    CloseClient(obj_GSTReturnFileClient);
                }
            }

            return Ischk;
        }
        /// <summary>
        /// Works like CreateSession, but completes the OTP step through
        /// ProcessReturnFileWithOtpFromTable, which is given the emailDet table.
        /// </summary>
        public static bool CreateSessionMail(webtelgstnapi.Users userData, DataTable emailDet)
        {
            bool Ischk = false;
            if (userData != null)
            {

                webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
                obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
                try
                {

                webtelgstnapi.GSTNAuthClient obj_GSTNAuthClient = GstReturnSchema.GenerateToken(obj_GSTReturnFileClient, userData, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""));

                // Ischk becomes true only when the OTP routine returns exactly SuccessStatus.
                if (ProcessReturnFileWithOtpFromTable(obj_GSTReturnFileClient, ref obj_GSTNAuthClient, userData, GL.CHK(userData), GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), emailDet) == GlobalVariable.SuccessStatus)
                {
                    Ischk = true;
                }
                }
                finally
                {
                    CloseClient(obj_GSTReturnFileClient);
                }
            }

            return Ischk;
        }

        #endregion
    }

       
}
